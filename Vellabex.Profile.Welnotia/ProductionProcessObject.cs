/*
 * Exposes a production-process domain object through named properties, each of which reads and
 * writes the indexer inherited from DomainObject with one fixed hyphenated key. The constructor
 * hands the document, the object's DomainObjectProfile and the manager to DomainObject, which
 * holds all state; this class adds none. Values are typed Object, so no conversion happens here
 * and callers cast the results. Keys fall into groups by prefix: production ids, child entries,
 * produce, consume and assign entries, predecessor and successor links, operation steps,
 * capability, names and statuses, unit and time figures, lot sizes, claims, standard price and
 * cost, display, department and dates.
 */
using System;
using Vellabex.Documents;

namespace Vellabex.Profile.Welnotia
{
    /// <summary>
    /// ProductionProcessObject
    /// </summary>
    public class ProductionProcessObject
      : DomainObject
    {
        /// <summary>
        /// All three arguments go to DomainObject unchanged, so the profile passed in decides which
        /// object definition the base class holds.
        /// </summary>
        public ProductionProcessObject(Document document, DomainObjectProfile profile, DocumentManager manager)
            : base(document, profile, manager)
        {
        }

        /// <summary>
        /// production-id
        /// </summary>
        public Object ProductionId
        {
            // this[...] resolves to DomainObject's indexer because this class declares none; the
            // key literal, not the property name, decides the entry.
            get { return this["production-id"]; }
            // value is passed on as given, null included.
            set { this["production-id"] = value; }
        }

        /// <summary>
        /// production-class
        /// </summary>
        public Object ProductionClass
        {
            // production-class is read and written separately from production-id; this class keeps
            // no link between them.
            get { return this["production-class"]; }
            set { this["production-class"] = value; }
        }

        /// <summary>
        /// production-party-id
        /// </summary>
        public Object ProductionPartyId
        {
            // The identifier keys from production-party-id to production-operation-id share one
            // form: the production- prefix, the kind of thing, and an -id suffix.
            get { return this["production-party-id"]; }
            set { this["production-party-id"] = value; }
        }

        /// <summary>
        /// production-plan-id
        /// </summary>
        public Object ProductionPlanId
        {
            get { return this["production-plan-id"]; }
            set { this["production-plan-id"] = value; }
        }

        /// <summary>
        /// production-order-id
        /// </summary>
        public Object ProductionOrderId
        {
            get { return this["production-order-id"]; }
            set { this["production-order-id"] = value; }
        }

        /// <summary>
        /// production-item-id
        /// </summary>
        public Object ProductionItemId
        {
            get { return this["production-item-id"]; }
            set { this["production-item-id"] = value; }
        }

        /// <summary>
        /// production-resource-id
        /// </summary>
        public Object ProductionResourceId
        {
            get { return this["production-resource-id"]; }
            set { this["production-resource-id"] = value; }
        }

        /// <summary>
        /// production-process-id
        /// </summary>
        public Object ProductionProcessId
        {
            get { return this["production-process-id"]; }
            set { this["production-process-id"] = value; }
        }

        /// <summary>
        /// production-lot-id
        /// </summary>
        public Object ProductionLotId
        {
            // production-lot-id holds whatever object is set; nothing here checks its format or
            // uniqueness.
            get { return this["production-lot-id"]; }
            set { this["production-lot-id"] = value; }
        }

        /// <summary>
        /// production-task-id
        /// </summary>
        public Object ProductionTaskId
        {
            get { return this["production-task-id"]; }
            set { this["production-task-id"] = value; }
        }

        /// <summary>
        /// production-operation-id
        /// </summary>
        public Object ProductionOperationId
        {
            // Closes the production- identifier group; the produce-, consume- and assign- groups
            // below have operation-id keys of their own.
            get { return this["production-operation-id"]; }
            set { this["production-operation-id"] = value; }
        }

        /// <summary>
        /// parent-id
        /// </summary>
        public Object ParentId
        {
            // parent-id and the child- keys that follow are the same literals CustomerSelection
            // uses, so both accessors name these entries alike.
            get { return this["parent-id"]; }
            set { this["parent-id"] = value; }
        }

        /// <summary>
        /// child-id
        /// </summary>
        public Object ChildId
        {
            // ChildId and ChildName are separate keys; setting one leaves the other as it was in
            // this class.
            get { return this["child-id"]; }
            set { this["child-id"] = value; }
        }

        /// <summary>
        /// child-name
        /// </summary>
        public Object ChildName
        {
            get { return this["child-name"]; }
            set { this["child-name"] = value; }
        }

        /// <summary>
        /// child-item-id
        /// </summary>
        public Object ChildItemId
        {
            // child-item-id, child-resource-id and child-process-id are three independent entries.
            get { return this["child-item-id"]; }
            set { this["child-item-id"] = value; }
        }

        /// <summary>
        /// child-resource-id
        /// </summary>
        public Object ChildResourceId
        {
            get { return this["child-resource-id"]; }
            set { this["child-resource-id"] = value; }
        }

        /// <summary>
        /// child-process-id
        /// </summary>
        public Object ChildProcessId
        {
            get { return this["child-process-id"]; }
            set { this["child-process-id"] = value; }
        }

        /// <summary>
        /// child-no
        /// </summary>
        public Object ChildNo
        {
            // child-no is a key of its own; nothing here derives it from the child's position or
            // from any other key.
            get { return this["child-no"]; }
            set { this["child-no"] = value; }
        }

        /// <summary>
        /// child-quantity
        /// </summary>
        public Object ChildQuantity
        {
            // Passes only child-quantity; the unit is kept under child-quantity-unit and set
            // through ChildQuantityUnit.
            get { return this["child-quantity"]; }
            set { this["child-quantity"] = value; }
        }

        /// <summary>
        /// child-quantity-unit
        /// </summary>
        public Object ChildQuantityUnit
        {
            get { return this["child-quantity-unit"]; }
            set { this["child-quantity-unit"] = value; }
        }

        /// <summary>
        /// child-description
        /// </summary>
        public Object ChildDescription
        {
            // Ends the child group; like the others it is a plain pass-through, and no default
            // value is supplied here.
            get { return this["child-description"]; }
            set { this["child-description"] = value; }
        }

        /// <summary>
        /// produce-item-id
        /// </summary>
        public Object ProduceItemId
        {
            // The produce- group starts here and mirrors the consume- and assign- groups: item,
            // resource and operation ids, then type, name, group, time-plan and time,
            // quantity-plan and quantity with units, rate and priority.
            get { return this["produce-item-id"]; }
            set { this["produce-item-id"] = value; }
        }

        /// <summary>
        /// produce-resource-id
        /// </summary>
        public Object ProduceResourceId
        {
            get { return this["produce-resource-id"]; }
            set { this["produce-resource-id"] = value; }
        }

        /// <summary>
        /// produce-operation-id
        /// </summary>
        public Object ProduceOperationId
        {
            // produce-operation-id is a separate key from production-operation-id.
            get { return this["produce-operation-id"]; }
            set { this["produce-operation-id"] = value; }
        }

        /// <summary>
        /// produce-type
        /// </summary>
        public Object ProduceType
        {
            // produce-type, produce-name and produce-group are distinct entries; none is computed
            // from the ids above.
            get { return this["produce-type"]; }
            set { this["produce-type"] = value; }
        }

        /// <summary>
        /// produce-name
        /// </summary>
        public Object ProduceName
        {
            get { return this["produce-name"]; }
            set { this["produce-name"] = value; }
        }

        /// <summary>
        /// produce-group
        /// </summary>
        public Object ProduceGroup
        {
            get { return this["produce-group"]; }
            set { this["produce-group"] = value; }
        }

        /// <summary>
        /// produce-time-plan
        /// </summary>
        public Object ProduceTimePlan
        {
            // produce-time-plan and produce-time are separate keys, so setting one never changes
            // the other through this class.
            get { return this["produce-time-plan"]; }
            set { this["produce-time-plan"] = value; }
        }

        /// <summary>
        /// produce-quantity-plan
        /// </summary>
        public Object ProduceQuantityPlan
        {
            // Both quantity keys in this group have their own -unit companion:
            // produce-quantity-plan-unit here and produce-quantity-unit below.
            get { return this["produce-quantity-plan"]; }
            set { this["produce-quantity-plan"] = value; }
        }

        /// <summary>
        /// produce-quantity-plan-unit
        /// </summary>
        public Object ProduceQuantityPlanUnit
        {
            get { return this["produce-quantity-plan-unit"]; }
            set { this["produce-quantity-plan-unit"] = value; }
        }

        /// <summary>
        /// produce-time
        /// </summary>
        public Object ProduceTime
        {
            // Typed Object like every property here, so no DateTime or TimeSpan conversion
            // happens; callers cast what the indexer returns.
            get { return this["produce-time"]; }
            set { this["produce-time"] = value; }
        }

        /// <summary>
        /// produce-quantity
        /// </summary>
        public Object ProduceQuantity
        {
            // produce-quantity and produce-quantity-unit are read and written independently.
            get { return this["produce-quantity"]; }
            set { this["produce-quantity"] = value; }
        }

        /// <summary>
        /// produce-quantity-unit
        /// </summary>
        public Object ProduceQuantityUnit
        {
            get { return this["produce-quantity-unit"]; }
            set { this["produce-quantity-unit"] = value; }
        }

        /// <summary>
        /// produce-rate
        /// </summary>
        public Object ProduceRate
        {
            // produce-rate has no -unit key in this group.
            get { return this["produce-rate"]; }
            set { this["produce-rate"] = value; }
        }

        /// <summary>
        /// produce-priority-value
        /// </summary>
        public Object ProducePriorityValue
        {
            // The priority is split into two keys, produce-priority-value and
            // produce-priority-category, and each is set separately.
            get { return this["produce-priority-value"]; }
            set { this["produce-priority-value"] = value; }
        }

        /// <summary>
        /// produce-priority-category
        /// </summary>
        public Object ProducePriorityCategory
        {
            get { return this["produce-priority-category"]; }
            set { this["produce-priority-category"] = value; }
        }

        /// <summary>
        /// consume-item-id
        /// </summary>
        public Object ConsumeItemId
        {
            // The consume- group repeats the produce- keys one for one under the consume- prefix;
            // a key added to one group does not appear in the other without its own property.
            get { return this["consume-item-id"]; }
            set { this["consume-item-id"] = value; }
        }

        /// <summary>
        /// consume-resource-id
        /// </summary>
        public Object ConsumeResourceId
        {
            get { return this["consume-resource-id"]; }
            set { this["consume-resource-id"] = value; }
        }

        /// <summary>
        /// consume-operation-id
        /// </summary>
        public Object ConsumeOperationId
        {
            // consume-operation-id is distinct from produce-operation-id and assign-operation-id.
            get { return this["consume-operation-id"]; }
            set { this["consume-operation-id"] = value; }
        }

        /// <summary>
        /// consume-type
        /// </summary>
        public Object ConsumeType
        {
            // consume-type, consume-name and consume-group mirror their produce- counterparts.
            get { return this["consume-type"]; }
            set { this["consume-type"] = value; }
        }

        /// <summary>
        /// consume-name
        /// </summary>
        public Object ConsumeName
        {
            get { return this["consume-name"]; }
            set { this["consume-name"] = value; }
        }

        /// <summary>
        /// consume-group
        /// </summary>
        public Object ConsumeGroup
        {
            get { return this["consume-group"]; }
            set { this["consume-group"] = value; }
        }

        /// <summary>
        /// consume-time-plan
        /// </summary>
        public Object ConsumeTimePlan
        {
            // consume-time-plan is a separate entry from consume-time.
            get { return this["consume-time-plan"]; }
            set { this["consume-time-plan"] = value; }
        }

        /// <summary>
        /// consume-quantity-plan
        /// </summary>
        public Object ConsumeQuantityPlan
        {
            // Pairs with consume-quantity-plan-unit, which is set through ConsumeQuantityPlanUnit.
            get { return this["consume-quantity-plan"]; }
            set { this["consume-quantity-plan"] = value; }
        }

        /// <summary>
        /// consume-quantity-plan-unit
        /// </summary>
        public Object ConsumeQuantityPlanUnit
        {
            get { return this["consume-quantity-plan-unit"]; }
            set { this["consume-quantity-plan-unit"] = value; }
        }

        /// <summary>
        /// consume-time
        /// </summary>
        public Object ConsumeTime
        {
            get { return this["consume-time"]; }
            set { this["consume-time"] = value; }
        }

        /// <summary>
        /// consume-quantity
        /// </summary>
        public Object ConsumeQuantity
        {
            // Passes only its own key; the unit goes through ConsumeQuantityUnit.
            get { return this["consume-quantity"]; }
            set { this["consume-quantity"] = value; }
        }

        /// <summary>
        /// consume-quantity-unit
        /// </summary>
        public Object ConsumeQuantityUnit
        {
            get { return this["consume-quantity-unit"]; }
            set { this["consume-quantity-unit"] = value; }
        }

        /// <summary>
        /// consume-rate
        /// </summary>
        public Object ConsumeRate
        {
            // consume-rate, like produce-rate, has no -unit key.
            get { return this["consume-rate"]; }
            set { this["consume-rate"] = value; }
        }

        /// <summary>
        /// consume-priority-value
        /// </summary>
        public Object ConsumePriorityValue
        {
            // consume-priority-value and consume-priority-category are two independent keys.
            get { return this["consume-priority-value"]; }
            set { this["consume-priority-value"] = value; }
        }

        /// <summary>
        /// consume-priority-category
        /// </summary>
        public Object ConsumePriorityCategory
        {
            get { return this["consume-priority-category"]; }
            set { this["consume-priority-category"] = value; }
        }

        /// <summary>
        /// assign-item-id
        /// </summary>
        public Object AssignItemId
        {
            // The assign- group follows the produce- and consume- pattern and adds assign-dulation
            // and assign-dulation-unit between quantity-unit and rate.
            get { return this["assign-item-id"]; }
            set { this["assign-item-id"] = value; }
        }

        /// <summary>
        /// assign-resource-id
        /// </summary>
        public Object AssignResourceId
        {
            get { return this["assign-resource-id"]; }
            set { this["assign-resource-id"] = value; }
        }

        /// <summary>
        /// assign-operation-id
        /// </summary>
        public Object AssignOperationId
        {
            get { return this["assign-operation-id"]; }
            set { this["assign-operation-id"] = value; }
        }

        /// <summary>
        /// assign-type
        /// </summary>
        public Object AssignType
        {
            // assign-type, assign-name and assign-group are separate entries.
            get { return this["assign-type"]; }
            set { this["assign-type"] = value; }
        }

        /// <summary>
        /// assign-name
        /// </summary>
        public Object AssignName
        {
            get { return this["assign-name"]; }
            set { this["assign-name"] = value; }
        }

        /// <summary>
        /// assign-group
        /// </summary>
        public Object AssignGroup
        {
            get { return this["assign-group"]; }
            set { this["assign-group"] = value; }
        }

        /// <summary>
        /// assign-time-plan
        /// </summary>
        public Object AssignTimePlan
        {
            // assign-time-plan and assign-time are separate keys.
            get { return this["assign-time-plan"]; }
            set { this["assign-time-plan"] = value; }
        }

        /// <summary>
        /// assign-quantity-plan
        /// </summary>
        public Object AssignQuantityPlan
        {
            // The unit for this key is kept under assign-quantity-plan-unit.
            get { return this["assign-quantity-plan"]; }
            set { this["assign-quantity-plan"] = value; }
        }

        /// <summary>
        /// assign-quantity-plan-unit
        /// </summary>
        public Object AssignQuantityPlanUnit
        {
            get { return this["assign-quantity-plan-unit"]; }
            set { this["assign-quantity-plan-unit"] = value; }
        }

        /// <summary>
        /// assign-time
        /// </summary>
        public Object AssignTime
        {
            get { return this["assign-time"]; }
            set { this["assign-time"] = value; }
        }

        /// <summary>
        /// assign-quantity
        /// </summary>
        public Object AssignQuantity
        {
            get { return this["assign-quantity"]; }
            set { this["assign-quantity"] = value; }
        }

        /// <summary>
        /// assign-quantity-unit
        /// </summary>
        public Object AssignQuantityUnit
        {
            // assign-quantity-unit is kept apart from assign-quantity-plan-unit.
            get { return this["assign-quantity-unit"]; }
            set { this["assign-quantity-unit"] = value; }
        }

        /// <summary>
        /// assign-dulation
        /// </summary>
        public Object AssignDulation
        {
            // The literal is assign-dulation, and AssignDulationUnit uses assign-dulation-unit;
            // both strings are used exactly as written.
            get { return this["assign-dulation"]; }
            set { this["assign-dulation"] = value; }
        }

        /// <summary>
        /// assign-dulation-unit
        /// </summary>
        public Object AssignDulationUnit
        {
            get { return this["assign-dulation-unit"]; }
            set { this["assign-dulation-unit"] = value; }
        }

        /// <summary>
        /// assign-rate
        /// </summary>
        public Object AssignRate
        {
            // assign-rate has no -unit key.
            get { return this["assign-rate"]; }
            set { this["assign-rate"] = value; }
        }

        /// <summary>
        /// assign-priority-value
        /// </summary>
        public Object AssignPriorityValue
        {
            // assign-priority-value and assign-priority-category close the assign- group.
            get { return this["assign-priority-value"]; }
            set { this["assign-priority-value"] = value; }
        }

        /// <summary>
        /// assign-priority-category
        /// </summary>
        public Object AssignPriorityCategory
        {
            get { return this["assign-priority-category"]; }
            set { this["assign-priority-category"] = value; }
        }

        /// <summary>
        /// predecessor-id
        /// </summary>
        public Object PredecessorId
        {
            // The predecessor- and successor- groups each have the same six keys: id, name, type,
            // group, time and time-unit.
            get { return this["predecessor-id"]; }
            set { this["predecessor-id"] = value; }
        }

        /// <summary>
        /// predecessor-name
        /// </summary>
        public Object PredecessorName
        {
            get { return this["predecessor-name"]; }
            set { this["predecessor-name"] = value; }
        }

        /// <summary>
        /// predecessor-type
        /// </summary>
        public Object PredecessorType
        {
            get { return this["predecessor-type"]; }
            set { this["predecessor-type"] = value; }
        }

        /// <summary>
        /// predecessor-group
        /// </summary>
        public Object PredecessorGroup
        {
            get { return this["predecessor-group"]; }
            set { this["predecessor-group"] = value; }
        }

        /// <summary>
        /// predecessor-time
        /// </summary>
        public Object PredecessorTime
        {
            // predecessor-time and predecessor-time-unit are independent entries.
            get { return this["predecessor-time"]; }
            set { this["predecessor-time"] = value; }
        }

        /// <summary>
        /// predecessor-time-unit
        /// </summary>
        public Object PredecessorTimeUnit
        {
            get { return this["predecessor-time-unit"]; }
            set { this["predecessor-time-unit"] = value; }
        }

        /// <summary>
        /// successor-id
        /// </summary>
        public Object SuccessorId
        {
            // Starts the successor- group, which mirrors the predecessor- keys above.
            get { return this["successor-id"]; }
            set { this["successor-id"] = value; }
        }

        /// <summary>
        /// successor-name
        /// </summary>
        public Object SuccessorName
        {
            get { return this["successor-name"]; }
            set { this["successor-name"] = value; }
        }

        /// <summary>
        /// successor-type
        /// </summary>
        public Object SuccessorType
        {
            get { return this["successor-type"]; }
            set { this["successor-type"] = value; }
        }

        /// <summary>
        /// successor-group
        /// </summary>
        public Object SuccessorGroup
        {
            get { return this["successor-group"]; }
            set { this["successor-group"] = value; }
        }

        /// <summary>
        /// successor-time
        /// </summary>
        public Object SuccessorTime
        {
            // successor-time and its unit are set through separate properties.
            get { return this["successor-time"]; }
            set { this["successor-time"] = value; }
        }

        /// <summary>
        /// successor-time-unit
        /// </summary>
        public Object SuccessorTimeUnit
        {
            get { return this["successor-time-unit"]; }
            set { this["successor-time-unit"] = value; }
        }

        /// <summary>
        /// operation-step-id
        /// </summary>
        public Object OperationStepId
        {
            // The operation-step- group holds id, type, name, count, value with a value unit, and
            // description.
            get { return this["operation-step-id"]; }
            set { this["operation-step-id"] = value; }
        }

        /// <summary>
        /// operation-step-type
        /// </summary>
        public Object OperationStepType
        {
            get { return this["operation-step-type"]; }
            set { this["operation-step-type"] = value; }
        }

        /// <summary>
        /// operation-step-name
        /// </summary>
        public Object OperationStepName
        {
            get { return this["operation-step-name"]; }
            set { this["operation-step-name"] = value; }
        }

        /// <summary>
        /// operation-step-count
        /// </summary>
        public Object OperationStepCount
        {
            // operation-step-count is an Object like the rest; nothing here enforces a number.
            get { return this["operation-step-count"]; }
            set { this["operation-step-count"] = value; }
        }

        /// <summary>
        /// operation-step-value
        /// </summary>
        public Object OperationStepValue
        {
            // operation-step-value and operation-step-value-unit are separate keys.
            get { return this["operation-step-value"]; }
            set { this["operation-step-value"] = value; }
        }

        /// <summary>
        /// operation-step-value-unit
        /// </summary>
        public Object OperationStepValueUnit
        {
            get { return this["operation-step-value-unit"]; }
            set { this["operation-step-value-unit"] = value; }
        }

        /// <summary>
        /// operation-step-description
        /// </summary>
        public Object OperationStepDescription
        {
            // Closes the operation-step- group.
            get { return this["operation-step-description"]; }
            set { this["operation-step-description"] = value; }
        }

        /// <summary>
        /// capability-type
        /// </summary>
        public Object CapabilityType
        {
            // The capability- group has type, value, value unit and description.
            get { return this["capability-type"]; }
            set { this["capability-type"] = value; }
        }

        /// <summary>
        /// capability-value
        /// </summary>
        public Object CapabilityValue
        {
            get { return this["capability-value"]; }
            set { this["capability-value"] = value; }
        }

        /// <summary>
        /// capability-value-unit
        /// </summary>
        public Object CapabilityValueUnit
        {
            // capability-value-unit is written only through CapabilityValueUnit.
            get { return this["capability-value-unit"]; }
            set { this["capability-value-unit"] = value; }
        }

        /// <summary>
        /// capability-description
        /// </summary>
        public Object CapabilityDescription
        {
            get { return this["capability-description"]; }
            set { this["capability-description"] = value; }
        }

        /// <summary>
        /// production-name
        /// </summary>
        public Object ProductionName
        {
            // production-name and production-name-second are distinct keys, set separately.
            get { return this["production-name"]; }
            set { this["production-name"] = value; }
        }

        /// <summary>
        /// production-name-second
        /// </summary>
        public Object ProductionNameSecond
        {
            get { return this["production-name-second"]; }
            set { this["production-name-second"] = value; }
        }

        /// <summary>
        /// production-rank
        /// </summary>
        public Object ProductionRank
        {
            // production-rank and production-category are independent entries.
            get { return this["production-rank"]; }
            set { this["production-rank"] = value; }
        }

        /// <summary>
        /// production-category
        /// </summary>
        public Object ProductionCategory
        {
            get { return this["production-category"]; }
            set { this["production-category"] = value; }
        }

        /// <summary>
        /// production-instruction
        /// </summary>
        public Object ProductionInstruction
        {
            // production-instruction and production-engineering are the last production- keys.
            get { return this["production-instruction"]; }
            set { this["production-instruction"] = value; }
        }

        /// <summary>
        /// production-engineering
        /// </summary>
        public Object ProductionEngineering
        {
            get { return this["production-engineering"]; }
            set { this["production-engineering"] = value; }
        }

        /// <summary>
        /// decision-status
        /// </summary>
        public Object DecisionStatus
        {
            // The three status keys also appear in CustomerSelection with the same literals.
            get { return this["decision-status"]; }
            set { this["decision-status"] = value; }
        }

        /// <summary>
        /// complete-status
        /// </summary>
        public Object CompleteStatus
        {
            get { return this["complete-status"]; }
            set { this["complete-status"] = value; }
        }

        /// <summary>
        /// result-status
        /// </summary>
        public Object ResultStatus
        {
            get { return this["result-status"]; }
            set { this["result-status"] = value; }
        }

        /// <summary>
        /// unit-quantity
        /// </summary>
        public Object UnitQuantity
        {
            // unit-quantity and unit-name have no group prefix and form a pair of their own.
            get { return this["unit-quantity"]; }
            set { this["unit-quantity"] = value; }
        }

        /// <summary>
        /// unit-name
        /// </summary>
        public Object UnitName
        {
            get { return this["unit-name"]; }
            set { this["unit-name"] = value; }
        }

        /// <summary>
        /// total-time-type
        /// </summary>
        public Object TotalTimeType
        {
            // total-time-type, total-time and total-time-unit are three separate entries;
            // total-time is not computed from other keys here.
            get { return this["total-time-type"]; }
            set { this["total-time-type"] = value; }
        }

        /// <summary>
        /// total-time
        /// </summary>
        public Object TotalTime
        {
            get { return this["total-time"]; }
            set { this["total-time"] = value; }
        }

        /// <summary>
        /// total-time-unit
        /// </summary>
        public Object TotalTimeUnit
        {
            get { return this["total-time-unit"]; }
            set { this["total-time-unit"] = value; }
        }

        /// <summary>
        /// lotsize-data-type
        /// </summary>
        public Object LotsizeDataType
        {
            // The lotsize- group holds a data type plus standard, min, max and round values, each
            // with its own -unit key.
            get { return this["lotsize-data-type"]; }
            set { this["lotsize-data-type"] = value; }
        }

        /// <summary>
        /// lotsize-standard
        /// </summary>
        public Object LotsizeStandard
        {
            get { return this["lotsize-standard"]; }
            set { this["lotsize-standard"] = value; }
        }

        /// <summary>
        /// lotsize-standard-unit
        /// </summary>
        public Object LotsizeStandardUnit
        {
            get { return this["lotsize-standard-unit"]; }
            set { this["lotsize-standard-unit"] = value; }
        }

        /// <summary>
        /// lotsize-min
        /// </summary>
        public Object LotsizeMin
        {
            // lotsize-min and lotsize-max are not compared or checked against each other in this
            // class.
            get { return this["lotsize-min"]; }
            set { this["lotsize-min"] = value; }
        }

        /// <summary>
        /// lotsize-min-unit
        /// </summary>
        public Object LotsizeMinUnit
        {
            get { return this["lotsize-min-unit"]; }
            set { this["lotsize-min-unit"] = value; }
        }

        /// <summary>
        /// lotsize-max
        /// </summary>
        public Object LotsizeMax
        {
            get { return this["lotsize-max"]; }
            set { this["lotsize-max"] = value; }
        }

        /// <summary>
        /// lotsize-max-unit
        /// </summary>
        public Object LotsizeMaxUnit
        {
            get { return this["lotsize-max-unit"]; }
            set { this["lotsize-max-unit"] = value; }
        }

        /// <summary>
        /// lotsize-round
        /// </summary>
        public Object LotsizeRound
        {
            // Pairs with lotsize-round-unit.
            get { return this["lotsize-round"]; }
            set { this["lotsize-round"] = value; }
        }

        /// <summary>
        /// lotsize-round-unit
        /// </summary>
        public Object LotsizeRoundUnit
        {
            get { return this["lotsize-round-unit"]; }
            set { this["lotsize-round-unit"] = value; }
        }

        /// <summary>
        /// standard-time-type
        /// </summary>
        public Object StandardTimeType
        {
            // standard-time-type, standard-time and standard-time-unit form one group of three
            // keys.
            get { return this["standard-time-type"]; }
            set { this["standard-time-type"] = value; }
        }

        /// <summary>
        /// standard-time
        /// </summary>
        public Object StandardTime
        {
            get { return this["standard-time"]; }
            set { this["standard-time"] = value; }
        }

        /// <summary>
        /// standard-time-unit
        /// </summary>
        public Object StandardTimeUnit
        {
            get { return this["standard-time-unit"]; }
            set { this["standard-time-unit"] = value; }
        }

        /// <summary>
        /// claim-type
        /// </summary>
        public Object ClaimType
        {
            // The claim- group holds type, date and information.
            get { return this["claim-type"]; }
            set { this["claim-type"] = value; }
        }

        /// <summary>
        /// claim-date
        /// </summary>
        public Object ClaimDate
        {
            // Typed Object, so no date conversion happens here.
            get { return this["claim-date"]; }
            set { this["claim-date"] = value; }
        }

        /// <summary>
        /// claim-information
        /// </summary>
        public Object ClaimInformation
        {
            get { return this["claim-information"]; }
            set { this["claim-information"] = value; }
        }

        /// <summary>
        /// standard-price-type
        /// </summary>
        public Object StandardPriceType
        {
            // The standard-price- keys are type, price, unit and time.
            get { return this["standard-price-type"]; }
            set { this["standard-price-type"] = value; }
        }

        /// <summary>
        /// standard-price
        /// </summary>
        public Object StandardPrice
        {
            get { return this["standard-price"]; }
            set { this["standard-price"] = value; }
        }

        /// <summary>
        /// standard-price-unit
        /// </summary>
        public Object StandardPriceUnit
        {
            get { return this["standard-price-unit"]; }
            set { this["standard-price-unit"] = value; }
        }

        /// <summary>
        /// standard-price-time
        /// </summary>
        public Object StandardPriceTime
        {
            get { return this["standard-price-time"]; }
            set { this["standard-price-time"] = value; }
        }

        /// <summary>
        /// standard-cost-type
        /// </summary>
        public Object StandardCostType
        {
            // The standard-cost- keys use the same four-part form as the standard-price- keys
            // above.
            get { return this["standard-cost-type"]; }
            set { this["standard-cost-type"] = value; }
        }

        /// <summary>
        /// standard-cost
        /// </summary>
        public Object StandardCost
        {
            get { return this["standard-cost"]; }
            set { this["standard-cost"] = value; }
        }

        /// <summary>
        /// standard-cost-unit
        /// </summary>
        public Object StandardCostUnit
        {
            get { return this["standard-cost-unit"]; }
            set { this["standard-cost-unit"] = value; }
        }

        /// <summary>
        /// standard-cost-time
        /// </summary>
        public Object StandardCostTime
        {
            get { return this["standard-cost-time"]; }
            set { this["standard-cost-time"] = value; }
        }

        /// <summary>
        /// display-name
        /// </summary>
        public Object DisplayName
        {
            // The display- keys for name, color, row and column use the same literals as
            // CustomerSelection.
            get { return this["display-name"]; }
            set { this["display-name"] = value; }
        }

        /// <summary>
        /// display-color
        /// </summary>
        public Object DisplayColor
        {
            get { return this["display-color"]; }
            set { this["display-color"] = value; }
        }

        /// <summary>
        /// display-row
        /// </summary>
        public Object DisplayRow
        {
            // display-row and display-column are separate entries; nothing here checks their
            // range.
            get { return this["display-row"]; }
            set { this["display-row"] = value; }
        }

        /// <summary>
        /// display-column
        /// </summary>
        public Object DisplayColumn
        {
            get { return this["display-column"]; }
            set { this["display-column"] = value; }
        }

        /// <summary>
        /// description
        /// </summary>
        public Object Description
        {
            // description has no prefix and is shared by name with CustomerSelection.
            get { return this["description"]; }
            set { this["description"] = value; }
        }

        /// <summary>
        /// department-name
        /// </summary>
        public Object DepartmentName
        {
            // department-name and department-staff are independent keys.
            get { return this["department-name"]; }
            set { this["department-name"] = value; }
        }

        /// <summary>
        /// department-staff
        /// </summary>
        public Object DepartmentStaff
        {
            get { return this["department-staff"]; }
            set { this["department-staff"] = value; }
        }

        /// <summary>
        /// date-create
        /// </summary>
        public Object DateCreate
        {
            // The date- group closes the class with date-create, date-revise, date-valid and
            // date-expire.
            get { return this["date-create"]; }
            set { this["date-create"] = value; }
        }

        /// <summary>
        /// date-revise
        /// </summary>
        public Object DateRevise
        {
            get { return this["date-revise"]; }
            set { this["date-revise"] = value; }
        }

        /// <summary>
        /// date-valid
        /// </summary>
        public Object DateValid
        {
            get { return this["date-valid"]; }
            set { this["date-valid"] = value; }
        }

        /// <summary>
        /// date-expire
        /// </summary>
        public Object DateExpire
        {
            // As in every accessor, getter and setter use one literal; editing only one of them
            // would read and write different entries.
            get { return this["date-expire"]; }
            set { this["date-expire"] = value; }
        }

    }

}
