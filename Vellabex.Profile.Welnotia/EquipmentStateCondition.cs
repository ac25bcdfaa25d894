/*
 * Exposes named entries of the base Condition as object-typed properties. Each property reads and
 * writes the base string indexer under one hyphenated lowercase key, so the property and its key
 * string reach the same entry. The class holds no fields of its own, and no getter or setter
 * converts or validates anything, so stored types are whatever callers assign. The keys fall into
 * groups: equipment ids and descriptors, parent and child links, recipe, event, monitoring,
 * location, statuses, totals, break, execution time, display, department and dates.
 */
namespace Vellabex.Profile.Welnotia
{
	/// <summary>
	/// Every property below is state held by the base Condition and reached through its indexer,
	/// not by a field here.
	/// </summary>
	public class EquipmentStateCondition : Vellabex.Documents.Condition
	{
		/// <summary>
		/// Only the manager is forwarded and no entries are set, so each property yields whatever
		/// the base indexer gives for an unset key until a caller assigns it.
		/// </summary>
		public EquipmentStateCondition(Vellabex.Documents.DocumentManager manager) : base(manager)
		{
		}
		/// <summary>
		/// The getter and setter must use the identical literal; if the two strings drift apart, a
		/// value written through EquipmentId is no longer the value read back through it.
		/// </summary>
		public object EquipmentId
		{
			get
			{
				// The indexer result is returned as object with no cast or conversion; a caller
				// expecting a string must cast, and a wrong type fails at that cast, not here.
				return base["equipment-id"];
			}
			set
			{
				// The value goes to the base unchanged, null included; what a null assignment
				// means for the stored entry is decided by the base indexer.
				base["equipment-id"] = value;
			}
		}
		/// <summary>
		/// The equipment-* id keys continue through EquipmentOperationId, and each is independent:
		/// setting EquipmentId neither fills nor clears EquipmentClass or any id below.
		/// </summary>
		public object EquipmentClass
		{
			get
			{
				return base["equipment-class"];
			}
			set
			{
				base["equipment-class"] = value;
			}
		}
		public object EquipmentPartyId
		{
			get
			{
				return base["equipment-party-id"];
			}
			set
			{
				base["equipment-party-id"] = value;
			}
		}
		public object EquipmentPlanId
		{
			get
			{
				return base["equipment-plan-id"];
			}
			set
			{
				base["equipment-plan-id"] = value;
			}
		}
		public object EquipmentOrderId
		{
			get
			{
				return base["equipment-order-id"];
			}
			set
			{
				base["equipment-order-id"] = value;
			}
		}
		public object EquipmentItemId
		{
			get
			{
				return base["equipment-item-id"];
			}
			set
			{
				base["equipment-item-id"] = value;
			}
		}
		public object EquipmentResourceId
		{
			get
			{
				return base["equipment-resource-id"];
			}
			set
			{
				base["equipment-resource-id"] = value;
			}
		}
		public object EquipmentProcessId
		{
			get
			{
				return base["equipment-process-id"];
			}
			set
			{
				base["equipment-process-id"] = value;
			}
		}
		public object EquipmentLotId
		{
			get
			{
				return base["equipment-lot-id"];
			}
			set
			{
				base["equipment-lot-id"] = value;
			}
		}
		public object EquipmentTaskId
		{
			get
			{
				return base["equipment-task-id"];
			}
			set
			{
				base["equipment-task-id"] = value;
			}
		}
		public object EquipmentOperationId
		{
			get
			{
				return base["equipment-operation-id"];
			}
			set
			{
				base["equipment-operation-id"] = value;
			}
		}
		/// <summary>
		/// ParentId and the child-* keys repeat the same literals as TaskCondition, so both
		/// condition types address these entries under identical names.
		/// </summary>
		public object ParentId
		{
			get
			{
				return base["parent-id"];
			}
			set
			{
				base["parent-id"] = value;
			}
		}
		public object ChildId
		{
			get
			{
				return base["child-id"];
			}
			set
			{
				base["child-id"] = value;
			}
		}
		public object ChildName
		{
			get
			{
				return base["child-name"];
			}
			set
			{
				base["child-name"] = value;
			}
		}
		public object ChildItemId
		{
			get
			{
				return base["child-item-id"];
			}
			set
			{
				base["child-item-id"] = value;
			}
		}
		public object ChildResourceId
		{
			get
			{
				return base["child-resource-id"];
			}
			set
			{
				base["child-resource-id"] = value;
			}
		}
		public object ChildProcessId
		{
			get
			{
				return base["child-process-id"];
			}
			set
			{
				base["child-process-id"] = value;
			}
		}
		/// <summary>
		/// ChildNo stores whatever object is given; nothing here checks that it is a number or
		/// within any range.
		/// </summary>
		public object ChildNo
		{
			get
			{
				return base["child-no"];
			}
			set
			{
				base["child-no"] = value;
			}
		}
		/// <summary>
		/// Quantity and unit are separate keys: setting ChildQuantity to 5 leaves
		/// child-quantity-unit at its previous value, so callers set both when the unit matters.
		/// </summary>
		public object ChildQuantity
		{
			get
			{
				return base["child-quantity"];
			}
			set
			{
				base["child-quantity"] = value;
			}
		}
		public object ChildQuantityUnit
		{
			get
			{
				return base["child-quantity-unit"];
			}
			set
			{
				base["child-quantity-unit"] = value;
			}
		}
		public object ChildDescription
		{
			get
			{
				return base["child-description"];
			}
			set
			{
				base["child-description"] = value;
			}
		}
		/// <summary>
		/// The recipe-*, event-* and monitoring-* groups repeat one pattern of id, name, type,
		/// status, count, value, unit, time and description keys.
		/// </summary>
		public object RecipeId
		{
			get
			{
				return base["recipe-id"];
			}
			set
			{
				base["recipe-id"] = value;
			}
		}
		public object RecipeName
		{
			get
			{
				return base["recipe-name"];
			}
			set
			{
				base["recipe-name"] = value;
			}
		}
		public object RecipeType
		{
			get
			{
				return base["recipe-type"];
			}
			set
			{
				base["recipe-type"] = value;
			}
		}
		public object RecipeStatus
		{
			get
			{
				return base["recipe-status"];
			}
			set
			{
				base["recipe-status"] = value;
			}
		}
		public object RecipeCount
		{
			get
			{
				return base["recipe-count"];
			}
			set
			{
				base["recipe-count"] = value;
			}
		}
		public object RecipeValue
		{
			get
			{
				return base["recipe-value"];
			}
			set
			{
				base["recipe-value"] = value;
			}
		}
		/// <summary>
		/// The key is spelled recipe-vaue-unit, matching the property name and unlike
		/// event-value-unit and monitoring-value-unit, so any code reaching this entry by string
		/// must use that exact spelling.
		/// </summary>
		public object RecipeVaueUnit
		{
			get
			{
				return base["recipe-vaue-unit"];
			}
			set
			{
				base["recipe-vaue-unit"] = value;
			}
		}
		/// <summary>
		/// Time values are held as object with no parsing, so the stored type is whatever the
		/// caller assigned.
		/// </summary>
		public object RecipeTime
		{
			get
			{
				return base["recipe-time"];
			}
			set
			{
				base["recipe-time"] = value;
			}
		}
		public object RecipeDescription
		{
			get
			{
				return base["recipe-description"];
			}
			set
			{
				base["recipe-description"] = value;
			}
		}
		public object EventId
		{
			get
			{
				return base["event-id"];
			}
			set
			{
				base["event-id"] = value;
			}
		}
		public object EventName
		{
			get
			{
				return base["event-name"];
			}
			set
			{
				base["event-name"] = value;
			}
		}
		public object EventType
		{
			get
			{
				return base["event-type"];
			}
			set
			{
				base["event-type"] = value;
			}
		}
		public object EventStatus
		{
			get
			{
				return base["event-status"];
			}
			set
			{
				base["event-status"] = value;
			}
		}
		public object EventCount
		{
			get
			{
				return base["event-count"];
			}
			set
			{
				base["event-count"] = value;
			}
		}
		public object EventValue
		{
			get
			{
				return base["event-value"];
			}
			set
			{
				base["event-value"] = value;
			}
		}
		public object EventValueUnit
		{
			get
			{
				return base["event-value-unit"];
			}
			set
			{
				base["event-value-unit"] = value;
			}
		}
		public object EventTime
		{
			get
			{
				return base["event-time"];
			}
			set
			{
				base["event-time"] = value;
			}
		}
		public object EventDescription
		{
			get
			{
				return base["event-description"];
			}
			set
			{
				base["event-description"] = value;
			}
		}
		/// <summary>
		/// The monitoring-* keys appear only in this class, not in TaskCondition.
		/// </summary>
		public object MonitoringId
		{
			get
			{
				return base["monitoring-id"];
			}
			set
			{
				base["monitoring-id"] = value;
			}
		}
		public object MonitoringName
		{
			get
			{
				return base["monitoring-name"];
			}
			set
			{
				base["monitoring-name"] = value;
			}
		}
		public object MonitoringType
		{
			get
			{
				return base["monitoring-type"];
			}
			set
			{
				base["monitoring-type"] = value;
			}
		}
		public object MonitoringStatus
		{
			get
			{
				return base["monitoring-status"];
			}
			set
			{
				base["monitoring-status"] = value;
			}
		}
		public object MonitoringCount
		{
			get
			{
				return base["monitoring-count"];
			}
			set
			{
				base["monitoring-count"] = value;
			}
		}
		public object MonitoringValue
		{
			get
			{
				return base["monitoring-value"];
			}
			set
			{
				base["monitoring-value"] = value;
			}
		}
		public object MonitoringValueUnit
		{
			get
			{
				return base["monitoring-value-unit"];
			}
			set
			{
				base["monitoring-value-unit"] = value;
			}
		}
		public object MonitoringTime
		{
			get
			{
				return base["monitoring-time"];
			}
			set
			{
				base["monitoring-time"] = value;
			}
		}
		public object MonitoringDescription
		{
			get
			{
				return base["monitoring-description"];
			}
			set
			{
				base["monitoring-description"] = value;
			}
		}
		/// <summary>
		/// The six location-* keys are the same literals TaskCondition uses, and LocationTime, like
		/// the other time fields, is not converted.
		/// </summary>
		public object LocationId
		{
			get
			{
				return base["location-id"];
			}
			set
			{
				base["location-id"] = value;
			}
		}
		public object LocationName
		{
			get
			{
				return base["location-name"];
			}
			set
			{
				base["location-name"] = value;
			}
		}
		public object LocationType
		{
			get
			{
				return base["location-type"];
			}
			set
			{
				base["location-type"] = value;
			}
		}
		public object LocationRegion
		{
			get
			{
				return base["location-region"];
			}
			set
			{
				base["location-region"] = value;
			}
		}
		public object LocationMethod
		{
			get
			{
				return base["location-method"];
			}
			set
			{
				base["location-method"] = value;
			}
		}
		public object LocationTime
		{
			get
			{
				return base["location-time"];
			}
			set
			{
				base["location-time"] = value;
			}
		}
		/// <summary>
		/// EquipmentName and the descriptive keys after it sit after the location group but share
		/// the equipment- prefix with the ids at the top of the class.
		/// </summary>
		public object EquipmentName
		{
			get
			{
				return base["equipment-name"];
			}
			set
			{
				base["equipment-name"] = value;
			}
		}
		public object EquipmentNameSecond
		{
			get
			{
				return base["equipment-name-second"];
			}
			set
			{
				base["equipment-name-second"] = value;
			}
		}
		public object EquipmentRank
		{
			get
			{
				return base["equipment-rank"];
			}
			set
			{
				base["equipment-rank"] = value;
			}
		}
		public object EquipmentCategory
		{
			get
			{
				return base["equipment-category"];
			}
			set
			{
				base["equipment-category"] = value;
			}
		}
		public object EquipmentInstruction
		{
			get
			{
				return base["equipment-instruction"];
			}
			set
			{
				base["equipment-instruction"] = value;
			}
		}
		public object EquipmentEngineering
		{
			get
			{
				return base["equipment-engineering"];
			}
			set
			{
				base["equipment-engineering"] = value;
			}
		}
		/// <summary>
		/// The three status entries are independent keys; setting CompleteStatus does not change
		/// DecisionStatus or ResultStatus.
		/// </summary>
		public object DecisionStatus
		{
			get
			{
				return base["decision-status"];
			}
			set
			{
				base["decision-status"] = value;
			}
		}
		public object CompleteStatus
		{
			get
			{
				return base["complete-status"];
			}
			set
			{
				base["complete-status"] = value;
			}
		}
		public object ResultStatus
		{
			get
			{
				return base["result-status"];
			}
			set
			{
				base["result-status"] = value;
			}
		}
		public object UnitQuantity
		{
			get
			{
				return base["unit-quantity"];
			}
			set
			{
				base["unit-quantity"] = value;
			}
		}
		public object UnitName
		{
			get
			{
				return base["unit-name"];
			}
			set
			{
				base["unit-name"] = value;
			}
		}
		/// <summary>
		/// Total time is split into type, amount and unit keys, the same layout TaskCondition uses
		/// for total-time, so a caller comparing totals has to read all three.
		/// </summary>
		public object TotalTimeType
		{
			get
			{
				return base["total-time-type"];
			}
			set
			{
				base["total-time-type"] = value;
			}
		}
		public object TotalTime
		{
			get
			{
				return base["total-time"];
			}
			set
			{
				base["total-time"] = value;
			}
		}
		public object TotalTimeUnit
		{
			get
			{
				return base["total-time-unit"];
			}
			set
			{
				base["total-time-unit"] = value;
			}
		}
		/// <summary>
		/// The break-* keys appear only in this class; BreakQuantity and BreakQuantityUnit follow
		/// the same separate value-and-unit split as the child quantity.
		/// </summary>
		public object BreakType
		{
			get
			{
				return base["break-type"];
			}
			set
			{
				base["break-type"] = value;
			}
		}
		public object BreakDate
		{
			get
			{
				return base["break-date"];
			}
			set
			{
				base["break-date"] = value;
			}
		}
		public object BreakDescription
		{
			get
			{
				return base["break-description"];
			}
			set
			{
				base["break-description"] = value;
			}
		}
		public object BreakQuantity
		{
			get
			{
				return base["break-quantity"];
			}
			set
			{
				base["break-quantity"] = value;
			}
		}
		public object BreakQuantityUnit
		{
			get
			{
				return base["break-quantity-unit"];
			}
			set
			{
				base["break-quantity-unit"] = value;
			}
		}
		/// <summary>
		/// Execution time carries one type key and three time keys (required, schedule, record),
		/// the pattern TaskCondition repeats for start, end, release and due times.
		/// </summary>
		public object ExecutionTimeType
		{
			get
			{
				return base["execution-time-type"];
			}
			set
			{
				base["execution-time-type"] = value;
			}
		}
		public object ExecutionTimeRequired
		{
			get
			{
				return base["execution-time-required"];
			}
			set
			{
				base["execution-time-required"] = value;
			}
		}
		public object ExecutionTimeSchedule
		{
			get
			{
				return base["execution-time-schedule"];
			}
			set
			{
				base["execution-time-schedule"] = value;
			}
		}
		public object ExecutionTimeRecord
		{
			get
			{
				return base["execution-time-record"];
			}
			set
			{
				base["execution-time-record"] = value;
			}
		}
		/// <summary>
		/// The display-* entries, Description, the department-* keys and the date-* keys close the
		/// class and match the closing keys of TaskCondition one for one.
		/// </summary>
		public object DisplayName
		{
			get
			{
				return base["display-name"];
			}
			set
			{
				base["display-name"] = value;
			}
		}
		public object DisplayColor
		{
			get
			{
				return base["display-color"];
			}
			set
			{
				base["display-color"] = value;
			}
		}
		/// <summary>
		/// DisplayRow and DisplayColumn are stored as object; no integer or bound check is made on
		/// either.
		/// </summary>
		public object DisplayRow
		{
			get
			{
				return base["display-row"];
			}
			set
			{
				base["display-row"] = value;
			}
		}
		public object DisplayColumn
		{
			get
			{
				return base["display-column"];
			}
			set
			{
				base["display-column"] = value;
			}
		}
		public object Description
		{
			get
			{
				return base["description"];
			}
			set
			{
				base["description"] = value;
			}
		}
		public object DepartmentName
		{
			get
			{
				return base["department-name"];
			}
			set
			{
				base["department-name"] = value;
			}
		}
		public object DepartmentStaff
		{
			get
			{
				return base["department-staff"];
			}
			set
			{
				base["department-staff"] = value;
			}
		}
		/// <summary>
		/// The four date-* keys are independent; nothing here orders DateValid before DateExpire or
		/// checks either against DateCreate.
		/// </summary>
		public object DateCreate
		{
			get
			{
				return base["date-create"];
			}
			set
			{
				base["date-create"] = value;
			}
		}
		public object DateRevise
		{
			get
			{
				return base["date-revise"];
			}
			set
			{
				base["date-revise"] = value;
			}
		}
		public object DateValid
		{
			get
			{
				return base["date-valid"];
			}
			set
			{
				base["date-valid"] = value;
			}
		}
		public object DateExpire
		{
			get
			{
				return base["date-expire"];
			}
			set
			{
				// As with every setter here, the assignment is the whole effect: no validation or
				// change to related keys happens in this class.
				base["date-expire"] = value;
			}
		}
	}
}
