/*
 * Gives named access to one operation record. Each public property forwards its getter and setter
 * to the base Selection's string indexer under a fixed hyphenated key, so the class holds no
 * fields or state of its own. Every read and write lands in whatever storage the base keeps. The
 * two constructors only pass the source document and the DocumentManager up to Selection, so any
 * binding to a document happens there, before any property is used. Values travel as object in
 * both directions with no conversion or checking here, which leaves type handling to the callers
 * and to the base indexer.
 */
using Vellabex.Documents;

namespace Vellabex.Profile.Welnotia
{
	/// <summary>
	/// Properties fall into groups by key prefix: operation, parent and child, produce, consume,
	/// assign, pegging, predecessor, successor, recipe, location, transfer and progress, then
	/// statuses, quantities, times, priority, display, department and dates. Each property's name
	/// is its key with the hyphens dropped and each word capitalized, for example
	/// "produce-quantity-plan-unit" becomes ProduceQuantityPlanUnit, which makes the key for any
	/// property easy to find.
	/// </summary>
	public class OperationSelection : Selection
	{
		/// <summary>
		/// Hands the document and manager to Selection unchanged and adds no setup of its own.
		/// Whatever the base constructor does with its arguments, including a null one, applies as
		/// is.
		/// </summary>
		public OperationSelection(Document document, DocumentManager manager) : base(document, manager) { }
		/// <summary>
		/// Overload for an ImplementDocument source. C# picks between the two constructors at
		/// compile time from the static type of the first argument, and this one also only forwards
		/// to the base constructor.
		/// </summary>
		public OperationSelection(ImplementDocument document, DocumentManager manager) : base(document, manager) { }


		/// <summary>
		/// Reads and writes the entry keyed "operation-id" through the base indexer. The getter
		/// returns whatever object that indexer yields, and the setter stores the given object as
		/// is, so a value of any type, including null, passes through this class unchecked.
		/// </summary>
		public object OperationId
		{
			// Nothing is copied or cached here. Two reads in a row can return different objects if
			// the same base entry is changed between them by another path.
			get { return base["operation-id"]; }
			set { base["operation-id"] = value; }
		}

		public object OperationClass
		{
			get { return base["operation-class"]; }
			set { base["operation-class"] = value; }
		}

		public object OperationPartyId
		{
			get { return base["operation-party-id"]; }
			set { base["operation-party-id"] = value; }
		}

		public object OperationPlanId
		{
			get { return base["operation-plan-id"]; }
			set { base["operation-plan-id"] = value; }
		}

		public object OperationOrderId
		{
			get { return base["operation-order-id"]; }
			set { base["operation-order-id"] = value; }
		}

		public object OperationItemId
		{
			get { return base["operation-item-id"]; }
			set { base["operation-item-id"] = value; }
		}

		public object OperationResourceId
		{
			get { return base["operation-resource-id"]; }
			set { base["operation-resource-id"] = value; }
		}

		public object OperationProcessId
		{
			get { return base["operation-process-id"]; }
			set { base["operation-process-id"] = value; }
		}

		public object OperationLotId
		{
			get { return base["operation-lot-id"]; }
			set { base["operation-lot-id"] = value; }
		}

		public object OperationTaskId
		{
			get { return base["operation-task-id"]; }
			set { base["operation-task-id"] = value; }
		}

		/// <summary>
		/// Uses the key "operation-operation-id", a separate entry from the "operation-id" behind
		/// OperationId. Writing one leaves the other untouched.
		/// </summary>
		public object OperationOperationId
		{
			get { return base["operation-operation-id"]; }
			set { base["operation-operation-id"] = value; }
		}

		/// <summary>
		/// Starts the parent and child entries, "parent-id" and the "child-*" keys. They sit side
		/// by side in the base store, and nothing here ties a child value to a parent value.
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
		/// Like every property here, the value is typed object. Storing an int and reading it back
		/// gives the boxed int, which callers must cast or convert themselves.
		/// </summary>
		public object ChildNo
		{
			get { return base["child-no"]; }
			set { base["child-no"] = value; }
		}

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
		/// Starts the "produce-*" entries. They cover item, resource and operation ids, type, name
		/// and group, planned and actual time and quantity, rate, priority, and a lot sub-group.
		/// The consume and assign groups below reuse most of these suffixes.
		/// </summary>
		public object ProduceItemId
		{
			get { return base["produce-item-id"]; }
			set { base["produce-item-id"] = value; }
		}

		public object ProduceResourceId
		{
			get { return base["produce-resource-id"]; }
			set { base["produce-resource-id"] = value; }
		}

		public object ProduceOperationId
		{
			get { return base["produce-operation-id"]; }
			set { base["produce-operation-id"] = value; }
		}

		public object ProduceType
		{
			get { return base["produce-type"]; }
			set { base["produce-type"] = value; }
		}

		public object ProduceName
		{
			get { return base["produce-name"]; }
			set { base["produce-name"] = value; }
		}

		public object ProduceGroup
		{
			get { return base["produce-group"]; }
			set { base["produce-group"] = value; }
		}

		public object ProduceTimePlan
		{
			get { return base["produce-time-plan"]; }
			set { base["produce-time-plan"] = value; }
		}

		/// <summary>
		/// The planned quantity and its unit are two independent entries. Setting
		/// ProduceQuantityPlan does not set ProduceQuantityPlanUnit, so callers that need both must
		/// write both.
		/// </summary>
		public object ProduceQuantityPlan
		{
			get { return base["produce-quantity-plan"]; }
			set { base["produce-quantity-plan"] = value; }
		}

		public object ProduceQuantityPlanUnit
		{
			get { return base["produce-quantity-plan-unit"]; }
			set { base["produce-quantity-plan-unit"] = value; }
		}

		public object ProduceTime
		{
			get { return base["produce-time"]; }
			set { base["produce-time"] = value; }
		}

		public object ProduceQuantity
		{
			get { return base["produce-quantity"]; }
			set { base["produce-quantity"] = value; }
		}

		public object ProduceQuantityUnit
		{
			get { return base["produce-quantity-unit"]; }
			set { base["produce-quantity-unit"] = value; }
		}

		public object ProduceRate
		{
			get { return base["produce-rate"]; }
			set { base["produce-rate"] = value; }
		}

		public object ProducePriorityValue
		{
			get { return base["produce-priority-value"]; }
			set { base["produce-priority-value"] = value; }
		}

		public object ProducePriorityCategory
		{
			get { return base["produce-priority-category"]; }
			set { base["produce-priority-category"] = value; }
		}

		/// <summary>
		/// Starts the lot entries under "produce-lot-". They mirror the group's own plan, actual
		/// and unit shape but are stored under their own keys.
		/// </summary>
		public object ProduceLotId
		{
			get { return base["produce-lot-id"]; }
			set { base["produce-lot-id"] = value; }
		}

		public object ProduceLotType
		{
			get { return base["produce-lot-type"]; }
			set { base["produce-lot-type"] = value; }
		}

		public object ProduceLotTimePlan
		{
			get { return base["produce-lot-time-plan"]; }
			set { base["produce-lot-time-plan"] = value; }
		}

		/// <summary>
		/// The indexer matches the key string exactly, so this property reads
		/// "produce-lot-quanitity-plan" as written. It is a different entry from anything stored
		/// under a "quantity" spelling, and changing the string on either side changes which entry
		/// is read.
		/// </summary>
		public object ProduceLotQuanitityPlan
		{
			get { return base["produce-lot-quanitity-plan"]; }
			set { base["produce-lot-quanitity-plan"] = value; }
		}

		public object ProduceLotQuanitityPlanUnit
		{
			get { return base["produce-lot-quanitity-plan-unit"]; }
			set { base["produce-lot-quanitity-plan-unit"] = value; }
		}

		public object ProduceLotTime
		{
			get { return base["produce-lot-time"]; }
			set { base["produce-lot-time"] = value; }
		}

		public object ProduceLotQuanitity
		{
			get { return base["produce-lot-quanitity"]; }
			set { base["produce-lot-quanitity"] = value; }
		}

		public object ProduceLotQuanitityUnit
		{
			get { return base["produce-lot-quanitity-unit"]; }
			set { base["produce-lot-quanitity-unit"] = value; }
		}

		/// <summary>
		/// Starts the "consume-*" entries. They repeat the produce group's suffixes one for one, so
		/// for each ProduceX there is a ConsumeX backed by its own key, and the two never share
		/// storage.
		/// </summary>
		public object ConsumeItemId
		{
			get { return base["consume-item-id"]; }
			set { base["consume-item-id"] = value; }
		}

		public object ConsumeResourceId
		{
			get { return base["consume-resource-id"]; }
			set { base["consume-resource-id"] = value; }
		}

		public object ConsumeOperationId
		{
			get { return base["consume-operation-id"]; }
			set { base["consume-operation-id"] = value; }
		}

		public object ConsumeType
		{
			get { return base["consume-type"]; }
			set { base["consume-type"] = value; }
		}

		public object ConsumeName
		{
			get { return base["consume-name"]; }
			set { base["consume-name"] = value; }
		}

		public object ConsumeGroup
		{
			get { return base["consume-group"]; }
			set { base["consume-group"] = value; }
		}

		public object ConsumeTimePlan
		{
			get { return base["consume-time-plan"]; }
			set { base["consume-time-plan"] = value; }
		}

		public object ConsumeQuantityPlan
		{
			get { return base["consume-quantity-plan"]; }
			set { base["consume-quantity-plan"] = value; }
		}

		public object ConsumeQuantityPlanUnit
		{
			get { return base["consume-quantity-plan-unit"]; }
			set { base["consume-quantity-plan-unit"] = value; }
		}

		public object ConsumeTime
		{
			get { return base["consume-time"]; }
			set { base["consume-time"] = value; }
		}

		public object ConsumeQuantity
		{
			get { return base["consume-quantity"]; }
			set { base["consume-quantity"] = value; }
		}

		public object ConsumeQuantityUnit
		{
			get { return base["consume-quantity-unit"]; }
			set { base["consume-quantity-unit"] = value; }
		}

		public object ConsumeRate
		{
			get { return base["consume-rate"]; }
			set { base["consume-rate"] = value; }
		}

		public object ConsumePriorityValue
		{
			get { return base["consume-priority-value"]; }
			set { base["consume-priority-value"] = value; }
		}

		public object ConsumePriorityCategory
		{
			get { return base["consume-priority-category"]; }
			set { base["consume-priority-category"] = value; }
		}

		public object ConsumeLotId
		{
			get { return base["consume-lot-id"]; }
			set { base["consume-lot-id"] = value; }
		}

		public object ConsumeLotType
		{
			get { return base["consume-lot-type"]; }
			set { base["consume-lot-type"] = value; }
		}

		public object ConsumeLotTimePlan
		{
			get { return base["consume-lot-time-plan"]; }
			set { base["consume-lot-time-plan"] = value; }
		}

		/// <summary>
		/// As with the produce lot entries, the key is "consume-lot-quanitity-plan" exactly as
		/// spelled here. It must match the stored key character for character to reach the same
		/// entry.
		/// </summary>
		public object ConsumeLotQuanitityPlan
		{
			get { return base["consume-lot-quanitity-plan"]; }
			set { base["consume-lot-quanitity-plan"] = value; }
		}

		public object ConsumeLotQuanitityPlanUnit
		{
			get { return base["consume-lot-quanitity-plan-unit"]; }
			set { base["consume-lot-quanitity-plan-unit"] = value; }
		}

		public object ConsumeLotTime
		{
			get { return base["consume-lot-time"]; }
			set { base["consume-lot-time"] = value; }
		}

		public object ConsumeLotQuanitity
		{
			get { return base["consume-lot-quanitity"]; }
			set { base["consume-lot-quanitity"] = value; }
		}

		public object ConsumeLotQuanitityUnit
		{
			get { return base["consume-lot-quanitity-unit"]; }
			set { base["consume-lot-quanitity-unit"] = value; }
		}

		/// <summary>
		/// Starts the "assign-*" entries. They share the produce group's leading suffixes through
		/// the quantity unit, then add duration, rate and priority entries, and use region and task
		/// sub-groups where produce and consume have lots.
		/// </summary>
		public object AssignItemId
		{
			get { return base["assign-item-id"]; }
			set { base["assign-item-id"] = value; }
		}

		public object AssignResourceId
		{
			get { return base["assign-resource-id"]; }
			set { base["assign-resource-id"] = value; }
		}

		public object AssignOperationId
		{
			get { return base["assign-operation-id"]; }
			set { base["assign-operation-id"] = value; }
		}

		public object AssignType
		{
			get { return base["assign-type"]; }
			set { base["assign-type"] = value; }
		}

		public object AssignName
		{
			get { return base["assign-name"]; }
			set { base["assign-name"] = value; }
		}

		public object AssignGroup
		{
			get { return base["assign-group"]; }
			set { base["assign-group"] = value; }
		}

		public object AssignTimePlan
		{
			get { return base["assign-time-plan"]; }
			set { base["assign-time-plan"] = value; }
		}

		public object AssignQuantityPlan
		{
			get { return base["assign-quantity-plan"]; }
			set { base["assign-quantity-plan"] = value; }
		}

		public object AssignQuantityPlanUnit
		{
			get { return base["assign-quantity-plan-unit"]; }
			set { base["assign-quantity-plan-unit"] = value; }
		}

		public object AssignTime
		{
			get { return base["assign-time"]; }
			set { base["assign-time"] = value; }
		}

		public object AssignQuantity
		{
			get { return base["assign-quantity"]; }
			set { base["assign-quantity"] = value; }
		}

		public object AssignQuantityUnit
		{
			get { return base["assign-quantity-unit"]; }
			set { base["assign-quantity-unit"] = value; }
		}

		/// <summary>
		/// Backed by the key "assign-dulation" exactly as spelled. AssignDulationUnit below holds
		/// its unit in a separate entry.
		/// </summary>
		public object AssignDulation
		{
			get { return base["assign-dulation"]; }
			set { base["assign-dulation"] = value; }
		}

		public object AssignDulationUnit
		{
			get { return base["assign-dulation-unit"]; }
			set { base["assign-dulation-unit"] = value; }
		}

		public object AssignRate
		{
			get { return base["assign-rate"]; }
			set { base["assign-rate"] = value; }
		}

		public object AssignPriorityValue
		{
			get { return base["assign-priority-value"]; }
			set { base["assign-priority-value"] = value; }
		}

		public object AssignPriorityCategory
		{
			get { return base["assign-priority-category"]; }
			set { base["assign-priority-category"] = value; }
		}

		/// <summary>
		/// Starts the "assign-region-*" sub-group. Its amount entries are named volume rather than
		/// quantity, each with a plan value, an actual value and their separate units.
		/// </summary>
		public object AssignRegionId
		{
			get { return base["assign-region-id"]; }
			set { base["assign-region-id"] = value; }
		}

		public object AssignRegionType
		{
			get { return base["assign-region-type"]; }
			set { base["assign-region-type"] = value; }
		}

		public object AssignRegionTimePlan
		{
			get { return base["assign-region-time-plan"]; }
			set { base["assign-region-time-plan"] = value; }
		}

		public object AssignRegionVolumePlan
		{
			get { return base["assign-region-volume-plan"]; }
			set { base["assign-region-volume-plan"] = value; }
		}

		public object AssignRegionVolumePlanUnit
		{
			get { return base["assign-region-volume-plan-unit"]; }
			set { base["assign-region-volume-plan-unit"] = value; }
		}

		public object AssignRegionTime
		{
			get { return base["assign-region-time"]; }
			set { base["assign-region-time"] = value; }
		}

		public object AssignRegionVolume
		{
			get { return base["assign-region-volume"]; }
			set { base["assign-region-volume"] = value; }
		}

		public object AssignRegionVolumeUnit
		{
			get { return base["assign-region-volume-unit"]; }
			set { base["assign-region-volume-unit"] = value; }
		}

		/// <summary>
		/// Starts the "assign-task-*" sub-group. It has the same shape as the region entries: id,
		/// type, planned and actual time, and planned and actual volume with units.
		/// </summary>
		public object AssignTaskId
		{
			get { return base["assign-task-id"]; }
			set { base["assign-task-id"] = value; }
		}

		public object AssignTaskType
		{
			get { return base["assign-task-type"]; }
			set { base["assign-task-type"] = value; }
		}

		public object AssignTaskTimePlan
		{
			get { return base["assign-task-time-plan"]; }
			set { base["assign-task-time-plan"] = value; }
		}

		public object AssignTaskVolumePlan
		{
			get { return base["assign-task-volume-plan"]; }
			set { base["assign-task-volume-plan"] = value; }
		}

		public object AssignTaskVolumePlanUnit
		{
			get { return base["assign-task-volume-plan-unit"]; }
			set { base["assign-task-volume-plan-unit"] = value; }
		}

		public object AssignTaskTime
		{
			get { return base["assign-task-time"]; }
			set { base["assign-task-time"] = value; }
		}

		public object AssignTaskVolume
		{
			get { return base["assign-task-volume"]; }
			set { base["assign-task-volume"] = value; }
		}

		public object AssignTaskVolumeUnit
		{
			get { return base["assign-task-volume-unit"]; }
			set { base["assign-task-volume-unit"] = value; }
		}

		/// <summary>
		/// Starts the "pegging-*" entries: an order id, a type, and a planned and an actual
		/// quantity, each with its own unit entry.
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
		/// Starts the "predecessor-*" entries. The "successor-*" group further down uses the same
		/// six suffixes, id, name, type, group, time and time unit, under its own prefix.
		/// </summary>
		public object PredecessorId
		{
			get { return base["predecessor-id"]; }
			set { base["predecessor-id"] = value; }
		}

		public object PredecessorName
		{
			get { return base["predecessor-name"]; }
			set { base["predecessor-name"] = value; }
		}

		public object PredecessorType
		{
			get { return base["predecessor-type"]; }
			set { base["predecessor-type"] = value; }
		}

		public object PredecessorGroup
		{
			get { return base["predecessor-group"]; }
			set { base["predecessor-group"] = value; }
		}

		public object PredecessorTime
		{
			get { return base["predecessor-time"]; }
			set { base["predecessor-time"] = value; }
		}

		public object PredecessorTimeUnit
		{
			get { return base["predecessor-time-unit"]; }
			set { base["predecessor-time-unit"] = value; }
		}

		/// <summary>
		/// Successor entries are stored apart from predecessor ones. Setting SuccessorId does not
		/// change PredecessorId, and no link between the two is kept here.
		/// </summary>
		public object SuccessorId
		{
			get { return base["successor-id"]; }
			set { base["successor-id"] = value; }
		}

		public object SuccessorName
		{
			get { return base["successor-name"]; }
			set { base["successor-name"] = value; }
		}

		public object SuccessorType
		{
			get { return base["successor-type"]; }
			set { base["successor-type"] = value; }
		}

		public object SuccessorGroup
		{
			get { return base["successor-group"]; }
			set { base["successor-group"] = value; }
		}

		public object SuccessorTime
		{
			get { return base["successor-time"]; }
			set { base["successor-time"] = value; }
		}

		public object SuccessorTimeUnit
		{
			get { return base["successor-time-unit"]; }
			set { base["successor-time-unit"] = value; }
		}

		/// <summary>
		/// Starts the "recipe-*" entries. Their keys do not overlap with the operation, child or
		/// produce keys even where the suffix is the same, such as "recipe-description" against
		/// "child-description".
		/// </summary>
		public object RecipeId
		{
			get { return base["recipe-id"]; }
			set { base["recipe-id"] = value; }
		}

		public object RecipeName
		{
			get { return base["recipe-name"]; }
			set { base["recipe-name"] = value; }
		}

		public object RecipeType
		{
			get { return base["recipe-type"]; }
			set { base["recipe-type"] = value; }
		}

		public object RecipeStatus
		{
			get { return base["recipe-status"]; }
			set { base["recipe-status"] = value; }
		}

		public object RecipeCount
		{
			get { return base["recipe-count"]; }
			set { base["recipe-count"] = value; }
		}

		public object RecipeValue
		{
			get { return base["recipe-value"]; }
			set { base["recipe-value"] = value; }
		}

		/// <summary>
		/// Backed by "recipe-vaue-unit" exactly as spelled. It is a separate key from
		/// "recipe-value" used by RecipeValue.
		/// </summary>
		public object RecipeVaueUnit
		{
			get { return base["recipe-vaue-unit"]; }
			set { base["recipe-vaue-unit"] = value; }
		}

		public object RecipeTime
		{
			get { return base["recipe-time"]; }
			set { base["recipe-time"] = value; }
		}

		public object RecipeDescription
		{
			get { return base["recipe-description"]; }
			set { base["recipe-description"] = value; }
		}

		/// <summary>
		/// Starts the "location-*" entries. The "transfer-*" group that follows repeats the same
		/// six suffixes, id, name, type, region, method and time, under its own prefix.
		/// </summary>
		public object LocationId
		{
			get { return base["location-id"]; }
			set { base["location-id"] = value; }
		}

		public object LocationName
		{
			get { return base["location-name"]; }
			set { base["location-name"] = value; }
		}

		public object LocationType
		{
			get { return base["location-type"]; }
			set { base["location-type"] = value; }
		}

		public object LocationRegion
		{
			get { return base["location-region"]; }
			set { base["location-region"] = value; }
		}

		public object LocationMethod
		{
			get { return base["location-method"]; }
			set { base["location-method"] = value; }
		}

		public object LocationTime
		{
			get { return base["location-time"]; }
			set { base["location-time"] = value; }
		}

		public object TransferId
		{
			get { return base["transfer-id"]; }
			set { base["transfer-id"] = value; }
		}

		public object TransferName
		{
			get { return base["transfer-name"]; }
			set { base["transfer-name"] = value; }
		}

		public object TransferType
		{
			get { return base["transfer-type"]; }
			set { base["transfer-type"] = value; }
		}

		public object TransferRegion
		{
			get { return base["transfer-region"]; }
			set { base["transfer-region"] = value; }
		}

		public object TransferMethod
		{
			get { return base["transfer-method"]; }
			set { base["transfer-method"] = value; }
		}

		public object TransferTime
		{
			get { return base["transfer-time"]; }
			set { base["transfer-time"] = value; }
		}

		/// <summary>
		/// Starts the "progress-*" entries: time, type, value with its unit, and status, each
		/// stored as an independent object.
		/// </summary>
		public object ProgressTime
		{
			get { return base["progress-time"]; }
			set { base["progress-time"] = value; }
		}

		public object ProgressType
		{
			get { return base["progress-type"]; }
			set { base["progress-type"] = value; }
		}

		public object ProgressValue
		{
			get { return base["progress-value"]; }
			set { base["progress-value"] = value; }
		}

		public object ProgressValueUnit
		{
			get { return base["progress-value-unit"]; }
			set { base["progress-value-unit"] = value; }
		}

		public object ProgressStatus
		{
			get { return base["progress-status"]; }
			set { base["progress-status"] = value; }
		}

		/// <summary>
		/// Shares the "operation-" prefix with the keys at the top of the class but is a separate
		/// set of entries. Its position in the class has no effect on how the base indexer stores
		/// or finds it.
		/// </summary>
		public object OperationName
		{
			get { return base["operation-name"]; }
			set { base["operation-name"] = value; }
		}

		public object OperationNameSecond
		{
			get { return base["operation-name-second"]; }
			set { base["operation-name-second"] = value; }
		}

		public object OperationRank
		{
			get { return base["operation-rank"]; }
			set { base["operation-rank"] = value; }
		}

		public object OperationCategory
		{
			get { return base["operation-category"]; }
			set { base["operation-category"] = value; }
		}

		public object OperationInstruction
		{
			get { return base["operation-instruction"]; }
			set { base["operation-instruction"] = value; }
		}

		public object OperationEngineering
		{
			get { return base["operation-engineering"]; }
			set { base["operation-engineering"] = value; }
		}

		/// <summary>
		/// Three independent status entries. Nothing here checks them against each other or
		/// restricts the values they may hold.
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
		/// Holds a unit quantity and a unit name as two plain entries. No arithmetic or unit
		/// conversion happens in this class.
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
		/// Starts three parallel triplets for plan, firm and result quantities. Each has a type, a
		/// value and a unit entry, for example "quantity-firm-type", "quantity-firm" and
		/// "quantity-firm-unit".
		/// </summary>
		public object QuantityPlanType
		{
			get { return base["quantity-plan-type"]; }
			set { base["quantity-plan-type"] = value; }
		}

		public object QuantityPlan
		{
			get { return base["quantity-plan"]; }
			set { base["quantity-plan"] = value; }
		}

		public object QuantityPlanUnit
		{
			get { return base["quantity-plan-unit"]; }
			set { base["quantity-plan-unit"] = value; }
		}

		public object QuantityFirmType
		{
			get { return base["quantity-firm-type"]; }
			set { base["quantity-firm-type"] = value; }
		}

		public object QuantityFirm
		{
			get { return base["quantity-firm"]; }
			set { base["quantity-firm"] = value; }
		}

		public object QuantityFirmUnit
		{
			get { return base["quantity-firm-unit"]; }
			set { base["quantity-firm-unit"] = value; }
		}

		public object QuantityResultType
		{
			get { return base["quantity-result-type"]; }
			set { base["quantity-result-type"] = value; }
		}

		public object QuantityResult
		{
			get { return base["quantity-result"]; }
			set { base["quantity-result"] = value; }
		}

		public object QuantityResultUnit
		{
			get { return base["quantity-result-unit"]; }
			set { base["quantity-result-unit"] = value; }
		}

		/// <summary>
		/// Starts five time blocks: start, end, release, due and execution. Each has a type entry
		/// plus required, schedule and record entries, for example "start-time-required" and
		/// "start-time-record" for the start time.
		/// </summary>
		public object StartTimeType
		{
			get { return base["start-time-type"]; }
			set { base["start-time-type"] = value; }
		}

		public object StartTimeRequired
		{
			get { return base["start-time-required"]; }
			set { base["start-time-required"] = value; }
		}

		/// <summary>
		/// Whether the stored value is a DateTime, a string or something else depends entirely on
		/// what callers put in. The getter hands back the raw object.
		/// </summary>
		public object StartTimeSchedule
		{
			get { return base["start-time-schedule"]; }
			set { base["start-time-schedule"] = value; }
		}

		public object StartTimeRecord
		{
			get { return base["start-time-record"]; }
			set { base["start-time-record"] = value; }
		}

		public object EndTimeType
		{
			get { return base["end-time-type"]; }
			set { base["end-time-type"] = value; }
		}

		public object EndTimeRequired
		{
			get { return base["end-time-required"]; }
			set { base["end-time-required"] = value; }
		}

		public object EndTimeSchedule
		{
			get { return base["end-time-schedule"]; }
			set { base["end-time-schedule"] = value; }
		}

		public object EndTimeRecord
		{
			get { return base["end-time-record"]; }
			set { base["end-time-record"] = value; }
		}

		public object ReleaseTimeType
		{
			get { return base["release-time-type"]; }
			set { base["release-time-type"] = value; }
		}

		public object ReleaseTimeRequired
		{
			get { return base["release-time-required"]; }
			set { base["release-time-required"] = value; }
		}

		public object ReleaseTimeSchedule
		{
			get { return base["release-time-schedule"]; }
			set { base["release-time-schedule"] = value; }
		}

		public object ReleaseTimeRecord
		{
			get { return base["release-time-record"]; }
			set { base["release-time-record"] = value; }
		}

		public object DueTimeType
		{
			get { return base["due-time-type"]; }
			set { base["due-time-type"] = value; }
		}

		public object DueTimeRequired
		{
			get { return base["due-time-required"]; }
			set { base["due-time-required"] = value; }
		}

		public object DueTimeSchedule
		{
			get { return base["due-time-schedule"]; }
			set { base["due-time-schedule"] = value; }
		}

		public object DueTimeRecord
		{
			get { return base["due-time-record"]; }
			set { base["due-time-record"] = value; }
		}

		public object ExecutionTimeType
		{
			get { return base["execution-time-type"]; }
			set { base["execution-time-type"] = value; }
		}

		public object ExecutionTimeRequired
		{
			get { return base["execution-time-required"]; }
			set { base["execution-time-required"] = value; }
		}

		public object ExecutionTimeSchedule
		{
			get { return base["execution-time-schedule"]; }
			set { base["execution-time-schedule"] = value; }
		}

		public object ExecutionTimeRecord
		{
			get { return base["execution-time-record"]; }
			set { base["execution-time-record"] = value; }
		}

		/// <summary>
		/// These top-level "priority-*" keys are distinct from the group-level ones such as
		/// "produce-priority-value" and "assign-priority-value". Writing one never updates the
		/// others.
		/// </summary>
		public object PriorityType
		{
			get { return base["priority-type"]; }
			set { base["priority-type"] = value; }
		}

		public object PriorityStatus
		{
			get { return base["priority-status"]; }
			set { base["priority-status"] = value; }
		}

		public object PriorityValue
		{
			get { return base["priority-value"]; }
			set { base["priority-value"] = value; }
		}

		/// <summary>
		/// Starts the "display-*" entries: name, color, row and column. They are stored like any
		/// other entry, and nothing here interprets them as colors or grid positions.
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
		/// Uses the bare key "description". It is distinct from "child-description" and
		/// "recipe-description", so each description is read and written separately.
		/// </summary>
		public object Description
		{
			get { return base["description"]; }
			set { base["description"] = value; }
		}

		/// <summary>
		/// Department name and staff are two independent object entries. Any structure the staff
		/// value has is left to callers.
		/// </summary>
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
		/// Starts the "date-*" entries: create, revise, valid and expire. No ordering between them,
		/// such as valid before expire, is enforced here.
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

		/// <summary>
		/// To add another field, the same pattern applies: a property whose getter and setter both
		/// use one key string. That string must match the key used wherever the base entries are
		/// filled, or reads will reach a different entry.
		/// </summary>
		public object DateExpire
		{
			get { return base["date-expire"]; }
			set { base["date-expire"] = value; }
		}
	}
}
