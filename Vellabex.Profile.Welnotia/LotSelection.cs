/*
 * Gives named, read-write access to about 140 entries of a selection built on a document and its
 * manager, each entry reached by a fixed hyphenated string key. All state lives behind the base
 * class's string indexer; this class stores nothing of its own and caches nothing. Every property
 * getter reads the entry on each call, and every setter writes the caller's value straight
 * through, with no conversion or validation. Callers work with plain objects and must cast results
 * themselves. The keys fall into families (lot, child, produce, consume, pegging, recipe, event,
 * location, transfer, progress, quantity, times, priority, display, department, dates) that mirror
 * one another in shape.
 */
namespace Vellabex.Profile.Welnotia {
	/// <summary>
	/// Adds only the two constructors and typed-name properties over the base indexer, so any rule
	/// about which keys exist, what a missing key returns or what a write triggers comes from the
	/// base class, not from here.
	/// </summary>
	public class LotSelection : Documents.Selection {
		/// <summary>
		/// Passes both arguments to the base constructor unchanged, with no null checks or setup of
		/// its own, so whatever the base does with them is the whole effect of construction.
		/// </summary>
		public LotSelection(Documents.Document document,Documents.DocumentManager manager) : base(document,manager) { }
		/// <summary>
		/// Mirrors the first constructor for an ImplementDocument, forwarding to the matching base
		/// overload; the two differ only in which base constructor the compiler binds.
		/// </summary>
		public LotSelection(Documents.ImplementDocument document,Documents.DocumentManager manager) : base(document,manager) { }

		/// <summary>
		/// Each property maps its PascalCase name to a key by lowercasing the words and joining
		/// them with hyphens, e.g. LotId becomes "lot-id" and ProduceQuantityPlanUnit becomes
		/// "produce-quantity-plan-unit"; every key in this class follows that rule, so code that
		/// reaches an entry through the indexer directly must use the same spelling.
		/// </summary>
		public object LotId {
			get { return this["lot-id"]; }
			set { this["lot-id"] = value; }
		}
		public object LotClass {
			get { return this["lot-class"]; }
			set { this["lot-class"] = value; }
		}
		public object LotPartyId {
			get { return this["lot-party-id"]; }
			set { this["lot-party-id"] = value; }
		}
		public object LotPlanId {
			get { return this["lot-plan-id"]; }
			set { this["lot-plan-id"] = value; }
		}
		public object LotOrderId {
			get { return this["lot-order-id"]; }
			set { this["lot-order-id"] = value; }
		}
		public object LotItemId {
			get { return this["lot-item-id"]; }
			set { this["lot-item-id"] = value; }
		}
		public object LotResourceId {
			get { return this["lot-resource-id"]; }
			set { this["lot-resource-id"] = value; }
		}
		public object LotProcessId {
			get { return this["lot-process-id"]; }
			set { this["lot-process-id"] = value; }
		}
		/// <summary>
		/// Uses its own key "lot-lot-id", distinct from "lot-id" above; writing one leaves the
		/// other untouched as far as this class is concerned.
		/// </summary>
		public object LotLotId {
			get { return this["lot-lot-id"]; }
			set { this["lot-lot-id"] = value; }
		}
		public object LotTaskId {
			get { return this["lot-task-id"]; }
			set { this["lot-task-id"] = value; }
		}
		public object LotOperationId {
			get { return this["lot-operation-id"]; }
			set { this["lot-operation-id"] = value; }
		}
		/// <summary>
		/// Parent and child identifiers are independent entries; nothing here checks that a child
		/// id refers to the stored parent id or keeps the two consistent.
		/// </summary>
		public object ParentId {
			get { return this["parent-id"]; }
			set { this["parent-id"] = value; }
		}
		public object ChildId {
			get { return this["child-id"]; }
			set { this["child-id"] = value; }
		}
		public object ChildName {
			get { return this["child-name"]; }
			set { this["child-name"] = value; }
		}
		public object ChildItemId {
			get { return this["child-item-id"]; }
			set { this["child-item-id"] = value; }
		}
		public object ChildResourceId {
			get { return this["child-resource-id"]; }
			set { this["child-resource-id"] = value; }
		}
		public object ChildProcessId {
			get { return this["child-process-id"]; }
			set { this["child-process-id"] = value; }
		}
		/// <summary>
		/// Returned as a plain object like every other property, so a caller that needs a number
		/// must cast or convert it, and the getter does nothing to guard a missing entry.
		/// </summary>
		public object ChildNo {
			get { return this["child-no"]; }
			set { this["child-no"] = value; }
		}
		/// <summary>
		/// Quantity and unit are separate keys here and in every similar pair below; setting a
		/// quantity does not change its unit, so a caller replacing both must set both.
		/// </summary>
		public object ChildQuantity {
			get { return this["child-quantity"]; }
			set { this["child-quantity"] = value; }
		}
		public object ChildQuantityUnit {
			get { return this["child-quantity-unit"]; }
			set { this["child-quantity-unit"] = value; }
		}
		public object ChildDescription {
			get { return this["child-description"]; }
			set { this["child-description"] = value; }
		}
		/// <summary>
		/// The produce family (item, resource, operation, type, name, group, planned and actual
		/// time and quantity, rate, priority) has an exact counterpart in the consume family
		/// further down, key for key with only the prefix changed.
		/// </summary>
		public object ProduceItemId {
			get { return this["produce-item-id"]; }
			set { this["produce-item-id"] = value; }
		}
		public object ProduceResourceId {
			get { return this["produce-resource-id"]; }
			set { this["produce-resource-id"] = value; }
		}
		public object ProduceOperationId {
			get { return this["produce-operation-id"]; }
			set { this["produce-operation-id"] = value; }
		}
		public object ProduceType {
			get { return this["produce-type"]; }
			set { this["produce-type"] = value; }
		}
		public object ProduceName {
			get { return this["produce-name"]; }
			set { this["produce-name"] = value; }
		}
		public object ProduceGroup {
			get { return this["produce-group"]; }
			set { this["produce-group"] = value; }
		}
		/// <summary>
		/// Planned and actual values are kept apart: "produce-time-plan" and "produce-time" are
		/// different entries, as are "produce-quantity-plan" and "produce-quantity", each with its
		/// own unit key.
		/// </summary>
		public object ProduceTimePlan {
			get { return this["produce-time-plan"]; }
			set { this["produce-time-plan"] = value; }
		}
		public object ProduceQuantityPlan {
			get { return this["produce-quantity-plan"]; }
			set { this["produce-quantity-plan"] = value; }
		}
		public object ProduceQuantityPlanUnit {
			get { return this["produce-quantity-plan-unit"]; }
			set { this["produce-quantity-plan-unit"] = value; }
		}
		public object ProduceTime {
			get { return this["produce-time"]; }
			set { this["produce-time"] = value; }
		}
		public object ProduceQuantity {
			get { return this["produce-quantity"]; }
			set { this["produce-quantity"] = value; }
		}
		public object ProduceQuantityUnit {
			get { return this["produce-quantity-unit"]; }
			set { this["produce-quantity-unit"] = value; }
		}
		public object ProduceRate {
			get { return this["produce-rate"]; }
			set { this["produce-rate"] = value; }
		}
		/// <summary>
		/// Distinct from the lot-level PriorityValue ("priority-value") and from
		/// ConsumePriorityValue; the three keys never alias one another in this class.
		/// </summary>
		public object ProducePriorityValue {
			get { return this["produce-priority-value"]; }
			set { this["produce-priority-value"] = value; }
		}
		public object ProducePriorityCategory {
			get { return this["produce-priority-category"]; }
			set { this["produce-priority-category"] = value; }
		}
		/// <summary>
		/// Follows the same layout as the produce family, so a change to one family's keys would
		/// normally need the matching change here for callers that treat them symmetrically.
		/// </summary>
		public object ConsumeItemId {
			get { return this["consume-item-id"]; }
			set { this["consume-item-id"] = value; }
		}
		public object ConsumeResourceId {
			get { return this["consume-resource-id"]; }
			set { this["consume-resource-id"] = value; }
		}
		public object ConsumeOperationId {
			get { return this["consume-operation-id"]; }
			set { this["consume-operation-id"] = value; }
		}
		public object ConsumeType {
			get { return this["consume-type"]; }
			set { this["consume-type"] = value; }
		}
		public object ConsumeName {
			get { return this["consume-name"]; }
			set { this["consume-name"] = value; }
		}
		public object ConsumeGroup {
			get { return this["consume-group"]; }
			set { this["consume-group"] = value; }
		}
		public object ConsumeTimePlan {
			get { return this["consume-time-plan"]; }
			set { this["consume-time-plan"] = value; }
		}
		public object ConsumeQuantityPlan {
			get { return this["consume-quantity-plan"]; }
			set { this["consume-quantity-plan"] = value; }
		}
		public object ConsumeQuantityPlanUnit {
			get { return this["consume-quantity-plan-unit"]; }
			set { this["consume-quantity-plan-unit"] = value; }
		}
		public object ConsumeTime {
			get { return this["consume-time"]; }
			set { this["consume-time"] = value; }
		}
		public object ConsumeQuantity {
			get { return this["consume-quantity"]; }
			set { this["consume-quantity"] = value; }
		}
		public object ConsumeQuantityUnit {
			get { return this["consume-quantity-unit"]; }
			set { this["consume-quantity-unit"] = value; }
		}
		public object ConsumeRate {
			get { return this["consume-rate"]; }
			set { this["consume-rate"] = value; }
		}
		public object ConsumePriorityValue {
			get { return this["consume-priority-value"]; }
			set { this["consume-priority-value"] = value; }
		}
		public object ConsumePriorityCategory {
			get { return this["consume-priority-category"]; }
			set { this["consume-priority-category"] = value; }
		}
		/// <summary>
		/// Pegging entries repeat the planned-versus-actual quantity pattern, with
		/// "pegging-quantity-plan" and "pegging-quantity" each paired with its own unit key.
		/// </summary>
		public object PeggingOrderId {
			get { return this["pegging-order-id"]; }
			set { this["pegging-order-id"] = value; }
		}
		public object PeggingType {
			get { return this["pegging-type"]; }
			set { this["pegging-type"] = value; }
		}
		public object PeggingQuantityPlan {
			get { return this["pegging-quantity-plan"]; }
			set { this["pegging-quantity-plan"] = value; }
		}
		public object PeggingQuantityPlanUnit {
			get { return this["pegging-quantity-plan-unit"]; }
			set { this["pegging-quantity-plan-unit"] = value; }
		}
		public object PeggingQuantity {
			get { return this["pegging-quantity"]; }
			set { this["pegging-quantity"] = value; }
		}
		public object PeggingQuantityUnit {
			get { return this["pegging-quantity-unit"]; }
			set { this["pegging-quantity-unit"] = value; }
		}
		/// <summary>
		/// Recipe entries share their shape with the event entries below: id, name, type, status,
		/// count, value with unit, time and description.
		/// </summary>
		public object RecipeId {
			get { return this["recipe-id"]; }
			set { this["recipe-id"] = value; }
		}
		public object RecipeName {
			get { return this["recipe-name"]; }
			set { this["recipe-name"] = value; }
		}
		public object RecipeType {
			get { return this["recipe-type"]; }
			set { this["recipe-type"] = value; }
		}
		public object RecipeStatus {
			get { return this["recipe-status"]; }
			set { this["recipe-status"] = value; }
		}
		public object RecipeCount {
			get { return this["recipe-count"]; }
			set { this["recipe-count"] = value; }
		}
		public object RecipeValue {
			get { return this["recipe-value"]; }
			set { this["recipe-value"] = value; }
		}
		/// <summary>
		/// Both the property name and its key use the spelling "vaue", so any code reading this
		/// entry through the indexer must ask for "recipe-vaue-unit" exactly; a differently spelled
		/// key would reach a separate entry.
		/// </summary>
		public object RecipeVaueUnit {
			get { return this["recipe-vaue-unit"]; }
			set { this["recipe-vaue-unit"] = value; }
		}
		public object RecipeTime {
			get { return this["recipe-time"]; }
			set { this["recipe-time"] = value; }
		}
		public object RecipeDescription {
			get { return this["recipe-description"]; }
			set { this["recipe-description"] = value; }
		}
		/// <summary>
		/// Unlike the recipe family, the unit key here is spelled "event-value-unit", so the two
		/// families' unit entries are not named in parallel.
		/// </summary>
		public object EventId {
			get { return this["event-id"]; }
			set { this["event-id"] = value; }
		}
		public object EventName {
			get { return this["event-name"]; }
			set { this["event-name"] = value; }
		}
		public object EventType {
			get { return this["event-type"]; }
			set { this["event-type"] = value; }
		}
		public object EventStatus {
			get { return this["event-status"]; }
			set { this["event-status"] = value; }
		}
		public object EventCount {
			get { return this["event-count"]; }
			set { this["event-count"] = value; }
		}
		public object EventValue {
			get { return this["event-value"]; }
			set { this["event-value"] = value; }
		}
		public object EventValueUnit {
			get { return this["event-value-unit"]; }
			set { this["event-value-unit"] = value; }
		}
		public object EventTime {
			get { return this["event-time"]; }
			set { this["event-time"] = value; }
		}
		public object EventDescription {
			get { return this["event-description"]; }
			set { this["event-description"] = value; }
		}
		/// <summary>
		/// Location and transfer entries have the same six-part shape (id, name, type, region,
		/// method, time), each kept under its own prefix.
		/// </summary>
		public object LocationId {
			get { return this["location-id"]; }
			set { this["location-id"] = value; }
		}
		public object LocationName {
			get { return this["location-name"]; }
			set { this["location-name"] = value; }
		}
		public object LocationType {
			get { return this["location-type"]; }
			set { this["location-type"] = value; }
		}
		public object LocationRegion {
			get { return this["location-region"]; }
			set { this["location-region"] = value; }
		}
		public object LocationMethod {
			get { return this["location-method"]; }
			set { this["location-method"] = value; }
		}
		public object LocationTime {
			get { return this["location-time"]; }
			set { this["location-time"] = value; }
		}
		public object TransferId {
			get { return this["transfer-id"]; }
			set { this["transfer-id"] = value; }
		}
		public object TransferName {
			get { return this["transfer-name"]; }
			set { this["transfer-name"] = value; }
		}
		public object TransferType {
			get { return this["transfer-type"]; }
			set { this["transfer-type"] = value; }
		}
		public object TransferRegion {
			get { return this["transfer-region"]; }
			set { this["transfer-region"] = value; }
		}
		public object TransferMethod {
			get { return this["transfer-method"]; }
			set { this["transfer-method"] = value; }
		}
		public object TransferTime {
			get { return this["transfer-time"]; }
			set { this["transfer-time"] = value; }
		}
		/// <summary>
		/// Progress keeps a time, type, value with unit and status, with no id or name entry of its
		/// own.
		/// </summary>
		public object ProgressTime {
			get { return this["progress-time"]; }
			set { this["progress-time"] = value; }
		}
		public object ProgressType {
			get { return this["progress-type"]; }
			set { this["progress-type"] = value; }
		}
		public object ProgressValue {
			get { return this["progress-value"]; }
			set { this["progress-value"] = value; }
		}
		public object ProgressValueUnit {
			get { return this["progress-value-unit"]; }
			set { this["progress-value-unit"] = value; }
		}
		public object ProgressStatus {
			get { return this["progress-status"]; }
			set { this["progress-status"] = value; }
		}
		/// <summary>
		/// The lot's descriptive attributes live under the "lot-" prefix alongside the lot
		/// identifiers at the top of the class, so they share a namespace of keys with them.
		/// </summary>
		public object LotName {
			get { return this["lot-name"]; }
			set { this["lot-name"] = value; }
		}
		public object LotNameSecond {
			get { return this["lot-name-second"]; }
			set { this["lot-name-second"] = value; }
		}
		public object LotRank {
			get { return this["lot-rank"]; }
			set { this["lot-rank"] = value; }
		}
		public object LotCategory {
			get { return this["lot-category"]; }
			set { this["lot-category"] = value; }
		}
		public object LotInstruction {
			get { return this["lot-instruction"]; }
			set { this["lot-instruction"] = value; }
		}
		public object LotEngineering {
			get { return this["lot-engineering"]; }
			set { this["lot-engineering"] = value; }
		}
		/// <summary>
		/// Three separate status entries; this class imposes no order between decision, completion
		/// and result and does not derive one from another.
		/// </summary>
		public object DecisionStatus {
			get { return this["decision-status"]; }
			set { this["decision-status"] = value; }
		}
		public object CompleteStatus {
			get { return this["complete-status"]; }
			set { this["complete-status"] = value; }
		}
		public object ResultStatus {
			get { return this["result-status"]; }
			set { this["result-status"] = value; }
		}
		/// <summary>
		/// Holds a unit quantity and unit name as a pair, independent of the unit keys attached to
		/// each specific quantity elsewhere.
		/// </summary>
		public object UnitQuantity {
			get { return this["unit-quantity"]; }
			set { this["unit-quantity"] = value; }
		}
		public object UnitName {
			get { return this["unit-name"]; }
			set { this["unit-name"] = value; }
		}
		/// <summary>
		/// Plan, firm and result quantities each come as a triple of type, value and unit; setting
		/// the value does not set its type or unit.
		/// </summary>
		public object QuantityPlanType {
			get { return this["quantity-plan-type"]; }
			set { this["quantity-plan-type"] = value; }
		}
		public object QuantityPlan {
			get { return this["quantity-plan"]; }
			set { this["quantity-plan"] = value; }
		}
		public object QuantityPlanUnit {
			get { return this["quantity-plan-unit"]; }
			set { this["quantity-plan-unit"] = value; }
		}
		public object QuantityFirmType {
			get { return this["quantity-firm-type"]; }
			set { this["quantity-firm-type"] = value; }
		}
		public object QuantityFirm {
			get { return this["quantity-firm"]; }
			set { this["quantity-firm"] = value; }
		}
		public object QuantityFirmUnit {
			get { return this["quantity-firm-unit"]; }
			set { this["quantity-firm-unit"] = value; }
		}
		public object QuantityResultType {
			get { return this["quantity-result-type"]; }
			set { this["quantity-result-type"] = value; }
		}
		public object QuantityResult {
			get { return this["quantity-result"]; }
			set { this["quantity-result"] = value; }
		}
		public object QuantityResultUnit {
			get { return this["quantity-result-unit"]; }
			set { this["quantity-result-unit"] = value; }
		}
		/// <summary>
		/// Start, end, release and due times each come as four entries (type, required, schedule,
		/// record), so there are sixteen time keys in all, and nothing here checks that, for
		/// example, a start precedes its end.
		/// </summary>
		public object StartTimeType {
			get { return this["start-time-type"]; }
			set { this["start-time-type"] = value; }
		}
		public object StartTimeRequired {
			get { return this["start-time-required"]; }
			set { this["start-time-required"] = value; }
		}
		public object StartTimeSchedule {
			get { return this["start-time-schedule"]; }
			set { this["start-time-schedule"] = value; }
		}
		public object StartTimeRecord {
			get { return this["start-time-record"]; }
			set { this["start-time-record"] = value; }
		}
		public object EndTimeType {
			get { return this["end-time-type"]; }
			set { this["end-time-type"] = value; }
		}
		public object EndTimeRequired {
			get { return this["end-time-required"]; }
			set { this["end-time-required"] = value; }
		}
		public object EndTimeSchedule {
			get { return this["end-time-schedule"]; }
			set { this["end-time-schedule"] = value; }
		}
		public object EndTimeRecord {
			get { return this["end-time-record"]; }
			set { this["end-time-record"] = value; }
		}
		public object ReleaseTimeType {
			get { return this["release-time-type"]; }
			set { this["release-time-type"] = value; }
		}
		public object ReleaseTimeRequired {
			get { return this["release-time-required"]; }
			set { this["release-time-required"] = value; }
		}
		public object ReleaseTimeSchedule {
			get { return this["release-time-schedule"]; }
			set { this["release-time-schedule"] = value; }
		}
		public object ReleaseTimeRecord {
			get { return this["release-time-record"]; }
			set { this["release-time-record"] = value; }
		}
		public object DueTimeType {
			get { return this["due-time-type"]; }
			set { this["due-time-type"] = value; }
		}
		public object DueTimeRequired {
			get { return this["due-time-required"]; }
			set { this["due-time-required"] = value; }
		}
		public object DueTimeSchedule {
			get { return this["due-time-schedule"]; }
			set { this["due-time-schedule"] = value; }
		}
		public object DueTimeRecord {
			get { return this["due-time-record"]; }
			set { this["due-time-record"] = value; }
		}
		/// <summary>
		/// Lot-level priority has type, status and value, separate from the produce and consume
		/// priority entries, which carry a value and category instead.
		/// </summary>
		public object PriorityType {
			get { return this["priority-type"]; }
			set { this["priority-type"] = value; }
		}
		public object PriorityStatus {
			get { return this["priority-status"]; }
			set { this["priority-status"] = value; }
		}
		public object PriorityValue {
			get { return this["priority-value"]; }
			set { this["priority-value"] = value; }
		}
		/// <summary>
		/// Display entries hold name, color, row and column as opaque objects; no conversion to a
		/// color or grid position happens here.
		/// </summary>
		public object DisplayName {
			get { return this["display-name"]; }
			set { this["display-name"] = value; }
		}
		public object DisplayColor {
			get { return this["display-color"]; }
			set { this["display-color"] = value; }
		}
		public object DisplayRow {
			get { return this["display-row"]; }
			set { this["display-row"] = value; }
		}
		public object DisplayColumn {
			get { return this["display-column"]; }
			set { this["display-column"] = value; }
		}
		/// <summary>
		/// A general "description" key, separate from "child-description", "recipe-description" and
		/// "event-description".
		/// </summary>
		public object Description {
			get { return this["description"]; }
			set { this["description"] = value; }
		}
		/// <summary>
		/// Department name and staff are plain entries with no link to any other key.
		/// </summary>
		public object DepartmentName {
			get { return this["department-name"]; }
			set { this["department-name"] = value; }
		}
		public object DepartmentStaff {
			get { return this["department-staff"]; }
			set { this["department-staff"] = value; }
		}
		/// <summary>
		/// Create, revise, valid and expire dates are stored as given; nothing here orders them or
		/// sets them automatically on write.
		/// </summary>
		public object DateCreate {
			get { return this["date-create"]; }
			set { this["date-create"] = value; }
		}
		public object DateRevise {
			get { return this["date-revise"]; }
			set { this["date-revise"] = value; }
		}
		public object DateValid {
			get { return this["date-valid"]; }
			set { this["date-valid"] = value; }
		}
		public object DateExpire {
			get { return this["date-expire"]; }
			set { this["date-expire"] = value; }
		}
	}
}
