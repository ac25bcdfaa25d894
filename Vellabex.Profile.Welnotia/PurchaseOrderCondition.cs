/*
 * Presents a purchase-order condition as a long list of named properties, each a thin pass-through
 * to the string-keyed indexer inherited from Condition under one fixed hyphenated key. The class
 * declares no fields of its own, so all of its state lives in whatever the base indexer keeps.
 * Every property is declared as object, so nothing here converts, validates or relates values.
 * Quantities, units, prices, statuses and time stamps are each independent entries. The only
 * set-up step is constructing the object with a DocumentManager.
 */
using Vellabex.Documents;

namespace Vellabex.Profile.Welnotia
{
	// Class
	public class PurchaseOrderCondition : Condition
	{
		#region Constructor
		/// <summary>
		/// The manager goes straight to the Condition constructor. This class keeps no reference to
		/// it, so any use of the manager happens in the base class, never in the properties below.
		/// </summary>
		public PurchaseOrderCondition(DocumentManager manager):base(manager)
		{
		}
		#endregion

		#region Properties
		// Id
		public object PurchaseId //채번 대상
		{
			// The getter hands back the indexer's result for its key with no cast and no default.
			// Callers receive object and must convert it themselves. What comes back for a key
			// that was never set is decided by the base indexer, not here.
			get 
			{
				return this["purchase-id"];
			}
			// The setter passes value through unchanged under the same key the getter reads, so a
			// set followed by a get works on one entry. Editing the key string in only one of the
			// two accessors would split them into different entries.
			set 
			{
				this["purchase-id"] = value;
			}
		}

		// Str
		public object PurchaseClass //유형
		{
			// purchase-class is a separate entry from source-type, even though both carry the same
			// trailing label. Writing one never changes the other.
			get 
			{
				return this["purchase-class"];
			}
			set 
			{
				this["purchase-class"] = value;
			}
		}

		// Id
		public object PurchasePartyId //출처
		{
			// purchase-party-id and source-id share a trailing label but are distinct keys, so an
			// id set here is not visible through SourceId. PurchasePartyName, further down, is a
			// third entry and is not looked up from this id.
			get 
			{
				return this["purchase-party-id"];
			}
			set 
			{
				this["purchase-party-id"] = value;
			}
		}

		// Id
		public object PurchasePlanId //적용계획번호
		{
			get 
			{
				return this["purchase-plan-id"];
			}
			set 
			{
				this["purchase-plan-id"] = value;
			}
		}

		// Id
		public object PurchaseOrderId //관계
		{
			// Keys are the property name in lower case with hyphens between words, so
			// PurchaseOrderId becomes purchase-order-id. The pattern is written out by hand rather
			// than computed, so a new property needs its key typed in both accessors.
			get 
			{
				return this["purchase-order-id"];
			}
			set 
			{
				this["purchase-order-id"] = value;
			}
		}

		// Id
		public object PurchaseItemId //품목
		{
			// The item, resource, process, lot, task and operation ids are independent entries.
			// Nothing here checks that they refer to one another or that any of them is set before
			// another.
			get 
			{
				return this["purchase-item-id"];
			}
			set 
			{
				this["purchase-item-id"] = value;
			}
		}

		// Id
		public object PurchaseResourceId //설비
		{
			get 
			{
				return this["purchase-resource-id"];
			}
			set 
			{
				this["purchase-resource-id"] = value;
			}
		}

		// Id
		public object PurchaseProcessId //공정
		{
			get 
			{
				return this["purchase-process-id"];
			}
			set 
			{
				this["purchase-process-id"] = value;
			}
		}

		// Id
		public object PurchaseLotId //공정lot
		{
			get 
			{
				return this["purchase-lot-id"];
			}
			set 
			{
				this["purchase-lot-id"] = value;
			}
		}

		// Id
		public object PurchaseTaskId //작업
		{
			get 
			{
				return this["purchase-task-id"];
			}
			set 
			{
				this["purchase-task-id"] = value;
			}
		}

		// Id
		public object PurchaseOperationId //작업단계
		{
			get 
			{
				return this["purchase-operation-id"];
			}
			set 
			{
				this["purchase-operation-id"] = value;
			}
		}

		// Id
		public object ParentId //계층
		{
			// parent-id and child-id are plain single values; the class builds no tree or link
			// from them.
			get 
			{
				return this["parent-id"];
			}
			set 
			{
				this["parent-id"] = value;
			}
		}

		// Id
		public object ChildId //구성단계
		{
			// Each child-* key holds a single value, so one condition describes at most one child
			// through these properties.
			get 
			{
				return this["child-id"];
			}
			set 
			{
				this["child-id"] = value;
			}
		}

		// Str
		public object ChildName //구성명
		{
			get 
			{
				return this["child-name"];
			}
			set 
			{
				this["child-name"] = value;
			}
		}

		// Id
		public object ChildItemId //자품목
		{
			get 
			{
				return this["child-item-id"];
			}
			set 
			{
				this["child-item-id"] = value;
			}
		}

		// Id
		public object ChildResourceId //자설비
		{
			get 
			{
				return this["child-resource-id"];
			}
			set 
			{
				this["child-resource-id"] = value;
			}
		}

		// Id
		public object ChildProcessId //자공정
		{
			get 
			{
				return this["child-process-id"];
			}
			set 
			{
				this["child-process-id"] = value;
			}
		}

		// Num
		public object ChildNo //순번
		{
			// child-no is typed as object like every property here, so the tag above it is only a
			// note. An int, a string or null all pass through the setter untouched.
			get 
			{
				return this["child-no"];
			}
			set 
			{
				this["child-no"] = value;
			}
		}

		// Num
		public object ChildQuantity //소모량
		{
			// Quantity and unit are stored apart. Setting ChildQuantity to 3 and ChildQuantityUnit
			// to kg writes two entries, and changing the unit later does not rescale the 3.
			get 
			{
				return this["child-quantity"];
			}
			set 
			{
				this["child-quantity"] = value;
			}
		}

		// Str
		public object ChildQuantityUnit //소모량단위
		{
			get 
			{
				return this["child-quantity-unit"];
			}
			set 
			{
				this["child-quantity-unit"] = value;
			}
		}

		// Str
		public object ChildDescription //구성설명
		{
			get 
			{
				return this["child-description"];
			}
			set 
			{
				this["child-description"] = value;
			}
		}

		// Num
		public object Counter //차수
		{
			get 
			{
				return this["counter"];
			}
			set 
			{
				this["counter"] = value;
			}
		}

		// Num
		public object Year //연
		{
			// year, month, week and day are four independent entries, not parts of one date. A
			// Month of 13 or a Day of 0 is passed on as given, because no range is checked here.
			get 
			{
				return this["year"];
			}
			set 
			{
				this["year"] = value;
			}
		}

		// Num
		public object Month //월
		{
			get 
			{
				return this["month"];
			}
			set 
			{
				this["month"] = value;
			}
		}

		// Num
		public object Week //주
		{
			get 
			{
				return this["week"];
			}
			set 
			{
				this["week"] = value;
			}
		}

		// Num
		public object Day //일
		{
			get 
			{
				return this["day"];
			}
			set 
			{
				this["day"] = value;
			}
		}

		// Str
		public object Shift //나누기
		{
			get 
			{
				return this["shift"];
			}
			set 
			{
				this["shift"] = value;
			}
		}

		// Str
		public object PeggingOrderId //대상
		{
			// The name ends in Id but the tag says Str; either way the property accepts any
			// object.
			get 
			{
				return this["pegging-order-id"];
			}
			set 
			{
				this["pegging-order-id"] = value;
			}
		}

		// Str
		public object PeggingType //관련방식
		{
			get 
			{
				return this["pegging-type"];
			}
			set 
			{
				this["pegging-type"] = value;
			}
		}

		// Num
		public object PeggingQuantityPlan //배치량
		{
			// pegging-quantity-plan and pegging-quantity are separate entries. The PeggingQuantity
			// getter reads only its own key, so nothing here sums plan values into it.
			get 
			{
				return this["pegging-quantity-plan"];
			}
			set 
			{
				this["pegging-quantity-plan"] = value;
			}
		}

		// Str
		public object PeggingQuantityPlanUnit //배치량단위
		{
			get 
			{
				return this["pegging-quantity-plan-unit"];
			}
			set 
			{
				this["pegging-quantity-plan-unit"] = value;
			}
		}

		// Num
		public object PeggingQuantity //누계배치량
		{
			get 
			{
				return this["pegging-quantity"];
			}
			set 
			{
				this["pegging-quantity"] = value;
			}
		}

		// Str
		public object PeggingQuantityUnit //누계배치량단위
		{
			get 
			{
				return this["pegging-quantity-unit"];
			}
			set 
			{
				this["pegging-quantity-unit"] = value;
			}
		}

		// Id
		public object SourceId //출처
		{
			// source-id is distinct from purchase-party-id, and the other source-* properties
			// below each use their own key with no link back to this id.
			get 
			{
				return this["source-id"];
			}
			set 
			{
				this["source-id"] = value;
			}
		}

		// Str
		public object SourceName //명칭
		{
			get 
			{
				return this["source-name"];
			}
			set 
			{
				this["source-name"] = value;
			}
		}

		// Str
		public object SourceType //유형
		{
			get 
			{
				return this["source-type"];
			}
			set 
			{
				this["source-type"] = value;
			}
		}

		// Str
		public object SourceAddress //주소
		{
			get 
			{
				return this["source-address"];
			}
			set 
			{
				this["source-address"] = value;
			}
		}

		// Str
		public object SourcePhoneNo //전화번호
		{
			get 
			{
				return this["source-phone-no"];
			}
			set 
			{
				this["source-phone-no"] = value;
			}
		}

		// Str
		public object SourceStaff //담당자
		{
			get 
			{
				return this["source-staff"];
			}
			set 
			{
				this["source-staff"] = value;
			}
		}

		// Str
		public object SourceDescription //설명
		{
			get 
			{
				return this["source-description"];
			}
			set 
			{
				this["source-description"] = value;
			}
		}

		// Str
		public object DeliveryMethod //운송방법
		{
			// Method, type, quantity, form and destination of delivery are independent entries.
			// DeliveryParty and DeliveryLocation are tagged Id yet, like the rest, carry no type
			// constraint.
			get 
			{
				return this["delivery-method"];
			}
			set 
			{
				this["delivery-method"] = value;
			}
		}

		// Str
		public object DeliveryType //운송유형
		{
			get 
			{
				return this["delivery-type"];
			}
			set 
			{
				this["delivery-type"] = value;
			}
		}

		// Num
		public object DeliveryQuantity //운송량
		{
			get 
			{
				return this["delivery-quantity"];
			}
			set 
			{
				this["delivery-quantity"] = value;
			}
		}

		// Str
		public object DeliveryQuantityUnit //운송량단위
		{
			get 
			{
				return this["delivery-quantity-unit"];
			}
			set 
			{
				this["delivery-quantity-unit"] = value;
			}
		}

		// Str
		public object DeliveryForm //운송테이블
		{
			get 
			{
				return this["delivery-form"];
			}
			set 
			{
				this["delivery-form"] = value;
			}
		}

		// Id
		public object DeliveryParty //운송처
		{
			get 
			{
				return this["delivery-party"];
			}
			set 
			{
				this["delivery-party"] = value;
			}
		}

		// Id
		public object DeliveryLocation //위치
		{
			get 
			{
				return this["delivery-location"];
			}
			set 
			{
				this["delivery-location"] = value;
			}
		}

		// Date
		public object ProgressTime //시점
		{
			// ProgressTime is tagged Date but declared as object. A DateTime, a string or null set
			// here is handed to the indexer in that same form, and nothing in this class parses
			// it.
			get 
			{
				return this["progress-time"];
			}
			set 
			{
				this["progress-time"] = value;
			}
		}

		// Str
		public object ProgressType //시간유형
		{
			get 
			{
				return this["progress-type"];
			}
			set 
			{
				this["progress-type"] = value;
			}
		}

		// Num
		public object ProgressValue //진행률
		{
			// The value and its unit live under two keys. So 50 with unit percent and 0.5 with no
			// unit can both be stored, and this class does not reconcile them.
			get 
			{
				return this["progress-value"];
			}
			set 
			{
				this["progress-value"] = value;
			}
		}

		// Str
		public object ProgressValueUnit //진행률단위
		{
			get 
			{
				return this["progress-value-unit"];
			}
			set 
			{
				this["progress-value-unit"] = value;
			}
		}

		// Str
		public object ProgressStatus //진행상태
		{
			get 
			{
				return this["progress-status"];
			}
			set 
			{
				this["progress-status"] = value;
			}
		}

		// Str
		public object PurchaseName //번호
		{
			// purchase-name and purchase-name-second are two separate strings; neither is built
			// from the other or from the id.
			get 
			{
				return this["purchase-name"];
			}
			set 
			{
				this["purchase-name"] = value;
			}
		}

		// Str
		public object PurchaseNameSecond //명칭
		{
			get 
			{
				return this["purchase-name-second"];
			}
			set 
			{
				this["purchase-name-second"] = value;
			}
		}

		// Str
		public object PurchaseItemName //품목명
		{
			get 
			{
				return this["purchase-item-name"];
			}
			set 
			{
				this["purchase-item-name"] = value;
			}
		}

		// Str
		public object PurchaseResourceName //설비명
		{
			get 
			{
				return this["purchase-resource-name"];
			}
			set 
			{
				this["purchase-resource-name"] = value;
			}
		}

		// Str
		public object PurchaseProcessName //공정명
		{
			get 
			{
				return this["purchase-process-name"];
			}
			set 
			{
				this["purchase-process-name"] = value;
			}
		}

		// Str
		public object PurchasePartyName //출처명
		{
			get 
			{
				return this["purchase-party-name"];
			}
			set 
			{
				this["purchase-party-name"] = value;
			}
		}

		// Num
		public object PurchaseRank //접수순서
		{
			// purchase-rank is stored as given; no ordering among conditions is computed or
			// enforced here.
			get 
			{
				return this["purchase-rank"];
			}
			set 
			{
				this["purchase-rank"] = value;
			}
		}

		// Str
		public object PurchaseCategory //옵션
		{
			get 
			{
				return this["purchase-category"];
			}
			set 
			{
				this["purchase-category"] = value;
			}
		}

		// Str
		public object PurchaseInstruction //지시
		{
			get 
			{
				return this["purchase-instruction"];
			}
			set 
			{
				this["purchase-instruction"] = value;
			}
		}

		// Str
		public object PurchaseEngineering //엔지니어
		{
			get 
			{
				return this["purchase-engineering"];
			}
			set 
			{
				this["purchase-engineering"] = value;
			}
		}

		// Str
		public object DecisionStatus //결정상태
		{
			// decision-status, complete-status and result-status are three separate entries, and
			// no sequence is enforced between them. A condition can hold a complete status while
			// its decision status is unset.
			get 
			{
				return this["decision-status"];
			}
			set 
			{
				this["decision-status"] = value;
			}
		}

		// Str
		public object CompleteStatus //완료상태
		{
			get 
			{
				return this["complete-status"];
			}
			set 
			{
				this["complete-status"] = value;
			}
		}

		// Str
		public object ResultStatus //완료결과
		{
			get 
			{
				return this["result-status"];
			}
			set 
			{
				this["result-status"] = value;
			}
		}

		// Num
		public object UnitQuantity //계산단위수
		{
			// unit-quantity and unit-name are a number and its label, stored apart and never
			// combined by this class.
			get 
			{
				return this["unit-quantity"];
			}
			set 
			{
				this["unit-quantity"] = value;
			}
		}

		// Str
		public object UnitName //계산단위
		{
			get 
			{
				return this["unit-name"];
			}
			set 
			{
				this["unit-name"] = value;
			}
		}

		// Str
		public object LotsizeDataType //Lotsize자료형
		{
			// Lot size is given as a standard, a minimum, a maximum and a rounding amount, each
			// with its own unit key. Nothing here requires the minimum to stay at or below the
			// maximum or the units to agree. So a minimum of 10 kg with a maximum of 5 t is stored
			// exactly as set.
			get 
			{
				return this["lotsize-data-type"];
			}
			set 
			{
				this["lotsize-data-type"] = value;
			}
		}

		// Num
		public object LotsizeStandard //Lotsize기준량
		{
			get 
			{
				return this["lotsize-standard"];
			}
			set 
			{
				this["lotsize-standard"] = value;
			}
		}

		// Str
		public object LotsizeStandardUnit //Lotsize기준량단위
		{
			get 
			{
				return this["lotsize-standard-unit"];
			}
			set 
			{
				this["lotsize-standard-unit"] = value;
			}
		}

		// Num
		public object LotsizeMin //Lotsize최소량
		{
			get 
			{
				return this["lotsize-min"];
			}
			set 
			{
				this["lotsize-min"] = value;
			}
		}

		// Str
		public object LotsizeMinUnit //Lotsize최소량단위
		{
			get 
			{
				return this["lotsize-min-unit"];
			}
			set 
			{
				this["lotsize-min-unit"] = value;
			}
		}

		// Num
		public object LotsizeMax //Lotsize최대량
		{
			get 
			{
				return this["lotsize-max"];
			}
			set 
			{
				this["lotsize-max"] = value;
			}
		}

		// Str
		public object LotsizeMaxUnit //Lotsize최대량단위
		{
			get 
			{
				return this["lotsize-max-unit"];
			}
			set 
			{
				this["lotsize-max-unit"] = value;
			}
		}

		// Num
		public object LotsizeRound //Lotsize단위량
		{
			get 
			{
				return this["lotsize-round"];
			}
			set 
			{
				this["lotsize-round"] = value;
			}
		}

		// Str
		public object LotsizeRoundUnit //Lotsize단위량단위
		{
			get 
			{
				return this["lotsize-round-unit"];
			}
			set 
			{
				this["lotsize-round-unit"] = value;
			}
		}

		// Str
		public object QuantityPlanType //계획량상태
		{
			// Plan, firm and result quantities each come as a type, a number and a unit, nine keys
			// in all. None is derived from another here, so QuantityResult does not follow from
			// QuantityPlan.
			get 
			{
				return this["quantity-plan-type"];
			}
			set 
			{
				this["quantity-plan-type"] = value;
			}
		}

		// Num
		public object QuantityPlan //계획량
		{
			get 
			{
				return this["quantity-plan"];
			}
			set 
			{
				this["quantity-plan"] = value;
			}
		}

		// Str
		public object QuantityPlanUnit //계획량단위
		{
			get 
			{
				return this["quantity-plan-unit"];
			}
			set 
			{
				this["quantity-plan-unit"] = value;
			}
		}

		// Str
		public object QuantityFirmType //확정량상태
		{
			get 
			{
				return this["quantity-firm-type"];
			}
			set 
			{
				this["quantity-firm-type"] = value;
			}
		}

		// Num
		public object QuantityFirm //확정량
		{
			get 
			{
				return this["quantity-firm"];
			}
			set 
			{
				this["quantity-firm"] = value;
			}
		}

		// Str
		public object QuantityFirmUnit //확정량단위
		{
			get 
			{
				return this["quantity-firm-unit"];
			}
			set 
			{
				this["quantity-firm-unit"] = value;
			}
		}

		// Str
		public object QuantityResultType //결과량상태
		{
			get 
			{
				return this["quantity-result-type"];
			}
			set 
			{
				this["quantity-result-type"] = value;
			}
		}

		// Num
		public object QuantityResult //결과량
		{
			get 
			{
				return this["quantity-result"];
			}
			set 
			{
				this["quantity-result"] = value;
			}
		}

		// Str
		public object QuantityResultUnit //결과량단위
		{
			get 
			{
				return this["quantity-result-unit"];
			}
			set 
			{
				this["quantity-result-unit"] = value;
			}
		}

		// Str
		public object OrderConfirmType //주문확정정보
		{
			// The order confirmation is split into type, time and description entries. Setting the
			// type does not stamp the time.
			get 
			{
				return this["order-confirm-type"];
			}
			set 
			{
				this["order-confirm-type"] = value;
			}
		}

		// Date
		public object OrderConfirmTime //주문확정시간
		{
			get 
			{
				return this["order-confirm-time"];
			}
			set 
			{
				this["order-confirm-time"] = value;
			}
		}

		// Str
		public object OrderConfirmDescription //주문확정설명
		{
			get 
			{
				return this["order-confirm-description"];
			}
			set 
			{
				this["order-confirm-description"] = value;
			}
		}

		// Str
		public object StartTimeType //시작시간정보
		{
			// Start, end, release and due times each use four keys: a type plus required, schedule
			// and record times. This class does not compare them, so an end time earlier than a
			// start time is stored without complaint.
			get 
			{
				return this["start-time-type"];
			}
			set 
			{
				this["start-time-type"] = value;
			}
		}

		// Date
		public object StartTimeRequired //시작요구시간
		{
			get 
			{
				return this["start-time-required"];
			}
			set 
			{
				this["start-time-required"] = value;
			}
		}

		// Date
		public object StartTimeSchedule //시작일정시간
		{
			get 
			{
				return this["start-time-schedule"];
			}
			set 
			{
				this["start-time-schedule"] = value;
			}
		}

		// Date
		public object StartTimeRecord //시작실제시간
		{
			get 
			{
				return this["start-time-record"];
			}
			set 
			{
				this["start-time-record"] = value;
			}
		}

		// Str
		public object EndTimeType //완료시간정보
		{
			get 
			{
				return this["end-time-type"];
			}
			set 
			{
				this["end-time-type"] = value;
			}
		}

		// Date
		public object EndTimeRequired //완료요구시간
		{
			get 
			{
				return this["end-time-required"];
			}
			set 
			{
				this["end-time-required"] = value;
			}
		}

		// Date
		public object EndTimeSchedule //완료일정시간
		{
			get 
			{
				return this["end-time-schedule"];
			}
			set 
			{
				this["end-time-schedule"] = value;
			}
		}

		// Date
		public object EndTimeRecord //완료실제시간
		{
			get 
			{
				return this["end-time-record"];
			}
			set 
			{
				this["end-time-record"] = value;
			}
		}

		// Str
		public object ReleaseTimeType //출고시간정보
		{
			get 
			{
				return this["release-time-type"];
			}
			set 
			{
				this["release-time-type"] = value;
			}
		}

		// Date
		public object ReleaseTimeRequired //출고요구시간
		{
			get 
			{
				return this["release-time-required"];
			}
			set 
			{
				this["release-time-required"] = value;
			}
		}

		// Date
		public object ReleaseTimeSchedule //출고일정시간
		{
			get 
			{
				return this["release-time-schedule"];
			}
			set 
			{
				this["release-time-schedule"] = value;
			}
		}

		// Date
		public object ReleaseTimeRecord //출고실제시간
		{
			get 
			{
				return this["release-time-record"];
			}
			set 
			{
				this["release-time-record"] = value;
			}
		}

		// Str
		public object DueTimeType //납기시간정보
		{
			get 
			{
				return this["due-time-type"];
			}
			set 
			{
				this["due-time-type"] = value;
			}
		}

		// Date
		public object DueTimeRequired //납기요구시간
		{
			get 
			{
				return this["due-time-required"];
			}
			set 
			{
				this["due-time-required"] = value;
			}
		}

		// Date
		public object DueTimeSchedule //납기일정시간
		{
			get 
			{
				return this["due-time-schedule"];
			}
			set 
			{
				this["due-time-schedule"] = value;
			}
		}

		// Date
		public object DueTimeRecord //납기실제시간
		{
			get 
			{
				return this["due-time-record"];
			}
			set 
			{
				this["due-time-record"] = value;
			}
		}

		// Str
		public object UnitPriceType //단가량상태
		{
			get 
			{
				return this["unit-price-type"];
			}
			set 
			{
				this["unit-price-type"] = value;
			}
		}

		// Num
		public object UnitPrice //단가
		{
			// unit-price is read and written on its own. No total or tax is recalculated when it
			// changes.
			get 
			{
				return this["unit-price"];
			}
			set 
			{
				this["unit-price"] = value;
			}
		}

		// Str
		public object UnitPriceUnit //단가단위
		{
			get 
			{
				return this["unit-price-unit"];
			}
			set 
			{
				this["unit-price-unit"] = value;
			}
		}

		// Num
		public object PriceTax //세량비율
		{
			// Tax and discount are rates with separate unit keys. So 10 with unit percent and 0.1
			// with no unit are both possible, and neither is normalised here.
			get 
			{
				return this["price-tax"];
			}
			set 
			{
				this["price-tax"] = value;
			}
		}

		// Str
		public object PriceTaxUnit //세량비율단위
		{
			get 
			{
				return this["price-tax-unit"];
			}
			set 
			{
				this["price-tax-unit"] = value;
			}
		}

		// Num
		public object PriceDiscount //할인비율
		{
			get 
			{
				return this["price-discount"];
			}
			set 
			{
				this["price-discount"] = value;
			}
		}

		// Str
		public object PriceDiscountUnit //할인비율단위
		{
			get 
			{
				return this["price-discount-unit"];
			}
			set 
			{
				this["price-discount-unit"] = value;
			}
		}

		// Num
		public object PriceAmount //합계금액
		{
			// price-amount is its own entry. With unit-price 100, price-discount 10 and price-tax
			// 10 set, this getter still reads only price-amount, because it computes nothing from
			// the other price keys.
			get 
			{
				return this["price-amount"];
			}
			set 
			{
				this["price-amount"] = value;
			}
		}

		// Str
		public object PriceAmountUnit //합계금액단위
		{
			get 
			{
				return this["price-amount-unit"];
			}
			set 
			{
				this["price-amount-unit"] = value;
			}
		}

		// Str
		public object PriorityType //우선순위정보
		{
			get 
			{
				return this["priority-type"];
			}
			set 
			{
				this["priority-type"] = value;
			}
		}

		// Str
		public object PriorityStatus //진행상태
		{
			// priority-status and priority-value carry the same trailing labels as ProgressStatus
			// and ProgressValue but use their own keys. The two pairs therefore never overwrite
			// each other.
			get 
			{
				return this["priority-status"];
			}
			set 
			{
				this["priority-status"] = value;
			}
		}

		// Num
		public object PriorityValue //진행률
		{
			get 
			{
				return this["priority-value"];
			}
			set 
			{
				this["priority-value"] = value;
			}
		}

		// Str
		public object DisplayName //이름
		{
			get 
			{
				return this["display-name"];
			}
			set 
			{
				this["display-name"] = value;
			}
		}

		// Str
		public object DisplayColor //색상
		{
			get 
			{
				return this["display-color"];
			}
			set 
			{
				this["display-color"] = value;
			}
		}

		// Num
		public object DisplayRow //줄
		{
			// display-row and display-column are independent numbers; no bounds and no uniqueness
			// across conditions are checked here.
			get 
			{
				return this["display-row"];
			}
			set 
			{
				this["display-row"] = value;
			}
		}

		// Num
		public object DisplayColumn //칸
		{
			get 
			{
				return this["display-column"];
			}
			set 
			{
				this["display-column"] = value;
			}
		}

		// Str
		public object Description //설명
		{
			// description is a separate key from source-description and child-description. Setting
			// one leaves the other two as they were.
			get 
			{
				return this["description"];
			}
			set 
			{
				this["description"] = value;
			}
		}

		// Str
		public object DepartmentName //부서명
		{
			get 
			{
				return this["department-name"];
			}
			set 
			{
				this["department-name"] = value;
			}
		}

		// Str
		public object DepartmentStaff //부서담당자
		{
			get 
			{
				return this["department-staff"];
			}
			set 
			{
				this["department-staff"] = value;
			}
		}

		// Date
		public object DateCreate //작성일
		{
			// date-create and date-revise change only when a caller assigns them; neither setter
			// stamps the current time.
			get 
			{
				return this["date-create"];
			}
			set 
			{
				this["date-create"] = value;
			}
		}

		// Date
		public object DateRevise //수정일
		{
			get 
			{
				return this["date-revise"];
			}
			set 
			{
				this["date-revise"] = value;
			}
		}

		// Date
		public object DateValid //유효일
		{
			// date-valid and date-expire are stored apart and never compared here. An expiry
			// earlier than the validity date is therefore accepted as written.
			get 
			{
				return this["date-valid"];
			}
			set 
			{
				this["date-valid"] = value;
			}
		}

		// Date
		public object DateExpire //만료일
		{
			get 
			{
				return this["date-expire"];
			}
			set 
			{
				this["date-expire"] = value;
			}
		}
		#endregion
	}
}
