/*
 * Gives a Selection a set of sales-plan properties, each a thin pass-through to the base class's
 * string indexer under a fixed hyphenated key such as "sales-id". The class adds no fields. Both
 * constructors forward the document and manager to the base unchanged, so storage, lookup and any
 * change handling come entirely from Selection. Many keys, from "parent-id" to "shift" and from
 * "decision-status" onward, are the same strings used by ProductionCapabilitySelection. The
 * sales-, calendar-, source-, destination-, total-time- and plan-value- keys appear only here.
 */
using Vellabex.Documents;

namespace Vellabex.Profile.Welnotia
{
	/// <summary>
	/// Property names follow their keys in Pascal case with the hyphens removed, so
	/// PlanValueCommitUnit maps to "plan-value-commit-unit". The mapping lives only in each
	/// accessor's string literal, so a renamed property keeps its old key unless the literal is
	/// edited too.
	/// </summary>
	public class SalesPlanSelection : Selection
	{
		/// <summary>
		/// Overload for a plain Document. It passes both arguments straight to base and adds no
		/// checks, so null handling is whatever the base constructor does.
		/// </summary>
		public SalesPlanSelection( Document document, DocumentManager manager )
			: base( document, manager )
		{
		}

		/// <summary>
		/// Overload for an ImplementDocument, selected by the static type of the first argument. It
		/// too only forwards to base.
		/// </summary>
		public SalesPlanSelection( ImplementDocument document, DocumentManager manager )
			: base( document, manager )
		{
		}

		/// <summary>
		/// The getter and setter share one literal. Both must change together, or writes and reads
		/// through this property drift onto different keys. The same applies to every property
		/// below.
		/// </summary>
		public object SalesId
		{
			get { return this[ "sales-id" ]; }
			set { this[ "sales-id" ] = value; }
		}

		public object SalesClass
		{
			get { return this[ "sales-class" ]; }
			set { this[ "sales-class" ] = value; }
		}

		public object SalesPartyId
		{
			get { return this[ "sales-party-id" ]; }
			set { this[ "sales-party-id" ] = value; }
		}

		public object SalesPlanId
		{
			get { return this[ "sales-plan-id" ]; }
			set { this[ "sales-plan-id" ] = value; }
		}

		public object SalesOrderId
		{
			get { return this[ "sales-order-id" ]; }
			set { this[ "sales-order-id" ] = value; }
		}

		public object SalesItemId
		{
			get { return this[ "sales-item-id" ]; }
			set { this[ "sales-item-id" ] = value; }
		}

		public object SalesResourceId
		{
			get { return this[ "sales-resource-id" ]; }
			set { this[ "sales-resource-id" ] = value; }
		}

		public object SalesProcessId
		{
			get { return this[ "sales-process-id" ]; }
			set { this[ "sales-process-id" ] = value; }
		}

		public object SalesLotId
		{
			get { return this[ "sales-lot-id" ]; }
			set { this[ "sales-lot-id" ] = value; }
		}

		public object SalesTaskId
		{
			get { return this[ "sales-task-id" ]; }
			set { this[ "sales-task-id" ] = value; }
		}

		public object SalesOperationId
		{
			get { return this[ "sales-operation-id" ]; }
			set { this[ "sales-operation-id" ] = value; }
		}

		/// <summary>
		/// The keys from ParentId to Shift match those in ProductionCapabilitySelection character
		/// for character. A value stored by key under either class is read back under the same name
		/// in the other.
		/// </summary>
		public object ParentId
		{
			get { return this[ "parent-id" ]; }
			set { this[ "parent-id" ] = value; }
		}

		public object ChildId
		{
			get { return this[ "child-id" ]; }
			set { this[ "child-id" ] = value; }
		}

		public object ChildName
		{
			get { return this[ "child-name" ]; }
			set { this[ "child-name" ] = value; }
		}

		public object ChildItemId
		{
			get { return this[ "child-item-id" ]; }
			set { this[ "child-item-id" ] = value; }
		}

		public object ChildResourceId
		{
			get { return this[ "child-resource-id" ]; }
			set { this[ "child-resource-id" ] = value; }
		}

		public object ChildProcessId
		{
			get { return this[ "child-process-id" ]; }
			set { this[ "child-process-id" ] = value; }
		}

		public object ChildNo
		{
			get { return this[ "child-no" ]; }
			set { this[ "child-no" ] = value; }
		}

		/// <summary>
		/// ChildQuantity and ChildQuantityUnit are separate keys. Setting the quantity does not
		/// record or check a unit, so both must be written to keep them in step.
		/// </summary>
		public object ChildQuantity
		{
			get { return this[ "child-quantity" ]; }
			set { this[ "child-quantity" ] = value; }
		}

		public object ChildQuantityUnit
		{
			get { return this[ "child-quantity-unit" ]; }
			set { this[ "child-quantity-unit" ] = value; }
		}

		public object ChildDescription
		{
			get { return this[ "child-description" ]; }
			set { this[ "child-description" ] = value; }
		}

		public object Counter
		{
			get { return this[ "counter" ]; }
			set { this[ "counter" ] = value; }
		}

		public object Year
		{
			get { return this[ "year" ]; }
			set { this[ "year" ] = value; }
		}

		public object Month
		{
			get { return this[ "month" ]; }
			set { this[ "month" ] = value; }
		}

		public object Week
		{
			get { return this[ "week" ]; }
			set { this[ "week" ] = value; }
		}

		public object Day
		{
			get { return this[ "day" ]; }
			set { this[ "day" ] = value; }
		}

		public object Shift
		{
			get { return this[ "shift" ]; }
			set { this[ "shift" ] = value; }
		}

		/// <summary>
		/// The calendar keys are independent of Year, Month, Week and Day above. Setting
		/// CalendarDate does not recompute those fields, and setting them does not change
		/// CalendarDate.
		/// </summary>
		public object CalendarId
		{
			get { return this[ "calendar-id" ]; }
			set { this[ "calendar-id" ] = value; }
		}

		public object CalendarNo
		{
			get { return this[ "calendar-no" ]; }
			set { this[ "calendar-no" ] = value; }
		}

		public object CalendarType
		{
			get { return this[ "calendar-type" ]; }
			set { this[ "calendar-type" ] = value; }
		}

		public object CalendarStatus
		{
			get { return this[ "calendar-status" ]; }
			set { this[ "calendar-status" ] = value; }
		}

		public object CalendarDate
		{
			get { return this[ "calendar-date" ]; }
			set { this[ "calendar-date" ] = value; }
		}

		public object CalendarDescription
		{
			get { return this[ "calendar-description" ]; }
			set { this[ "calendar-description" ] = value; }
		}

		/// <summary>
		/// Source and destination each carry the same seven suffixes: -id, -name, -type, -address,
		/// -phone-no, -staff and -description. Nothing links the two sides, so a field added to one
		/// needs its own property and key on the other.
		/// </summary>
		public object SourceId
		{
			get { return this[ "source-id" ]; }
			set { this[ "source-id" ] = value; }
		}

		public object SourceName
		{
			get { return this[ "source-name" ]; }
			set { this[ "source-name" ] = value; }
		}

		public object SourceType
		{
			get { return this[ "source-type" ]; }
			set { this[ "source-type" ] = value; }
		}

		public object SourceAddress
		{
			get { return this[ "source-address" ]; }
			set { this[ "source-address" ] = value; }
		}

		public object SourcePhoneNo
		{
			get { return this[ "source-phone-no" ]; }
			set { this[ "source-phone-no" ] = value; }
		}

		public object SourceStaff
		{
			get { return this[ "source-staff" ]; }
			set { this[ "source-staff" ] = value; }
		}

		public object SourceDescription
		{
			get { return this[ "source-description" ]; }
			set { this[ "source-description" ] = value; }
		}

		/// <summary>
		/// These keys repeat the source suffixes under a destination- prefix. Writing "source-"
		/// where "destination-" was meant updates the other party's value without any error from
		/// this class.
		/// </summary>
		public object DestinationId
		{
			get { return this[ "destination-id" ]; }
			set { this[ "destination-id" ] = value; }
		}

		public object DestinationName
		{
			get { return this[ "destination-name" ]; }
			set { this[ "destination-name" ] = value; }
		}

		public object DestinationType
		{
			get { return this[ "destination-type" ]; }
			set { this[ "destination-type" ] = value; }
		}

		public object DestinationAddress
		{
			get { return this[ "destination-address" ]; }
			set { this[ "destination-address" ] = value; }
		}

		public object DestinationPhoneNo
		{
			get { return this[ "destination-phone-no" ]; }
			set { this[ "destination-phone-no" ] = value; }
		}

		public object DestinationStaff
		{
			get { return this[ "destination-staff" ]; }
			set { this[ "destination-staff" ] = value; }
		}

		public object DestinationDescription
		{
			get { return this[ "destination-description" ]; }
			set { this[ "destination-description" ] = value; }
		}

		public object SalesName
		{
			get { return this[ "sales-name" ]; }
			set { this[ "sales-name" ] = value; }
		}

		/// <summary>
		/// SalesNameSecond has its own key, "sales-name-second", and is independent of SalesName;
		/// neither setter touches the other.
		/// </summary>
		public object SalesNameSecond
		{
			get { return this[ "sales-name-second" ]; }
			set { this[ "sales-name-second" ] = value; }
		}

		public object SalesItemName
		{
			get { return this[ "sales-item-name" ]; }
			set { this[ "sales-item-name" ] = value; }
		}

		public object SalesResourceName
		{
			get { return this[ "sales-resource-name" ]; }
			set { this[ "sales-resource-name" ] = value; }
		}

		public object SalesProcessName
		{
			get { return this[ "sales-process-name" ]; }
			set { this[ "sales-process-name" ] = value; }
		}

		public object SalesPartyName
		{
			get { return this[ "sales-party-name" ]; }
			set { this[ "sales-party-name" ] = value; }
		}

		public object SalesRank
		{
			get { return this[ "sales-rank" ]; }
			set { this[ "sales-rank" ] = value; }
		}

		public object SalesCategory
		{
			get { return this[ "sales-category" ]; }
			set { this[ "sales-category" ] = value; }
		}

		/// <summary>
		/// SalesInstruction and SalesEngineering are stored as given, with no format or length
		/// imposed here; whatever object is assigned is what the getter returns.
		/// </summary>
		public object SalesInstruction
		{
			get { return this[ "sales-instruction" ]; }
			set { this[ "sales-instruction" ] = value; }
		}

		public object SalesEngineering
		{
			get { return this[ "sales-engineering" ]; }
			set { this[ "sales-engineering" ] = value; }
		}

		/// <summary>
		/// DecisionStatus, CompleteStatus and ResultStatus are unrelated keys. No allowed set of
		/// values or order between them is enforced here.
		/// </summary>
		public object DecisionStatus
		{
			get { return this[ "decision-status" ]; }
			set { this[ "decision-status" ] = value; }
		}

		public object CompleteStatus
		{
			get { return this[ "complete-status" ]; }
			set { this[ "complete-status" ] = value; }
		}

		public object ResultStatus
		{
			get { return this[ "result-status" ]; }
			set { this[ "result-status" ] = value; }
		}

		public object UnitQuantity
		{
			get { return this[ "unit-quantity" ]; }
			set { this[ "unit-quantity" ] = value; }
		}

		public object UnitName
		{
			get { return this[ "unit-name" ]; }
			set { this[ "unit-name" ] = value; }
		}

		/// <summary>
		/// TotalTimeType, TotalTime and TotalTimeUnit are three keys with no combined update. A
		/// caller that changes the unit must convert TotalTime itself.
		/// </summary>
		public object TotalTimeType
		{
			get { return this[ "total-time-type" ]; }
			set { this[ "total-time-type" ] = value; }
		}

		public object TotalTime
		{
			get { return this[ "total-time" ]; }
			set { this[ "total-time" ] = value; }
		}

		public object TotalTimeUnit
		{
			get { return this[ "total-time-unit" ]; }
			set { this[ "total-time-unit" ] = value; }
		}

		/// <summary>
		/// Commit, achieve, result and profit each pair a value key with a -unit key.
		/// PlanValueRate, PlanValueAgent and PlanValueDescription have no unit key. Nothing here
		/// derives the rate or the profit from the other values, so each is whatever was last
		/// assigned.
		/// </summary>
		public object PlanValueType
		{
			get { return this[ "plan-value-type" ]; }
			set { this[ "plan-value-type" ] = value; }
		}

		public object PlanValueCommit
		{
			get { return this[ "plan-value-commit" ]; }
			set { this[ "plan-value-commit" ] = value; }
		}

		public object PlanValueCommitUnit
		{
			get { return this[ "plan-value-commit-unit" ]; }
			set { this[ "plan-value-commit-unit" ] = value; }
		}

		public object PlanValueAchieve
		{
			get { return this[ "plan-value-achieve" ]; }
			set { this[ "plan-value-achieve" ] = value; }
		}

		public object PlanValueAchieveUnit
		{
			get { return this[ "plan-value-achieve-unit" ]; }
			set { this[ "plan-value-achieve-unit" ] = value; }
		}

		public object PlanValueResult
		{
			get { return this[ "plan-value-result" ]; }
			set { this[ "plan-value-result" ] = value; }
		}

		public object PlanValueResultUnit
		{
			get { return this[ "plan-value-result-unit" ]; }
			set { this[ "plan-value-result-unit" ] = value; }
		}

		public object PlanValueProfit
		{
			get { return this[ "plan-value-profit" ]; }
			set { this[ "plan-value-profit" ] = value; }
		}

		public object PlanValueProfitUnit
		{
			get { return this[ "plan-value-profit-unit" ]; }
			set { this[ "plan-value-profit-unit" ] = value; }
		}

		public object PlanValueRate
		{
			get { return this[ "plan-value-rate" ]; }
			set { this[ "plan-value-rate" ] = value; }
		}

		public object PlanValueAgent
		{
			get { return this[ "plan-value-agent" ]; }
			set { this[ "plan-value-agent" ] = value; }
		}

		public object PlanValueDescription
		{
			get { return this[ "plan-value-description" ]; }
			set { this[ "plan-value-description" ] = value; }
		}

		/// <summary>
		/// The period start and end are each a type and a time under separate keys. No check here
		/// keeps PeriodEndTime at or after PeriodStartTime.
		/// </summary>
		public object PeriodStartType
		{
			get { return this[ "period-start-type" ]; }
			set { this[ "period-start-type" ] = value; }
		}

		public object PeriodStartTime
		{
			get { return this[ "period-start-time" ]; }
			set { this[ "period-start-time" ] = value; }
		}

		public object PeriodEndType
		{
			get { return this[ "period-end-type" ]; }
			set { this[ "period-end-type" ] = value; }
		}

		public object PeriodEndTime
		{
			get { return this[ "period-end-time" ]; }
			set { this[ "period-end-time" ] = value; }
		}

		public object DisplayName
		{
			get { return this[ "display-name" ]; }
			set { this[ "display-name" ] = value; }
		}

		public object DisplayColor
		{
			get { return this[ "display-color" ]; }
			set { this[ "display-color" ] = value; }
		}

		/// <summary>
		/// DisplayRow and DisplayColumn are handed back as object. Layout code must convert them to
		/// numbers before using them as positions.
		/// </summary>
		public object DisplayRow
		{
			get { return this[ "display-row" ]; }
			set { this[ "display-row" ] = value; }
		}

		public object DisplayColumn
		{
			get { return this[ "display-column" ]; }
			set { this[ "display-column" ] = value; }
		}

		public object Description
		{
			get { return this[ "description" ]; }
			set { this[ "description" ] = value; }
		}

		/// <summary>
		/// DepartmentName and DepartmentStaff are free-standing keys. They are not looked up from
		/// or checked against any department id in this class.
		/// </summary>
		public object DepartmentName
		{
			get { return this[ "department-name" ]; }
			set { this[ "department-name" ] = value; }
		}

		public object DepartmentStaff
		{
			get { return this[ "department-staff" ]; }
			set { this[ "department-staff" ] = value; }
		}

		/// <summary>
		/// The date keys are plain stored values. Nothing here sets DateCreate or DateRevise on
		/// change, or checks that DateValid comes before DateExpire.
		/// </summary>
		public object DateCreate
		{
			get { return this[ "date-create" ]; }
			set { this[ "date-create" ] = value; }
		}

		public object DateRevise
		{
			get { return this[ "date-revise" ]; }
			set { this[ "date-revise" ] = value; }
		}

		public object DateValid
		{
			get { return this[ "date-valid" ]; }
			set { this[ "date-valid" ] = value; }
		}

		public object DateExpire
		{
			get { return this[ "date-expire" ]; }
			set { this[ "date-expire" ] = value; }
		}
	}
}
