/*
 * Exposes named entries of the base Condition as object-typed properties. Each property reads and
 * writes the base string indexer under one hyphenated lowercase key, and the class adds no fields,
 * conversion or validation of its own. The keys cover the task's own ids, parent and child links,
 * assignment and pegging figures, recipe, event, location and transfer data, progress, descriptive
 * task data, statuses, quantities in plan, firm and result forms, four families of times,
 * priority, display, department and dates. Many literals are identical to those in
 * EquipmentStateCondition, so the two classes name shared entries the same way.
 */
namespace Vellabex.Profile.Welnotia
{
	public class TaskCondition : Vellabex.Documents.Condition
	{
		/// <summary>
		/// Only the manager goes to the base and no keys are set, so a fresh condition holds none
		/// of these entries until a caller assigns them.
		/// </summary>
		public TaskCondition(Vellabex.Documents.DocumentManager manager) : base(manager)
		{
		}
		/// <summary>
		/// Each property pairs one literal in its getter with the same literal in its setter;
		/// changing just one side makes the property write one entry and read another.
		/// </summary>
		public object TaskId
		{
			get
			{
				// The indexer result comes back as object unchanged; callers cast, and a wrong
				// type surfaces at their cast rather than here.
				return base["task-id"];
			}
			set
			{
				// Whatever is assigned, null included, is handed to the base indexer as is, and
				// the meaning of a null entry is left to the base.
				base["task-id"] = value;
			}
		}
		/// <summary>
		/// The task-* id keys mirror the equipment-* ids in EquipmentStateCondition, with task in
		/// place of equipment.
		/// </summary>
		public object TaskClass
		{
			get
			{
				return base["task-class"];
			}
			set
			{
				base["task-class"] = value;
			}
		}
		public object TaskPartyId
		{
			get
			{
				return base["task-party-id"];
			}
			set
			{
				base["task-party-id"] = value;
			}
		}
		public object TaskPlanId
		{
			get
			{
				return base["task-plan-id"];
			}
			set
			{
				base["task-plan-id"] = value;
			}
		}
		/// <summary>
		/// TaskOrderId (task-order-id) and PeggingOrderId (pegging-order-id) are different keys;
		/// setting one does not set the other.
		/// </summary>
		public object TaskOrderId
		{
			get
			{
				return base["task-order-id"];
			}
			set
			{
				base["task-order-id"] = value;
			}
		}
		public object TaskItemId
		{
			get
			{
				return base["task-item-id"];
			}
			set
			{
				base["task-item-id"] = value;
			}
		}
		public object TaskResourceId
		{
			get
			{
				return base["task-resource-id"];
			}
			set
			{
				base["task-resource-id"] = value;
			}
		}
		public object TaskProcessId
		{
			get
			{
				return base["task-process-id"];
			}
			set
			{
				base["task-process-id"] = value;
			}
		}
		public object TaskLotId
		{
			get
			{
				return base["task-lot-id"];
			}
			set
			{
				base["task-lot-id"] = value;
			}
		}
		/// <summary>
		/// TaskTaskId uses the key task-task-id, distinct from task-id, so the two properties hold
		/// separate values.
		/// </summary>
		public object TaskTaskId
		{
			get
			{
				return base["task-task-id"];
			}
			set
			{
				base["task-task-id"] = value;
			}
		}
		public object TaskOperationId
		{
			get
			{
				return base["task-operation-id"];
			}
			set
			{
				base["task-operation-id"] = value;
			}
		}
		/// <summary>
		/// The parent and child keys are the same literals EquipmentStateCondition uses.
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
		/// ChildQuantity and ChildQuantityUnit are separate entries; a quantity of 3 set alone
		/// keeps whatever unit was stored before.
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
		/// The assign-* group keeps planned and actual figures under separate keys:
		/// AssignQuantityPlan versus AssignQuantity, each with its own unit key, and AssignTimePlan
		/// versus AssignTime.
		/// </summary>
		public object AssignItemId
		{
			get
			{
				return base["assign-item-id"];
			}
			set
			{
				base["assign-item-id"] = value;
			}
		}
		public object AssignResourceId
		{
			get
			{
				return base["assign-resource-id"];
			}
			set
			{
				base["assign-resource-id"] = value;
			}
		}
		public object AssignOperationId
		{
			get
			{
				return base["assign-operation-id"];
			}
			set
			{
				base["assign-operation-id"] = value;
			}
		}
		/// <summary>
		/// AssignType, AssignName and AssignGroup are plain entries with no link to TaskName or
		/// TaskCategory.
		/// </summary>
		public object AssignType
		{
			get
			{
				return base["assign-type"];
			}
			set
			{
				base["assign-type"] = value;
			}
		}
		public object AssignName
		{
			get
			{
				return base["assign-name"];
			}
			set
			{
				base["assign-name"] = value;
			}
		}
		public object AssignGroup
		{
			get
			{
				return base["assign-group"];
			}
			set
			{
				base["assign-group"] = value;
			}
		}
		public object AssignTimePlan
		{
			get
			{
				return base["assign-time-plan"];
			}
			set
			{
				base["assign-time-plan"] = value;
			}
		}
		/// <summary>
		/// Setting AssignQuantityPlan to 10 does not touch assign-quantity, so plan and actual can
		/// differ until a caller writes both.
		/// </summary>
		public object AssignQuantityPlan
		{
			get
			{
				return base["assign-quantity-plan"];
			}
			set
			{
				base["assign-quantity-plan"] = value;
			}
		}
		public object AssignQuantityPlanUnit
		{
			get
			{
				return base["assign-quantity-plan-unit"];
			}
			set
			{
				base["assign-quantity-plan-unit"] = value;
			}
		}
		public object AssignTime
		{
			get
			{
				return base["assign-time"];
			}
			set
			{
				base["assign-time"] = value;
			}
		}
		public object AssignQuantity
		{
			get
			{
				return base["assign-quantity"];
			}
			set
			{
				base["assign-quantity"] = value;
			}
		}
		public object AssignQuantityUnit
		{
			get
			{
				return base["assign-quantity-unit"];
			}
			set
			{
				base["assign-quantity-unit"] = value;
			}
		}
		/// <summary>
		/// The key is spelled assign-dulation, as in the property name, and the unit key follows
		/// the same spelling; code that reads these entries by string must use those exact
		/// literals.
		/// </summary>
		public object AssignDulation
		{
			get
			{
				return base["assign-dulation"];
			}
			set
			{
				base["assign-dulation"] = value;
			}
		}
		public object AssignDulationUnit
		{
			get
			{
				return base["assign-dulation-unit"];
			}
			set
			{
				base["assign-dulation-unit"] = value;
			}
		}
		/// <summary>
		/// AssignRate and the two assign-priority keys are stored as plain objects; no range or
		/// ordering is enforced here.
		/// </summary>
		public object AssignRate
		{
			get
			{
				return base["assign-rate"];
			}
			set
			{
				base["assign-rate"] = value;
			}
		}
		public object AssignPriorityValue
		{
			get
			{
				return base["assign-priority-value"];
			}
			set
			{
				base["assign-priority-value"] = value;
			}
		}
		/// <summary>
		/// AssignPriorityCategory is separate from PriorityType and PriorityStatus further down,
		/// which use priority-* keys without the assign- prefix.
		/// </summary>
		public object AssignPriorityCategory
		{
			get
			{
				return base["assign-priority-category"];
			}
			set
			{
				base["assign-priority-category"] = value;
			}
		}
		/// <summary>
		/// The pegging-* group repeats the plan-versus-actual split: pegging-quantity-plan and
		/// pegging-quantity each carry their own unit key.
		/// </summary>
		public object PeggingOrderId
		{
			get
			{
				return base["pegging-order-id"];
			}
			set
			{
				base["pegging-order-id"] = value;
			}
		}
		public object PeggingType
		{
			get
			{
				return base["pegging-type"];
			}
			set
			{
				base["pegging-type"] = value;
			}
		}
		public object PeggingQuantityPlan
		{
			get
			{
				return base["pegging-quantity-plan"];
			}
			set
			{
				base["pegging-quantity-plan"] = value;
			}
		}
		public object PeggingQuantityPlanUnit
		{
			get
			{
				return base["pegging-quantity-plan-unit"];
			}
			set
			{
				base["pegging-quantity-plan-unit"] = value;
			}
		}
		public object PeggingQuantity
		{
			get
			{
				return base["pegging-quantity"];
			}
			set
			{
				base["pegging-quantity"] = value;
			}
		}
		public object PeggingQuantityUnit
		{
			get
			{
				return base["pegging-quantity-unit"];
			}
			set
			{
				base["pegging-quantity-unit"] = value;
			}
		}
		/// <summary>
		/// The recipe-* keys, including recipe-vaue-unit, are the same literals
		/// EquipmentStateCondition uses, so code building either condition by key string uses one
		/// set of names.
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
		/// The unit key is recipe-vaue-unit while the event unit below is event-value-unit; string
		/// lookups must use each spelling as written.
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
		/// <summary>
		/// The event keys follow the recipe layout of id, name, type, status, count, value, unit,
		/// time and description, each a separate entry.
		/// </summary>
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
		/// The location keys match EquipmentStateCondition, and the transfer-* group right after
		/// uses the same six suffixes: id, name, type, region, method and time.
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
		/// TransferId and the other transfer-* keys appear only in this class; none of them is
		/// derived from or linked to the location entries.
		/// </summary>
		public object TransferId
		{
			get
			{
				return base["transfer-id"];
			}
			set
			{
				base["transfer-id"] = value;
			}
		}
		public object TransferName
		{
			get
			{
				return base["transfer-name"];
			}
			set
			{
				base["transfer-name"] = value;
			}
		}
		/// <summary>
		/// TransferType, TransferRegion and TransferMethod are independent of LocationType,
		/// LocationRegion and LocationMethod despite the matching suffixes.
		/// </summary>
		public object TransferType
		{
			get
			{
				return base["transfer-type"];
			}
			set
			{
				base["transfer-type"] = value;
			}
		}
		public object TransferRegion
		{
			get
			{
				return base["transfer-region"];
			}
			set
			{
				base["transfer-region"] = value;
			}
		}
		public object TransferMethod
		{
			get
			{
				return base["transfer-method"];
			}
			set
			{
				base["transfer-method"] = value;
			}
		}
		public object TransferTime
		{
			get
			{
				return base["transfer-time"];
			}
			set
			{
				base["transfer-time"] = value;
			}
		}
		/// <summary>
		/// The progress-* keys hold time, type, value, unit and status separately; a ProgressValue
		/// of 50 carries no unit here unless the caller also reads ProgressValueUnit.
		/// </summary>
		public object ProgressTime
		{
			get
			{
				return base["progress-time"];
			}
			set
			{
				base["progress-time"] = value;
			}
		}
		public object ProgressType
		{
			get
			{
				return base["progress-type"];
			}
			set
			{
				base["progress-type"] = value;
			}
		}
		public object ProgressValue
		{
			get
			{
				return base["progress-value"];
			}
			set
			{
				base["progress-value"] = value;
			}
		}
		public object ProgressValueUnit
		{
			get
			{
				return base["progress-value-unit"];
			}
			set
			{
				base["progress-value-unit"] = value;
			}
		}
		public object ProgressStatus
		{
			get
			{
				return base["progress-status"];
			}
			set
			{
				base["progress-status"] = value;
			}
		}
		/// <summary>
		/// TaskName through TaskEngineering are descriptive fields that parallel EquipmentName
		/// through EquipmentEngineering in the other condition class.
		/// </summary>
		public object TaskName
		{
			get
			{
				return base["task-name"];
			}
			set
			{
				base["task-name"] = value;
			}
		}
		public object TaskNameSecond
		{
			get
			{
				return base["task-name-second"];
			}
			set
			{
				base["task-name-second"] = value;
			}
		}
		public object TaskRank
		{
			get
			{
				return base["task-rank"];
			}
			set
			{
				base["task-rank"] = value;
			}
		}
		/// <summary>
		/// TaskRank and TaskCategory are stored as given; nothing sorts or validates them here.
		/// </summary>
		public object TaskCategory
		{
			get
			{
				return base["task-category"];
			}
			set
			{
				base["task-category"] = value;
			}
		}
		public object TaskInstruction
		{
			get
			{
				return base["task-instruction"];
			}
			set
			{
				base["task-instruction"] = value;
			}
		}
		public object TaskEngineering
		{
			get
			{
				return base["task-engineering"];
			}
			set
			{
				base["task-engineering"] = value;
			}
		}
		/// <summary>
		/// DecisionStatus, CompleteStatus and ResultStatus use the same three keys as
		/// EquipmentStateCondition and are written independently of each other.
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
		/// Total time is split into type, amount and unit entries; setting TotalTime alone leaves
		/// total-time-type and total-time-unit as they were.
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
		/// Quantities come in three families (plan, firm and result), each with its own type,
		/// amount and unit key, giving nine separate entries.
		/// </summary>
		public object QuantityPlanType
		{
			get
			{
				return base["quantity-plan-type"];
			}
			set
			{
				base["quantity-plan-type"] = value;
			}
		}
		public object QuantityPlan
		{
			get
			{
				return base["quantity-plan"];
			}
			set
			{
				base["quantity-plan"] = value;
			}
		}
		public object QuantityPlanUnit
		{
			get
			{
				return base["quantity-plan-unit"];
			}
			set
			{
				base["quantity-plan-unit"] = value;
			}
		}
		public object QuantityFirmType
		{
			get
			{
				return base["quantity-firm-type"];
			}
			set
			{
				base["quantity-firm-type"] = value;
			}
		}
		/// <summary>
		/// QuantityFirm is independent of QuantityPlan: assigning 100 to one leaves the other
		/// unchanged, so any rule relating them has to be kept by callers.
		/// </summary>
		public object QuantityFirm
		{
			get
			{
				return base["quantity-firm"];
			}
			set
			{
				base["quantity-firm"] = value;
			}
		}
		public object QuantityFirmUnit
		{
			get
			{
				return base["quantity-firm-unit"];
			}
			set
			{
				base["quantity-firm-unit"] = value;
			}
		}
		public object QuantityResultType
		{
			get
			{
				return base["quantity-result-type"];
			}
			set
			{
				base["quantity-result-type"] = value;
			}
		}
		public object QuantityResult
		{
			get
			{
				return base["quantity-result"];
			}
			set
			{
				base["quantity-result"] = value;
			}
		}
		public object QuantityResultUnit
		{
			get
			{
				return base["quantity-result-unit"];
			}
			set
			{
				base["quantity-result-unit"] = value;
			}
		}
		/// <summary>
		/// Four time families (start, end, release and due) each carry a type key plus required,
		/// schedule and record keys, sixteen entries in all, laid out like the execution-time keys
		/// of EquipmentStateCondition.
		/// </summary>
		public object StartTimeType
		{
			get
			{
				return base["start-time-type"];
			}
			set
			{
				base["start-time-type"] = value;
			}
		}
		public object StartTimeRequired
		{
			get
			{
				return base["start-time-required"];
			}
			set
			{
				base["start-time-required"] = value;
			}
		}
		public object StartTimeSchedule
		{
			get
			{
				return base["start-time-schedule"];
			}
			set
			{
				base["start-time-schedule"] = value;
			}
		}
		/// <summary>
		/// StartTimeRecord is stored with no comparison against StartTimeRequired or
		/// StartTimeSchedule; nothing here orders the three.
		/// </summary>
		public object StartTimeRecord
		{
			get
			{
				return base["start-time-record"];
			}
			set
			{
				base["start-time-record"] = value;
			}
		}
		public object EndTimeType
		{
			get
			{
				return base["end-time-type"];
			}
			set
			{
				base["end-time-type"] = value;
			}
		}
		public object EndTimeRequired
		{
			get
			{
				return base["end-time-required"];
			}
			set
			{
				base["end-time-required"] = value;
			}
		}
		public object EndTimeSchedule
		{
			get
			{
				return base["end-time-schedule"];
			}
			set
			{
				base["end-time-schedule"] = value;
			}
		}
		/// <summary>
		/// The EndTime keys are not checked against the StartTime keys, so an end earlier than a
		/// start is stored as given.
		/// </summary>
		public object EndTimeRecord
		{
			get
			{
				return base["end-time-record"];
			}
			set
			{
				base["end-time-record"] = value;
			}
		}
		public object ReleaseTimeType
		{
			get
			{
				return base["release-time-type"];
			}
			set
			{
				base["release-time-type"] = value;
			}
		}
		public object ReleaseTimeRequired
		{
			get
			{
				return base["release-time-required"];
			}
			set
			{
				base["release-time-required"] = value;
			}
		}
		public object ReleaseTimeSchedule
		{
			get
			{
				return base["release-time-schedule"];
			}
			set
			{
				base["release-time-schedule"] = value;
			}
		}
		public object ReleaseTimeRecord
		{
			get
			{
				return base["release-time-record"];
			}
			set
			{
				base["release-time-record"] = value;
			}
		}
		/// <summary>
		/// The DueTime entries are independent of the ReleaseTime entries and of each other.
		/// </summary>
		public object DueTimeType
		{
			get
			{
				return base["due-time-type"];
			}
			set
			{
				base["due-time-type"] = value;
			}
		}
		public object DueTimeRequired
		{
			get
			{
				return base["due-time-required"];
			}
			set
			{
				base["due-time-required"] = value;
			}
		}
		public object DueTimeSchedule
		{
			get
			{
				return base["due-time-schedule"];
			}
			set
			{
				base["due-time-schedule"] = value;
			}
		}
		public object DueTimeRecord
		{
			get
			{
				return base["due-time-record"];
			}
			set
			{
				base["due-time-record"] = value;
			}
		}
		/// <summary>
		/// PriorityType, PriorityStatus and PriorityValue use priority-* keys distinct from
		/// assign-priority-value and assign-priority-category, so the two sets are separate
		/// entries.
		/// </summary>
		public object PriorityType
		{
			get
			{
				return base["priority-type"];
			}
			set
			{
				base["priority-type"] = value;
			}
		}
		public object PriorityStatus
		{
			get
			{
				return base["priority-status"];
			}
			set
			{
				base["priority-status"] = value;
			}
		}
		public object PriorityValue
		{
			get
			{
				return base["priority-value"];
			}
			set
			{
				base["priority-value"] = value;
			}
		}
		
		/// <summary>
		/// The display-*, description, department-* and date-* keys close the class and are
		/// identical to those ending EquipmentStateCondition.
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
		/// DisplayRow and DisplayColumn take any object; no integer or bound check is made.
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
		/// <summary>
		/// DateValid and DateExpire are independent entries; nothing here keeps DateValid before
		/// DateExpire.
		/// </summary>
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
				// Like every setter in the class, this assignment is its whole effect; no related
				// key is updated alongside it.
				base["date-expire"] = value;
			}
		}
	}
}
