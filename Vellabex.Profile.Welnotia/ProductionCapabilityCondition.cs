/*
 * Gives a Condition named, hyphen-keyed entries through ordinary C# properties, so callers can
 * write CapabilityId = x instead of indexing by string. Each property is a pass-through: the
 * getter returns this[key] and the setter assigns this[key], both using the same string literal.
 * How entries are stored and looked up, and what comes back for a key never set, is therefore
 * decided by the inherited indexer. Values travel as object both ways, with no conversion or
 * checking in this class. An instance can only be built through the DocumentManager constructor,
 * which hands the manager to the base Condition.
 */
using Vellabex.Documents;
namespace Vellabex.Profile.Welnotia
{
    /// <summary>
    /// Declares no fields and no logic of its own, so all of its state lives behind the inherited
    /// indexer. No key string is used by two properties here, so no two properties read or write
    /// the same entry.
    /// </summary>
    public class ProductionCapabilityCondition : Condition
    {
        /// <summary>
        /// The manager is neither kept nor used in this class; it is forwarded unchanged to the
        /// Condition constructor, the only way to create this type.
        /// </summary>
        public ProductionCapabilityCondition(DocumentManager manager) : base(manager) { }
        //capability-id
        public object CapabilityId
        {
            // The indexer sees only the key literal, never the property name. Renaming the
            // property leaves stored entries reachable, but editing the string in only the getter
            // or only the setter would split reads and writes across two keys.
            get { return this["capability-id"]; }
            // Whatever is assigned, null included, goes to the indexer unchanged; what a null
            // assignment does to the entry is up to Condition.
            set { this["capability-id"] = value; }
        }
        //capability-class
        public object CapabilityClass
        {
            // The value comes back typed as object, so callers must cast. A cast that does not
            // match the runtime type throws InvalidCastException; for example, a stored boxed int
            // read as (long) fails.
            get { return this["capability-class"]; }
            set { this["capability-class"] = value; }
        }
        //capability-party-id
        public object CapabilityPartyId
        {
            // This and the other capability-prefixed reference keys up to capability-operation-id
            // are independent entries. Setting one neither clears nor checks any of the others.
            get { return this["capability-party-id"]; }
            set { this["capability-party-id"] = value; }
        }
        //capability-plan-id
        public object CapabilityPlanId
        {
            get { return this["capability-plan-id"]; }
            set { this["capability-plan-id"] = value; }
        }
        //capability-order-id
        public object CapabilityOrderId
        {
            get { return this["capability-order-id"]; }
            set { this["capability-order-id"] = value; }
        }
        //capability-item-id
        public object CapabilityItemId
        {
            get { return this["capability-item-id"]; }
            set { this["capability-item-id"] = value; }
        }
        //capability-resource-id
        public object CapabilityResourceId
        {
            get { return this["capability-resource-id"]; }
            set { this["capability-resource-id"] = value; }
        }
        //capability-process-id
        public object CapabilityProcessId
        {
            get { return this["capability-process-id"]; }
            set { this["capability-process-id"] = value; }
        }
        //capability-lot-id
        public object CapabilityLotId
        {
            get { return this["capability-lot-id"]; }
            set { this["capability-lot-id"] = value; }
        }
        //capability-task-id
        public object CapabilityTaskId
        {
            get { return this["capability-task-id"]; }
            set { this["capability-task-id"] = value; }
        }
        //capability-operation-id
        public object CapabilityOperationId
        {
            get { return this["capability-operation-id"]; }
            set { this["capability-operation-id"] = value; }
        }
        //parent-id
        public object ParentId
        {
            // The parent-id and child-prefixed keys use the same literals as SalesPlanCondition,
            // so code that indexes by these strings addresses matching entries on both classes.
            get { return this["parent-id"]; }
            set { this["parent-id"] = value; }
        }
        //child-id
        public object ChildId
        {
            get { return this["child-id"]; }
            set { this["child-id"] = value; }
        }
        //child-name
        public object ChildName
        {
            get { return this["child-name"]; }
            set { this["child-name"] = value; }
        }
        //child-item-id
        public object ChildItemId
        {
            get { return this["child-item-id"]; }
            set { this["child-item-id"] = value; }
        }
        //child-resource-id
        public object ChildResourceId
        {
            get { return this["child-resource-id"]; }
            set { this["child-resource-id"] = value; }
        }
        //child-process-id
        public object ChildProcessId
        {
            get { return this["child-process-id"]; }
            set { this["child-process-id"] = value; }
        }
        //child-no
        public object ChildNo
        {
            // Stored as object, so 1 and "1" are different values here; a boxed int 1 compared
            // with Equals against the string "1" gives false.
            get { return this["child-no"]; }
            set { this["child-no"] = value; }
        }
        //child-quantity
        public object ChildQuantity
        {
            // Quantity and its unit are separate entries with nothing pairing them, so a quantity
            // of 5 with no unit ever set passes through unchanged.
            get { return this["child-quantity"]; }
            set { this["child-quantity"] = value; }
        }
        //child-quantity-unit
        public object ChildQuantityUnit
        {
            get { return this["child-quantity-unit"]; }
            set { this["child-quantity-unit"] = value; }
        }
        //child-description
        public object ChildDescription
        {
            get { return this["child-description"]; }
            set { this["child-description"] = value; }
        }
        //counter
        public object Counter
        {
            // There is no increment logic here. Raising the counter by one takes a read, a cast by
            // the caller and a separate write, and nothing in this class makes those three steps
            // atomic.
            get { return this["counter"]; }
            set { this["counter"] = value; }
        }
        //year
        public object Year
        {
            get { return this["year"]; }
            set { this["year"] = value; }
        }
        //month
        public object Month
        {
            // Calendar parts are not range-checked here; Month = 13 or Day = 0 reaches the indexer
            // exactly as given.
            get { return this["month"]; }
            set { this["month"] = value; }
        }
        //week
        public object Week
        {
            get { return this["week"]; }
            set { this["week"] = value; }
        }
        //day
        public object Day
        {
            get { return this["day"]; }
            set { this["day"] = value; }
        }
        //shift
        public object Shift
        {
            // Shift is not tied to Day or Week; each of these keys is read and written on its own.
            get { return this["shift"]; }
            set { this["shift"] = value; }
        }
        //capability-site-id
        public object CapabilitySiteId
        {
            // Site, area, workcenter and department ids are independent keys. Setting a workcenter
            // does not fill in or check the matching area or site.
            get { return this["capability-site-id"]; }
            set { this["capability-site-id"] = value; }
        }
        //capability-area-id
        public object CapabilityAreaId
        {
            get { return this["capability-area-id"]; }
            set { this["capability-area-id"] = value; }
        }
        //capability-workcenter-id
        public object CapabilityWorkcenterId
        {
            get { return this["capability-workcenter-id"]; }
            set { this["capability-workcenter-id"] = value; }
        }
        //capability-department-id
        public object CapabilityDepartmentId
        {
            get { return this["capability-department-id"]; }
            set { this["capability-department-id"] = value; }
        }
        //event-id
        public object EventId
        {
            get { return this["event-id"]; }
            set { this["event-id"] = value; }
        }
        //event-name
        public object EventName
        {
            get { return this["event-name"]; }
            set { this["event-name"] = value; }
        }
        //event-type
        public object EventType
        {
            get { return this["event-type"]; }
            set { this["event-type"] = value; }
        }
        //event-status
        public object EventStatus
        {
            get { return this["event-status"]; }
            set { this["event-status"] = value; }
        }
        //event-count
        public object EventCount
        {
            // The count and the value are separate entries. Nothing here derives one from the
            // other or requires both to be set.
            get { return this["event-count"]; }
            set { this["event-count"] = value; }
        }
        //event-value
        public object EventValue
        {
            get { return this["event-value"]; }
            set { this["event-value"] = value; }
        }
        //event-value-unit
        public object EventValueUnit
        {
            // Like the other unit keys, this entry is independent of the value it describes;
            // changing EventValue leaves the unit as it was.
            get { return this["event-value-unit"]; }
            set { this["event-value-unit"] = value; }
        }
        //event-time
        public object EventTime
        {
            // No time type is imposed, so a DateTime and its string form are both accepted, and
            // they remain different objects for any comparison.
            get { return this["event-time"]; }
            set { this["event-time"] = value; }
        }
        //event-description
        public object EventDescription
        {
            get { return this["event-description"]; }
            set { this["event-description"] = value; }
        }
        //capability-type
        public object CapabilityType
        {
            // Type, value, unit and description for the capability each sit under their own key;
            // the plain "description" key further down is a different entry from
            // "capability-description".
            get { return this["capability-type"]; }
            set { this["capability-type"] = value; }
        }
        //capability-value
        public object CapabilityValue
        {
            get { return this["capability-value"]; }
            set { this["capability-value"] = value; }
        }
        //capability-value-unit
        public object CapabilityValueUnit
        {
            get { return this["capability-value-unit"]; }
            set { this["capability-value-unit"] = value; }
        }
        //capability-description
        public object CapabilityDescription
        {
            get { return this["capability-description"]; }
            set { this["capability-description"] = value; }
        }
        //capacity-item-id
        public object CapacityItemId
        {
            // The capacity-prefixed keys differ from the capability-prefixed ones by only a few
            // letters. Mistyping one as the other still compiles and quietly addresses a different
            // entry.
            get { return this["capacity-item-id"]; }
            set { this["capacity-item-id"] = value; }
        }
        //capacity-resource-id
        public object CapacityResourceId
        {
            get { return this["capacity-resource-id"]; }
            set { this["capacity-resource-id"] = value; }
        }
        //capacity-process-id
        public object CapacityProcessId
        {
            get { return this["capacity-process-id"]; }
            set { this["capacity-process-id"] = value; }
        }
        //capacity-type
        public object CapacityType
        {
            get { return this["capacity-type"]; }
            set { this["capacity-type"] = value; }
        }
        //capacity-name
        public object CapacityName
        {
            get { return this["capacity-name"]; }
            set { this["capacity-name"] = value; }
        }
        //capacity-value
        public object CapacityValue
        {
            get { return this["capacity-value"]; }
            set { this["capacity-value"] = value; }
        }
        //capacity-value-unit
        public object CapacityValueUnit
        {
            get { return this["capacity-value-unit"]; }
            set { this["capacity-value-unit"] = value; }
        }
        //capacity-time
        public object CapacityTime
        {
            // Capacity time is an independent entry and is not checked against the period start or
            // end keys.
            get { return this["capacity-time"]; }
            set { this["capacity-time"] = value; }
        }
        //capacity-description
        public object CapacityDescription
        {
            get { return this["capacity-description"]; }
            set { this["capacity-description"] = value; }
        }
        //capability-name
        public object CapabilityName
        {
            get { return this["capability-name"]; }
            set { this["capability-name"] = value; }
        }
        //capability-name-second
        public object CapabilityNameSecond
        {
            // The second name is an independent entry; setting CapabilityName does not change it
            // or fall back to it.
            get { return this["capability-name-second"]; }
            set { this["capability-name-second"] = value; }
        }
        //capability-item-name
        public object CapabilityItemName
        {
            get { return this["capability-item-name"]; }
            set { this["capability-item-name"] = value; }
        }
        //capability-resource-name
        public object CapabilityResourceName
        {
            get { return this["capability-resource-name"]; }
            set { this["capability-resource-name"] = value; }
        }
        //capability-process-name
        public object CapabilityProcessName
        {
            get { return this["capability-process-name"]; }
            set { this["capability-process-name"] = value; }
        }
        //capability-party-name
        public object CapabilityPartyName
        {
            get { return this["capability-party-name"]; }
            set { this["capability-party-name"] = value; }
        }
        //capability-rank
        public object CapabilityRank
        {
            // Rank is held as object with no numeric rule, so ordering by rank depends on whatever
            // type callers store and how they compare it.
            get { return this["capability-rank"]; }
            set { this["capability-rank"] = value; }
        }
        //capability-category
        public object CapabilityCategory
        {
            get { return this["capability-category"]; }
            set { this["capability-category"] = value; }
        }
        //decision-status
        public object DecisionStatus
        {
            // The three status keys are independent entries, and no transition or consistency rule
            // between them is applied here.
            get { return this["decision-status"]; }
            set { this["decision-status"] = value; }
        }
        //complete-status
        public object CompleteStatus
        {
            get { return this["complete-status"]; }
            set { this["complete-status"] = value; }
        }
        //result-status
        public object ResultStatus
        {
            get { return this["result-status"]; }
            set { this["result-status"] = value; }
        }
        //unit-quantity
        public object UnitQuantity
        {
            get { return this["unit-quantity"]; }
            set { this["unit-quantity"] = value; }
        }
        //unit-name
        public object UnitName
        {
            get { return this["unit-name"]; }
            set { this["unit-name"] = value; }
        }
        //period-start-type
        public object PeriodStartType
        {
            get { return this["period-start-type"]; }
            set { this["period-start-type"] = value; }
        }
        //period-start-time
        public object PeriodStartTime
        {
            // Start and end types and times are four separate entries. Nothing here checks that
            // the end comes after the start or that each time has a matching type.
            get { return this["period-start-time"]; }
            set { this["period-start-time"] = value; }
        }
        //period-end-type
        public object PeriodEndType
        {
            get { return this["period-end-type"]; }
            set { this["period-end-type"] = value; }
        }
        //period-end-time
        public object PeriodEndTime
        {
            get { return this["period-end-time"]; }
            set { this["period-end-time"] = value; }
        }
        //display-name
        public object DisplayName
        {
            get { return this["display-name"]; }
            set { this["display-name"] = value; }
        }
        //display-color
        public object DisplayColor
        {
            get { return this["display-color"]; }
            set { this["display-color"] = value; }
        }
        //display-row
        public object DisplayRow
        {
            // Row and column are passed through unbounded, so negative or very large positions
            // reach the indexer unchanged.
            get { return this["display-row"]; }
            set { this["display-row"] = value; }
        }
        //display-column
        public object DisplayColumn
        {
            get { return this["display-column"]; }
            set { this["display-column"] = value; }
        }
        //description
        public object Description
        {
            get { return this["description"]; }
            set { this["description"] = value; }
        }
        //department-name
        public object DepartmentName
        {
            // The department name is not linked to "capability-department-id"; updating one leaves
            // the other as it was.
            get { return this["department-name"]; }
            set { this["department-name"] = value; }
        }
        //department-staff
        public object DepartmentStaff
        {
            get { return this["department-staff"]; }
            set { this["department-staff"] = value; }
        }
        //date-create
        public object DateCreate
        {
            get { return this["date-create"]; }
            set { this["date-create"] = value; }
        }
        //date-revise
        public object DateRevise
        {
            get { return this["date-revise"]; }
            set { this["date-revise"] = value; }
        }
        //date-valid
        public object DateValid
        {
            // Validity and expiry dates are independent entries. No check that expiry follows
            // validity is made in this class.
            get { return this["date-valid"]; }
            set { this["date-valid"] = value; }
        }
        //date-expire
        public object DateExpire
        {
            // Like every property here, this key string is shared with SalesPlanCondition, so
            // renaming the literal in one class alone breaks matching between them.
            get { return this["date-expire"]; }
            set { this["date-expire"] = value; }
        }
    }
}
