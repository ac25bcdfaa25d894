/*
 * Gives each field of a selection a named property. Every property reads and writes the inherited
 * string-keyed indexer under a fixed hyphenated key. No property keeps its own state: a get goes
 * straight to base[key] and a set goes straight to base[key] = value. So anything written under
 * the same key through the indexer elsewhere is seen here, and the reverse. Keys fall into groups
 * by prefix (product, child, family, kit, pegging, transaction, stock, option, lotsize, claim,
 * standard price and cost, display, date), and many quantities, levels and prices sit beside a
 * separate unit key.
 */
namespace Vellabex.Profile.Welnotia
{
    /// <summary>
    /// Adds only accessors to Selection; construction, storage and key lookup all come from the
    /// base type, so what happens for a missing key, a null or a value of an unexpected type is
    /// whatever that indexer does. Values go in and come out as object, so callers cast on read and
    /// nothing here checks a type on write.
    /// </summary>
    public class ProductSelection : Vellabex.Documents.Selection
    {
        /// <summary>
        /// Forwards both arguments to the matching base constructor and sets nothing of its own, so
        /// the two constructors differ only in which base overload they reach.
        /// </summary>
        public ProductSelection(Vellabex.Documents.Document document, Vellabex.Documents.DocumentManager manager) : base(document, manager) { }

        /// <summary>
        /// Same as the constructor above but for an ImplementDocument; the compiler picks between
        /// the two from the static type of the document argument.
        /// </summary>
        public ProductSelection(Vellabex.Documents.ImplementDocument document, Vellabex.Documents.DocumentManager manager) : base(document, manager) { }

        /// <summary>
        /// Naming rule kept by every property in the class: split the property name at each
        /// capital, lowercase the parts and join them with hyphens, so ProductId becomes
        /// "product-id" and ProductNameSecond becomes "product-name-second". The indexer sees only
        /// the string, so renaming a property keeps the stored value reachable, while editing a
        /// literal points the property at a different entry.
        /// </summary>
        public object ProductId
        {
            // Reads through the indexer on every call with no cache, so a value stored under
            // "product-id" by other code shows up here at once.
            get => base["product-id"];
            set { base["product-id"] = value; }
        }

        /// <summary>
        /// Kept under its own key, apart from ProductCategory and ProductRank further down; setting
        /// one leaves the others as they were.
        /// </summary>
        public object ProductClass
        {
            get => base["product-class"];
            set { base["product-class"] = value; }
        }

        /// <summary>
        /// From here through ProductOperationId each key joins the product prefix to one more word
        /// and "-id". The class keeps no link between these entries, so the caller has to keep them
        /// consistent with each other.
        /// </summary>
        public object ProductPartyId
        {
            get => base["product-party-id"];
            set { base["product-party-id"] = value; }
        }

        public object ProductPlanId
        {
            get => base["product-plan-id"];
            set { base["product-plan-id"] = value; }
        }

        public object ProductOrderId
        {
            get => base["product-order-id"];
            set { base["product-order-id"] = value; }
        }

        public object ProductItemId
        {
            get => base["product-item-id"];
            set { base["product-item-id"] = value; }
        }

        public object ProductResourceId
        {
            get => base["product-resource-id"];
            set { base["product-resource-id"] = value; }
        }

        public object ProductProcessId
        {
            get => base["product-process-id"];
            set { base["product-process-id"] = value; }
        }

        public object ProductLotId
        {
            get => base["product-lot-id"];
            set { base["product-lot-id"] = value; }
        }

        public object ProductTaskId
        {
            get => base["product-task-id"];
            set { base["product-task-id"] = value; }
        }

        public object ProductOperationId
        {
            get => base["product-operation-id"];
            set { base["product-operation-id"] = value; }
        }

        /// <summary>
        /// Parent and child ids carry no product prefix: the keys are just "parent-id" and
        /// "child-id".
        /// </summary>
        public object ParentId
        {
            get => base["parent-id"];
            set { base["parent-id"] = value; }
        }

        public object ChildId
        {
            get => base["child-id"];
            set { base["child-id"] = value; }
        }

        /// <summary>
        /// The child group repeats the product pattern with a "child-" prefix and adds a name, a
        /// number, a quantity with its unit, and a description.
        /// </summary>
        public object ChildName
        {
            get => base["child-name"];
            set { base["child-name"] = value; }
        }

        public object ChildItemId
        {
            get => base["child-item-id"];
            set { base["child-item-id"] = value; }
        }

        public object ChildResourceId
        {
            get => base["child-resource-id"];
            set { base["child-resource-id"] = value; }
        }

        public object ChildProcessId
        {
            get => base["child-process-id"];
            set { base["child-process-id"] = value; }
        }

        public object ChildNo
        {
            get => base["child-no"];
            set { base["child-no"] = value; }
        }

        /// <summary>
        /// A quantity and its unit are two separate entries. For example, setting ChildQuantity to
        /// 5 writes only "child-quantity", and "child-quantity-unit" keeps whatever it held before.
        /// </summary>
        public object ChildQuantity
        {
            get => base["child-quantity"];
            set { base["child-quantity"] = value; }
        }

        public object ChildQuantityUnit
        {
            get => base["child-quantity-unit"];
            set { base["child-quantity-unit"] = value; }
        }

        public object ChildDescription
        {
            get => base["child-description"];
            set { base["child-description"] = value; }
        }

        /// <summary>
        /// The family and kit groups use the same three suffixes, item id, item type and item
        /// description, so FamilyItemType and KitItemType are two unrelated entries.
        /// </summary>
        public object FamilyItemId
        {
            get => base["family-item-id"];
            set { base["family-item-id"] = value; }
        }

        public object FamilyItemType
        {
            get => base["family-item-type"];
            set { base["family-item-type"] = value; }
        }

        public object FamilyItemDescription
        {
            get => base["family-item-description"];
            set { base["family-item-description"] = value; }
        }

        public object KitItemId
        {
            get => base["kit-item-id"];
            set { base["kit-item-id"] = value; }
        }

        public object KitItemType
        {
            get => base["kit-item-type"];
            set { base["kit-item-type"] = value; }
        }

        public object KitItemDescription
        {
            get => base["kit-item-description"];
            set { base["kit-item-description"] = value; }
        }

        /// <summary>
        /// The pegging group keeps a planned quantity and a quantity, each with its own unit key,
        /// which makes four quantity-related entries besides the order id and type.
        /// </summary>
        public object PeggingOrderId
        {
            get => base["pegging-order-id"];
            set { base["pegging-order-id"] = value; }
        }

        public object PeggingType
        {
            get => base["pegging-type"];
            set { base["pegging-type"] = value; }
        }

        /// <summary>
        /// "pegging-quantity-plan" puts "plan" after "quantity", matching the property name word
        /// for word, and its unit key adds "-unit" at the end.
        /// </summary>
        public object PeggingQuantityPlan
        {
            get => base["pegging-quantity-plan"];
            set { base["pegging-quantity-plan"] = value; }
        }

        public object PeggingQuantityPlanUnit
        {
            get => base["pegging-quantity-plan-unit"];
            set { base["pegging-quantity-plan-unit"] = value; }
        }

        public object PeggingQuantity
        {
            get => base["pegging-quantity"];
            set { base["pegging-quantity"] = value; }
        }

        public object PeggingQuantityUnit
        {
            get => base["pegging-quantity-unit"];
            set { base["pegging-quantity-unit"] = value; }
        }

        public object TransactionPartyId
        {
            get => base["transaction-party-id"];
            set { base["transaction-party-id"] = value; }
        }

        /// <summary>
        /// The key is "transaction-item" with no "-id" ending, unlike the resource and process keys
        /// beside it, so code that looks up "transaction-item-id" reaches a different entry.
        /// </summary>
        public object TransactionItem
        {
            get => base["transaction-item"];
            set { base["transaction-item"] = value; }
        }

        public object TransactionResourceId
        {
            get => base["transaction-resource-id"];
            set { base["transaction-resource-id"] = value; }
        }

        public object TransactionProcessId
        {
            get => base["transaction-process-id"];
            set { base["transaction-process-id"] = value; }
        }

        public object TransactionType
        {
            get => base["transaction-type"];
            set { base["transaction-type"] = value; }
        }

        public object TransactionName
        {
            get => base["transaction-name"];
            set { base["transaction-name"] = value; }
        }

        /// <summary>
        /// Price and price unit are separate entries, as are quantity and quantity unit below;
        /// converting or checking units is left to callers.
        /// </summary>
        public object TransactionPrice
        {
            get => base["transaction-price"];
            set { base["transaction-price"] = value; }
        }

        public object TransactionPriceUnit
        {
            get => base["transaction-price-unit"];
            set { base["transaction-price-unit"] = value; }
        }

        public object TransactionQuantity
        {
            get => base["transaction-quantity"];
            set { base["transaction-quantity"] = value; }
        }

        public object TransactionQuantityUnit
        {
            get => base["transaction-quantity-unit"];
            set { base["transaction-quantity-unit"] = value; }
        }

        /// <summary>
        /// Unlike the quantity above it, the rate has no unit key of its own.
        /// </summary>
        public object TransactionQuantityRate
        {
            get => base["transaction-quantity-rate"];
            set { base["transaction-quantity-rate"] = value; }
        }

        /// <summary>
        /// "Leadtime" counts as one word, so the key is "transaction-leadtime" and its unit key is
        /// "transaction-leadtime-unit".
        /// </summary>
        public object TransactionLeadtime
        {
            get => base["transaction-leadtime"];
            set { base["transaction-leadtime"] = value; }
        }

        public object TransactionLeadtimeUnit
        {
            get => base["transaction-leadtime-unit"];
            set { base["transaction-leadtime-unit"] = value; }
        }

        public object TransactionTerm
        {
            get => base["transaction-term"];
            set { base["transaction-term"] = value; }
        }

        public object TransactionDescription
        {
            get => base["transaction-description"];
            set { base["transaction-description"] = value; }
        }

        /// <summary>
        /// Three stock prefixes are in use, "stock-control-", "stock-level-" and plain "stock-", so
        /// StockControlLocation and StockLocation are separate entries.
        /// </summary>
        public object StockControlType
        {
            get => base["stock-control-type"];
            set { base["stock-control-type"] = value; }
        }

        public object StockControlLocation
        {
            get => base["stock-control-location"];
            set { base["stock-control-location"] = value; }
        }

        public object StockControlCycle
        {
            get => base["stock-control-cycle"];
            set { base["stock-control-cycle"] = value; }
        }

        public object StockControlCycleUnit
        {
            get => base["stock-control-cycle-unit"];
            set { base["stock-control-cycle-unit"] = value; }
        }

        public object StockLevelStandard
        {
            get => base["stock-level-standard"];
            set { base["stock-level-standard"] = value; }
        }

        public object StockLevelStandardUnit
        {
            get => base["stock-level-standard-unit"];
            set { base["stock-level-standard-unit"] = value; }
        }

        /// <summary>
        /// Nothing here compares the minimum with the maximum or the standard level; a minimum
        /// above the maximum is passed to the indexer as given.
        /// </summary>
        public object StockLevelMin
        {
            get => base["stock-level-min"];
            set { base["stock-level-min"] = value; }
        }

        public object StockLevelMinUnit
        {
            get => base["stock-level-min-unit"];
            set { base["stock-level-min-unit"] = value; }
        }

        public object StockLevelMax
        {
            get => base["stock-level-max"];
            set { base["stock-level-max"] = value; }
        }

        public object StockLevelMaxUnit
        {
            get => base["stock-level-max-unit"];
            set { base["stock-level-max-unit"] = value; }
        }

        public object StockType
        {
            get => base["stock-type"];
            set { base["stock-type"] = value; }
        }

        public object StockLocation
        {
            get => base["stock-location"];
            set { base["stock-location"] = value; }
        }

        /// <summary>
        /// The unit for this value is stored under "stock-unit", not "stock-value-unit", so it
        /// breaks the value-plus-"-unit" pattern used elsewhere.
        /// </summary>
        public object StockValue
        {
            get => base["stock-value"];
            set { base["stock-value"] = value; }
        }

        public object StockUnit
        {
            get => base["stock-unit"];
            set { base["stock-unit"] = value; }
        }

        public object StockTime
        {
            get => base["stock-time"];
            set { base["stock-time"] = value; }
        }



        /// <summary>
        /// Descriptive product fields begin here, under the same "product-" prefix as the id keys
        /// at the top of the class.
        /// </summary>
        public object ProductName
        {
            get => base["product-name"];
            set { base["product-name"] = value; }
        }

        public object ProductNameSecond
        {
            get => base["product-name-second"];
            set { base["product-name-second"] = value; }
        }

        public object ProductRank
        {
            get => base["product-rank"];
            set { base["product-rank"] = value; }
        }

        public object ProductCategory
        {
            get => base["product-category"];
            set { base["product-category"] = value; }
        }

        public object ProductInstruction
        {
            get => base["product-instruction"];
            set { base["product-instruction"] = value; }
        }

        public object ProductEngineering
        {
            get => base["product-engineering"];
            set { base["product-engineering"] = value; }
        }

        /// <summary>
        /// The three status entries are independent keys; setting one does not clear or update the
        /// others.
        /// </summary>
        public object DecisionStatus
        {
            get => base["decision-status"];
            set { base["decision-status"] = value; }
        }

        public object CompleteStatus
        {
            get => base["complete-status"];
            set { base["complete-status"] = value; }
        }

        public object ResultStatus
        {
            get => base["result-status"];
            set { base["result-status"] = value; }
        }

        public object ProductSize
        {
            get => base["product-size"];
            set { base["product-size"] = value; }
        }

        public object ProductColor
        {
            get => base["product-color"];
            set { base["product-color"] = value; }
        }

        public object ProductMaterial
        {
            get => base["product-material"];
            set { base["product-material"] = value; }
        }

        public object ProductWeight
        {
            get => base["product-weight"];
            set { base["product-weight"] = value; }
        }

        /// <summary>
        /// Here "unit" is the leading word of the key, so "unit-quantity" and "unit-name" do not
        /// clash with any "-unit" suffix key.
        /// </summary>
        public object UnitQuantity
        {
            get => base["unit-quantity"];
            set { base["unit-quantity"] = value; }
        }

        public object UnitName
        {
            get => base["unit-name"];
            set { base["unit-name"] = value; }
        }

        /// <summary>
        /// The option group follows the child layout, with id, name, item, resource and process
        /// ids, then a type, a value with its unit, a rate and a description.
        /// </summary>
        public object OptionId
        {
            get => base["option-id"];
            set { base["option-id"] = value; }
        }

        public object OptionName
        {
            get => base["option-name"];
            set { base["option-name"] = value; }
        }

        public object OptionItemId
        {
            get => base["option-item-id"];
            set { base["option-item-id"] = value; }
        }

        public object OptionResourceId
        {
            get => base["option-resource-id"];
            set { base["option-resource-id"] = value; }
        }

        public object OptionProcessId
        {
            get => base["option-process-id"];
            set { base["option-process-id"] = value; }
        }

        public object OptionType
        {
            get => base["option-type"];
            set { base["option-type"] = value; }
        }

        public object OptionValue
        {
            get => base["option-value"];
            set { base["option-value"] = value; }
        }

        public object OptionValueUnit
        {
            get => base["option-value-unit"];
            set { base["option-value-unit"] = value; }
        }

        public object OptionRate
        {
            get => base["option-rate"];
            set { base["option-rate"] = value; }
        }

        public object OptionDescription
        {
            get => base["option-description"];
            set { base["option-description"] = value; }
        }

        /// <summary>
        /// "Lotsize" counts as one word, giving keys such as "lotsize-min" rather than
        /// "lot-size-min".
        /// </summary>
        public object LotsizeDataType
        {
            get => base["lotsize-data-type"];
            set { base["lotsize-data-type"] = value; }
        }

        public object LotsizeStandard
        {
            get => base["lotsize-standard"];
            set { base["lotsize-standard"] = value; }
        }

        public object LotsizeStandardUnit
        {
            get => base["lotsize-standard-unit"];
            set { base["lotsize-standard-unit"] = value; }
        }

        public object LotsizeMin
        {
            get => base["lotsize-min"];
            set { base["lotsize-min"] = value; }
        }

        public object LotsizeMinUnit
        {
            get => base["lotsize-min-unit"];
            set { base["lotsize-min-unit"] = value; }
        }

        public object LotsizeMax
        {
            get => base["lotsize-max"];
            set { base["lotsize-max"] = value; }
        }

        public object LotsizeMaxUnit
        {
            get => base["lotsize-max-unit"];
            set { base["lotsize-max-unit"] = value; }
        }

        /// <summary>
        /// The rounding value has its own unit key, like the standard, minimum and maximum sizes
        /// above it.
        /// </summary>
        public object LotsizeRound
        {
            get => base["lotsize-round"];
            set { base["lotsize-round"] = value; }
        }

        public object LotsizeRoundUnit
        {
            get => base["lotsize-round-unit"];
            set { base["lotsize-round-unit"] = value; }
        }

        /// <summary>
        /// The claim date, like every date here, is stored as object, so whatever value is set
        /// comes back unchanged and needs a cast.
        /// </summary>
        public object ClaimType
        {
            get => base["claim-type"];
            set { base["claim-type"] = value; }
        }

        public object ClaimDate
        {
            get => base["claim-date"];
            set { base["claim-date"] = value; }
        }

        public object ClaimInformation
        {
            get => base["claim-information"];
            set { base["claim-information"] = value; }
        }

        /// <summary>
        /// Price and cost each have four entries: type, amount, unit and time. The two sets share
        /// no key, so setting StandardPrice never touches StandardCost.
        /// </summary>
        public object StandardPriceType
        {
            get => base["standard-price-type"];
            set { base["standard-price-type"] = value; }
        }

        public object StandardPrice
        {
            get => base["standard-price"];
            set { base["standard-price"] = value; }
        }

        public object StandardPriceUnit
        {
            get => base["standard-price-unit"];
            set { base["standard-price-unit"] = value; }
        }

        public object StandardPriceTime
        {
            get => base["standard-price-time"];
            set { base["standard-price-time"] = value; }
        }

        public object StandardCostType
        {
            get => base["standard-cost-type"];
            set { base["standard-cost-type"] = value; }
        }

        public object StandardCost
        {
            get => base["standard-cost"];
            set { base["standard-cost"] = value; }
        }

        public object StandardCostUnit
        {
            get => base["standard-cost-unit"];
            set { base["standard-cost-unit"] = value; }
        }

        public object StandardCostTime
        {
            get => base["standard-cost-time"];
            set { base["standard-cost-time"] = value; }
        }

        /// <summary>
        /// Display fields store a name, a color and a row and column position under "display-"
        /// keys; nothing here checks the row or column values.
        /// </summary>
        public object DisplayName
        {
            get => base["display-name"];
            set { base["display-name"] = value; }
        }

        public object DisplayColor
        {
            get => base["display-color"];
            set { base["display-color"] = value; }
        }

        public object DisplayRow
        {
            get => base["display-row"];
            set { base["display-row"] = value; }
        }

        public object DisplayColumn
        {
            get => base["display-column"];
            set { base["display-column"] = value; }
        }

        /// <summary>
        /// The plain "description" key is separate from each prefixed description key, such as
        /// "child-description" or "option-description".
        /// </summary>
        public object Description
        {
            get => base["description"];
            set { base["description"] = value; }
        }

        public object DepartmentName
        {
            get => base["department-name"];
            set { base["department-name"] = value; }
        }

        public object DepartmentStaff
        {
            get => base["department-staff"];
            set { base["department-staff"] = value; }
        }

        /// <summary>
        /// Nothing here orders the four dates, so a DateExpire earlier than DateValid is accepted.
        /// </summary>
        public object DateCreate
        {
            get => base["date-create"];
            set { base["date-create"] = value; }
        }

        public object DateRevise
        {
            get => base["date-revise"];
            set { base["date-revise"] = value; }
        }

        public object DateValid
        {
            get => base["date-valid"];
            set { base["date-valid"] = value; }
        }

        public object DateExpire
        {
            get => base["date-expire"];
            set { base["date-expire"] = value; }
        }

        /// <summary>
        /// Follows the same naming rule as the rest, giving the key "my-property".
        /// </summary>
        public object MyProperty
        {
            get => base["my-property"];
            set { base["my-property"] = value; }
        }

        /// <summary>
        /// GroupName and AssignName close the class and use the plain "group-name" and
        /// "assign-name" keys.
        /// </summary>
        public object GroupName
        {
            get => base["group-name"];
            set { base["group-name"] = value; }
        }

        public object AssignName
        {
            get => base["assign-name"];
            set { base["assign-name"] = value; }
        }
    }
}
