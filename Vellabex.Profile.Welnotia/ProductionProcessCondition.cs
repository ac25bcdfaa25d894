/*
 * Exposes named properties for process-related values over the string-keyed indexer inherited from
 * Condition. The constructor only passes the DocumentManager to the base, and each getter and
 * setter reads or writes one fixed, lowercase, hyphenated key. The properties fall into parallel
 * groups: production identifiers, parent and child, produce, consume and assign entries,
 * predecessor and successor links, operation steps, capability, lot sizes, and pricing, costing,
 * display and date values. No property reads or writes another's key, so the values can be set in
 * any order and only those a caller needs. Every value is typed as Object, so no type or range
 * checking happens in this class.
 */
using System;
using Vellabex.Documents;

namespace Vellabex.Profile.Welnotia
{
    /// <summary>工艺条件。</summary>
    public class ProductionProcessCondition : Condition
    {
        /// <summary>建立<see cref="ProductionProcessCondition"/>实例。</summary>
        /// <param name="manager">管理器。</param>
        public ProductionProcessCondition( DocumentManager manager ) : base( manager ) { }

        /// <summary>工艺标识。</summary>
        public Object ProductionId
        {
            // The key comes from splitting the property name at each capital, lowercasing the
            // parts and joining them with hyphens. ProductionId gives "production-id", and
            // ProduceQuantityPlanUnit gives "produce-quantity-plan-unit". The getter and setter of
            // each property repeat one literal, and both must change together.
            get { return this["production-id"]; }
            // The value goes to the inherited indexer unchanged. There is no null check,
            // conversion or validation in this class.
            set { this["production-id"] = value; }
        }
        /// <summary>工艺类别。</summary>
        public Object ProductionClass
        {
            // ProductionClass and ProductionCategory share the same summary text but write to
            // "production-class" and "production-category". They are independent entries, and this
            // class never copies one into the other.
            get { return this["production-class"]; }
            set { this["production-class"] = value; }
        }
        /// <summary>工艺业务标识。</summary>
        public Object ProductionPartyId
        {
            get { return this["production-party-id"]; }
            set { this["production-party-id"] = value; }
        }
        /// <summary>工艺计划标识。</summary>
        public Object ProductionPlanId
        {
            get { return this["production-plan-id"]; }
            set { this["production-plan-id"] = value; }
        }
        /// <summary>工艺订单标识。</summary>
        public Object ProductionOrderId
        {
            get { return this["production-order-id"]; }
            set { this["production-order-id"] = value; }
        }
        /// <summary>工艺物料项标识。</summary>
        public Object ProductionItemId
        {
            get { return this["production-item-id"]; }
            set { this["production-item-id"] = value; }
        }
        /// <summary>工艺资源项标识。</summary>
        public Object ProductionResourceId
        {
            get { return this["production-resource-id"]; }
            set { this["production-resource-id"] = value; }
        }
        /// <summary>工艺流程工艺标识。</summary>
        public Object ProductionProcessId
        {
            // "production-process-id" and ProductionOperationId's "production-operation-id" are
            // different keys. "child-process-id" is a third, unprefixed key.
            get { return this["production-process-id"]; }
            set { this["production-process-id"] = value; }
        }
        /// <summary>工艺工单标识。</summary>
        public Object ProductionLotId
        {
            // The key uses the word lot ("production-lot-id"). Any other code that addresses this
            // entry by string needs that exact spelling.
            get { return this["production-lot-id"]; }
            set { this["production-lot-id"] = value; }
        }
        /// <summary>工艺任务标识。</summary>
        public Object ProductionTaskId
        {
            get { return this["production-task-id"]; }
            set { this["production-task-id"] = value; }
        }
        /// <summary>工艺作业标识。</summary>
        public Object ProductionOperationId
        {
            get { return this["production-operation-id"]; }
            set { this["production-operation-id"] = value; }
        }
        /// <summary>上级工艺标识。</summary>
        public Object ParentId
        {
            // ParentId and the Child properties use the same unprefixed keys as PersonnelCondition
            // ("parent-id", "child-id", "child-name" and so on). The two classes therefore agree
            // on these names.
            get { return this["parent-id"]; }
            set { this["parent-id"] = value; }
        }
        /// <summary>下级工艺标识。</summary>
        public Object ChildId
        {
            get { return this["child-id"]; }
            set { this["child-id"] = value; }
        }
        /// <summary>下级工艺名。</summary>
        public Object ChildName
        {
            get { return this["child-name"]; }
            set { this["child-name"] = value; }
        }
        /// <summary>下级工艺物料项标识。</summary>
        public Object ChildItemId
        {
            get { return this["child-item-id"]; }
            set { this["child-item-id"] = value; }
        }
        /// <summary>下级工艺资源项标识。</summary>
        public Object ChildResourceId
        {
            get { return this["child-resource-id"]; }
            set { this["child-resource-id"] = value; }
        }
        /// <summary>下级工艺工艺标识。</summary>
        public Object ChildProcessId
        {
            // The child group, like the production group, identifies its process with a process-id
            // key. The produce, consume and assign groups further down instead use operation-id
            // keys, for example "produce-operation-id".
            get { return this["child-process-id"]; }
            set { this["child-process-id"] = value; }
        }
        /// <summary>下级工艺编号。</summary>
        public Object ChildNo
        {
            get { return this["child-no"]; }
            set { this["child-no"] = value; }
        }
        /// <summary>下级工艺数量。</summary>
        public Object ChildQuantity
        {
            get { return this["child-quantity"]; }
            set { this["child-quantity"] = value; }
        }
        /// <summary>下级工艺数量单位。</summary>
        public Object ChildQuantityUnit
        {
            get { return this["child-quantity-unit"]; }
            set { this["child-quantity-unit"] = value; }
        }
        /// <summary>下级工艺描述。</summary>
        public Object ChildDescription
        {
            get { return this["child-description"]; }
            set { this["child-description"] = value; }
        }
        /// <summary>产出工艺物料项标识。</summary>
        public Object ProduceItemId
        {
            // The produce group holds item, resource and operation identifiers, then type, name
            // and group. It then holds planned time, quantity and unit, actual time, quantity and
            // unit, rate, and priority value and category. The consume group repeats exactly this
            // shape with a "consume-" prefix.
            get { return this["produce-item-id"]; }
            set { this["produce-item-id"] = value; }
        }
        /// <summary>产出工艺资源项标识。</summary>
        public Object ProduceResourceId
        {
            get { return this["produce-resource-id"]; }
            set { this["produce-resource-id"] = value; }
        }
        /// <summary>产出工艺工艺标识。</summary>
        public Object ProduceOperationId
        {
            get { return this["produce-operation-id"]; }
            set { this["produce-operation-id"] = value; }
        }
        /// <summary>产出工艺类别。</summary>
        public Object ProduceType
        {
            get { return this["produce-type"]; }
            set { this["produce-type"] = value; }
        }
        /// <summary>产出工艺名。</summary>
        public Object ProduceName
        {
            get { return this["produce-name"]; }
            set { this["produce-name"] = value; }
        }
        /// <summary>产出工艺组。</summary>
        public Object ProduceGroup
        {
            get { return this["produce-group"]; }
            set { this["produce-group"] = value; }
        }
        /// <summary>产出工艺计划时间。</summary>
        public Object ProduceTimePlan
        {
            // Planned and actual values are separate keys: "produce-time-plan" and "produce-time".
            // The "plan" word comes before the unit word, so the planned unit key is
            // "produce-quantity-plan-unit", not "produce-quantity-unit-plan".
            get { return this["produce-time-plan"]; }
            set { this["produce-time-plan"] = value; }
        }
        /// <summary>产出工艺计划数量。</summary>
        public Object ProduceQuantityPlan
        {
            get { return this["produce-quantity-plan"]; }
            set { this["produce-quantity-plan"] = value; }
        }
        /// <summary>产出工艺计划数量单位。</summary>
        public Object ProduceQuantityPlanUnit
        {
            get { return this["produce-quantity-plan-unit"]; }
            set { this["produce-quantity-plan-unit"] = value; }
        }
        /// <summary>产出工艺时间。</summary>
        public Object ProduceTime
        {
            get { return this["produce-time"]; }
            set { this["produce-time"] = value; }
        }
        /// <summary>产出工艺数量。</summary>
        public Object ProduceQuantity
        {
            get { return this["produce-quantity"]; }
            set { this["produce-quantity"] = value; }
        }
        /// <summary>产出工艺数量单位。</summary>
        public Object ProduceQuantityUnit
        {
            get { return this["produce-quantity-unit"]; }
            set { this["produce-quantity-unit"] = value; }
        }
        /// <summary>产出工艺速率。</summary>
        public Object ProduceRate
        {
            // ProduceRate is stored as given, and nothing here derives it from ProduceQuantity and
            // ProduceTime. A caller that wants the three to agree must set each one.
            get { return this["produce-rate"]; }
            set { this["produce-rate"] = value; }
        }
        /// <summary>产出工艺优先数值。</summary>
        public Object ProducePriorityValue
        {
            // Priority is split into a value key and a category key. Setting one does not affect
            // the other.
            get { return this["produce-priority-value"]; }
            set { this["produce-priority-value"] = value; }
        }
        /// <summary>产出工艺优先类别。</summary>
        public Object ProducePriorityCategory
        {
            get { return this["produce-priority-category"]; }
            set { this["produce-priority-category"] = value; }
        }
        /// <summary>各投入工艺物料项标识。</summary>
        public Object ConsumeItemId
        {
            // Each consume property holds a single Object under one key. The class provides no
            // collection of inputs, so if several inputs are meant, the stored object is whatever
            // the caller passes in.
            get { return this["consume-item-id"]; }
            set { this["consume-item-id"] = value; }
        }
        /// <summary>各投入工艺资源项标识。</summary>
        public Object ConsumeResourceId
        {
            get { return this["consume-resource-id"]; }
            set { this["consume-resource-id"] = value; }
        }
        /// <summary>各投入工艺工艺标识。</summary>
        public Object ConsumeOperationId
        {
            get { return this["consume-operation-id"]; }
            set { this["consume-operation-id"] = value; }
        }
        /// <summary>各投入工艺类别。</summary>
        public Object ConsumeType
        {
            get { return this["consume-type"]; }
            set { this["consume-type"] = value; }
        }
        /// <summary>各投入工艺名。</summary>
        public Object ConsumeName
        {
            get { return this["consume-name"]; }
            set { this["consume-name"] = value; }
        }
        /// <summary>各投入工艺组。</summary>
        public Object ConsumeGroup
        {
            get { return this["consume-group"]; }
            set { this["consume-group"] = value; }
        }
        /// <summary>各投入工艺计划时间。</summary>
        public Object ConsumeTimePlan
        {
            get { return this["consume-time-plan"]; }
            set { this["consume-time-plan"] = value; }
        }
        /// <summary>各投入工艺计划数量。</summary>
        public Object ConsumeQuantityPlan
        {
            get { return this["consume-quantity-plan"]; }
            set { this["consume-quantity-plan"] = value; }
        }
        /// <summary>各投入工艺计划数量单位。</summary>
        public Object ConsumeQuantityPlanUnit
        {
            get { return this["consume-quantity-plan-unit"]; }
            set { this["consume-quantity-plan-unit"] = value; }
        }
        /// <summary>各投入工艺时间。</summary>
        public Object ConsumeTime
        {
            get { return this["consume-time"]; }
            set { this["consume-time"] = value; }
        }
        /// <summary>各投入工艺数量。</summary>
        public Object ConsumeQuantity
        {
            get { return this["consume-quantity"]; }
            set { this["consume-quantity"] = value; }
        }
        /// <summary>各投入工艺数量单位。</summary>
        public Object ConsumeQuantityUnit
        {
            get { return this["consume-quantity-unit"]; }
            set { this["consume-quantity-unit"] = value; }
        }
        /// <summary>各投入工艺速率。</summary>
        public Object ConsumeRate
        {
            get { return this["consume-rate"]; }
            set { this["consume-rate"] = value; }
        }
        /// <summary>各投入工艺优先数值。</summary>
        public Object ConsumePriorityValue
        {
            get { return this["consume-priority-value"]; }
            set { this["consume-priority-value"] = value; }
        }
        /// <summary>各投入工艺优先类别。</summary>
        public Object ConsumePriorityCategory
        {
            get { return this["consume-priority-category"]; }
            set { this["consume-priority-category"] = value; }
        }
        /// <summary>占用工艺物料项标识。</summary>
        public Object AssignItemId
        {
            // The assign group mirrors the produce and consume shape under "assign-" keys. It adds
            // two more keys, "assign-dulation" and "assign-dulation-unit", between the quantity
            // unit and the rate.
            get { return this["assign-item-id"]; }
            set { this["assign-item-id"] = value; }
        }
        /// <summary>占用工艺资源项标识。</summary>
        public Object AssignResourceId
        {
            get { return this["assign-resource-id"]; }
            set { this["assign-resource-id"] = value; }
        }
        /// <summary>占用工艺工艺标识。</summary>
        public Object AssignOperationId
        {
            get { return this["assign-operation-id"]; }
            set { this["assign-operation-id"] = value; }
        }
        /// <summary>占用工艺类别。</summary>
        public Object AssignType
        {
            get { return this["assign-type"]; }
            set { this["assign-type"] = value; }
        }
        /// <summary>占用工艺名。</summary>
        public Object AssignName
        {
            get { return this["assign-name"]; }
            set { this["assign-name"] = value; }
        }
        /// <summary>占用工艺组。</summary>
        public Object AssignGroup
        {
            get { return this["assign-group"]; }
            set { this["assign-group"] = value; }
        }
        /// <summary>占用工艺计划时间。</summary>
        public Object AssignTimePlan
        {
            get { return this["assign-time-plan"]; }
            set { this["assign-time-plan"] = value; }
        }
        /// <summary>占用工艺计划数量。</summary>
        public Object AssignQuantityPlan
        {
            get { return this["assign-quantity-plan"]; }
            set { this["assign-quantity-plan"] = value; }
        }
        /// <summary>占用工艺计划数量单位。</summary>
        public Object AssignQuantityPlanUnit
        {
            get { return this["assign-quantity-plan-unit"]; }
            set { this["assign-quantity-plan-unit"] = value; }
        }
        /// <summary>占用工艺时间。</summary>
        public Object AssignTime
        {
            get { return this["assign-time"]; }
            set { this["assign-time"] = value; }
        }
        /// <summary>占用工艺数量。</summary>
        public Object AssignQuantity
        {
            get { return this["assign-quantity"]; }
            set { this["assign-quantity"] = value; }
        }
        /// <summary>占用工艺数量单位。</summary>
        public Object AssignQuantityUnit
        {
            get { return this["assign-quantity-unit"]; }
            set { this["assign-quantity-unit"] = value; }
        }
        /// <summary>占用工艺持续时间。</summary>
        public Object AssignDulation
        {
            // The key is spelled "assign-dulation", matching the property name. Any code that
            // reaches this entry by string must use this same spelling.
            get { return this["assign-dulation"]; }
            set { this["assign-dulation"] = value; }
        }
        /// <summary>占用工艺持续时间单位。</summary>
        public Object AssignDulationUnit
        {
            get { return this["assign-dulation-unit"]; }
            set { this["assign-dulation-unit"] = value; }
        }
        /// <summary>占用工艺速率。</summary>
        public Object AssignRate
        {
            get { return this["assign-rate"]; }
            set { this["assign-rate"] = value; }
        }
        /// <summary>占用工艺优先数值。</summary>
        public Object AssignPriorityValue
        {
            get { return this["assign-priority-value"]; }
            set { this["assign-priority-value"] = value; }
        }
        /// <summary>占用工艺优先类别。</summary>
        public Object AssignPriorityCategory
        {
            get { return this["assign-priority-category"]; }
            set { this["assign-priority-category"] = value; }
        }
        /// <summary>前向工艺标识。</summary>
        public Object PredecessorId
        {
            // Predecessor and successor each have six keys: id, name, type, group, time and time
            // unit. The two sets are symmetric and independent, so recording a predecessor here
            // does not record the reverse successor link.
            get { return this["predecessor-id"]; }
            set { this["predecessor-id"] = value; }
        }
        /// <summary>前向工艺名。</summary>
        public Object PredecessorName
        {
            get { return this["predecessor-name"]; }
            set { this["predecessor-name"] = value; }
        }
        /// <summary>前向工艺类别。</summary>
        public Object PredecessorType
        {
            get { return this["predecessor-type"]; }
            set { this["predecessor-type"] = value; }
        }
        /// <summary>前向工艺组。</summary>
        public Object PredecessorGroup
        {
            get { return this["predecessor-group"]; }
            set { this["predecessor-group"] = value; }
        }
        /// <summary>前向工艺时间。</summary>
        public Object PredecessorTime
        {
            // PredecessorTime and PredecessorTimeUnit are separate keys. A time stored without its
            // unit has no unit attached by this class.
            get { return this["predecessor-time"]; }
            set { this["predecessor-time"] = value; }
        }
        /// <summary>前向工艺时间单位。</summary>
        public Object PredecessorTimeUnit
        {
            get { return this["predecessor-time-unit"]; }
            set { this["predecessor-time-unit"] = value; }
        }
        /// <summary>后向工艺标识。</summary>
        public Object SuccessorId
        {
            get { return this["successor-id"]; }
            set { this["successor-id"] = value; }
        }
        /// <summary>后向工艺名。</summary>
        public Object SuccessorName
        {
            get { return this["successor-name"]; }
            set { this["successor-name"] = value; }
        }
        /// <summary>后向工艺类别。</summary>
        public Object SuccessorType
        {
            get { return this["successor-type"]; }
            set { this["successor-type"] = value; }
        }
        /// <summary>后向工艺组。</summary>
        public Object SuccessorGroup
        {
            get { return this["successor-group"]; }
            set { this["successor-group"] = value; }
        }
        /// <summary>后向工艺时间。</summary>
        public Object SuccessorTime
        {
            get { return this["successor-time"]; }
            set { this["successor-time"] = value; }
        }
        /// <summary>后向工艺时间单位。</summary>
        public Object SuccessorTimeUnit
        {
            get { return this["successor-time-unit"]; }
            set { this["successor-time-unit"] = value; }
        }
        /// <summary>工艺步骤标识。</summary>
        public Object OperationStepId
        {
            // The operation-step group uses seven keys: id, type, name, count, value, value unit
            // and description. OperationStepCount is stored as given and is never incremented or
            // recomputed here.
            get { return this["operation-step-id"]; }
            set { this["operation-step-id"] = value; }
        }
        /// <summary>工艺步骤类别。</summary>
        public Object OperationStepType
        {
            get { return this["operation-step-type"]; }
            set { this["operation-step-type"] = value; }
        }
        /// <summary>工艺步骤名。</summary>
        public Object OperationStepName
        {
            get { return this["operation-step-name"]; }
            set { this["operation-step-name"] = value; }
        }
        /// <summary>工艺步骤计数。</summary>
        public Object OperationStepCount
        {
            get { return this["operation-step-count"]; }
            set { this["operation-step-count"] = value; }
        }
        /// <summary>工艺步骤参数。</summary>
        public Object OperationStepValue
        {
            get { return this["operation-step-value"]; }
            set { this["operation-step-value"] = value; }
        }
        /// <summary>工艺步骤参数单位。</summary>
        public Object OperationStepValueUnit
        {
            get { return this["operation-step-value-unit"]; }
            set { this["operation-step-value-unit"] = value; }
        }
        /// <summary>工艺步骤描述。</summary>
        public Object OperationStepDescription
        {
            get { return this["operation-step-description"]; }
            set { this["operation-step-description"] = value; }
        }
        /// <summary>工艺能力类别。</summary>
        public Object CapabilityType
        {
            // These four capability keys are spelled exactly as in PersonnelCondition, so both
            // classes use the same key names for capability values.
            get { return this["capability-type"]; }
            set { this["capability-type"] = value; }
        }
        /// <summary>工艺能力参数。</summary>
        public Object CapabilityValue
        {
            get { return this["capability-value"]; }
            set { this["capability-value"] = value; }
        }
        /// <summary>工艺能力参数单位。</summary>
        public Object CapabilityValueUnit
        {
            get { return this["capability-value-unit"]; }
            set { this["capability-value-unit"] = value; }
        }
        /// <summary>工艺能力描述。</summary>
        public Object CapabilityDescription
        {
            get { return this["capability-description"]; }
            set { this["capability-description"] = value; }
        }
        /// <summary>工艺名。</summary>
        public Object ProductionName
        {
            // ProductionName and ProductionNameSecond map to "production-name" and
            // "production-name-second". There is no link between them in this class.
            get { return this["production-name"]; }
            set { this["production-name"] = value; }
        }
        /// <summary>工艺别名。</summary>
        public Object ProductionNameSecond
        {
            get { return this["production-name-second"]; }
            set { this["production-name-second"] = value; }
        }
        /// <summary>工艺级别。</summary>
        public Object ProductionRank
        {
            get { return this["production-rank"]; }
            set { this["production-rank"] = value; }
        }
        /// <summary>工艺类别。</summary>
        public Object ProductionCategory
        {
            get { return this["production-category"]; }
            set { this["production-category"] = value; }
        }
        /// <summary>工艺请求。</summary>
        public Object ProductionInstruction
        {
            get { return this["production-instruction"]; }
            set { this["production-instruction"] = value; }
        }
        /// <summary>工艺约束。</summary>
        public Object ProductionEngineering
        {
            get { return this["production-engineering"]; }
            set { this["production-engineering"] = value; }
        }
        /// <summary>决策状态。</summary>
        public Object DecisionStatus
        {
            // The status, unit and total-time keys that follow carry no domain prefix. They match
            // the spellings used in PersonnelCondition.
            get { return this["decision-status"]; }
            set { this["decision-status"] = value; }
        }
        /// <summary>完成状态。</summary>
        public Object CompleteStatus
        {
            get { return this["complete-status"]; }
            set { this["complete-status"] = value; }
        }
        /// <summary>结果状态。</summary>
        public Object ResultStatus
        {
            get { return this["result-status"]; }
            set { this["result-status"] = value; }
        }
        /// <summary>件数量。</summary>
        public Object UnitQuantity
        {
            get { return this["unit-quantity"]; }
            set { this["unit-quantity"] = value; }
        }
        /// <summary>件名。</summary>
        public Object UnitName
        {
            get { return this["unit-name"]; }
            set { this["unit-name"] = value; }
        }
        /// <summary>总计时间类型。</summary>
        public Object TotalTimeType
        {
            get { return this["total-time-type"]; }
            set { this["total-time-type"] = value; }
        }
        /// <summary>总计时间。</summary>
        public Object TotalTime
        {
            get { return this["total-time"]; }
            set { this["total-time"] = value; }
        }
        /// <summary>总计时间单位。</summary>
        public Object TotalTimeUnit
        {
            get { return this["total-time-unit"]; }
            set { this["total-time-unit"] = value; }
        }
        /// <summary>批量数据类型。</summary>
        public Object LotsizeDataType
        {
            // Lot size uses nine keys: a data type, then standard, min, max and round values, each
            // with its own unit key. For example, setting LotsizeMin writes "lotsize-min" but not
            // "lotsize-min-unit".
            get { return this["lotsize-data-type"]; }
            set { this["lotsize-data-type"] = value; }
        }
        /// <summary>批量标准数值。</summary>
        public Object LotsizeStandard
        {
            get { return this["lotsize-standard"]; }
            set { this["lotsize-standard"] = value; }
        }
        /// <summary>批量标准数值单位。</summary>
        public Object LotsizeStandardUnit
        {
            get { return this["lotsize-standard-unit"]; }
            set { this["lotsize-standard-unit"] = value; }
        }
        /// <summary>批量最小数值。</summary>
        public Object LotsizeMin
        {
            // Setting LotsizeMin = 10 and LotsizeMax = 100 writes two independent keys. The class
            // stores each bound as given and does not compare them.
            get { return this["lotsize-min"]; }
            set { this["lotsize-min"] = value; }
        }
        /// <summary>批量最小数值单位。</summary>
        public Object LotsizeMinUnit
        {
            get { return this["lotsize-min-unit"]; }
            set { this["lotsize-min-unit"] = value; }
        }
        /// <summary>批量最大数值。</summary>
        public Object LotsizeMax
        {
            get { return this["lotsize-max"]; }
            set { this["lotsize-max"] = value; }
        }
        /// <summary>批量最大数值单位。</summary>
        public Object LotsizeMaxUnit
        {
            get { return this["lotsize-max-unit"]; }
            set { this["lotsize-max-unit"] = value; }
        }
        /// <summary>批量圆整数值。</summary>
        public Object LotsizeRound
        {
            // The rounding value and its unit are two entries. No rounding is applied to any other
            // lot-size value by this class.
            get { return this["lotsize-round"]; }
            set { this["lotsize-round"] = value; }
        }
        /// <summary>批量圆整数值单位。</summary>
        public Object LotsizeRoundUnit
        {
            get { return this["lotsize-round-unit"]; }
            set { this["lotsize-round-unit"] = value; }
        }
        /// <summary>标准时间类型。</summary>
        public Object StandardTimeType
        {
            // Standard time uses three keys (type, value and unit), following the same pattern as
            // total time above.
            get { return this["standard-time-type"]; }
            set { this["standard-time-type"] = value; }
        }
        /// <summary>标准时间。</summary>
        public Object StandardTime
        {
            get { return this["standard-time"]; }
            set { this["standard-time"] = value; }
        }
        /// <summary>标准时间单位。</summary>
        public Object StandardTimeUnit
        {
            get { return this["standard-time-unit"]; }
            set { this["standard-time-unit"] = value; }
        }
        /// <summary>索赔类别。</summary>
        public Object ClaimType
        {
            // The claim keys hold a type, a date and an information value. The date is typed
            // Object, so no date parsing occurs here.
            get { return this["claim-type"]; }
            set { this["claim-type"] = value; }
        }
        /// <summary>索赔日期。</summary>
        public Object ClaimDate
        {
            get { return this["claim-date"]; }
            set { this["claim-date"] = value; }
        }
        /// <summary>索赔数据。</summary>
        public Object ClaimInformation
        {
            get { return this["claim-information"]; }
            set { this["claim-information"] = value; }
        }
        /// <summary>标准价格类型。</summary>
        public Object StandardPriceType
        {
            get { return this["standard-price-type"]; }
            set { this["standard-price-type"] = value; }
        }
        /// <summary>标准价格。</summary>
        public Object StandardPrice
        {
            // Assigning StandardPrice = 9.5 writes only "standard-price". The price type, unit and
            // time keys are not touched by this setter, so a complete price needs all four set.
            get { return this["standard-price"]; }
            set { this["standard-price"] = value; }
        }
        /// <summary>标准价格单位。</summary>
        public Object StandardPriceUnit
        {
            get { return this["standard-price-unit"]; }
            set { this["standard-price-unit"] = value; }
        }
        /// <summary>标准价格时间。</summary>
        public Object StandardPriceTime
        {
            get { return this["standard-price-time"]; }
            set { this["standard-price-time"] = value; }
        }
        /// <summary>标准成本类型。</summary>
        public Object StandardCostType
        {
            get { return this["standard-cost-type"]; }
            set { this["standard-cost-type"] = value; }
        }
        /// <summary>标准成本。</summary>
        public Object StandardCost
        {
            // Standard cost follows the same four-key pattern as standard price, and each key is
            // written only by its own property.
            get { return this["standard-cost"]; }
            set { this["standard-cost"] = value; }
        }
        /// <summary>标准成本单位。</summary>
        public Object StandardCostUnit
        {
            get { return this["standard-cost-unit"]; }
            set { this["standard-cost-unit"] = value; }
        }
        /// <summary>标准成本时间。</summary>
        public Object StandardCostTime
        {
            get { return this["standard-cost-time"]; }
            set { this["standard-cost-time"] = value; }
        }
        /// <summary>显示名。</summary>
        public Object DisplayName
        {
            // The display keys match PersonnelCondition. DisplayRow and DisplayColumn are typed
            // Object, so no integer type or range is enforced.
            get { return this["display-name"]; }
            set { this["display-name"] = value; }
        }
        /// <summary>显示颜色。</summary>
        public Object DisplayColor
        {
            get { return this["display-color"]; }
            set { this["display-color"] = value; }
        }
        /// <summary>显示行。</summary>
        public Object DisplayRow
        {
            get { return this["display-row"]; }
            set { this["display-row"] = value; }
        }
        /// <summary>显示列。</summary>
        public Object DisplayColumn
        {
            get { return this["display-column"]; }
            set { this["display-column"] = value; }
        }
        /// <summary>描述。</summary>
        public Object Description
        {
            get { return this["description"]; }
            set { this["description"] = value; }
        }
        /// <summary>部门名。</summary>
        public Object DepartmentName
        {
            // This class has no department-identifier property. Its department data is held only
            // under the unprefixed "department-name" and "department-staff" keys.
            get { return this["department-name"]; }
            set { this["department-name"] = value; }
        }
        /// <summary>部门人员。</summary>
        public Object DepartmentStaff
        {
            get { return this["department-staff"]; }
            set { this["department-staff"] = value; }
        }
        /// <summary>创建日期。</summary>
        public object DateCreate
        {
            // The lowercase keyword object is the C# alias for System.Object, so the four date
            // properties have the same type as the Object properties above.
            get { return this["date-create"]; }
            set { this["date-create"] = value; }
        }
        /// <summary>修订日期。</summary>
        public object DateRevise
        {
            get { return this["date-revise"]; }
            set { this["date-revise"] = value; }
        }
        /// <summary>生效日期。</summary>
        public object DateValid
        {
            get { return this["date-valid"]; }
            set { this["date-valid"] = value; }
        }
        /// <summary>终止日期。</summary>
        public object DateExpire
        {
            // DateValid and DateExpire are independent entries, and this class makes no comparison
            // between them.
            get { return this["date-expire"]; }
            set { this["date-expire"] = value; }
        }
    }
}
