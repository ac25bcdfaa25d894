/*
 * Gives named properties over the string-keyed indexer inherited from Condition, one property per
 * personnel-related value. Each getter returns this[key] and each setter writes value to
 * this[key], always using a single fixed, lowercase, hyphenated key. The constructor only forwards
 * the DocumentManager to the base, so all storage and lookup behaviour comes from Condition. No
 * property touches another's key, so a caller can construct the object and then set any subset of
 * properties in any order. Every value is typed as Object, which leaves conversion and checking to
 * the caller and the base class.
 */
using System;
using Vellabex.Documents;

namespace Vellabex.Profile.Welnotia
{
    /// <summary>人员条件。</summary>
    public class PersonnelCondition : Condition
    {
        /// <summary>建立<see cref="PersonnelCondition"/>实例。</summary>
        /// <param name="manager">管理器。</param>
        public PersonnelCondition( DocumentManager manager ) : base( manager ) { }

        /// <summary>人员标识。</summary>
        public Object PersonnelId
        {
            // The key is the property name split at each capital letter, lowercased and joined
            // with hyphens, so PersonnelId becomes "personnel-id". The getter and the setter of
            // every property here repeat the same literal. A value set through PersonnelId is
            // therefore read back through PersonnelId, and editing only one of the two literals
            // would make the pair address two different entries.
            get { return this["personnel-id"]; }
            // The setter hands value to the inherited indexer exactly as received. This class does
            // no null check, conversion or validation, so whatever the base indexer does with null
            // or odd types applies unchanged.
            set { this["personnel-id"] = value; }
        }
        /// <summary>人员类别。</summary>
        public Object PersonnelClass
        {
            // PersonnelClass and PersonnelCategory have the same summary text but use the distinct
            // keys "personnel-class" and "personnel-category". They hold two separate values, and
            // nothing in this class copies one into the other.
            get { return this["personnel-class"]; }
            set { this["personnel-class"] = value; }
        }
        /// <summary>人员业务标识。</summary>
        public Object PersonnelPartyId
        {
            // Every identifier from PersonnelPartyId through PersonnelOperationId keeps the
            // "personnel-" prefix in its key. This keeps them apart from similarly named
            // unprefixed keys elsewhere in the class, such as "child-item-id" or
            // "capacity-item-id".
            get { return this["personnel-party-id"]; }
            set { this["personnel-party-id"] = value; }
        }
        /// <summary>人员计划标识。</summary>
        public Object PersonnelPlanId
        {
            get { return this["personnel-plan-id"]; }
            set { this["personnel-plan-id"] = value; }
        }
        /// <summary>人员订单标识。</summary>
        public Object PersonnelOrderId
        {
            get { return this["personnel-order-id"]; }
            set { this["personnel-order-id"] = value; }
        }
        /// <summary>人员物料项标识。</summary>
        public Object PersonnelItemId
        {
            // "personnel-item-id", "child-item-id" and "capacity-item-id" are three separate keys
            // in this class. Choosing the property is what decides which of the three entries gets
            // written.
            get { return this["personnel-item-id"]; }
            set { this["personnel-item-id"] = value; }
        }
        /// <summary>人员资源项标识。</summary>
        public Object PersonnelResourceId
        {
            get { return this["personnel-resource-id"]; }
            set { this["personnel-resource-id"] = value; }
        }
        /// <summary>人员工艺标识。</summary>
        public Object PersonnelProcessId
        {
            // This key ends in "process-id", while PersonnelOperationId ends in "operation-id".
            // The two are independent entries, and setting one leaves the other untouched by this
            // class.
            get { return this["personnel-process-id"]; }
            set { this["personnel-process-id"] = value; }
        }
        /// <summary>人员批次标识。</summary>
        public Object PersonnelLotId
        {
            get { return this["personnel-lot-id"]; }
            set { this["personnel-lot-id"] = value; }
        }
        /// <summary>人员任务标识。</summary>
        public Object PersonnelTaskId
        {
            get { return this["personnel-task-id"]; }
            set { this["personnel-task-id"] = value; }
        }
        /// <summary>人员作业标识。</summary>
        public Object PersonnelOperationId
        {
            get { return this["personnel-operation-id"]; }
            set { this["personnel-operation-id"] = value; }
        }
        /// <summary>上级人员标识。</summary>
        public Object ParentId
        {
            // ParentId and the Child properties use keys without the personnel prefix
            // ("parent-id", "child-id", "child-name" and so on). ProductionProcessCondition uses
            // exactly the same spellings for its parent and child properties, so the two classes
            // agree on these key names.
            get { return this["parent-id"]; }
            set { this["parent-id"] = value; }
        }
        /// <summary>下级人员标识。</summary>
        public Object ChildId
        {
            // The child group runs from ChildId to ChildDescription, and each member is its own
            // entry. For example, setting ChildQuantity does not set ChildQuantityUnit, so a
            // quantity stored without its unit stays without one unless the caller also sets the
            // unit.
            get { return this["child-id"]; }
            set { this["child-id"] = value; }
        }
        /// <summary>下级人员名。</summary>
        public Object ChildName
        {
            get { return this["child-name"]; }
            set { this["child-name"] = value; }
        }
        /// <summary>下级人员物料项标识。</summary>
        public Object ChildItemId
        {
            get { return this["child-item-id"]; }
            set { this["child-item-id"] = value; }
        }
        /// <summary>下级人员资源项标识。</summary>
        public Object ChildResourceId
        {
            get { return this["child-resource-id"]; }
            set { this["child-resource-id"] = value; }
        }
        /// <summary>下级人员工艺标识。</summary>
        public Object ChildProcessId
        {
            get { return this["child-process-id"]; }
            set { this["child-process-id"] = value; }
        }
        /// <summary>下级人员编号。</summary>
        public Object ChildNo
        {
            get { return this["child-no"]; }
            set { this["child-no"] = value; }
        }
        /// <summary>下级人员数量。</summary>
        public Object ChildQuantity
        {
            // Because the property is typed Object, values such as 12, 12.5m and "12" are all
            // stored as given. Any numeric meaning is applied outside this class.
            get { return this["child-quantity"]; }
            set { this["child-quantity"] = value; }
        }
        /// <summary>下级人员数量单位。</summary>
        public Object ChildQuantityUnit
        {
            get { return this["child-quantity-unit"]; }
            set { this["child-quantity-unit"] = value; }
        }
        /// <summary>下级人员描述。</summary>
        public Object ChildDescription
        {
            get { return this["child-description"]; }
            set { this["child-description"] = value; }
        }
        /// <summary>布局场标识。</summary>
        public Object PersonnelSiteId
        {
            // The site, area, workcenter and department identifiers all keep the "personnel-"
            // prefix in their keys. DepartmentName and DepartmentStaff further down use the
            // unprefixed keys "department-name" and "department-staff", so this class treats
            // "personnel-department-id" and "department-name" as unrelated entries.
            get { return this["personnel-site-id"]; }
            set { this["personnel-site-id"] = value; }
        }
        /// <summary>布局区标识。</summary>
        public Object PersonnelAreaId
        {
            get { return this["personnel-area-id"]; }
            set { this["personnel-area-id"] = value; }
        }
        /// <summary>工作中心标识。</summary>
        public Object PersonnelWorkcenterId
        {
            get { return this["personnel-workcenter-id"]; }
            set { this["personnel-workcenter-id"] = value; }
        }
        /// <summary>部门标识。</summary>
        public Object PersonnelDepartmentId
        {
            get { return this["personnel-department-id"]; }
            set { this["personnel-department-id"] = value; }
        }
        /// <summary>人员位置标识。</summary>
        public Object LocationId
        {
            // The six location properties, from LocationId to LocationTime, use "location-" keys
            // without the personnel prefix. LocationTime is stored as an Object like the rest, so
            // no duration format is imposed here.
            get { return this["location-id"]; }
            set { this["location-id"] = value; }
        }
        /// <summary>人员位置名称。</summary>
        public Object LocationName
        {
            get { return this["location-name"]; }
            set { this["location-name"] = value; }
        }
        /// <summary>人员位置类型。</summary>
        public Object LocationType
        {
            get { return this["location-type"]; }
            set { this["location-type"] = value; }
        }
        /// <summary>人员位置区域。</summary>
        public Object LocationRegion
        {
            get { return this["location-region"]; }
            set { this["location-region"] = value; }
        }
        /// <summary>人员位置指向方式。</summary>
        public Object LocationMethod
        {
            get { return this["location-method"]; }
            set { this["location-method"] = value; }
        }
        /// <summary>人员位置持续时间。</summary>
        public Object LocationTime
        {
            get { return this["location-time"]; }
            set { this["location-time"] = value; }
        }
        /// <summary>人员能力类别。</summary>
        public Object CapabilityType
        {
            // The capability keys ("capability-…") and the capacity keys ("capacity-…") differ by
            // only a few letters, and a slip in either literal would address a different entry.
            // ProductionProcessCondition uses the same four capability keys.
            get { return this["capability-type"]; }
            set { this["capability-type"] = value; }
        }
        /// <summary>人员能力参数。</summary>
        public Object CapabilityValue
        {
            get { return this["capability-value"]; }
            set { this["capability-value"] = value; }
        }
        /// <summary>人员能力参数单位。</summary>
        public Object CapabilityValueUnit
        {
            get { return this["capability-value-unit"]; }
            set { this["capability-value-unit"] = value; }
        }
        /// <summary>人员能力描述。</summary>
        public Object CapabilityDescription
        {
            get { return this["capability-description"]; }
            set { this["capability-description"] = value; }
        }
        /// <summary>产能物料项标识。</summary>
        public Object CapacityItemId
        {
            // The capacity group has its own item, resource and process identifiers under
            // "capacity-" keys, separate from the personnel and child ones. It also pairs
            // CapacityValue with CapacityValueUnit, and each half is set on its own.
            get { return this["capacity-item-id"]; }
            set { this["capacity-item-id"] = value; }
        }
        /// <summary>产能资源项标识。</summary>
        public Object CapacityResourceId
        {
            get { return this["capacity-resource-id"]; }
            set { this["capacity-resource-id"] = value; }
        }
        /// <summary>产能工艺标识。</summary>
        public Object CapacityProcessId
        {
            get { return this["capacity-process-id"]; }
            set { this["capacity-process-id"] = value; }
        }
        /// <summary>产能类型。</summary>
        public Object CapacityType
        {
            get { return this["capacity-type"]; }
            set { this["capacity-type"] = value; }
        }
        /// <summary>产能名称。</summary>
        public Object CapacityName
        {
            get { return this["capacity-name"]; }
            set { this["capacity-name"] = value; }
        }
        /// <summary>产能参数。</summary>
        public Object CapacityValue
        {
            get { return this["capacity-value"]; }
            set { this["capacity-value"] = value; }
        }
        /// <summary>产能参数单位。</summary>
        public Object CapacityValueUnit
        {
            get { return this["capacity-value-unit"]; }
            set { this["capacity-value-unit"] = value; }
        }
        /// <summary>产能持续时间。</summary>
        public Object CapacityTime
        {
            get { return this["capacity-time"]; }
            set { this["capacity-time"] = value; }
        }
        /// <summary>产能描述。</summary>
        public Object CapacityDescription
        {
            get { return this["capacity-description"]; }
            set { this["capacity-description"] = value; }
        }
        /// <summary>人员名。</summary>
        public Object PersonnelName
        {
            // PersonnelName and PersonnelNameSecond map to "personnel-name" and
            // "personnel-name-second". The class keeps no link between them, so either can be set
            // without the other.
            get { return this["personnel-name"]; }
            set { this["personnel-name"] = value; }
        }
        /// <summary>人员别名。</summary>
        public Object PersonnelNameSecond
        {
            get { return this["personnel-name-second"]; }
            set { this["personnel-name-second"] = value; }
        }
        /// <summary>人员级别。</summary>
        public Object PersonnelRank
        {
            get { return this["personnel-rank"]; }
            set { this["personnel-rank"] = value; }
        }
        /// <summary>人员类别。</summary>
        public Object PersonnelCategory
        {
            get { return this["personnel-category"]; }
            set { this["personnel-category"] = value; }
        }
        /// <summary>人员请求。</summary>
        public Object PersonnelInstruction
        {
            get { return this["personnel-instruction"]; }
            set { this["personnel-instruction"] = value; }
        }
        /// <summary>人员约束。</summary>
        public Object PersonnelEngineering
        {
            get { return this["personnel-engineering"]; }
            set { this["personnel-engineering"] = value; }
        }
        /// <summary>决策状态。</summary>
        public Object DecisionStatus
        {
            // The three status keys, the two unit keys and the three total-time keys below carry
            // no domain prefix. They are spelled identically in ProductionProcessCondition.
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
        /// <summary>破坏类别。</summary>
        public Object BreakType
        {
            // The break group (type, date, description, quantity and quantity unit) appears only
            // in this class. BreakDate is typed Object like every other property, so no date
            // parsing or range check happens here.
            get { return this["break-type"]; }
            set { this["break-type"] = value; }
        }
        /// <summary>破坏日期。</summary>
        public Object BreakDate
        {
            get { return this["break-date"]; }
            set { this["break-date"] = value; }
        }
        /// <summary>破坏描述。</summary>
        public Object BreakDescription
        {
            get { return this["break-description"]; }
            set { this["break-description"] = value; }
        }
        /// <summary>破坏数量。</summary>
        public Object BreakQuantity
        {
            get { return this["break-quantity"]; }
            set { this["break-quantity"] = value; }
        }
        /// <summary>破坏数量单位。</summary>
        public Object BreakQuantityUnit
        {
            get { return this["break-quantity-unit"]; }
            set { this["break-quantity-unit"] = value; }
        }
        /// <summary>标准时间类型。</summary>
        public Object StandardTimeType
        {
            // Standard time is split into three keys: type, value and unit. Total time follows the
            // same three-key pattern, while standard price and standard cost use four keys each by
            // adding a time key.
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
            // For example, assigning StandardPrice = 9.5 writes only "standard-price".
            // StandardPriceType, StandardPriceUnit and StandardPriceTime are not touched by this
            // setter, so a caller that needs a complete price sets all four.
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
            // The display keys are shared with ProductionProcessCondition. DisplayRow and
            // DisplayColumn are typed Object, so no integer type or range is enforced here.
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
            // The four date properties are declared with the lowercase keyword object, which is
            // the C# alias for System.Object. Their type is therefore identical to that of the
            // Object properties above.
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
            // DateValid and DateExpire are stored as separate entries, with no comparison between
            // them in this class.
            get { return this["date-expire"]; }
            set { this["date-expire"] = value; }
        }
    }
}
