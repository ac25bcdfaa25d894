/*
 * Exposes the named fields of a quality-process record as properties on top of the DomainObject
 * base class. The constructor hands the document, profile and manager straight to the base, and
 * this class keeps no state of its own. Each property reads and writes one value through the
 * inherited string indexer, using a lowercase hyphenated key that spells out the property name.
 * The properties fall into families (quality links, child, produce, consume, assign, operation
 * step, capability, lot size, standard time, price and cost, display, department, dates). Values
 * are plain objects, so this class does no conversion, checking or cross-field validation.
 */
using System;
using Vellabex.Documents;



namespace Vellabex.Profile.Welnotia
{
    /// <summary>
    /// Adds no fields, so two instances built over the same document and profile differ only in
    /// what the base class does with them. Every property here is a thin pass-through to the base
    /// indexer, and none adds behaviour.
    /// </summary>
    public class QAProcessObject : DomainObject
    {
        /// <summary>
        /// Has no body of its own and no null checks. Whatever the base constructor does with a
        /// null document, profile or manager applies unchanged, and it must finish before any
        /// property below can be used.
        /// </summary>
        public QAProcessObject(Document document, DomainObjectProfile profile, DocumentManager manager)
            : base(document, profile, manager) { }


		/// <summary>
		/// Every property follows this pattern: the getter returns this[key] and the setter assigns
		/// this[key] = value, with the key written as a literal. Renaming a property in C# leaves
		/// its key, and so the value it reaches, the same. Changing the string makes the property
		/// address a different entry in the base indexer. Across the whole class, no two properties
		/// share a key.
		/// </summary>
		public System.Object QualityId { get { return this["quality-id"]; } set { this["quality-id"] = value; } }

		public System.Object QualityClass { get { return this["quality-class"]; } set { this["quality-class"] = value; } }

		/// <summary>
		/// The quality-* id keys from here through QualityOperationId link this record to other
		/// records by id. They are typed as object, so a caller comparing ids must cast or convert
		/// first, and nothing here checks that the target exists.
		/// </summary>
		public System.Object QualityPartyId { get { return this["quality-party-id"]; } set { this["quality-party-id"] = value; } }

		public System.Object QualityPlanId { get { return this["quality-plan-id"]; } set { this["quality-plan-id"] = value; } }

		public System.Object QualityOrderId { get { return this["quality-order-id"]; } set { this["quality-order-id"] = value; } }

		public System.Object QualityItemId { get { return this["quality-item-id"]; } set { this["quality-item-id"] = value; } }

		public System.Object QualityResourceId { get { return this["quality-resource-id"]; } set { this["quality-resource-id"] = value; } }

		public System.Object QualityProcessId { get { return this["quality-process-id"]; } set { this["quality-process-id"] = value; } }

		public System.Object QualityLotId { get { return this["quality-lot-id"]; } set { this["quality-lot-id"] = value; } }

		public System.Object QualityTaskId { get { return this["quality-task-id"]; } set { this["quality-task-id"] = value; } }

		public System.Object QualityOperationId { get { return this["quality-operation-id"]; } set { this["quality-operation-id"] = value; } }

		/// <summary>
		/// ParentId and the child-* keys that follow describe one child entry held flat on this
		/// object, not a collection. Setting ChildId does not clear or update ChildName,
		/// ChildQuantity or the other child fields, so a caller replacing the child must set each
		/// field it cares about.
		/// </summary>
		public System.Object ParentId { get { return this["parent-id"]; } set { this["parent-id"] = value; } }

		public System.Object ChildId { get { return this["child-id"]; } set { this["child-id"] = value; } }

		public System.Object ChildName { get { return this["child-name"]; } set { this["child-name"] = value; } }

		public System.Object ChildItemId { get { return this["child-item-id"]; } set { this["child-item-id"] = value; } }

		public System.Object ChildResourceId { get { return this["child-resource-id"]; } set { this["child-resource-id"] = value; } }

		public System.Object ChildProcessId { get { return this["child-process-id"]; } set { this["child-process-id"] = value; } }

		/// <summary>
		/// ChildNo is stored as given. Any numbering or ordering among children is up to the
		/// caller, because this class neither compares it nor assigns it.
		/// </summary>
		public System.Object ChildNo { get { return this["child-no"]; } set { this["child-no"] = value; } }

		/// <summary>
		/// Quantities and their units are separate keys. For example, setting ChildQuantity to 5
		/// leaves ChildQuantityUnit as it was, so the pair can drift apart unless both are written
		/// together.
		/// </summary>
		public System.Object ChildQuantity { get { return this["child-quantity"]; } set { this["child-quantity"] = value; } }

		public System.Object ChildQuantityUnit { get { return this["child-quantity-unit"]; } set { this["child-quantity-unit"] = value; } }

		public System.Object ChildDescription { get { return this["child-description"]; } set { this["child-description"] = value; } }

		/// <summary>
		/// The produce-* family runs from ProduceItemId to ProducePriorityCategory. Plan and actual
		/// values sit side by side: ProduceTimePlan beside ProduceTime, and ProduceQuantityPlan
		/// with its own unit beside ProduceQuantity with its own unit. Writing one does not copy it
		/// into the other.
		/// </summary>
		public System.Object ProduceItemId { get { return this["produce-item-id"]; } set { this["produce-item-id"] = value; } }

		public System.Object ProduceResourceId { get { return this["produce-resource-id"]; } set { this["produce-resource-id"] = value; } }

		public System.Object ProduceOperationId { get { return this["produce-operation-id"]; } set { this["produce-operation-id"] = value; } }

		public System.Object ProduceType { get { return this["produce-type"]; } set { this["produce-type"] = value; } }

		public System.Object ProduceName { get { return this["produce-name"]; } set { this["produce-name"] = value; } }

		public System.Object ProduceGroup { get { return this["produce-group"]; } set { this["produce-group"] = value; } }

		public System.Object ProduceTimePlan { get { return this["produce-time-plan"]; } set { this["produce-time-plan"] = value; } }

		public System.Object ProduceQuantityPlan { get { return this["produce-quantity-plan"]; } set { this["produce-quantity-plan"] = value; } }

		public System.Object ProduceQuantityPlanUnit { get { return this["produce-quantity-plan-unit"]; } set { this["produce-quantity-plan-unit"] = value; } }

		public System.Object ProduceTime { get { return this["produce-time"]; } set { this["produce-time"] = value; } }

		public System.Object ProduceQuantity { get { return this["produce-quantity"]; } set { this["produce-quantity"] = value; } }

		public System.Object ProduceQuantityUnit { get { return this["produce-quantity-unit"]; } set { this["produce-quantity-unit"] = value; } }

		/// <summary>
		/// ProduceRate and the two priority keys take any object, so nothing here bounds the rate
		/// or limits the category to a set of values.
		/// </summary>
		public System.Object ProduceRate { get { return this["produce-rate"]; } set { this["produce-rate"] = value; } }

		public System.Object ProducePriorityValue { get { return this["produce-priority-value"]; } set { this["produce-priority-value"] = value; } }

		public System.Object ProducePriorityCategory { get { return this["produce-priority-category"]; } set { this["produce-priority-category"] = value; } }

		/// <summary>
		/// The consume-* family mirrors the produce-* family key for key, with the prefix
		/// "consume-" instead of "produce-". A change to one family's key list has to be made in
		/// the other too if the two are meant to stay parallel.
		/// </summary>
		public System.Object ConsumeItemId { get { return this["consume-item-id"]; } set { this["consume-item-id"] = value; } }

		public System.Object ConsumeResourceId { get { return this["consume-resource-id"]; } set { this["consume-resource-id"] = value; } }

		public System.Object ConsumeOperationId { get { return this["consume-operation-id"]; } set { this["consume-operation-id"] = value; } }

		public System.Object ConsumeType { get { return this["consume-type"]; } set { this["consume-type"] = value; } }

		public System.Object ConsumeName { get { return this["consume-name"]; } set { this["consume-name"] = value; } }

		public System.Object ConsumeGroup { get { return this["consume-group"]; } set { this["consume-group"] = value; } }

		public System.Object ConsumeTimePlan { get { return this["consume-time-plan"]; } set { this["consume-time-plan"] = value; } }

		public System.Object ConsumeQuantityPlan { get { return this["consume-quantity-plan"]; } set { this["consume-quantity-plan"] = value; } }

		public System.Object ConsumeQuantityPlanUnit { get { return this["consume-quantity-plan-unit"]; } set { this["consume-quantity-plan-unit"] = value; } }

		public System.Object ConsumeTime { get { return this["consume-time"]; } set { this["consume-time"] = value; } }

		public System.Object ConsumeQuantity { get { return this["consume-quantity"]; } set { this["consume-quantity"] = value; } }

		public System.Object ConsumeQuantityUnit { get { return this["consume-quantity-unit"]; } set { this["consume-quantity-unit"] = value; } }

		public System.Object ConsumeRate { get { return this["consume-rate"]; } set { this["consume-rate"] = value; } }

		public System.Object ConsumePriorityValue { get { return this["consume-priority-value"]; } set { this["consume-priority-value"] = value; } }

		public System.Object ConsumePriorityCategory { get { return this["consume-priority-category"]; } set { this["consume-priority-category"] = value; } }

		/// <summary>
		/// The assign-* family repeats the produce and consume layout and adds a dulation value
		/// with its unit. All three families read and write independently, so an assignment can
		/// carry times or quantities unrelated to the produce or consume side.
		/// </summary>
		public System.Object AssignItemId { get { return this["assign-item-id"]; } set { this["assign-item-id"] = value; } }

		public System.Object AssignResourceId { get { return this["assign-resource-id"]; } set { this["assign-resource-id"] = value; } }

		public System.Object AssignOperationId { get { return this["assign-operation-id"]; } set { this["assign-operation-id"] = value; } }

		public System.Object AssignType { get { return this["assign-type"]; } set { this["assign-type"] = value; } }

		public System.Object AssignName { get { return this["assign-name"]; } set { this["assign-name"] = value; } }

		public System.Object AssignGroup { get { return this["assign-group"]; } set { this["assign-group"] = value; } }

		public System.Object AssignTimePlan { get { return this["assign-time-plan"]; } set { this["assign-time-plan"] = value; } }

		public System.Object AssignQuantityPlan { get { return this["assign-quantity-plan"]; } set { this["assign-quantity-plan"] = value; } }

		public System.Object AssignQuantityPlanUnit { get { return this["assign-quantity-plan-unit"]; } set { this["assign-quantity-plan-unit"] = value; } }

		public System.Object AssignTime { get { return this["assign-time"]; } set { this["assign-time"] = value; } }

		public System.Object AssignQuantity { get { return this["assign-quantity"]; } set { this["assign-quantity"] = value; } }

		public System.Object AssignQuantityUnit { get { return this["assign-quantity-unit"]; } set { this["assign-quantity-unit"] = value; } }

		/// <summary>
		/// The key text here is "assign-dulation" and the unit key is "assign-dulation-unit".
		/// Stored data is found under those exact strings, so matching data must use the same
		/// spelling.
		/// </summary>
		public System.Object AssignDulation { get { return this["assign-dulation"]; } set { this["assign-dulation"] = value; } }

		public System.Object AssignDulationUnit { get { return this["assign-dulation-unit"]; } set { this["assign-dulation-unit"] = value; } }

		public System.Object AssignRate { get { return this["assign-rate"]; } set { this["assign-rate"] = value; } }

		public System.Object AssignPriorityValue { get { return this["assign-priority-value"]; } set { this["assign-priority-value"] = value; } }

		public System.Object AssignPriorityCategory { get { return this["assign-priority-category"]; } set { this["assign-priority-category"] = value; } }

		/// <summary>
		/// The operation-step-* keys hold a single step (id, type, name, count, value with unit,
		/// description). OperationStepCount is an object like the rest, so reading it as a number
		/// means converting it first.
		/// </summary>
		public System.Object OperationStepId { get { return this["operation-step-id"]; } set { this["operation-step-id"] = value; } }

		public System.Object OperationStepType { get { return this["operation-step-type"]; } set { this["operation-step-type"] = value; } }

		public System.Object OperationStepName { get { return this["operation-step-name"]; } set { this["operation-step-name"] = value; } }

		public System.Object OperationStepCount { get { return this["operation-step-count"]; } set { this["operation-step-count"] = value; } }

		public System.Object OperationStepValue { get { return this["operation-step-value"]; } set { this["operation-step-value"] = value; } }

		public System.Object OperationStepValueUnit { get { return this["operation-step-value-unit"]; } set { this["operation-step-value-unit"] = value; } }

		public System.Object OperationStepDescription { get { return this["operation-step-description"]; } set { this["operation-step-description"] = value; } }

		/// <summary>
		/// The capability keys pair a type with a value and a unit, plus free text. As with the
		/// other value/unit pairs, the unit is not tied to the value by this class.
		/// </summary>
		public System.Object CapabilityType { get { return this["capability-type"]; } set { this["capability-type"] = value; } }

		public System.Object CapabilityValue { get { return this["capability-value"]; } set { this["capability-value"] = value; } }

		public System.Object CapabilityValueUnit { get { return this["capability-value-unit"]; } set { this["capability-value-unit"] = value; } }

		public System.Object CapabilityDescription { get { return this["capability-description"]; } set { this["capability-description"] = value; } }

		/// <summary>
		/// QualityName and QualityNameSecond are two separate keys. Reading QualityName never falls
		/// back to the second name, or the reverse.
		/// </summary>
		public System.Object QualityName { get { return this["quality-name"]; } set { this["quality-name"] = value; } }

		public System.Object QualityNameSecond { get { return this["quality-name-second"]; } set { this["quality-name-second"] = value; } }

		public System.Object QualityRank { get { return this["quality-rank"]; } set { this["quality-rank"] = value; } }

		public System.Object QualityCategory { get { return this["quality-category"]; } set { this["quality-category"] = value; } }

		public System.Object QualityInstruction { get { return this["quality-instruction"]; } set { this["quality-instruction"] = value; } }

		public System.Object QualityEngineering { get { return this["quality-engineering"]; } set { this["quality-engineering"] = value; } }

		/// <summary>
		/// The three status keys are independent of each other. Setting CompleteStatus does not
		/// change DecisionStatus or ResultStatus, and no allowed values are enforced here.
		/// </summary>
		public System.Object DecisionStatus { get { return this["decision-status"]; } set { this["decision-status"] = value; } }

		public System.Object CompleteStatus { get { return this["complete-status"]; } set { this["complete-status"] = value; } }

		public System.Object ResultStatus { get { return this["result-status"]; } set { this["result-status"] = value; } }

		/// <summary>
		/// UnitQuantity and UnitName are separate keys, so a caller setting one does not change the
		/// other.
		/// </summary>
		public System.Object UnitQuantity { get { return this["unit-quantity"]; } set { this["unit-quantity"] = value; } }

		public System.Object UnitName { get { return this["unit-name"]; } set { this["unit-name"] = value; } }

		/// <summary>
		/// The total-time keys hold a type tag, an amount and a unit. A caller that adds times must
		/// read all three, because the amount alone carries no unit.
		/// </summary>
		public System.Object TotalTimeType { get { return this["total-time-type"]; } set { this["total-time-type"] = value; } }

		public System.Object TotalTime { get { return this["total-time"]; } set { this["total-time"] = value; } }

		public System.Object TotalTimeUnit { get { return this["total-time-unit"]; } set { this["total-time-unit"] = value; } }

		/// <summary>
		/// The lot-size keys keep a data type, then standard, minimum, maximum and rounding values,
		/// each with its own unit key. Nothing here checks that LotsizeMin is at most LotsizeMax,
		/// or that the rounding step is positive.
		/// </summary>
		public System.Object LotsizeDataType { get { return this["lotsize-data-type"]; } set { this["lotsize-data-type"] = value; } }

		public System.Object LotsizeStandard { get { return this["lotsize-standard"]; } set { this["lotsize-standard"] = value; } }

		public System.Object LotsizeStandardUnit { get { return this["lotsize-standard-unit"]; } set { this["lotsize-standard-unit"] = value; } }

		public System.Object LotsizeMin { get { return this["lotsize-min"]; } set { this["lotsize-min"] = value; } }

		public System.Object LotsizeMinUnit { get { return this["lotsize-min-unit"]; } set { this["lotsize-min-unit"] = value; } }

		public System.Object LotsizeMax { get { return this["lotsize-max"]; } set { this["lotsize-max"] = value; } }

		public System.Object LotsizeMaxUnit { get { return this["lotsize-max-unit"]; } set { this["lotsize-max-unit"] = value; } }

		public System.Object LotsizeRound { get { return this["lotsize-round"]; } set { this["lotsize-round"] = value; } }

		public System.Object LotsizeRoundUnit { get { return this["lotsize-round-unit"]; } set { this["lotsize-round-unit"] = value; } }

		/// <summary>
		/// The standard-time type, value and unit follow the same three-key layout as total time,
		/// under their own keys.
		/// </summary>
		public System.Object StandardTimeType { get { return this["standard-time-type"]; } set { this["standard-time-type"] = value; } }

		public System.Object StandardTime { get { return this["standard-time"]; } set { this["standard-time"] = value; } }

		public System.Object StandardTimeUnit { get { return this["standard-time-unit"]; } set { this["standard-time-unit"] = value; } }

		/// <summary>
		/// ClaimDate is an object, not a DateTime, so callers must convert it before doing date
		/// arithmetic. ClaimInformation can hold any object value.
		/// </summary>
		public System.Object ClaimType { get { return this["claim-type"]; } set { this["claim-type"] = value; } }

		public System.Object ClaimDate { get { return this["claim-date"]; } set { this["claim-date"] = value; } }

		public System.Object ClaimInformation { get { return this["claim-information"]; } set { this["claim-information"] = value; } }

		/// <summary>
		/// Price and cost each use four keys: type, amount, unit and time. StandardPriceTime and
		/// StandardCostTime are stored apart from the amounts, so updating a price without its time
		/// leaves the old time in place.
		/// </summary>
		public System.Object StandardPriceType { get { return this["standard-price-type"]; } set { this["standard-price-type"] = value; } }

		public System.Object StandardPrice { get { return this["standard-price"]; } set { this["standard-price"] = value; } }

		public System.Object StandardPriceUnit { get { return this["standard-price-unit"]; } set { this["standard-price-unit"] = value; } }

		public System.Object StandardPriceTime { get { return this["standard-price-time"]; } set { this["standard-price-time"] = value; } }

		public System.Object StandardCostType { get { return this["standard-cost-type"]; } set { this["standard-cost-type"] = value; } }

		public System.Object StandardCost { get { return this["standard-cost"]; } set { this["standard-cost"] = value; } }

		public System.Object StandardCostUnit { get { return this["standard-cost-unit"]; } set { this["standard-cost-unit"] = value; } }

		public System.Object StandardCostTime { get { return this["standard-cost-time"]; } set { this["standard-cost-time"] = value; } }

		/// <summary>
		/// The display keys hold a name, colour, row and column. They are stored like any other
		/// field, and this class does not check that row or column values are in range or unique.
		/// </summary>
		public System.Object DisplayName { get { return this["display-name"]; } set { this["display-name"] = value; } }

		public System.Object DisplayColor { get { return this["display-color"]; } set { this["display-color"] = value; } }

		public System.Object DisplayRow { get { return this["display-row"]; } set { this["display-row"] = value; } }

		public System.Object DisplayColumn { get { return this["display-column"]; } set { this["display-column"] = value; } }

		/// <summary>
		/// Description is the only key in this class without a family prefix. It is a different key
		/// from child-description, operation-step-description and capability-description.
		/// </summary>
		public System.Object Description { get { return this["description"]; } set { this["description"] = value; } }

		/// <summary>
		/// The department keys keep a name and staff value as separate objects, with no link
		/// between them enforced here.
		/// </summary>
		public System.Object DepartmentName { get { return this["department-name"]; } set { this["department-name"] = value; } }

		public System.Object DepartmentStaff { get { return this["department-staff"]; } set { this["department-staff"] = value; } }

		/// <summary>
		/// The four date keys (create, revise, valid, expire) are set only when a caller assigns
		/// them. This class neither stamps DateRevise on change nor checks that DateValid comes
		/// before DateExpire.
		/// </summary>
		public System.Object DateCreate { get { return this["date-create"]; } set { this["date-create"] = value; } }

		public System.Object DateRevise { get { return this["date-revise"]; } set { this["date-revise"] = value; } }

		public System.Object DateValid { get { return this["date-valid"]; } set { this["date-valid"] = value; } }

		public System.Object DateExpire { get { return this["date-expire"]; } set { this["date-expire"] = value; } }
    }
    
}
