/*
 * Wraps one master-calendar record in named properties over the inherited string-keyed Selection
 * indexer. Each getter reads one key and each setter writes that same key, named by splitting the
 * property name into lowercase hyphenated words, so CalendarResourceName addresses
 * "calendar-resource-name". Values pass through as object with no conversion or validation, and
 * writing one key never changes another. Many keys, including the child-*, capability-*, status,
 * display, department and date ones, match those in MaintenanceProcessSelection string for string.
 * The constructors only forward a Document or ImplementDocument and a DocumentManager to the base
 * class.
 */
using Vellabex.Documents;

namespace Vellabex.Profile.Welnotia
{
    /// <summary>
    /// 主日历选择类
    /// </summary>
    public class MasterCalendarSelection : Selection
    {
        /// <summary>
        /// Hands both arguments to the base constructor and reads or writes no key, so all later
        /// property access depends on the state the base builds from them.
        /// </summary>
        public MasterCalendarSelection(Document document, DocumentManager manager)
            : base(document, manager)
        { }

        /// <summary>
        /// Overload for an ImplementDocument. This class declares no fields, so both overloads
        /// leave it with no state beyond the base.
        /// </summary>
        public MasterCalendarSelection(ImplementDocument document, DocumentManager manager)
            : base(document, manager)
        { }
 
        /// <summary>
        /// Returns the raw object under "calendar-id" and stores any value, null included, through
        /// the indexer unchanged. Callers must cast the result themselves.
        /// </summary>
        public object CalendarId
        {
            get { return this["calendar-id"]; }
            set { this["calendar-id"] = value; }
        }
        public object CalendarClass
        {
            get { return this["calendar-class"]; }
            set { this["calendar-class"] = value; }
        }
        public object CalendarPartyId
        {
            get { return this["calendar-party-id"]; }
            set { this["calendar-party-id"] = value; }
        }
        public object CalendarPlanId
        {
            get { return this["calendar-plan-id"]; }
            set { this["calendar-plan-id"] = value; }
        }
        public object CalendarOrderId
        {
            get { return this["calendar-order-id"]; }
            set { this["calendar-order-id"] = value; }
        }
        public object CalendarItemId
        {
            get { return this["calendar-item-id"]; }
            set { this["calendar-item-id"] = value; }
        }
        public object CalendarResourceId
        {
            get { return this["calendar-resource-id"]; }
            set { this["calendar-resource-id"] = value; }
        }
        public object CalendarProcessId
        {
            get { return this["calendar-process-id"]; }
            set { this["calendar-process-id"] = value; }
        }
        public object CalendarLotId
        {
            get { return this["calendar-lot-id"]; }
            set { this["calendar-lot-id"] = value; }
        }
        /// <summary>
        /// The calendar-*-id keys from CalendarId through CalendarOperationId are separate
        /// references. Setting one, such as "calendar-task-id", leaves the others as they were.
        /// </summary>
        public object CalendarTaskId
        {
            get { return this["calendar-task-id"]; }
            set { this["calendar-task-id"] = value; }
        }
        public object CalendarOperationId
        {
            get { return this["calendar-operation-id"]; }
            set { this["calendar-operation-id"] = value; }
        }
        public object ParentId
        {
            get { return this["parent-id"]; }
            set { this["parent-id"] = value; }
        }
        /// <summary>
        /// The child-* keys are the same strings MaintenanceProcessSelection uses. ChildQuantity
        /// and ChildQuantityUnit are still two entries that must be written together when the unit
        /// changes.
        /// </summary>
        public object ChildId
        {
            get { return this["child-id"]; }
            set { this["child-id"] = value; }
        }
        public object ChildName
        {
            get { return this["child-name"]; }
            set { this["child-name"] = value; }
        }
        public object ChildItemId
        {
            get { return this["child-item-id"]; }
            set { this["child-item-id"] = value; }
        }
        public object ChildResourceId
        {
            get { return this["child-resource-id"]; }
            set { this["child-resource-id"] = value; }
        }
        public object ChildProcessId
        {
            get { return this["child-process-id"]; }
            set { this["child-process-id"] = value; }
        }
        public object ChildNo
        {
            get { return this["child-no"]; }
            set { this["child-no"] = value; }
        }
        public object ChildQuantity
        {
            get { return this["child-quantity"]; }
            set { this["child-quantity"] = value; }
        }
        public object ChildQuantityUnit
        {
            get { return this["child-quantity-unit"]; }
            set { this["child-quantity-unit"] = value; }
        }
        public object ChildDescription
        {
            get { return this["child-description"]; }
            set { this["child-description"] = value; }
        }
        /// <summary>
        /// Stored under the single key "counter". This class neither increments it nor derives it
        /// from any other entry.
        /// </summary>
        public object Counter
        {
            get { return this["counter"]; }
            set { this["counter"] = value; }
        }
        /// <summary>
        /// Year, month, week, day and shift are five separate keys. Setting Month does not
        /// recompute Week or Day, so a caller that moves a date must update each part it relies on.
        /// </summary>
        public object Year
        {
            get { return this["year"]; }
            set { this["year"] = value; }
        }
        public object Month
        {
            get { return this["month"]; }
            set { this["month"] = value; }
        }
        public object Week
        {
            get { return this["week"]; }
            set { this["week"] = value; }
        }
        public object Day
        {
            get { return this["day"]; }
            set { this["day"] = value; }
        }
        public object Shift
        {
            get { return this["shift"]; }
            set { this["shift"] = value; }
        }
        /// <summary>
        /// The event-* keys: the count, the value and the value's unit are distinct entries.
        /// EventTime is returned as object, with no time conversion.
        /// </summary>
        public object EventId
        {
            get { return this["event-id"]; }
            set { this["event-id"] = value; }
        }
        public object EventName
        {
            get { return this["event-name"]; }
            set { this["event-name"] = value; }
        }
        public object EventType
        {
            get { return this["event-type"]; }
            set { this["event-type"] = value; }
        }
        public object EventStatus
        {
            get { return this["event-status"]; }
            set { this["event-status"] = value; }
        }
        public object EventCount
        {
            get { return this["event-count"]; }
            set { this["event-count"] = value; }
        }
        public object EventValue
        {
            get { return this["event-value"]; }
            set { this["event-value"] = value; }
        }
        public object EventValueUnit
        {
            get { return this["event-value-unit"]; }
            set { this["event-value-unit"] = value; }
        }
        public object EventTime
        {
            get { return this["event-time"]; }
            set { this["event-time"] = value; }
        }
        public object EventDescription
        {
            get { return this["event-description"]; }
            set { this["event-description"] = value; }
        }
        /// <summary>
        /// The capability-* strings match MaintenanceProcessSelection exactly, so both classes read
        /// the same key names for these four values.
        /// </summary>
        public object CapabilityType
        {
            get { return this["capability-type"]; }
            set { this["capability-type"] = value; }
        }
        public object CapabilityValue
        {
            get { return this["capability-value"]; }
            set { this["capability-value"] = value; }
        }
        public object CapabilityValueUnit
        {
            get { return this["capability-value-unit"]; }
            set { this["capability-value-unit"] = value; }
        }
        public object CapabilityDescription
        {
            get { return this["capability-description"]; }
            set { this["capability-description"] = value; }
        }
        /// <summary>
        /// The capacity-* group links an item, resource and process id to a type, name, value,
        /// unit, time and description. Each is one key, and none is derived from another.
        /// </summary>
        public object CapacityItemId
        {
            get { return this["capacity-item-id"]; }
            set { this["capacity-item-id"] = value; }
        }
        public object CapacityResourceId
        {
            get { return this["capacity-resource-id"]; }
            set { this["capacity-resource-id"] = value; }
        }
        public object CapacityProcessId
        {
            get { return this["capacity-process-id"]; }
            set { this["capacity-process-id"] = value; }
        }
        public object CapacityType
        {
            get { return this["capacity-type"]; }
            set { this["capacity-type"] = value; }
        }
        public object CapacityName
        {
            get { return this["capacity-name"]; }
            set { this["capacity-name"] = value; }
        }
        /// <summary>
        /// "capacity-value" and "capacity-value-unit" are separate, so converting the value into a
        /// new unit requires writing both keys.
        /// </summary>
        public object CapacityValue
        {
            get { return this["capacity-value"]; }
            set { this["capacity-value"] = value; }
        }
        public object CapacityValueUnit
        {
            get { return this["capacity-value-unit"]; }
            set { this["capacity-value-unit"] = value; }
        }
        public object CapacityTime
        {
            get { return this["capacity-time"]; }
            set { this["capacity-time"] = value; }
        }
        public object CapacityDescription
        {
            get { return this["capacity-description"]; }
            set { this["capacity-description"] = value; }
        }
        /// <summary>
        /// The name keys are independent of the id keys. Setting CalendarItemId does not fill
        /// CalendarItemName, and no name is looked up from an id here.
        /// </summary>
        public object CalendarName
        {
            get { return this["calendar-name"]; }
            set { this["calendar-name"] = value; }
        }
        public object CalendarNameSecond
        {
            get { return this["calendar-name-second"]; }
            set { this["calendar-name-second"] = value; }
        }
        public object CalendarItemName
        {
            get { return this["calendar-item-name"]; }
            set { this["calendar-item-name"] = value; }
        }
        public object CalendarResourceName
        {
            get { return this["calendar-resource-name"]; }
            set { this["calendar-resource-name"] = value; }
        }
        public object CalendarProcessName
        {
            get { return this["calendar-process-name"]; }
            set { this["calendar-process-name"] = value; }
        }
        public object CalendarPartyName
        {
            get { return this["calendar-party-name"]; }
            set { this["calendar-party-name"] = value; }
        }
        public object CalendarRank
        {
            get { return this["calendar-rank"]; }
            set { this["calendar-rank"] = value; }
        }
        public object CalendarCategory
        {
            get { return this["calendar-category"]; }
            set { this["calendar-category"] = value; }
        }
        /// <summary>
        /// The decision, completion and result statuses are three independent keys. No property
        /// here checks their combination.
        /// </summary>
        public object DecisionStatus
        {
            get { return this["decision-status"]; }
            set { this["decision-status"] = value; }
        }
        public object CompleteStatus
        {
            get { return this["complete-status"]; }
            set { this["complete-status"] = value; }
        }
        public object ResultStatus
        {
            get { return this["result-status"]; }
            set { this["result-status"] = value; }
        }
        public object UnitQuantity
        {
            get { return this["unit-quantity"]; }
            set { this["unit-quantity"] = value; }
        }
        public object UnitName
        {
            get { return this["unit-name"]; }
            set { this["unit-name"] = value; }
        }
        /// <summary>
        /// Each end of the period has its own type key and time key: "period-start-type",
        /// "period-start-time", "period-end-type" and "period-end-time". No property checks that
        /// the end falls after the start.
        /// </summary>
        public object PeriodStartType
        {
            get { return this["period-start-type"]; }
            set { this["period-start-type"] = value; }
        }
        public object PeriodStartTime
        {
            get { return this["period-start-time"]; }
            set { this["period-start-time"] = value; }
        }
        public object PeriodEndType
        {
            get { return this["period-end-type"]; }
            set { this["period-end-type"] = value; }
        }
        public object PeriodEndTime
        {
            get { return this["period-end-time"]; }
            set { this["period-end-time"] = value; }
        }
        /// <summary>
        /// Uses the same display-* key strings as MaintenanceProcessSelection. The row and column
        /// come back as object and must be converted before use as positions.
        /// </summary>
        public object DisplayName
        {
            get { return this["display-name"]; }
            set { this["display-name"] = value; }
        }
        public object DisplayColor
        {
            get { return this["display-color"]; }
            set { this["display-color"] = value; }
        }
        public object DisplayRow
        {
            get { return this["display-row"]; }
            set { this["display-row"] = value; }
        }
        public object DisplayColumn
        {
            get { return this["display-column"]; }
            set { this["display-column"] = value; }
        }
        public object Description
        {
            get { return this["description"]; }
            set { this["description"] = value; }
        }
        public object DepartmentName
        {
            get { return this["department-name"]; }
            set { this["department-name"] = value; }
        }
        public object DepartmentStaff
        {
            get { return this["department-staff"]; }
            set { this["department-staff"] = value; }
        }
        /// <summary>
        /// The four date keys are returned as object with no DateTime conversion. "date-valid" and
        /// "date-expire" are not compared here.
        /// </summary>
        public object DateCreate
        {
            get { return this["date-create"]; }
            set { this["date-create"] = value; }
        }
        public object DateRevise
        {
            get { return this["date-revise"]; }
            set { this["date-revise"] = value; }
        }
        public object DateValid
        {
            get { return this["date-valid"]; }
            set { this["date-valid"] = value; }
        }
        public object DateExpire
        {
            get { return this["date-expire"]; }
            set { this["date-expire"] = value; }
        }
   }
}
