/*
 * Gives named, object-typed access to the entries of a search condition for sales orders, on top
 * of the string-keyed indexer that the base Condition class provides. Each property reads and
 * writes exactly one hyphenated key through this[...], and its getter and setter use the same
 * literal. No conversion, range check or default happens here: whatever object a caller assigns is
 * passed to the indexer unchanged, and the getter hands back whatever the indexer returns. The
 * only construction path takes a DocumentManager and passes it straight to the base constructor.
 * No property depends on another, so they can be set in any order.
 */
namespace Vellabex.Profile.Welnotia
{
	using Vellabex.Documents;

	/// <summary>
	/// 販売オーダ－検索条件クラスです。
	/// </summary>
	public class SalesOrderCondition : Condition
	{
		#region Constructors
		/// <summary>
		/// インスタンスを生成します。
		/// </summary>
		public SalesOrderCondition( DocumentManager manager ) : base( manager ) { }
		#endregion
		#region Properties
		/// <summary>
		/// 販売計画ＩＤ.?sales-id:varchar(50)->SalesId:object
		/// </summary>
		public object SalesId
		{
			// The key literal is the only link between this property and the underlying entry, so
			// the getter and the setter must keep the identical string. If one of them is renamed,
			// a value written through SalesId will no longer be the one read back through SalesId.
			get { return this["sales-id"]; }
			// The assigned object goes to the indexer as is. The summary's varchar(50) is not
			// enforced here, so a non-string or an over-long string reaches the base class
			// untouched.
			set { this["sales-id"] = value; }
		}
		/// <summary>
		/// 販売計画区分.?sales-class:int64->SalesClass:object
		/// </summary>
		public object SalesClass
		{
			// The summary lists int64, but the property type is object. Assigning SalesClass = 3
			// stores a boxed Int32, not an Int64, because nothing here widens it. A caller doing
			// (long)cond.SalesClass on that boxed int gets an InvalidCastException.
			get { return this["sales-class"]; }
			set { this["sales-class"] = value; }
		}
		/// <summary>
		/// 販売相手.?sales-party-id:varchar(50)->SalesPartyId:object
		/// </summary>
		public object SalesPartyId
		{
			// A party ID and a party name are separate keys ("sales-party-id" here,
			// "sales-party-name" further down). Setting one leaves the other as it was.
			get { return this["sales-party-id"]; }
			set { this["sales-party-id"] = value; }
		}
		/// <summary>
		/// 販売計画.?sales-plan-id:varchar(50)->SalesPlanId:object
		/// </summary>
		public object SalesPlanId
		{
			// Reading this property never falls back to another key. If "sales-plan-id" was never
			// set, the result is whatever the base indexer yields for an absent key.
			get { return this["sales-plan-id"]; }
			set { this["sales-plan-id"] = value; }
		}
		/// <summary>
		/// 販売オーダ－ＩＤ.?sales-order-id:varchar(50)->SalesOrderId:object
		/// </summary>
		public object SalesOrderId
		{
			// The order ID has its own key and is independent of "sales-id" and "sales-plan-id". A
			// condition can carry all three at once with unrelated values.
			get { return this["sales-order-id"]; }
			set { this["sales-order-id"] = value; }
		}
		/// <summary>
		/// 販売品目ＩＤ.?sales-item-id:varchar(50)->SalesItemId:object
		/// </summary>
		public object SalesItemId
		{
			// Item, resource, process and lot IDs sit under parallel "sales-*-id" keys. Keep new
			// entries in that pattern so they stay distinct from the "child-*" keys below.
			get { return this["sales-item-id"]; }
			set { this["sales-item-id"] = value; }
		}
		/// <summary>
		/// 販売資源ＩＤ.?sales-resource-id:varchar(50)->SalesResourceId:object
		/// </summary>
		public object SalesResourceId
		{
			get { return this["sales-resource-id"]; }
			set { this["sales-resource-id"] = value; }
		}
		/// <summary>
		/// 販売工程ＩＤ.?sales-process-id:varchar(50)->SalesProcessId:object
		/// </summary>
		public object SalesProcessId
		{
			get { return this["sales-process-id"]; }
			set { this["sales-process-id"] = value; }
		}
		/// <summary>
		/// 販売ロットＩＤ.?sales-lot-id:varchar(50)->SalesLotId:object
		/// </summary>
		public object SalesLotId
		{
			get { return this["sales-lot-id"]; }
			set { this["sales-lot-id"] = value; }
		}
		/// <summary>
		/// 販売作業ＩＤ.?sales-task-id:varchar(50)->SalesTaskId:object
		/// </summary>
		public object SalesTaskId
		{
			// This property and SalesOperationId carry the same Japanese label, but they use
			// different keys ("sales-task-id" versus "sales-operation-id"). They therefore hold
			// two separate values, and setting one does not change the other.
			get { return this["sales-task-id"]; }
			set { this["sales-task-id"] = value; }
		}
		/// <summary>
		/// 販売作業ＩＤ.?sales-operation-id:varchar(50)->SalesOperationId:object
		/// </summary>
		public object SalesOperationId
		{
			// Distinct from SalesTaskId because the key differs. Merging the two would require
			// changing both accessors of one of them.
			get { return this["sales-operation-id"]; }
			set { this["sales-operation-id"] = value; }
		}
		/// <summary>
		/// 親ＩＤ.?parent-id:varchar(50)->ParentId:object
		/// </summary>
		public object ParentId
		{
			// The parent key and the child keys below are plain, independent entries. Nothing here
			// checks that a child value relates to the parent value.
			get { return this["parent-id"]; }
			set { this["parent-id"] = value; }
		}
		/// <summary>
		/// 子ＩＤ.?child-id:varchar(50)->ChildId:object
		/// </summary>
		public object ChildId
		{
			// This shares its label with ChildItemId, but "child-id" and "child-item-id" are
			// separate keys, so each holds its own value.
			get { return this["child-id"]; }
			set { this["child-id"] = value; }
		}
		/// <summary>
		/// 子名称.?child-name:varchar(50)->ChildName:object
		/// </summary>
		public object ChildName
		{
			// A child name is stored apart from the child ID. Filling one does not derive or clear
			// the other.
			get { return this["child-name"]; }
			set { this["child-name"] = value; }
		}
		/// <summary>
		/// 子ＩＤ.?child-item-id:varchar(50)->ChildItemId:object
		/// </summary>
		public object ChildItemId
		{
			// The item ID of the child, under "child-item-id". It is independent of
			// "sales-item-id", which holds the sales side's item.
			get { return this["child-item-id"]; }
			set { this["child-item-id"] = value; }
		}
		/// <summary>
		/// 子資源ＩＤ.?child-resource-id:varchar(50)->ChildResourceId:object
		/// </summary>
		public object ChildResourceId
		{
			get { return this["child-resource-id"]; }
			set { this["child-resource-id"] = value; }
		}
		/// <summary>
		/// 子工程ＩＤ.?child-process-id:varchar(50)->ChildProcessId:object
		/// </summary>
		public object ChildProcessId
		{
			get { return this["child-process-id"]; }
			set { this["child-process-id"] = value; }
		}
		/// <summary>
		/// 子符番.?child-no:int64->ChildNo:object
		/// </summary>
		public object ChildNo
		{
			// The summary gives int64. ChildNo = 1 boxes an Int32, and ChildNo = 1L boxes an
			// Int64. The two are different runtime types to any code that unboxes the returned
			// object.
			get { return this["child-no"]; }
			set { this["child-no"] = value; }
		}
		/// <summary>
		/// 子数量.?child-quantity:decimal->ChildQuantity:object
		/// </summary>
		public object ChildQuantity
		{
			// The summary gives decimal. ChildQuantity = 2.5m stores a boxed decimal, while
			// ChildQuantity = 2.5 stores a boxed double. (decimal) on the latter throws
			// InvalidCastException.
			get { return this["child-quantity"]; }
			set { this["child-quantity"] = value; }
		}
		/// <summary>
		/// 子数量単位.?child-quantity-unit:varchar(50)->ChildQuantityUnit:object
		/// </summary>
		public object ChildQuantityUnit
		{
			// The unit is a separate key from "child-quantity". A quantity of 2.5 set without a
			// unit leaves "child-quantity-unit" at whatever value it already had.
			get { return this["child-quantity-unit"]; }
			set { this["child-quantity-unit"] = value; }
		}
		/// <summary>
		/// 子摘要.?child-description:varchar(50)->ChildDescription:object
		/// </summary>
		public object ChildDescription
		{
			get { return this["child-description"]; }
			set { this["child-description"] = value; }
		}
		/// <summary>
		/// 再抽出番号.?counter:int64->Counter:object
		/// </summary>
		public object Counter
		{
			// Counter is a plain int64-labelled entry like the others. Nothing in this class
			// increments it or reads it back.
			get { return this["counter"]; }
			set { this["counter"] = value; }
		}
		/// <summary>
		/// 年.?year:int64->Year:object
		/// </summary>
		public object Year
		{
			// Year, month, week and day are four independent keys. Setting Year = 2024 and Month =
			// 13 is not checked here, because no range or calendar rule is applied in this class.
			get { return this["year"]; }
			set { this["year"] = value; }
		}
		/// <summary>
		/// 月.?month:int64->Month:object
		/// </summary>
		public object Month
		{
			// The month entry has no coupling to "year". A month value alone can be stored without
			// a year.
			get { return this["month"]; }
			set { this["month"] = value; }
		}
		/// <summary>
		/// 週.?week:int64->Week:object
		/// </summary>
		public object Week
		{
			get { return this["week"]; }
			set { this["week"] = value; }
		}
		/// <summary>
		/// 日.?day:int64->Day:object
		/// </summary>
		public object Day
		{
			// Day is stored exactly as assigned. A value such as 31 for a 30-day month is not
			// rejected here.
			get { return this["day"]; }
			set { this["day"] = value; }
		}
		/// <summary>
		/// 作業日.?shift:int64->Shift:object
		/// </summary>
		public object Shift
		{
			// The key is "shift" although the label reads as a work date. Always use the literal
			// key, not the label, when matching this entry.
			get { return this["shift"]; }
			set { this["shift"] = value; }
		}
		/// <summary>
		/// 届先ＩＤ.?destination-id:varchar(50)->DestinationId:object
		/// </summary>
		public object DestinationId
		{
			// The destination fields below each map to their own "destination-*" key. A full
			// address record is simply several independent entries.
			get { return this["destination-id"]; }
			set { this["destination-id"] = value; }
		}
		/// <summary>
		/// 届先名.?destination-name:varchar(50)->DestinationName:object
		/// </summary>
		public object DestinationName
		{
			get { return this["destination-name"]; }
			set { this["destination-name"] = value; }
		}
		/// <summary>
		/// 届先区分.?destination-type:varchar(50)->DestinationType:object
		/// </summary>
		public object DestinationType
		{
			// The summary gives varchar(50) for the destination type, so the value passes through
			// as whatever object the caller supplies.
			get { return this["destination-type"]; }
			set { this["destination-type"] = value; }
		}
		/// <summary>
		/// 届先住所.?destination-address:varchar(50)->DestinationAddress:object
		/// </summary>
		public object DestinationAddress
		{
			get { return this["destination-address"]; }
			set { this["destination-address"] = value; }
		}
		/// <summary>
		/// 届先ＴＥＬ.?destination-phone-no:varchar(50)->DestinationPhoneNo:object
		/// </summary>
		public object DestinationPhoneNo
		{
			get { return this["destination-phone-no"]; }
			set { this["destination-phone-no"] = value; }
		}
		/// <summary>
		/// 届先担当者.?destination-staff:varchar(50)->DestinationStaff:object
		/// </summary>
		public object DestinationStaff
		{
			get { return this["destination-staff"]; }
			set { this["destination-staff"] = value; }
		}
		/// <summary>
		/// 届先摘要.?destination-description:varchar(50)->DestinationDescription:object
		/// </summary>
		public object DestinationDescription
		{
			get { return this["destination-description"]; }
			set { this["destination-description"] = value; }
		}
		/// <summary>
		/// 出荷方法.?delivery-method:varchar(50)->DeliveryMethod:object
		/// </summary>
		public object DeliveryMethod
		{
			// The delivery method and the delivery type use separate keys. They are not checked
			// against each other.
			get { return this["delivery-method"]; }
			set { this["delivery-method"] = value; }
		}
		/// <summary>
		/// 出荷形態.?delivery-type:varchar(50)->DeliveryType:object
		/// </summary>
		public object DeliveryType
		{
			get { return this["delivery-type"]; }
			set { this["delivery-type"] = value; }
		}
		/// <summary>
		/// 出荷数量.?delivery-quantity:decimal->DeliveryQuantity:object
		/// </summary>
		public object DeliveryQuantity
		{
			// The summary gives decimal. DeliveryQuantity = 10 boxes an Int32 10, not a decimal
			// 10m, and the getter returns that same boxed type unless the indexer changes it.
			get { return this["delivery-quantity"]; }
			set { this["delivery-quantity"] = value; }
		}
		/// <summary>
		/// 出荷数量単位.?delivery-quantity-unit:varchar(50)->DeliveryQuantityUnit:object
		/// </summary>
		public object DeliveryQuantityUnit
		{
			get { return this["delivery-quantity-unit"]; }
			set { this["delivery-quantity-unit"] = value; }
		}
		/// <summary>
		/// 出荷指示書コード.?delivery-form:varchar(50)->DeliveryForm:object
		/// </summary>
		public object DeliveryForm
		{
			// The key is "delivery-form" although the label names an instruction sheet code. The
			// key, not the label, is what both accessors use.
			get { return this["delivery-form"]; }
			set { this["delivery-form"] = value; }
		}
		/// <summary>
		/// 出荷場所区分.?delivery-party:varchar(50)->DeliveryParty:object
		/// </summary>
		public object DeliveryParty
		{
			// The party and the location of delivery are two keys. Setting DeliveryParty does not
			// constrain which DeliveryLocation values are accepted.
			get { return this["delivery-party"]; }
			set { this["delivery-party"] = value; }
		}
		/// <summary>
		/// 出荷場所ＩＤ.?delivery-location:varchar(50)->DeliveryLocation:object
		/// </summary>
		public object DeliveryLocation
		{
			get { return this["delivery-location"]; }
			set { this["delivery-location"] = value; }
		}
		/// <summary>
		/// 進捗日時.?progress-time:date-time->ProgressTime:object
		/// </summary>
		public object ProgressTime
		{
			// The summary gives date-time. Assigning DateTime.Now stores a boxed DateTime, and
			// assigning a string stores a string. Neither is parsed here.
			get { return this["progress-time"]; }
			set { this["progress-time"] = value; }
		}
		/// <summary>
		/// 進捗区分.?progress-type:varchar(50)->ProgressType:object
		/// </summary>
		public object ProgressType
		{
			// The progress type, value, unit and status are independent keys. A value set without
			// its unit keeps them unpaired.
			get { return this["progress-type"]; }
			set { this["progress-type"] = value; }
		}
		/// <summary>
		/// 進捗値.?progress-value:decimal->ProgressValue:object
		/// </summary>
		public object ProgressValue
		{
			// The summary gives decimal. ProgressValue = 0.75m boxes a decimal, and ProgressValue
			// = 0.75 boxes a double. The property accepts both alike.
			get { return this["progress-value"]; }
			set { this["progress-value"] = value; }
		}
		/// <summary>
		/// 進捗値単位.?progress-value-unit:varchar(50)->ProgressValueUnit:object
		/// </summary>
		public object ProgressValueUnit
		{
			get { return this["progress-value-unit"]; }
			set { this["progress-value-unit"] = value; }
		}
		/// <summary>
		/// 進捗ステータス.?progress-status:varchar(50)->ProgressStatus:object
		/// </summary>
		public object ProgressStatus
		{
			// A progress status is kept apart from the decision, completion and result statuses
			// further down. Each one has its own key.
			get { return this["progress-status"]; }
			set { this["progress-status"] = value; }
		}
		/// <summary>
		/// 販売名称.?sales-name:varchar(70)->SalesName:object
		/// </summary>
		public object SalesName
		{
			// The summary allows varchar(70) here, unlike the 50 used for most text keys. No
			// length is checked in this class either way.
			get { return this["sales-name"]; }
			set { this["sales-name"] = value; }
		}
		/// <summary>
		/// 販売名称.?sales-name-second:varchar(70)->SalesNameSecond:object
		/// </summary>
		public object SalesNameSecond
		{
			// This shares its label with SalesName, but the key "sales-name-second" makes it a
			// separate value.
			get { return this["sales-name-second"]; }
			set { this["sales-name-second"] = value; }
		}
		/// <summary>
		/// 販売品目名称.?sales-item-name:varchar(50)->SalesItemName:object
		/// </summary>
		public object SalesItemName
		{
			// The names of item, resource, process and party mirror the "sales-*-id" keys with
			// "-name". Each pair is two unrelated entries as far as this class is concerned.
			get { return this["sales-item-name"]; }
			set { this["sales-item-name"] = value; }
		}
		/// <summary>
		/// 販売資源名称.?sales-resource-name:varchar(50)->SalesResourceName:object
		/// </summary>
		public object SalesResourceName
		{
			get { return this["sales-resource-name"]; }
			set { this["sales-resource-name"] = value; }
		}
		/// <summary>
		/// 販売工程名称.?sales-process-name:varchar(50)->SalesProcessName:object
		/// </summary>
		public object SalesProcessName
		{
			get { return this["sales-process-name"]; }
			set { this["sales-process-name"] = value; }
		}
		/// <summary>
		/// 販売相手名称.?sales-party-name:varchar(50)->SalesPartyName:object
		/// </summary>
		public object SalesPartyName
		{
			// The party name under "sales-party-name" is set independently of SalesPartyId. A
			// condition may carry either one alone.
			get { return this["sales-party-name"]; }
			set { this["sales-party-name"] = value; }
		}
		/// <summary>
		/// 販売ランク.?sales-rank:varchar(50)->SalesRank:object
		/// </summary>
		public object SalesRank
		{
			get { return this["sales-rank"]; }
			set { this["sales-rank"] = value; }
		}
		/// <summary>
		/// 販売区分.?sales-category:varchar(50)->SalesCategory:object
		/// </summary>
		public object SalesCategory
		{
			get { return this["sales-category"]; }
			set { this["sales-category"] = value; }
		}
		/// <summary>
		/// 販売指示.?sales-instruction:varchar(50)->SalesInstruction:object
		/// </summary>
		public object SalesInstruction
		{
			get { return this["sales-instruction"]; }
			set { this["sales-instruction"] = value; }
		}
		/// <summary>
		/// 販売エンジニアリング値.?sales-engineering:varchar(50)->SalesEngineering:object
		/// </summary>
		public object SalesEngineering
		{
			get { return this["sales-engineering"]; }
			set { this["sales-engineering"] = value; }
		}
		/// <summary>
		/// 決定ステータス.?decision-status:varchar(50)->DecisionStatus:object
		/// </summary>
		public object DecisionStatus
		{
			// The decision, completion and result statuses are three keys. Setting one never
			// implies or clears another.
			get { return this["decision-status"]; }
			set { this["decision-status"] = value; }
		}
		/// <summary>
		/// 実施ステータス.?complete-status:varchar(50)->CompleteStatus:object
		/// </summary>
		public object CompleteStatus
		{
			// The key is "complete-status" while the label reads as an execution status. Match on
			// the key.
			get { return this["complete-status"]; }
			set { this["complete-status"] = value; }
		}
		/// <summary>
		/// 実績ステータス.?result-status:varchar(50)->ResultStatus:object
		/// </summary>
		public object ResultStatus
		{
			get { return this["result-status"]; }
			set { this["result-status"] = value; }
		}
		/// <summary>
		/// 単位数量.?unit-quantity:decimal->UnitQuantity:object
		/// </summary>
		public object UnitQuantity
		{
			// The unit quantity under "unit-quantity" is separate from the price keys
			// "unit-price-*" further down, even though both begin with "unit-".
			get { return this["unit-quantity"]; }
			set { this["unit-quantity"] = value; }
		}
		/// <summary>
		/// 単位名.?unit-name:varchar(50)->UnitName:object
		/// </summary>
		public object UnitName
		{
			get { return this["unit-name"]; }
			set { this["unit-name"] = value; }
		}
		/// <summary>
		/// ロットサイズ形式.?lotsize-data-type:int64->LotsizeDataType:object
		/// </summary>
		public object LotsizeDataType
		{
			// The summary gives int64 for the lot-size data type, whereas the lot-size amounts
			// below are decimal. That difference exists only in the summaries, because every
			// accessor here takes and returns object.
			get { return this["lotsize-data-type"]; }
			set { this["lotsize-data-type"] = value; }
		}
		/// <summary>
		/// 基準ロットサイズ.?lotsize-standard:decimal->LotsizeStandard:object
		/// </summary>
		public object LotsizeStandard
		{
			// Each lot-size amount (standard, minimum, maximum, rounding) has a companion "-unit"
			// key. A value and its unit are stored as two entries.
			get { return this["lotsize-standard"]; }
			set { this["lotsize-standard"] = value; }
		}
		/// <summary>
		/// 基準ロットサイズ単位.?lotsize-standard-unit:varchar(50)->LotsizeStandardUnit:object
		/// </summary>
		public object LotsizeStandardUnit
		{
			get { return this["lotsize-standard-unit"]; }
			set { this["lotsize-standard-unit"] = value; }
		}
		/// <summary>
		/// 最少ロットサイズ.?lotsize-min:decimal->LotsizeMin:object
		/// </summary>
		public object LotsizeMin
		{
			// No ordering between "lotsize-min" and "lotsize-max" is enforced. LotsizeMin = 100m
			// with LotsizeMax = 10m is stored as given.
			get { return this["lotsize-min"]; }
			set { this["lotsize-min"] = value; }
		}
		/// <summary>
		/// 最少ロットサイズ単位.?lotsize-min-unit:varchar(50)->LotsizeMinUnit:object
		/// </summary>
		public object LotsizeMinUnit
		{
			get { return this["lotsize-min-unit"]; }
			set { this["lotsize-min-unit"] = value; }
		}
		/// <summary>
		/// 最大ロットサイズ.?lotsize-max:decimal->LotsizeMax:object
		/// </summary>
		public object LotsizeMax
		{
			// The maximum is independent of the standard and the minimum. Changing it leaves
			// "lotsize-standard" and "lotsize-min" untouched.
			get { return this["lotsize-max"]; }
			set { this["lotsize-max"] = value; }
		}
		/// <summary>
		/// 最大ロットサイズ単位.?lotsize-max-unit:varchar(50)->LotsizeMaxUnit:object
		/// </summary>
		public object LotsizeMaxUnit
		{
			get { return this["lotsize-max-unit"]; }
			set { this["lotsize-max-unit"] = value; }
		}
		/// <summary>
		/// ロットサイズ丸め値.?lotsize-round:decimal->LotsizeRound:object
		/// </summary>
		public object LotsizeRound
		{
			// The rounding value is a separate decimal-labelled key. Nothing here applies it to
			// the other lot-size entries.
			get { return this["lotsize-round"]; }
			set { this["lotsize-round"] = value; }
		}
		/// <summary>
		/// ロットサイズ丸め値単位.?lotsize-round-unit:varchar(50)->LotsizeRoundUnit:object
		/// </summary>
		public object LotsizeRoundUnit
		{
			get { return this["lotsize-round-unit"]; }
			set { this["lotsize-round-unit"] = value; }
		}
		/// <summary>
		/// 計画数量指示.?quantity-plan-type:varchar(50)->QuantityPlanType:object
		/// </summary>
		public object QuantityPlanType
		{
			// The quantity groups follow one pattern: a "-type" key, a value key and a "-unit"
			// key, for plan, firm and result. Each of the nine is set on its own.
			get { return this["quantity-plan-type"]; }
			set { this["quantity-plan-type"] = value; }
		}
		/// <summary>
		/// 計画数量.?quantity-plan:decimal->QuantityPlan:object
		/// </summary>
		public object QuantityPlan
		{
			// QuantityPlan = 5 boxes an Int32. Use 5m if consumers expect the decimal the summary
			// names.
			get { return this["quantity-plan"]; }
			set { this["quantity-plan"] = value; }
		}
		/// <summary>
		/// 計画数量単位.?quantity-plan-unit:varchar(50)->QuantityPlanUnit:object
		/// </summary>
		public object QuantityPlanUnit
		{
			// The plan unit is unrelated to the firm and result units below. Each quantity group
			// keeps its own unit key.
			get { return this["quantity-plan-unit"]; }
			set { this["quantity-plan-unit"] = value; }
		}
		/// <summary>
		/// 確定数量指示.?quantity-firm-type:varchar(50)->QuantityFirmType:object
		/// </summary>
		public object QuantityFirmType
		{
			get { return this["quantity-firm-type"]; }
			set { this["quantity-firm-type"] = value; }
		}
		/// <summary>
		/// 確定数量.?quantity-firm:decimal->QuantityFirm:object
		/// </summary>
		public object QuantityFirm
		{
			// The firm quantity under "quantity-firm" does not default from "quantity-plan". Both
			// must be set explicitly when both are wanted.
			get { return this["quantity-firm"]; }
			set { this["quantity-firm"] = value; }
		}
		/// <summary>
		/// 確定数量単位.?quantity-firm-unit:varchar(50)->QuantityFirmUnit:object
		/// </summary>
		public object QuantityFirmUnit
		{
			get { return this["quantity-firm-unit"]; }
			set { this["quantity-firm-unit"] = value; }
		}
		/// <summary>
		/// 数量実績指示.?quantity-result-type:varchar(50)->QuantityResultType:object
		/// </summary>
		public object QuantityResultType
		{
			// The result group mirrors the plan and firm groups, with "quantity-result-type" as
			// its indicator key.
			get { return this["quantity-result-type"]; }
			set { this["quantity-result-type"] = value; }
		}
		/// <summary>
		/// 実績数量.?quantity-result:decimal->QuantityResult:object
		/// </summary>
		public object QuantityResult
		{
			get { return this["quantity-result"]; }
			set { this["quantity-result"] = value; }
		}
		/// <summary>
		/// 実績数量単位.?quantity-result-unit:varchar(50)->QuantityResultUnit:object
		/// </summary>
		public object QuantityResultUnit
		{
			get { return this["quantity-result-unit"]; }
			set { this["quantity-result-unit"] = value; }
		}
		/// <summary>
		/// オーダ承認指示.?order-confirm-type:varchar(50)->OrderConfirmType:object
		/// </summary>
		public object OrderConfirmType
		{
			// The confirmation type, time and description are three keys under the
			// "order-confirm-" prefix. They are independent of the statuses above.
			get { return this["order-confirm-type"]; }
			set { this["order-confirm-type"] = value; }
		}
		/// <summary>
		/// 際確認日時.?order-confirm-time:date-time->OrderConfirmTime:object
		/// </summary>
		public object OrderConfirmTime
		{
			// The summary gives date-time. The boxed runtime type of the stored value is whatever
			// the caller assigned.
			get { return this["order-confirm-time"]; }
			set { this["order-confirm-time"] = value; }
		}
		/// <summary>
		/// 際確認摘要.?order-confirm-description:varchar(50)->OrderConfirmDescription:object
		/// </summary>
		public object OrderConfirmDescription
		{
			get { return this["order-confirm-description"]; }
			set { this["order-confirm-description"] = value; }
		}
		/// <summary>
		/// 開始日時指示種別.?start-time-type:varchar(50)->StartTimeType:object
		/// </summary>
		public object StartTimeType
		{
			// The start, end, release and due times each use four keys: "-type", "-required",
			// "-schedule" and "-record". None of the four is derived from the others.
			get { return this["start-time-type"]; }
			set { this["start-time-type"] = value; }
		}
		/// <summary>
		/// 開始日時指示日時.?start-time-required:date-time->StartTimeRequired:object
		/// </summary>
		public object StartTimeRequired
		{
			// The required start time is stored as assigned. It is not compared with
			// "start-time-schedule" or "start-time-record".
			get { return this["start-time-required"]; }
			set { this["start-time-required"] = value; }
		}
		/// <summary>
		/// 開始日時予定日時.?start-time-schedule:date-time->StartTimeSchedule:object
		/// </summary>
		public object StartTimeSchedule
		{
			// The scheduled start sits under its own key. Setting it does not move the required or
			// recorded start.
			get { return this["start-time-schedule"]; }
			set { this["start-time-schedule"] = value; }
		}
		/// <summary>
		/// 開始日時実績日時.?start-time-record:date-time->StartTimeRecord:object
		/// </summary>
		public object StartTimeRecord
		{
			// The recorded start completes the start group. An unset record simply leaves
			// "start-time-record" as the indexer has it.
			get { return this["start-time-record"]; }
			set { this["start-time-record"] = value; }
		}
		/// <summary>
		/// 終了日時指示種別.?end-time-type:varchar(50)->EndTimeType:object
		/// </summary>
		public object EndTimeType
		{
			// The end group repeats the start group's four-key pattern. No check ensures an end
			// falls after the matching start.
			get { return this["end-time-type"]; }
			set { this["end-time-type"] = value; }
		}
		/// <summary>
		/// 終了日時指示日時.?end-time-required:date-time->EndTimeRequired:object
		/// </summary>
		public object EndTimeRequired
		{
			get { return this["end-time-required"]; }
			set { this["end-time-required"] = value; }
		}
		/// <summary>
		/// 終了日時予定日時.?end-time-schedule:date-time->EndTimeSchedule:object
		/// </summary>
		public object EndTimeSchedule
		{
			get { return this["end-time-schedule"]; }
			set { this["end-time-schedule"] = value; }
		}
		/// <summary>
		/// 終了日時実績日時.?end-time-record:date-time->EndTimeRecord:object
		/// </summary>
		public object EndTimeRecord
		{
			get { return this["end-time-record"]; }
			set { this["end-time-record"] = value; }
		}
		/// <summary>
		/// リリ－ス日時指示種別.?release-time-type:varchar(50)->ReleaseTimeType:object
		/// </summary>
		public object ReleaseTimeType
		{
			// The release group follows the same "-type/-required/-schedule/-record" layout under
			// the "release-time-" prefix.
			get { return this["release-time-type"]; }
			set { this["release-time-type"] = value; }
		}
		/// <summary>
		/// リリ－ス日時指示日時.?release-time-required:date-time->ReleaseTimeRequired:object
		/// </summary>
		public object ReleaseTimeRequired
		{
			get { return this["release-time-required"]; }
			set { this["release-time-required"] = value; }
		}
		/// <summary>
		/// リリ－ス日時予定日時.?release-time-schedule:date-time->ReleaseTimeSchedule:object
		/// </summary>
		public object ReleaseTimeSchedule
		{
			get { return this["release-time-schedule"]; }
			set { this["release-time-schedule"] = value; }
		}
		/// <summary>
		/// リリ－ス日時実績日時.?release-time-record:date-time->ReleaseTimeRecord:object
		/// </summary>
		public object ReleaseTimeRecord
		{
			get { return this["release-time-record"]; }
			set { this["release-time-record"] = value; }
		}
		/// <summary>
		/// 納入日時指示種別.?due-time-type:varchar(50)->DueTimeType:object
		/// </summary>
		public object DueTimeType
		{
			// The due group is the last of the four time groups and uses "due-time-" keys. Its
			// values are independent of the delivery keys above.
			get { return this["due-time-type"]; }
			set { this["due-time-type"] = value; }
		}
		/// <summary>
		/// 納入日時指示日時.?due-time-required:date-time->DueTimeRequired:object
		/// </summary>
		public object DueTimeRequired
		{
			get { return this["due-time-required"]; }
			set { this["due-time-required"] = value; }
		}
		/// <summary>
		/// 納入日時予定日時.?due-time-schedule:date-time->DueTimeSchedule:object
		/// </summary>
		public object DueTimeSchedule
		{
			get { return this["due-time-schedule"]; }
			set { this["due-time-schedule"] = value; }
		}
		/// <summary>
		/// 納入日時実績日時.?due-time-record:date-time->DueTimeRecord:object
		/// </summary>
		public object DueTimeRecord
		{
			get { return this["due-time-record"]; }
			set { this["due-time-record"] = value; }
		}
		/// <summary>
		/// 単価指示.?unit-price-type:varchar(50)->UnitPriceType:object
		/// </summary>
		public object UnitPriceType
		{
			// The price keys pair a decimal-labelled amount with a "-unit" key: unit price, tax,
			// discount and amount. The "-type" key exists only for the unit price.
			get { return this["unit-price-type"]; }
			set { this["unit-price-type"] = value; }
		}
		/// <summary>
		/// 単価.?unit-price:decimal->UnitPrice:object
		/// </summary>
		public object UnitPrice
		{
			// The summary gives decimal. UnitPrice = 120m stores 120m as given. No multiplication
			// with a quantity happens here.
			get { return this["unit-price"]; }
			set { this["unit-price"] = value; }
		}
		/// <summary>
		/// 単価単位.?unit-price-unit:varchar(50)->UnitPriceUnit:object
		/// </summary>
		public object UnitPriceUnit
		{
			get { return this["unit-price-unit"]; }
			set { this["unit-price-unit"] = value; }
		}
		/// <summary>
		/// 価格内税.?price-tax:decimal->PriceTax:object
		/// </summary>
		public object PriceTax
		{
			// The tax under "price-tax" is not computed from "price-amount" or "unit-price". It
			// holds only what is assigned.
			get { return this["price-tax"]; }
			set { this["price-tax"] = value; }
		}
		/// <summary>
		/// 価格内税単位.?price-tax-unit:varchar(50)->PriceTaxUnit:object
		/// </summary>
		public object PriceTaxUnit
		{
			get { return this["price-tax-unit"]; }
			set { this["price-tax-unit"] = value; }
		}
		/// <summary>
		/// 価格割引.?price-discount:decimal->PriceDiscount:object
		/// </summary>
		public object PriceDiscount
		{
			// The discount is stored separately, and setting it does not adjust "price-amount".
			get { return this["price-discount"]; }
			set { this["price-discount"] = value; }
		}
		/// <summary>
		/// 価格割引単位.?price-discount-unit:varchar(50)->PriceDiscountUnit:object
		/// </summary>
		public object PriceDiscountUnit
		{
			get { return this["price-discount-unit"]; }
			set { this["price-discount-unit"] = value; }
		}
		/// <summary>
		/// 価格金額.?price-amount:decimal->PriceAmount:object
		/// </summary>
		public object PriceAmount
		{
			// The amount has its own unit key, "price-amount-unit". It is not taken from
			// "unit-price-unit".
			get { return this["price-amount"]; }
			set { this["price-amount"] = value; }
		}
		/// <summary>
		/// 価格金額単位.?price-amount-unit:varchar(50)->PriceAmountUnit:object
		/// </summary>
		public object PriceAmountUnit
		{
			get { return this["price-amount-unit"]; }
			set { this["price-amount-unit"] = value; }
		}
		/// <summary>
		/// 優先種別.?priority-type:varchar(50)->PriorityType:object
		/// </summary>
		public object PriorityType
		{
			// The priority type, status and value are three keys. Only the value is labelled int64
			// in its summary.
			get { return this["priority-type"]; }
			set { this["priority-type"] = value; }
		}
		/// <summary>
		/// 優先ステータス.?priority-status:varchar(50)->PriorityStatus:object
		/// </summary>
		public object PriorityStatus
		{
			get { return this["priority-status"]; }
			set { this["priority-status"] = value; }
		}
		/// <summary>
		/// 優先値.?priority-value:int64->PriorityValue:object
		/// </summary>
		public object PriorityValue
		{
			// PriorityValue = 1 boxes an Int32. No ordering or comparison of priorities is done in
			// this class.
			get { return this["priority-value"]; }
			set { this["priority-value"] = value; }
		}
		/// <summary>
		/// 表示名.?display-name:varchar(50)->DisplayName:object
		/// </summary>
		public object DisplayName
		{
			// The display name, color, row and column are separate entries under "display-*". The
			// color is labelled as text rather than a numeric type.
			get { return this["display-name"]; }
			set { this["display-name"] = value; }
		}
		/// <summary>
		/// 表示色.?display-color:varchar(50)->DisplayColor:object
		/// </summary>
		public object DisplayColor
		{
			get { return this["display-color"]; }
			set { this["display-color"] = value; }
		}
		/// <summary>
		/// 表示行.?display-row:int64->DisplayRow:object
		/// </summary>
		public object DisplayRow
		{
			// The row and column are labelled int64. DisplayRow = -1 is passed through, because no
			// range is checked here.
			get { return this["display-row"]; }
			set { this["display-row"] = value; }
		}
		/// <summary>
		/// 表示列.?display-column:int64->DisplayColumn:object
		/// </summary>
		public object DisplayColumn
		{
			// The column is independent of the row. Setting one leaves the other unchanged.
			get { return this["display-column"]; }
			set { this["display-column"] = value; }
		}
		/// <summary>
		/// 摘要.?description:varchar(50)->Description:object
		/// </summary>
		public object Description
		{
			// The plain "description" key is distinct from the prefixed descriptions such as
			// "child-description" and "destination-description".
			get { return this["description"]; }
			set { this["description"] = value; }
		}
		/// <summary>
		/// 部門名.?department-name:varchar(50)->DepartmentName:object
		/// </summary>
		public object DepartmentName
		{
			get { return this["department-name"]; }
			set { this["department-name"] = value; }
		}
		/// <summary>
		/// 担当ユーザ.?department-staff:varchar(50)->DepartmentStaff:object
		/// </summary>
		public object DepartmentStaff
		{
			// The staff entry shares the "department-" prefix with the name. The two are still
			// independent keys.
			get { return this["department-staff"]; }
			set { this["department-staff"] = value; }
		}
		/// <summary>
		/// 作成日.?date-create:date->DateCreate:object
		/// </summary>
		public object DateCreate
		{
			// The summary gives date for the creation date. DateCreate = DateTime.Today stores a
			// boxed DateTime, including its zero time part.
			get { return this["date-create"]; }
			set { this["date-create"] = value; }
		}
		/// <summary>
		/// 改定日.?date-revise:int64->DateRevise:object
		/// </summary>
		public object DateRevise
		{
			// The summary names int64 here, while the neighbouring date keys are labelled date.
			// The property takes either a number or a DateTime without conversion.
			get { return this["date-revise"]; }
			set { this["date-revise"] = value; }
		}
		/// <summary>
		/// 有効日.?date-valid:date->DateValid:object
		/// </summary>
		public object DateValid
		{
			// The valid date and the expiry date are two keys. A valid date later than the expiry
			// date is stored without complaint.
			get { return this["date-valid"]; }
			set { this["date-valid"] = value; }
		}
		/// <summary>
		/// 無効日.?date-expire:date->DateExpire:object
		/// </summary>
		public object DateExpire
		{
			// The last key, "date-expire", is read and written like all the others: through the
			// base indexer, with no transformation in this class.
			get { return this["date-expire"]; }
			set { this["date-expire"] = value; }
		}
		#endregion
	}
}
