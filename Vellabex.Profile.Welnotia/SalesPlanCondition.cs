/*
 * Gives a Condition the plan-related entries it carries, through properties named after hyphenated
 * keys. Each property's getter returns this[key] and its setter assigns this[key], using the same
 * literal both times. The inherited indexer alone decides storage, lookup and the result for an
 * entry never set. Entries fall into groups: sales references and names, calendar, source and
 * destination, total time, and plan values, each with optional unit keys. Shared keys such as the
 * child, period, display, status and date entries use the same literals as
 * ProductionCapabilityCondition.
 */
using Vellabex.Documents;
namespace Vellabex.Profile.Welnotia
{
    /// <summary>
    /// Holds no fields or logic of its own, so all state sits behind the inherited indexer. Each
    /// key string is used by only one property in this class, so no two properties share an entry.
    /// </summary>
    public class SalesPlanCondition : Condition
    {
        /// <summary>
        /// The manager is not stored here; it is forwarded unchanged to the Condition constructor,
        /// the only way to create this type.
        /// </summary>
        public SalesPlanCondition(DocumentManager manager) : base(manager) { }
        //sales-id
        public object SalesId
        {
            // Only the string literal reaches the indexer. Changing it in the getter but not the
            // setter would send writes and reads to different keys, while renaming the property
            // itself has no effect on stored data.
            get { return this["sales-id"]; }
            // The assigned object, null included, is handed to the indexer as is. No conversion or
            // validation happens in this class.
            set { this["sales-id"] = value; }
        }
        //sales-class
        public object SalesClass
        {
            get { return this["sales-class"]; }
            set { this["sales-class"] = value; }
        }
        //sales-party-id
        public object SalesPartyId
        {
            // This and the other sales-prefixed reference keys through sales-operation-id are
            // independent entries; setting one neither clears nor checks the rest.
            get { return this["sales-party-id"]; }
            set { this["sales-party-id"] = value; }
        }
        //sales-plan-id
        public object SalesPlanId
        {
            get { return this["sales-plan-id"]; }
            set { this["sales-plan-id"] = value; }
        }
        //sales-order-id
        public object SalesOrderId
        {
            get { return this["sales-order-id"]; }
            set { this["sales-order-id"] = value; }
        }
        //sales-item-id
        public object SalesItemId
        {
            get { return this["sales-item-id"]; }
            set { this["sales-item-id"] = value; }
        }
        //sales-resource-id
        public object SalesResourceId
        {
            get { return this["sales-resource-id"]; }
            set { this["sales-resource-id"] = value; }
        }
        //sales-process-id
        public object SalesProcessId
        {
            get { return this["sales-process-id"]; }
            set { this["sales-process-id"] = value; }
        }
        //sales-lot-id
        public object SalesLotId
        {
            get { return this["sales-lot-id"]; }
            set { this["sales-lot-id"] = value; }
        }
        //sales-task-id
        public object SalesTaskId
        {
            get { return this["sales-task-id"]; }
            set { this["sales-task-id"] = value; }
        }
        //sales-operation-id
        public object SalesOperationId
        {
            get { return this["sales-operation-id"]; }
            set { this["sales-operation-id"] = value; }
        }
        //parent-id
        public object ParentId
        {
            get { return this["parent-id"]; }
            set { this["parent-id"] = value; }
        }
        //child-id
        public object ChildId
        {
            // The child keys repeat the literals used by ProductionCapabilityCondition, so code
            // indexing by these strings finds matching entries on either class.
            get { return this["child-id"]; }
            set { this["child-id"] = value; }
        }
        //child-name
        public object ChildName
        {
            get { return this["child-name"]; }
            set { this["child-name"] = value; }
        }
        //child-item-id
        public object ChildItemId
        {
            get { return this["child-item-id"]; }
            set { this["child-item-id"] = value; }
        }
        //child-resource-id
        public object ChildResourceId
        {
            get { return this["child-resource-id"]; }
            set { this["child-resource-id"] = value; }
        }
        //child-process-id
        public object ChildProcessId
        {
            get { return this["child-process-id"]; }
            set { this["child-process-id"] = value; }
        }
        //child-no
        public object ChildNo
        {
            get { return this["child-no"]; }
            set { this["child-no"] = value; }
        }
        //child-quantity
        public object ChildQuantity
        {
            // The quantity and its unit are separate entries with nothing pairing them; a quantity
            // assigned without a unit passes through unchanged.
            get { return this["child-quantity"]; }
            set { this["child-quantity"] = value; }
        }
        //child-quantity-unit
        public object ChildQuantityUnit
        {
            get { return this["child-quantity-unit"]; }
            set { this["child-quantity-unit"] = value; }
        }
        //child-description
        public object ChildDescription
        {
            get { return this["child-description"]; }
            set { this["child-description"] = value; }
        }
        //counter
        public object Counter
        {
            // An increment is a read, a caller-side cast and a separate write, with nothing here
            // making those steps atomic. Reading a boxed int as (long) would throw.
            get { return this["counter"]; }
            set { this["counter"] = value; }
        }
        //year
        public object Year
        {
            get { return this["year"]; }
            set { this["year"] = value; }
        }
        //month
        public object Month
        {
            // Year, month, week, day and shift are not range-checked or related to each other;
            // Week = 60 is stored as given.
            get { return this["month"]; }
            set { this["month"] = value; }
        }
        //week
        public object Week
        {
            get { return this["week"]; }
            set { this["week"] = value; }
        }
        //day
        public object Day
        {
            get { return this["day"]; }
            set { this["day"] = value; }
        }
        //shift
        public object Shift
        {
            get { return this["shift"]; }
            set { this["shift"] = value; }
        }
        //calendar-id
        public object CalendarId
        {
            // The calendar keys are independent of the year, month and day entries above. Setting
            // CalendarDate fills in none of them.
            get { return this["calendar-id"]; }
            set { this["calendar-id"] = value; }
        }
        //calendar-no
        public object CalendarNo
        {
            get { return this["calendar-no"]; }
            set { this["calendar-no"] = value; }
        }
        //calendar-type
        public object CalendarType
        {
            get { return this["calendar-type"]; }
            set { this["calendar-type"] = value; }
        }
        //calendar-status
        public object CalendarStatus
        {
            get { return this["calendar-status"]; }
            set { this["calendar-status"] = value; }
        }
        //calendar-date
        public object CalendarDate
        {
            // No date type is imposed, so a DateTime and a string holding the same date are
            // different stored values for any comparison.
            get { return this["calendar-date"]; }
            set { this["calendar-date"] = value; }
        }
        //calendar-description
        public object CalendarDescription
        {
            get { return this["calendar-description"]; }
            set { this["calendar-description"] = value; }
        }
        //source-id
        public object SourceId
        {
            // Source and destination use the same set of suffixes, from id through description.
            // Each side is kept under its own keys, and neither is copied to the other.
            get { return this["source-id"]; }
            set { this["source-id"] = value; }
        }
        //source-name
        public object SourceName
        {
            get { return this["source-name"]; }
            set { this["source-name"] = value; }
        }
        //source-type
        public object SourceType
        {
            get { return this["source-type"]; }
            set { this["source-type"] = value; }
        }
        //source-address
        public object SourceAddress
        {
            // Held as object with no format rule; any value assigned here reaches the indexer
            // unchanged.
            get { return this["source-address"]; }
            set { this["source-address"] = value; }
        }
        //source-phone-no
        public object SourcePhoneNo
        {
            get { return this["source-phone-no"]; }
            set { this["source-phone-no"] = value; }
        }
        //source-staff
        public object SourceStaff
        {
            get { return this["source-staff"]; }
            set { this["source-staff"] = value; }
        }
        //source-description
        public object SourceDescription
        {
            get { return this["source-description"]; }
            set { this["source-description"] = value; }
        }
        //destination-id
        public object DestinationId
        {
            // Setting a destination id leaves the destination name, type and other destination
            // entries as they were; nothing here looks them up from the id.
            get { return this["destination-id"]; }
            set { this["destination-id"] = value; }
        }
        //destination-name
        public object DestinationName
        {
            get { return this["destination-name"]; }
            set { this["destination-name"] = value; }
        }
        //destination-type
        public object DestinationType
        {
            get { return this["destination-type"]; }
            set { this["destination-type"] = value; }
        }
        //destination-address
        public object DestinationAddress
        {
            get { return this["destination-address"]; }
            set { this["destination-address"] = value; }
        }
        //destination-phone-no
        public object DestinationPhoneNo
        {
            get { return this["destination-phone-no"]; }
            set { this["destination-phone-no"] = value; }
        }
        //destination-staff
        public object DestinationStaff
        {
            get { return this["destination-staff"]; }
            set { this["destination-staff"] = value; }
        }
        //destination-description
        public object DestinationDescription
        {
            get { return this["destination-description"]; }
            set { this["destination-description"] = value; }
        }
        //sales-name
        public object SalesName
        {
            get { return this["sales-name"]; }
            set { this["sales-name"] = value; }
        }
        //sales-name-second
        public object SalesNameSecond
        {
            // The second name is separate from SalesName and is not filled from it or used in its
            // place.
            get { return this["sales-name-second"]; }
            set { this["sales-name-second"] = value; }
        }
        //sales-item-name
        public object SalesItemName
        {
            get { return this["sales-item-name"]; }
            set { this["sales-item-name"] = value; }
        }
        //sales-resource-name
        public object SalesResourceName
        {
            get { return this["sales-resource-name"]; }
            set { this["sales-resource-name"] = value; }
        }
        //sales-process-name
        public object SalesProcessName
        {
            get { return this["sales-process-name"]; }
            set { this["sales-process-name"] = value; }
        }
        //sales-party-name
        public object SalesPartyName
        {
            get { return this["sales-party-name"]; }
            set { this["sales-party-name"] = value; }
        }
        //sales-rank
        public object SalesRank
        {
            // Rank is held as object with no numeric rule, so sorting by it depends on the type
            // callers store and how they compare it.
            get { return this["sales-rank"]; }
            set { this["sales-rank"] = value; }
        }
        //sales-category
        public object SalesCategory
        {
            get { return this["sales-category"]; }
            set { this["sales-category"] = value; }
        }
        //sales-instruction
        public object SalesInstruction
        {
            // Instruction and engineering are plain entries; no content or length rule is applied
            // here.
            get { return this["sales-instruction"]; }
            set { this["sales-instruction"] = value; }
        }
        //sales-engineering
        public object SalesEngineering
        {
            get { return this["sales-engineering"]; }
            set { this["sales-engineering"] = value; }
        }
        //decision-status
        public object DecisionStatus
        {
            // The three status keys are independent, and this class applies no transition rule
            // between decision, completion and result.
            get { return this["decision-status"]; }
            set { this["decision-status"] = value; }
        }
        //complete-status
        public object CompleteStatus
        {
            get { return this["complete-status"]; }
            set { this["complete-status"] = value; }
        }
        //result-status
        public object ResultStatus
        {
            get { return this["result-status"]; }
            set { this["result-status"] = value; }
        }
        //unit-quantity
        public object UnitQuantity
        {
            get { return this["unit-quantity"]; }
            set { this["unit-quantity"] = value; }
        }
        //unit-name
        public object UnitName
        {
            get { return this["unit-name"]; }
            set { this["unit-name"] = value; }
        }
        //total-time-type
        public object TotalTimeType
        {
            // Total time is split into type, value and unit keys that are written independently. A
            // value of 8 with no unit set reaches the indexer as just 8.
            get { return this["total-time-type"]; }
            set { this["total-time-type"] = value; }
        }
        //total-time
        public object TotalTime
        {
            get { return this["total-time"]; }
            set { this["total-time"] = value; }
        }
        //total-time-unit
        public object TotalTimeUnit
        {
            get { return this["total-time-unit"]; }
            set { this["total-time-unit"] = value; }
        }
        //plan-value-type
        public object PlanValueType
        {
            get { return this["plan-value-type"]; }
            set { this["plan-value-type"] = value; }
        }
        //plan-value-commit
        public object PlanValueCommit
        {
            // Each plan value from commit to profit has its own unit key. Changing a value leaves
            // its unit untouched, and the reverse also holds.
            get { return this["plan-value-commit"]; }
            set { this["plan-value-commit"] = value; }
        }
        //plan-value-commit-unit
        public object PlanValueCommitUnit
        {
            get { return this["plan-value-commit-unit"]; }
            set { this["plan-value-commit-unit"] = value; }
        }
        //plan-value-achieve
        public object PlanValueAchieve
        {
            get { return this["plan-value-achieve"]; }
            set { this["plan-value-achieve"] = value; }
        }
        //plan-value-achieve-unit
        public object PlanValueAchieveUnit
        {
            get { return this["plan-value-achieve-unit"]; }
            set { this["plan-value-achieve-unit"] = value; }
        }
        //plan-value-result
        public object PlanValueResult
        {
            // The result is read from its own key rather than computed from the commit and achieve
            // values. Updating either of those leaves it as it was.
            get { return this["plan-value-result"]; }
            set { this["plan-value-result"] = value; }
        }
        //plan-value-result-unit
        public object PlanValueResultUnit
        {
            get { return this["plan-value-result-unit"]; }
            set { this["plan-value-result-unit"] = value; }
        }
        //plan-value-profit
        public object PlanValueProfit
        {
            // Profit is likewise read back from its own entry and is not derived from result or
            // any other plan value here.
            get { return this["plan-value-profit"]; }
            set { this["plan-value-profit"] = value; }
        }
        //plan-value-profit-unit
        public object PlanValueProfitUnit
        {
            get { return this["plan-value-profit-unit"]; }
            set { this["plan-value-profit-unit"] = value; }
        }
        //plan-value-rate
        public object PlanValueRate
        {
            // Unlike commit, achieve, result and profit, rate has no companion unit key, so any
            // unit must be carried in the value itself or elsewhere.
            get { return this["plan-value-rate"]; }
            set { this["plan-value-rate"] = value; }
        }
        //plan-value-agent
        public object PlanValueAgent
        {
            // The agent entry is independent of the source and destination staff keys; nothing
            // links them.
            get { return this["plan-value-agent"]; }
            set { this["plan-value-agent"] = value; }
        }
        //plan-value-description
        public object PlanValueDescription
        {
            get { return this["plan-value-description"]; }
            set { this["plan-value-description"] = value; }
        }
        //period-start-type
        public object PeriodStartType
        {
            get { return this["period-start-type"]; }
            set { this["period-start-type"] = value; }
        }
        //period-start-time
        public object PeriodStartTime
        {
            // Start and end types and times are four separate entries. Nothing here checks that
            // the end comes after the start or that each time has a matching type.
            get { return this["period-start-time"]; }
            set { this["period-start-time"] = value; }
        }
        //period-end-type
        public object PeriodEndType
        {
            get { return this["period-end-type"]; }
            set { this["period-end-type"] = value; }
        }
        //period-end-time
        public object PeriodEndTime
        {
            get { return this["period-end-time"]; }
            set { this["period-end-time"] = value; }
        }
        //display-name
        public object DisplayName
        {
            get { return this["display-name"]; }
            set { this["display-name"] = value; }
        }
        //display-color
        public object DisplayColor
        {
            get { return this["display-color"]; }
            set { this["display-color"] = value; }
        }
        //display-row
        public object DisplayRow
        {
            // Row and column are passed through unbounded, so negative or very large positions
            // reach the indexer as given.
            get { return this["display-row"]; }
            set { this["display-row"] = value; }
        }
        //display-column
        public object DisplayColumn
        {
            get { return this["display-column"]; }
            set { this["display-column"] = value; }
        }
        //description
        public object Description
        {
            // The plain "description" key is a different entry from the sales, calendar, source,
            // destination and plan-value description keys.
            get { return this["description"]; }
            set { this["description"] = value; }
        }
        //department-name
        public object DepartmentName
        {
            // The department name and staff are stored apart from any department id, and setting
            // one does not update the other.
            get { return this["department-name"]; }
            set { this["department-name"] = value; }
        }
        //department-staff
        public object DepartmentStaff
        {
            get { return this["department-staff"]; }
            set { this["department-staff"] = value; }
        }
        //date-create
        public object DateCreate
        {
            get { return this["date-create"]; }
            set { this["date-create"] = value; }
        }
        //date-revise
        public object DateRevise
        {
            get { return this["date-revise"]; }
            set { this["date-revise"] = value; }
        }
        //date-valid
        public object DateValid
        {
            // Validity and expiry are independent entries, and no check that expiry follows
            // validity is made in this class.
            get { return this["date-valid"]; }
            set { this["date-valid"] = value; }
        }
        //date-expire
        public object DateExpire
        {
            // This key string is shared with ProductionCapabilityCondition, so changing the
            // literal in only one class stops the two from addressing matching entries.
            get { return this["date-expire"]; }
            set { this["date-expire"] = value; }
        }
    }
}
