/*
 * Gives supplier records a property-per-key shape: every property is a getter and setter pair that
 * passes one fixed hyphenated key to the inherited DomainObject indexer and holds nothing itself.
 * Reads and writes go straight through to the base, which receives the document, profile and
 * manager given to the constructor. Apart from the supplier-prefixed ids, name, second name, rank
 * and category, every key string matches one used by CustomerObject, so code working on those keys
 * through the base indexer applies to either class.
 */
using Vellabex.Documents;

namespace Vellabex.Profile.Welnotia
{
    /// <summary>
    /// No indexer is declared in this class, so base[...] resolves to DomainObject's. Base access
    /// is non-virtual, so these accessors keep reaching that implementation even if a derived class
    /// overrides it.
    /// </summary>
    public class SupplierObject : DomainObject
    {
        /// <summary>
        /// Only forwards its three arguments to DomainObject in the same order, adding no checks,
        /// fields or defaults.
        /// </summary>
        public SupplierObject(
            Document document,
            DomainObjectProfile profile,
            DocumentManager manager)
            : base(document, profile, manager)
        {
        }

        /// <summary>
        /// The key mirrors the property name in lowercase with hyphens between words, so
        /// SupplierLotId uses "supplier-lot-id". When adding a property, keep both accessors on one
        /// identical string; a mismatch compiles and sends the setter's writes where the getter
        /// never reads.
        /// </summary>
        public object SupplierId
        {
            // Returns object with no cast. A caller that stored a boxed Int32 must unbox it as
            // int, because unboxing to another numeric type such as long throws
            // InvalidCastException.
            get { return base["supplier-id"]; }
            // Writing SupplierId = "S-1" passes the string reference, and SupplierId = 7 passes a
            // boxed Int32. This setter neither validates nor converts, leaving typing to the base
            // indexer and its callers.
            set { base["supplier-id"] = value; }
        }

        public object SupplierClass
        {
            get { return base["supplier-class"]; }
            set { base["supplier-class"] = value; }
        }

        public object SupplierPartyId
        {
            get { return base["supplier-party-id"]; }
            set { base["supplier-party-id"] = value; }
        }

        public object SupplierPlanId
        {
            get { return base["supplier-plan-id"]; }
            set { base["supplier-plan-id"] = value; }
        }

        public object SupplierOrderId
        {
            get { return base["supplier-order-id"]; }
            set { base["supplier-order-id"] = value; }
        }

        public object SupplierItemId
        {
            get { return base["supplier-item-id"]; }
            set { base["supplier-item-id"] = value; }
        }

        public object SupplierResourceId
        {
            get { return base["supplier-resource-id"]; }
            set { base["supplier-resource-id"] = value; }
        }

        public object SupplierProcessId
        {
            get { return base["supplier-process-id"]; }
            set { base["supplier-process-id"] = value; }
        }

        public object SupplierLotId
        {
            get { return base["supplier-lot-id"]; }
            set { base["supplier-lot-id"] = value; }
        }

        public object SupplierTaskId
        {
            get { return base["supplier-task-id"]; }
            set { base["supplier-task-id"] = value; }
        }

        public object SupplierOperationId
        {
            get { return base["supplier-operation-id"]; }
            set { base["supplier-operation-id"] = value; }
        }

        /// <summary>
        /// ParentId and ChildId are unrelated keys here. Setting one does not touch the other, and
        /// nothing checks that a child id differs from its parent.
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
        /// ChildNo, ChildQuantity and ChildQuantityUnit go to three separate keys, so a quantity
        /// written without its unit reaches the indexer alone.
        /// </summary>
        public object ChildNo
        {
            get { return base["child-no"]; }
            set { base["child-no"] = value; }
        }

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
        /// The eight contact keys share the "contact-" prefix and differ from "department-name" and
        /// "department-staff" lower down. ContactDepartment and DepartmentName are therefore
        /// written separately.
        /// </summary>
        public object ContactAddress
        {
            get { return base["contact-address"]; }
            set { base["contact-address"] = value; }
        }

        public object ContactPostNo
        {
            get { return base["contact-post-no"]; }
            set { base["contact-post-no"] = value; }
        }

        public object ContactType
        {
            get { return base["contact-type"]; }
            set { base["contact-type"] = value; }
        }

        public object ContactPhoneNo
        {
            get { return base["contact-phone-no"]; }
            set { base["contact-phone-no"] = value; }
        }

        public object ContactEmail
        {
            get { return base["contact-email"]; }
            set { base["contact-email"] = value; }
        }

        public object ContactFaxNo
        {
            get { return base["contact-fax-no"]; }
            set { base["contact-fax-no"] = value; }
        }

        public object ContactDepartment
        {
            get { return base["contact-department"]; }
            set { base["contact-department"] = value; }
        }

        public object ContactStaff
        {
            get { return base["contact-staff"]; }
            set { base["contact-staff"] = value; }
        }

        public object TransactionPartyId
        {
            get { return base["transaction-party-id"]; }
            set { base["transaction-party-id"] = value; }
        }

        /// <summary>
        /// TransactionItem drops the id suffix its siblings carry, so its key is
        /// "transaction-item". Renaming it to match the others would change the key string passed
        /// to the indexer.
        /// </summary>
        public object TransactionItem
        {
            get { return base["transaction-item"]; }
            set { base["transaction-item"] = value; }
        }

        public object TransactionResourceId
        {
            get { return base["transaction-resource-id"]; }
            set { base["transaction-resource-id"] = value; }
        }

        public object TransactionProcessId
        {
            get { return base["transaction-process-id"]; }
            set { base["transaction-process-id"] = value; }
        }

        public object TransactionType
        {
            get { return base["transaction-type"]; }
            set { base["transaction-type"] = value; }
        }

        public object TransactionName
        {
            get { return base["transaction-name"]; }
            set { base["transaction-name"] = value; }
        }

        /// <summary>
        /// TransactionPrice and TransactionPriceUnit travel as two unrelated objects. This class
        /// does no multiplication with TransactionQuantity or TransactionQuantityRate and no unit
        /// check.
        /// </summary>
        public object TransactionPrice
        {
            get { return base["transaction-price"]; }
            set { base["transaction-price"] = value; }
        }

        public object TransactionPriceUnit
        {
            get { return base["transaction-price-unit"]; }
            set { base["transaction-price-unit"] = value; }
        }

        public object TransactionQuantity
        {
            get { return base["transaction-quantity"]; }
            set { base["transaction-quantity"] = value; }
        }

        public object TransactionQuantityUnit
        {
            get { return base["transaction-quantity-unit"]; }
            set { base["transaction-quantity-unit"] = value; }
        }

        public object TransactionQuantityRate
        {
            get { return base["transaction-quantity-rate"]; }
            set { base["transaction-quantity-rate"] = value; }
        }

        /// <summary>
        /// Lead time and its unit follow the same split as price and quantity, so a caller reading
        /// TransactionLeadtime needs TransactionLeadtimeUnit to interpret it.
        /// </summary>
        public object TransactionLeadtime
        {
            get { return base["transaction-leadtime"]; }
            set { base["transaction-leadtime"] = value; }
        }

        public object TransactionLeadtimeUnit
        {
            get { return base["transaction-leadtime-unit"]; }
            set { base["transaction-leadtime-unit"] = value; }
        }

        public object TransactionTerm
        {
            get { return base["transaction-term"]; }
            set { base["transaction-term"] = value; }
        }

        public object TransactionDescription
        {
            get { return base["transaction-description"]; }
            set { base["transaction-description"] = value; }
        }

        /// <summary>
        /// The six calendar keys are passed through unchanged. CalendarNo and CalendarId are
        /// separate keys, so setting one does not derive the other.
        /// </summary>
        public object CalendarId
        {
            get { return base["calendar-id"]; }
            set { base["calendar-id"] = value; }
        }

        public object CalendarNo
        {
            get { return base["calendar-no"]; }
            set { base["calendar-no"] = value; }
        }

        public object CalendarType
        {
            get { return base["calendar-type"]; }
            set { base["calendar-type"] = value; }
        }

        public object CalendarStatus
        {
            get { return base["calendar-status"]; }
            set { base["calendar-status"] = value; }
        }

        public object CalendarDate
        {
            get { return base["calendar-date"]; }
            set { base["calendar-date"] = value; }
        }

        public object CalendarDescription
        {
            get { return base["calendar-description"]; }
            set { base["calendar-description"] = value; }
        }

        /// <summary>
        /// Together with the id group above, these four supplier-prefixed keys are the only strings
        /// in this class that CustomerObject does not also use.
        /// </summary>
        public object SupplierName
        {
            get { return base["supplier-name"]; }
            set { base["supplier-name"] = value; }
        }

        public object SupplierNameSecond
        {
            get { return base["supplier-name-second"]; }
            set { base["supplier-name-second"] = value; }
        }

        public object SupplierRank
        {
            get { return base["supplier-rank"]; }
            set { base["supplier-rank"] = value; }
        }

        public object SupplierCategory
        {
            get { return base["supplier-category"]; }
            set { base["supplier-category"] = value; }
        }

        /// <summary>
        /// Each status property writes only its own key, so moving DecisionStatus forward does not
        /// update CompleteStatus or ResultStatus here.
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
        /// Display values are plain objects. DisplayColor is not parsed, and DisplayRow and
        /// DisplayColumn are not range-checked, so an out-of-range position passes straight to the
        /// indexer.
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
        /// The four date keys end the class. No code here sets them on construction or when another
        /// property is written, so DateRevise changes only when a caller assigns it.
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

        public object DateValid
        {
            get { return base["date-valid"]; }
            set { base["date-valid"] = value; }
        }

        public object DateExpire
        {
            get { return base["date-expire"]; }
            set { base["date-expire"] = value; }
        }
    }
}
