/*
 * Exposes a product record as 122 properties, each typed as object, whose getter and setter read
 * or write one entry of the inherited DomainObject indexer under a fixed hyphenated string key.
 * The class keeps no fields of its own. The constructor hands the document, profile and manager
 * straight to the base, and every value then flows through base[key]. No property converts,
 * validates or links values, so callers cast what they read and keep related entries, such as a
 * quantity and its unit, consistent themselves. No two properties in the class pass the same key.
 */
using Vellabex.Documents;
namespace Vellabex.Profile.Welnotia
{
    /// <summary>
    /// 产品业务对象类型。
    /// </summary>
    public class ProductObject : DomainObject
	{

        /// <summary>
        /// 构造函数。
        /// </summary>
        /// <param name="document">对象所依附的文档。</param>
        /// <param name="profile">对象基础结构配置文件。</param>
        /// <param name="manager">对象所依附的文档管理器。</param>
        public ProductObject(Document document, DomainObjectProfile profile, DocumentManager manager) : base(document, profile, manager)
		{
		}

        /// <summary>
        /// The key string, not the property name, is what reaches the base indexer. Renaming
        /// ProductId changes nothing stored, while editing "product-id" in either accessor points
        /// the property at a different entry.
        /// </summary>
        public object ProductId 
        {
            // Returns whatever base["product-id"] yields, as object and with no cast. A caller
            // expecting an int must unbox it, and (int)value throws InvalidCastException when the
            // returned object is, for example, a boxed long.
            get { return base["product-id"]; }
            // Getter and setter must name the same key. If only one of them changed, a write
            // followed by a read of ProductId would touch two different entries.
            set { base["product-id"] = value; }
        }

        /// <summary>
        /// ProductClass and the identifier properties that follow share the "product-" prefix. Each
        /// is an independent entry, so setting one id neither clears nor updates another.
        /// </summary>
        public object ProductClass 
        {
            get { return base["product-class"]; }
            set { base["product-class"] = value; }
        }

        public object ProductPartyId 
        {
            get { return base["product-party-id"]; }
            set { base["product-party-id"] = value; }
        }

        public object ProductPlanId 
        {
            get { return base["product-plan-id"]; }
            set { base["product-plan-id"] = value; }
        }

        public object ProductOrderId 
        {
            get { return base["product-order-id"]; }
            set { base["product-order-id"] = value; }
        }

        public object ProductItemId 
        {
            get { return base["product-item-id"]; }
            set { base["product-item-id"] = value; }
        }

        public object ProductResourceId 
        {
            get { return base["product-resource-id"]; }
            set { base["product-resource-id"] = value; }
        }

        /// <summary>
        /// Process, lot, task and operation ids sit side by side, and nothing here requires any of
        /// them to be present. A null set through any of them is passed to the indexer unchanged.
        /// </summary>
        public object ProductProcessId 
        {
            get { return base["product-process-id"]; }
            set { base["product-process-id"] = value; }
        }

        public object ProductLotId 
        {
            get { return base["product-lot-id"]; }
            set { base["product-lot-id"] = value; }
        }

        public object ProductTaskId 
        {
            get { return base["product-task-id"]; }
            set { base["product-task-id"] = value; }
        }

        public object ProductOperationId 
        {
            get { return base["product-operation-id"]; }
            set { base["product-operation-id"] = value; }
        }

        /// <summary>
        /// ParentId and the Child properties are plain entries on the same object. Nothing in this
        /// class looks up the parent or child they name, or checks that ChildId differs from
        /// ParentId.
        /// </summary>
        public object ParentId 
        {
            get { return base["parent-id"]; }
            set { base["parent-id"] = value; }
        }

        public object ChildId 
        {
            get { return base["child-id"]; }
            set { base["child-id"] = value; }
        }

        public object ChildName 
        {
            get { return base["child-name"]; }
            set { base["child-name"] = value; }
        }

        public object ChildItemId 
        {
            get { return base["child-item-id"]; }
            set { base["child-item-id"] = value; }
        }

        public object ChildResourceId 
        {
            get { return base["child-resource-id"]; }
            set { base["child-resource-id"] = value; }
        }

        public object ChildProcessId 
        {
            get { return base["child-process-id"]; }
            set { base["child-process-id"] = value; }
        }

        /// <summary>
        /// ChildNo uses its own key, "child-no", separate from "child-id", so writing one leaves
        /// the other as it was.
        /// </summary>
        public object ChildNo 
        {
            get { return base["child-no"]; }
            set { base["child-no"] = value; }
        }

        /// <summary>
        /// Quantity and unit are two separate writes. ChildQuantity = 3 followed by
        /// ChildQuantityUnit = "pcs" calls base["child-quantity"] and then
        /// base["child-quantity-unit"]; changing only the first leaves the old unit paired with the
        /// new number.
        /// </summary>
        public object ChildQuantity 
        {
            get { return base["child-quantity"]; }
            set { base["child-quantity"] = value; }
        }

        public object ChildQuantityUnit 
        {
            get { return base["child-quantity-unit"]; }
            set { base["child-quantity-unit"] = value; }
        }

        public object ChildDescription 
        {
            get { return base["child-description"]; }
            set { base["child-description"] = value; }
        }

        /// <summary>
        /// The family and kit groups each hold an item id, a type and a description under parallel
        /// keys, and the two groups are not compared or merged here.
        /// </summary>
        public object FamilyItemId 
        {
            get { return base["family-item-id"]; }
            set { base["family-item-id"] = value; }
        }

        public object FamilyItemType 
        {
            get { return base["family-item-type"]; }
            set { base["family-item-type"] = value; }
        }

        public object FamilyItemDescription 
        {
            get { return base["family-item-description"]; }
            set { base["family-item-description"] = value; }
        }

        public object KitItemId 
        {
            get { return base["kit-item-id"]; }
            set { base["kit-item-id"] = value; }
        }

        public object KitItemType 
        {
            get { return base["kit-item-type"]; }
            set { base["kit-item-type"] = value; }
        }

        public object KitItemDescription 
        {
            get { return base["kit-item-description"]; }
            set { base["kit-item-description"] = value; }
        }

        /// <summary>
        /// PeggingOrderId holds an order id only as a value; this class performs no lookup on it.
        /// </summary>
        public object PeggingOrderId 
        {
            get { return base["pegging-order-id"]; }
            set { base["pegging-order-id"] = value; }
        }

        public object PeggingType 
        {
            get { return base["pegging-type"]; }
            set { base["pegging-type"] = value; }
        }

        /// <summary>
        /// Planned and actual pegging quantities use distinct keys, "pegging-quantity-plan" and
        /// "pegging-quantity", each with its own unit key. A plan of 5 and an actual of 4, with
        /// both units set, therefore occupy four entries.
        /// </summary>
        public object PeggingQuantityPlan 
        {
            get { return base["pegging-quantity-plan"]; }
            set { base["pegging-quantity-plan"] = value; }
        }

        public object PeggingQuantityPlanUnit 
        {
            get { return base["pegging-quantity-plan-unit"]; }
            set { base["pegging-quantity-plan-unit"] = value; }
        }

        public object PeggingQuantity 
        {
            get { return base["pegging-quantity"]; }
            set { base["pegging-quantity"] = value; }
        }

        public object PeggingQuantityUnit 
        {
            get { return base["pegging-quantity-unit"]; }
            set { base["pegging-quantity-unit"] = value; }
        }

        /// <summary>
        /// The Transaction group, from here through TransactionDescription, is the largest run of
        /// related keys. None of its setters reads another entry, so price, quantity and lead time
        /// may be set in any order.
        /// </summary>
        public object TransactionPartyId 
        {
            get { return base["transaction-party-id"]; }
            set { base["transaction-party-id"] = value; }
        }

        /// <summary>
        /// Unlike the other transaction identifiers, its key is exactly "transaction-item", without
        /// an "-id" suffix. Any code that addresses this entry by key string must use that
        /// spelling.
        /// </summary>
        public object TransactionItem 
        {
            get { return base["transaction-item"]; }
            set { base["transaction-item"] = value; }
        }

        public object TransactionResourceId 
        {
            get { return base["transaction-resource-id"]; }
            set { base["transaction-resource-id"] = value; }
        }

        public object TransactionProcessId 
        {
            get { return base["transaction-process-id"]; }
            set { base["transaction-process-id"] = value; }
        }

        public object TransactionType 
        {
            get { return base["transaction-type"]; }
            set { base["transaction-type"] = value; }
        }

        public object TransactionName 
        {
            get { return base["transaction-name"]; }
            set { base["transaction-name"] = value; }
        }

        /// <summary>
        /// TransactionPrice is passed through as object, so no currency, rounding or sign check
        /// applies before the value reaches the indexer.
        /// </summary>
        public object TransactionPrice 
        {
            get { return base["transaction-price"]; }
            set { base["transaction-price"] = value; }
        }

        public object TransactionPriceUnit 
        {
            get { return base["transaction-price-unit"]; }
            set { base["transaction-price-unit"] = value; }
        }

        public object TransactionQuantity 
        {
            get { return base["transaction-quantity"]; }
            set { base["transaction-quantity"] = value; }
        }

        public object TransactionQuantityUnit 
        {
            get { return base["transaction-quantity-unit"]; }
            set { base["transaction-quantity-unit"] = value; }
        }

        /// <summary>
        /// TransactionQuantityRate has no unit companion of its own, unlike TransactionQuantity,
        /// TransactionPrice and TransactionLeadtime.
        /// </summary>
        public object TransactionQuantityRate 
        {
            get { return base["transaction-quantity-rate"]; }
            set { base["transaction-quantity-rate"] = value; }
        }

        /// <summary>
        /// The key spells lead time as one word, "transaction-leadtime", and its unit key follows
        /// the same form.
        /// </summary>
        public object TransactionLeadtime 
        {
            get { return base["transaction-leadtime"]; }
            set { base["transaction-leadtime"] = value; }
        }

        public object TransactionLeadtimeUnit 
        {
            get { return base["transaction-leadtime-unit"]; }
            set { base["transaction-leadtime-unit"] = value; }
        }

        public object TransactionTerm 
        {
            get { return base["transaction-term"]; }
            set { base["transaction-term"] = value; }
        }

        public object TransactionDescription 
        {
            get { return base["transaction-description"]; }
            set { base["transaction-description"] = value; }
        }

        /// <summary>
        /// The stock control settings (type, location and cycle) are separate from the later stock
        /// fields keyed "stock-type" and "stock-location". StockControlType and StockType therefore
        /// never share an entry.
        /// </summary>
        public object StockControlType 
        {
            get { return base["stock-control-type"]; }
            set { base["stock-control-type"] = value; }
        }

        public object StockControlLocation 
        {
            get { return base["stock-control-location"]; }
            set { base["stock-control-location"] = value; }
        }

        public object StockControlCycle 
        {
            get { return base["stock-control-cycle"]; }
            set { base["stock-control-cycle"] = value; }
        }

        public object StockControlCycleUnit 
        {
            get { return base["stock-control-cycle-unit"]; }
            set { base["stock-control-cycle-unit"] = value; }
        }

        /// <summary>
        /// Standard, minimum and maximum stock levels are independent entries. Setting
        /// StockLevelMin to 50 and StockLevelMax to 20 goes through these setters unchanged,
        /// because this class enforces no ordering between them.
        /// </summary>
        public object StockLevelStandard 
        {
            get { return base["stock-level-standard"]; }
            set { base["stock-level-standard"] = value; }
        }

        public object StockLevelStandardUnit 
        {
            get { return base["stock-level-standard-unit"]; }
            set { base["stock-level-standard-unit"] = value; }
        }

        public object StockLevelMin 
        {
            get { return base["stock-level-min"]; }
            set { base["stock-level-min"] = value; }
        }

        public object StockLevelMinUnit 
        {
            get { return base["stock-level-min-unit"]; }
            set { base["stock-level-min-unit"] = value; }
        }

        public object StockLevelMax 
        {
            get { return base["stock-level-max"]; }
            set { base["stock-level-max"] = value; }
        }

        public object StockLevelMaxUnit 
        {
            get { return base["stock-level-max-unit"]; }
            set { base["stock-level-max-unit"] = value; }
        }

        public object StockType 
        {
            get { return base["stock-type"]; }
            set { base["stock-type"] = value; }
        }

        public object StockLocation 
        {
            get { return base["stock-location"]; }
            set { base["stock-location"] = value; }
        }

        /// <summary>
        /// StockValue and StockUnit pair a reading with its unit, while StockTime is a third
        /// independent key. Updating the value without the time leaves the earlier time in place.
        /// </summary>
        public object StockValue 
        {
            get { return base["stock-value"]; }
            set { base["stock-value"] = value; }
        }

        public object StockUnit 
        {
            get { return base["stock-unit"]; }
            set { base["stock-unit"] = value; }
        }

        public object StockTime 
        {
            get { return base["stock-time"]; }
            set { base["stock-time"] = value; }
        }

        /// <summary>
        /// ProductName and ProductNameSecond are two distinct entries. Nothing here falls back from
        /// one to the other when either is null.
        /// </summary>
        public object ProductName 
        {
            get { return base["product-name"]; }
            set { base["product-name"] = value; }
        }

        public object ProductNameSecond 
        {
            get { return base["product-name-second"]; }
            set { base["product-name-second"] = value; }
        }

        public object ProductRank 
        {
            get { return base["product-rank"]; }
            set { base["product-rank"] = value; }
        }

        public object ProductCategory 
        {
            get { return base["product-category"]; }
            set { base["product-category"] = value; }
        }

        public object ProductInstruction 
        {
            get { return base["product-instruction"]; }
            set { base["product-instruction"] = value; }
        }

        public object ProductEngineering 
        {
            get { return base["product-engineering"]; }
            set { base["product-engineering"] = value; }
        }

        /// <summary>
        /// The decision, complete and result statuses are stored separately as object, so this
        /// class enforces no order of states among them.
        /// </summary>
        public object DecisionStatus 
        {
            get { return base["decision-status"]; }
            set { base["decision-status"] = value; }
        }

        public object CompleteStatus 
        {
            get { return base["complete-status"]; }
            set { base["complete-status"] = value; }
        }

        public object ResultStatus 
        {
            get { return base["result-status"]; }
            set { base["result-status"] = value; }
        }

        /// <summary>
        /// Size, color, material and weight have no unit keys, unlike the quantity and price
        /// groups, so no unit for them is held under a key of this class.
        /// </summary>
        public object ProductSize 
        {
            get { return base["product-size"]; }
            set { base["product-size"] = value; }
        }

        public object ProductColor 
        {
            get { return base["product-color"]; }
            set { base["product-color"] = value; }
        }

        public object ProductMaterial 
        {
            get { return base["product-material"]; }
            set { base["product-material"] = value; }
        }

        public object ProductWeight 
        {
            get { return base["product-weight"]; }
            set { base["product-weight"] = value; }
        }

        /// <summary>
        /// UnitQuantity and UnitName form a pair by name only; each setter writes just its own key.
        /// </summary>
        public object UnitQuantity 
        {
            get { return base["unit-quantity"]; }
            set { base["unit-quantity"] = value; }
        }

        public object UnitName 
        {
            get { return base["unit-name"]; }
            set { base["unit-name"] = value; }
        }

        /// <summary>
        /// The Option group repeats, under "option-" keys, the id, item, resource and process
        /// pattern used for products, children and transactions.
        /// </summary>
        public object OptionId 
        {
            get { return base["option-id"]; }
            set { base["option-id"] = value; }
        }

        public object OptionName 
        {
            get { return base["option-name"]; }
            set { base["option-name"] = value; }
        }

        public object OptionItemId 
        {
            get { return base["option-item-id"]; }
            set { base["option-item-id"] = value; }
        }

        public object OptionResourceId 
        {
            get { return base["option-resource-id"]; }
            set { base["option-resource-id"] = value; }
        }

        public object OptionProcessId 
        {
            get { return base["option-process-id"]; }
            set { base["option-process-id"] = value; }
        }

        public object OptionType 
        {
            get { return base["option-type"]; }
            set { base["option-type"] = value; }
        }

        /// <summary>
        /// OptionValue and OptionValueUnit follow the same split of value and unit as the other
        /// measured entries, while OptionRate has no unit key.
        /// </summary>
        public object OptionValue 
        {
            get { return base["option-value"]; }
            set { base["option-value"] = value; }
        }

        public object OptionValueUnit 
        {
            get { return base["option-value-unit"]; }
            set { base["option-value-unit"] = value; }
        }

        public object OptionRate 
        {
            get { return base["option-rate"]; }
            set { base["option-rate"] = value; }
        }

        public object OptionDescription 
        {
            get { return base["option-description"]; }
            set { base["option-description"] = value; }
        }

        /// <summary>
        /// The lot size entries run from LotsizeDataType through LotsizeRoundUnit. Standard,
        /// minimum, maximum and round each come with a matching unit key.
        /// </summary>
        public object LotsizeDataType 
        {
            get { return base["lotsize-data-type"]; }
            set { base["lotsize-data-type"] = value; }
        }

        public object LotsizeStandard 
        {
            get { return base["lotsize-standard"]; }
            set { base["lotsize-standard"] = value; }
        }

        public object LotsizeStandardUnit 
        {
            get { return base["lotsize-standard-unit"]; }
            set { base["lotsize-standard-unit"] = value; }
        }

        public object LotsizeMin 
        {
            get { return base["lotsize-min"]; }
            set { base["lotsize-min"] = value; }
        }

        public object LotsizeMinUnit 
        {
            get { return base["lotsize-min-unit"]; }
            set { base["lotsize-min-unit"] = value; }
        }

        public object LotsizeMax 
        {
            get { return base["lotsize-max"]; }
            set { base["lotsize-max"] = value; }
        }

        public object LotsizeMaxUnit 
        {
            get { return base["lotsize-max-unit"]; }
            set { base["lotsize-max-unit"] = value; }
        }

        /// <summary>
        /// LotsizeRound is stored as given. Setting it does not round LotsizeStandard or any other
        /// value.
        /// </summary>
        public object LotsizeRound 
        {
            get { return base["lotsize-round"]; }
            set { base["lotsize-round"] = value; }
        }

        public object LotsizeRoundUnit 
        {
            get { return base["lotsize-round-unit"]; }
            set { base["lotsize-round-unit"] = value; }
        }

        /// <summary>
        /// ClaimType, ClaimDate and ClaimInformation are three independent keys. ClaimDate is
        /// object rather than DateTime, so its setter accepts a string or any other type, and the
        /// reader must check what comes back.
        /// </summary>
        public object ClaimType 
        {
            get { return base["claim-type"]; }
            set { base["claim-type"] = value; }
        }

        public object ClaimDate 
        {
            get { return base["claim-date"]; }
            set { base["claim-date"] = value; }
        }

        public object ClaimInformation 
        {
            get { return base["claim-information"]; }
            set { base["claim-information"] = value; }
        }

        /// <summary>
        /// Price and cost each have type, amount, unit and time keys. StandardPrice and
        /// StandardCost are separate entries, so this class computes nothing from the two together.
        /// </summary>
        public object StandardPriceType 
        {
            get { return base["standard-price-type"]; }
            set { base["standard-price-type"] = value; }
        }

        public object StandardPrice 
        {
            get { return base["standard-price"]; }
            set { base["standard-price"] = value; }
        }

        public object StandardPriceUnit 
        {
            get { return base["standard-price-unit"]; }
            set { base["standard-price-unit"] = value; }
        }

        public object StandardPriceTime 
        {
            get { return base["standard-price-time"]; }
            set { base["standard-price-time"] = value; }
        }

        public object StandardCostType 
        {
            get { return base["standard-cost-type"]; }
            set { base["standard-cost-type"] = value; }
        }

        public object StandardCost 
        {
            get { return base["standard-cost"]; }
            set { base["standard-cost"] = value; }
        }

        public object StandardCostUnit 
        {
            get { return base["standard-cost-unit"]; }
            set { base["standard-cost-unit"] = value; }
        }

        public object StandardCostTime 
        {
            get { return base["standard-cost-time"]; }
            set { base["standard-cost-time"] = value; }
        }

        /// <summary>
        /// DisplayRow and DisplayColumn accept any object, negative numbers included, with no range
        /// check in this class.
        /// </summary>
        public object DisplayName 
        {
            get { return base["display-name"]; }
            set { base["display-name"] = value; }
        }

        public object DisplayColor 
        {
            get { return base["display-color"]; }
            set { base["display-color"] = value; }
        }

        public object DisplayRow 
        {
            get { return base["display-row"]; }
            set { base["display-row"] = value; }
        }

        public object DisplayColumn 
        {
            get { return base["display-column"]; }
            set { base["display-column"] = value; }
        }

        /// <summary>
        /// The key is the bare "description", which is distinct from the prefixed child, family,
        /// kit, transaction and option description keys.
        /// </summary>
        public object Description 
        {
            get { return base["description"]; }
            set { base["description"] = value; }
        }

        public object DepartmentName 
        {
            get { return base["department-name"]; }
            set { base["department-name"] = value; }
        }

        public object DepartmentStaff 
        {
            get { return base["department-staff"]; }
            set { base["department-staff"] = value; }
        }

        /// <summary>
        /// The four date properties are independent. No setter here rejects a DateExpire earlier
        /// than DateValid, and none updates DateRevise when another property is written.
        /// </summary>
        public object DateCreate 
        {
            get { return base["date-create"]; }
            set { base["date-create"] = value; }
        }

        public object DateRevise 
        {
            get { return base["date-revise"]; }
            set { base["date-revise"] = value; }
        }

        public object DateValid 
        {
            get { return base["date-valid"]; }
            set { base["date-valid"] = value; }
        }

        public object DateExpire 
        {
            get { return base["date-expire"]; }
            set { base["date-expire"] = value; }
        }

        /// <summary>
        /// Like every other property, MyProperty reads and writes a single fixed key,
        /// "my-property", through the base indexer.
        /// </summary>
        public object MyProperty 
        {
            get { return base["my-property"]; }
            set { base["my-property"] = value; }
        }

        /// <summary>
        /// GroupName and AssignName close the list. As with the rest, a null written through either
        /// setter is handed to the indexer as it is.
        /// </summary>
        public object GroupName 
        {
            get { return base["group-name"]; }
            set { base["group-name"] = value; }
        }

        public object AssignName 
        {
            get { return base["assign-name"]; }
            set { base["assign-name"] = value; }
        }
    }
}
