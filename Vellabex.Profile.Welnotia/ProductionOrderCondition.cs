/*
 * Gives named access to a large set of production-order fields kept by the Condition base class.
 * Each public property forwards its getter and its setter to the base indexer with one fixed,
 * lowercase, hyphen-separated string key, so this class adds no storage, validation or conversion
 * of its own. A caller builds an instance with a DocumentManager, sets the properties it needs,
 * and can read them back either through the same properties or through the raw string keys.
 * Related fields come in families that share a key prefix, such as a quantity value beside its
 * unit key, or a four-part time group.
 */
namespace Vellabex.Profile.Welnotia
{
    using Vellabex.Documents;

    /// <summary>
    /// Every property is typed object, so a setter accepts any value, including null, and passes it
    /// to the base indexer unchanged. Any checking or conversion is left to the base class or to
    /// whatever code later reads the key. The class declares no fields, so all state it exposes
    /// lives behind the base indexer.
    /// </summary>
    public class ProductionOrderCondition : Condition
    {
        /// <summary>
        /// The manager is only handed on to the base constructor. Nothing here stores or inspects
        /// it, so what happens when it is null is decided by the base constructor.
        /// </summary>
        public ProductionOrderCondition(DocumentManager manager)
            : base(manager)
        {
        }

        /// <summary>
        /// The property name and its string key are kept in step by hand. Renaming the property
        /// leaves the key alone. Editing the key string changes which stored entry the property
        /// touches. For example, changing "production-id" to "productionId" would hide values that
        /// other code still sets or reads under "production-id".
        /// </summary>
        public object ProductionId
        {
            // What a read returns for a key that was never set is decided by the base indexer, not
            // here.
            get { return base["production-id"]; }
            // Setting goes straight to the base indexer. Whether a second assignment replaces the
            // first is up to that indexer.
            set { base["production-id"] = value; }
        }

        /// <summary>
        /// Like the other properties, this is a plain pass-through. A string, an enum value or a
        /// number is stored exactly as given, with no mapping between them.
        /// </summary>
        public object ProductionClass
        {
            get { return base["production-class"]; }
            set { base["production-class"] = value; }
        }

        /// <summary>
        /// The production-*-id keys from here through production-operation-id are separate entries.
        /// Setting one never fills or clears another, so a caller that needs several ids to agree
        /// must set each of them.
        /// </summary>
        public object ProductionPartyId
        {
            get { return base["production-party-id"]; }
            set { base["production-party-id"] = value; }
        }

        public object ProductionPlanId
        {
            get { return base["production-plan-id"]; }
            set { base["production-plan-id"] = value; }
        }

        public object ProductionOrderId
        {
            get { return base["production-order-id"]; }
            set { base["production-order-id"] = value; }
        }

        public object ProductionItemId
        {
            get { return base["production-item-id"]; }
            set { base["production-item-id"] = value; }
        }

        public object ProductionResourceId
        {
            get { return base["production-resource-id"]; }
            set { base["production-resource-id"] = value; }
        }

        public object ProductionProcessId
        {
            get { return base["production-process-id"]; }
            set { base["production-process-id"] = value; }
        }

        /// <summary>
        /// The lot, task and operation ids follow the same production-*-id pattern. Adding another
        /// id in this family needs a new property and a new key that no existing property uses.
        /// </summary>
        public object ProductionLotId
        {
            get { return base["production-lot-id"]; }
            set { base["production-lot-id"] = value; }
        }

        public object ProductionTaskId
        {
            get { return base["production-task-id"]; }
            set { base["production-task-id"] = value; }
        }

        public object ProductionOperationId
        {
            get { return base["production-operation-id"]; }
            set { base["production-operation-id"] = value; }
        }

        /// <summary>
        /// parent-id and child-id are two unrelated keys as far as this class goes. Nothing here
        /// checks that they differ or follows either one to another record.
        /// </summary>
        public object ParentId
        {
            get { return base["parent-id"]; }
            set { base["parent-id"] = value; }
        }

        public object ChildId
        {
            get { return base["child-id"]; }
            set { base["child-id"] = value; }
        }

        /// <summary>
        /// The child-* keys mirror several production-* keys, such as child-item-id beside
        /// production-item-id. Each pair is stored separately, so setting ChildItemId leaves
        /// ProductionItemId untouched.
        /// </summary>
        public object ChildName
        {
            get { return base["child-name"]; }
            set { base["child-name"] = value; }
        }

        public object ChildItemId
        {
            get { return base["child-item-id"]; }
            set { base["child-item-id"] = value; }
        }

        public object ChildResourceId
        {
            get { return base["child-resource-id"]; }
            set { base["child-resource-id"] = value; }
        }

        public object ChildProcessId
        {
            get { return base["child-process-id"]; }
            set { base["child-process-id"] = value; }
        }

        /// <summary>
        /// ChildNo is stored as an object, so a number such as 3 and the string "3" are kept as
        /// different values. Any comparison between them depends on the code that reads the key.
        /// </summary>
        public object ChildNo
        {
            get { return base["child-no"]; }
            set { base["child-no"] = value; }
        }

        /// <summary>
        /// A quantity and its unit live under two keys, child-quantity and child-quantity-unit.
        /// Assigning one does not touch the other, so a caller that changes the unit must also set
        /// the quantity, or the two may stop matching.
        /// </summary>
        public object ChildQuantity
        {
            get { return base["child-quantity"]; }
            set { base["child-quantity"] = value; }
        }

        public object ChildQuantityUnit
        {
            get { return base["child-quantity-unit"]; }
            set { base["child-quantity-unit"] = value; }
        }

        public object ChildDescription
        {
            get { return base["child-description"]; }
            set { base["child-description"] = value; }
        }

        /// <summary>
        /// Counter is a plain get and set of the "counter" key. No increment or reset happens here,
        /// so a caller that wants a running count must read it, change it and write it back.
        /// </summary>
        public object Counter
        {
            get { return base["counter"]; }
            set { base["counter"] = value; }
        }

        /// <summary>
        /// Year, Month, Week, Day and Shift are five independent keys. Nothing here checks that
        /// they agree with one another or fall in any range. Month 13 or Day 0 would be stored as
        /// given.
        /// </summary>
        public object Year
        {
            get { return base["year"]; }
            set { base["year"] = value; }
        }

        public object Month
        {
            get { return base["month"]; }
            set { base["month"] = value; }
        }

        public object Week
        {
            get { return base["week"]; }
            set { base["week"] = value; }
        }

        public object Day
        {
            get { return base["day"]; }
            set { base["day"] = value; }
        }

        public object Shift
        {
            get { return base["shift"]; }
            set { base["shift"] = value; }
        }

        /// <summary>
        /// The site, area, workcenter and department ids use the production- prefix. DepartmentName
        /// and DepartmentStaff further down use a bare department- prefix, so they are separate
        /// entries from ProductionDepartmentId.
        /// </summary>
        public object ProductionSiteId
        {
            get { return base["production-site-id"]; }
            set { base["production-site-id"] = value; }
        }

        public object ProductionAreaId
        {
            get { return base["production-area-id"]; }
            set { base["production-area-id"] = value; }
        }

        public object ProductionWorkcenterId
        {
            get { return base["production-workcenter-id"]; }
            set { base["production-workcenter-id"] = value; }
        }

        public object ProductionDepartmentId
        {
            get { return base["production-department-id"]; }
            set { base["production-department-id"] = value; }
        }

        /// <summary>
        /// The pegging-* keys are distinct from the plain quantity-* keys below. For example,
        /// pegging-quantity-plan and quantity-plan are two entries, so setting PeggingQuantityPlan
        /// never changes QuantityPlan.
        /// </summary>
        public object PeggingOrderId
        {
            get { return base["pegging-order-id"]; }
            set { base["pegging-order-id"] = value; }
        }

        public object PeggingType
        {
            get { return base["pegging-type"]; }
            set { base["pegging-type"] = value; }
        }

        /// <summary>
        /// Each pegging quantity has a value key and a matching -unit key. The two are written
        /// separately, and nothing here converts between units.
        /// </summary>
        public object PeggingQuantityPlan
        {
            get { return base["pegging-quantity-plan"]; }
            set { base["pegging-quantity-plan"] = value; }
        }

        public object PeggingQuantityPlanUnit
        {
            get { return base["pegging-quantity-plan-unit"]; }
            set { base["pegging-quantity-plan-unit"] = value; }
        }

        public object PeggingQuantity
        {
            get { return base["pegging-quantity"]; }
            set { base["pegging-quantity"] = value; }
        }

        public object PeggingQuantityUnit
        {
            get { return base["pegging-quantity-unit"]; }
            set { base["pegging-quantity-unit"] = value; }
        }

        /// <summary>
        /// The source-* and destination-* families use the same seven suffixes: id, name, type,
        /// address, phone-no, staff and description. A field added to one side needs its own
        /// property and key on the other side too.
        /// </summary>
        public object SourceId
        {
            get { return base["source-id"]; }
            set { base["source-id"] = value; }
        }

        public object SourceName
        {
            get { return base["source-name"]; }
            set { base["source-name"] = value; }
        }

        public object SourceType
        {
            get { return base["source-type"]; }
            set { base["source-type"] = value; }
        }

        /// <summary>
        /// The address and phone number are kept as the raw object given. No format is checked, and
        /// no parsing happens here.
        /// </summary>
        public object SourceAddress
        {
            get { return base["source-address"]; }
            set { base["source-address"] = value; }
        }

        public object SourcePhoneNo
        {
            get { return base["source-phone-no"]; }
            set { base["source-phone-no"] = value; }
        }

        public object SourceStaff
        {
            get { return base["source-staff"]; }
            set { base["source-staff"] = value; }
        }

        public object SourceDescription
        {
            get { return base["source-description"]; }
            set { base["source-description"] = value; }
        }

        /// <summary>
        /// The destination fields are independent of the source fields. Copying a source to a
        /// destination means setting each destination property one by one.
        /// </summary>
        public object DestinationId
        {
            get { return base["destination-id"]; }
            set { base["destination-id"] = value; }
        }

        public object DestinationName
        {
            get { return base["destination-name"]; }
            set { base["destination-name"] = value; }
        }

        public object DestinationType
        {
            get { return base["destination-type"]; }
            set { base["destination-type"] = value; }
        }

        public object DestinationAddress
        {
            get { return base["destination-address"]; }
            set { base["destination-address"] = value; }
        }

        public object DestinationPhoneNo
        {
            get { return base["destination-phone-no"]; }
            set { base["destination-phone-no"] = value; }
        }

        public object DestinationStaff
        {
            get { return base["destination-staff"]; }
            set { base["destination-staff"] = value; }
        }

        public object DestinationDescription
        {
            get { return base["destination-description"]; }
            set { base["destination-description"] = value; }
        }

        /// <summary>
        /// The delivery-* keys cover the method, type, quantity with its unit, form, party and
        /// location. The quantity and its unit are separate entries, just as in the other quantity
        /// families.
        /// </summary>
        public object DeliveryMethod
        {
            get { return base["delivery-method"]; }
            set { base["delivery-method"] = value; }
        }

        public object DeliveryType
        {
            get { return base["delivery-type"]; }
            set { base["delivery-type"] = value; }
        }

        public object DeliveryQuantity
        {
            get { return base["delivery-quantity"]; }
            set { base["delivery-quantity"] = value; }
        }

        public object DeliveryQuantityUnit
        {
            get { return base["delivery-quantity-unit"]; }
            set { base["delivery-quantity-unit"] = value; }
        }

        public object DeliveryForm
        {
            get { return base["delivery-form"]; }
            set { base["delivery-form"] = value; }
        }

        /// <summary>
        /// DeliveryParty uses its own key, delivery-party. It is not linked to production-party-id
        /// or production-party-name.
        /// </summary>
        public object DeliveryParty
        {
            get { return base["delivery-party"]; }
            set { base["delivery-party"] = value; }
        }

        public object DeliveryLocation
        {
            get { return base["delivery-location"]; }
            set { base["delivery-location"] = value; }
        }

        /// <summary>
        /// ProgressTime, ProgressType, ProgressValue, ProgressValueUnit and ProgressStatus are five
        /// separate keys. Updating ProgressValue does not change ProgressStatus, so a caller that
        /// needs them to agree must set both.
        /// </summary>
        public object ProgressTime
        {
            get { return base["progress-time"]; }
            set { base["progress-time"] = value; }
        }

        public object ProgressType
        {
            get { return base["progress-type"]; }
            set { base["progress-type"] = value; }
        }

        public object ProgressValue
        {
            get { return base["progress-value"]; }
            set { base["progress-value"] = value; }
        }

        public object ProgressValueUnit
        {
            get { return base["progress-value-unit"]; }
            set { base["progress-value-unit"] = value; }
        }

        public object ProgressStatus
        {
            get { return base["progress-status"]; }
            set { base["progress-status"] = value; }
        }

        /// <summary>
        /// The production-*-name keys sit beside the matching production-*-id keys above. For
        /// example, production-item-name pairs with production-item-id. Nothing here fills a name
        /// from an id, so both must be set when both are needed.
        /// </summary>
        public object ProductionName
        {
            get { return base["production-name"]; }
            set { base["production-name"] = value; }
        }

        /// <summary>
        /// production-name-second is a separate entry from production-name. Setting one leaves the
        /// other as it was.
        /// </summary>
        public object ProductionNameSecond
        {
            get { return base["production-name-second"]; }
            set { base["production-name-second"] = value; }
        }

        public object ProductionItemName
        {
            get { return base["production-item-name"]; }
            set { base["production-item-name"] = value; }
        }

        public object ProductionResourceName
        {
            get { return base["production-resource-name"]; }
            set { base["production-resource-name"] = value; }
        }

        public object ProductionProcessName
        {
            get { return base["production-process-name"]; }
            set { base["production-process-name"] = value; }
        }

        public object ProductionPartyName
        {
            get { return base["production-party-name"]; }
            set { base["production-party-name"] = value; }
        }

        /// <summary>
        /// Rank, category, instruction and engineering are stored as any object. Nothing here
        /// orders or compares ranks.
        /// </summary>
        public object ProductionRank
        {
            get { return base["production-rank"]; }
            set { base["production-rank"] = value; }
        }

        public object ProductionCategory
        {
            get { return base["production-category"]; }
            set { base["production-category"] = value; }
        }

        public object ProductionInstruction
        {
            get { return base["production-instruction"]; }
            set { base["production-instruction"] = value; }
        }

        public object ProductionEngineering
        {
            get { return base["production-engineering"]; }
            set { base["production-engineering"] = value; }
        }

        /// <summary>
        /// The decision, complete and result statuses are three separate keys. Setting one never
        /// clears or derives another.
        /// </summary>
        public object DecisionStatus
        {
            get { return base["decision-status"]; }
            set { base["decision-status"] = value; }
        }

        public object CompleteStatus
        {
            get { return base["complete-status"]; }
            set { base["complete-status"] = value; }
        }

        public object ResultStatus
        {
            get { return base["result-status"]; }
            set { base["result-status"] = value; }
        }

        /// <summary>
        /// The key order here is unit-quantity, with unit before quantity. Other families put the
        /// unit last, as in quantity-plan-unit, so writing a key by hand needs care not to swap the
        /// words.
        /// </summary>
        public object UnitQuantity
        {
            get { return base["unit-quantity"]; }
            set { base["unit-quantity"] = value; }
        }

        public object UnitName
        {
            get { return base["unit-name"]; }
            set { base["unit-name"] = value; }
        }

        /// <summary>
        /// The lotsize family gives standard, min, max and round each a value key and a -unit key,
        /// plus one data-type key. Nothing here keeps LotsizeMin at or below LotsizeMax. Setting
        /// min 50 and max 10 is accepted as given.
        /// </summary>
        public object LotsizeDataType
        {
            get { return base["lotsize-data-type"]; }
            set { base["lotsize-data-type"] = value; }
        }

        public object LotsizeStandard
        {
            get { return base["lotsize-standard"]; }
            set { base["lotsize-standard"] = value; }
        }

        public object LotsizeStandardUnit
        {
            get { return base["lotsize-standard-unit"]; }
            set { base["lotsize-standard-unit"] = value; }
        }

        public object LotsizeMin
        {
            get { return base["lotsize-min"]; }
            set { base["lotsize-min"] = value; }
        }

        public object LotsizeMinUnit
        {
            get { return base["lotsize-min-unit"]; }
            set { base["lotsize-min-unit"] = value; }
        }

        public object LotsizeMax
        {
            get { return base["lotsize-max"]; }
            set { base["lotsize-max"] = value; }
        }

        public object LotsizeMaxUnit
        {
            get { return base["lotsize-max-unit"]; }
            set { base["lotsize-max-unit"] = value; }
        }

        /// <summary>
        /// LotsizeRound is stored only. No rounding of any quantity happens in this class.
        /// </summary>
        public object LotsizeRound
        {
            get { return base["lotsize-round"]; }
            set { base["lotsize-round"] = value; }
        }

        public object LotsizeRoundUnit
        {
            get { return base["lotsize-round-unit"]; }
            set { base["lotsize-round-unit"] = value; }
        }

        /// <summary>
        /// The quantity-plan, quantity-firm and quantity-result families each use three keys:
        /// -type, the value, and -unit. For example, setting QuantityPlan to 120 leaves
        /// quantity-plan-unit and quantity-plan-type as they were.
        /// </summary>
        public object QuantityPlanType
        {
            get { return base["quantity-plan-type"]; }
            set { base["quantity-plan-type"] = value; }
        }

        public object QuantityPlan
        {
            get { return base["quantity-plan"]; }
            set { base["quantity-plan"] = value; }
        }

        public object QuantityPlanUnit
        {
            get { return base["quantity-plan-unit"]; }
            set { base["quantity-plan-unit"] = value; }
        }

        public object QuantityFirmType
        {
            get { return base["quantity-firm-type"]; }
            set { base["quantity-firm-type"] = value; }
        }

        public object QuantityFirm
        {
            get { return base["quantity-firm"]; }
            set { base["quantity-firm"] = value; }
        }

        public object QuantityFirmUnit
        {
            get { return base["quantity-firm-unit"]; }
            set { base["quantity-firm-unit"] = value; }
        }

        public object QuantityResultType
        {
            get { return base["quantity-result-type"]; }
            set { base["quantity-result-type"] = value; }
        }

        /// <summary>
        /// QuantityResult is not computed from QuantityPlan or QuantityFirm here. Each of the three
        /// is written only through its own property or key.
        /// </summary>
        public object QuantityResult
        {
            get { return base["quantity-result"]; }
            set { base["quantity-result"] = value; }
        }

        public object QuantityResultUnit
        {
            get { return base["quantity-result-unit"]; }
            set { base["quantity-result-unit"] = value; }
        }

        /// <summary>
        /// The start, end, release and due times each use four keys ending in -type, -required,
        /// -schedule and -record. A new time family following this pattern needs all four
        /// properties with matching keys.
        /// </summary>
        public object StartTimeType
        {
            get { return base["start-time-type"]; }
            set { base["start-time-type"] = value; }
        }

        public object StartTimeRequired
        {
            get { return base["start-time-required"]; }
            set { base["start-time-required"] = value; }
        }

        public object StartTimeSchedule
        {
            get { return base["start-time-schedule"]; }
            set { base["start-time-schedule"] = value; }
        }

        public object StartTimeRecord
        {
            get { return base["start-time-record"]; }
            set { base["start-time-record"] = value; }
        }

        /// <summary>
        /// Nothing here checks that an end time comes after the matching start time. For example,
        /// EndTimeSchedule earlier than StartTimeSchedule is stored unchanged.
        /// </summary>
        public object EndTimeType
        {
            get { return base["end-time-type"]; }
            set { base["end-time-type"] = value; }
        }

        public object EndTimeRequired
        {
            get { return base["end-time-required"]; }
            set { base["end-time-required"] = value; }
        }

        public object EndTimeSchedule
        {
            get { return base["end-time-schedule"]; }
            set { base["end-time-schedule"] = value; }
        }

        public object EndTimeRecord
        {
            get { return base["end-time-record"]; }
            set { base["end-time-record"] = value; }
        }

        /// <summary>
        /// Release times have the same four parts as the start and end times. The required,
        /// schedule and record entries are written separately and can hold different values.
        /// </summary>
        public object ReleaseTimeType
        {
            get { return base["release-time-type"]; }
            set { base["release-time-type"] = value; }
        }

        public object ReleaseTimeRequired
        {
            get { return base["release-time-required"]; }
            set { base["release-time-required"] = value; }
        }

        public object ReleaseTimeSchedule
        {
            get { return base["release-time-schedule"]; }
            set { base["release-time-schedule"] = value; }
        }

        public object ReleaseTimeRecord
        {
            get { return base["release-time-record"]; }
            set { base["release-time-record"] = value; }
        }

        /// <summary>
        /// The due-time keys close the time families. As with the others, DueTimeRecord is not
        /// derived from DueTimeSchedule.
        /// </summary>
        public object DueTimeType
        {
            get { return base["due-time-type"]; }
            set { base["due-time-type"] = value; }
        }

        public object DueTimeRequired
        {
            get { return base["due-time-required"]; }
            set { base["due-time-required"] = value; }
        }

        public object DueTimeSchedule
        {
            get { return base["due-time-schedule"]; }
            set { base["due-time-schedule"] = value; }
        }

        public object DueTimeRecord
        {
            get { return base["due-time-record"]; }
            set { base["due-time-record"] = value; }
        }

        /// <summary>
        /// The unit-price keys put unit first, so they stay apart from the price-* keys that
        /// follow. Nothing here multiplies UnitPrice by any quantity.
        /// </summary>
        public object UnitPriceType
        {
            get { return base["unit-price-type"]; }
            set { base["unit-price-type"] = value; }
        }

        public object UnitPrice
        {
            get { return base["unit-price"]; }
            set { base["unit-price"] = value; }
        }

        public object UnitPriceUnit
        {
            get { return base["unit-price-unit"]; }
            set { base["unit-price-unit"] = value; }
        }

        /// <summary>
        /// Tax, discount and amount are each stored with a -unit key. This class computes nothing,
        /// so PriceAmount is not derived from UnitPrice, PriceTax or PriceDiscount here.
        /// </summary>
        public object PriceTax
        {
            get { return base["price-tax"]; }
            set { base["price-tax"] = value; }
        }

        public object PriceTaxUnit
        {
            get { return base["price-tax-unit"]; }
            set { base["price-tax-unit"] = value; }
        }

        public object PriceDiscount
        {
            get { return base["price-discount"]; }
            set { base["price-discount"] = value; }
        }

        public object PriceDiscountUnit
        {
            get { return base["price-discount-unit"]; }
            set { base["price-discount-unit"] = value; }
        }

        /// <summary>
        /// A caller that changes a price part must set PriceAmount itself if the amount has to
        /// match, because no property here updates it.
        /// </summary>
        public object PriceAmount
        {
            get { return base["price-amount"]; }
            set { base["price-amount"] = value; }
        }

        public object PriceAmountUnit
        {
            get { return base["price-amount-unit"]; }
            set { base["price-amount-unit"] = value; }
        }

        /// <summary>
        /// The priority type, status and value are three separate keys. Nothing here orders
        /// instances by PriorityValue.
        /// </summary>
        public object PriorityType
        {
            get { return base["priority-type"]; }
            set { base["priority-type"] = value; }
        }

        public object PriorityStatus
        {
            get { return base["priority-status"]; }
            set { base["priority-status"] = value; }
        }

        public object PriorityValue
        {
            get { return base["priority-value"]; }
            set { base["priority-value"] = value; }
        }

        /// <summary>
        /// The display keys hold whatever object is assigned. For example, DisplayColor is not
        /// checked against any colour format.
        /// </summary>
        public object DisplayName
        {
            get { return base["display-name"]; }
            set { base["display-name"] = value; }
        }

        public object DisplayColor
        {
            get { return base["display-color"]; }
            set { base["display-color"] = value; }
        }

        /// <summary>
        /// DisplayRow and DisplayColumn accept any object, so a negative number or a non-numeric
        /// value is stored without complaint.
        /// </summary>
        public object DisplayRow
        {
            get { return base["display-row"]; }
            set { base["display-row"] = value; }
        }

        public object DisplayColumn
        {
            get { return base["display-column"]; }
            set { base["display-column"] = value; }
        }

        /// <summary>
        /// The key "description" has no prefix. It is a different entry from child-description,
        /// source-description and destination-description.
        /// </summary>
        public object Description
        {
            get { return base["description"]; }
            set { base["description"] = value; }
        }

        public object DepartmentName
        {
            get { return base["department-name"]; }
            set { base["department-name"] = value; }
        }

        public object DepartmentStaff
        {
            get { return base["department-staff"]; }
            set { base["department-staff"] = value; }
        }

        /// <summary>
        /// DateCreate and DateRevise are not filled in automatically. They hold only what a caller
        /// assigns.
        /// </summary>
        public object DateCreate
        {
            get { return base["date-create"]; }
            set { base["date-create"] = value; }
        }

        public object DateRevise
        {
            get { return base["date-revise"]; }
            set { base["date-revise"] = value; }
        }

        /// <summary>
        /// Nothing here keeps DateValid before DateExpire or checks that either is a date at all.
        /// </summary>
        public object DateValid
        {
            get { return base["date-valid"]; }
            set { base["date-valid"] = value; }
        }

        /// <summary>
        /// This is the last property. Every property in the class uses a different key, so no two
        /// properties read or write the same entry.
        /// </summary>
        public object DateExpire
        {
            get { return base["date-expire"]; }
            set { base["date-expire"] = value; }
        }
    }
}
