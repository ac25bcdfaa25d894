/*
 * Gives equipment records named properties over the string-keyed entries of a Selection, so
 * callers write EquipmentId rather than passing the literal "equipment-id". Each getter and setter
 * hands one fixed hyphenated key to the inherited indexer and returns or stores the value as
 * object, with no conversion, checking or caching. The class declares no fields, and both
 * constructors forward straight to Selection, so all storage and any setup belong to the base. The
 * properties do not depend on each other: setting one writes only its own key, so paired values
 * such as a quantity and its unit must each be set by the caller.
 */
using Vellabex.Documents;

namespace Vellabex.Profile.Welnotia
{
	/// <summary>
	/// The class declares no indexer of its own, so every base[...] below reaches the indexer
	/// inherited from Selection, and the key literal is the only link between a property and its
	/// stored entry.
	/// </summary>
	public class EquipmentSelection: Selection
	{
		/// <summary>
		/// Passes the Document and manager to Selection unchanged and adds nothing, so null
		/// arguments behave exactly as the base constructor treats them.
		/// </summary>
		public EquipmentSelection(Document document,DocumentManager manager):base(document,manager){}
		/// <summary>
		/// An overload for ImplementDocument; the compiler picks between the two constructors by
		/// the argument's static type, and both end in the matching base constructor.
		/// </summary>
		public EquipmentSelection(ImplementDocument document,DocumentManager manager):base(document,manager){}
		/* equipment-id */
		public object EquipmentId
		{
			// Returns the entry as object without a cast, so the caller converts it; what a
			// never-set key yields is decided by Selection's indexer, not here.
			get{return base["equipment-id"];}
			// Writes under the same literal the getter reads, which lets a set followed by a get
			// return the same entry; if you edit one literal, keep the two identical.
			set{base["equipment-id"]=value;}
		}
		/* equipment-class */
		public object EquipmentClass
		{
			// The key string decides which entry is used, not the property name: renaming
			// EquipmentClass leaves its data reachable, but changing "equipment-class" points the
			// property at a different entry.
			get{return base["equipment-class"];}
			set{base["equipment-class"]=value;}
		}
		/* equipment-party-id */
		public object EquipmentPartyId
		{
			// The equipment-*-id keys from party through operation are separate entries, and
			// assigning one neither fills nor clears any of the others.
			get{return base["equipment-party-id"];}
			set{base["equipment-party-id"]=value;}
		}
		/* equipment-plan-id */
		public object EquipmentPlanId
		{
			get{return base["equipment-plan-id"];}
			set{base["equipment-plan-id"]=value;}
		}
		/* equipment-order-id */
		public object EquipmentOrderId
		{
			get{return base["equipment-order-id"];}
			set{base["equipment-order-id"]=value;}
		}
		/* equipment-item-id */
		public object EquipmentItemId
		{
			get{return base["equipment-item-id"];}
			set{base["equipment-item-id"]=value;}
		}
		/* equipment-resource-id */
		public object EquipmentResourceId
		{
			get{return base["equipment-resource-id"];}
			set{base["equipment-resource-id"]=value;}
		}
		/* equipment-process-id */
		public object EquipmentProcessId
		{
			get{return base["equipment-process-id"];}
			set{base["equipment-process-id"]=value;}
		}
		/* equipment-lot-id */
		public object EquipmentLotId
		{
			get{return base["equipment-lot-id"];}
			set{base["equipment-lot-id"]=value;}
		}
		/* equipment-task-id */
		public object EquipmentTaskId
		{
			get{return base["equipment-task-id"];}
			set{base["equipment-task-id"]=value;}
		}
		/* equipment-operation-id */
		public object EquipmentOperationId
		{
			get{return base["equipment-operation-id"];}
			set{base["equipment-operation-id"]=value;}
		}
		/* parent-id */
		public object ParentId
		{
			// parent-id and the child-* keys are the same literals MaterialSelection uses, so a
			// value moved between the two classes needs no key mapping, though each instance reads
			// only its own base entries.
			get{return base["parent-id"];}
			set{base["parent-id"]=value;}
		}
		/* child-id */
		public object ChildId
		{
			get{return base["child-id"];}
			set{base["child-id"]=value;}
		}
		/* child-name */
		public object ChildName
		{
			get{return base["child-name"];}
			set{base["child-name"]=value;}
		}
		/* child-item-id */
		public object ChildItemId
		{
			// Child item, resource and process ids are three unrelated keys, and no lookup from
			// ChildId to them happens here.
			get{return base["child-item-id"];}
			set{base["child-item-id"]=value;}
		}
		/* child-resource-id */
		public object ChildResourceId
		{
			get{return base["child-resource-id"];}
			set{base["child-resource-id"]=value;}
		}
		/* child-process-id */
		public object ChildProcessId
		{
			get{return base["child-process-id"];}
			set{base["child-process-id"]=value;}
		}
		/* child-no */
		public object ChildNo
		{
			get{return base["child-no"];}
			set{base["child-no"]=value;}
		}
		/* child-quantity */
		public object ChildQuantity
		{
			// Quantity and unit are two entries: assigning ChildQuantity = 5 and ChildQuantityUnit
			// = "pcs" stores 5 under "child-quantity" and "pcs" under "child-quantity-unit", and
			// nothing here combines or checks them.
			get{return base["child-quantity"];}
			set{base["child-quantity"]=value;}
		}
		/* child-quantity-unit */
		public object ChildQuantityUnit
		{
			get{return base["child-quantity-unit"];}
			set{base["child-quantity-unit"]=value;}
		}
		/* child-description */
		public object ChildDescription
		{
			get{return base["child-description"];}
			set{base["child-description"]=value;}
		}
		/* equipment-site-id */
		public object EquipmentSiteId
		{
			// Site, area, workcenter and department ids are four independent keys; this class
			// enforces no containment between them.
			get{return base["equipment-site-id"];}
			set{base["equipment-site-id"]=value;}
		}
		/* equipment-area-id */
		public object EquipmentAreaId
		{
			get{return base["equipment-area-id"];}
			set{base["equipment-area-id"]=value;}
		}
		/* equipment-workcenter-id */
		public object EquipmentWorkcenterId
		{
			get{return base["equipment-workcenter-id"];}
			set{base["equipment-workcenter-id"]=value;}
		}
		/* equipment-department-id */
		public object EquipmentDepartmentId
		{
			get{return base["equipment-department-id"];}
			set{base["equipment-department-id"]=value;}
		}
		/* location-id */
		public object LocationId
		{
			// The location-* group holds six separate entries, and setting LocationId does not
			// look up or fill LocationName, LocationType or the rest.
			get{return base["location-id"];}
			set{base["location-id"]=value;}
		}
		/* location-name */
		public object LocationName
		{
			get{return base["location-name"];}
			set{base["location-name"]=value;}
		}
		/* location-type */
		public object LocationType
		{
			get{return base["location-type"];}
			set{base["location-type"]=value;}
		}
		/* location-region */
		public object LocationRegion
		{
			get{return base["location-region"];}
			set{base["location-region"]=value;}
		}
		/* location-method */
		public object LocationMethod
		{
			get{return base["location-method"];}
			set{base["location-method"]=value;}
		}
		/* location-time */
		public object LocationTime
		{
			get{return base["location-time"];}
			set{base["location-time"]=value;}
		}
		/* capability-type */
		public object CapabilityType
		{
			get{return base["capability-type"];}
			set{base["capability-type"]=value;}
		}
		/* capability-value */
		public object CapabilityValue
		{
			// CapabilityValue and CapabilityValueUnit are stored apart, like the child quantity
			// pair, so a reader wanting a complete figure has to read both.
			get{return base["capability-value"];}
			set{base["capability-value"]=value;}
		}
		/* capability-value-unit */
		public object CapabilityValueUnit
		{
			get{return base["capability-value-unit"];}
			set{base["capability-value-unit"]=value;}
		}
		/* capability-description */
		public object CapabilityDescription
		{
			get{return base["capability-description"];}
			set{base["capability-description"]=value;}
		}
		/* capacity-item-id */
		public object CapacityItemId
		{
			// Capacity item, resource and process ids follow the child-* pattern but use their own
			// keys, so an id set here does not show through ChildItemId.
			get{return base["capacity-item-id"];}
			set{base["capacity-item-id"]=value;}
		}
		/* capacity-resource-id */
		public object CapacityResourceId
		{
			get{return base["capacity-resource-id"];}
			set{base["capacity-resource-id"]=value;}
		}
		/* capacity-process-id */
		public object CapacityProcessId
		{
			get{return base["capacity-process-id"];}
			set{base["capacity-process-id"]=value;}
		}
		/* capacity-type */
		public object CapacityType
		{
			get{return base["capacity-type"];}
			set{base["capacity-type"]=value;}
		}
		/* capacity-name */
		public object CapacityName
		{
			get{return base["capacity-name"];}
			set{base["capacity-name"]=value;}
		}
		/* capacity-value */
		public object CapacityValue
		{
			// CapacityValue, its unit and CapacityTime are three entries; no arithmetic across
			// them happens in this class.
			get{return base["capacity-value"];}
			set{base["capacity-value"]=value;}
		}
		/* capacity-value-unit */
		public object CapacityValueUnit
		{
			get{return base["capacity-value-unit"];}
			set{base["capacity-value-unit"]=value;}
		}
		/* capacity-time */
		public object CapacityTime
		{
			get{return base["capacity-time"];}
			set{base["capacity-time"]=value;}
		}
		/* capacity-description */
		public object CapacityDescription
		{
			get{return base["capacity-description"];}
			set{base["capacity-description"]=value;}
		}
		/* equipment-name */
		public object EquipmentName
		{
			// EquipmentName and EquipmentNameSecond are separate keys, and neither falls back to
			// the other when empty.
			get{return base["equipment-name"];}
			set{base["equipment-name"]=value;}
		}
		/* equipment-name-second */
		public object EquipmentNameSecond
		{
			get{return base["equipment-name-second"];}
			set{base["equipment-name-second"]=value;}
		}
		/* equipment-rank */
		public object EquipmentRank
		{
			get{return base["equipment-rank"];}
			set{base["equipment-rank"]=value;}
		}
		/* equipment-category */
		public object EquipmentCategory
		{
			get{return base["equipment-category"];}
			set{base["equipment-category"]=value;}
		}
		/* equipment-instruction */
		public object EquipmentInstruction
		{
			get{return base["equipment-instruction"];}
			set{base["equipment-instruction"]=value;}
		}
		/* equipment-engineering */
		public object EquipmentEngineering
		{
			get{return base["equipment-engineering"];}
			set{base["equipment-engineering"]=value;}
		}
		/* decision-status */
		public object DecisionStatus
		{
			// The three status properties accept any object; no allowed set of values is checked
			// before the write.
			get{return base["decision-status"];}
			set{base["decision-status"]=value;}
		}
		/* complete-status */
		public object CompleteStatus
		{
			get{return base["complete-status"];}
			set{base["complete-status"]=value;}
		}
		/* result-status */
		public object ResultStatus
		{
			get{return base["result-status"];}
			set{base["result-status"]=value;}
		}
		/* unit-quantity */
		public object UnitQuantity
		{
			// UnitQuantity and UnitName use unprefixed keys that MaterialSelection also uses.
			get{return base["unit-quantity"];}
			set{base["unit-quantity"]=value;}
		}
		/* unit-name */
		public object UnitName
		{
			get{return base["unit-name"];}
			set{base["unit-name"]=value;}
		}
		/* total-time-type */
		public object TotalTimeType
		{
			// TotalTimeType, TotalTime and TotalTimeUnit are three independent keys, so a complete
			// reading takes all three gets.
			get{return base["total-time-type"];}
			set{base["total-time-type"]=value;}
		}
		/* total-time */
		public object TotalTime
		{
			get{return base["total-time"];}
			set{base["total-time"]=value;}
		}
		/* total-time-unit */
		public object TotalTimeUnit
		{
			get{return base["total-time-unit"];}
			set{base["total-time-unit"]=value;}
		}
		/* break-type */
		public object BreakType
		{
			get{return base["break-type"];}
			set{base["break-type"]=value;}
		}
		/* break-date */
		public object BreakDate
		{
			// BreakDate is typed object like every property here, so a date comes back as object
			// and must be cast or parsed by the caller.
			get{return base["break-date"];}
			set{base["break-date"]=value;}
		}
		/* break-description */
		public object BreakDescription
		{
			get{return base["break-description"];}
			set{base["break-description"]=value;}
		}
		/* break-quantity */
		public object BreakQuantity
		{
			// BreakQuantity and BreakQuantityUnit pair up like the child quantity keys and are
			// likewise not combined.
			get{return base["break-quantity"];}
			set{base["break-quantity"]=value;}
		}
		/* break-quantity-unit */
		public object BreakQuantityUnit
		{
			get{return base["break-quantity-unit"];}
			set{base["break-quantity-unit"]=value;}
		}
		/* standard-time-type */
		public object StandardTimeType
		{
			get{return base["standard-time-type"];}
			set{base["standard-time-type"]=value;}
		}
		/* standard-time */
		public object StandardTime
		{
			// The standard-time keys follow the same type, value and unit split as total-time,
			// under their own names.
			get{return base["standard-time"];}
			set{base["standard-time"]=value;}
		}
		/* standard-time-unit */
		public object StandardTimeUnit
		{
			get{return base["standard-time-unit"];}
			set{base["standard-time-unit"]=value;}
		}
		/* claim-type */
		public object ClaimType
		{
			get{return base["claim-type"];}
			set{base["claim-type"]=value;}
		}
		/* claim-date */
		public object ClaimDate
		{
			// ClaimType, ClaimDate and ClaimInformation are three keys that MaterialSelection
			// shares literally.
			get{return base["claim-date"];}
			set{base["claim-date"]=value;}
		}
		/* claim-information */
		public object ClaimInformation
		{
			get{return base["claim-information"];}
			set{base["claim-information"]=value;}
		}
		/* standard-price-type */
		public object StandardPriceType
		{
			// Price and cost each split into type, amount, unit and time keys; StandardPrice and
			// StandardCost are unrelated entries, and nothing here derives one from the other.
			get{return base["standard-price-type"];}
			set{base["standard-price-type"]=value;}
		}
		/* standard-price */
		public object StandardPrice
		{
			get{return base["standard-price"];}
			set{base["standard-price"]=value;}
		}
		/* standard-price-unit */
		public object StandardPriceUnit
		{
			get{return base["standard-price-unit"];}
			set{base["standard-price-unit"]=value;}
		}
		/* standard-price-time */
		public object StandardPriceTime
		{
			get{return base["standard-price-time"];}
			set{base["standard-price-time"]=value;}
		}
		/* standard-cost-type */
		public object StandardCostType
		{
			get{return base["standard-cost-type"];}
			set{base["standard-cost-type"]=value;}
		}
		/* standard-cost */
		public object StandardCost
		{
			// Setting StandardCost leaves StandardCostUnit and StandardCostTime as they were.
			get{return base["standard-cost"];}
			set{base["standard-cost"]=value;}
		}
		/* standard-cost-unit */
		public object StandardCostUnit
		{
			get{return base["standard-cost-unit"];}
			set{base["standard-cost-unit"]=value;}
		}
		/* standard-cost-time */
		public object StandardCostTime
		{
			get{return base["standard-cost-time"];}
			set{base["standard-cost-time"]=value;}
		}
		/* display-name */
		public object DisplayName
		{
			get{return base["display-name"];}
			set{base["display-name"]=value;}
		}
		/* display-color */
		public object DisplayColor
		{
			get{return base["display-color"];}
			set{base["display-color"]=value;}
		}
		/* display-row */
		public object DisplayRow
		{
			// DisplayRow and DisplayColumn take any object, and no integer or range check happens
			// before storing.
			get{return base["display-row"];}
			set{base["display-row"]=value;}
		}
		/* display-column */
		public object DisplayColumn
		{
			get{return base["display-column"];}
			set{base["display-column"]=value;}
		}
		/* description */
		public object Description
		{
			// The plain "description" key is distinct from the child-, capability-, capacity- and
			// break-description keys, so each is read and written separately.
			get{return base["description"];}
			set{base["description"]=value;}
		}
		/* department-name */
		public object DepartmentName
		{
			get{return base["department-name"];}
			set{base["department-name"]=value;}
		}
		/* department-staff */
		public object DepartmentStaff
		{
			// DepartmentStaff has no link to EquipmentDepartmentId; both are plain entries.
			get{return base["department-staff"];}
			set{base["department-staff"]=value;}
		}
		/* date-create */
		public object DateCreate
		{
			// The four date-* properties never set each other: assigning DateRevise leaves
			// DateCreate untouched, and no order between DateValid and DateExpire is checked.
			get{return base["date-create"];}
			set{base["date-create"]=value;}
		}
		/* date-revise */
		public object DateRevise
		{
			get{return base["date-revise"];}
			set{base["date-revise"]=value;}
		}
		/* date-valid */
		public object DateValid
		{
			get{return base["date-valid"];}
			set{base["date-valid"]=value;}
		}
		/* date-expire */
		public object DateExpire
		{
			// A new field is added with another property of this shape, whose getter and setter
			// use one new literal.
			get{return base["date-expire"];}
			set{base["date-expire"]=value;}
		}
	}
}
