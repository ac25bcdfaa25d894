/*
 * Gives named properties to the string-keyed values of a material domain object, mirroring the
 * equipment class with material-specific groups added. The class has no fields. Its constructor
 * forwards to DomainObject, and each accessor reads or writes the inherited indexer under one
 * fixed key. Keys follow the property name in hyphenated lower case: PeggingQuantityPlanUnit
 * becomes "pegging-quantity-plan-unit". Where a property name matches one on EquipmentObject, the
 * key string matches too, so code using shared keys can handle both classes alike. Values pass
 * through as object, with no conversion or validation.
 */
using Vellabex.Documents;

namespace Vellabex.Profile.Welnotia
{
    /// <summary>
    /// Derives from DomainObject for its keyed storage. When adding a property, keep the getter and
    /// setter on the same key literal so that a write is visible to the matching read.
    /// </summary>
    public class MaterialObject : DomainObject
    {
        /// <summary>
        /// The constructor adds nothing of its own: document, profile and manager reach the base
        /// constructor unchanged, and any argument checks happen there.
        /// </summary>
        public MaterialObject(Document document, DomainObjectProfile profile, DocumentManager manager)
            : base(document, profile, manager)
        {
        }

		#region 物件特徵：編號 
		/// <summary>
		/// As with the equipment ids, each getter returns the stored value uncast as object, and
		/// each setter hands the given value to the indexer without checks.
		/// </summary>
		public object MaterialId { get { return this["material-id"]; } set { this["material-id"] = value; } } 
		public object MaterialClass { get { return this["material-class"]; } set { this["material-class"] = value; } } 
		public object MaterialPartyId { get { return this["material-party-id"]; } set { this["material-party-id"] = value; } } 
		public object MaterialPlanId { get { return this["material-plan-id"]; } set { this["material-plan-id"] = value; } } 
		public object MaterialOrderId { get { return this["material-order-id"]; } set { this["material-order-id"] = value; } } 
		public object MaterialItemId { get { return this["material-item-id"]; } set { this["material-item-id"] = value; } } 
		public object MaterialResourceId { get { return this["material-resource-id"]; } set { this["material-resource-id"] = value; } } 
		public object MaterialProcessId { get { return this["material-process-id"]; } set { this["material-process-id"] = value; } } 
		public object MaterialLotId { get { return this["material-lot-id"]; } set { this["material-lot-id"] = value; } } 
		public object MaterialTaskId { get { return this["material-task-id"]; } set { this["material-task-id"] = value; } } 
		public object MaterialOperationId { get { return this["material-operation-id"]; } set { this["material-operation-id"] = value; } } 

		/// <summary>
		/// The parent and child keys are the same strings EquipmentObject uses, so "parent-id" or
		/// "child-no" means the same entry name on either class.
		/// </summary>
		public object ParentId { get { return this["parent-id"]; } set { this["parent-id"] = value; } } 
		public object ChildId { get { return this["child-id"]; } set { this["child-id"] = value; } } 
		public object ChildName { get { return this["child-name"]; } set { this["child-name"] = value; } } 
		public object ChildItemId { get { return this["child-item-id"]; } set { this["child-item-id"] = value; } } 
		public object ChildResourceId { get { return this["child-resource-id"]; } set { this["child-resource-id"] = value; } } 
		public object ChildProcessId { get { return this["child-process-id"]; } set { this["child-process-id"] = value; } } 
		public object ChildNo { get { return this["child-no"]; } set { this["child-no"] = value; } } 
		/// <summary>
		/// ChildQuantity and ChildQuantityUnit are stored independently, so setting a quantity
		/// leaves the unit key unchanged.
		/// </summary>
		public object ChildQuantity { get { return this["child-quantity"]; } set { this["child-quantity"] = value; } } 
		public object ChildQuantityUnit { get { return this["child-quantity-unit"]; } set { this["child-quantity-unit"] = value; } } 
		public object ChildDescription { get { return this["child-description"]; } set { this["child-description"] = value; } } 

		/// <summary>
		/// The family and kit groups each have an id, type and description under their own prefix.
		/// Setting KitItemId does not touch FamilyItemId or MaterialItemId.
		/// </summary>
		public object FamilyItemId { get { return this["family-item-id"]; } set { this["family-item-id"] = value; } } 
		public object FamilyItemType { get { return this["family-item-type"]; } set { this["family-item-type"] = value; } } 
		public object FamilyItemDescription { get { return this["family-item-description"]; } set { this["family-item-description"] = value; } } 

		public object KitItemId { get { return this["kit-item-id"]; } set { this["kit-item-id"] = value; } } 
		public object KitItemType { get { return this["kit-item-type"]; } set { this["kit-item-type"] = value; } } 
		public object KitItemDescription { get { return this["kit-item-description"]; } set { this["kit-item-description"] = value; } } 

		/// <summary>
		/// PeggingOrderId uses its own key, separate from "material-order-id", so the two can hold
		/// different values.
		/// </summary>
		public object PeggingOrderId { get { return this["pegging-order-id"]; } set { this["pegging-order-id"] = value; } } 
		public object PeggingType { get { return this["pegging-type"]; } set { this["pegging-type"] = value; } } 
		/// <summary>
		/// Planned and actual pegging quantities each have a value and a unit key, four keys in
		/// all. Nothing here compares planned with actual or converts units.
		/// </summary>
		public object PeggingQuantityPlan { get { return this["pegging-quantity-plan"]; } set { this["pegging-quantity-plan"] = value; } } 
		public object PeggingQuantityPlanUnit { get { return this["pegging-quantity-plan-unit"]; } set { this["pegging-quantity-plan-unit"] = value; } } 
		public object PeggingQuantity { get { return this["pegging-quantity"]; } set { this["pegging-quantity"] = value; } } 
		public object PeggingQuantityUnit { get { return this["pegging-quantity-unit"]; } set { this["pegging-quantity-unit"] = value; } } 

		/// <summary>
		/// TransactionItem maps to "transaction-item", without the "-id" suffix its sibling keys
		/// have, so any lookup by key must use that exact string.
		/// </summary>
		public object TransactionPartyId { get { return this["transaction-party-id"]; } set { this["transaction-party-id"] = value; } } 
		public object TransactionItem { get { return this["transaction-item"]; } set { this["transaction-item"] = value; } } 
		public object TransactionResourceId { get { return this["transaction-resource-id"]; } set { this["transaction-resource-id"] = value; } } 
		public object TransactionProcessId { get { return this["transaction-process-id"]; } set { this["transaction-process-id"] = value; } } 
		public object TransactionType { get { return this["transaction-type"]; } set { this["transaction-type"] = value; } } 
		public object TransactionName { get { return this["transaction-name"]; } set { this["transaction-name"] = value; } } 
		/// <summary>
		/// Price, quantity and lead time each keep their unit under a separate key. This class
		/// performs no arithmetic, so TransactionQuantityRate is never applied to
		/// TransactionQuantity here.
		/// </summary>
		public object TransactionPrice { get { return this["transaction-price"]; } set { this["transaction-price"] = value; } } 
		public object TransactionPriceUnit { get { return this["transaction-price-unit"]; } set { this["transaction-price-unit"] = value; } } 
		public object TransactionQuantity { get { return this["transaction-quantity"]; } set { this["transaction-quantity"] = value; } } 
		public object TransactionQuantityUnit { get { return this["transaction-quantity-unit"]; } set { this["transaction-quantity-unit"] = value; } } 
		public object TransactionQuantityRate { get { return this["transaction-quantity-rate"]; } set { this["transaction-quantity-rate"] = value; } } 
		public object TransactionLeadtime { get { return this["transaction-leadtime"]; } set { this["transaction-leadtime"] = value; } } 
		public object TransactionLeadtimeUnit { get { return this["transaction-leadtime-unit"]; } set { this["transaction-leadtime-unit"] = value; } } 
		/// <summary>
		/// TransactionTerm and TransactionDescription are free object values with no format imposed
		/// by this class.
		/// </summary>
		public object TransactionTerm { get { return this["transaction-term"]; } set { this["transaction-term"] = value; } } 
		public object TransactionDescription { get { return this["transaction-description"]; } set { this["transaction-description"] = value; } } 

		/// <summary>
		/// StockControlCycle and StockControlCycleUnit are separate, so a cycle of 7 with unit
		/// "day" needs both keys set.
		/// </summary>
		public object StockControlType { get { return this["stock-control-type"]; } set { this["stock-control-type"] = value; } } 
		public object StockControlLocation { get { return this["stock-control-location"]; } set { this["stock-control-location"] = value; } } 
		public object StockControlCycle { get { return this["stock-control-cycle"]; } set { this["stock-control-cycle"] = value; } } 
		public object StockControlCycleUnit { get { return this["stock-control-cycle-unit"]; } set { this["stock-control-cycle-unit"] = value; } } 
		/// <summary>
		/// The standard, minimum and maximum stock levels each pair a value with a unit. No
		/// ordering between StockLevelMin and StockLevelMax is checked here, and their units may
		/// differ.
		/// </summary>
		public object StockLevelStandard { get { return this["stock-level-standard"]; } set { this["stock-level-standard"] = value; } } 
		public object StockLevelStandardUnit { get { return this["stock-level-standard-unit"]; } set { this["stock-level-standard-unit"] = value; } } 
		public object StockLevelMin { get { return this["stock-level-min"]; } set { this["stock-level-min"] = value; } } 
		public object StockLevelMinUnit { get { return this["stock-level-min-unit"]; } set { this["stock-level-min-unit"] = value; } } 
		public object StockLevelMax { get { return this["stock-level-max"]; } set { this["stock-level-max"] = value; } } 
		public object StockLevelMaxUnit { get { return this["stock-level-max-unit"]; } set { this["stock-level-max-unit"] = value; } } 
		/// <summary>
		/// StockLocation and StockControlLocation are distinct keys, so they can hold different
		/// values.
		/// </summary>
		public object StockType { get { return this["stock-type"]; } set { this["stock-type"] = value; } } 
		public object StockLocation { get { return this["stock-location"]; } set { this["stock-location"] = value; } } 
		/// <summary>
		/// StockValue, StockUnit and StockTime are stored separately and typed object; a time set
		/// here is not parsed.
		/// </summary>
		public object StockValue { get { return this["stock-value"]; } set { this["stock-value"] = value; } } 
		public object StockUnit { get { return this["stock-unit"]; } set { this["stock-unit"] = value; } } 
		public object StockTime { get { return this["stock-time"]; } set { this["stock-time"] = value; } } 
		#endregion 

		#region 物件特徵：定義 
		/// <summary>
		/// MaterialName and MaterialNameSecond are independent keys, with no fallback between them.
		/// </summary>
		public object MaterialName { get { return this["material-name"]; } set { this["material-name"] = value; } } 
		public object MaterialNameSecond { get { return this["material-name-second"]; } set { this["material-name-second"] = value; } } 
		public object MaterialRank { get { return this["material-rank"]; } set { this["material-rank"] = value; } } 
		public object MaterialCategory { get { return this["material-category"]; } set { this["material-category"] = value; } } 
		public object MaterialInstruction { get { return this["material-instruction"]; } set { this["material-instruction"] = value; } } 
		public object MaterialEngineering { get { return this["material-engineering"]; } set { this["material-engineering"] = value; } } 
		/// <summary>
		/// The status keys share their strings with EquipmentObject, and no allowed values are
		/// enforced in this class.
		/// </summary>
		public object DecisionStatus { get { return this["decision-status"]; } set { this["decision-status"] = value; } } 
		public object CompleteStatus { get { return this["complete-status"]; } set { this["complete-status"] = value; } } 
		public object ResultStatus { get { return this["result-status"]; } set { this["result-status"] = value; } } 
		/// <summary>
		/// UnitQuantity and UnitName are separate keys, each changed only through its own setter.
		/// </summary>
		public object UnitQuantity { get { return this["unit-quantity"]; } set { this["unit-quantity"] = value; } } 
		public object UnitName { get { return this["unit-name"]; } set { this["unit-name"] = value; } } 

		/// <summary>
		/// Option id, name, item, resource and process are each their own key. OptionItemId does
		/// not alias MaterialItemId or ChildItemId.
		/// </summary>
		public object OptionId { get { return this["option-id"]; } set { this["option-id"] = value; } } 
		public object OptionName { get { return this["option-name"]; } set { this["option-name"] = value; } } 
		public object OptionItemId { get { return this["option-item-id"]; } set { this["option-item-id"] = value; } } 
		public object OptionResourceId { get { return this["option-resource-id"]; } set { this["option-resource-id"] = value; } } 
		public object OptionProcessId { get { return this["option-process-id"]; } set { this["option-process-id"] = value; } } 
		public object OptionType { get { return this["option-type"]; } set { this["option-type"] = value; } } 
		/// <summary>
		/// OptionValue, OptionValueUnit and OptionRate are stored apart, and nothing here combines
		/// the rate with the value.
		/// </summary>
		public object OptionValue { get { return this["option-value"]; } set { this["option-value"] = value; } } 
		public object OptionValueUnit { get { return this["option-value-unit"]; } set { this["option-value-unit"] = value; } } 
		public object OptionRate { get { return this["option-rate"]; } set { this["option-rate"] = value; } } 
		public object OptionDescription { get { return this["option-description"]; } set { this["option-description"] = value; } } 

		/// <summary>
		/// LotsizeDataType sits beside the lot-size values but nothing here reads it to interpret
		/// them; each value stays an object.
		/// </summary>
		public object LotsizeDataType { get { return this["lotsize-data-type"]; } set { this["lotsize-data-type"] = value; } } 
		public object LotsizeStandard { get { return this["lotsize-standard"]; } set { this["lotsize-standard"] = value; } } 
		public object LotsizeStandardUnit { get { return this["lotsize-standard-unit"]; } set { this["lotsize-standard-unit"] = value; } } 
		/// <summary>
		/// LotsizeMin and LotsizeMax are not checked against each other or against LotsizeStandard,
		/// so a minimum of 10 with a maximum of 5 is stored as given.
		/// </summary>
		public object LotsizeMin { get { return this["lotsize-min"]; } set { this["lotsize-min"] = value; } } 
		public object LotsizeMinUnit { get { return this["lotsize-min-unit"]; } set { this["lotsize-min-unit"] = value; } } 
		public object LotsizeMax { get { return this["lotsize-max"]; } set { this["lotsize-max"] = value; } } 
		public object LotsizeMaxUnit { get { return this["lotsize-max-unit"]; } set { this["lotsize-max-unit"] = value; } } 
		/// <summary>
		/// LotsizeRound and its unit are kept like the other pairs, and no rounding is applied by
		/// this class.
		/// </summary>
		public object LotsizeRound { get { return this["lotsize-round"]; } set { this["lotsize-round"] = value; } } 
		public object LotsizeRoundUnit { get { return this["lotsize-round-unit"]; } set { this["lotsize-round-unit"] = value; } } 

		/// <summary>
		/// The claim, price and cost keys are identical to EquipmentObject's, for example
		/// "standard-price-time".
		/// </summary>
		public object ClaimType { get { return this["claim-type"]; } set { this["claim-type"] = value; } } 
		public object ClaimDate { get { return this["claim-date"]; } set { this["claim-date"] = value; } } 
		public object ClaimInformation { get { return this["claim-information"]; } set { this["claim-information"] = value; } } 
		public object StandardPriceType { get { return this["standard-price-type"]; } set { this["standard-price-type"] = value; } } 
		public object StandardPrice { get { return this["standard-price"]; } set { this["standard-price"] = value; } } 
		public object StandardPriceUnit { get { return this["standard-price-unit"]; } set { this["standard-price-unit"] = value; } } 
		public object StandardPriceTime { get { return this["standard-price-time"]; } set { this["standard-price-time"] = value; } } 
		public object StandardCostType { get { return this["standard-cost-type"]; } set { this["standard-cost-type"] = value; } } 
		public object StandardCost { get { return this["standard-cost"]; } set { this["standard-cost"] = value; } } 
		public object StandardCostUnit { get { return this["standard-cost-unit"]; } set { this["standard-cost-unit"] = value; } } 
		public object StandardCostTime { get { return this["standard-cost-time"]; } set { this["standard-cost-time"] = value; } } 

		/// <summary>
		/// DisplayName uses the key "display-name", separate from "material-name", so setting one
		/// leaves the other unchanged.
		/// </summary>
		public object DisplayName { get { return this["display-name"]; } set { this["display-name"] = value; } } 
		public object DisplayColor { get { return this["display-color"]; } set { this["display-color"] = value; } } 
		/// <summary>
		/// DisplayRow and DisplayColumn return object, and callers must convert them before using
		/// them as positions.
		/// </summary>
		public object DisplayRow { get { return this["display-row"]; } set { this["display-row"] = value; } } 
		public object DisplayColumn { get { return this["display-column"]; } set { this["display-column"] = value; } } 
		public object Description { get { return this["description"]; } set { this["description"] = value; } } 

		/// <summary>
		/// DepartmentName and DepartmentStaff share key strings with EquipmentObject.
		/// </summary>
		public object DepartmentName { get { return this["department-name"]; } set { this["department-name"] = value; } } 
		public object DepartmentStaff { get { return this["department-staff"]; } set { this["department-staff"] = value; } } 

		/// <summary>
		/// The four dates are typed object and never compared here, so their order is not enforced.
		/// </summary>
		public object DateCreate { get { return this["date-create"]; } set { this["date-create"] = value; } } 
		public object DateRevise { get { return this["date-revise"]; } set { this["date-revise"] = value; } } 
		public object DateValid { get { return this["date-valid"]; } set { this["date-valid"] = value; } } 
		public object DateExpire { get { return this["date-expire"]; } set { this["date-expire"] = value; } } 
		#endregion 
    }
}
