/*
 * Exposes a fixed set of string-keyed entries of a domain object as C# properties typed object.
 * The entries cover identifiers, parent and child links, produce, consume and assign records,
 * predecessor and successor links, operation steps, location, transfer, capability, lot size,
 * time, price, cost, display and date entries. Each getter and setter passes one hyphenated key
 * literal to the base DomainObject indexer and does nothing else. The class keeps no state of its
 * own, and every read or write lands wherever that indexer puts it. No order of calls is required
 * here: any property may be read or set at any time after construction.
 */
using Vellabex.Documents;

namespace Vellabex.Profile.Welnotia
{
	/// <summary>
	/// Adds no fields, overrides or logic beyond its properties. Its whole contract is the mapping
	/// from each property name to one key string. Changing a key literal changes which entry the
	/// property reaches. Renaming a property changes only how callers name it; the key string, and
	/// so the stored entry it reaches, stays the same.
	/// </summary>
	public class InventoryProcessObject : DomainObject
	{
		/// <summary>
		/// Forwards the document, profile and manager unchanged to the DomainObject constructor and
		/// has an empty body. Any checking or setup for null or mismatched arguments therefore
		/// happens in the base class, not here.
		/// </summary>
		public InventoryProcessObject(Document document, DomainObjectProfile profile, DocumentManager manager)
			: base(document, profile, manager) { }


		/// <summary>
		/// Every property is typed object and adds no conversion, default or null check, so a
		/// caller reading one must cast or convert the result itself. A value set here is handed to
		/// the indexer exactly as given. The getter and setter of each property use the same
		/// literal; if they ever differed, a value written through a property could not be read
		/// back through it.
		/// </summary>
		public object InventoryId { get { return this["inventory-id"]; } set { this["inventory-id"] = value; } }

		public object InventoryClass { get { return this["inventory-class"]; } set { this["inventory-class"] = value; } }

		public object InventoryPartyId { get { return this["inventory-party-id"]; } set { this["inventory-party-id"] = value; } }

		public object InventoryPlanId { get { return this["inventory-plan-id"]; } set { this["inventory-plan-id"] = value; } }

		public object InventoryOrderId { get { return this["inventory-order-id"]; } set { this["inventory-order-id"] = value; } }

		public object InventoryItemId { get { return this["inventory-item-id"]; } set { this["inventory-item-id"] = value; } }

		public object InventoryResourceId { get { return this["inventory-resource-id"]; } set { this["inventory-resource-id"] = value; } }

		public object InventoryProcessId { get { return this["inventory-process-id"]; } set { this["inventory-process-id"] = value; } }

		public object InventoryLotId { get { return this["inventory-lot-id"]; } set { this["inventory-lot-id"] = value; } }

		public object InventoryTaskId { get { return this["inventory-task-id"]; } set { this["inventory-task-id"] = value; } }

		public object InventoryOperationId { get { return this["inventory-operation-id"]; } set { this["inventory-operation-id"] = value; } }

		/// <summary>
		/// Parent and child keys form their own group, separate from the inventory ids. Writing
		/// ChildId passes only "child-id" to the indexer and does not touch "parent-id" or
		/// "inventory-id" through this accessor.
		/// </summary>
		public object ParentId { get { return this["parent-id"]; } set { this["parent-id"] = value; } }

		public object ChildId { get { return this["child-id"]; } set { this["child-id"] = value; } }

		public object ChildName { get { return this["child-name"]; } set { this["child-name"] = value; } }

		public object ChildItemId { get { return this["child-item-id"]; } set { this["child-item-id"] = value; } }

		public object ChildResourceId { get { return this["child-resource-id"]; } set { this["child-resource-id"] = value; } }

		public object ChildProcessId { get { return this["child-process-id"]; } set { this["child-process-id"] = value; } }

		public object ChildNo { get { return this["child-no"]; } set { this["child-no"] = value; } }

		/// <summary>
		/// A quantity and its unit are two independent entries. Setting ChildQuantity to 5 writes
		/// only "child-quantity", so the unit must be set separately through ChildQuantityUnit, and
		/// nothing here keeps the pair in step.
		/// </summary>
		public object ChildQuantity { get { return this["child-quantity"]; } set { this["child-quantity"] = value; } }

		public object ChildQuantityUnit { get { return this["child-quantity-unit"]; } set { this["child-quantity-unit"] = value; } }

		public object ChildDescription { get { return this["child-description"]; } set { this["child-description"] = value; } }

		/// <summary>
		/// The produce, consume and assign groups repeat the same suffixes under different
		/// prefixes: item, resource and operation ids, plus type, name, group, planned time and
		/// quantity, actual time and quantity, rate and priority. Matching a field across groups
		/// therefore means swapping only the prefix: ProduceRate uses "produce-rate" and
		/// ConsumeRate uses "consume-rate".
		/// </summary>
		public object ProduceItemId { get { return this["produce-item-id"]; } set { this["produce-item-id"] = value; } }

		public object ProduceResourceId { get { return this["produce-resource-id"]; } set { this["produce-resource-id"] = value; } }

		public object ProduceOperationId { get { return this["produce-operation-id"]; } set { this["produce-operation-id"] = value; } }

		public object ProduceType { get { return this["produce-type"]; } set { this["produce-type"] = value; } }

		public object ProduceName { get { return this["produce-name"]; } set { this["produce-name"] = value; } }

		public object ProduceGroup { get { return this["produce-group"]; } set { this["produce-group"] = value; } }

		/// <summary>
		/// Planned and actual values sit side by side under distinct keys, such as
		/// "produce-time-plan" beside "produce-time" and "produce-quantity-plan" beside
		/// "produce-quantity". Nothing here copies one into the other or compares them.
		/// </summary>
		public object ProduceTimePlan { get { return this["produce-time-plan"]; } set { this["produce-time-plan"] = value; } }

		public object ProduceQuantityPlan { get { return this["produce-quantity-plan"]; } set { this["produce-quantity-plan"] = value; } }

		public object ProduceQuantityPlanUnit { get { return this["produce-quantity-plan-unit"]; } set { this["produce-quantity-plan-unit"] = value; } }

		public object ProduceTime { get { return this["produce-time"]; } set { this["produce-time"] = value; } }

		public object ProduceQuantity { get { return this["produce-quantity"]; } set { this["produce-quantity"] = value; } }

		public object ProduceQuantityUnit { get { return this["produce-quantity-unit"]; } set { this["produce-quantity-unit"] = value; } }

		public object ProduceRate { get { return this["produce-rate"]; } set { this["produce-rate"] = value; } }

		/// <summary>
		/// Priority is split into a value key and a category key, and each is read and written on
		/// its own.
		/// </summary>
		public object ProducePriorityValue { get { return this["produce-priority-value"]; } set { this["produce-priority-value"] = value; } }

		public object ProducePriorityCategory { get { return this["produce-priority-category"]; } set { this["produce-priority-category"] = value; } }

		/// <summary>
		/// Consume entries mirror the produce entries key for key and differ only in the "consume-"
		/// prefix. A change made to one group's keys is not carried over to the other.
		/// </summary>
		public object ConsumeItemId { get { return this["consume-item-id"]; } set { this["consume-item-id"] = value; } }

		public object ConsumeResourceId { get { return this["consume-resource-id"]; } set { this["consume-resource-id"] = value; } }

		public object ConsumeOperationId { get { return this["consume-operation-id"]; } set { this["consume-operation-id"] = value; } }

		public object ConsumeType { get { return this["consume-type"]; } set { this["consume-type"] = value; } }

		public object ConsumeName { get { return this["consume-name"]; } set { this["consume-name"] = value; } }

		public object ConsumeGroup { get { return this["consume-group"]; } set { this["consume-group"] = value; } }

		public object ConsumeTimePlan { get { return this["consume-time-plan"]; } set { this["consume-time-plan"] = value; } }

		public object ConsumeQuantityPlan { get { return this["consume-quantity-plan"]; } set { this["consume-quantity-plan"] = value; } }

		public object ConsumeQuantityPlanUnit { get { return this["consume-quantity-plan-unit"]; } set { this["consume-quantity-plan-unit"] = value; } }

		public object ConsumeTime { get { return this["consume-time"]; } set { this["consume-time"] = value; } }

		public object ConsumeQuantity { get { return this["consume-quantity"]; } set { this["consume-quantity"] = value; } }

		public object ConsumeQuantityUnit { get { return this["consume-quantity-unit"]; } set { this["consume-quantity-unit"] = value; } }

		public object ConsumeRate { get { return this["consume-rate"]; } set { this["consume-rate"] = value; } }

		public object ConsumePriorityValue { get { return this["consume-priority-value"]; } set { this["consume-priority-value"] = value; } }

		public object ConsumePriorityCategory { get { return this["consume-priority-category"]; } set { this["consume-priority-category"] = value; } }

		/// <summary>
		/// Assign entries carry the same suffixes as produce and consume. The assign group also has
		/// the two dulation keys, which appear in no other group in this class.
		/// </summary>
		public object AssignItemId { get { return this["assign-item-id"]; } set { this["assign-item-id"] = value; } }

		public object AssignResourceId { get { return this["assign-resource-id"]; } set { this["assign-resource-id"] = value; } }

		public object AssignOperationId { get { return this["assign-operation-id"]; } set { this["assign-operation-id"] = value; } }

		public object AssignType { get { return this["assign-type"]; } set { this["assign-type"] = value; } }

		public object AssignName { get { return this["assign-name"]; } set { this["assign-name"] = value; } }

		public object AssignGroup { get { return this["assign-group"]; } set { this["assign-group"] = value; } }

		public object AssignTimePlan { get { return this["assign-time-plan"]; } set { this["assign-time-plan"] = value; } }

		public object AssignQuantityPlan { get { return this["assign-quantity-plan"]; } set { this["assign-quantity-plan"] = value; } }

		public object AssignQuantityPlanUnit { get { return this["assign-quantity-plan-unit"]; } set { this["assign-quantity-plan-unit"] = value; } }

		public object AssignTime { get { return this["assign-time"]; } set { this["assign-time"] = value; } }

		public object AssignQuantity { get { return this["assign-quantity"]; } set { this["assign-quantity"] = value; } }

		public object AssignQuantityUnit { get { return this["assign-quantity-unit"]; } set { this["assign-quantity-unit"] = value; } }

		/// <summary>
		/// AssignDulation and AssignDulationUnit use the key spelling shown. Any code or stored
		/// data that looks these entries up by string must match it character for character.
		/// </summary>
		public object AssignDulation { get { return this["assign-dulation"]; } set { this["assign-dulation"] = value; } }

		public object AssignDulationUnit { get { return this["assign-dulation-unit"]; } set { this["assign-dulation-unit"] = value; } }

		public object AssignRate { get { return this["assign-rate"]; } set { this["assign-rate"] = value; } }

		public object AssignPriorityValue { get { return this["assign-priority-value"]; } set { this["assign-priority-value"] = value; } }

		public object AssignPriorityCategory { get { return this["assign-priority-category"]; } set { this["assign-priority-category"] = value; } }

		/// <summary>
		/// The predecessor and successor groups share the suffixes id, name, type, group, time and
		/// time unit. As with quantities elsewhere, a time and its unit are separate entries.
		/// </summary>
		public object PredecessorId { get { return this["predecessor-id"]; } set { this["predecessor-id"] = value; } }

		public object PredecessorName { get { return this["predecessor-name"]; } set { this["predecessor-name"] = value; } }

		public object PredecessorType { get { return this["predecessor-type"]; } set { this["predecessor-type"] = value; } }

		public object PredecessorGroup { get { return this["predecessor-group"]; } set { this["predecessor-group"] = value; } }

		public object PredecessorTime { get { return this["predecessor-time"]; } set { this["predecessor-time"] = value; } }

		public object PredecessorTimeUnit { get { return this["predecessor-time-unit"]; } set { this["predecessor-time-unit"] = value; } }

		/// <summary>
		/// Successor keys mirror the predecessor keys with the "successor-" prefix. Setting a
		/// predecessor entry does not change any successor entry through these accessors.
		/// </summary>
		public object SuccessorId { get { return this["successor-id"]; } set { this["successor-id"] = value; } }

		public object SuccessorName { get { return this["successor-name"]; } set { this["successor-name"] = value; } }

		public object SuccessorType { get { return this["successor-type"]; } set { this["successor-type"] = value; } }

		public object SuccessorGroup { get { return this["successor-group"]; } set { this["successor-group"] = value; } }

		public object SuccessorTime { get { return this["successor-time"]; } set { this["successor-time"] = value; } }

		public object SuccessorTimeUnit { get { return this["successor-time-unit"]; } set { this["successor-time-unit"] = value; } }

		/// <summary>
		/// Operation step keys hold a count, and a value with its own unit key, as separate
		/// entries. No property derives one from another.
		/// </summary>
		public object OperationStepId { get { return this["operation-step-id"]; } set { this["operation-step-id"] = value; } }

		public object OperationStepType { get { return this["operation-step-type"]; } set { this["operation-step-type"] = value; } }

		public object OperationStepName { get { return this["operation-step-name"]; } set { this["operation-step-name"] = value; } }

		public object OperationStepCount { get { return this["operation-step-count"]; } set { this["operation-step-count"] = value; } }

		public object OperationStepValue { get { return this["operation-step-value"]; } set { this["operation-step-value"] = value; } }

		public object OperationStepValueUnit { get { return this["operation-step-value-unit"]; } set { this["operation-step-value-unit"] = value; } }

		public object OperationStepDescription { get { return this["operation-step-description"]; } set { this["operation-step-description"] = value; } }

		/// <summary>
		/// Location and transfer use the same six suffixes under their own prefixes: id, name,
		/// type, region, method and time.
		/// </summary>
		public object LocationId { get { return this["location-id"]; } set { this["location-id"] = value; } }

		public object LocationName { get { return this["location-name"]; } set { this["location-name"] = value; } }

		public object LocationType { get { return this["location-type"]; } set { this["location-type"] = value; } }

		public object LocationRegion { get { return this["location-region"]; } set { this["location-region"] = value; } }

		public object LocationMethod { get { return this["location-method"]; } set { this["location-method"] = value; } }

		public object LocationTime { get { return this["location-time"]; } set { this["location-time"] = value; } }

		public object TransferId { get { return this["transfer-id"]; } set { this["transfer-id"] = value; } }

		public object TransferName { get { return this["transfer-name"]; } set { this["transfer-name"] = value; } }

		public object TransferType { get { return this["transfer-type"]; } set { this["transfer-type"] = value; } }

		public object TransferRegion { get { return this["transfer-region"]; } set { this["transfer-region"] = value; } }

		public object TransferMethod { get { return this["transfer-method"]; } set { this["transfer-method"] = value; } }

		public object TransferTime { get { return this["transfer-time"]; } set { this["transfer-time"] = value; } }

		/// <summary>
		/// Capability has a type, and a value with its own unit, plus a free description. All four
		/// are plain key lookups.
		/// </summary>
		public object CapabilityType { get { return this["capability-type"]; } set { this["capability-type"] = value; } }

		public object CapabilityValue { get { return this["capability-value"]; } set { this["capability-value"] = value; } }

		public object CapabilityValueUnit { get { return this["capability-value-unit"]; } set { this["capability-value-unit"] = value; } }

		public object CapabilityDescription { get { return this["capability-description"]; } set { this["capability-description"] = value; } }

		/// <summary>
		/// "inventory-name" and "inventory-name-second" are distinct keys even though one begins
		/// with the other. Each holds its own value, and setting one leaves the other as it was.
		/// </summary>
		public object InventoryName { get { return this["inventory-name"]; } set { this["inventory-name"] = value; } }

		public object InventoryNameSecond { get { return this["inventory-name-second"]; } set { this["inventory-name-second"] = value; } }

		public object InventoryRank { get { return this["inventory-rank"]; } set { this["inventory-rank"] = value; } }

		public object InventoryCategory { get { return this["inventory-category"]; } set { this["inventory-category"] = value; } }

		public object InventoryInstruction { get { return this["inventory-instruction"]; } set { this["inventory-instruction"] = value; } }

		public object InventoryEngineering { get { return this["inventory-engineering"]; } set { this["inventory-engineering"] = value; } }

		/// <summary>
		/// The decision, complete and result statuses are kept apart. No property here sets one
		/// status when another changes.
		/// </summary>
		public object DecisionStatus { get { return this["decision-status"]; } set { this["decision-status"] = value; } }

		public object CompleteStatus { get { return this["complete-status"]; } set { this["complete-status"] = value; } }

		public object ResultStatus { get { return this["result-status"]; } set { this["result-status"] = value; } }

		/// <summary>
		/// Unit quantity and unit name are two separate entries, so a quantity set here carries no
		/// unit unless UnitName is set as well.
		/// </summary>
		public object UnitQuantity { get { return this["unit-quantity"]; } set { this["unit-quantity"] = value; } }

		public object UnitName { get { return this["unit-name"]; } set { this["unit-name"] = value; } }

		/// <summary>
		/// Total time, standard time, standard price and standard cost each pair a type key with a
		/// value key and a unit key. Price and cost add a time key as well. All of these are
		/// independent entries.
		/// </summary>
		public object TotalTimeType { get { return this["total-time-type"]; } set { this["total-time-type"] = value; } }

		public object TotalTime { get { return this["total-time"]; } set { this["total-time"] = value; } }

		public object TotalTimeUnit { get { return this["total-time-unit"]; } set { this["total-time-unit"] = value; } }

		/// <summary>
		/// Lot size has standard, minimum, maximum and rounding entries, each with its own unit
		/// key. These accessors enforce no ordering, such as the minimum not exceeding the maximum,
		/// so any such check would have to be made outside them.
		/// </summary>
		public object LotsizeDataType { get { return this["lotsize-data-type"]; } set { this["lotsize-data-type"] = value; } }

		public object LotsizeStandard { get { return this["lotsize-standard"]; } set { this["lotsize-standard"] = value; } }

		public object LotsizeStandardUnit { get { return this["lotsize-standard-unit"]; } set { this["lotsize-standard-unit"] = value; } }

		public object LotsizeMin { get { return this["lotsize-min"]; } set { this["lotsize-min"] = value; } }

		public object LotsizeMinUnit { get { return this["lotsize-min-unit"]; } set { this["lotsize-min-unit"] = value; } }

		public object LotsizeMax { get { return this["lotsize-max"]; } set { this["lotsize-max"] = value; } }

		public object LotsizeMaxUnit { get { return this["lotsize-max-unit"]; } set { this["lotsize-max-unit"] = value; } }

		public object LotsizeRound { get { return this["lotsize-round"]; } set { this["lotsize-round"] = value; } }

		public object LotsizeRoundUnit { get { return this["lotsize-round-unit"]; } set { this["lotsize-round-unit"] = value; } }

		public object StandardTimeType { get { return this["standard-time-type"]; } set { this["standard-time-type"] = value; } }

		public object StandardTime { get { return this["standard-time"]; } set { this["standard-time"] = value; } }

		public object StandardTimeUnit { get { return this["standard-time-unit"]; } set { this["standard-time-unit"] = value; } }

		/// <summary>
		/// A claim has a type, a date and free information. ClaimDate is typed object like the
		/// rest, so no date parsing or formatting happens here.
		/// </summary>
		public object ClaimType { get { return this["claim-type"]; } set { this["claim-type"] = value; } }

		public object ClaimDate { get { return this["claim-date"]; } set { this["claim-date"] = value; } }

		public object ClaimInformation { get { return this["claim-information"]; } set { this["claim-information"] = value; } }

		/// <summary>
		/// Standard price and standard cost follow the same four-key layout: type, value, unit and
		/// time. This lets code handling one be patterned on the other by swapping the "price" and
		/// "cost" parts of the key.
		/// </summary>
		public object StandardPriceType { get { return this["standard-price-type"]; } set { this["standard-price-type"] = value; } }

		public object StandardPrice { get { return this["standard-price"]; } set { this["standard-price"] = value; } }

		public object StandardPriceUnit { get { return this["standard-price-unit"]; } set { this["standard-price-unit"] = value; } }

		public object StandardPriceTime { get { return this["standard-price-time"]; } set { this["standard-price-time"] = value; } }

		public object StandardCostType { get { return this["standard-cost-type"]; } set { this["standard-cost-type"] = value; } }

		public object StandardCost { get { return this["standard-cost"]; } set { this["standard-cost"] = value; } }

		public object StandardCostUnit { get { return this["standard-cost-unit"]; } set { this["standard-cost-unit"] = value; } }

		public object StandardCostTime { get { return this["standard-cost-time"]; } set { this["standard-cost-time"] = value; } }

		/// <summary>
		/// Display row and column are stored like every other entry, as whatever object is set.
		/// Their range and type depend on callers and on the indexer, not on this class.
		/// </summary>
		public object DisplayName { get { return this["display-name"]; } set { this["display-name"] = value; } }

		public object DisplayColor { get { return this["display-color"]; } set { this["display-color"] = value; } }

		public object DisplayRow { get { return this["display-row"]; } set { this["display-row"] = value; } }

		public object DisplayColumn { get { return this["display-column"]; } set { this["display-column"] = value; } }

		/// <summary>
		/// Description uses the bare key "description" with no prefix. This keeps it apart from the
		/// prefixed description keys of the child, operation step and capability groups.
		/// </summary>
		public object Description { get { return this["description"]; } set { this["description"] = value; } }

		/// <summary>
		/// Department name and staff are two independent entries read and written as given.
		/// </summary>
		public object DepartmentName { get { return this["department-name"]; } set { this["department-name"] = value; } }

		public object DepartmentStaff { get { return this["department-staff"]; } set { this["department-staff"] = value; } }

		/// <summary>
		/// The four date keys are written and read individually. Nothing here sets DateCreate or
		/// DateRevise when other properties change, and no check ties DateValid to DateExpire.
		/// </summary>
		public object DateCreate { get { return this["date-create"]; } set { this["date-create"] = value; } }

		public object DateRevise { get { return this["date-revise"]; } set { this["date-revise"] = value; } }

		public object DateValid { get { return this["date-valid"]; } set { this["date-valid"] = value; } }

		public object DateExpire { get { return this["date-expire"]; } set { this["date-expire"] = value; } }

	}
}
