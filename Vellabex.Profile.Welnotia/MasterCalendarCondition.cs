/*
 * Gives named access to calendar entries through the string-keyed indexer inherited from
 * Condition. Each getter returns this[key] and each setter assigns this[key], with no conversion
 * or validation. The properties cover calendar ids and parent/child links, a period breakdown
 * (counter, year, month, week, day, shift), calendar events, capability and capacity figures,
 * names and statuses, period bounds, and display, department and date fields. Many key strings are
 * identical to those in MaintenanceProcessCondition, among them parent-id, the child-,
 * capability-, status, unit, display, department and date keys. The DocumentManager given to the
 * constructor goes to the base class and is not stored here.
 */
namespace Vellabex.Profile.Welnotia
{
    using Vellabex.Documents;

    /// <summary>
    /// The only constructor needs a DocumentManager. Each property reads and writes exactly one
    /// literal key, so changing a key string changes which entry the property touches. Renaming the
    /// property does not.
    /// </summary>
    public class MasterCalendarCondition : Condition
    {
        /// <summary>构造函数</summary>
        public MasterCalendarCondition(DocumentManager manager) : base(manager) { }

        #region Id

        /// <summary>日历ID</summary>
        public object CalendarId
        {
            // Returns the stored object as it is. A value set as a string comes back as a string,
            // and the caller must cast to the exact type that was stored.
            get { return this["calendar-id"]; }
            set { this["calendar-id"] = value; }
        }

        /// <summary>日历分类</summary>
        public object CalendarClass
        {
            // Keyed as calendar-class, a different entry from calendar-category even though both
            // summaries read the same.
            get { return this["calendar-class"]; }
            set { this["calendar-class"] = value; }
        }

        /// <summary>日历方ID</summary>
        public object CalendarPartyId
        {
            get { return this["calendar-party-id"]; }
            set { this["calendar-party-id"] = value; }
        }

        /// <summary>日历计划ID</summary>
        public object CalendarPlanId
        {
            get { return this["calendar-plan-id"]; }
            set { this["calendar-plan-id"] = value; }
        }

        /// <summary>日历订单ID</summary>
        public object CalendarOrderId
        {
            get { return this["calendar-order-id"]; }
            set { this["calendar-order-id"] = value; }
        }

        /// <summary>日历子项ID</summary>
        public object CalendarItemId
        {
            get { return this["calendar-item-id"]; }
            set { this["calendar-item-id"] = value; }
        }

        /// <summary>日历资源ID</summary>
        public object CalendarResourceId
        {
            get { return this["calendar-resource-id"]; }
            set { this["calendar-resource-id"] = value; }
        }

        /// <summary>日历过程ID</summary>
        public object CalendarProcessId
        {
            get { return this["calendar-process-id"]; }
            set { this["calendar-process-id"] = value; }
        }

        /// <summary>日历批次ID</summary>
        public object CalendarLotId
        {
            get { return this["calendar-lot-id"]; }
            set { this["calendar-lot-id"] = value; }
        }

        /// <summary>日历任务ID</summary>
        public object CalendarTaskId
        {
            get { return this["calendar-task-id"]; }
            set { this["calendar-task-id"] = value; }
        }

        /// <summary>日历作业ID</summary>
        public object CalendarOperationId
        {
            get { return this["calendar-operation-id"]; }
            set { this["calendar-operation-id"] = value; }
        }

        /// <summary>依赖日历ID</summary>
        public object ParentId
        {
            // parent-id and the child- keys are shared by name with MaintenanceProcessCondition.
            // Here they hold calendar links, but the key strings are identical.
            get { return this["parent-id"]; }
            set { this["parent-id"] = value; }
        }


        /// <summary>子日历ID</summary>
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
            // Stored as given. Nothing here checks that the sequence number is numeric or unique.
            get { return this["child-no"]; }
            set { this["child-no"] = value; }
        }

        /// <summary>子项数量</summary>
        public object ChildQuantity
        {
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

        #endregion

        #region Period

        /// <summary>日期计数器</summary>
        public object Counter
        {
            // The counter is its own entry. Setting Day or Month does not change it, and setting
            // it does not change them.
            get { return this["counter"]; }
            set { this["counter"] = value; }
        }

        /// <summary>年号</summary>
        public object Year
        {
            // Year, month, week, day and shift are independent entries. Nothing here checks that
            // month lies in 1–12 or that the fields form a real date. Year 2 with month 14 is
            // stored as given.
            get { return this["year"]; }
            set { this["year"] = value; }
        }

        /// <summary>月号</summary>
        public object Month
        {
            get { return this["month"]; }
            set { this["month"] = value; }
        }

        /// <summary>周号</summary>
        public object Week
        {
            get { return this["week"]; }
            set { this["week"] = value; }
        }

        /// <summary>日号</summary>
        public object Day
        {
            get { return this["day"]; }
            set { this["day"] = value; }
        }

        /// <summary>班次</summary>
        public object Shift
        {
            // The shift is stored alongside the date parts without any link to them. Clearing Day
            // leaves Shift in place.
            get { return this["shift"]; }
            set { this["shift"] = value; }
        }

        #endregion

        #region Event

        /// <summary>日历事件ID</summary>
        public object EventId
        {
            // The event keys describe a single event per condition, because each key holds one
            // object.
            get { return this["event-id"]; }
            set { this["event-id"] = value; }
        }

        /// <summary>日历事件名称</summary>
        public object EventName
        {
            get { return this["event-name"]; }
            set { this["event-name"] = value; }
        }

        /// <summary>日历事件类型</summary>
        public object EventType
        {
            get { return this["event-type"]; }
            set { this["event-type"] = value; }
        }

        /// <summary>日历事件状态</summary>
        public object EventStatus
        {
            get { return this["event-status"]; }
            set { this["event-status"] = value; }
        }

        /// <summary>日历事件数量</summary>
        public object EventCount
        {
            // event-count and event-value are separate. A count of 3 says nothing about the value
            // or its unit (event-value-unit), which must be set on their own.
            get { return this["event-count"]; }
            set { this["event-count"] = value; }
        }

        /// <summary>日历事件数值</summary>
        public object EventValue
        {
            get { return this["event-value"]; }
            set { this["event-value"] = value; }
        }

        /// <summary>日历事件数值单位</summary>
        public object EventValueUnit
        {
            get { return this["event-value-unit"]; }
            set { this["event-value-unit"] = value; }
        }

        /// <summary>日历事件时间</summary>
        public object EventTime
        {
            get { return this["event-time"]; }
            set { this["event-time"] = value; }
        }

        /// <summary>日历事件描述</summary>
        public object EventDescription
        {
            get { return this["event-description"]; }
            set { this["event-description"] = value; }
        }

        #endregion

        #region Capability

        /// <summary>能力指标类型</summary>
        public object CapabilityType
        {
            // The four capability keys are the same strings that MaintenanceProcessCondition uses.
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

        /// <summary>能力指标描述</summary>
        public object CapabilityDescription
        {
            get { return this["capability-description"]; }
            set { this["capability-description"] = value; }
        }

        #endregion

        #region Capacity

        /// <summary>产能项目ID</summary>
        public object CapacityItemId
        {
            // The capacity item, resource and process ids are stored apart from calendar-item-id,
            // calendar-resource-id and calendar-process-id. Setting one group does not fill the
            // other.
            get { return this["capacity-item-id"]; }
            set { this["capacity-item-id"] = value; }
        }

        /// <summary>产能资源_ID</summary>
        public object CapacityResourceId
        {
            get { return this["capacity-resource-id"]; }
            set { this["capacity-resource-id"] = value; }
        }

        /// <summary>产能过程ID</summary>
        public object CapacityProcessId
        {
            get { return this["capacity-process-id"]; }
            set { this["capacity-process-id"] = value; }
        }

        /// <summary>产能类型</summary>
        public object CapacityType
        {
            get { return this["capacity-type"]; }
            set { this["capacity-type"] = value; }
        }

        /// <summary>产能名</summary>
        public object CapacityName
        {
            get { return this["capacity-name"]; }
            set { this["capacity-name"] = value; }
        }

        /// <summary>产能数值</summary>
        public object CapacityValue
        {
            // The capacity value and its unit are independent entries. Changing CapacityValueUnit
            // does not rescale CapacityValue.
            get { return this["capacity-value"]; }
            set { this["capacity-value"] = value; }
        }

        /// <summary>产能单位</summary>
        public object CapacityValueUnit
        {
            get { return this["capacity-value-unit"]; }
            set { this["capacity-value-unit"] = value; }
        }

        /// <summary>时间类型</summary>
        public object CapacityTime
        {
            get { return this["capacity-time"]; }
            set { this["capacity-time"] = value; }
        }

        /// <summary>产能描述</summary>
        public object CapacityDescription
        {
            get { return this["capacity-description"]; }
            set { this["capacity-description"] = value; }
        }

        #endregion

        #region Name, Rank, Category

        /// <summary>日历名称</summary>
        public object CalendarName
        {
            get { return this["calendar-name"]; }
            set { this["calendar-name"] = value; }
        }

        /// <summary>日历名称</summary>
        public object CalendarNameSecond
        {
            // calendar-name-second is separate from calendar-name. Neither one falls back to the
            // other.
            get { return this["calendar-name-second"]; }
            set { this["calendar-name-second"] = value; }
        }

        /// <summary>日历物料</summary>
        public object CalendarItemName
        {
            // The item, resource, process and party name keys are separate from the matching id
            // keys. Setting an id does not look up or fill the name.
            get { return this["calendar-item-name"]; }
            set { this["calendar-item-name"] = value; }
        }

        /// <summary>日历设备</summary>
        public object CalendarResourceName
        {
            get { return this["calendar-resource-name"]; }
            set { this["calendar-resource-name"] = value; }
        }

        /// <summary>日历过程</summary>
        public object CalendarProcessName
        {
            get { return this["calendar-process-name"]; }
            set { this["calendar-process-name"] = value; }
        }

        /// <summary>日历方</summary>
        public object CalendarPartyName
        {
            get { return this["calendar-party-name"]; }
            set { this["calendar-party-name"] = value; }
        }

        /// <summary>日历级别</summary>
        public object CalendarRank
        {
            get { return this["calendar-rank"]; }
            set { this["calendar-rank"] = value; }
        }

        /// <summary>日历分类</summary>
        public object CalendarCategory
        {
            get { return this["calendar-category"]; }
            set { this["calendar-category"] = value; }
        }

        /// <summary>确定状态</summary>
        public object DecisionStatus
        {
            // The decision, complete and result statuses are three unrelated keys. No allowed
            // values or transitions are enforced here.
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
            get { return this["unit-quantity"]; }
            set { this["unit-quantity"] = value; }
        }

        #endregion

        #region Extra

        /// <summary>计量单位</summary>
        public object UnitName
        {
            // Keyed as unit-name, distinct from unit-quantity, which carries the same summary.
            get { return this["unit-name"]; }
            set { this["unit-name"] = value; }
        }

        /// <summary>时间类型</summary>
        public object PeriodStartType
        {
            // The period start and the period end each have a type key and a time key. Nothing
            // here requires the end time to follow the start time.
            get { return this["period-start-type"]; }
            set { this["period-start-type"] = value; }
        }

        /// <summary>时间时刻</summary>
        public object PeriodStartTime
        {
            get { return this["period-start-time"]; }
            set { this["period-start-time"] = value; }
        }

        /// <summary>时间类型</summary>
        public object PeriodEndType
        {
            // PeriodEndType shares its summary with PeriodStartType, but its key is
            // period-end-type, so the two values stay apart.
            get { return this["period-end-type"]; }
            set { this["period-end-type"] = value; }
        }

        /// <summary>结束时间</summary>
        public object PeriodEndTime
        {
            get { return this["period-end-time"]; }
            set { this["period-end-time"] = value; }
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
            // The display row and column keep the type they were set with. An int stored here
            // cannot later be unboxed as long.
            get { return this["display-row"]; }
            set { this["display-row"] = value; }
        }

        /// <summary>显示列数</summary>
        public object DisplayColumn
        {
            get { return this["display-column"]; }
            set { this["display-column"] = value; }
        }

        /// <summary>日历描述</summary>
        public object Description
        {
            get { return this["description"]; }
            set { this["description"] = value; }
        }

        /// <summary>日历部门</summary>
        public object DepartmentName
        {
            get { return this["department-name"]; }
            set { this["department-name"] = value; }
        }

        /// <summary>日历负责人</summary>
        public object DepartmentStaff
        {
            get { return this["department-staff"]; }
            set { this["department-staff"] = value; }
        }

        /// <summary>创建时间</summary>
        public object DateCreate
        {
            // The creation, revision, valid and expiry dates are four separate objects. Nothing
            // orders them or converts them to DateTime.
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
