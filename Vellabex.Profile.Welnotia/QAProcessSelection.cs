/*
 * Gives named access to the fields of a quality-process record that lives behind the indexer of
 * the base Selection class. Each property is a thin pass-through: its getter returns this[key] and
 * its setter assigns this[key] for one fixed, lowercase, hyphen-separated key. Storage, lookup and
 * any change handling belong to the base indexer. Nothing here converts, validates or caches a
 * value, and no property reads another, so properties can be read or written in any order once the
 * object is constructed. The two constructors differ only in the document type they forward to the
 * base.
 */
using System;

using Vellabex.Documents;

namespace Vellabex.Profile.Welnotia {   
   /// <summary>
   /// Each key is the property name split at its capitals, lowercased and joined with hyphens; for
   /// example ProduceQuantityPlanUnit maps to produce-quantity-plan-unit. The keys are literal
   /// strings, so renaming a property does not change its key, while editing a key string changes
   /// which stored field that property reaches. Every property is typed Object, so callers cast on
   /// read and any value is accepted on write.
   /// </summary>
   public class QAProcessSelection : Selection {
      /// <summary>
      /// Passes the document and manager straight to the base constructor. The class declares no
      /// fields of its own, so everything an instance holds comes through Selection.
      /// </summary>
      public QAProcessSelection(Document document, DocumentManager manager) : base(document, manager) { }      
      /// <summary>
      /// Overload for ImplementDocument. C# chooses between this and the Document overload by the
      /// argument's declared type at compile time, not its runtime type, so the base constructor
      /// that runs depends on how the caller's variable is typed.
      /// </summary>
      public QAProcessSelection(ImplementDocument document, DocumentManager manager) : base(document, manager) { }           

      /// <summary>
      /// The getter and setter name the same key, which is what lets a value written through the
      /// property be read back through it. If the two strings are ever edited apart, writes and
      /// reads silently reach different fields.
      /// </summary>
      public Object QualityId {
         get { return this["quality-id"]; }	
         set { this["quality-id"] = value; }
      }

      /// <summary>
      /// QualityClass through QualityOperationId each hold one identifier under its own key.
      /// Setting one never touches the others, so links such as plan, order, item, lot and task
      /// must be kept consistent by the callers that set them.
      /// </summary>
      public Object QualityClass {
         get { return this["quality-class"]; }
         set { this["quality-class"] = value; }
      }

      public Object QualityPartyId {
         get { return this["quality-party-id"]; }
         set { this["quality-party-id"] = value; }
      }

      public Object QualityPlanId {
         get { return this["quality-plan-id"]; }
         set { this["quality-plan-id"] = value; }
      }

      public Object QualityOrderId {
         get { return this["quality-order-id"]; }
         set { this["quality-order-id"] = value; }
      }

      public Object QualityItemId {
         get { return this["quality-item-id"]; }
         set { this["quality-item-id"] = value; }
      }

      public Object QualityResourceId {
         get { return this["quality-resource-id"]; }
         set { this["quality-resource-id"] = value; }
      }

      public Object QualityProcessId {
         get { return this["quality-process-id"]; }
         set { this["quality-process-id"] = value; }
      }

      public Object QualityLotId {
         get { return this["quality-lot-id"]; }
         set { this["quality-lot-id"] = value; }
      }

      public Object QualityTaskId {
         get { return this["quality-task-id"]; }
         set { this["quality-task-id"] = value; }
      }

      public Object QualityOperationId {
         get { return this["quality-operation-id"]; }
         set { this["quality-operation-id"] = value; }
      }

      /// <summary>
      /// ParentId and the Child properties below are independent keys. Nothing here ties a child-id
      /// to a parent-id, or fills the child fields from any other field.
      /// </summary>
      public Object ParentId {
         get { return this["parent-id"]; }
         set { this["parent-id"] = value; }
      }

      public Object ChildId {
         get { return this["child-id"]; }
         set { this["child-id"] = value; }
      }

      public Object ChildName {
         get { return this["child-name"]; }
         set { this["child-name"] = value; }
      }

      public Object ChildItemId {
         get { return this["child-item-id"]; }
         set { this["child-item-id"] = value; }
      }

      public Object ChildResourceId {
         get { return this["child-resource-id"]; }
         set { this["child-resource-id"] = value; }
      }

      public Object ChildProcessId {
         get { return this["child-process-id"]; }
         set { this["child-process-id"] = value; }
      }

      public Object ChildNo {
         get { return this["child-no"]; }
         set { this["child-no"] = value; }
      }

      /// <summary>
      /// The quantity and its unit are stored under separate keys, child-quantity and
      /// child-quantity-unit. Writing a new quantity leaves the previous unit in place, so both
      /// should be set together when the unit changes.
      /// </summary>
      public Object ChildQuantity {
         get { return this["child-quantity"]; }
         set { this["child-quantity"] = value; }
      }

      public Object ChildQuantityUnit {
         get { return this["child-quantity-unit"]; }
         set { this["child-quantity-unit"] = value; }
      }

      public Object ChildDescription {
         get { return this["child-description"]; }
         set { this["child-description"] = value; }
      }

      /// <summary>
      /// The Produce, Consume and Assign groups use the same key suffixes: item-id, resource-id,
      /// operation-id, type, name, group, time-plan, quantity-plan and its unit, time, quantity and
      /// its unit, rate, priority-value and priority-category. They differ only in prefix, so a
      /// field added to one group needs its own keys in the others for the groups to stay parallel.
      /// </summary>
      public Object ProduceItemId {
         get { return this["produce-item-id"]; }
         set { this["produce-item-id"] = value; }
      }

      public Object ProduceResourceId {
         get { return this["produce-resource-id"]; }
         set { this["produce-resource-id"] = value; }
      }

      public Object ProduceOperationId {
         get { return this["produce-operation-id"]; }
         set { this["produce-operation-id"] = value; }
      }

      public Object ProduceType {
         get { return this["produce-type"]; }
         set { this["produce-type"] = value; }
      }

      public Object ProduceName {
         get { return this["produce-name"]; }
         set { this["produce-name"] = value; }
      }

      public Object ProduceGroup {
         get { return this["produce-group"]; }
         set { this["produce-group"] = value; }
      }

      /// <summary>
      /// The time-plan and quantity-plan keys are separate from the plain time and quantity keys,
      /// and nothing here derives one from the other.
      /// </summary>
      public Object ProduceTimePlan {
         get { return this["produce-time-plan"]; }
         set { this["produce-time-plan"] = value; }
      }

      public Object ProduceQuantityPlan {
         get { return this["produce-quantity-plan"]; }
         set { this["produce-quantity-plan"] = value; }
      }

      public Object ProduceQuantityPlanUnit {
         get { return this["produce-quantity-plan-unit"]; }
         set { this["produce-quantity-plan-unit"] = value; }
      }

      public Object ProduceTime {
         get { return this["produce-time"]; }
         set { this["produce-time"] = value; }
      }

      public Object ProduceQuantity {
         get { return this["produce-quantity"]; }
         set { this["produce-quantity"] = value; }
      }

      public Object ProduceQuantityUnit {
         get { return this["produce-quantity-unit"]; }
         set { this["produce-quantity-unit"] = value; }
      }

      public Object ProduceRate {
         get { return this["produce-rate"]; }
         set { this["produce-rate"] = value; }
      }

      /// <summary>
      /// Priority is kept as two keys, a value and a category. This class neither orders them nor
      /// checks that they agree.
      /// </summary>
      public Object ProducePriorityValue {
         get { return this["produce-priority-value"]; }
         set { this["produce-priority-value"] = value; }
      }

      public Object ProducePriorityCategory {
         get { return this["produce-priority-category"]; }
         set { this["produce-priority-category"] = value; }
      }

      /// <summary>
      /// Same suffix set as the Produce group, under the consume- prefix. For example,
      /// ConsumeQuantity and ProduceQuantity are different fields even if they hold the same
      /// number.
      /// </summary>
      public Object ConsumeItemId {
         get { return this["consume-item-id"]; }
         set { this["consume-item-id"] = value; }
      }

      public Object ConsumeResourceId {
         get { return this["consume-resource-id"]; }
         set { this["consume-resource-id"] = value; }
      }

      public Object ConsumeOperationId {
         get { return this["consume-operation-id"]; }
         set { this["consume-operation-id"] = value; }
      }

      public Object ConsumeType {
         get { return this["consume-type"]; }
         set { this["consume-type"] = value; }
      }

      public Object ConsumeName {
         get { return this["consume-name"]; }
         set { this["consume-name"] = value; }
      }

      public Object ConsumeGroup {
         get { return this["consume-group"]; }
         set { this["consume-group"] = value; }
      }

      public Object ConsumeTimePlan {
         get { return this["consume-time-plan"]; }
         set { this["consume-time-plan"] = value; }
      }

      public Object ConsumeQuantityPlan {
         get { return this["consume-quantity-plan"]; }
         set { this["consume-quantity-plan"] = value; }
      }

      public Object ConsumeQuantityPlanUnit {
         get { return this["consume-quantity-plan-unit"]; }
         set { this["consume-quantity-plan-unit"] = value; }
      }

      public Object ConsumeTime {
         get { return this["consume-time"]; }
         set { this["consume-time"] = value; }
      }

      public Object ConsumeQuantity {
         get { return this["consume-quantity"]; }
         set { this["consume-quantity"] = value; }
      }

      public Object ConsumeQuantityUnit {
         get { return this["consume-quantity-unit"]; }
         set { this["consume-quantity-unit"] = value; }
      }

      public Object ConsumeRate {
         get { return this["consume-rate"]; }
         set { this["consume-rate"] = value; }
      }

      public Object ConsumePriorityValue {
         get { return this["consume-priority-value"]; }
         set { this["consume-priority-value"] = value; }
      }

      public Object ConsumePriorityCategory {
         get { return this["consume-priority-category"]; }
         set { this["consume-priority-category"] = value; }
      }

      /// <summary>
      /// Same suffix set again, under the assign- prefix, plus the dulation pair further down that
      /// the other two groups do not have.
      /// </summary>
      public Object AssignItemId {
         get { return this["assign-item-id"]; }
         set { this["assign-item-id"] = value; }
      }

      public Object AssignResourceId {
         get { return this["assign-resource-id"]; }
         set { this["assign-resource-id"] = value; }
      }

      public Object AssignOperationId {
         get { return this["assign-operation-id"]; }
         set { this["assign-operation-id"] = value; }
      }

      public Object AssignType {
         get { return this["assign-type"]; }
         set { this["assign-type"] = value; }
      }

      public Object AssignName {
         get { return this["assign-name"]; }
         set { this["assign-name"] = value; }
      }

      public Object AssignGroup {
         get { return this["assign-group"]; }
         set { this["assign-group"] = value; }
      }

      public Object AssignTimePlan {
         get { return this["assign-time-plan"]; }
         set { this["assign-time-plan"] = value; }
      }

      public Object AssignQuantityPlan {
         get { return this["assign-quantity-plan"]; }
         set { this["assign-quantity-plan"] = value; }
      }

      public Object AssignQuantityPlanUnit {
         get { return this["assign-quantity-plan-unit"]; }
         set { this["assign-quantity-plan-unit"] = value; }
      }

      public Object AssignTime {
         get { return this["assign-time"]; }
         set { this["assign-time"] = value; }
      }

      public Object AssignQuantity {
         get { return this["assign-quantity"]; }
         set { this["assign-quantity"] = value; }
      }

      public Object AssignQuantityUnit {
         get { return this["assign-quantity-unit"]; }
         set { this["assign-quantity-unit"] = value; }
      }

      /// <summary>
      /// Only the Assign group has a dulation pair. No property here reaches produce-dulation or
      /// consume-dulation, so code that walks the three prefixes cannot use these keys for the
      /// other two groups.
      /// </summary>
      public Object AssignDulation {
         get { return this["assign-dulation"]; }
         set { this["assign-dulation"] = value; }
      }

      public Object AssignDulationUnit {
         get { return this["assign-dulation-unit"]; }
         set { this["assign-dulation-unit"] = value; }
      }

      public Object AssignRate {
         get { return this["assign-rate"]; }
         set { this["assign-rate"] = value; }
      }

      public Object AssignPriorityValue {
         get { return this["assign-priority-value"]; }
         set { this["assign-priority-value"] = value; }
      }

      public Object AssignPriorityCategory {
         get { return this["assign-priority-category"]; }
         set { this["assign-priority-category"] = value; }
      }

      /// <summary>
      /// The operation-step keys form their own group. OperationStepValue and
      /// OperationStepValueUnit are separate keys, so a value written without its unit keeps
      /// whatever unit was stored before.
      /// </summary>
      public Object OperationStepId {
         get { return this["operation-step-id"]; }
         set { this["operation-step-id"] = value; }
      }

      public Object OperationStepType {
         get { return this["operation-step-type"]; }
         set { this["operation-step-type"] = value; }
      }

      public Object OperationStepName {
         get { return this["operation-step-name"]; }
         set { this["operation-step-name"] = value; }
      }

      public Object OperationStepCount {
         get { return this["operation-step-count"]; }
         set { this["operation-step-count"] = value; }
      }

      public Object OperationStepValue {
         get { return this["operation-step-value"]; }
         set { this["operation-step-value"] = value; }
      }

      public Object OperationStepValueUnit {
         get { return this["operation-step-value-unit"]; }
         set { this["operation-step-value-unit"] = value; }
      }

      public Object OperationStepDescription {
         get { return this["operation-step-description"]; }
         set { this["operation-step-description"] = value; }
      }

      /// <summary>
      /// Capability type, value, unit and description are four independent keys. No rule links the
      /// unit to the type.
      /// </summary>
      public Object CapabilityType {
         get { return this["capability-type"]; }
         set { this["capability-type"] = value; }
      }

      public Object CapabilityValue {
         get { return this["capability-value"]; }
         set { this["capability-value"] = value; }
      }

      public Object CapabilityValueUnit {
         get { return this["capability-value-unit"]; }
         set { this["capability-value-unit"] = value; }
      }

      public Object CapabilityDescription {
         get { return this["capability-description"]; }
         set { this["capability-description"] = value; }
      }

      /// <summary>
      /// These descriptive quality keys sit apart from QualityId and the other identifiers but
      /// share the quality- prefix. Only the key string decides which field is reached, not where
      /// the property is declared.
      /// </summary>
      public Object QualityName {
         get { return this["quality-name"]; }
         set { this["quality-name"] = value; }
      }

      public Object QualityNameSecond {
         get { return this["quality-name-second"]; }
         set { this["quality-name-second"] = value; }
      }

      public Object QualityRank {
         get { return this["quality-rank"]; }
         set { this["quality-rank"] = value; }
      }

      public Object QualityCategory {
         get { return this["quality-category"]; }
         set { this["quality-category"] = value; }
      }

      public Object QualityInstruction {
         get { return this["quality-instruction"]; }
         set { this["quality-instruction"] = value; }
      }

      public Object QualityEngineering {
         get { return this["quality-engineering"]; }
         set { this["quality-engineering"] = value; }
      }

      /// <summary>
      /// The decision, complete and result status keys are independent. Setting one does not change
      /// the others, and no set of allowed values is enforced here.
      /// </summary>
      public Object DecisionStatus {
         get { return this["decision-status"]; }
         set { this["decision-status"] = value; }
      }

      public Object CompleteStatus {
         get { return this["complete-status"]; }
         set { this["complete-status"] = value; }
      }

      public Object ResultStatus {
         get { return this["result-status"]; }
         set { this["result-status"] = value; }
      }

      /// <summary>
      /// UnitQuantity and UnitName pair a number with a name under two keys, and each can be
      /// written without the other.
      /// </summary>
      public Object UnitQuantity {
         get { return this["unit-quantity"]; }
         set { this["unit-quantity"] = value; }
      }

      public Object UnitName {
         get { return this["unit-name"]; }
         set { this["unit-name"] = value; }
      }

      /// <summary>
      /// The total time is kept as a type, a value and a unit under three keys. The value carries
      /// no unit of its own, so total-time-unit must be read with it.
      /// </summary>
      public Object TotalTimeType {
         get { return this["total-time-type"]; }
         set { this["total-time-type"] = value; }
      }

      public Object TotalTime {
         get { return this["total-time"]; }
         set { this["total-time"] = value; }
      }

      public Object TotalTimeUnit {
         get { return this["total-time-unit"]; }
         set { this["total-time-unit"] = value; }
      }

      /// <summary>
      /// Lotsize has a data type plus standard, min, max and round values, each with its own unit
      /// key. This class does not check that min is at most max, that standard lies between them,
      /// or that the four units match.
      /// </summary>
      public Object LotsizeDataType {
         get { return this["lotsize-data-type"]; }
         set { this["lotsize-data-type"] = value; }
      }

      public Object LotsizeStandard {
         get { return this["lotsize-standard"]; }
         set { this["lotsize-standard"] = value; }
      }

      public Object LotsizeStandardUnit {
         get { return this["lotsize-standard-unit"]; }
         set { this["lotsize-standard-unit"] = value; }
      }

      public Object LotsizeMin {
         get { return this["lotsize-min"]; }
         set { this["lotsize-min"] = value; }
      }

      public Object LotsizeMinUnit {
         get { return this["lotsize-min-unit"]; }
         set { this["lotsize-min-unit"] = value; }
      }

      public Object LotsizeMax {
         get { return this["lotsize-max"]; }
         set { this["lotsize-max"] = value; }
      }

      public Object LotsizeMaxUnit {
         get { return this["lotsize-max-unit"]; }
         set { this["lotsize-max-unit"] = value; }
      }

      public Object LotsizeRound {
         get { return this["lotsize-round"]; }
         set { this["lotsize-round"] = value; }
      }

      public Object LotsizeRoundUnit {
         get { return this["lotsize-round-unit"]; }
         set { this["lotsize-round-unit"] = value; }
      }

      /// <summary>
      /// Standard time follows the same type, value and unit pattern as total time, under its own
      /// keys, so the two never share a stored unit.
      /// </summary>
      public Object StandardTimeType {
         get { return this["standard-time-type"]; }
         set { this["standard-time-type"] = value; }
      }

      public Object StandardTime {
         get { return this["standard-time"]; }
         set { this["standard-time"] = value; }
      }

      public Object StandardTimeUnit {
         get { return this["standard-time-unit"]; }
         set { this["standard-time-unit"] = value; }
      }

      /// <summary>
      /// The claim type, date and information are stored as given. ClaimDate is Object like every
      /// other property, so no date parsing happens here.
      /// </summary>
      public Object ClaimType {
         get { return this["claim-type"]; }
         set { this["claim-type"] = value; }
      }

      public Object ClaimDate {
         get { return this["claim-date"]; }
         set { this["claim-date"] = value; }
      }

      public Object ClaimInformation {
         get { return this["claim-information"]; }
         set { this["claim-information"] = value; }
      }

      /// <summary>
      /// Standard price has four keys: type, value, unit and time. The standard-cost group below
      /// mirrors them under its own prefix, so changing a price never updates the cost.
      /// </summary>
      public Object StandardPriceType {
         get { return this["standard-price-type"]; }
         set { this["standard-price-type"] = value; }
      }

      public Object StandardPrice {
         get { return this["standard-price"]; }
         set { this["standard-price"] = value; }
      }

      public Object StandardPriceUnit {
         get { return this["standard-price-unit"]; }
         set { this["standard-price-unit"] = value; }
      }

      public Object StandardPriceTime {
         get { return this["standard-price-time"]; }
         set { this["standard-price-time"] = value; }
      }

      public Object StandardCostType {
         get { return this["standard-cost-type"]; }
         set { this["standard-cost-type"] = value; }
      }

      public Object StandardCost {
         get { return this["standard-cost"]; }
         set { this["standard-cost"] = value; }
      }

      public Object StandardCostUnit {
         get { return this["standard-cost-unit"]; }
         set { this["standard-cost-unit"] = value; }
      }

      public Object StandardCostTime {
         get { return this["standard-cost-time"]; }
         set { this["standard-cost-time"] = value; }
      }

      /// <summary>
      /// The display keys are stored as Object like everything else. Row and column are not checked
      /// to be numbers or within any range here.
      /// </summary>
      public Object DisplayName {
         get { return this["display-name"]; }
         set { this["display-name"] = value; }
      }

      public Object DisplayColor {
         get { return this["display-color"]; }
         set { this["display-color"] = value; }
      }

      public Object DisplayRow {         
         get { return this["display-row"]; }
         set { this["display-row"] = value; }
      }

      public Object DisplayColumn {         
         get { return this["display-column"]; }
         set { this["display-column"] = value; }
      }      

      /// <summary>
      /// Description is the only key with no prefix, so it is a different field from
      /// child-description, operation-step-description and capability-description.
      /// </summary>
      public Object Description {
         get { return this["description"]; }
         set { this["description"] = value; }
      }      

      /// <summary>
      /// The department name and staff are two independent keys. Nothing here links a staff value
      /// to the department it names.
      /// </summary>
      public Object DepartmentName {
         get { return this["department-name"]; }
         set { this["department-name"] = value; }
      }      

      public Object DepartmentStaff {
         get { return this["department-staff"]; }
         set { this["department-staff"] = value; }
      }      

      /// <summary>
      /// The four date keys are read and written as Object. This class does not convert strings to
      /// dates or require date-expire to come after date-valid or date-create.
      /// </summary>
      public Object DateCreate {
         get { return this["date-create"]; }
         set { this["date-create"] = value; }
      }

      public Object DateRevise {
         get { return this["date-revise"]; }
         set { this["date-revise"] = value; }
      }

      public Object DateValid {
         get { return this["date-valid"]; }
         set { this["date-valid"] = value; }
      }

      public Object DateExpire {
         get { return this["date-expire"]; }
         set { this["date-expire"] = value; }
      }
   }
}
