/*
 * Gives named properties to the string-keyed values of an equipment domain object, so callers can
 * write EquipmentId instead of indexing with "equipment-id". The class has no fields of its own.
 * Its constructor passes everything to DomainObject, and each property getter and setter goes
 * through the inherited indexer with one fixed key. Each key is the property name split into
 * words, lowercased and joined with hyphens: EquipmentWorkcenterId becomes
 * "equipment-workcenter-id". Values are typed object in both directions, and no conversion or
 * checking happens here.
 */
using Vellabex.Documents;

namespace Vellabex.Profile.Welnotia
{
    /// <summary>
    /// Derives from DomainObject to reuse its key-based storage. A new property needs one key
    /// string, used identically in both accessors; if the getter and setter keys differ, a value
    /// written through the property will not be read back by it.
    /// </summary>
    public class EquipmentObject : DomainObject
    {
        /// <summary>
        /// All three arguments go to the base constructor unchanged, so any handling of null or
        /// mismatched arguments belongs to DomainObject.
        /// </summary>
        public EquipmentObject(Document document, DomainObjectProfile profile, DocumentManager manager)
            : base(document, profile, manager)
        {
        }

		#region 物件特徵：編號 
		/// <summary>
		/// Each getter returns the indexer result as object without casting, and each setter hands
		/// the value over as given. A caller that stored an id as a number therefore receives
		/// object and must cast or convert it itself.
		/// </summary>
		public object EquipmentId { get { return this["equipment-id"]; } set { this["equipment-id"] = value; } } 
		public object EquipmentClass { get { return this["equipment-class"]; } set { this["equipment-class"] = value; } } 
		public object EquipmentPartyId { get { return this["equipment-party-id"]; } set { this["equipment-party-id"] = value; } } 
		public object EquipmentPlanId { get { return this["equipment-plan-id"]; } set { this["equipment-plan-id"] = value; } } 
		public object EquipmentOrderId { get { return this["equipment-order-id"]; } set { this["equipment-order-id"] = value; } } 
		public object EquipmentItemId { get { return this["equipment-item-id"]; } set { this["equipment-item-id"] = value; } } 
		public object EquipmentResourceId { get { return this["equipment-resource-id"]; } set { this["equipment-resource-id"] = value; } } 
		public object EquipmentProcessId { get { return this["equipment-process-id"]; } set { this["equipment-process-id"] = value; } } 
		public object EquipmentLotId { get { return this["equipment-lot-id"]; } set { this["equipment-lot-id"] = value; } } 
		public object EquipmentTaskId { get { return this["equipment-task-id"]; } set { this["equipment-task-id"] = value; } } 
		public object EquipmentOperationId { get { return this["equipment-operation-id"]; } set { this["equipment-operation-id"] = value; } } 

		/// <summary>
		/// ParentId and the child properties use the same key strings as MaterialObject. Code that
		/// works through the indexer with "parent-id" or "child-quantity" can treat either class
		/// the same way.
		/// </summary>
		public object ParentId { get { return this["parent-id"]; } set { this["parent-id"] = value; } } 
		public object ChildId { get { return this["child-id"]; } set { this["child-id"] = value; } } 
		public object ChildName { get { return this["child-name"]; } set { this["child-name"] = value; } } 
		public object ChildItemId { get { return this["child-item-id"]; } set { this["child-item-id"] = value; } } 
		public object ChildResourceId { get { return this["child-resource-id"]; } set { this["child-resource-id"] = value; } } 
		public object ChildProcessId { get { return this["child-process-id"]; } set { this["child-process-id"] = value; } } 
		public object ChildNo { get { return this["child-no"]; } set { this["child-no"] = value; } } 
		/// <summary>
		/// Quantity and unit live under separate keys. Setting ChildQuantity leaves
		/// "child-quantity-unit" untouched, and nothing here keeps the two consistent.
		/// </summary>
		public object ChildQuantity { get { return this["child-quantity"]; } set { this["child-quantity"] = value; } } 
		public object ChildQuantityUnit { get { return this["child-quantity-unit"]; } set { this["child-quantity-unit"] = value; } } 
		public object ChildDescription { get { return this["child-description"]; } set { this["child-description"] = value; } } 

		/// <summary>
		/// These keys carry the "equipment-" prefix, unlike LocationId below, so a lookup by key
		/// must include it, for example "equipment-site-id".
		/// </summary>
		public object EquipmentSiteId { get { return this["equipment-site-id"]; } set { this["equipment-site-id"] = value; } } 
		public object EquipmentAreaId { get { return this["equipment-area-id"]; } set { this["equipment-area-id"] = value; } } 
		public object EquipmentWorkcenterId { get { return this["equipment-workcenter-id"]; } set { this["equipment-workcenter-id"] = value; } } 
		public object EquipmentDepartmentId { get { return this["equipment-department-id"]; } set { this["equipment-department-id"] = value; } } 

		/// <summary>
		/// Location keys have no "equipment-" prefix. LocationTime is typed object like the rest,
		/// so this class neither parses nor validates a time set through it.
		/// </summary>
		public object LocationId { get { return this["location-id"]; } set { this["location-id"] = value; } } 
		public object LocationName { get { return this["location-name"]; } set { this["location-name"] = value; } } 
		public object LocationType { get { return this["location-type"]; } set { this["location-type"] = value; } } 
		public object LocationRegion { get { return this["location-region"]; } set { this["location-region"] = value; } } 
		public object LocationMethod { get { return this["location-method"]; } set { this["location-method"] = value; } } 
		public object LocationTime { get { return this["location-time"]; } set { this["location-time"] = value; } } 

		/// <summary>
		/// CapabilityValue and CapabilityValueUnit are stored apart, and nothing here relates them
		/// or converts between units.
		/// </summary>
		public object CapabilityType { get { return this["capability-type"]; } set { this["capability-type"] = value; } } 
		public object CapabilityValue { get { return this["capability-value"]; } set { this["capability-value"] = value; } } 
		public object CapabilityValueUnit { get { return this["capability-value-unit"]; } set { this["capability-value-unit"] = value; } } 
		public object CapabilityDescription { get { return this["capability-description"]; } set { this["capability-description"] = value; } } 

		/// <summary>
		/// The item, resource and process triple also appears under the "child-" and "equipment-"
		/// prefixes, but each prefix is a distinct key. Setting CapacityItemId does not change
		/// ChildItemId or EquipmentItemId.
		/// </summary>
		public object CapacityItemId { get { return this["capacity-item-id"]; } set { this["capacity-item-id"] = value; } } 
		public object CapacityResourceId { get { return this["capacity-resource-id"]; } set { this["capacity-resource-id"] = value; } } 
		public object CapacityProcessId { get { return this["capacity-process-id"]; } set { this["capacity-process-id"] = value; } } 
		public object CapacityType { get { return this["capacity-type"]; } set { this["capacity-type"] = value; } } 
		public object CapacityName { get { return this["capacity-name"]; } set { this["capacity-name"] = value; } } 
		public object CapacityValue { get { return this["capacity-value"]; } set { this["capacity-value"] = value; } } 
		public object CapacityValueUnit { get { return this["capacity-value-unit"]; } set { this["capacity-value-unit"] = value; } } 
		/// <summary>
		/// CapacityTime is a plain object value, not tied to CapacityValue or its unit by any code
		/// here.
		/// </summary>
		public object CapacityTime { get { return this["capacity-time"]; } set { this["capacity-time"] = value; } } 
		public object CapacityDescription { get { return this["capacity-description"]; } set { this["capacity-description"] = value; } } 
		#endregion 

		#region 物件特徵：定義 
		/// <summary>
		/// EquipmentName and EquipmentNameSecond are independent keys; neither falls back to the
		/// other in this class.
		/// </summary>
		public object EquipmentName { get { return this["equipment-name"]; } set { this["equipment-name"] = value; } } 
		public object EquipmentNameSecond { get { return this["equipment-name-second"]; } set { this["equipment-name-second"] = value; } } 
		public object EquipmentRank { get { return this["equipment-rank"]; } set { this["equipment-rank"] = value; } } 
		public object EquipmentCategory { get { return this["equipment-category"]; } set { this["equipment-category"] = value; } } 
		public object EquipmentInstruction { get { return this["equipment-instruction"]; } set { this["equipment-instruction"] = value; } } 
		public object EquipmentEngineering { get { return this["equipment-engineering"]; } set { this["equipment-engineering"] = value; } } 
		/// <summary>
		/// No allowed set of values is enforced for the three status keys, and MaterialObject uses
		/// the same key strings for them.
		/// </summary>
		public object DecisionStatus { get { return this["decision-status"]; } set { this["decision-status"] = value; } } 
		public object CompleteStatus { get { return this["complete-status"]; } set { this["complete-status"] = value; } } 
		public object ResultStatus { get { return this["result-status"]; } set { this["result-status"] = value; } } 
		/// <summary>
		/// UnitQuantity and UnitName are stored separately, so changing one leaves the other as it
		/// was.
		/// </summary>
		public object UnitQuantity { get { return this["unit-quantity"]; } set { this["unit-quantity"] = value; } } 
		public object UnitName { get { return this["unit-name"]; } set { this["unit-name"] = value; } } 

		/// <summary>
		/// Total and standard times follow a type, value and unit pattern; nothing here converts
		/// between units or checks that the type matches the value.
		/// </summary>
		public object TotalTimeType { get { return this["total-time-type"]; } set { this["total-time-type"] = value; } } 
		public object TotalTime { get { return this["total-time"]; } set { this["total-time"] = value; } } 
		public object TotalTimeUnit { get { return this["total-time-unit"]; } set { this["total-time-unit"] = value; } } 

		public object BreakType { get { return this["break-type"]; } set { this["break-type"] = value; } } 
		/// <summary>
		/// BreakDate is typed object, so no date parsing happens on set. BreakQuantity and
		/// BreakQuantityUnit are kept apart, as with the other quantity pairs.
		/// </summary>
		public object BreakDate { get { return this["break-date"]; } set { this["break-date"] = value; } } 
		public object BreakDescription { get { return this["break-description"]; } set { this["break-description"] = value; } } 
		public object BreakQuantity { get { return this["break-quantity"]; } set { this["break-quantity"] = value; } } 
		public object BreakQuantityUnit { get { return this["break-quantity-unit"]; } set { this["break-quantity-unit"] = value; } } 

		public object StandardTimeType { get { return this["standard-time-type"]; } set { this["standard-time-type"] = value; } } 
		public object StandardTime { get { return this["standard-time"]; } set { this["standard-time"] = value; } } 
		public object StandardTimeUnit { get { return this["standard-time-unit"]; } set { this["standard-time-unit"] = value; } } 

		/// <summary>
		/// The claim, standard price and standard cost keys match MaterialObject key for key.
		/// Reading "standard-cost" through the indexer works the same on either class.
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
		/// DisplayRow and DisplayColumn come back as object. A caller that lays items out by them
		/// must convert, for example with Convert.ToInt32, and handle values that are not numeric.
		/// </summary>
		public object DisplayName { get { return this["display-name"]; } set { this["display-name"] = value; } } 
		public object DisplayColor { get { return this["display-color"]; } set { this["display-color"] = value; } } 
		public object DisplayRow { get { return this["display-row"]; } set { this["display-row"] = value; } } 
		public object DisplayColumn { get { return this["display-column"]; } set { this["display-column"] = value; } } 
		public object Description { get { return this["description"]; } set { this["description"] = value; } } 

		/// <summary>
		/// Department keys have no "equipment-" prefix and use the same strings as MaterialObject.
		/// </summary>
		public object DepartmentName { get { return this["department-name"]; } set { this["department-name"] = value; } } 
		public object DepartmentStaff { get { return this["department-staff"]; } set { this["department-staff"] = value; } } 

		/// <summary>
		/// No date key is compared with another here, so an expiry earlier than the validity date
		/// is stored as given.
		/// </summary>
		public object DateCreate { get { return this["date-create"]; } set { this["date-create"] = value; } } 
		public object DateRevise { get { return this["date-revise"]; } set { this["date-revise"] = value; } } 
		public object DateValid { get { return this["date-valid"]; } set { this["date-valid"] = value; } } 
		public object DateExpire { get { return this["date-expire"]; } set { this["date-expire"] = value; } } 
		#endregion 
    }
}
