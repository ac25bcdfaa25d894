/*
 * Presents one work-order record as named properties. Every property forwards its get and set to
 * the string-keyed indexer inherited from DomainObject, with no fields, logic or validation of its
 * own. Many keys, such as "parent-id", "recipe-id", "event-time", "location-id" and "date-create",
 * are the same literals EquipmentStateObject uses. The task-specific groups add assignment,
 * pegging, transfer, progress, planned, firm and actual quantities, and four families of required,
 * scheduled and recorded times. All values are typed object, so callers cast on read and nothing
 * checks units, ranges or the order of times.
 */
using Vellabex.Documents;
namespace Vellabex.Profile.Welnotia 
{
	//作业单对象
	public class TaskObject : DomainObject
	{
		/// <summary>
		/// Does no setup of its own: the document, profile and manager go unchanged to the
		/// DomainObject constructor, which sets any requirement on them.
		/// </summary>
		public TaskObject(Document document, DomainObjectProfile profile, DocumentManager manager) : base(document, profile, manager) {}

		//任务标识
		public object TaskId
		{
			// The literal "task-id" is what binds this property to stored data. Changing the
			// string redirects reads and writes to a different entry, while renaming the property
			// has no effect on storage.
			get { return this["task-id"]; }
			set { this["task-id"] = value; }
		}

		//任务类型
		public object TaskClass
		{
			// TaskClass and TaskCategory carry the same description but map to "task-class" and
			// "task-category", two independent entries.
			get { return this["task-class"]; }
			set { this["task-class"] = value; }
		}

		//任务组织标识
		public object TaskPartyId
		{
			// The task-*-id keys from here through TaskOperationId are stored as given. Nothing
			// here checks that an id matches an existing record.
			get { return this["task-party-id"]; }
			set { this["task-party-id"] = value; }
		}

		//任务计划标识
		public object TaskPlanId
		{
			get { return this["task-plan-id"]; }
			set { this["task-plan-id"] = value; }
		}

		//任务订单标识
		public object TaskOrderId
		{
			get { return this["task-order-id"]; }
			set { this["task-order-id"] = value; }
		}

		//任务物料标识
		public object TaskItemId
		{
			get { return this["task-item-id"]; }
			set { this["task-item-id"] = value; }
		}

		//任务资源标识
		public object TaskResourceId
		{
			get { return this["task-resource-id"]; }
			set { this["task-resource-id"] = value; }
		}

		//任务工序标识
		public object TaskProcessId
		{
			get { return this["task-process-id"]; }
			set { this["task-process-id"] = value; }
		}

		//任务批次标识
		public object TaskLotId
		{
			get { return this["task-lot-id"]; }
			set { this["task-lot-id"] = value; }
		}

		//任务任务标识
		public object TaskTaskId
		{
			// "task-task-id" is a different key from "task-id", so setting TaskTaskId leaves
			// TaskId unchanged and vice versa.
			get { return this["task-task-id"]; }
			set { this["task-task-id"] = value; }
		}

		//任务作业活动标识
		public object TaskOperationId
		{
			get { return this["task-operation-id"]; }
			set { this["task-operation-id"] = value; }
		}

		//父结构标识
		public object ParentId
		{
			// Parent and child keys are the same literals as on the equipment object, but each
			// instance reads its own entries through its own indexer. No code here relates the two
			// ids.
			get { return this["parent-id"]; }
			set { this["parent-id"] = value; }
		}

		//节点结构标识
		public object ChildId
		{
			get { return this["child-id"]; }
			set { this["child-id"] = value; }
		}

		//节点结构名
		public object ChildName
		{
			get { return this["child-name"]; }
			set { this["child-name"] = value; }
		}

		//节点物料标识
		public object ChildItemId
		{
			get { return this["child-item-id"]; }
			set { this["child-item-id"] = value; }
		}

		//节点资源标识
		public object ChildResourceId
		{
			get { return this["child-resource-id"]; }
			set { this["child-resource-id"] = value; }
		}

		//节点工序标识
		public object ChildProcessId
		{
			get { return this["child-process-id"]; }
			set { this["child-process-id"] = value; }
		}

		//节点序号
		public object ChildNo
		{
			// The child sequence number is held as object, so any sort by ChildNo must cast it
			// first; stored strings and numbers would not compare alike.
			get { return this["child-no"]; }
			set { this["child-no"] = value; }
		}

		//节点数量
		public object ChildQuantity
		{
			get { return this["child-quantity"]; }
			set { this["child-quantity"] = value; }
		}

		//节点数量单位
		public object ChildQuantityUnit
		{
			get { return this["child-quantity-unit"]; }
			set { this["child-quantity-unit"] = value; }
		}

		//节点描述
		public object ChildDescription
		{
			get { return this["child-description"]; }
			set { this["child-description"] = value; }
		}

		//任务装配物料标识
		public object AssignItemId
		{
			// The assign-*-id keys link an assignment to an item, resource and operation only by
			// the value stored. Nothing verifies the targets or that all three are set together.
			get { return this["assign-item-id"]; }
			set { this["assign-item-id"] = value; }
		}

		//任务装配资源标识
		public object AssignResourceId
		{
			get { return this["assign-resource-id"]; }
			set { this["assign-resource-id"] = value; }
		}

		//任务装配作业活动标识
		public object AssignOperationId
		{
			get { return this["assign-operation-id"]; }
			set { this["assign-operation-id"] = value; }
		}

		//装配类型
		public object AssignType
		{
			get { return this["assign-type"]; }
			set { this["assign-type"] = value; }
		}

		//装配名称
		public object AssignName
		{
			get { return this["assign-name"]; }
			set { this["assign-name"] = value; }
		}

		//装配组名称
		public object AssignGroup
		{
			get { return this["assign-group"]; }
			set { this["assign-group"] = value; }
		}

		//计划时间
		public object AssignTimePlan
		{
			// Planned and actual assignment values sit under separate keys. For example,
			// "assign-time-plan" and "assign-time" are two entries, and nothing derives the actual
			// from the plan or flags a difference.
			get { return this["assign-time-plan"]; }
			set { this["assign-time-plan"] = value; }
		}

		//计划数量
		public object AssignQuantityPlan
		{
			get { return this["assign-quantity-plan"]; }
			set { this["assign-quantity-plan"] = value; }
		}

		//计划数量单位
		public object AssignQuantityPlanUnit
		{
			get { return this["assign-quantity-plan-unit"]; }
			set { this["assign-quantity-plan-unit"] = value; }
		}

		//实际时间
		public object AssignTime
		{
			get { return this["assign-time"]; }
			set { this["assign-time"] = value; }
		}

		//实际数量
		public object AssignQuantity
		{
			// The actual quantity and its unit are separate keys, just like the planned pair
			// above. Writing 50 here leaves "assign-quantity-unit" as it was, so a caller must set
			// both.
			get { return this["assign-quantity"]; }
			set { this["assign-quantity"] = value; }
		}

		//实际数量单位
		public object AssignQuantityUnit
		{
			get { return this["assign-quantity-unit"]; }
			set { this["assign-quantity-unit"] = value; }
		}

		//持续时间
		public object AssignDulation
		{
			// Duration and its unit are stored apart. A value of 3 means nothing until
			// "assign-dulation-unit" is read alongside it.
			get { return this["assign-dulation"]; }
			set { this["assign-dulation"] = value; }
		}

		//持续时间单位
		public object AssignDulationUnit
		{
			get { return this["assign-dulation-unit"]; }
			set { this["assign-dulation-unit"] = value; }
		}

		//装配速率
		public object AssignRate
		{
			// The rate is stored as given, not computed. Writing quantity 100 and duration 4
			// leaves AssignRate unchanged rather than setting it to 25.
			get { return this["assign-rate"]; }
			set { this["assign-rate"] = value; }
		}

		//装配优先级值
		public object AssignPriorityValue
		{
			// "assign-priority-value" is separate from the task-level "priority-value" further
			// down, so an assignment can hold a priority different from its task.
			get { return this["assign-priority-value"]; }
			set { this["assign-priority-value"] = value; }
		}

		//装配优先级类别
		public object AssignPriorityCategory
		{
			get { return this["assign-priority-category"]; }
			set { this["assign-priority-category"] = value; }
		}

		//生成订单标识
		public object PeggingOrderId
		{
			// The pegging group records a generated order id, a type, and planned and actual
			// quantities with units, each under its own "pegging-" key.
			get { return this["pegging-order-id"]; }
			set { this["pegging-order-id"] = value; }
		}

		//影响类型
		public object PeggingType
		{
			get { return this["pegging-type"]; }
			set { this["pegging-type"] = value; }
		}

		//影响计划数量
		public object PeggingQuantityPlan
		{
			get { return this["pegging-quantity-plan"]; }
			set { this["pegging-quantity-plan"] = value; }
		}

		//影响计划数量单位
		public object PeggingQuantityPlanUnit
		{
			get { return this["pegging-quantity-plan-unit"]; }
			set { this["pegging-quantity-plan-unit"] = value; }
		}

		//影响实际数量
		public object PeggingQuantity
		{
			// As elsewhere, the actual pegging quantity is independent of the planned one. No
			// shortfall or excess is calculated from the two.
			get { return this["pegging-quantity"]; }
			set { this["pegging-quantity"] = value; }
		}

		//影响实际数量单位
		public object PeggingQuantityUnit
		{
			get { return this["pegging-quantity-unit"]; }
			set { this["pegging-quantity-unit"] = value; }
		}

		//配方标识
		public object RecipeId
		{
			// The recipe, event, location, status, unit, total-time, display, department and date
			// keys repeat the literals used by the equipment object, so code that reads either
			// type by key finds the same names.
			get { return this["recipe-id"]; }
			set { this["recipe-id"] = value; }
		}

		//配方名称
		public object RecipeName
		{
			get { return this["recipe-name"]; }
			set { this["recipe-name"] = value; }
		}

		//配方类型
		public object RecipeType
		{
			get { return this["recipe-type"]; }
			set { this["recipe-type"] = value; }
		}

		//配方状态
		public object RecipeStatus
		{
			get { return this["recipe-status"]; }
			set { this["recipe-status"] = value; }
		}

		//配方阶段
		public object RecipeCount
		{
			get { return this["recipe-count"]; }
			set { this["recipe-count"] = value; }
		}

		//配方参数值
		public object RecipeValue
		{
			get { return this["recipe-value"]; }
			set { this["recipe-value"] = value; }
		}

		//配方参数值单位
		public object RecipeVaueUnit
		{
			get { return this["recipe-vaue-unit"]; }
			set { this["recipe-vaue-unit"] = value; }
		}

		//配方时间
		public object RecipeTime
		{
			get { return this["recipe-time"]; }
			set { this["recipe-time"] = value; }
		}

		//配方描述
		public object RecipeDescription
		{
			get { return this["recipe-description"]; }
			set { this["recipe-description"] = value; }
		}

		//事件标识
		public object EventId
		{
			// Event fields follow the same id, name, type, status, count, value, unit, time and
			// description layout as the recipe group, under the "event-" prefix.
			get { return this["event-id"]; }
			set { this["event-id"] = value; }
		}

		//事件名称
		public object EventName
		{
			get { return this["event-name"]; }
			set { this["event-name"] = value; }
		}

		//事件类型
		public object EventType
		{
			get { return this["event-type"]; }
			set { this["event-type"] = value; }
		}

		//事件状态
		public object EventStatus
		{
			get { return this["event-status"]; }
			set { this["event-status"] = value; }
		}

		//事件阶段
		public object EventCount
		{
			get { return this["event-count"]; }
			set { this["event-count"] = value; }
		}

		//事件数量
		public object EventValue
		{
			get { return this["event-value"]; }
			set { this["event-value"] = value; }
		}

		//事件数量单位
		public object EventValueUnit
		{
			get { return this["event-value-unit"]; }
			set { this["event-value-unit"] = value; }
		}

		//事件时间
		public object EventTime
		{
			get { return this["event-time"]; }
			set { this["event-time"] = value; }
		}

		//事件描述
		public object EventDescription
		{
			get { return this["event-description"]; }
			set { this["event-description"] = value; }
		}

		//任务位置标识
		public object LocationId
		{
			// Location keys hold where the task sits. The transfer group below uses its own
			// "transfer-" prefix, so recording a transfer does not change LocationId.
			get { return this["location-id"]; }
			set { this["location-id"] = value; }
		}

		//任务位置名称
		public object LocationName
		{
			get { return this["location-name"]; }
			set { this["location-name"] = value; }
		}

		//任务位置类型
		public object LocationType
		{
			get { return this["location-type"]; }
			set { this["location-type"] = value; }
		}

		//迁移原因码
		public object LocationRegion
		{
			get { return this["location-region"]; }
			set { this["location-region"] = value; }
		}

		//迁移方式码
		public object LocationMethod
		{
			get { return this["location-method"]; }
			set { this["location-method"] = value; }
		}

		//迁移时间
		public object LocationTime
		{
			get { return this["location-time"]; }
			set { this["location-time"] = value; }
		}

		//任务迁移标识
		public object TransferId
		{
			// Transfer keeps id, name, type, region code, method code and time. Nothing copies
			// these into the location keys when a transfer is written.
			get { return this["transfer-id"]; }
			set { this["transfer-id"] = value; }
		}

		//任务迁移名称
		public object TransferName
		{
			get { return this["transfer-name"]; }
			set { this["transfer-name"] = value; }
		}

		//任务迁移类型
		public object TransferType
		{
			get { return this["transfer-type"]; }
			set { this["transfer-type"] = value; }
		}

		//迁移原因码
		public object TransferRegion
		{
			get { return this["transfer-region"]; }
			set { this["transfer-region"] = value; }
		}

		//迁移方式码
		public object TransferMethod
		{
			get { return this["transfer-method"]; }
			set { this["transfer-method"] = value; }
		}

		//迁移时间
		public object TransferTime
		{
			get { return this["transfer-time"]; }
			set { this["transfer-time"] = value; }
		}

		//进度时间
		public object ProgressTime
		{
			// Progress time, type, value, unit and status are independent. Setting ProgressValue
			// does not update ProgressStatus or any quantity key.
			get { return this["progress-time"]; }
			set { this["progress-time"] = value; }
		}

		//进度类型码
		public object ProgressType
		{
			get { return this["progress-type"]; }
			set { this["progress-type"] = value; }
		}

		//进度值量
		public object ProgressValue
		{
			get { return this["progress-value"]; }
			set { this["progress-value"] = value; }
		}

		//进度值量单位
		public object ProgressValueUnit
		{
			get { return this["progress-value-unit"]; }
			set { this["progress-value-unit"] = value; }
		}

		//进度状态
		public object ProgressStatus
		{
			get { return this["progress-status"]; }
			set { this["progress-status"] = value; }
		}

		//任务名称
		public object TaskName
		{
			get { return this["task-name"]; }
			set { this["task-name"] = value; }
		}

		//任务名称2
		public object TaskNameSecond
		{
			// "task-name-second" is separate from "task-name"; neither property falls back to the
			// other.
			get { return this["task-name-second"]; }
			set { this["task-name-second"] = value; }
		}

		//任务等级
		public object TaskRank
		{
			get { return this["task-rank"]; }
			set { this["task-rank"] = value; }
		}

		//任务类型
		public object TaskCategory
		{
			get { return this["task-category"]; }
			set { this["task-category"] = value; }
		}

		//任务说明
		public object TaskInstruction
		{
			get { return this["task-instruction"]; }
			set { this["task-instruction"] = value; }
		}

		//技术文件
		public object TaskEngineering
		{
			get { return this["task-engineering"]; }
			set { this["task-engineering"] = value; }
		}

		//决策状态
		public object DecisionStatus
		{
			// Decision, complete and result status are three independent entries, and this class
			// enforces no transition between them.
			get { return this["decision-status"]; }
			set { this["decision-status"] = value; }
		}

		//完成状态
		public object CompleteStatus
		{
			get { return this["complete-status"]; }
			set { this["complete-status"] = value; }
		}

		//结果状态
		public object ResultStatus
		{
			get { return this["result-status"]; }
			set { this["result-status"] = value; }
		}

		//核算数量
		public object UnitQuantity
		{
			get { return this["unit-quantity"]; }
			set { this["unit-quantity"] = value; }
		}

		//核算数量单位
		public object UnitName
		{
			get { return this["unit-name"]; }
			set { this["unit-name"] = value; }
		}

		//作业总时间类型
		public object TotalTimeType
		{
			get { return this["total-time-type"]; }
			set { this["total-time-type"] = value; }
		}

		//作业总时间
		public object TotalTime
		{
			// The total-time value must be read with its type and unit keys; the number alone
			// carries no unit here.
			get { return this["total-time"]; }
			set { this["total-time"] = value; }
		}

		//作业总时间单位
		public object TotalTimeUnit
		{
			get { return this["total-time-unit"]; }
			set { this["total-time-unit"] = value; }
		}

		//计划数量类型
		public object QuantityPlanType
		{
			// Planned, firm and actual quantities each have their own type, value and unit keys.
			// For example, a plan of 200 and a result of 180 are stored side by side, and nothing
			// computes the 20 difference.
			get { return this["quantity-plan-type"]; }
			set { this["quantity-plan-type"] = value; }
		}

		//计划数量
		public object QuantityPlan
		{
			get { return this["quantity-plan"]; }
			set { this["quantity-plan"] = value; }
		}

		//计划数量单位
		public object QuantityPlanUnit
		{
			get { return this["quantity-plan-unit"]; }
			set { this["quantity-plan-unit"] = value; }
		}

		//确定数量类型
		public object QuantityFirmType
		{
			get { return this["quantity-firm-type"]; }
			set { this["quantity-firm-type"] = value; }
		}

		//确定数量
		public object QuantityFirm
		{
			get { return this["quantity-firm"]; }
			set { this["quantity-firm"] = value; }
		}

		//确定数量单位
		public object QuantityFirmUnit
		{
			get { return this["quantity-firm-unit"]; }
			set { this["quantity-firm-unit"] = value; }
		}

		//实际数量类型
		public object QuantityResultType
		{
			get { return this["quantity-result-type"]; }
			set { this["quantity-result-type"] = value; }
		}

		//实际数量
		public object QuantityResult
		{
			get { return this["quantity-result"]; }
			set { this["quantity-result"] = value; }
		}

		//实际数量单位
		public object QuantityResultUnit
		{
			get { return this["quantity-result-unit"]; }
			set { this["quantity-result-unit"] = value; }
		}

		//开始时间类型
		public object StartTimeType
		{
			// Start, end, release and due time each form a family of four keys: type, required,
			// scheduled and recorded. Writing a recorded time leaves the required and scheduled
			// ones as they were.
			get { return this["start-time-type"]; }
			set { this["start-time-type"] = value; }
		}

		//开始时间要求
		public object StartTimeRequired
		{
			get { return this["start-time-required"]; }
			set { this["start-time-required"] = value; }
		}

		//开始时间安排
		public object StartTimeSchedule
		{
			get { return this["start-time-schedule"]; }
			set { this["start-time-schedule"] = value; }
		}

		//开始时间记录
		public object StartTimeRecord
		{
			get { return this["start-time-record"]; }
			set { this["start-time-record"] = value; }
		}

		//结束时间类型
		public object EndTimeType
		{
			get { return this["end-time-type"]; }
			set { this["end-time-type"] = value; }
		}

		//结束时间要求
		public object EndTimeRequired
		{
			// No check here ensures the end time follows the start time within required, scheduled
			// or recorded values; callers must enforce any ordering.
			get { return this["end-time-required"]; }
			set { this["end-time-required"] = value; }
		}

		//结束时间安排
		public object EndTimeSchedule
		{
			get { return this["end-time-schedule"]; }
			set { this["end-time-schedule"] = value; }
		}

		//结束时间记录
		public object EndTimeRecord
		{
			get { return this["end-time-record"]; }
			set { this["end-time-record"] = value; }
		}

		//发布时间类型
		public object ReleaseTimeType
		{
			get { return this["release-time-type"]; }
			set { this["release-time-type"] = value; }
		}

		//发布时间要求
		public object ReleaseTimeRequired
		{
			get { return this["release-time-required"]; }
			set { this["release-time-required"] = value; }
		}

		//发布时间安排
		public object ReleaseTimeSchedule
		{
			get { return this["release-time-schedule"]; }
			set { this["release-time-schedule"] = value; }
		}

		//发布时间记录
		public object ReleaseTimeRecord
		{
			get { return this["release-time-record"]; }
			set { this["release-time-record"] = value; }
		}

		//到期时间类型
		public object DueTimeType
		{
			// Due-time keys are independent of end-time keys, so a task can hold a scheduled end
			// later than its required due time without any error at this layer.
			get { return this["due-time-type"]; }
			set { this["due-time-type"] = value; }
		}

		//到期时间要求
		public object DueTimeRequired
		{
			get { return this["due-time-required"]; }
			set { this["due-time-required"] = value; }
		}

		//到期时间安排
		public object DueTimeSchedule
		{
			get { return this["due-time-schedule"]; }
			set { this["due-time-schedule"] = value; }
		}

		//到期时间记录
		public object DueTimeRecord
		{
			get { return this["due-time-record"]; }
			set { this["due-time-record"] = value; }
		}

		//优先级类型
		public object PriorityType
		{
			// Priority type, status and value belong to the task as a whole and are distinct from
			// the assignment priority keys above.
			get { return this["priority-type"]; }
			set { this["priority-type"] = value; }
		}

		//优先级状态
		public object PriorityStatus
		{
			get { return this["priority-status"]; }
			set { this["priority-status"] = value; }
		}

		//优先级值
		public object PriorityValue
		{
			get { return this["priority-value"]; }
			set { this["priority-value"] = value; }
		}

		//显示名称
		public object DisplayName
		{
			get { return this["display-name"]; }
			set { this["display-name"] = value; }
		}

		//显示颜色
		public object DisplayColor
		{
			get { return this["display-color"]; }
			set { this["display-color"] = value; }
		}

		//显示行
		public object DisplayRow
		{
			// Display row and column are returned as object, so grid code must cast them; nothing
			// converts or bounds-checks them here.
			get { return this["display-row"]; }
			set { this["display-row"] = value; }
		}

		//显示列
		public object DisplayColumn
		{
			get { return this["display-column"]; }
			set { this["display-column"] = value; }
		}

		//描述
		public object Description
		{
			get { return this["description"]; }
			set { this["description"] = value; }
		}

		//部门名称
		public object DepartmentName
		{
			get { return this["department-name"]; }
			set { this["department-name"] = value; }
		}

		//部门人员
		public object DepartmentStaff
		{
			// The department name and staff are single entries. Any list of staff must be packed
			// into the one object value by the caller.
			get { return this["department-staff"]; }
			set { this["department-staff"] = value; }
		}

		//创建日期
		public object DateCreate
		{
			get { return this["date-create"]; }
			set { this["date-create"] = value; }
		}

		//修订日期
		public object DateRevise
		{
			get { return this["date-revise"]; }
			set { this["date-revise"] = value; }
		}

		//生效日期
		public object DateValid
		{
			// The create, revise, valid and expire dates are independent entries. Nothing here
			// checks that the valid date comes before the expire date.
			get { return this["date-valid"]; }
			set { this["date-valid"] = value; }
		}

		//失效日期
		public object DateExpire
		{
			get { return this["date-expire"]; }
			set { this["date-expire"] = value; }
		}
	}
}
