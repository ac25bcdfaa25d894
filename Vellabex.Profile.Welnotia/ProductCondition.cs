/*
 * Exposes a fixed set of named entries of a Condition as ordinary properties, so callers can write
 * condition.ProductId = x instead of condition["product-id"] = x. The class holds no fields of its
 * own: every getter and setter goes through the indexer inherited from Condition, so all storage
 * lives in the base. Each key is the property name split at its capital letters, lower-cased and
 * joined by hyphens, so ProductNameSecond maps to "product-name-second". Values are typed Object
 * and pass through these accessors unconverted, which leaves any cast to the caller.
 */
using System;
using Vellabex.Documents;

namespace Vellabex.Profile.Welnotia {
    /// <summary>
    /// The key strings are the only link between a property and its storage, so code that writes
    /// this["child-no"] directly is seen through ChildNo, and the reverse holds for every property
    /// here.
    /// </summary>
    public class ProductCondition : Condition {

        /// <summary>
        /// The DocumentManager is handed to the Condition base unchanged and not kept in this
        /// class; no entries are set here, so a new instance starts with whatever the base
        /// constructor leaves in place.
        /// </summary>
        public ProductCondition(DocumentManager manager) : base(manager) {
        }

        /// <summary>
        /// The getter and setter repeat the same literal key, so both must change together: a typo
        /// in one would send writes to a key the getter never reads, and the compiler cannot catch
        /// it. The same holds for every property below.
        /// </summary>
        public Object ProductId {
            get { return this["product-id"]; }
            set { this["product-id"] = value; }
        }

        /// <summary>
        /// The product- identifier properties down to ProductOperationId are independent keys;
        /// setting ProductPlanId, for instance, leaves ProductOrderId and the others untouched, and
        /// nothing here requires any of them to be set together.
        /// </summary>
        public Object ProductClass {
            get { return this["product-class"]; }
            set { this["product-class"] = value; }
        }

        public Object ProductPartyId {
            get { return this["product-party-id"]; }
            set { this["product-party-id"] = value; }
        }

        public Object ProductPlanId {
            get { return this["product-plan-id"]; }
            set { this["product-plan-id"] = value; }
        }

        public Object ProductOrderId {
            get { return this["product-order-id"]; }
            set { this["product-order-id"] = value; }
        }

        public Object ProductItemId {
            get { return this["product-item-id"]; }
            set { this["product-item-id"] = value; }
        }

        public Object ProductResourceId {
            get { return this["product-resource-id"]; }
            set { this["product-resource-id"] = value; }
        }

        public Object ProductProcessId {
            get { return this["product-process-id"]; }
            set { this["product-process-id"] = value; }
        }

        public Object ProductLotId {
            get { return this["product-lot-id"]; }
            set { this["product-lot-id"] = value; }
        }

        public Object ProductTaskId {
            get { return this["product-task-id"]; }
            set { this["product-task-id"] = value; }
        }

        public Object ProductOperationId {
            get { return this["product-operation-id"]; }
            set { this["product-operation-id"] = value; }
        }

        /// <summary>
        /// ParentId and the child- keys are separate entries with no pairing logic here: a caller
        /// that sets ChildQuantity to 5 without setting ChildQuantityUnit leaves
        /// "child-quantity-unit" at whatever the indexer already held for it.
        /// </summary>
        public Object ParentId {
            get { return this["parent-id"]; }
            set { this["parent-id"] = value; }
        }

        public Object ChildId {
            get { return this["child-id"]; }
            set { this["child-id"] = value; }
        }

        public Object ChildName {
            get { return this["child-name"]; }
            set { this["child-name"] = value; }
        }

        public Object ChildItemId {
            get { return this["child-item-id"]; }
            set { this["child-item-id"] = value; }
        }

        public Object ChildResourceId {
            get { return this["child-resource-id"]; }
            set { this["child-resource-id"] = value; }
        }

        public Object ChildProcessId {
            get { return this["child-process-id"]; }
            set { this["child-process-id"] = value; }
        }

        /// <summary>
        /// The key is "child-no", following the name rule, so code that addresses the indexer
        /// directly must use that exact spelling.
        /// </summary>
        public Object ChildNo {
            get { return this["child-no"]; }
            set { this["child-no"] = value; }
        }

        public Object ChildQuantity {
            get { return this["child-quantity"]; }
            set { this["child-quantity"] = value; }
        }

        public Object ChildQuantityUnit {
            get { return this["child-quantity-unit"]; }
            set { this["child-quantity-unit"] = value; }
        }

        public Object ChildDescription {
            get { return this["child-description"]; }
            set { this["child-description"] = value; }
        }

        /// <summary>
        /// FamilyItem and KitItem properties mirror each other suffix for suffix (item-id,
        /// item-type, item-description) under different prefixes, so setting FamilyItemId has no
        /// effect on KitItemId.
        /// </summary>
        public Object FamilyItemId {
            get { return this["family-item-id"]; }
            set { this["family-item-id"] = value; }
        }

        public Object FamilyItemType {
            get { return this["family-item-type"]; }
            set { this["family-item-type"] = value; }
        }

        public Object FamilyItemDescription {
            get { return this["family-item-description"]; }
            set { this["family-item-description"] = value; }
        }

        public Object KitItemId {
            get { return this["kit-item-id"]; }
            set { this["kit-item-id"] = value; }
        }

        public Object KitItemType {
            get { return this["kit-item-type"]; }
            set { this["kit-item-type"] = value; }
        }

        public Object KitItemDescription {
            get { return this["kit-item-description"]; }
            set { this["kit-item-description"] = value; }
        }

        /// <summary>
        /// Pegging carries two quantities, "pegging-quantity-plan" and "pegging-quantity", each
        /// with its own unit key; PeggingQuantityPlan's key is a prefix of
        /// PeggingQuantityPlanUnit's, but the indexer receives two different strings.
        /// </summary>
        public Object PeggingOrderId {
            get { return this["pegging-order-id"]; }
            set { this["pegging-order-id"] = value; }
        }

        public Object PeggingType {
            get { return this["pegging-type"]; }
            set { this["pegging-type"] = value; }
        }

        public Object PeggingQuantityPlan {
            get { return this["pegging-quantity-plan"]; }
            set { this["pegging-quantity-plan"] = value; }
        }

        public Object PeggingQuantityPlanUnit {
            get { return this["pegging-quantity-plan-unit"]; }
            set { this["pegging-quantity-plan-unit"] = value; }
        }

        public Object PeggingQuantity {
            get { return this["pegging-quantity"]; }
            set { this["pegging-quantity"] = value; }
        }

        public Object PeggingQuantityUnit {
            get { return this["pegging-quantity-unit"]; }
            set { this["pegging-quantity-unit"] = value; }
        }

        public Object TransactionPartyId {
            get { return this["transaction-party-id"]; }
            set { this["transaction-party-id"] = value; }
        }

        /// <summary>
        /// Unlike TransactionPartyId, TransactionResourceId and TransactionProcessId around it,
        /// this name has no Id suffix, so its key is "transaction-item" rather than
        /// "transaction-item-id".
        /// </summary>
        public Object TransactionItem {
            get { return this["transaction-item"]; }
            set { this["transaction-item"] = value; }
        }

        public Object TransactionResourceId {
            get { return this["transaction-resource-id"]; }
            set { this["transaction-resource-id"] = value; }
        }

        public Object TransactionProcessId {
            get { return this["transaction-process-id"]; }
            set { this["transaction-process-id"] = value; }
        }

        public Object TransactionType {
            get { return this["transaction-type"]; }
            set { this["transaction-type"] = value; }
        }

        public Object TransactionName {
            get { return this["transaction-name"]; }
            set { this["transaction-name"] = value; }
        }

        public Object TransactionPrice {
            get { return this["transaction-price"]; }
            set { this["transaction-price"] = value; }
        }

        public Object TransactionPriceUnit {
            get { return this["transaction-price-unit"]; }
            set { this["transaction-price-unit"] = value; }
        }

        public Object TransactionQuantity {
            get { return this["transaction-quantity"]; }
            set { this["transaction-quantity"] = value; }
        }

        public Object TransactionQuantityUnit {
            get { return this["transaction-quantity-unit"]; }
            set { this["transaction-quantity-unit"] = value; }
        }

        /// <summary>
        /// This key is separate from "transaction-quantity" and "transaction-quantity-unit", and no
        /// arithmetic relates them here, so any rate applied to the quantity has to be computed by
        /// the caller after casting both values.
        /// </summary>
        public Object TransactionQuantityRate {
            get { return this["transaction-quantity-rate"]; }
            set { this["transaction-quantity-rate"] = value; }
        }
        /// <summary>
        /// Leadtime is a single capitalised word in the name, so the key is "transaction-leadtime"
        /// rather than "transaction-lead-time"; the unit key below follows the same spelling.
        /// </summary>
        public Object TransactionLeadtime {
            get { return this["transaction-leadtime"]; }
            set { this["transaction-leadtime"] = value; }
        }

        public Object TransactionLeadtimeUnit {
            get { return this["transaction-leadtime-unit"]; }
            set { this["transaction-leadtime-unit"] = value; }
        }

        public Object TransactionTerm {
            get { return this["transaction-term"]; }
            set { this["transaction-term"] = value; }
        }

        public Object TransactionDescription {
            get { return this["transaction-description"]; }
            set { this["transaction-description"] = value; }
        }

        /// <summary>
        /// The stock- properties split into control settings, three level pairs (standard, min,
        /// max) each with a matching -unit key, and current stock values. Nothing here checks that
        /// StockLevelMin stays at or below StockLevelMax; because both are Object, such a
        /// comparison would need the caller to cast them first.
        /// </summary>
        public Object StockControlType {
            get { return this["stock-control-type"]; }
            set { this["stock-control-type"] = value; }
        }

        public Object StockControlLocation {
            get { return this["stock-control-location"]; }
            set { this["stock-control-location"] = value; }
        }

        public Object StockControlCycle {
            get { return this["stock-control-cycle"]; }
            set { this["stock-control-cycle"] = value; }
        }

        public Object StockControlCycleUnit {
            get { return this["stock-control-cycle-unit"]; }
            set { this["stock-control-cycle-unit"] = value; }
        }

        public Object StockLevelStandard {
            get { return this["stock-level-standard"]; }
            set { this["stock-level-standard"] = value; }
        }

        public Object StockLevelStandardUnit {
            get { return this["stock-level-standard-unit"]; }
            set { this["stock-level-standard-unit"] = value; }
        }

        public Object StockLevelMin {
            get { return this["stock-level-min"]; }
            set { this["stock-level-min"] = value; }
        }

        public Object StockLevelMinUnit {
            get { return this["stock-level-min-unit"]; }
            set { this["stock-level-min-unit"] = value; }
        }

        public Object StockLevelMax {
            get { return this["stock-level-max"]; }
            set { this["stock-level-max"] = value; }
        }

        public Object StockLevelMaxUnit {
            get { return this["stock-level-max-unit"]; }
            set { this["stock-level-max-unit"] = value; }
        }

        /// <summary>
        /// StockType and StockLocation use keys distinct from "stock-control-type" and
        /// "stock-control-location", so the two pairs can hold different values at the same time.
        /// </summary>
        public Object StockType {
            get { return this["stock-type"]; }
            set { this["stock-type"] = value; }
        }

        public Object StockLocation {
            get { return this["stock-location"]; }
            set { this["stock-location"] = value; }
        }

        public Object StockValue {
            get { return this["stock-value"]; }
            set { this["stock-value"] = value; }
        }

        /// <summary>
        /// StockUnit pairs with StockValue only by position and naming; its key is "stock-unit",
        /// not "stock-value-unit", so code scanning for a "-unit" suffix after a value key would
        /// not find it.
        /// </summary>
        public Object StockUnit {
            get { return this["stock-unit"]; }
            set { this["stock-unit"] = value; }
        }

        public Object StockTime {
            get { return this["stock-time"]; }
            set { this["stock-time"] = value; }
        }

        public Object ProductName {
            get { return this["product-name"]; }
            set { this["product-name"] = value; }
        }

        /// <summary>
        /// The key is "product-name-second", so this entry and ProductName are stored apart and
        /// setting one never overwrites the other.
        /// </summary>
        public Object ProductNameSecond {
            get { return this["product-name-second"]; }
            set { this["product-name-second"] = value; }
        }

        public Object ProductRank {
            get { return this["product-rank"]; }
            set { this["product-rank"] = value; }
        }

        public Object ProductCategory {
            get { return this["product-category"]; }
            set { this["product-category"] = value; }
        }

        public Object ProductInstruction {
            get { return this["product-instruction"]; }
            set { this["product-instruction"] = value; }
        }

        public Object ProductEngineering {
            get { return this["product-engineering"]; }
            set { this["product-engineering"] = value; }
        }

        /// <summary>
        /// The three status entries are independent keys; setting CompleteStatus does not change
        /// DecisionStatus or ResultStatus, and no order between them is enforced here.
        /// </summary>
        public Object DecisionStatus {
            get { return this["decision-status"]; }
            set { this["decision-status"] = value; }
        }

        public Object CompleteStatus {
            get { return this["complete-status"]; }
            set { this["complete-status"] = value; }
        }

        public Object ResultStatus {
            get { return this["result-status"]; }
            set { this["result-status"] = value; }
        }

        public Object ProductSize {
            get { return this["product-size"]; }
            set { this["product-size"] = value; }
        }

        public Object ProductColor {
            get { return this["product-color"]; }
            set { this["product-color"] = value; }
        }

        public Object ProductMaterial {
            get { return this["product-material"]; }
            set { this["product-material"] = value; }
        }

        public Object ProductWeight {
            get { return this["product-weight"]; }
            set { this["product-weight"] = value; }
        }

        /// <summary>
        /// The words run the opposite way to the many "-quantity-unit" keys elsewhere: this key is
        /// "unit-quantity", and UnitName below is "unit-name", so the two families must not be
        /// mixed up when using the indexer directly.
        /// </summary>
        public Object UnitQuantity {
            get { return this["unit-quantity"]; }
            set { this["unit-quantity"] = value; }
        }

        public Object UnitName {
            get { return this["unit-name"]; }
            set { this["unit-name"] = value; }
        }

        /// <summary>
        /// The option- properties mirror the child- and transaction- groups, with OptionValue
        /// paired by name to "option-value-unit" and a separate "option-rate" entry that no code
        /// here combines with the value.
        /// </summary>
        public Object OptionId {
            get { return this["option-id"]; }
            set { this["option-id"] = value; }
        }

        public Object OptionName {
            get { return this["option-name"]; }
            set { this["option-name"] = value; }
        }

        public Object OptionItemId {
            get { return this["option-item-id"]; }
            set { this["option-item-id"] = value; }
        }

        public Object OptionResourceId {
            get { return this["option-resource-id"]; }
            set { this["option-resource-id"] = value; }
        }

        public Object OptionProcessId {
            get { return this["option-process-id"]; }
            set { this["option-process-id"] = value; }
        }

        public Object OptionType {
            get { return this["option-type"]; }
            set { this["option-type"] = value; }
        }

        public Object OptionValue {
            get { return this["option-value"]; }
            set { this["option-value"] = value; }
        }

        public Object OptionValueUnit {
            get { return this["option-value-unit"]; }
            set { this["option-value-unit"] = value; }
        }

        public Object OptionRate {
            get { return this["option-rate"]; }
            set { this["option-rate"] = value; }
        }

        public Object OptionDescription {
            get { return this["option-description"]; }
            set { this["option-description"] = value; }
        }

        /// <summary>
        /// Lotsize is treated as one word, giving keys such as "lotsize-min". Standard, min, max
        /// and round each have a matching -unit key, and nothing here keeps LotsizeRound or
        /// LotsizeStandard within the min and max entries.
        /// </summary>
        public Object LotsizeDataType {
            get { return this["lotsize-data-type"]; }
            set { this["lotsize-data-type"] = value; }
        }

        public Object LotsizeStandard {
            get { return this["lotsize-standard"]; }
            set { this["lotsize-standard"] = value; }
        }

        public Object LotsizeStandardUnit {
            get { return this["lotsize-standard-unit"]; }
            set { this["lotsize-standard-unit"] = value; }
        }

        public Object LotsizeMin {
            get { return this["lotsize-min"]; }
            set { this["lotsize-min"] = value; }
        }

        public Object LotsizeMinUnit {
            get { return this["lotsize-min-unit"]; }
            set { this["lotsize-min-unit"] = value; }
        }

        public Object LotsizeMax {
            get { return this["lotsize-max"]; }
            set { this["lotsize-max"] = value; }
        }

        public Object LotsizeMaxUnit {
            get { return this["lotsize-max-unit"]; }
            set { this["lotsize-max-unit"] = value; }
        }

        public Object LotsizeRound {
            get { return this["lotsize-round"]; }
            set { this["lotsize-round"] = value; }
        }

        public Object LotsizeRoundUnit {
            get { return this["lotsize-round-unit"]; }
            set { this["lotsize-round-unit"] = value; }
        }

        public Object ClaimType {
            get { return this["claim-type"]; }
            set { this["claim-type"] = value; }
        }

        /// <summary>
        /// Typed Object like the rest, so a DateTime assigned here is boxed on the way in and no
        /// date parsing or validation happens in this class.
        /// </summary>
        public Object ClaimDate {
            get { return this["claim-date"]; }
            set { this["claim-date"] = value; }
        }

        public Object ClaimInformation {
            get { return this["claim-information"]; }
            set { this["claim-information"] = value; }
        }

        /// <summary>
        /// Price and cost each have a type, a value, a unit and a time entry with parallel keys,
        /// for example "standard-price-time" and "standard-cost-time", so code handling one set can
        /// reach the other by swapping the middle word.
        /// </summary>
        public Object StandardPriceType {
            get { return this["standard-price-type"]; }
            set { this["standard-price-type"] = value; }
        }

        public Object StandardPrice {
            get { return this["standard-price"]; }
            set { this["standard-price"] = value; }
        }

        public Object StandardPriceUnit {
            get { return this["standard-price-unit"]; }
            set { this["standard-price-unit"] = value; }
        }

        public Object StandardPriceTime {
            get { return this["standard-price-time"]; }
            set { this["standard-price-time"] = value; }
        }

        public Object StandardCostType {
            get { return this["standard-cost-type"]; }
            set { this["standard-cost-type"] = value; }
        }

        public Object StandardCost {
            get { return this["standard-cost"]; }
            set { this["standard-cost"] = value; }
        }

        public Object StandardCostUnit {
            get { return this["standard-cost-unit"]; }
            set { this["standard-cost-unit"] = value; }
        }

        public Object StandardCostTime {
            get { return this["standard-cost-time"]; }
            set { this["standard-cost-time"] = value; }
        }

        /// <summary>
        /// DisplayName is separate from ProductName and every other name key, so setting one does
        /// not fill the other.
        /// </summary>
        public Object DisplayName {
            get { return this["display-name"]; }
            set { this["display-name"] = value; }
        }

        public Object DisplayColor {
            get { return this["display-color"]; }
            set { this["display-color"] = value; }
        }

        /// <summary>
        /// DisplayRow and DisplayColumn are separate keys, and any number assigned is boxed into
        /// Object with no range check here.
        /// </summary>
        public Object DisplayRow {
            get { return this["display-row"]; }
            set { this["display-row"] = value; }
        }

        public Object DisplayColumn {
            get { return this["display-column"]; }
            set { this["display-column"] = value; }
        }

        /// <summary>
        /// This is the only single-word key in the class; ChildDescription, TransactionDescription
        /// and the other "-description" keys are distinct entries and are not filled from it.
        /// </summary>
        public Object Description {
            get { return this["description"]; }
            set { this["description"] = value; }
        }

        public Object DepartmentName {
            get { return this["department-name"]; }
            set { this["department-name"] = value; }
        }

        public Object DepartmentStaff {
            get { return this["department-staff"]; }
            set { this["department-staff"] = value; }
        }

        /// <summary>
        /// Nothing here compares DateValid with DateExpire or DateCreate with DateRevise, so any
        /// ordering between them must be enforced by callers.
        /// </summary>
        public Object DateCreate {
            get { return this["date-create"]; }
            set { this["date-create"] = value; }
        }

        public Object DateRevise {
            get { return this["date-revise"]; }
            set { this["date-revise"] = value; }
        }

        public Object DateValid {
            get { return this["date-valid"]; }
            set { this["date-valid"] = value; }
        }

        public Object DateExpire {
            get { return this["date-expire"]; }
            set { this["date-expire"] = value; }
        }

        /// <summary>
        /// The key "my-property" follows the same name rule as every other property.
        /// </summary>
        public Object MyProperty {
            get { return this["my-property"]; }
            set { this["my-property"] = value; }
        }

        /// <summary>
        /// GroupName and AssignName close the list with keys "group-name" and "assign-name". A new
        /// property added here should derive its key by the same rule so that code using the
        /// indexer directly can predict it.
        /// </summary>
        public Object GroupName {
            get { return this["group-name"]; }
            set { this["group-name"] = value; }
        }

        public Object AssignName {
            get { return this["assign-name"]; }
            set { this["assign-name"] = value; }
        }
    }
}
