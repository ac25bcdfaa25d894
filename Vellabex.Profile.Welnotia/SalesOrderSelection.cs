/*
 * Gives named access to the fields of a sales-order selection by wrapping the string-keyed indexer
 * inherited from Selection. A caller builds the selection from either a Document or an
 * ImplementDocument together with a DocumentManager, and both constructors pass these straight to
 * the base class without further setup. Each property forwards its get and set to this[key] with
 * one fixed key literal, so the class declares no fields and all storage stays in the base. Values
 * pass through as object with no conversion, range check or validation, which leaves casting and
 * meaning to the caller.
 */
using Vellabex.Documents;

namespace Vellabex.Profile.Welnotia
{
	/// <summary>
	/// Adds no behaviour beyond property-to-key mapping. Each key is the property name split into
	/// lowercase words joined by hyphens; for example SalesNameSecond maps to "sales-name-second"
	/// and DestinationPhoneNo to "destination-phone-no". A new property should keep that pattern so
	/// its key lines up with the rest.
	/// </summary>
	public class SalesOrderSelection : Vellabex.Documents.Selection
	{
		/// <summary>
		/// Forwards a plain Document and its manager to the base constructor unchanged; nothing is
		/// read or initialised here, so any setup the selection needs comes from Selection.
		/// </summary>
		public SalesOrderSelection(Vellabex.Documents.Document document, Vellabex.Documents.DocumentManager manager)
			 : base(document, manager)
		{
		}

		/// <summary>
		/// Overload for an ImplementDocument. It differs from the other constructor only in the
		/// argument type it hands to the base, so the choice of overload is made by the caller's
		/// static type.
		/// </summary>
		public SalesOrderSelection(Vellabex.Documents.ImplementDocument document, Vellabex.Documents.DocumentManager manager)
			 : base(document, manager)
		{
		}


		/// <summary>
		/// The getter and setter name the same key literal. If the key is renamed, both lines must
		/// change together, or reads and writes would go to different entries.
		/// </summary>
		public object SalesId
		{
			// Returns whatever the base indexer yields for this key as object, so callers cast it
			// themselves; nothing here checks or converts the type.
			get { return this["sales-id"]; }
			// Hands the value to the base indexer as given, so any type accepted by the base can
			// be stored under this key, with no validation at this level.
			set { this["sales-id"] = value; }
		}

		public object SalesClass
		{
			get { return this["sales-class"]; }
			set { this["sales-class"] = value; }
		}

		/// <summary>
		/// The sales-* id properties, SalesId through SalesOperationId, each map to their own
		/// hyphenated key. The key string is the only link between a property and its stored entry.
		/// </summary>
		public object SalesPartyId
		{
			get { return this["sales-party-id"]; }
			set { this["sales-party-id"] = value; }
		}

		public object SalesPlanId
		{
			get { return this["sales-plan-id"]; }
			set { this["sales-plan-id"] = value; }
		}

		public object SalesOrderId
		{
			get { return this["sales-order-id"]; }
			set { this["sales-order-id"] = value; }
		}

		public object SalesItemId
		{
			get { return this["sales-item-id"]; }
			set { this["sales-item-id"] = value; }
		}

		public object SalesResourceId
		{
			get { return this["sales-resource-id"]; }
			set { this["sales-resource-id"] = value; }
		}

		public object SalesProcessId
		{
			get { return this["sales-process-id"]; }
			set { this["sales-process-id"] = value; }
		}

		public object SalesLotId
		{
			get { return this["sales-lot-id"]; }
			set { this["sales-lot-id"] = value; }
		}

		public object SalesTaskId
		{
			get { return this["sales-task-id"]; }
			set { this["sales-task-id"] = value; }
		}

		public object SalesOperationId
		{
			get { return this["sales-operation-id"]; }
			set { this["sales-operation-id"] = value; }
		}

		/// <summary>
		/// ParentId and ChildId are separate keys, so any link between a parent entry and its
		/// children is not kept consistent by this class.
		/// </summary>
		public object ParentId
		{
			get { return this["parent-id"]; }
			set { this["parent-id"] = value; }
		}

		/// <summary>
		/// The child-* group mirrors the sales-* ids for a child entry. Setting one child field has
		/// no effect on the matching sales field.
		/// </summary>
		public object ChildId
		{
			get { return this["child-id"]; }
			set { this["child-id"] = value; }
		}

		public object ChildName
		{
			get { return this["child-name"]; }
			set { this["child-name"] = value; }
		}

		public object ChildItemId
		{
			get { return this["child-item-id"]; }
			set { this["child-item-id"] = value; }
		}

		public object ChildResourceId
		{
			get { return this["child-resource-id"]; }
			set { this["child-resource-id"] = value; }
		}

		public object ChildProcessId
		{
			get { return this["child-process-id"]; }
			set { this["child-process-id"] = value; }
		}

		/// <summary>
		/// ChildNo maps to "child-no", keeping the abbreviation as written rather than expanding it
		/// in the key.
		/// </summary>
		public object ChildNo
		{
			get { return this["child-no"]; }
			set { this["child-no"] = value; }
		}

		/// <summary>
		/// Quantity and its unit are stored under two independent keys here and in the other
		/// quantity pairs, so setting one does not update the other.
		/// </summary>
		public object ChildQuantity
		{
			get { return this["child-quantity"]; }
			set { this["child-quantity"] = value; }
		}

		public object ChildQuantityUnit
		{
			get { return this["child-quantity-unit"]; }
			set { this["child-quantity-unit"] = value; }
		}

		public object ChildDescription
		{
			get { return this["child-description"]; }
			set { this["child-description"] = value; }
		}

		/// <summary>
		/// Counter and the calendar fields Year, Month, Week, Day and Shift are plain keyed values.
		/// Nothing here derives one from another, for example Week from Day.
		/// </summary>
		public object Counter
		{
			get { return this["counter"]; }
			set { this["counter"] = value; }
		}

		public object Year
		{
			get { return this["year"]; }
			set { this["year"] = value; }
		}

		public object Month
		{
			get { return this["month"]; }
			set { this["month"] = value; }
		}

		public object Week
		{
			get { return this["week"]; }
			set { this["week"] = value; }
		}

		public object Day
		{
			get { return this["day"]; }
			set { this["day"] = value; }
		}

		public object Shift
		{
			get { return this["shift"]; }
			set { this["shift"] = value; }
		}

		/// <summary>
		/// The destination-* group stores one destination's id, name, type, address, phone, staff
		/// and description, each under its own key, with no grouping object.
		/// </summary>
		public object DestinationId
		{
			get { return this["destination-id"]; }
			set { this["destination-id"] = value; }
		}

		public object DestinationName
		{
			get { return this["destination-name"]; }
			set { this["destination-name"] = value; }
		}

		public object DestinationType
		{
			get { return this["destination-type"]; }
			set { this["destination-type"] = value; }
		}

		public object DestinationAddress
		{
			get { return this["destination-address"]; }
			set { this["destination-address"] = value; }
		}

		/// <summary>
		/// The multi-word name DestinationPhoneNo becomes "destination-phone-no", one hyphen per
		/// word boundary.
		/// </summary>
		public object DestinationPhoneNo
		{
			get { return this["destination-phone-no"]; }
			set { this["destination-phone-no"] = value; }
		}

		public object DestinationStaff
		{
			get { return this["destination-staff"]; }
			set { this["destination-staff"] = value; }
		}

		public object DestinationDescription
		{
			get { return this["destination-description"]; }
			set { this["destination-description"] = value; }
		}

		/// <summary>
		/// The delivery-* keys, including quantity and quantity unit, are separate entries, so no
		/// total is computed from DeliveryQuantity and anything else.
		/// </summary>
		public object DeliveryMethod
		{
			get { return this["delivery-method"]; }
			set { this["delivery-method"] = value; }
		}

		public object DeliveryType
		{
			get { return this["delivery-type"]; }
			set { this["delivery-type"] = value; }
		}

		public object DeliveryQuantity
		{
			get { return this["delivery-quantity"]; }
			set { this["delivery-quantity"] = value; }
		}

		public object DeliveryQuantityUnit
		{
			get { return this["delivery-quantity-unit"]; }
			set { this["delivery-quantity-unit"] = value; }
		}

		public object DeliveryForm
		{
			get { return this["delivery-form"]; }
			set { this["delivery-form"] = value; }
		}

		public object DeliveryParty
		{
			get { return this["delivery-party"]; }
			set { this["delivery-party"] = value; }
		}

		public object DeliveryLocation
		{
			get { return this["delivery-location"]; }
			set { this["delivery-location"] = value; }
		}

		/// <summary>
		/// The progress-* group holds time, type, value, value unit and status as separate keys, so
		/// no ordering or consistency between them is enforced here.
		/// </summary>
		public object ProgressTime
		{
			get { return this["progress-time"]; }
			set { this["progress-time"] = value; }
		}

		public object ProgressType
		{
			get { return this["progress-type"]; }
			set { this["progress-type"] = value; }
		}

		public object ProgressValue
		{
			get { return this["progress-value"]; }
			set { this["progress-value"] = value; }
		}

		public object ProgressValueUnit
		{
			get { return this["progress-value-unit"]; }
			set { this["progress-value-unit"] = value; }
		}

		public object ProgressStatus
		{
			get { return this["progress-status"]; }
			set { this["progress-status"] = value; }
		}

		/// <summary>
		/// The name and descriptor fields for the sales entry and its related item, resource,
		/// process and party sit apart from the matching id keys, so an id and its name can be set
		/// independently.
		/// </summary>
		public object SalesName
		{
			get { return this["sales-name"]; }
			set { this["sales-name"] = value; }
		}

		/// <summary>
		/// SalesNameSecond is a distinct key from SalesName and does not fall back to it when
		/// unset.
		/// </summary>
		public object SalesNameSecond
		{
			get { return this["sales-name-second"]; }
			set { this["sales-name-second"] = value; }
		}

		public object SalesItemName
		{
			get { return this["sales-item-name"]; }
			set { this["sales-item-name"] = value; }
		}

		public object SalesResourceName
		{
			get { return this["sales-resource-name"]; }
			set { this["sales-resource-name"] = value; }
		}

		public object SalesProcessName
		{
			get { return this["sales-process-name"]; }
			set { this["sales-process-name"] = value; }
		}

		public object SalesPartyName
		{
			get { return this["sales-party-name"]; }
			set { this["sales-party-name"] = value; }
		}

		public object SalesRank
		{
			get { return this["sales-rank"]; }
			set { this["sales-rank"] = value; }
		}

		public object SalesCategory
		{
			get { return this["sales-category"]; }
			set { this["sales-category"] = value; }
		}

		public object SalesInstruction
		{
			get { return this["sales-instruction"]; }
			set { this["sales-instruction"] = value; }
		}

		public object SalesEngineering
		{
			get { return this["sales-engineering"]; }
			set { this["sales-engineering"] = value; }
		}

		/// <summary>
		/// The three status properties, decision, complete and result, are independent keys, and
		/// the class does not constrain which combinations may be stored.
		/// </summary>
		public object DecisionStatus
		{
			get { return this["decision-status"]; }
			set { this["decision-status"] = value; }
		}

		public object CompleteStatus
		{
			get { return this["complete-status"]; }
			set { this["complete-status"] = value; }
		}

		public object ResultStatus
		{
			get { return this["result-status"]; }
			set { this["result-status"] = value; }
		}

		/// <summary>
		/// UnitQuantity and UnitName form another value-and-label pair under separate keys.
		/// </summary>
		public object UnitQuantity
		{
			get { return this["unit-quantity"]; }
			set { this["unit-quantity"] = value; }
		}

		public object UnitName
		{
			get { return this["unit-name"]; }
			set { this["unit-name"] = value; }
		}

		/// <summary>
		/// The lotsize-* group stores a data type plus standard, min, max and round values, each
		/// with its own unit key. Here, for example, LotsizeMin is not checked against LotsizeMax.
		/// </summary>
		public object LotsizeDataType
		{
			get { return this["lotsize-data-type"]; }
			set { this["lotsize-data-type"] = value; }
		}

		public object LotsizeStandard
		{
			get { return this["lotsize-standard"]; }
			set { this["lotsize-standard"] = value; }
		}

		public object LotsizeStandardUnit
		{
			get { return this["lotsize-standard-unit"]; }
			set { this["lotsize-standard-unit"] = value; }
		}

		public object LotsizeMin
		{
			get { return this["lotsize-min"]; }
			set { this["lotsize-min"] = value; }
		}

		public object LotsizeMinUnit
		{
			get { return this["lotsize-min-unit"]; }
			set { this["lotsize-min-unit"] = value; }
		}

		public object LotsizeMax
		{
			get { return this["lotsize-max"]; }
			set { this["lotsize-max"] = value; }
		}

		public object LotsizeMaxUnit
		{
			get { return this["lotsize-max-unit"]; }
			set { this["lotsize-max-unit"] = value; }
		}

		public object LotsizeRound
		{
			get { return this["lotsize-round"]; }
			set { this["lotsize-round"] = value; }
		}

		public object LotsizeRoundUnit
		{
			get { return this["lotsize-round-unit"]; }
			set { this["lotsize-round-unit"] = value; }
		}

		/// <summary>
		/// Quantity is tracked in three stages, plan, firm and result, each as a type, value and
		/// unit triple of nine keys in total, and none of them is derived from another.
		/// </summary>
		public object QuantityPlanType
		{
			get { return this["quantity-plan-type"]; }
			set { this["quantity-plan-type"] = value; }
		}

		public object QuantityPlan
		{
			get { return this["quantity-plan"]; }
			set { this["quantity-plan"] = value; }
		}

		public object QuantityPlanUnit
		{
			get { return this["quantity-plan-unit"]; }
			set { this["quantity-plan-unit"] = value; }
		}

		public object QuantityFirmType
		{
			get { return this["quantity-firm-type"]; }
			set { this["quantity-firm-type"] = value; }
		}

		public object QuantityFirm
		{
			get { return this["quantity-firm"]; }
			set { this["quantity-firm"] = value; }
		}

		public object QuantityFirmUnit
		{
			get { return this["quantity-firm-unit"]; }
			set { this["quantity-firm-unit"] = value; }
		}

		public object QuantityResultType
		{
			get { return this["quantity-result-type"]; }
			set { this["quantity-result-type"] = value; }
		}

		public object QuantityResult
		{
			get { return this["quantity-result"]; }
			set { this["quantity-result"] = value; }
		}

		public object QuantityResultUnit
		{
			get { return this["quantity-result-unit"]; }
			set { this["quantity-result-unit"] = value; }
		}

		/// <summary>
		/// The order-confirm-* keys hold the confirmation type, time and description side by side
		/// without linking them.
		/// </summary>
		public object OrderConfirmType
		{
			get { return this["order-confirm-type"]; }
			set { this["order-confirm-type"] = value; }
		}

		public object OrderConfirmTime
		{
			get { return this["order-confirm-time"]; }
			set { this["order-confirm-time"] = value; }
		}

		public object OrderConfirmDescription
		{
			get { return this["order-confirm-description"]; }
			set { this["order-confirm-description"] = value; }
		}

		/// <summary>
		/// The start, end, release and due times each follow the same four-key pattern of type,
		/// required, schedule and record, so a new time kind should add all four keys in that
		/// order.
		/// </summary>
		public object StartTimeType
		{
			get { return this["start-time-type"]; }
			set { this["start-time-type"] = value; }
		}

		public object StartTimeRequired
		{
			get { return this["start-time-required"]; }
			set { this["start-time-required"] = value; }
		}

		public object StartTimeSchedule
		{
			get { return this["start-time-schedule"]; }
			set { this["start-time-schedule"] = value; }
		}

		public object StartTimeRecord
		{
			get { return this["start-time-record"]; }
			set { this["start-time-record"] = value; }
		}

		public object EndTimeType
		{
			get { return this["end-time-type"]; }
			set { this["end-time-type"] = value; }
		}

		public object EndTimeRequired
		{
			get { return this["end-time-required"]; }
			set { this["end-time-required"] = value; }
		}

		public object EndTimeSchedule
		{
			get { return this["end-time-schedule"]; }
			set { this["end-time-schedule"] = value; }
		}

		public object EndTimeRecord
		{
			get { return this["end-time-record"]; }
			set { this["end-time-record"] = value; }
		}

		/// <summary>
		/// The release-time-* keys follow the same type, required, schedule and record pattern as
		/// start and end.
		/// </summary>
		public object ReleaseTimeType
		{
			get { return this["release-time-type"]; }
			set { this["release-time-type"] = value; }
		}

		public object ReleaseTimeRequired
		{
			get { return this["release-time-required"]; }
			set { this["release-time-required"] = value; }
		}

		public object ReleaseTimeSchedule
		{
			get { return this["release-time-schedule"]; }
			set { this["release-time-schedule"] = value; }
		}

		public object ReleaseTimeRecord
		{
			get { return this["release-time-record"]; }
			set { this["release-time-record"] = value; }
		}

		/// <summary>
		/// The due-time-* keys complete the set; as with the others, no ordering between start,
		/// release, end and due times is checked here.
		/// </summary>
		public object DueTimeType
		{
			get { return this["due-time-type"]; }
			set { this["due-time-type"] = value; }
		}

		public object DueTimeRequired
		{
			get { return this["due-time-required"]; }
			set { this["due-time-required"] = value; }
		}

		public object DueTimeSchedule
		{
			get { return this["due-time-schedule"]; }
			set { this["due-time-schedule"] = value; }
		}

		public object DueTimeRecord
		{
			get { return this["due-time-record"]; }
			set { this["due-time-record"] = value; }
		}

		/// <summary>
		/// The unit price is stored as type, value and unit keys. The tax, discount and amount
		/// below are separate keys too, so PriceAmount is not calculated from UnitPrice, quantity,
		/// tax or discount by this class.
		/// </summary>
		public object UnitPriceType
		{
			get { return this["unit-price-type"]; }
			set { this["unit-price-type"] = value; }
		}

		public object UnitPrice
		{
			get { return this["unit-price"]; }
			set { this["unit-price"] = value; }
		}

		public object UnitPriceUnit
		{
			get { return this["unit-price-unit"]; }
			set { this["unit-price-unit"] = value; }
		}

		/// <summary>
		/// Tax, discount and amount each pair a value with its own unit key, so each can carry a
		/// unit that differs from the others.
		/// </summary>
		public object PriceTax
		{
			get { return this["price-tax"]; }
			set { this["price-tax"] = value; }
		}

		public object PriceTaxUnit
		{
			get { return this["price-tax-unit"]; }
			set { this["price-tax-unit"] = value; }
		}

		public object PriceDiscount
		{
			get { return this["price-discount"]; }
			set { this["price-discount"] = value; }
		}

		public object PriceDiscountUnit
		{
			get { return this["price-discount-unit"]; }
			set { this["price-discount-unit"] = value; }
		}

		public object PriceAmount
		{
			get { return this["price-amount"]; }
			set { this["price-amount"] = value; }
		}

		public object PriceAmountUnit
		{
			get { return this["price-amount-unit"]; }
			set { this["price-amount-unit"] = value; }
		}

		/// <summary>
		/// The priority-* keys hold a type, status and value, but no ordering or comparison of
		/// priorities happens here.
		/// </summary>
		public object PriorityType
		{
			get { return this["priority-type"]; }
			set { this["priority-type"] = value; }
		}

		public object PriorityStatus
		{
			get { return this["priority-status"]; }
			set { this["priority-status"] = value; }
		}

		public object PriorityValue
		{
			get { return this["priority-value"]; }
			set { this["priority-value"] = value; }
		}

		/// <summary>
		/// The display-* keys store presentation hints such as name, colour, row and column as
		/// opaque objects, and this class does not interpret them.
		/// </summary>
		public object DisplayName
		{
			get { return this["display-name"]; }
			set { this["display-name"] = value; }
		}

		public object DisplayColor
		{
			get { return this["display-color"]; }
			set { this["display-color"] = value; }
		}

		public object DisplayRow
		{
			get { return this["display-row"]; }
			set { this["display-row"] = value; }
		}

		public object DisplayColumn
		{
			get { return this["display-column"]; }
			set { this["display-column"] = value; }
		}

		/// <summary>
		/// Description maps to the bare key "description". It is a different entry from
		/// "child-description" and "destination-description".
		/// </summary>
		public object Description
		{
			get { return this["description"]; }
			set { this["description"] = value; }
		}

		/// <summary>
		/// DepartmentName and DepartmentStaff are two independent keys and are not tied to the
		/// destination staff key.
		/// </summary>
		public object DepartmentName
		{
			get { return this["department-name"]; }
			set { this["department-name"] = value; }
		}

		public object DepartmentStaff
		{
			get { return this["department-staff"]; }
			set { this["department-staff"] = value; }
		}

		/// <summary>
		/// The date-* group covers create, revise, valid and expire. These dates are stored as
		/// given, with no check that DateValid precedes DateExpire.
		/// </summary>
		public object DateCreate
		{
			get { return this["date-create"]; }
			set { this["date-create"] = value; }
		}

		public object DateRevise
		{
			get { return this["date-revise"]; }
			set { this["date-revise"] = value; }
		}

		public object DateValid
		{
			get { return this["date-valid"]; }
			set { this["date-valid"] = value; }
		}

		/// <summary>
		/// DateExpire is the last mapped key. A field added to the document needs a new property
		/// following the same get/set pattern before it can be reached by name.
		/// </summary>
		public object DateExpire
		{
			get { return this["date-expire"]; }
			set { this["date-expire"] = value; }
		}
	}

}
