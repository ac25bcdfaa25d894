/*
 * Gives named, one-line access to entries held under string keys by the indexer inherited from
 * Condition. The entries cover maintenance records, their parent and child links, produce, consume
 * and assign plans, operation steps, capability, lot size, time, claim, price, cost, display,
 * department and date fields. Each getter returns this[key] and each setter assigns this[key], so
 * storage, lookup and missing-key behaviour all belong to Condition. Values are typed object, so
 * nothing here converts, validates or links related fields: a quantity and its unit, or a planned
 * value and its actual value, stay independent entries. The DocumentManager passed to the
 * constructor goes straight to the base constructor and is not kept here.
 */
namespace Vellabex.Profile.Welnotia
{
    using Vellabex.Documents;

    /// <summary>
    /// The only constructor needs a DocumentManager, so an instance cannot be built without one.
    /// Each property touches exactly one key, written as a literal string. Renaming a property
    /// leaves stored data alone. Editing a key string changes which entry the property reads and
    /// writes, so the string must keep matching whatever else reads these entries by key.
    /// </summary>
    public class MaintenanceProcessCondition : Condition
    {
        /// <summary>构造函数</summary>
        public MaintenanceProcessCondition(DocumentManager manager) : base(manager) { }

        #region Id

        /// <summary>设备ID</summary>
        public object MaintenanceId
        {
            // The getter hands back the stored object unchanged. If the int 42 was set,
            // (int)MaintenanceId gives 42. (long)MaintenanceId throws InvalidCastException,
            // because unboxing needs the exact type that was stored.
            get { return this["maintenance-id"]; }
            // Assigning replaces any earlier value under this key. Whether assigning null removes
            // the entry or stores null is decided by the Condition indexer, not here.
            set { this["maintenance-id"] = value; }
        }

        /// <summary>设备分类</summary>
        public object MaintenanceClass
        {
            // Keyed as maintenance-class, which is a different entry from maintenance-category
            // used by MaintenanceCategory, even though both summaries read the same. Setting one
            // leaves the other unchanged.
            get { return this["maintenance-class"]; }
            set { this["maintenance-class"] = value; }
        }

        /// <summary>设备方ID</summary>
        public object MaintenancePartyId
        {
            get { return this["maintenance-party-id"]; }
            set { this["maintenance-party-id"] = value; }
        }

        /// <summary>设备计划ID</summary>
        public object MaintenancePlanId
        {
            get { return this["maintenance-plan-id"]; }
            set { this["maintenance-plan-id"] = value; }
        }

        /// <summary>设备订单ID</summary>
        public object MaintenanceOrderId
        {
            // The plan, order, item, resource, process, lot, task and operation ids each have
            // their own maintenance- prefixed key. A caller can set any subset of them, and this
            // class writes only the ones actually assigned.
            get { return this["maintenance-order-id"]; }
            set { this["maintenance-order-id"] = value; }
        }

        /// <summary>设备子项ID</summary>
        public object MaintenanceItemId
        {
            get { return this["maintenance-item-id"]; }
            set { this["maintenance-item-id"] = value; }
        }

        /// <summary>设备资源ID</summary>
        public object MaintenanceResourceId
        {
            get { return this["maintenance-resource-id"]; }
            set { this["maintenance-resource-id"] = value; }
        }

        /// <summary>设备过程ID</summary>
        public object MaintenanceProcessId
        {
            get { return this["maintenance-process-id"]; }
            set { this["maintenance-process-id"] = value; }
        }

        /// <summary>设备批次ID</summary>
        public object MaintenanceLotId
        {
            get { return this["maintenance-lot-id"]; }
            set { this["maintenance-lot-id"] = value; }
        }

        /// <summary>设备任务ID</summary>
        public object MaintenanceTaskId
        {
            get { return this["maintenance-task-id"]; }
            set { this["maintenance-task-id"] = value; }
        }

        /// <summary>设备作业ID</summary>
        public object MaintenanceOperationId
        {
            get { return this["maintenance-operation-id"]; }
            set { this["maintenance-operation-id"] = value; }
        }

        /// <summary>依赖设备ID</summary>
        public object ParentId
        {
            // parent-id and the child- keys that follow carry no maintenance- prefix.
            // MasterCalendarCondition uses the very same strings for its parent and child
            // properties, so code that reads these entries by key treats both classes alike.
            get { return this["parent-id"]; }
            set { this["parent-id"] = value; }
        }

        /// <summary>子设备ID</summary>
        public object ChildId
        {
            get { return this["child-id"]; }
            set { this["child-id"] = value; }
        }

        /// <summary>子项目名称</summary>
        public object ChildName
        {
            get { return this["child-name"]; }
            set { this["child-name"] = value; }
        }

        /// <summary>子项目ID</summary>
        public object ChildItemId
        {
            get { return this["child-item-id"]; }
            set { this["child-item-id"] = value; }
        }

        /// <summary>子资源ID</summary>
        public object ChildResourceId
        {
            get { return this["child-resource-id"]; }
            set { this["child-resource-id"] = value; }
        }

        /// <summary>子过程ID</summary>
        public object ChildProcessId
        {
            get { return this["child-process-id"]; }
            set { this["child-process-id"] = value; }
        }

        /// <summary>多产品时序号</summary>
        public object ChildNo
        {
            // Stored exactly as given. Nothing here checks that the sequence number is numeric or
            // that it is unique among children.
            get { return this["child-no"]; }
            set { this["child-no"] = value; }
        }

        /// <summary>子项数量</summary>
        public object ChildQuantity
        {
            // The quantity and its unit (child-quantity-unit) are separate entries. Setting
            // ChildQuantity = 5 neither sets nor checks the unit.
            get { return this["child-quantity"]; }
            set { this["child-quantity"] = value; }
        }

        /// <summary>子项数量单位</summary>
        public object ChildQuantityUnit
        {
            get { return this["child-quantity-unit"]; }
            set { this["child-quantity-unit"] = value; }
        }

        /// <summary>子项描述</summary>
        public object ChildDescription
        {
            get { return this["child-description"]; }
            set { this["child-description"] = value; }
        }

        /// <summary>产品项目ID</summary>
        public object ProduceItemId
        {
            // The produce, consume and assign groups each repeat the same item, resource and
            // operation id pattern under their own prefix. An item id set here under produce- is
            // not visible through ConsumeItemId or AssignItemId.
            get { return this["produce-item-id"]; }
            set { this["produce-item-id"] = value; }
        }

        /// <summary>产品资源ID</summary>
        public object ProduceResourceId
        {
            get { return this["produce-resource-id"]; }
            set { this["produce-resource-id"] = value; }
        }

        /// <summary>产品作业ID</summary>
        public object ProduceOperationId
        {
            get { return this["produce-operation-id"]; }
            set { this["produce-operation-id"] = value; }
        }

        #endregion

        #region Plan

        /// <summary>产品计划类型</summary>
        public object ProduceType
        {
            get { return this["produce-type"]; }
            set { this["produce-type"] = value; }
        }

        /// <summary>产品计划名称</summary>
        public object ProduceName
        {
            get { return this["produce-name"]; }
            set { this["produce-name"] = value; }
        }

        /// <summary>产品计划分组</summary>
        public object ProduceGroup
        {
            get { return this["produce-group"]; }
            set { this["produce-group"] = value; }
        }

        /// <summary>产品计划时间</summary>
        public object ProduceTimePlan
        {
            // produce-time-plan holds the planned time and produce-time holds the actual one. They
            // are separate keys, and neither is derived from the other in this class.
            get { return this["produce-time-plan"]; }
            set { this["produce-time-plan"] = value; }
        }

        /// <summary>产品计划数量</summary>
        public object ProduceQuantityPlan
        {
            // The planned quantity and its unit, produce-quantity-plan and
            // produce-quantity-plan-unit, are stored independently. The actual quantity keys
            // further down do not change when these are set.
            get { return this["produce-quantity-plan"]; }
            set { this["produce-quantity-plan"] = value; }
        }

        /// <summary>产品计划数量单位</summary>
        public object ProduceQuantityPlanUnit
        {
            get { return this["produce-quantity-plan-unit"]; }
            set { this["produce-quantity-plan-unit"] = value; }
        }

        /// <summary>产品实际时间</summary>
        public object ProduceTime
        {
            get { return this["produce-time"]; }
            set { this["produce-time"] = value; }
        }

        /// <summary>产品实际数量</summary>
        public object ProduceQuantity
        {
            get { return this["produce-quantity"]; }
            set { this["produce-quantity"] = value; }
        }

        /// <summary>产品实际数量单位</summary>
        public object ProduceQuantityUnit
        {
            get { return this["produce-quantity-unit"]; }
            set { this["produce-quantity-unit"] = value; }
        }

        /// <summary>产品计划优先指标</summary>
        public object ProduceRate
        {
            // Rate, priority value and priority category are three separate keys. This class
            // computes no ordering or combined priority from them, so any ranking must be done by
            // the code that reads them.
            get { return this["produce-rate"]; }
            set { this["produce-rate"] = value; }
        }

        /// <summary>产品计划优先数值</summary>
        public object ProducePriorityValue
        {
            get { return this["produce-priority-value"]; }
            set { this["produce-priority-value"] = value; }
        }

        /// <summary>产品计划优先代码</summary>
        public object ProducePriorityCategory
        {
            get { return this["produce-priority-category"]; }
            set { this["produce-priority-category"] = value; }
        }

        /// <summary>消耗项目ID</summary>
        public object ConsumeItemId
        {
            // The consume group mirrors the produce group key for key under the consume- prefix.
            // Filling one group never copies values into the other.
            get { return this["consume-item-id"]; }
            set { this["consume-item-id"] = value; }
        }

        /// <summary>消耗资源ID</summary>
        public object ConsumeResourceId
        {
            get { return this["consume-resource-id"]; }
            set { this["consume-resource-id"] = value; }
        }

        /// <summary>消耗作业ID</summary>
        public object ConsumeOperationId
        {
            get { return this["consume-operation-id"]; }
            set { this["consume-operation-id"] = value; }
        }

        /// <summary>消耗计划类型</summary>
        public object ConsumeType
        {
            get { return this["consume-type"]; }
            set { this["consume-type"] = value; }
        }

        /// <summary>消耗计划名称</summary>
        public object ConsumeName
        {
            get { return this["consume-name"]; }
            set { this["consume-name"] = value; }
        }

        /// <summary>消耗计划分组</summary>
        public object ConsumeGroup
        {
            get { return this["consume-group"]; }
            set { this["consume-group"] = value; }
        }

        /// <summary>消耗计划时间</summary>
        public object ConsumeTimePlan
        {
            get { return this["consume-time-plan"]; }
            set { this["consume-time-plan"] = value; }
        }

        /// <summary>消耗计划数量</summary>
        public object ConsumeQuantityPlan
        {
            // The planned consume quantity is kept apart from the actual consume-quantity. With a
            // plan of 100 and an actual of 80, both stay stored as given, and no difference or
            // shortfall is worked out here.
            get { return this["consume-quantity-plan"]; }
            set { this["consume-quantity-plan"] = value; }
        }

        /// <summary>消耗计划数量单位</summary>
        public object ConsumeQuantityPlanUnit
        {
            get { return this["consume-quantity-plan-unit"]; }
            set { this["consume-quantity-plan-unit"] = value; }
        }

        /// <summary>消耗实际时间</summary>
        public object ConsumeTime
        {
            get { return this["consume-time"]; }
            set { this["consume-time"] = value; }
        }

        /// <summary>消耗实际数量</summary>
        public object ConsumeQuantity
        {
            get { return this["consume-quantity"]; }
            set { this["consume-quantity"] = value; }
        }

        /// <summary>消耗实际数量单位</summary>
        public object ConsumeQuantityUnit
        {
            get { return this["consume-quantity-unit"]; }
            set { this["consume-quantity-unit"] = value; }
        }

        /// <summary>消耗计划优先指标</summary>
        public object ConsumeRate
        {
            get { return this["consume-rate"]; }
            set { this["consume-rate"] = value; }
        }
        #endregion

        /// <summary>消耗计划优先数值</summary>
        public object ConsumePriorityValue
        {
            // This accessor sits after the Plan region's end marker. Region markers only group
            // code in the editor, so it behaves exactly like the accessors inside that region.
            get { return this["consume-priority-value"]; }
            set { this["consume-priority-value"] = value; }
        }

        /// <summary>消耗计划优先代码</summary>
        public object ConsumePriorityCategory
        {
            get { return this["consume-priority-category"]; }
            set { this["consume-priority-category"] = value; }
        }

        /// <summary>分配项目ID</summary>
        public object AssignItemId
        {
            // The assign item, resource and operation ids follow the same three-id pattern as the
            // produce and consume groups, under the assign- prefix.
            get { return this["assign-item-id"]; }
            set { this["assign-item-id"] = value; }
        }

        /// <summary>分配资源ID</summary>
        public object AssignResourceId
        {
            get { return this["assign-resource-id"]; }
            set { this["assign-resource-id"] = value; }
        }

        /// <summary>分配作业ID</summary>
        public object AssignOperationId
        {
            get { return this["assign-operation-id"]; }
            set { this["assign-operation-id"] = value; }
        }

        #region Assign

        /// <summary>分配计划类型</summary>
        public object AssignType
        {
            get { return this["assign-type"]; }
            set { this["assign-type"] = value; }
        }

        /// <summary>分配计划名称</summary>
        public object AssignName
        {
            get { return this["assign-name"]; }
            set { this["assign-name"] = value; }
        }

        /// <summary>分配计划分组</summary>
        public object AssignGroup
        {
            get { return this["assign-group"]; }
            set { this["assign-group"] = value; }
        }

        /// <summary>分配计划时间</summary>
        public object AssignTimePlan
        {
            get { return this["assign-time-plan"]; }
            set { this["assign-time-plan"] = value; }
        }

        /// <summary>分配计划数量</summary>
        public object AssignQuantityPlan
        {
            get { return this["assign-quantity-plan"]; }
            set { this["assign-quantity-plan"] = value; }
        }

        /// <summary>分配数量单位</summary>
        public object AssignQuantityPlanUnit
        {
            get { return this["assign-quantity-plan-unit"]; }
            set { this["assign-quantity-plan-unit"] = value; }
        }

        /// <summary>实际开始时间</summary>
        public object AssignTime
        {
            // Keyed as assign-time. It is independent of assign-time-plan, so recording the actual
            // time does not touch the planned one.
            get { return this["assign-time"]; }
            set { this["assign-time"] = value; }
        }

        /// <summary>实际生产数量</summary>
        public object AssignQuantity
        {
            get { return this["assign-quantity"]; }
            set { this["assign-quantity"] = value; }
        }

        /// <summary>生产数量单位</summary>
        public object AssignQuantityUnit
        {
            get { return this["assign-quantity-unit"]; }
            set { this["assign-quantity-unit"] = value; }
        }

        /// <summary>实际生产时间</summary>
        public object AssignDulation
        {
            // Keyed as assign-dulation, with assign-dulation-unit beside it. Anything that reads
            // these entries by key must use exactly that spelling to find them.
            get { return this["assign-dulation"]; }
            set { this["assign-dulation"] = value; }
        }

        /// <summary>生产时间单位</summary>
        public object AssignDulationUnit
        {
            get { return this["assign-dulation-unit"]; }
            set { this["assign-dulation-unit"] = value; }
        }

        /// <summary>分配优先指标</summary>
        public object AssignRate
        {
            get { return this["assign-rate"]; }
            set { this["assign-rate"] = value; }
        }

        /// <summary>分配优先数值</summary>
        public object AssignPriorityValue
        {
            // The assign priority value and the assign priority category are separate entries.
            // Neither is checked against, or derived from, assign-rate.
            get { return this["assign-priority-value"]; }
            set { this["assign-priority-value"] = value; }
        }

        /// <summary>分配优先代码</summary>
        public object AssignPriorityCategory
        {
            get { return this["assign-priority-category"]; }
            set { this["assign-priority-category"] = value; }
        }

        #endregion

        #region OperationStep

        /// <summary>工序步骤ID</summary>
        public object OperationStepId
        {
            // The operation-step keys describe a single step. Only one step's id, type, name,
            // count, value and description can be held at a time, because each key stores one
            // object.
            get { return this["operation-step-id"]; }
            set { this["operation-step-id"] = value; }
        }

        /// <summary>工序步骤类型</summary>
        public object OperationStepType
        {
            get { return this["operation-step-type"]; }
            set { this["operation-step-type"] = value; }
        }

        /// <summary>工序步骤名称</summary>
        public object OperationStepName
        {
            get { return this["operation-step-name"]; }
            set { this["operation-step-name"] = value; }
        }

        /// <summary>工序步骤序号</summary>
        public object OperationStepCount
        {
            get { return this["operation-step-count"]; }
            set { this["operation-step-count"] = value; }
        }

        /// <summary>工序步骤数值</summary>
        public object OperationStepValue
        {
            // The step value and its unit (operation-step-value-unit) are written independently.
            // Setting OperationStepValue = 30 leaves the unit entry as it was.
            get { return this["operation-step-value"]; }
            set { this["operation-step-value"] = value; }
        }

        /// <summary>工序步骤数值单位</summary>
        public object OperationStepValueUnit
        {
            get { return this["operation-step-value-unit"]; }
            set { this["operation-step-value-unit"] = value; }
        }

        /// <summary>工序步骤描述</summary>
        public object OperationStepDescription
        {
            get { return this["operation-step-description"]; }
            set { this["operation-step-description"] = value; }
        }

        #endregion

        #region Capability

        /// <summary>能力指标类型</summary>
        public object CapabilityType
        {
            // The capability type, value and unit keys are the same strings that
            // MasterCalendarCondition uses for its capability properties.
            get { return this["capability-type"]; }
            set { this["capability-type"] = value; }
        }

        /// <summary>能力指标数值</summary>
        public object CapabilityValue
        {
            get { return this["capability-value"]; }
            set { this["capability-value"] = value; }
        }

        /// <summary>能力指标单位</summary>
        public object CapabilityValueUnit
        {
            get { return this["capability-value-unit"]; }
            set { this["capability-value-unit"] = value; }
        }

        #endregion

        /// <summary>能力指标描述</summary>
        public object CapabilityDescription
        {
            // capability-description completes the capability keys even though it sits outside the
            // Capability region. Its behaviour is the same either way.
            get { return this["capability-description"]; }
            set { this["capability-description"] = value; }
        }

        #region Name, Rank, Category

        /// <summary>设备名称</summary>
        public object MaintenanceName
        {
            get { return this["maintenance-name"]; }
            set { this["maintenance-name"] = value; }
        }

        /// <summary>设备名称</summary>
        public object MaintenanceNameSecond
        {
            // maintenance-name-second is a separate entry from maintenance-name. Nothing here
            // falls back from one to the other when one of them is unset.
            get { return this["maintenance-name-second"]; }
            set { this["maintenance-name-second"] = value; }
        }

        /// <summary>设备级别</summary>
        public object MaintenanceRank
        {
            get { return this["maintenance-rank"]; }
            set { this["maintenance-rank"] = value; }
        }

        /// <summary>设备分类</summary>
        public object MaintenanceCategory
        {
            get { return this["maintenance-category"]; }
            set { this["maintenance-category"] = value; }
        }

        /// <summary>设备说明</summary>
        public object MaintenanceInstruction
        {
            get { return this["maintenance-instruction"]; }
            set { this["maintenance-instruction"] = value; }
        }

        /// <summary>设备工程</summary>
        public object MaintenanceEngineering
        {
            get { return this["maintenance-engineering"]; }
            set { this["maintenance-engineering"] = value; }
        }

        /// <summary>确定状态</summary>
        public object DecisionStatus
        {
            // Decision, complete and result statuses are three independent keys. This class
            // enforces no allowed set of values and no order of transitions among them.
            get { return this["decision-status"]; }
            set { this["decision-status"] = value; }
        }

        /// <summary>完成状态</summary>
        public object CompleteStatus
        {
            get { return this["complete-status"]; }
            set { this["complete-status"] = value; }
        }

        /// <summary>执行状态</summary>
        public object ResultStatus
        {
            get { return this["result-status"]; }
            set { this["result-status"] = value; }
        }

        /// <summary>计量单位</summary>
        public object UnitQuantity
        {
            // Keyed as unit-quantity. UnitName further down carries the same summary but uses the
            // different key unit-name, so the two never share a value.
            get { return this["unit-quantity"]; }
            set { this["unit-quantity"] = value; }
        }

        #endregion

        #region Extra

        /// <summary>计量单位</summary>
        public object UnitName
        {
            get { return this["unit-name"]; }
            set { this["unit-name"] = value; }
        }

        /// <summary>时间类型</summary>
        public object TotalTimeType
        {
            // The total time type, value and unit are three entries. Nothing here converts
            // TotalTime when TotalTimeUnit changes.
            get { return this["total-time-type"]; }
            set { this["total-time-type"] = value; }
        }

        /// <summary>时间数值</summary>
        public object TotalTime
        {
            get { return this["total-time"]; }
            set { this["total-time"] = value; }
        }

        /// <summary>时间单位</summary>
        public object TotalTimeUnit
        {
            get { return this["total-time-unit"]; }
            set { this["total-time-unit"] = value; }
        }

        /// <summary>批量类型</summary>
        public object LotsizeDataType
        {
            get { return this["lotsize-data-type"]; }
            set { this["lotsize-data-type"] = value; }
        }

        /// <summary>标准批量</summary>
        public object LotsizeStandard
        {
            // The standard, minimum, maximum and rounding lot sizes are stored independently.
            // Nothing here checks min ≤ standard ≤ max, and nothing rounds a quantity to
            // lotsize-round. A max of 50 with a min of 80 is stored without complaint.
            get { return this["lotsize-standard"]; }
            set { this["lotsize-standard"] = value; }
        }

        /// <summary>标准批量单位</summary>
        public object LotsizeStandardUnit
        {
            get { return this["lotsize-standard-unit"]; }
            set { this["lotsize-standard-unit"] = value; }
        }

        /// <summary>最小批量</summary>
        public object LotsizeMin
        {
            get { return this["lotsize-min"]; }
            set { this["lotsize-min"] = value; }
        }

        /// <summary>最小批量单位</summary>
        public object LotsizeMinUnit
        {
            get { return this["lotsize-min-unit"]; }
            set { this["lotsize-min-unit"] = value; }
        }

        /// <summary>最大批量</summary>
        public object LotsizeMax
        {
            get { return this["lotsize-max"]; }
            set { this["lotsize-max"] = value; }
        }

        /// <summary>最大批量单位</summary>
        public object LotsizeMaxUnit
        {
            get { return this["lotsize-max-unit"]; }
            set { this["lotsize-max-unit"] = value; }
        }

        /// <summary>批量凑整数</summary>
        public object LotsizeRound
        {
            get { return this["lotsize-round"]; }
            set { this["lotsize-round"] = value; }
        }

        /// <summary>批量凑整单位</summary>
        public object LotsizeRoundUnit
        {
            get { return this["lotsize-round-unit"]; }
            set { this["lotsize-round-unit"] = value; }
        }

        /// <summary>时间类型</summary>
        public object StandardTimeType
        {
            // Keyed as standard-time-type. TotalTimeType has the same summary but uses
            // total-time-type, so the two type values stay separate.
            get { return this["standard-time-type"]; }
            set { this["standard-time-type"] = value; }
        }

        /// <summary>标准时间</summary>
        public object StandardTime
        {
            get { return this["standard-time"]; }
            set { this["standard-time"] = value; }
        }

        /// <summary>时间单位</summary>
        public object StandardTimeUnit
        {
            get { return this["standard-time-unit"]; }
            set { this["standard-time-unit"] = value; }
        }

        /// <summary>索赔类型</summary>
        public object ClaimType
        {
            get { return this["claim-type"]; }
            set { this["claim-type"] = value; }
        }

        /// <summary>索赔日期</summary>
        public object ClaimDate
        {
            // The claim date is stored as a plain object. A string and a DateTime are both
            // accepted, and no parsing happens here.
            get { return this["claim-date"]; }
            set { this["claim-date"] = value; }
        }

        /// <summary>索赔信息</summary>
        public object ClaimInformation
        {
            get { return this["claim-information"]; }
            set { this["claim-information"] = value; }
        }

        /// <summary>价格类型</summary>
        public object StandardPriceType
        {
            get { return this["standard-price-type"]; }
            set { this["standard-price-type"] = value; }
        }

        /// <summary>标准价格</summary>
        public object StandardPrice
        {
            // The price and cost groups each use four keys: type, value, unit and time period.
            // Setting StandardPrice does not change StandardCost or any of the unit or period
            // entries.
            get { return this["standard-price"]; }
            set { this["standard-price"] = value; }
        }

        /// <summary>价格单位</summary>
        public object StandardPriceUnit
        {
            get { return this["standard-price-unit"]; }
            set { this["standard-price-unit"] = value; }
        }

        /// <summary>价格时段</summary>
        public object StandardPriceTime
        {
            get { return this["standard-price-time"]; }
            set { this["standard-price-time"] = value; }
        }

        /// <summary>成本类型</summary>
        public object StandardCostType
        {
            get { return this["standard-cost-type"]; }
            set { this["standard-cost-type"] = value; }
        }

        /// <summary>标准成本</summary>
        public object StandardCost
        {
            get { return this["standard-cost"]; }
            set { this["standard-cost"] = value; }
        }

        /// <summary>成本单位</summary>
        public object StandardCostUnit
        {
            get { return this["standard-cost-unit"]; }
            set { this["standard-cost-unit"] = value; }
        }

        /// <summary>成本时段</summary>
        public object StandardCostTime
        {
            get { return this["standard-cost-time"]; }
            set { this["standard-cost-time"] = value; }
        }

        /// <summary>显示名称</summary>
        public object DisplayName
        {
            get { return this["display-name"]; }
            set { this["display-name"] = value; }
        }

        /// <summary>显示颜色</summary>
        public object DisplayColor
        {
            get { return this["display-color"]; }
            set { this["display-color"] = value; }
        }

        /// <summary>显示行数</summary>
        public object DisplayRow
        {
            // display-row and display-column keep the type they were given. Setting DisplayRow = 3
            // stores a boxed int, while setting "3" stores a string that a later (int) cast would
            // reject with InvalidCastException.
            get { return this["display-row"]; }
            set { this["display-row"] = value; }
        }

        /// <summary>显示列数</summary>
        public object DisplayColumn
        {
            get { return this["display-column"]; }
            set { this["display-column"] = value; }
        }

        /// <summary>设备描述</summary>
        public object Description
        {
            // The key is plain description, with no prefix. MasterCalendarCondition uses the same
            // string for its own description.
            get { return this["description"]; }
            set { this["description"] = value; }
        }

        /// <summary>设备部门</summary>
        public object DepartmentName
        {
            get { return this["department-name"]; }
            set { this["department-name"] = value; }
        }

        /// <summary>设备负责人</summary>
        public object DepartmentStaff
        {
            get { return this["department-staff"]; }
            set { this["department-staff"] = value; }
        }

        /// <summary>创建时间</summary>
        public object DateCreate
        {
            get { return this["date-create"]; }
            set { this["date-create"] = value; }
        }

        /// <summary>修改时间</summary>
        public object DateRevise
        {
            get { return this["date-revise"]; }
            set { this["date-revise"] = value; }
        }

        /// <summary>生效时间</summary>
        public object DateValid
        {
            // date-valid and date-expire are separate entries. Nothing here requires the valid
            // date to come before the expiry date, or converts either one to DateTime.
            get { return this["date-valid"]; }
            set { this["date-valid"] = value; }
        }

        /// <summary>失效时间</summary>
        public object DateExpire
        {
            get { return this["date-expire"]; }
            set { this["date-expire"] = value; }
        }

        #endregion
    }
}
