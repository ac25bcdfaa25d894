/*
 * Presents one equipment-state record as named properties. Every property forwards its get and set
 * to the string-keyed indexer inherited from DomainObject, so the class keeps no fields and all
 * values live wherever that indexer stores them. The constructor passes the document, profile and
 * manager straight to the base class, and the properties can be read or written in any order.
 * Values are typed object, so nothing at this layer converts, range-checks or null-checks them;
 * callers cast what they read and decide what they write.
 */
using Vellabex.Documents;
namespace Vellabex.Profile.Welnotia
{
	//设备状态对象
	public class EquipmentStateObject : DomainObject
	{
		/// <summary>
		/// Does no setup of its own: all three arguments go to the DomainObject constructor
		/// unchanged, so any requirement on them comes from that base constructor.
		/// </summary>
		public EquipmentStateObject(Document document, DomainObjectProfile profile, DocumentManager manager) : base(document, profile, manager) {}

		//设备标识
		public object EquipmentId
		{
			// The string literal is the storage key, not the property name. Renaming EquipmentId
			// leaves stored data reachable, but editing "equipment-id" makes this property read a
			// different entry. Keys are lowercase words joined by hyphens.
			get { return this["equipment-id"]; }
			// Stores the value exactly as given. A later get under the same key returns whatever
			// the indexer yields for "equipment-id".
			set { this["equipment-id"] = value; }
		}

		//设备类型
		public object EquipmentClass
		{
			// EquipmentClass and EquipmentCategory carry the same description but use different
			// keys, "equipment-class" and "equipment-category", so they are separate entries and
			// setting one never changes the other.
			get { return this["equipment-class"]; }
			set { this["equipment-class"] = value; }
		}

		//设备组织标识
		public object EquipmentPartyId
		{
			// The equipment-*-id properties from here through EquipmentOperationId each hold their
			// own key. Nothing here checks that a stored id matches an existing party, plan,
			// order, item or other record.
			get { return this["equipment-party-id"]; }
			set { this["equipment-party-id"] = value; }
		}

		//设备计划标识
		public object EquipmentPlanId
		{
			get { return this["equipment-plan-id"]; }
			set { this["equipment-plan-id"] = value; }
		}

		//设备订单标识
		public object EquipmentOrderId
		{
			get { return this["equipment-order-id"]; }
			set { this["equipment-order-id"] = value; }
		}

		//设备物料标识
		public object EquipmentItemId
		{
			get { return this["equipment-item-id"]; }
			set { this["equipment-item-id"] = value; }
		}

		//设备资源标识
		public object EquipmentResourceId
		{
			get { return this["equipment-resource-id"]; }
			set { this["equipment-resource-id"] = value; }
		}

		//设备工序标识
		public object EquipmentProcessId
		{
			get { return this["equipment-process-id"]; }
			set { this["equipment-process-id"] = value; }
		}

		//设备批次标识
		public object EquipmentLotId
		{
			get { return this["equipment-lot-id"]; }
			set { this["equipment-lot-id"] = value; }
		}

		//设备任务标识
		public object EquipmentTaskId
		{
			get { return this["equipment-task-id"]; }
			set { this["equipment-task-id"] = value; }
		}

		//设备作业活动标识
		public object EquipmentOperationId
		{
			get { return this["equipment-operation-id"]; }
			set { this["equipment-operation-id"] = value; }
		}

		//父结构标识
		public object ParentId
		{
			// Parent and child structure keys sit on the same object as the equipment keys. No
			// code here relates "parent-id" to "child-id", so callers must keep the link
			// consistent.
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
			get { return this["child-no"]; }
			set { this["child-no"] = value; }
		}

		//节点数量
		public object ChildQuantity
		{
			// Quantity and its unit are stored under separate keys, so writing a quantity neither
			// sets nor converts "child-quantity-unit". Write both together to keep them paired.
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

		//配方标识
		public object RecipeId
		{
			// The recipe, event and monitoring groups share one layout: id, name, type, status,
			// count, value, value unit, time and description. Each group has its own key prefix,
			// so writing "recipe-time" leaves "event-time" and "monitoring-time" untouched.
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
			// Event entries use the "event-" prefix and are independent of the recipe entries
			// above. A status stored here is not compared with or derived from any other status
			// key.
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

		//监控标识
		public object MonitoringId
		{
			// Monitoring values are kept as object. For example, writing 42 to MonitoringValue and
			// "kg" to MonitoringValueUnit stores two unrelated entries, and no arithmetic or unit
			// check happens here.
			get { return this["monitoring-id"]; }
			set { this["monitoring-id"] = value; }
		}

		//监控名称
		public object MonitoringName
		{
			get { return this["monitoring-name"]; }
			set { this["monitoring-name"] = value; }
		}

		//监控类型
		public object MonitoringType
		{
			get { return this["monitoring-type"]; }
			set { this["monitoring-type"] = value; }
		}

		//监控状态
		public object MonitoringStatus
		{
			get { return this["monitoring-status"]; }
			set { this["monitoring-status"] = value; }
		}

		//监控阶段
		public object MonitoringCount
		{
			get { return this["monitoring-count"]; }
			set { this["monitoring-count"] = value; }
		}

		//监控数量
		public object MonitoringValue
		{
			get { return this["monitoring-value"]; }
			set { this["monitoring-value"] = value; }
		}

		//监控数量单位
		public object MonitoringValueUnit
		{
			get { return this["monitoring-value-unit"]; }
			set { this["monitoring-value-unit"] = value; }
		}

		//监控时间
		public object MonitoringTime
		{
			get { return this["monitoring-time"]; }
			set { this["monitoring-time"] = value; }
		}

		//监控描述
		public object MonitoringDescription
		{
			get { return this["monitoring-description"]; }
			set { this["monitoring-description"] = value; }
		}

		//设备位置标识
		public object LocationId
		{
			// The location group stores position id, name and type plus a region code, method code
			// and time, each under its own "location-" key.
			get { return this["location-id"]; }
			set { this["location-id"] = value; }
		}

		//设备位置名称
		public object LocationName
		{
			get { return this["location-name"]; }
			set { this["location-name"] = value; }
		}

		//设备位置类型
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

		//设备名称
		public object EquipmentName
		{
			get { return this["equipment-name"]; }
			set { this["equipment-name"] = value; }
		}

		//设备名称2
		public object EquipmentNameSecond
		{
			// "equipment-name-second" is a key distinct from "equipment-name"; neither property
			// falls back to the other when one is unset.
			get { return this["equipment-name-second"]; }
			set { this["equipment-name-second"] = value; }
		}

		//设备等级
		public object EquipmentRank
		{
			get { return this["equipment-rank"]; }
			set { this["equipment-rank"] = value; }
		}

		//设备类型
		public object EquipmentCategory
		{
			get { return this["equipment-category"]; }
			set { this["equipment-category"] = value; }
		}

		//设备说明
		public object EquipmentInstruction
		{
			get { return this["equipment-instruction"]; }
			set { this["equipment-instruction"] = value; }
		}

		//技术文件
		public object EquipmentEngineering
		{
			get { return this["equipment-engineering"]; }
			set { this["equipment-engineering"] = value; }
		}

		//决策状态
		public object DecisionStatus
		{
			// Decision, complete and result status are three independent keys. No transition rule
			// between them is enforced by this class.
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
			// Total time is split into type, value and unit keys. A caller reading TotalTime must
			// also read TotalTimeUnit to interpret the number.
			get { return this["total-time-type"]; }
			set { this["total-time-type"] = value; }
		}

		//作业总时间
		public object TotalTime
		{
			get { return this["total-time"]; }
			set { this["total-time"] = value; }
		}

		//作业总时间单位
		public object TotalTimeUnit
		{
			get { return this["total-time-unit"]; }
			set { this["total-time-unit"] = value; }
		}

		//故障类型
		public object BreakType
		{
			get { return this["break-type"]; }
			set { this["break-type"] = value; }
		}

		//故障期限
		public object BreakDate
		{
			// BreakDate is held as object like every other property here, so whatever date
			// representation callers store is returned unchanged.
			get { return this["break-date"]; }
			set { this["break-date"] = value; }
		}

		//故障描述
		public object BreakDescription
		{
			get { return this["break-description"]; }
			set { this["break-description"] = value; }
		}

		//故障数量
		public object BreakQuantity
		{
			get { return this["break-quantity"]; }
			set { this["break-quantity"] = value; }
		}

		//故障数量单位
		public object BreakQuantityUnit
		{
			get { return this["break-quantity-unit"]; }
			set { this["break-quantity-unit"] = value; }
		}

		//执行时间类型
		public object ExecutionTimeType
		{
			// The four execution-time keys hold separate type, required, scheduled and recorded
			// values. Nothing computes one from another or orders them.
			get { return this["execution-time-type"]; }
			set { this["execution-time-type"] = value; }
		}

		//执行时间要求
		public object ExecutionTimeRequired
		{
			get { return this["execution-time-required"]; }
			set { this["execution-time-required"] = value; }
		}

		//执行时间安排
		public object ExecutionTimeSchedule
		{
			get { return this["execution-time-schedule"]; }
			set { this["execution-time-schedule"] = value; }
		}

		//执行时间记录
		public object ExecutionTimeRecord
		{
			get { return this["execution-time-record"]; }
			set { this["execution-time-record"] = value; }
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
			// Display row and column come back as object, so layout code must cast them; no
			// integer conversion or bounds check occurs here.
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
			get { return this["department-staff"]; }
			set { this["department-staff"] = value; }
		}

		//创建日期
		public object DateCreate
		{
			// The four date keys are independent entries. No check here ensures the valid date
			// precedes the expire date or that the revise date follows the create date.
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
