/*
 * Gives a personnel record named, object-typed properties over a Selection. Each property reads
 * and writes through the inherited string indexer with one fixed hyphenated key, so reading
 * PersonnelName is the same as reading this["personnel-name"]. The class keeps no state and does
 * no conversion or validation, and both constructors pass their arguments unchanged to the base.
 * Keys are grouped by prefix, and unit and type keys sit beside the values they describe.
 */
using Vellabex.Documents;

namespace Vellabex.Profile.Welnotia
{
	public class PersonnelSelection : Selection
	{
		#region · Constructor ·

		/// <summary>
		/// Does no work beyond the base call. How a null document or manager is handled is decided
		/// by the Selection constructor.
		/// </summary>
		public PersonnelSelection(Document document, DocumentManager manager): base(document, manager)
		{
		}

		/// <summary>
		/// Same forward as the Document overload, for an ImplementDocument argument. C# overload
		/// resolution picks this one when the argument's static type is ImplementDocument, so each
		/// route ends in the matching base constructor.
		/// </summary>
		public PersonnelSelection(ImplementDocument document, DocumentManager manager): base(document, manager)
		{
		}

		#endregion

		#region · Properties ·

		/// <summary>
		/// The getter and the setter must use the same key literal. If only one of them is edited,
		/// a value written through the property can no longer be read back through it. The stored
		/// value is returned typed object, so callers cast it to whatever type was put in.
		/// </summary>
		public object PersonnelId
		{
			get
			{
				return this["personnel-id"];
			}
			set
			{
				this["personnel-id"] = value;
			}
		}

		/// <summary>
		/// As with every property in this class, the setter accepts any object, null included, and
		/// hands it to the indexer unchanged. What a stored null gives on a later read depends on
		/// Selection, not on this class.
		/// </summary>
		public object PersonnelClass
		{
			get
			{
				return this["personnel-class"];
			}
			set
			{
				this["personnel-class"] = value;
			}
		}

		public object PersonnelPartyId
		{
			get
			{
				return this["personnel-party-id"];
			}
			set
			{
				this["personnel-party-id"] = value;
			}
		}

		/// <summary>
		/// Each personnel-*-id key is its own entry. Assigning PersonnelPlanId writes nothing to
		/// PersonnelOrderId or the other ids, and nothing here checks that the ids refer to the
		/// same record.
		/// </summary>
		public object PersonnelPlanId
		{
			get
			{
				return this["personnel-plan-id"];
			}
			set
			{
				this["personnel-plan-id"] = value;
			}
		}

		public object PersonnelOrderId
		{
			get
			{
				return this["personnel-order-id"];
			}
			set
			{
				this["personnel-order-id"] = value;
			}
		}

		public object PersonnelItemId
		{
			get
			{
				return this["personnel-item-id"];
			}
			set
			{
				this["personnel-item-id"] = value;
			}
		}

		public object PersonnelResourceId
		{
			get
			{
				return this["personnel-resource-id"];
			}
			set
			{
				this["personnel-resource-id"] = value;
			}
		}

		public object PersonnelProcessId
		{
			get
			{
				return this["personnel-process-id"];
			}
			set
			{
				this["personnel-process-id"] = value;
			}
		}

		public object PersonnelLotId
		{
			get
			{
				return this["personnel-lot-id"];
			}
			set
			{
				this["personnel-lot-id"] = value;
			}
		}

		public object PersonnelTaskId
		{
			get
			{
				return this["personnel-task-id"];
			}
			set
			{
				this["personnel-task-id"] = value;
			}
		}

		public object PersonnelOperationId
		{
			get
			{
				return this["personnel-operation-id"];
			}
			set
			{
				this["personnel-operation-id"] = value;
			}
		}

		/// <summary>
		/// The parent-id key and the child-* keys use the same text as in
		/// ProductionProcessSelection, so both classes address entries with identical names.
		/// </summary>
		public object ParentId
		{
			get
			{
				return this["parent-id"];
			}
			set
			{
				this["parent-id"] = value;
			}
		}

		public object ChildId
		{
			get
			{
				return this["child-id"];
			}
			set
			{
				this["child-id"] = value;
			}
		}

		public object ChildName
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

		public object ChildItemId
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

		public object ChildResourceId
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

		public object ChildProcessId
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

		public object ChildNo
		{
			get
			{
				return this["child-no"];
			}
			set
			{
				this["child-no"] = value;
			}
		}

		/// <summary>
		/// Quantity and its unit are stored under separate keys, and nothing here converts or
		/// compares them. A caller that changes one must also update the other.
		/// </summary>
		public object ChildQuantity
		{
			get
			{
				return this["child-quantity"];
			}
			set
			{
				this["child-quantity"] = value;
			}
		}

		public object ChildQuantityUnit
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

		public object ChildDescription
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

		/// <summary>
		/// The site, area, workcenter and department ids are independent keys with no hierarchy
		/// enforced between them. For example, a workcenter id can be set while no site id is
		/// stored.
		/// </summary>
		public object PersonnelSiteId
		{
			get
			{
				return this["personnel-site-id"];
			}
			set
			{
				this["personnel-site-id"] = value;
			}
		}

		public object PersonnelAreaId
		{
			get
			{
				return this["personnel-area-id"];
			}
			set
			{
				this["personnel-area-id"] = value;
			}
		}

		public object PersonnelWorkcenterId
		{
			get
			{
				return this["personnel-workcenter-id"];
			}
			set
			{
				this["personnel-workcenter-id"] = value;
			}
		}

		public object PersonnelDepartmentId
		{
			get
			{
				return this["personnel-department-id"];
			}
			set
			{
				this["personnel-department-id"] = value;
			}
		}

		/// <summary>
		/// The location-* keys are plain entries. LocationTime, like every time and date property
		/// here, returns the stored object without parsing, so the caller's cast must match the
		/// type that was written.
		/// </summary>
		public object LocationId
		{
			get
			{
				return this["location-id"];
			}
			set
			{
				this["location-id"] = value;
			}
		}

		public object LocationName
		{
			get
			{
				return this["location-name"];
			}
			set
			{
				this["location-name"] = value;
			}
		}

		public object LocationType
		{
			get
			{
				return this["location-type"];
			}
			set
			{
				this["location-type"] = value;
			}
		}

		public object LocationRegion
		{
			get
			{
				return this["location-region"];
			}
			set
			{
				this["location-region"] = value;
			}
		}

		public object LocationMethod
		{
			get
			{
				return this["location-method"];
			}
			set
			{
				this["location-method"] = value;
			}
		}

		public object LocationTime
		{
			get
			{
				return this["location-time"];
			}
			set
			{
				this["location-time"] = value;
			}
		}

		/// <summary>
		/// The four capability-* keys have exactly the same text in ProductionProcessSelection, so
		/// code that reads them by key string reaches same-named entries in either type.
		/// </summary>
		public object CapabilityType
		{
			get
			{
				return this["capability-type"];
			}
			set
			{
				this["capability-type"] = value;
			}
		}

		public object CapabilityValue
		{
			get
			{
				return this["capability-value"];
			}
			set
			{
				this["capability-value"] = value;
			}
		}

		public object CapabilityValueUnit
		{
			get
			{
				return this["capability-value-unit"];
			}
			set
			{
				this["capability-value-unit"] = value;
			}
		}

		public object CapabilityDescription
		{
			get
			{
				return this["capability-description"];
			}
			set
			{
				this["capability-description"] = value;
			}
		}

		public object CapacityItemId
		{
			get
			{
				return this["capacity-item-id"];
			}
			set
			{
				this["capacity-item-id"] = value;
			}
		}

		public object CapacityResourceId
		{
			get
			{
				return this["capacity-resource-id"];
			}
			set
			{
				this["capacity-resource-id"] = value;
			}
		}

		public object CapacityProcessId
		{
			get
			{
				return this["capacity-process-id"];
			}
			set
			{
				this["capacity-process-id"] = value;
			}
		}

		public object CapacityType
		{
			get
			{
				return this["capacity-type"];
			}
			set
			{
				this["capacity-type"] = value;
			}
		}

		public object CapacityName
		{
			get
			{
				return this["capacity-name"];
			}
			set
			{
				this["capacity-name"] = value;
			}
		}

		/// <summary>
		/// A capacity figure is spread over the type, name, value, unit and time keys. A value of 8
		/// means little without its separately stored unit, so a reader has to fetch both.
		/// </summary>
		public object CapacityValue
		{
			get
			{
				return this["capacity-value"];
			}
			set
			{
				this["capacity-value"] = value;
			}
		}

		public object CapacityValueUnit
		{
			get
			{
				return this["capacity-value-unit"];
			}
			set
			{
				this["capacity-value-unit"] = value;
			}
		}

		public object CapacityTime
		{
			get
			{
				return this["capacity-time"];
			}
			set
			{
				this["capacity-time"] = value;
			}
		}

		public object CapacityDescription
		{
			get
			{
				return this["capacity-description"];
			}
			set
			{
				this["capacity-description"] = value;
			}
		}

		public object PersonnelName
		{
			get
			{
				return this["personnel-name"];
			}
			set
			{
				this["personnel-name"] = value;
			}
		}

		public object PersonnelNameSecond
		{
			get
			{
				return this["personnel-name-second"];
			}
			set
			{
				this["personnel-name-second"] = value;
			}
		}

		public object PersonnelRank
		{
			get
			{
				return this["personnel-rank"];
			}
			set
			{
				this["personnel-rank"] = value;
			}
		}

		public object PersonnelCategory
		{
			get
			{
				return this["personnel-category"];
			}
			set
			{
				this["personnel-category"] = value;
			}
		}

		public object PersonnelInstruction
		{
			get
			{
				return this["personnel-instruction"];
			}
			set
			{
				this["personnel-instruction"] = value;
			}
		}

		public object PersonnelEngineering
		{
			get
			{
				return this["personnel-engineering"];
			}
			set
			{
				this["personnel-engineering"] = value;
			}
		}

		/// <summary>
		/// The decision, complete and result status keys hold whatever the caller stores. This
		/// class defines no allowed values and no order between the three statuses.
		/// </summary>
		public object DecisionStatus
		{
			get
			{
				return this["decision-status"];
			}
			set
			{
				this["decision-status"] = value;
			}
		}

		public object CompleteStatus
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

		public object ResultStatus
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

		public object UnitQuantity
		{
			get
			{
				return this["unit-quantity"];
			}
			set
			{
				this["unit-quantity"] = value;
			}
		}

		public object UnitName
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

		/// <summary>
		/// Total time is split into type, amount and unit keys. Writing a new amount alone keeps
		/// the unit already stored, so 90 written after a unit set for one scale is read with that
		/// same unit.
		/// </summary>
		public object TotalTimeType
		{
			get
			{
				return this["total-time-type"];
			}
			set
			{
				this["total-time-type"] = value;
			}
		}

		public object TotalTime
		{
			get
			{
				return this["total-time"];
			}
			set
			{
				this["total-time"] = value;
			}
		}

		public object TotalTimeUnit
		{
			get
			{
				return this["total-time-unit"];
			}
			set
			{
				this["total-time-unit"] = value;
			}
		}

		public object BreakType
		{
			get
			{
				return this["break-type"];
			}
			set
			{
				this["break-type"] = value;
			}
		}

		public object BreakDate
		{
			get
			{
				return this["break-date"];
			}
			set
			{
				this["break-date"] = value;
			}
		}

		public object BreakDescription
		{
			get
			{
				return this["break-description"];
			}
			set
			{
				this["break-description"] = value;
			}
		}

		public object BreakQuantity
		{
			get
			{
				return this["break-quantity"];
			}
			set
			{
				this["break-quantity"] = value;
			}
		}

		public object BreakQuantityUnit
		{
			get
			{
				return this["break-quantity-unit"];
			}
			set
			{
				this["break-quantity-unit"] = value;
			}
		}

		/// <summary>
		/// The standard-time, standard-price and standard-cost keys share one pattern of type,
		/// value and unit, with price and cost adding a -time key. ProductionProcessSelection uses
		/// the same key names.
		/// </summary>
		public object StandardTimeType
		{
			get
			{
				return this["standard-time-type"];
			}
			set
			{
				this["standard-time-type"] = value;
			}
		}

		public object StandardTime
		{
			get
			{
				return this["standard-time"];
			}
			set
			{
				this["standard-time"] = value;
			}
		}

		public object StandardTimeUnit
		{
			get
			{
				return this["standard-time-unit"];
			}
			set
			{
				this["standard-time-unit"] = value;
			}
		}

		public object ClaimType
		{
			get
			{
				return this["claim-type"];
			}
			set
			{
				this["claim-type"] = value;
			}
		}

		public object ClaimDate
		{
			get
			{
				return this["claim-date"];
			}
			set
			{
				this["claim-date"] = value;
			}
		}

		public object ClaimInformation
		{
			get
			{
				return this["claim-information"];
			}
			set
			{
				this["claim-information"] = value;
			}
		}

		public object StandardPriceType
		{
			get
			{
				return this["standard-price-type"];
			}
			set
			{
				this["standard-price-type"] = value;
			}
		}

		public object StandardPrice
		{
			get
			{
				return this["standard-price"];
			}
			set
			{
				this["standard-price"] = value;
			}
		}

		public object StandardPriceUnit
		{
			get
			{
				return this["standard-price-unit"];
			}
			set
			{
				this["standard-price-unit"] = value;
			}
		}

		public object StandardPriceTime
		{
			get
			{
				return this["standard-price-time"];
			}
			set
			{
				this["standard-price-time"] = value;
			}
		}

		public object StandardCostType
		{
			get
			{
				return this["standard-cost-type"];
			}
			set
			{
				this["standard-cost-type"] = value;
			}
		}

		public object StandardCost
		{
			get
			{
				return this["standard-cost"];
			}
			set
			{
				this["standard-cost"] = value;
			}
		}

		public object StandardCostUnit
		{
			get
			{
				return this["standard-cost-unit"];
			}
			set
			{
				this["standard-cost-unit"] = value;
			}
		}

		public object StandardCostTime
		{
			get
			{
				return this["standard-cost-time"];
			}
			set
			{
				this["standard-cost-time"] = value;
			}
		}

		public object DisplayName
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

		public object DisplayColor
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

		/// <summary>
		/// Row and column have no range or type check. A DisplayRow of -1, or a value that is not a
		/// number, is stored exactly as given.
		/// </summary>
		public object DisplayRow
		{
			get
			{
				return this["display-row"];
			}
			set
			{
				this["display-row"] = value;
			}
		}

		public object DisplayColumn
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

		/// <summary>
		/// Unlike most keys, description has no group prefix. It is one free-text entry for the
		/// whole selection, with the same key in ProductionProcessSelection.
		/// </summary>
		public object Description
		{
			get
			{
				return this["description"];
			}
			set
			{
				this["description"] = value;
			}
		}

		public object DepartmentName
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

		public object DepartmentStaff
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

		/// <summary>
		/// The four date keys are independent. Nothing here keeps DateValid before DateExpire or
		/// updates DateRevise when another field changes, so callers must maintain them.
		/// </summary>
		public object DateCreate
		{
			get
			{
				return this["date-create"];
			}
			set
			{
				this["date-create"] = value;
			}
		}

		public object DateRevise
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

		public object DateValid
		{
			get
			{
				return this["date-valid"];
			}
			set
			{
				this["date-valid"] = value;
			}
		}

		public object DateExpire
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
