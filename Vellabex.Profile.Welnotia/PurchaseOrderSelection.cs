/*
 * Exposes a fixed set of named fields of a selection record as object-typed properties over an
 * inherited string indexer. Each property's getter and setter pass one hyphenated key literal to
 * this[...] and add no logic of their own, so reading, storing, null handling and any validation
 * all happen in the inherited indexer. The two constructors only forward their arguments to base,
 * so whatever setup a Selection needs is done there before any property is used. The properties
 * are independent of each other: setting one key never touches another, and no call order among
 * them is required.
 */
using Vellabex.Documents;

namespace Vellabex.Profile.Welnotia
{
	/// <summary>
	/// Derives from Selection without adding fields or overriding anything, so instances carry only
	/// the base state, and the class only maps property names to keys. Each key in the class
	/// follows one rule: split the property name before each capital, lowercase the parts and join
	/// them with hyphens, so LotsizeMinUnit becomes lotsize-min-unit and SourcePhoneNo becomes
	/// source-phone-no. A new property should follow the same rule so that its key can be predicted
	/// from its name alone.
	/// </summary>
	public class PurchaseOrderSelection : Selection
	{
		/// <summary>
		/// Forwards a Document and the DocumentManager unchanged to the matching base constructor;
		/// nothing is stored or checked here, so what happens on a null document or manager is
		/// decided by Selection.
		/// </summary>
		public PurchaseOrderSelection(Document document, DocumentManager manager) : base(document, manager)
		{
		}

		/// <summary>
		/// Overload for an ImplementDocument, chosen by the static type of the argument at the call
		/// site; like the other constructor it only forwards both arguments, leaving the object in
		/// whatever state the matching base constructor gives.
		/// </summary>
		public PurchaseOrderSelection(ImplementDocument document, DocumentManager manager) : base(document, manager)
		{
		}

		/// <summary>
		///   プロジェクト
		/// </summary>
		public object PurchaseId
		{
			// Getter and setter share one key literal, so the property reads back through the
			// indexer under the same key it writes; changing the string in only one accessor would
			// make it read a different entry than it writes. Renaming the property leaves the key
			// as it is, while editing the key changes which stored entry every caller of this
			// property reaches.
			get { return this["purchase-id"]; }
			// The setter hands the value to the indexer as object, with no conversion, range check
			// or null check in this class, so a caller storing a string here and one storing a
			// number are both accepted at this level.
			set { this["purchase-id"] = value; }
		}

		/// <summary>
		///   プロジェクト種別
		/// </summary>
		public object PurchaseClass
		{
			// Returns whatever the indexer yields, typed as object, so callers must cast or
			// convert; this class supplies no default, and the result for a key that was never set
			// depends entirely on the base indexer.
			get { return this["purchase-class"]; }
			set { this["purchase-class"] = value; }
		}

		/// <summary>
		///   発注関連者
		/// </summary>
		public object PurchasePartyId
		{
			get { return this["purchase-party-id"]; }
			set { this["purchase-party-id"] = value; }
		}

		/// <summary>
		///   発注計画
		/// </summary>
		public object PurchasePlanId
		{
			get { return this["purchase-plan-id"]; }
			set { this["purchase-plan-id"] = value; }
		}

		/// <summary>
		///   発注オーダ
		/// </summary>
		public object PurchaseOrderId
		{
			get { return this["purchase-order-id"]; }
			set { this["purchase-order-id"] = value; }
		}

		/// <summary>
		///   発注品目
		/// </summary>
		public object PurchaseItemId
		{
			get { return this["purchase-item-id"]; }
			set { this["purchase-item-id"] = value; }
		}

		/// <summary>
		///   発注リソース
		/// </summary>
		public object PurchaseResourceId
		{
			get { return this["purchase-resource-id"]; }
			set { this["purchase-resource-id"] = value; }
		}

		/// <summary>
		///   発注工程
		/// </summary>
		public object PurchaseProcessId
		{
			get { return this["purchase-process-id"]; }
			set { this["purchase-process-id"] = value; }
		}

		/// <summary>
		///   発注ロット
		/// </summary>
		public object PurchaseLotId
		{
			get { return this["purchase-lot-id"]; }
			set { this["purchase-lot-id"] = value; }
		}

		/// <summary>
		///   発注タスク
		/// </summary>
		public object PurchaseTaskId
		{
			get { return this["purchase-task-id"]; }
			set { this["purchase-task-id"] = value; }
		}

		/// <summary>
		///   発注作業
		/// </summary>
		public object PurchaseOperationId
		{
			get { return this["purchase-operation-id"]; }
			set { this["purchase-operation-id"] = value; }
		}

		/// <summary>
		///   親品目
		/// </summary>
		public object ParentId
		{
			// ParentId and the Child... properties below are separate keys with no link enforced
			// here; setting ChildItemId does not fill ChildId or ChildName, and each must be set
			// on its own.
			get { return this["parent-id"]; }
			set { this["parent-id"] = value; }
		}

		/// <summary>
		///   子品目コード
		/// </summary>
		public object ChildId
		{
			// ChildId and ChildItemId use the distinct keys child-id and child-item-id, so they
			// are two entries that can hold different values at the same time.
			get { return this["child-id"]; }
			set { this["child-id"] = value; }
		}

		/// <summary>
		///   子品目名
		/// </summary>
		public object ChildName
		{
			get { return this["child-name"]; }
			set { this["child-name"] = value; }
		}

		/// <summary>
		///   子品目
		/// </summary>
		public object ChildItemId
		{
			get { return this["child-item-id"]; }
			set { this["child-item-id"] = value; }
		}

		/// <summary>
		///   子リソース
		/// </summary>
		public object ChildResourceId
		{
			get { return this["child-resource-id"]; }
			set { this["child-resource-id"] = value; }
		}

		/// <summary>
		///   子工程
		/// </summary>
		public object ChildProcessId
		{
			get { return this["child-process-id"]; }
			set { this["child-process-id"] = value; }
		}

		/// <summary>
		///   明細番号
		/// </summary>
		public object ChildNo
		{
			// ChildNo is stored under child-no; nothing here makes it unique or ties it to the
			// child keys around it.
			get { return this["child-no"]; }
			set { this["child-no"] = value; }
		}

		/// <summary>
		///   子必要数量
		/// </summary>
		public object ChildQuantity
		{
			// A quantity and its unit are kept under two keys, child-quantity and
			// child-quantity-unit, and this class never combines or converts them: setting
			// ChildQuantity to 5 leaves ChildQuantityUnit at whatever it held before, so a caller
			// changing units must set both.
			get { return this["child-quantity"]; }
			set { this["child-quantity"] = value; }
		}

		/// <summary>
		///   子必要数量単位
		/// </summary>
		public object ChildQuantityUnit
		{
			get { return this["child-quantity-unit"]; }
			set { this["child-quantity-unit"] = value; }
		}

		/// <summary>
		///   子品目説明
		/// </summary>
		public object ChildDescription
		{
			get { return this["child-description"]; }
			set { this["child-description"] = value; }
		}

		/// <summary>
		///   時系列番号
		/// </summary>
		public object Counter
		{
			// Counter, Year, Month, Week, Day and Shift are six independent keys; nothing here
			// derives Month from Day or checks that Week agrees with them, so setting Day alone
			// leaves the other five as they were.
			get { return this["counter"]; }
			set { this["counter"] = value; }
		}

		/// <summary>
		///   暦年
		/// </summary>
		public object Year
		{
			get { return this["year"]; }
			set { this["year"] = value; }
		}

		/// <summary>
		///   暦月
		/// </summary>
		public object Month
		{
			get { return this["month"]; }
			set { this["month"] = value; }
		}

		/// <summary>
		///   週
		/// </summary>
		public object Week
		{
			get { return this["week"]; }
			set { this["week"] = value; }
		}

		/// <summary>
		///   日
		/// </summary>
		public object Day
		{
			get { return this["day"]; }
			set { this["day"] = value; }
		}

		/// <summary>
		///   就業直
		/// </summary>
		public object Shift
		{
			get { return this["shift"]; }
			set { this["shift"] = value; }
		}

		/// <summary>
		///   ペギングオーダ
		/// </summary>
		public object PeggingOrderId
		{
			// The Pegging... keys are distinct from the similarly named Quantity... keys further
			// down: PeggingQuantityPlan writes pegging-quantity-plan while QuantityPlan writes
			// quantity-plan, so the two never reach the same entry.
			get { return this["pegging-order-id"]; }
			set { this["pegging-order-id"] = value; }
		}

		/// <summary>
		///   ペギング種別
		/// </summary>
		public object PeggingType
		{
			get { return this["pegging-type"]; }
			set { this["pegging-type"] = value; }
		}

		/// <summary>
		///   確定数量
		/// </summary>
		public object PeggingQuantityPlan
		{
			get { return this["pegging-quantity-plan"]; }
			set { this["pegging-quantity-plan"] = value; }
		}

		/// <summary>
		///   確定数量単位
		/// </summary>
		public object PeggingQuantityPlanUnit
		{
			get { return this["pegging-quantity-plan-unit"]; }
			set { this["pegging-quantity-plan-unit"] = value; }
		}

		/// <summary>
		///   結果数量
		/// </summary>
		public object PeggingQuantity
		{
			// PeggingQuantity and PeggingQuantityUnit pair a value and a unit like the other
			// quantity properties; each is written on its own.
			get { return this["pegging-quantity"]; }
			set { this["pegging-quantity"] = value; }
		}

		/// <summary>
		///   結果数量単位
		/// </summary>
		public object PeggingQuantityUnit
		{
			get { return this["pegging-quantity-unit"]; }
			set { this["pegging-quantity-unit"] = value; }
		}

		/// <summary>
		///   出荷先コード
		/// </summary>
		public object SourceId
		{
			// The seven Source... properties share the source- prefix but are separate keys;
			// setting SourceId to null through its setter does not clear SourceName or
			// SourceAddress.
			get { return this["source-id"]; }
			set { this["source-id"] = value; }
		}

		/// <summary>
		///   出荷先名称
		/// </summary>
		public object SourceName
		{
			get { return this["source-name"]; }
			set { this["source-name"] = value; }
		}

		/// <summary>
		///   出荷先種別
		/// </summary>
		public object SourceType
		{
			get { return this["source-type"]; }
			set { this["source-type"] = value; }
		}

		/// <summary>
		///   出荷先住所
		/// </summary>
		public object SourceAddress
		{
			get { return this["source-address"]; }
			set { this["source-address"] = value; }
		}

		/// <summary>
		///   出荷先電話番号
		/// </summary>
		public object SourcePhoneNo
		{
			get { return this["source-phone-no"]; }
			set { this["source-phone-no"] = value; }
		}

		/// <summary>
		///   出荷先担当者
		/// </summary>
		public object SourceStaff
		{
			get { return this["source-staff"]; }
			set { this["source-staff"] = value; }
		}

		/// <summary>
		///   出荷先説明
		/// </summary>
		public object SourceDescription
		{
			get { return this["source-description"]; }
			set { this["source-description"] = value; }
		}

		/// <summary>
		///   納品方法
		/// </summary>
		public object DeliveryMethod
		{
			// Among the Delivery... keys, DeliveryQuantity and DeliveryQuantityUnit again form a
			// value-and-unit pair stored apart, while the other delivery keys have no unit
			// partner.
			get { return this["delivery-method"]; }
			set { this["delivery-method"] = value; }
		}

		/// <summary>
		///   納品形態
		/// </summary>
		public object DeliveryType
		{
			get { return this["delivery-type"]; }
			set { this["delivery-type"] = value; }
		}

		/// <summary>
		///   納品数量
		/// </summary>
		public object DeliveryQuantity
		{
			get { return this["delivery-quantity"]; }
			set { this["delivery-quantity"] = value; }
		}

		/// <summary>
		///   納品数量単位
		/// </summary>
		public object DeliveryQuantityUnit
		{
			get { return this["delivery-quantity-unit"]; }
			set { this["delivery-quantity-unit"] = value; }
		}

		/// <summary>
		///   納品物形態
		/// </summary>
		public object DeliveryForm
		{
			get { return this["delivery-form"]; }
			set { this["delivery-form"] = value; }
		}

		/// <summary>
		///   納品物所有者
		/// </summary>
		public object DeliveryParty
		{
			get { return this["delivery-party"]; }
			set { this["delivery-party"] = value; }
		}

		/// <summary>
		///   納品物場所
		/// </summary>
		public object DeliveryLocation
		{
			get { return this["delivery-location"]; }
			set { this["delivery-location"] = value; }
		}

		/// <summary>
		///   進捗ログ時刻
		/// </summary>
		public object ProgressTime
		{
			// ProgressTime, ProgressType, ProgressValue, ProgressValueUnit and ProgressStatus each
			// map to exactly one key; this class keeps no list or history of progress entries.
			get { return this["progress-time"]; }
			set { this["progress-time"] = value; }
		}

		/// <summary>
		///   進捗ログ種別
		/// </summary>
		public object ProgressType
		{
			get { return this["progress-type"]; }
			set { this["progress-type"] = value; }
		}

		/// <summary>
		///   進捗ログ値
		/// </summary>
		public object ProgressValue
		{
			get { return this["progress-value"]; }
			set { this["progress-value"] = value; }
		}

		/// <summary>
		///   進捗ログ単位
		/// </summary>
		public object ProgressValueUnit
		{
			get { return this["progress-value-unit"]; }
			set { this["progress-value-unit"] = value; }
		}

		/// <summary>
		///   進捗ログ状態
		/// </summary>
		public object ProgressStatus
		{
			get { return this["progress-status"]; }
			set { this["progress-status"] = value; }
		}

		/// <summary>
		///   プロジェクト名称
		/// </summary>
		public object PurchaseName
		{
			// PurchaseName and PurchaseNameSecond are two keys, purchase-name and
			// purchase-name-second, and neither falls back to the other here.
			get { return this["purchase-name"]; }
			set { this["purchase-name"] = value; }
		}

		/// <summary>
		///   プロジェクト別称
		/// </summary>
		public object PurchaseNameSecond
		{
			get { return this["purchase-name-second"]; }
			set { this["purchase-name-second"] = value; }
		}

		/// <summary>
		///   発注品目名称
		/// </summary>
		public object PurchaseItemName
		{
			get { return this["purchase-item-name"]; }
			set { this["purchase-item-name"] = value; }
		}

		/// <summary>
		///   発注リソース名称
		/// </summary>
		public object PurchaseResourceName
		{
			get { return this["purchase-resource-name"]; }
			set { this["purchase-resource-name"] = value; }
		}

		/// <summary>
		///   発注工程名称
		/// </summary>
		public object PurchaseProcessName
		{
			get { return this["purchase-process-name"]; }
			set { this["purchase-process-name"] = value; }
		}

		/// <summary>
		///   発注関連者名称
		/// </summary>
		public object PurchasePartyName
		{
			get { return this["purchase-party-name"]; }
			set { this["purchase-party-name"] = value; }
		}

		/// <summary>
		///   発注階層
		/// </summary>
		public object PurchaseRank
		{
			// PurchaseRank, PurchaseCategory, PurchaseInstruction and PurchaseEngineering are
			// typed object, so a rank stored as an int and one stored as a string are both
			// accepted; any comparison or sorting on them must convert first.
			get { return this["purchase-rank"]; }
			set { this["purchase-rank"] = value; }
		}

		/// <summary>
		///   発注分類
		/// </summary>
		public object PurchaseCategory
		{
			get { return this["purchase-category"]; }
			set { this["purchase-category"] = value; }
		}

		/// <summary>
		///   発注指示
		/// </summary>
		public object PurchaseInstruction
		{
			get { return this["purchase-instruction"]; }
			set { this["purchase-instruction"] = value; }
		}

		/// <summary>
		///   発注工学
		/// </summary>
		public object PurchaseEngineering
		{
			get { return this["purchase-engineering"]; }
			set { this["purchase-engineering"] = value; }
		}

		/// <summary>
		///   状態
		/// </summary>
		public object DecisionStatus
		{
			// DecisionStatus, CompleteStatus and ResultStatus are three independent keys, and this
			// class enforces no order of changes among them.
			get { return this["decision-status"]; }
			set { this["decision-status"] = value; }
		}

		/// <summary>
		///   完了状態
		/// </summary>
		public object CompleteStatus
		{
			get { return this["complete-status"]; }
			set { this["complete-status"] = value; }
		}

		/// <summary>
		///   結果状態
		/// </summary>
		public object ResultStatus
		{
			get { return this["result-status"]; }
			set { this["result-status"] = value; }
		}

		/// <summary>
		///   単位数量
		/// </summary>
		public object UnitQuantity
		{
			// UnitQuantity and UnitName are stored under separate keys and are not combined here.
			get { return this["unit-quantity"]; }
			set { this["unit-quantity"] = value; }
		}

		/// <summary>
		///   単位名称
		/// </summary>
		public object UnitName
		{
			get { return this["unit-name"]; }
			set { this["unit-name"] = value; }
		}

		/// <summary>
		///   ロットサイズ値の種類
		/// </summary>
		public object LotsizeDataType
		{
			// The Lotsize... group pairs each value with its own unit key: lotsize-standard with
			// lotsize-standard-unit, lotsize-min with lotsize-min-unit, lotsize-max with
			// lotsize-max-unit and lotsize-round with lotsize-round-unit, while LotsizeDataType
			// has no unit partner.
			get { return this["lotsize-data-type"]; }
			set { this["lotsize-data-type"] = value; }
		}

		/// <summary>
		///   ロットサイズ基準
		/// </summary>
		public object LotsizeStandard
		{
			get { return this["lotsize-standard"]; }
			set { this["lotsize-standard"] = value; }
		}

		/// <summary>
		///   ロットサイズ基準の単位
		/// </summary>
		public object LotsizeStandardUnit
		{
			get { return this["lotsize-standard-unit"]; }
			set { this["lotsize-standard-unit"] = value; }
		}

		/// <summary>
		///   ロットサイズ最小値
		/// </summary>
		public object LotsizeMin
		{
			// This class does not relate LotsizeMin to LotsizeMax: storing 10 as the minimum and 5
			// as the maximum is accepted here, and any rule between them belongs to the code that
			// reads them.
			get { return this["lotsize-min"]; }
			set { this["lotsize-min"] = value; }
		}

		/// <summary>
		///   ロットサイズ最小値の単位
		/// </summary>
		public object LotsizeMinUnit
		{
			get { return this["lotsize-min-unit"]; }
			set { this["lotsize-min-unit"] = value; }
		}

		/// <summary>
		///   ロットサイズ最大値
		/// </summary>
		public object LotsizeMax
		{
			get { return this["lotsize-max"]; }
			set { this["lotsize-max"] = value; }
		}

		/// <summary>
		///   ロットサイズ最大値の単位
		/// </summary>
		public object LotsizeMaxUnit
		{
			get { return this["lotsize-max-unit"]; }
			set { this["lotsize-max-unit"] = value; }
		}

		/// <summary>
		///   使用量の丸め
		/// </summary>
		public object LotsizeRound
		{
			get { return this["lotsize-round"]; }
			set { this["lotsize-round"] = value; }
		}

		/// <summary>
		///   使用量の丸めの単位
		/// </summary>
		public object LotsizeRoundUnit
		{
			get { return this["lotsize-round-unit"]; }
			set { this["lotsize-round-unit"] = value; }
		}

		/// <summary>
		///   受注数量の種類
		/// </summary>
		public object QuantityPlanType
		{
			// The plan, firm and result quantities each use three keys, a type, a value and a
			// unit, such as quantity-firm-type, quantity-firm and quantity-firm-unit; QuantityFirm
			// does not fall back to QuantityPlan when unset.
			get { return this["quantity-plan-type"]; }
			set { this["quantity-plan-type"] = value; }
		}

		/// <summary>
		///   受注数量
		/// </summary>
		public object QuantityPlan
		{
			get { return this["quantity-plan"]; }
			set { this["quantity-plan"] = value; }
		}

		/// <summary>
		///   受注数量の単位
		/// </summary>
		public object QuantityPlanUnit
		{
			get { return this["quantity-plan-unit"]; }
			set { this["quantity-plan-unit"] = value; }
		}

		/// <summary>
		///   確定数量の種類
		/// </summary>
		public object QuantityFirmType
		{
			get { return this["quantity-firm-type"]; }
			set { this["quantity-firm-type"] = value; }
		}

		/// <summary>
		///   確定数量
		/// </summary>
		public object QuantityFirm
		{
			get { return this["quantity-firm"]; }
			set { this["quantity-firm"] = value; }
		}

		/// <summary>
		///   確定数量の単位
		/// </summary>
		public object QuantityFirmUnit
		{
			get { return this["quantity-firm-unit"]; }
			set { this["quantity-firm-unit"] = value; }
		}

		/// <summary>
		///   結果数量の種類
		/// </summary>
		public object QuantityResultType
		{
			get { return this["quantity-result-type"]; }
			set { this["quantity-result-type"] = value; }
		}

		/// <summary>
		///   結果数量
		/// </summary>
		public object QuantityResult
		{
			get { return this["quantity-result"]; }
			set { this["quantity-result"] = value; }
		}

		/// <summary>
		///   結果数量の単位
		/// </summary>
		public object QuantityResultUnit
		{
			get { return this["quantity-result-unit"]; }
			set { this["quantity-result-unit"] = value; }
		}

		/// <summary>
		///   オーダ確認の種類
		/// </summary>
		public object OrderConfirmType
		{
			// OrderConfirmType, OrderConfirmTime and OrderConfirmDescription are separate keys;
			// because the time is typed object, no date type or format is imposed here.
			get { return this["order-confirm-type"]; }
			set { this["order-confirm-type"] = value; }
		}

		/// <summary>
		///   オーダ確認時刻
		/// </summary>
		public object OrderConfirmTime
		{
			get { return this["order-confirm-time"]; }
			set { this["order-confirm-time"] = value; }
		}

		/// <summary>
		///   オーダ確認説明
		/// </summary>
		public object OrderConfirmDescription
		{
			get { return this["order-confirm-description"]; }
			set { this["order-confirm-description"] = value; }
		}

		/// <summary>
		///   開始時刻の種類
		/// </summary>
		public object StartTimeType
		{
			// The start, end, release and due times each use four keys, a type plus required,
			// schedule and record values (for example start-time-type, start-time-required,
			// start-time-schedule and start-time-record), giving sixteen keys, none derived from
			// another.
			get { return this["start-time-type"]; }
			set { this["start-time-type"] = value; }
		}

		/// <summary>
		///   開始時刻(要求)
		/// </summary>
		public object StartTimeRequired
		{
			// Because the time properties are object, a DateTime, a string or null can all be
			// stored, and nothing here checks that StartTimeRequired precedes EndTimeRequired.
			get { return this["start-time-required"]; }
			set { this["start-time-required"] = value; }
		}

		/// <summary>
		///   開始時刻(予定)
		/// </summary>
		public object StartTimeSchedule
		{
			get { return this["start-time-schedule"]; }
			set { this["start-time-schedule"] = value; }
		}

		/// <summary>
		///   開始時刻(記録)
		/// </summary>
		public object StartTimeRecord
		{
			get { return this["start-time-record"]; }
			set { this["start-time-record"] = value; }
		}

		/// <summary>
		///   終了時刻の種類
		/// </summary>
		public object EndTimeType
		{
			get { return this["end-time-type"]; }
			set { this["end-time-type"] = value; }
		}

		/// <summary>
		///   終了時刻(要求)
		/// </summary>
		public object EndTimeRequired
		{
			get { return this["end-time-required"]; }
			set { this["end-time-required"] = value; }
		}

		/// <summary>
		///   終了時刻(予定)
		/// </summary>
		public object EndTimeSchedule
		{
			get { return this["end-time-schedule"]; }
			set { this["end-time-schedule"] = value; }
		}

		/// <summary>
		///   終了時刻(記録)
		/// </summary>
		public object EndTimeRecord
		{
			get { return this["end-time-record"]; }
			set { this["end-time-record"] = value; }
		}

		/// <summary>
		///   解放時刻の種類
		/// </summary>
		public object ReleaseTimeType
		{
			get { return this["release-time-type"]; }
			set { this["release-time-type"] = value; }
		}

		/// <summary>
		///   解放時刻(要求)
		/// </summary>
		public object ReleaseTimeRequired
		{
			get { return this["release-time-required"]; }
			set { this["release-time-required"] = value; }
		}

		/// <summary>
		///   解放時刻(予定)
		/// </summary>
		public object ReleaseTimeSchedule
		{
			get { return this["release-time-schedule"]; }
			set { this["release-time-schedule"] = value; }
		}

		/// <summary>
		///   解放時刻(記録)
		/// </summary>
		public object ReleaseTimeRecord
		{
			get { return this["release-time-record"]; }
			set { this["release-time-record"] = value; }
		}

		/// <summary>
		///   締切時刻の種類
		/// </summary>
		public object DueTimeType
		{
			get { return this["due-time-type"]; }
			set { this["due-time-type"] = value; }
		}

		/// <summary>
		///   締切時刻(要求)
		/// </summary>
		public object DueTimeRequired
		{
			get { return this["due-time-required"]; }
			set { this["due-time-required"] = value; }
		}

		/// <summary>
		///   締切時刻(予定)
		/// </summary>
		public object DueTimeSchedule
		{
			get { return this["due-time-schedule"]; }
			set { this["due-time-schedule"] = value; }
		}

		/// <summary>
		///   締切時刻(記録)
		/// </summary>
		public object DueTimeRecord
		{
			get { return this["due-time-record"]; }
			set { this["due-time-record"] = value; }
		}

		/// <summary>
		///   単価の種類
		/// </summary>
		public object UnitPriceType
		{
			// The price keys pair values with units as the quantities do: unit-price with
			// unit-price-unit, price-tax with price-tax-unit, price-discount with
			// price-discount-unit and price-amount with price-amount-unit.
			get { return this["unit-price-type"]; }
			set { this["unit-price-type"] = value; }
		}

		/// <summary>
		///   単価
		/// </summary>
		public object UnitPrice
		{
			get { return this["unit-price"]; }
			set { this["unit-price"] = value; }
		}

		/// <summary>
		///   単価の単位
		/// </summary>
		public object UnitPriceUnit
		{
			get { return this["unit-price-unit"]; }
			set { this["unit-price-unit"] = value; }
		}

		/// <summary>
		///   消費税
		/// </summary>
		public object PriceTax
		{
			get { return this["price-tax"]; }
			set { this["price-tax"] = value; }
		}

		/// <summary>
		///   消費税の単位
		/// </summary>
		public object PriceTaxUnit
		{
			get { return this["price-tax-unit"]; }
			set { this["price-tax-unit"] = value; }
		}

		/// <summary>
		///   値引き額
		/// </summary>
		public object PriceDiscount
		{
			get { return this["price-discount"]; }
			set { this["price-discount"] = value; }
		}

		/// <summary>
		///   値引き額の単位
		/// </summary>
		public object PriceDiscountUnit
		{
			get { return this["price-discount-unit"]; }
			set { this["price-discount-unit"] = value; }
		}

		/// <summary>
		///   検収額
		/// </summary>
		public object PriceAmount
		{
			// PriceAmount is its own key and is not computed here from UnitPrice, PriceTax or
			// PriceDiscount, so a caller that changes the unit price must also set the amount if
			// the two are to match.
			get { return this["price-amount"]; }
			set { this["price-amount"] = value; }
		}

		/// <summary>
		///   検収額の単位
		/// </summary>
		public object PriceAmountUnit
		{
			get { return this["price-amount-unit"]; }
			set { this["price-amount-unit"] = value; }
		}

		/// <summary>
		///   優先度値の種類
		/// </summary>
		public object PriorityType
		{
			// PriorityType, PriorityStatus and PriorityValue are three independent keys; a value
			// stored in one is not read through another.
			get { return this["priority-type"]; }
			set { this["priority-type"] = value; }
		}

		/// <summary>
		///   優先度指定
		/// </summary>
		public object PriorityStatus
		{
			get { return this["priority-status"]; }
			set { this["priority-status"] = value; }
		}

		/// <summary>
		///   優先度値
		/// </summary>
		public object PriorityValue
		{
			get { return this["priority-value"]; }
			set { this["priority-value"] = value; }
		}

		/// <summary>
		///   表示名称
		/// </summary>
		public object DisplayName
		{
			// The Display... properties store values as given; DisplayRow and DisplayColumn are
			// object, so any numeric use needs a cast by the reader.
			get { return this["display-name"]; }
			set { this["display-name"] = value; }
		}

		/// <summary>
		///   表示色
		/// </summary>
		public object DisplayColor
		{
			get { return this["display-color"]; }
			set { this["display-color"] = value; }
		}

		/// <summary>
		///   表示行
		/// </summary>
		public object DisplayRow
		{
			get { return this["display-row"]; }
			set { this["display-row"] = value; }
		}

		/// <summary>
		///   表示列
		/// </summary>
		public object DisplayColumn
		{
			get { return this["display-column"]; }
			set { this["display-column"] = value; }
		}

		/// <summary>
		///   説明
		/// </summary>
		public object Description
		{
			// Description uses the bare key description, which differs from child-description,
			// source-description and order-confirm-description, so the four never share a value.
			get { return this["description"]; }
			set { this["description"] = value; }
		}

		/// <summary>
		///   部門名称
		/// </summary>
		public object DepartmentName
		{
			// DepartmentName and DepartmentStaff are separate keys, neither derived from the
			// other.
			get { return this["department-name"]; }
			set { this["department-name"] = value; }
		}

		/// <summary>
		///   部門担当者
		/// </summary>
		public object DepartmentStaff
		{
			get { return this["department-staff"]; }
			set { this["department-staff"] = value; }
		}

		/// <summary>
		///   生成日時
		/// </summary>
		public object DateCreate
		{
			// The four date keys, date-create, date-revise, date-valid and date-expire, are plain
			// entries: this class does not stamp DateCreate or DateRevise when other properties
			// change, so a caller wanting them current must set them.
			get { return this["date-create"]; }
			set { this["date-create"] = value; }
		}

		/// <summary>
		///   改訂日時
		/// </summary>
		public object DateRevise
		{
			get { return this["date-revise"]; }
			set { this["date-revise"] = value; }
		}

		/// <summary>
		///   有効日時
		/// </summary>
		public object DateValid
		{
			get { return this["date-valid"]; }
			set { this["date-valid"] = value; }
		}

		/// <summary>
		///   有効切日時
		/// </summary>
		public object DateExpire
		{
			// DateExpire is the last key mapped here; nothing relates it to DateValid, so an
			// expiry earlier than the valid date is stored as given.
			get { return this["date-expire"]; }
			set { this["date-expire"] = value; }
		}
	}
}
