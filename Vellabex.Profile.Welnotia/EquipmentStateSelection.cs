/*
 * Gives typed-as-object property access to a fixed set of equipment-related fields of a Selection,
 * each property reading and writing the base indexer under one hyphenated lowercase key. The class
 * declares no fields and no logic of its own. Both constructors pass their arguments straight to
 * the base. Every getter returns this[key] unchanged, and every setter stores value under the same
 * key. Because a property's getter and setter share one literal, a value written through a
 * property is read back from the same slot. Code that uses the indexer directly with that string
 * reaches the same data. Many keys, such as parent-id, recipe-id and date-create, are also used by
 * TaskSelection.
 */
using Vellabex.Documents;

namespace Vellabex.Profile.Welnotia
{
    /// <summary>
    /// Declares no fields and overrides nothing, so every value read or written through this type
    /// lives behind the indexer it inherits from Selection; the properties are only fixed names for
    /// keys.
    /// </summary>
    public class EquipmentStateSelection : Selection
    {
        /// <summary>
        /// Passes the document and manager unchanged to the base constructor; the empty body adds
        /// no checks, so null handling is whatever the base constructor does.
        /// </summary>
        public EquipmentStateSelection(Document document, DocumentManager manager)
            : base(document, manager)
        {
        }

        /// <summary>
        /// Overload taking an ImplementDocument. The compiler chooses between this and the Document
        /// overload by the static type of the argument, and each calls the base constructor that
        /// matches its document type.
        /// </summary>
        public EquipmentStateSelection(ImplementDocument document, DocumentManager manager)
            : base(document, manager)
        {
        }

        /// <summary>
        /// The eleven properties from here through EquipmentOperationId use keys under the
        /// equipment- prefix, EquipmentClass among them and the rest ending in -id. Values are
        /// typed object, so an identifier comes back as whatever runtime type was last stored, and
        /// callers convert it themselves.
        /// </summary>
        public object EquipmentId
        {
            // Returns the base indexer's result for this key with no conversion and no default, so
            // an unset key yields exactly what Selection returns for a missing entry.
            get { return this["equipment-id"]; }
            // Stores under the same literal the getter reads, so a set followed by a get
            // round-trips through one slot; changing only one of the two strings would split them
            // into different slots.
            set { this["equipment-id"] = value; }
        }

        public object EquipmentClass
        {
            get { return this["equipment-class"]; }
            set { this["equipment-class"] = value; }
        }

        public object EquipmentPartyId
        {
            get { return this["equipment-party-id"]; }
            set { this["equipment-party-id"] = value; }
        }

        public object EquipmentPlanId
        {
            get { return this["equipment-plan-id"]; }
            set { this["equipment-plan-id"] = value; }
        }

        public object EquipmentOrderId
        {
            get { return this["equipment-order-id"]; }
            set { this["equipment-order-id"] = value; }
        }

        public object EquipmentItemId
        {
            get { return this["equipment-item-id"]; }
            set { this["equipment-item-id"] = value; }
        }

        public object EquipmentResourceId
        {
            get { return this["equipment-resource-id"]; }
            set { this["equipment-resource-id"] = value; }
        }

        public object EquipmentProcessId
        {
            get { return this["equipment-process-id"]; }
            set { this["equipment-process-id"] = value; }
        }

        public object EquipmentLotId
        {
            get { return this["equipment-lot-id"]; }
            set { this["equipment-lot-id"] = value; }
        }

        public object EquipmentTaskId
        {
            get { return this["equipment-task-id"]; }
            set { this["equipment-task-id"] = value; }
        }

        public object EquipmentOperationId
        {
            get { return this["equipment-operation-id"]; }
            set { this["equipment-operation-id"] = value; }
        }

        /// <summary>
        /// ParentId and the Child properties below use keys without the equipment- prefix.
        /// TaskSelection uses the same strings, so both classes address identically named slots for
        /// parent and child fields.
        /// </summary>
        public object ParentId
        {
            get { return this["parent-id"]; }
            set { this["parent-id"] = value; }
        }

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

        /// <summary>
        /// ChildNo, ChildQuantity and ChildQuantityUnit are separate keys. Nothing here links a
        /// quantity to its unit, so each one has to be written on its own.
        /// </summary>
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
        /// Recipe keys follow a fixed shape: id, name, type, status, count, value, value unit, time
        /// and description. The Event and Monitoring groups below repeat that shape under their own
        /// prefixes.
        /// </summary>
        public object RecipeId
        {
            get { return this["recipe-id"]; }
            set { this["recipe-id"] = value; }
        }

        public object RecipeName
        {
            get { return this["recipe-name"]; }
            set { this["recipe-name"] = value; }
        }

        public object RecipeType
        {
            get { return this["recipe-type"]; }
            set { this["recipe-type"] = value; }
        }

        public object RecipeStatus
        {
            get { return this["recipe-status"]; }
            set { this["recipe-status"] = value; }
        }

        public object RecipeCount
        {
            get { return this["recipe-count"]; }
            set { this["recipe-count"] = value; }
        }

        public object RecipeValue
        {
            get { return this["recipe-value"]; }
            set { this["recipe-value"] = value; }
        }

        /// <summary>
        /// The key literal is recipe-vaue-unit, matching the property name. TaskSelection uses the
        /// identical string, and any direct indexer access has to match it character for character.
        /// </summary>
        public object RecipeVaueUnit
        {
            get { return this["recipe-vaue-unit"]; }
            set { this["recipe-vaue-unit"] = value; }
        }

        public object RecipeTime
        {
            get { return this["recipe-time"]; }
            set { this["recipe-time"] = value; }
        }

        public object RecipeDescription
        {
            get { return this["recipe-description"]; }
            set { this["recipe-description"] = value; }
        }

        /// <summary>
        /// Event keys are the same strings as in TaskSelection, so an event value set through one
        /// class is found under the same name by the other.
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
        /// Monitoring keys appear only in this class. TaskSelection has Assign, Pegging, Transfer
        /// and Progress groups in their place.
        /// </summary>
        public object MonitoringId
        {
            get { return this["monitoring-id"]; }
            set { this["monitoring-id"] = value; }
        }

        public object MonitoringName
        {
            get { return this["monitoring-name"]; }
            set { this["monitoring-name"] = value; }
        }

        public object MonitoringType
        {
            get { return this["monitoring-type"]; }
            set { this["monitoring-type"] = value; }
        }

        public object MonitoringStatus
        {
            get { return this["monitoring-status"]; }
            set { this["monitoring-status"] = value; }
        }

        public object MonitoringCount
        {
            get { return this["monitoring-count"]; }
            set { this["monitoring-count"] = value; }
        }

        public object MonitoringValue
        {
            get { return this["monitoring-value"]; }
            set { this["monitoring-value"] = value; }
        }

        public object MonitoringValueUnit
        {
            get { return this["monitoring-value-unit"]; }
            set { this["monitoring-value-unit"] = value; }
        }

        public object MonitoringTime
        {
            get { return this["monitoring-time"]; }
            set { this["monitoring-time"] = value; }
        }

        public object MonitoringDescription
        {
            get { return this["monitoring-description"]; }
            set { this["monitoring-description"] = value; }
        }

        /// <summary>
        /// Location id, name, type, region, method and time share their keys with TaskSelection,
        /// where the Transfer group reuses the same six suffixes under a transfer- prefix.
        /// </summary>
        public object LocationId
        {
            get { return this["location-id"]; }
            set { this["location-id"] = value; }
        }

        public object LocationName
        {
            get { return this["location-name"]; }
            set { this["location-name"] = value; }
        }

        public object LocationType
        {
            get { return this["location-type"]; }
            set { this["location-type"] = value; }
        }

        public object LocationRegion
        {
            get { return this["location-region"]; }
            set { this["location-region"] = value; }
        }

        public object LocationMethod
        {
            get { return this["location-method"]; }
            set { this["location-method"] = value; }
        }

        public object LocationTime
        {
            get { return this["location-time"]; }
            set { this["location-time"] = value; }
        }

        /// <summary>
        /// These descriptive equipment- keys are slots independent of the identifier keys at the
        /// top of the class. Editing one group's strings does not move the other.
        /// </summary>
        public object EquipmentName
        {
            get { return this["equipment-name"]; }
            set { this["equipment-name"] = value; }
        }

        public object EquipmentNameSecond
        {
            get { return this["equipment-name-second"]; }
            set { this["equipment-name-second"] = value; }
        }

        public object EquipmentRank
        {
            get { return this["equipment-rank"]; }
            set { this["equipment-rank"] = value; }
        }

        public object EquipmentCategory
        {
            get { return this["equipment-category"]; }
            set { this["equipment-category"] = value; }
        }

        public object EquipmentInstruction
        {
            get { return this["equipment-instruction"]; }
            set { this["equipment-instruction"] = value; }
        }

        public object EquipmentEngineering
        {
            get { return this["equipment-engineering"]; }
            set { this["equipment-engineering"] = value; }
        }

        /// <summary>
        /// Decision, complete and result status are three separate keys. None is derived from
        /// another here, so each has to be set explicitly.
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

        /// <summary>
        /// The unit and total-time keys are the same strings as in TaskSelection.
        /// </summary>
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

        public object TotalTimeType
        {
            get { return this["total-time-type"]; }
            set { this["total-time-type"] = value; }
        }

        public object TotalTime
        {
            get { return this["total-time"]; }
            set { this["total-time"] = value; }
        }

        public object TotalTimeUnit
        {
            get { return this["total-time-unit"]; }
            set { this["total-time-unit"] = value; }
        }

        /// <summary>
        /// Break quantity has its own unit key, break-quantity-unit, separate from the child and
        /// unit quantity keys above.
        /// </summary>
        public object BreakType
        {
            get { return this["break-type"]; }
            set { this["break-type"] = value; }
        }

        public object BreakDate
        {
            get { return this["break-date"]; }
            set { this["break-date"] = value; }
        }

        public object BreakDescription
        {
            get { return this["break-description"]; }
            set { this["break-description"] = value; }
        }

        public object BreakQuantity
        {
            get { return this["break-quantity"]; }
            set { this["break-quantity"] = value; }
        }

        public object BreakQuantityUnit
        {
            get { return this["break-quantity-unit"]; }
            set { this["break-quantity-unit"] = value; }
        }

        /// <summary>
        /// Execution time splits into type, required, schedule and record keys. TaskSelection uses
        /// those four suffixes for start, end, release and due times but has no execution-time
        /// keys.
        /// </summary>
        public object ExecutionTimeType
        {
            get { return this["execution-time-type"]; }
            set { this["execution-time-type"] = value; }
        }

        public object ExecutionTimeRequired
        {
            get { return this["execution-time-required"]; }
            set { this["execution-time-required"] = value; }
        }

        public object ExecutionTimeSchedule
        {
            get { return this["execution-time-schedule"]; }
            set { this["execution-time-schedule"] = value; }
        }

        public object ExecutionTimeRecord
        {
            get { return this["execution-time-record"]; }
            set { this["execution-time-record"] = value; }
        }

        /// <summary>
        /// No range or type is enforced on display values here; a row or column holds whatever
        /// object the setter was given.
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

        /// <summary>
        /// From here to date-expire the keys are identical to the closing block of TaskSelection,
        /// so keeping the two classes aligned means editing both.
        /// </summary>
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
        /// Dates are stored untyped as well. These accessors do not check any ordering between
        /// creation, revision, validity and expiry.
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
