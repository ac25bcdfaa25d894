/*
 * Gives a personnel record named access to its fields by wrapping the string-keyed indexer it
 * inherits from DomainObject. Each property's getter and setter pass one fixed, hyphenated key
 * straight through to that indexer. The class keeps no state of its own, so every value lives
 * wherever the base indexer stores it, and the constructor only hands its arguments to the base.
 * No property converts, validates or looks at another, so this class puts no order on the calls.
 * Related entries, such as a quantity and its unit, are separate keys that the caller must keep
 * consistent.
 */
using System;
using Vellabex.Documents;

namespace Vellabex.Profile.Welnotia
{
    /// <summary>
    /// PersonnelObject
    /// </summary>
    public class PersonnelObject
      : DomainObject
    {
        /// <summary>
        /// The document, profile and manager go unchanged to the base constructor and nothing else
        /// runs here, so any check on these arguments happens in the base class.
        /// </summary>
        public PersonnelObject(Document document, DomainObjectProfile profile, DocumentManager manager)
            : base(document, profile, manager)
        {
        }

        /// <summary>
        /// personnel-id
        /// </summary>
        public Object PersonnelId
        {
            // The getter returns whatever the inherited indexer yields for the key, typed as
            // Object, so callers must cast it themselves; nothing in this class turns it into a
            // number, string or identifier.
            get { return this["personnel-id"]; }
            // The setter must use exactly the same literal as the getter. If the two strings ever
            // differed, a value written through PersonnelId would be stored under one key and read
            // back from another.
            set { this["personnel-id"] = value; }
        }

        /// <summary>
        /// personnel-class
        /// </summary>
        public Object PersonnelClass
        {
            // Each key is the property name split at its capitals and joined with hyphens, so
            // PersonnelClass maps to personnel-class. Renaming the property leaves the stored key
            // alone, while editing the string moves the data to a different key.
            get { return this["personnel-class"]; }
            set { this["personnel-class"] = value; }
        }

        /// <summary>
        /// personnel-party-id
        /// </summary>
        public Object PersonnelPartyId
        {
            // Like the other personnel-...-id properties, this holds a bare reference value.
            // Nothing here resolves the id against another object or checks that it exists.
            get { return this["personnel-party-id"]; }
            set { this["personnel-party-id"] = value; }
        }

        /// <summary>
        /// personnel-plan-id
        /// </summary>
        public Object PersonnelPlanId
        {
            get { return this["personnel-plan-id"]; }
            set { this["personnel-plan-id"] = value; }
        }

        /// <summary>
        /// personnel-order-id
        /// </summary>
        public Object PersonnelOrderId
        {
            // The order, item, resource, process, lot, task and operation ids that follow are
            // independent keys. Setting one does not clear, fill or validate any of the others.
            get { return this["personnel-order-id"]; }
            set { this["personnel-order-id"] = value; }
        }

        /// <summary>
        /// personnel-item-id
        /// </summary>
        public Object PersonnelItemId
        {
            get { return this["personnel-item-id"]; }
            set { this["personnel-item-id"] = value; }
        }

        /// <summary>
        /// personnel-resource-id
        /// </summary>
        public Object PersonnelResourceId
        {
            get { return this["personnel-resource-id"]; }
            set { this["personnel-resource-id"] = value; }
        }

        /// <summary>
        /// personnel-process-id
        /// </summary>
        public Object PersonnelProcessId
        {
            get { return this["personnel-process-id"]; }
            set { this["personnel-process-id"] = value; }
        }

        /// <summary>
        /// personnel-lot-id
        /// </summary>
        public Object PersonnelLotId
        {
            get { return this["personnel-lot-id"]; }
            set { this["personnel-lot-id"] = value; }
        }

        /// <summary>
        /// personnel-task-id
        /// </summary>
        public Object PersonnelTaskId
        {
            get { return this["personnel-task-id"]; }
            set { this["personnel-task-id"] = value; }
        }

        /// <summary>
        /// personnel-operation-id
        /// </summary>
        public Object PersonnelOperationId
        {
            get { return this["personnel-operation-id"]; }
            set { this["personnel-operation-id"] = value; }
        }

        /// <summary>
        /// parent-id
        /// </summary>
        public Object ParentId
        {
            // ParentId and the child-... properties sit side by side on one object, but each is a
            // plain key, so writing ChildId leaves ParentId and every other child-... entry
            // untouched.
            get { return this["parent-id"]; }
            set { this["parent-id"] = value; }
        }

        /// <summary>
        /// child-id
        /// </summary>
        public Object ChildId
        {
            get { return this["child-id"]; }
            set { this["child-id"] = value; }
        }

        /// <summary>
        /// child-name
        /// </summary>
        public Object ChildName
        {
            // ChildName is a separate key from ChildId and ChildDescription. This class does not
            // derive a name from an id or keep the two in step.
            get { return this["child-name"]; }
            set { this["child-name"] = value; }
        }

        /// <summary>
        /// child-item-id
        /// </summary>
        public Object ChildItemId
        {
            get { return this["child-item-id"]; }
            set { this["child-item-id"] = value; }
        }

        /// <summary>
        /// child-resource-id
        /// </summary>
        public Object ChildResourceId
        {
            get { return this["child-resource-id"]; }
            set { this["child-resource-id"] = value; }
        }

        /// <summary>
        /// child-process-id
        /// </summary>
        public Object ChildProcessId
        {
            get { return this["child-process-id"]; }
            set { this["child-process-id"] = value; }
        }

        /// <summary>
        /// child-no
        /// </summary>
        public Object ChildNo
        {
            // ChildNo is stored exactly as given; this class neither numbers children nor checks
            // that two records hold distinct values.
            get { return this["child-no"]; }
            set { this["child-no"] = value; }
        }

        /// <summary>
        /// child-quantity
        /// </summary>
        public Object ChildQuantity
        {
            // ChildQuantity and ChildQuantityUnit are two independent keys. For example, writing 5
            // here and "kg" to ChildQuantityUnit makes two separate entries, and reading
            // ChildQuantity later yields only the indexer's value for child-quantity, with no unit
            // attached.
            get { return this["child-quantity"]; }
            set { this["child-quantity"] = value; }
        }

        /// <summary>
        /// child-quantity-unit
        /// </summary>
        public Object ChildQuantityUnit
        {
            get { return this["child-quantity-unit"]; }
            set { this["child-quantity-unit"] = value; }
        }

        /// <summary>
        /// child-description
        /// </summary>
        public Object ChildDescription
        {
            get { return this["child-description"]; }
            set { this["child-description"] = value; }
        }

        /// <summary>
        /// personnel-site-id
        /// </summary>
        public Object PersonnelSiteId
        {
            // The site, area, workcenter and department ids are four unrelated keys. No
            // containment between them is enforced, so an area id may be set without any site id.
            get { return this["personnel-site-id"]; }
            set { this["personnel-site-id"] = value; }
        }

        /// <summary>
        /// personnel-area-id
        /// </summary>
        public Object PersonnelAreaId
        {
            get { return this["personnel-area-id"]; }
            set { this["personnel-area-id"] = value; }
        }

        /// <summary>
        /// personnel-workcenter-id
        /// </summary>
        public Object PersonnelWorkcenterId
        {
            // The key spells workcenter as one word, matching the single capital in
            // PersonnelWorkcenterId. Code that addresses this field through the indexer directly
            // must use that exact spelling.
            get { return this["personnel-workcenter-id"]; }
            set { this["personnel-workcenter-id"] = value; }
        }

        /// <summary>
        /// personnel-department-id
        /// </summary>
        public Object PersonnelDepartmentId
        {
            get { return this["personnel-department-id"]; }
            set { this["personnel-department-id"] = value; }
        }

        /// <summary>
        /// location-id
        /// </summary>
        public Object LocationId
        {
            // The location-... group holds id, name, type, region, method and time as separate
            // entries. A location id does not fill in the name or any other location field.
            get { return this["location-id"]; }
            set { this["location-id"] = value; }
        }

        /// <summary>
        /// location-name
        /// </summary>
        public Object LocationName
        {
            get { return this["location-name"]; }
            set { this["location-name"] = value; }
        }

        /// <summary>
        /// location-type
        /// </summary>
        public Object LocationType
        {
            get { return this["location-type"]; }
            set { this["location-type"] = value; }
        }

        /// <summary>
        /// location-region
        /// </summary>
        public Object LocationRegion
        {
            get { return this["location-region"]; }
            set { this["location-region"] = value; }
        }

        /// <summary>
        /// location-method
        /// </summary>
        public Object LocationMethod
        {
            get { return this["location-method"]; }
            set { this["location-method"] = value; }
        }

        /// <summary>
        /// location-time
        /// </summary>
        public Object LocationTime
        {
            // Because the property is typed Object, a date, a duration or text can all be written
            // here. A reader must cast to whatever type the writer actually stored.
            get { return this["location-time"]; }
            set { this["location-time"] = value; }
        }

        /// <summary>
        /// capability-type
        /// </summary>
        public Object CapabilityType
        {
            // The capability-... group pairs a type with a value, its unit and a description. Each
            // is read and written on its own, so a value can exist without a type or unit.
            get { return this["capability-type"]; }
            set { this["capability-type"] = value; }
        }

        /// <summary>
        /// capability-value
        /// </summary>
        public Object CapabilityValue
        {
            get { return this["capability-value"]; }
            set { this["capability-value"] = value; }
        }

        /// <summary>
        /// capability-value-unit
        /// </summary>
        public Object CapabilityValueUnit
        {
            // CapabilityValueUnit is only a label beside CapabilityValue; nothing here scales or
            // converts the value when the unit changes.
            get { return this["capability-value-unit"]; }
            set { this["capability-value-unit"] = value; }
        }

        /// <summary>
        /// capability-description
        /// </summary>
        public Object CapabilityDescription
        {
            get { return this["capability-description"]; }
            set { this["capability-description"] = value; }
        }

        /// <summary>
        /// capacity-item-id
        /// </summary>
        public Object CapacityItemId
        {
            // The capacity group has its own item, resource and process ids. These are separate
            // from the personnel-... and child-... ids of the same kind, and setting one fills
            // none of the others.
            get { return this["capacity-item-id"]; }
            set { this["capacity-item-id"] = value; }
        }

        /// <summary>
        /// capacity-resource-id
        /// </summary>
        public Object CapacityResourceId
        {
            get { return this["capacity-resource-id"]; }
            set { this["capacity-resource-id"] = value; }
        }

        /// <summary>
        /// capacity-process-id
        /// </summary>
        public Object CapacityProcessId
        {
            get { return this["capacity-process-id"]; }
            set { this["capacity-process-id"] = value; }
        }

        /// <summary>
        /// capacity-type
        /// </summary>
        public Object CapacityType
        {
            get { return this["capacity-type"]; }
            set { this["capacity-type"] = value; }
        }

        /// <summary>
        /// capacity-name
        /// </summary>
        public Object CapacityName
        {
            get { return this["capacity-name"]; }
            set { this["capacity-name"] = value; }
        }

        /// <summary>
        /// capacity-value
        /// </summary>
        public Object CapacityValue
        {
            // The keys capacity-value and capability-value differ by one word. Swapping
            // CapacityValue for CapabilityValue reads or overwrites a different entry without any
            // error from this class.
            get { return this["capacity-value"]; }
            set { this["capacity-value"] = value; }
        }

        /// <summary>
        /// capacity-value-unit
        /// </summary>
        public Object CapacityValueUnit
        {
            get { return this["capacity-value-unit"]; }
            set { this["capacity-value-unit"] = value; }
        }

        /// <summary>
        /// capacity-time
        /// </summary>
        public Object CapacityTime
        {
            // CapacityTime is independent of CapacityValue and CapacityValueUnit. No rate or total
            // is worked out from them here.
            get { return this["capacity-time"]; }
            set { this["capacity-time"] = value; }
        }

        /// <summary>
        /// capacity-description
        /// </summary>
        public Object CapacityDescription
        {
            get { return this["capacity-description"]; }
            set { this["capacity-description"] = value; }
        }

        /// <summary>
        /// personnel-name
        /// </summary>
        public Object PersonnelName
        {
            get { return this["personnel-name"]; }
            set { this["personnel-name"] = value; }
        }

        /// <summary>
        /// personnel-name-second
        /// </summary>
        public Object PersonnelNameSecond
        {
            // PersonnelNameSecond is its own key beside personnel-name. This class never joins the
            // two, and DisplayName is a third, unrelated entry.
            get { return this["personnel-name-second"]; }
            set { this["personnel-name-second"] = value; }
        }

        /// <summary>
        /// personnel-rank
        /// </summary>
        public Object PersonnelRank
        {
            // The rank and category are stored as given; no ordering or allowed set of values is
            // checked here.
            get { return this["personnel-rank"]; }
            set { this["personnel-rank"] = value; }
        }

        /// <summary>
        /// personnel-category
        /// </summary>
        public Object PersonnelCategory
        {
            get { return this["personnel-category"]; }
            set { this["personnel-category"] = value; }
        }

        /// <summary>
        /// personnel-instruction
        /// </summary>
        public Object PersonnelInstruction
        {
            get { return this["personnel-instruction"]; }
            set { this["personnel-instruction"] = value; }
        }

        /// <summary>
        /// personnel-engineering
        /// </summary>
        public Object PersonnelEngineering
        {
            get { return this["personnel-engineering"]; }
            set { this["personnel-engineering"] = value; }
        }

        /// <summary>
        /// decision-status
        /// </summary>
        public Object DecisionStatus
        {
            // The decision, complete and result status keys are independent. This class enforces
            // no transition between them, so any combination can be written.
            get { return this["decision-status"]; }
            set { this["decision-status"] = value; }
        }

        /// <summary>
        /// complete-status
        /// </summary>
        public Object CompleteStatus
        {
            get { return this["complete-status"]; }
            set { this["complete-status"] = value; }
        }

        /// <summary>
        /// result-status
        /// </summary>
        public Object ResultStatus
        {
            get { return this["result-status"]; }
            set { this["result-status"] = value; }
        }

        /// <summary>
        /// unit-quantity
        /// </summary>
        public Object UnitQuantity
        {
            // UnitQuantity and UnitName form another value-and-label pair that is stored
            // separately, with no conversion between units.
            get { return this["unit-quantity"]; }
            set { this["unit-quantity"] = value; }
        }

        /// <summary>
        /// unit-name
        /// </summary>
        public Object UnitName
        {
            get { return this["unit-name"]; }
            set { this["unit-name"] = value; }
        }

        /// <summary>
        /// total-time-type
        /// </summary>
        public Object TotalTimeType
        {
            // The total-time entries use the same type, value and unit pattern as the
            // standard-time ones further down. The three keys are independent, so changing
            // TotalTimeUnit leaves TotalTime exactly as it was.
            get { return this["total-time-type"]; }
            set { this["total-time-type"] = value; }
        }

        /// <summary>
        /// total-time
        /// </summary>
        public Object TotalTime
        {
            get { return this["total-time"]; }
            set { this["total-time"] = value; }
        }

        /// <summary>
        /// total-time-unit
        /// </summary>
        public Object TotalTimeUnit
        {
            get { return this["total-time-unit"]; }
            set { this["total-time-unit"] = value; }
        }

        /// <summary>
        /// break-type
        /// </summary>
        public Object BreakType
        {
            // The break group is a set of separate keys: type, date, description, quantity and
            // quantity unit. A break quantity can be stored with no date, and the reverse is also
            // allowed.
            get { return this["break-type"]; }
            set { this["break-type"] = value; }
        }

        /// <summary>
        /// break-date
        /// </summary>
        public Object BreakDate
        {
            get { return this["break-date"]; }
            set { this["break-date"] = value; }
        }

        /// <summary>
        /// break-description
        /// </summary>
        public Object BreakDescription
        {
            get { return this["break-description"]; }
            set { this["break-description"] = value; }
        }

        /// <summary>
        /// break-quantity
        /// </summary>
        public Object BreakQuantity
        {
            // As with the other quantities, BreakQuantity carries no unit. The unit must be read
            // separately from break-quantity-unit.
            get { return this["break-quantity"]; }
            set { this["break-quantity"] = value; }
        }

        /// <summary>
        /// break-quantity-unit
        /// </summary>
        public Object BreakQuantityUnit
        {
            get { return this["break-quantity-unit"]; }
            set { this["break-quantity-unit"] = value; }
        }

        /// <summary>
        /// standard-time-type
        /// </summary>
        public Object StandardTimeType
        {
            // StandardTimeType, StandardTime and StandardTimeUnit are plain pass-throughs. This
            // class does not compare the standard time with total-time.
            get { return this["standard-time-type"]; }
            set { this["standard-time-type"] = value; }
        }

        /// <summary>
        /// standard-time
        /// </summary>
        public Object StandardTime
        {
            get { return this["standard-time"]; }
            set { this["standard-time"] = value; }
        }

        /// <summary>
        /// standard-time-unit
        /// </summary>
        public Object StandardTimeUnit
        {
            get { return this["standard-time-unit"]; }
            set { this["standard-time-unit"] = value; }
        }

        /// <summary>
        /// claim-type
        /// </summary>
        public Object ClaimType
        {
            // The claim type, date and information are separate keys with no checks, and any of
            // them may be left unset.
            get { return this["claim-type"]; }
            set { this["claim-type"] = value; }
        }

        /// <summary>
        /// claim-date
        /// </summary>
        public Object ClaimDate
        {
            get { return this["claim-date"]; }
            set { this["claim-date"] = value; }
        }

        /// <summary>
        /// claim-information
        /// </summary>
        public Object ClaimInformation
        {
            get { return this["claim-information"]; }
            set { this["claim-information"] = value; }
        }

        /// <summary>
        /// standard-price-type
        /// </summary>
        public Object StandardPriceType
        {
            // The price group has four keys: type, value, unit and time. StandardPriceTime is its
            // own entry, distinct from standard-time and standard-cost-time.
            get { return this["standard-price-type"]; }
            set { this["standard-price-type"] = value; }
        }

        /// <summary>
        /// standard-price
        /// </summary>
        public Object StandardPrice
        {
            get { return this["standard-price"]; }
            set { this["standard-price"] = value; }
        }

        /// <summary>
        /// standard-price-unit
        /// </summary>
        public Object StandardPriceUnit
        {
            get { return this["standard-price-unit"]; }
            set { this["standard-price-unit"] = value; }
        }

        /// <summary>
        /// standard-price-time
        /// </summary>
        public Object StandardPriceTime
        {
            get { return this["standard-price-time"]; }
            set { this["standard-price-time"] = value; }
        }

        /// <summary>
        /// standard-cost-type
        /// </summary>
        public Object StandardCostType
        {
            get { return this["standard-cost-type"]; }
            set { this["standard-cost-type"] = value; }
        }

        /// <summary>
        /// standard-cost
        /// </summary>
        public Object StandardCost
        {
            // StandardCost is not derived from StandardPrice or any time value here. Both are
            // stored only as they are written.
            get { return this["standard-cost"]; }
            set { this["standard-cost"] = value; }
        }

        /// <summary>
        /// standard-cost-unit
        /// </summary>
        public Object StandardCostUnit
        {
            get { return this["standard-cost-unit"]; }
            set { this["standard-cost-unit"] = value; }
        }

        /// <summary>
        /// standard-cost-time
        /// </summary>
        public Object StandardCostTime
        {
            get { return this["standard-cost-time"]; }
            set { this["standard-cost-time"] = value; }
        }

        /// <summary>
        /// display-name
        /// </summary>
        public Object DisplayName
        {
            get { return this["display-name"]; }
            set { this["display-name"] = value; }
        }

        /// <summary>
        /// display-color
        /// </summary>
        public Object DisplayColor
        {
            // The display-... keys are separate entries. DisplayColor is kept as an untyped value
            // with no format checked.
            get { return this["display-color"]; }
            set { this["display-color"] = value; }
        }

        /// <summary>
        /// display-row
        /// </summary>
        public Object DisplayRow
        {
            // DisplayRow and DisplayColumn are stored as given. This class does no range check, so
            // a negative or duplicate position is accepted.
            get { return this["display-row"]; }
            set { this["display-row"] = value; }
        }

        /// <summary>
        /// display-column
        /// </summary>
        public Object DisplayColumn
        {
            get { return this["display-column"]; }
            set { this["display-column"] = value; }
        }

        /// <summary>
        /// description
        /// </summary>
        public Object Description
        {
            // Description uses the bare key description, with no group prefix. It is therefore
            // distinct from child-description, capability-description, capacity-description and
            // break-description.
            get { return this["description"]; }
            set { this["description"] = value; }
        }

        /// <summary>
        /// department-name
        /// </summary>
        public Object DepartmentName
        {
            // DepartmentName and DepartmentStaff do not look at PersonnelDepartmentId. Setting a
            // department id fills in neither of them.
            get { return this["department-name"]; }
            set { this["department-name"] = value; }
        }

        /// <summary>
        /// department-staff
        /// </summary>
        public Object DepartmentStaff
        {
            get { return this["department-staff"]; }
            set { this["department-staff"] = value; }
        }

        /// <summary>
        /// date-create
        /// </summary>
        public Object DateCreate
        {
            // The four date-... keys are independent. This class does not order them, so, for
            // example, a DateExpire earlier than DateValid is accepted as written.
            get { return this["date-create"]; }
            set { this["date-create"] = value; }
        }

        /// <summary>
        /// date-revise
        /// </summary>
        public Object DateRevise
        {
            get { return this["date-revise"]; }
            set { this["date-revise"] = value; }
        }

        /// <summary>
        /// date-valid
        /// </summary>
        public Object DateValid
        {
            get { return this["date-valid"]; }
            set { this["date-valid"] = value; }
        }

        /// <summary>
        /// date-expire
        /// </summary>
        public Object DateExpire
        {
            // Like every property above, DateExpire's setter writes through the same key its
            // getter reads. A change to one string must be made to both.
            get { return this["date-expire"]; }
            set { this["date-expire"] = value; }
        }

    }
}
