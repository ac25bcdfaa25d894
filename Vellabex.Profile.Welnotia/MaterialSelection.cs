/*
 * Gives material records named properties over a Selection's string-keyed entries, just as
 * EquipmentSelection does for equipment. Each getter and setter passes one fixed hyphenated key to
 * the inherited indexer and returns or stores object with no conversion or checks. The class has
 * no fields, and both constructors forward to Selection, so storage and setup belong to the base.
 * Keys such as parent-id, the child-* group, status, claim, standard price and cost, display,
 * department and date keys are literally shared with EquipmentSelection, while the family, kit,
 * pegging, transaction, stock, option and lotsize keys appear only here.
 */
using Vellabex.Documents;

namespace Vellabex.Profile.Welnotia
{
	/// <summary>
	/// Declares no indexer, so base[...] below reaches Selection's indexer, and each property is
	/// bound to its entry only by the literal it passes.
	/// </summary>
	public class MaterialSelection: Selection
	{
		/// <summary>
		/// Forwards the Document and manager to Selection unchanged; nothing else runs, so null
		/// arguments meet only the base constructor's handling.
		/// </summary>
		public MaterialSelection(Document document,DocumentManager manager):base(document,manager){}
		/// <summary>
		/// The ImplementDocument overload; the static type of the argument selects which of the two
		/// constructors is called.
		/// </summary>
		public MaterialSelection(ImplementDocument document,DocumentManager manager):base(document,manager){}
		/* material-id */
		public object MaterialId
		{
			// Returns the stored entry as object with no cast; the caller converts it, and the
			// result for a missing key depends on Selection's indexer.
			get{return base["material-id"];}
			// Uses the same literal as the getter, which keeps set and get on one entry; keep the
			// two literals identical when editing.
			set{base["material-id"]=value;}
		}
		/* material-class */
		public object MaterialClass
		{
			// Which entry is read depends on the literal, not the property name: renaming
			// MaterialClass keeps its data, while editing "material-class" does not.
			get{return base["material-class"];}
			set{base["material-class"]=value;}
		}
		/* material-party-id */
		public object MaterialPartyId
		{
			// The material-*-id keys from party through operation are separate entries; assigning
			// one neither fills nor clears any other.
			get{return base["material-party-id"];}
			set{base["material-party-id"]=value;}
		}
		/* material-plan-id */
		public object MaterialPlanId
		{
			get{return base["material-plan-id"];}
			set{base["material-plan-id"]=value;}
		}
		/* material-order-id */
		public object MaterialOrderId
		{
			get{return base["material-order-id"];}
			set{base["material-order-id"]=value;}
		}
		/* material-item-id */
		public object MaterialItemId
		{
			get{return base["material-item-id"];}
			set{base["material-item-id"]=value;}
		}
		/* material-resource-id */
		public object MaterialResourceId
		{
			get{return base["material-resource-id"];}
			set{base["material-resource-id"]=value;}
		}
		/* material-process-id */
		public object MaterialProcessId
		{
			get{return base["material-process-id"];}
			set{base["material-process-id"]=value;}
		}
		/* material-lot-id */
		public object MaterialLotId
		{
			get{return base["material-lot-id"];}
			set{base["material-lot-id"]=value;}
		}
		/* material-task-id */
		public object MaterialTaskId
		{
			get{return base["material-task-id"];}
			set{base["material-task-id"]=value;}
		}
		/* material-operation-id */
		public object MaterialOperationId
		{
			get{return base["material-operation-id"];}
			set{base["material-operation-id"]=value;}
		}
		/* parent-id */
		public object ParentId
		{
			// Same literal as EquipmentSelection.ParentId, so the entry carries over between the
			// two classes without renaming, though each instance reads its own base.
			get{return base["parent-id"];}
			set{base["parent-id"]=value;}
		}
		/* child-id */
		public object ChildId
		{
			get{return base["child-id"];}
			set{base["child-id"]=value;}
		}
		/* child-name */
		public object ChildName
		{
			get{return base["child-name"];}
			set{base["child-name"]=value;}
		}
		/* child-item-id */
		public object ChildItemId
		{
			get{return base["child-item-id"];}
			set{base["child-item-id"]=value;}
		}
		/* child-resource-id */
		public object ChildResourceId
		{
			get{return base["child-resource-id"];}
			set{base["child-resource-id"]=value;}
		}
		/* child-process-id */
		public object ChildProcessId
		{
			get{return base["child-process-id"];}
			set{base["child-process-id"]=value;}
		}
		/* child-no */
		public object ChildNo
		{
			get{return base["child-no"];}
			set{base["child-no"]=value;}
		}
		/* child-quantity */
		public object ChildQuantity
		{
			// Quantity and unit stay separate: ChildQuantity = 5 with ChildQuantityUnit = "kg"
			// stores 5 and "kg" under two keys, with no combination or check.
			get{return base["child-quantity"];}
			set{base["child-quantity"]=value;}
		}
		/* child-quantity-unit */
		public object ChildQuantityUnit
		{
			get{return base["child-quantity-unit"];}
			set{base["child-quantity-unit"]=value;}
		}
		/* child-description */
		public object ChildDescription
		{
			get{return base["child-description"];}
			set{base["child-description"]=value;}
		}
		/* family-item-id */
		public object FamilyItemId
		{
			// The family and kit groups each have id, type and description keys, and the two
			// groups never share an entry.
			get{return base["family-item-id"];}
			set{base["family-item-id"]=value;}
		}
		/* family-item-type */
		public object FamilyItemType
		{
			get{return base["family-item-type"];}
			set{base["family-item-type"]=value;}
		}
		/* family-item-description */
		public object FamilyItemDescription
		{
			get{return base["family-item-description"];}
			set{base["family-item-description"]=value;}
		}
		/* kit-item-id */
		public object KitItemId
		{
			// KitItemId is unrelated to ChildItemId and FamilyItemId; setting it leaves both
			// untouched.
			get{return base["kit-item-id"];}
			set{base["kit-item-id"]=value;}
		}
		/* kit-item-type */
		public object KitItemType
		{
			get{return base["kit-item-type"];}
			set{base["kit-item-type"]=value;}
		}
		/* kit-item-description */
		public object KitItemDescription
		{
			get{return base["kit-item-description"];}
			set{base["kit-item-description"]=value;}
		}
		/* pegging-order-id */
		public object PeggingOrderId
		{
			// PeggingOrderId and PeggingType are plain entries; nothing here looks up an order
			// from the id.
			get{return base["pegging-order-id"];}
			set{base["pegging-order-id"]=value;}
		}
		/* pegging-type */
		public object PeggingType
		{
			get{return base["pegging-type"];}
			set{base["pegging-type"]=value;}
		}
		/* pegging-quantity-plan */
		public object PeggingQuantityPlan
		{
			// Planned and actual pegging quantities are separate keys with separate units:
			// PeggingQuantityPlan = 100 and PeggingQuantity = 40 are both stored as given, and no
			// remainder of 60 is computed here.
			get{return base["pegging-quantity-plan"];}
			set{base["pegging-quantity-plan"]=value;}
		}
		/* pegging-quantity-plan-unit */
		public object PeggingQuantityPlanUnit
		{
			get{return base["pegging-quantity-plan-unit"];}
			set{base["pegging-quantity-plan-unit"]=value;}
		}
		/* pegging-quantity */
		public object PeggingQuantity
		{
			get{return base["pegging-quantity"];}
			set{base["pegging-quantity"]=value;}
		}
		/* pegging-quantity-unit */
		public object PeggingQuantityUnit
		{
			get{return base["pegging-quantity-unit"];}
			set{base["pegging-quantity-unit"]=value;}
		}
		/* transaction-party-id */
		public object TransactionPartyId
		{
			// The transaction-* group has party, item, resource and process references followed by
			// descriptive keys, each read and written independently.
			get{return base["transaction-party-id"];}
			set{base["transaction-party-id"]=value;}
		}
		/* transaction-item */
		public object TransactionItem
		{
			get{return base["transaction-item"];}
			set{base["transaction-item"]=value;}
		}
		/* transaction-resource-id */
		public object TransactionResourceId
		{
			get{return base["transaction-resource-id"];}
			set{base["transaction-resource-id"]=value;}
		}
		/* transaction-process-id */
		public object TransactionProcessId
		{
			get{return base["transaction-process-id"];}
			set{base["transaction-process-id"]=value;}
		}
		/* transaction-type */
		public object TransactionType
		{
			get{return base["transaction-type"];}
			set{base["transaction-type"]=value;}
		}
		/* transaction-name */
		public object TransactionName
		{
			get{return base["transaction-name"];}
			set{base["transaction-name"]=value;}
		}
		/* transaction-price */
		public object TransactionPrice
		{
			// TransactionPrice and TransactionPriceUnit are two entries, and no total is formed
			// from price and quantity in this class.
			get{return base["transaction-price"];}
			set{base["transaction-price"]=value;}
		}
		/* transaction-price-unit */
		public object TransactionPriceUnit
		{
			get{return base["transaction-price-unit"];}
			set{base["transaction-price-unit"]=value;}
		}
		/* transaction-quantity */
		public object TransactionQuantity
		{
			get{return base["transaction-quantity"];}
			set{base["transaction-quantity"]=value;}
		}
		/* transaction-quantity-unit */
		public object TransactionQuantityUnit
		{
			get{return base["transaction-quantity-unit"];}
			set{base["transaction-quantity-unit"]=value;}
		}
		/* transaction-quantity-rate */
		public object TransactionQuantityRate
		{
			// TransactionQuantityRate is stored as given; no multiplication with
			// TransactionQuantity takes place here.
			get{return base["transaction-quantity-rate"];}
			set{base["transaction-quantity-rate"]=value;}
		}
		/* transaction-leadtime */
		public object TransactionLeadtime
		{
			// The lead time and its unit are separate keys, so a reader wanting a duration needs
			// both.
			get{return base["transaction-leadtime"];}
			set{base["transaction-leadtime"]=value;}
		}
		/* transaction-leadtime-unit */
		public object TransactionLeadtimeUnit
		{
			get{return base["transaction-leadtime-unit"];}
			set{base["transaction-leadtime-unit"]=value;}
		}
		/* transaction-term */
		public object TransactionTerm
		{
			get{return base["transaction-term"];}
			set{base["transaction-term"]=value;}
		}
		/* transaction-description */
		public object TransactionDescription
		{
			get{return base["transaction-description"];}
			set{base["transaction-description"]=value;}
		}
		/* stock-control-type */
		public object StockControlType
		{
			// The stock-control keys hold type, location and a cycle with its unit; setting the
			// cycle does not schedule anything here.
			get{return base["stock-control-type"];}
			set{base["stock-control-type"]=value;}
		}
		/* stock-control-location */
		public object StockControlLocation
		{
			get{return base["stock-control-location"];}
			set{base["stock-control-location"]=value;}
		}
		/* stock-control-cycle */
		public object StockControlCycle
		{
			get{return base["stock-control-cycle"];}
			set{base["stock-control-cycle"]=value;}
		}
		/* stock-control-cycle-unit */
		public object StockControlCycleUnit
		{
			get{return base["stock-control-cycle-unit"];}
			set{base["stock-control-cycle-unit"]=value;}
		}
		/* stock-level-standard */
		public object StockLevelStandard
		{
			// Standard, minimum and maximum levels are unrelated keys with their own units;
			// nothing enforces min <= standard <= max, so a min of 50 and a max of 10 are both
			// stored as set.
			get{return base["stock-level-standard"];}
			set{base["stock-level-standard"]=value;}
		}
		/* stock-level-standard-unit */
		public object StockLevelStandardUnit
		{
			get{return base["stock-level-standard-unit"];}
			set{base["stock-level-standard-unit"]=value;}
		}
		/* stock-level-min */
		public object StockLevelMin
		{
			get{return base["stock-level-min"];}
			set{base["stock-level-min"]=value;}
		}
		/* stock-level-min-unit */
		public object StockLevelMinUnit
		{
			get{return base["stock-level-min-unit"];}
			set{base["stock-level-min-unit"]=value;}
		}
		/* stock-level-max */
		public object StockLevelMax
		{
			get{return base["stock-level-max"];}
			set{base["stock-level-max"]=value;}
		}
		/* stock-level-max-unit */
		public object StockLevelMaxUnit
		{
			get{return base["stock-level-max-unit"];}
			set{base["stock-level-max-unit"]=value;}
		}
		/* stock-type */
		public object StockType
		{
			// StockType, StockLocation, StockValue, StockUnit and StockTime are plain entries
			// separate from the stock-control keys; StockLocation and StockControlLocation do not
			// share an entry.
			get{return base["stock-type"];}
			set{base["stock-type"]=value;}
		}
		/* stock-location */
		public object StockLocation
		{
			get{return base["stock-location"];}
			set{base["stock-location"]=value;}
		}
		/* stock-value */
		public object StockValue
		{
			get{return base["stock-value"];}
			set{base["stock-value"]=value;}
		}
		/* stock-unit */
		public object StockUnit
		{
			get{return base["stock-unit"];}
			set{base["stock-unit"]=value;}
		}
		/* stock-time */
		public object StockTime
		{
			get{return base["stock-time"];}
			set{base["stock-time"]=value;}
		}
		/* material-name */
		public object MaterialName
		{
			// MaterialName and MaterialNameSecond are distinct keys, and neither falls back to the
			// other.
			get{return base["material-name"];}
			set{base["material-name"]=value;}
		}
		/* material-name-second */
		public object MaterialNameSecond
		{
			get{return base["material-name-second"];}
			set{base["material-name-second"]=value;}
		}
		/* material-rank */
		public object MaterialRank
		{
			get{return base["material-rank"];}
			set{base["material-rank"]=value;}
		}
		/* material-category */
		public object MaterialCategory
		{
			get{return base["material-category"];}
			set{base["material-category"]=value;}
		}
		/* material-instruction */
		public object MaterialInstruction
		{
			get{return base["material-instruction"];}
			set{base["material-instruction"]=value;}
		}
		/* material-engineering */
		public object MaterialEngineering
		{
			get{return base["material-engineering"];}
			set{base["material-engineering"]=value;}
		}
		/* decision-status */
		public object DecisionStatus
		{
			// The status properties take any object; no allowed value list is checked before
			// writing.
			get{return base["decision-status"];}
			set{base["decision-status"]=value;}
		}
		/* complete-status */
		public object CompleteStatus
		{
			get{return base["complete-status"];}
			set{base["complete-status"]=value;}
		}
		/* result-status */
		public object ResultStatus
		{
			get{return base["result-status"];}
			set{base["result-status"]=value;}
		}
		/* unit-quantity */
		public object UnitQuantity
		{
			// UnitQuantity and UnitName use unprefixed keys that EquipmentSelection also uses.
			get{return base["unit-quantity"];}
			set{base["unit-quantity"]=value;}
		}
		/* unit-name */
		public object UnitName
		{
			get{return base["unit-name"];}
			set{base["unit-name"]=value;}
		}
		/* option-id */
		public object OptionId
		{
			// The option-* group follows the child-* shape of item, resource and process ids, then
			// adds type, value, unit, rate and description, all under option- keys.
			get{return base["option-id"];}
			set{base["option-id"]=value;}
		}
		/* option-name */
		public object OptionName
		{
			get{return base["option-name"];}
			set{base["option-name"]=value;}
		}
		/* option-item-id */
		public object OptionItemId
		{
			get{return base["option-item-id"];}
			set{base["option-item-id"]=value;}
		}
		/* option-resource-id */
		public object OptionResourceId
		{
			get{return base["option-resource-id"];}
			set{base["option-resource-id"]=value;}
		}
		/* option-process-id */
		public object OptionProcessId
		{
			get{return base["option-process-id"];}
			set{base["option-process-id"]=value;}
		}
		/* option-type */
		public object OptionType
		{
			get{return base["option-type"];}
			set{base["option-type"]=value;}
		}
		/* option-value */
		public object OptionValue
		{
			get{return base["option-value"];}
			set{base["option-value"]=value;}
		}
		/* option-value-unit */
		public object OptionValueUnit
		{
			get{return base["option-value-unit"];}
			set{base["option-value-unit"]=value;}
		}
		/* option-rate */
		public object OptionRate
		{
			// OptionRate is stored only; it does not scale OptionValue here.
			get{return base["option-rate"];}
			set{base["option-rate"]=value;}
		}
		/* option-description */
		public object OptionDescription
		{
			get{return base["option-description"];}
			set{base["option-description"]=value;}
		}
		/* lotsize-data-type */
		public object LotsizeDataType
		{
			// LotsizeDataType is just another entry and does not change how the other lotsize-*
			// properties read or write.
			get{return base["lotsize-data-type"];}
			set{base["lotsize-data-type"]=value;}
		}
		/* lotsize-standard */
		public object LotsizeStandard
		{
			// Every lot size figure has its own unit key, so LotsizeStandard = 10 and
			// LotsizeStandardUnit = "box" are two writes.
			get{return base["lotsize-standard"];}
			set{base["lotsize-standard"]=value;}
		}
		/* lotsize-standard-unit */
		public object LotsizeStandardUnit
		{
			get{return base["lotsize-standard-unit"];}
			set{base["lotsize-standard-unit"]=value;}
		}
		/* lotsize-min */
		public object LotsizeMin
		{
			// As with stock levels, the minimum and maximum lot sizes are not compared against
			// each other or against the standard.
			get{return base["lotsize-min"];}
			set{base["lotsize-min"]=value;}
		}
		/* lotsize-min-unit */
		public object LotsizeMinUnit
		{
			get{return base["lotsize-min-unit"];}
			set{base["lotsize-min-unit"]=value;}
		}
		/* lotsize-max */
		public object LotsizeMax
		{
			get{return base["lotsize-max"];}
			set{base["lotsize-max"]=value;}
		}
		/* lotsize-max-unit */
		public object LotsizeMaxUnit
		{
			get{return base["lotsize-max-unit"];}
			set{base["lotsize-max-unit"]=value;}
		}
		/* lotsize-round */
		public object LotsizeRound
		{
			// LotsizeRound and its unit are stored only, and no rounding of LotsizeStandard or any
			// other value happens in this class.
			get{return base["lotsize-round"];}
			set{base["lotsize-round"]=value;}
		}
		/* lotsize-round-unit */
		public object LotsizeRoundUnit
		{
			get{return base["lotsize-round-unit"];}
			set{base["lotsize-round-unit"]=value;}
		}
		/* claim-type */
		public object ClaimType
		{
			// The claim keys are the same literals as in EquipmentSelection.
			get{return base["claim-type"];}
			set{base["claim-type"]=value;}
		}
		/* claim-date */
		public object ClaimDate
		{
			get{return base["claim-date"];}
			set{base["claim-date"]=value;}
		}
		/* claim-information */
		public object ClaimInformation
		{
			get{return base["claim-information"];}
			set{base["claim-information"]=value;}
		}
		/* standard-price-type */
		public object StandardPriceType
		{
			// Price and cost each split into type, amount, unit and time keys; nothing here
			// derives a cost from a price.
			get{return base["standard-price-type"];}
			set{base["standard-price-type"]=value;}
		}
		/* standard-price */
		public object StandardPrice
		{
			get{return base["standard-price"];}
			set{base["standard-price"]=value;}
		}
		/* standard-price-unit */
		public object StandardPriceUnit
		{
			get{return base["standard-price-unit"];}
			set{base["standard-price-unit"]=value;}
		}
		/* standard-price-time */
		public object StandardPriceTime
		{
			get{return base["standard-price-time"];}
			set{base["standard-price-time"]=value;}
		}
		/* standard-cost-type */
		public object StandardCostType
		{
			get{return base["standard-cost-type"];}
			set{base["standard-cost-type"]=value;}
		}
		/* standard-cost */
		public object StandardCost
		{
			get{return base["standard-cost"];}
			set{base["standard-cost"]=value;}
		}
		/* standard-cost-unit */
		public object StandardCostUnit
		{
			get{return base["standard-cost-unit"];}
			set{base["standard-cost-unit"]=value;}
		}
		/* standard-cost-time */
		public object StandardCostTime
		{
			get{return base["standard-cost-time"];}
			set{base["standard-cost-time"]=value;}
		}
		/* display-name */
		public object DisplayName
		{
			// The display keys accept any object, and row and column get no integer or range
			// check.
			get{return base["display-name"];}
			set{base["display-name"]=value;}
		}
		/* display-color */
		public object DisplayColor
		{
			get{return base["display-color"];}
			set{base["display-color"]=value;}
		}
		/* display-row */
		public object DisplayRow
		{
			get{return base["display-row"];}
			set{base["display-row"]=value;}
		}
		/* display-column */
		public object DisplayColumn
		{
			get{return base["display-column"];}
			set{base["display-column"]=value;}
		}
		/* description */
		public object Description
		{
			// The plain "description" key is separate from the child-, family-, kit-, transaction-
			// and option-description keys.
			get{return base["description"];}
			set{base["description"]=value;}
		}
		/* department-name */
		public object DepartmentName
		{
			// DepartmentName and DepartmentStaff are independent entries.
			get{return base["department-name"];}
			set{base["department-name"]=value;}
		}
		/* department-staff */
		public object DepartmentStaff
		{
			get{return base["department-staff"];}
			set{base["department-staff"]=value;}
		}
		/* date-create */
		public object DateCreate
		{
			// The four date-* properties never update each other, and no order between DateValid
			// and DateExpire is enforced.
			get{return base["date-create"];}
			set{base["date-create"]=value;}
		}
		/* date-revise */
		public object DateRevise
		{
			get{return base["date-revise"];}
			set{base["date-revise"]=value;}
		}
		/* date-valid */
		public object DateValid
		{
			get{return base["date-valid"];}
			set{base["date-valid"]=value;}
		}
		/* date-expire */
		public object DateExpire
		{
			// A new field is added with another property of this shape, using one new literal for
			// both its getter and its setter.
			get{return base["date-expire"];}
			set{base["date-expire"]=value;}
		}
	}
}
