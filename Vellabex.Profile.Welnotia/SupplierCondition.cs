/*
 * Gives a Condition named properties for a supplier record, one property per fixed hyphenated
 * string key. Each setter passes its value to the inherited indexer, and each getter returns the
 * indexer's result for the same key. No fields exist here, and the base holds all state. The
 * constructor hands its DocumentManager directly to Condition. Apart from the supplier- keys,
 * every key string matches the one CustomerCondition uses for the property of the same name, so
 * the two classes address identically named entries.
 */
namespace Vellabex.Profile.Welnotia {
    using Vellabex.Documents;

    /// <summary>
    /// Only a constructor and properties are added, with no overrides, so every behaviour beyond
    /// choosing a key comes from Condition.
    /// </summary>
    public class SupplierCondition : Condition {

        /// <summary>
        /// Nothing is initialised beyond the base call; no key is given a value at construction.
        /// </summary>
        public SupplierCondition(DocumentManager manager) : base(manager) { }

        /// <summary>
        /// Values are typed object and go to the indexer as given, with no cast or validation, so
        /// null, numbers and strings are all accepted here; how an unset or null entry behaves is
        /// left to Condition. This key and the ten after it, plus the name, rank and category keys
        /// later on, carry the supplier- prefix.
        /// </summary>
        public object SupplierId {
            set { this["supplier-id"] = value; }
            get { return this["supplier-id"]; }
        }

        /// <summary>
        /// supplier-class and supplier-category are different keys and are not kept in step by this
        /// class.
        /// </summary>
        public object SupplierClass {
            set { this["supplier-class"] = value; }
            get { return this["supplier-class"]; }
        }

        public object SupplierPartyId {
            set { this["supplier-party-id"] = value; }
            get { return this["supplier-party-id"]; }
        }

        public object SupplierPlanId {
            set { this["supplier-plan-id"] = value; }
            get { return this["supplier-plan-id"]; }
        }

        public object SupplierOrderId {
            set { this["supplier-order-id"] = value; }
            get { return this["supplier-order-id"]; }
        }

        public object SupplierItemId {
            set { this["supplier-item-id"] = value; }
            get { return this["supplier-item-id"]; }
        }

        public object SupplierResourceId {
            set { this["supplier-resource-id"] = value; }
            get { return this["supplier-resource-id"]; }
        }

        public object SupplierProcessId {
            set { this["supplier-process-id"] = value; }
            get { return this["supplier-process-id"]; }
        }

        public object SupplierLotId {
            set { this["supplier-lot-id"] = value; }
            get { return this["supplier-lot-id"]; }
        }

        public object SupplierTaskId {
            set { this["supplier-task-id"] = value; }
            get { return this["supplier-task-id"]; }
        }

        public object SupplierOperationId {
            set { this["supplier-operation-id"] = value; }
            get { return this["supplier-operation-id"]; }
        }

        /// <summary>
        /// Keys from ParentId to CalendarDescription, and from DecisionStatus onward, lack the
        /// supplier- prefix. A caller using parent-id or date-expire with the indexer therefore
        /// reaches the same entry these properties use.
        /// </summary>
        public object ParentId {
            set { this["parent-id"] = value; }
            get { return this["parent-id"]; }
        }

        /// <summary>
        /// Each child- property is its own entry; the class does not link a child to ParentId,
        /// number children, or require ChildQuantityUnit alongside ChildQuantity.
        /// </summary>
        public object ChildId {
            set { this["child-id"] = value; }
            get { return this["child-id"]; }
        }

        public object ChildName {
            set { this["child-name"] = value; }
            get { return this["child-name"]; }
        }

        public object ChildItemId {
            set { this["child-item-id"] = value; }
            get { return this["child-item-id"]; }
        }

        public object ChildResourceId {
            set { this["child-resource-id"] = value; }
            get { return this["child-resource-id"]; }
        }

        public object ChildProcessId {
            set { this["child-process-id"] = value; }
            get { return this["child-process-id"]; }
        }

        public object ChildNo {
            set { this["child-no"] = value; }
            get { return this["child-no"]; }
        }

        public object ChildQuantity {
            set { this["child-quantity"] = value; }
            get { return this["child-quantity"]; }
        }

        public object ChildQuantityUnit {
            set { this["child-quantity-unit"] = value; }
            get { return this["child-quantity-unit"]; }
        }

        public object ChildDescription {
            set { this["child-description"] = value; }
            get { return this["child-description"]; }
        }

        /// <summary>
        /// The eight contact- keys are independent; ContactDepartment and ContactStaff are not the
        /// same entries as DepartmentName and DepartmentStaff.
        /// </summary>
        public object ContactAddress {
            set { this["contact-address"] = value; }
            get { return this["contact-address"]; }
        }

        public object ContactPostNo {
            set { this["contact-post-no"] = value; }
            get { return this["contact-post-no"]; }
        }

        public object ContactType {
            set { this["contact-type"] = value; }
            get { return this["contact-type"]; }
        }

        public object ContactPhoneNo {
            set { this["contact-phone-no"] = value; }
            get { return this["contact-phone-no"]; }
        }

        public object ContactEmail {
            set { this["contact-email"] = value; }
            get { return this["contact-email"]; }
        }

        public object ContactFaxNo {
            set { this["contact-fax-no"] = value; }
            get { return this["contact-fax-no"]; }
        }

        public object ContactDepartment {
            set { this["contact-department"] = value; }
            get { return this["contact-department"]; }
        }

        public object ContactStaff {
            set { this["contact-staff"] = value; }
            get { return this["contact-staff"]; }
        }

        public object TransactionPartyId {
            set { this["transaction-party-id"] = value; }
            get { return this["transaction-party-id"]; }
        }

        /// <summary>
        /// The key here is "transaction-item" rather than an -id form like the keys around it, so
        /// direct indexer access must spell it this way.
        /// </summary>
        public object TransactionItem {
            set { this["transaction-item"] = value; }
            get { return this["transaction-item"]; }
        }

        public object TransactionResourceId {
            set { this["transaction-resource-id"] = value; }
            get { return this["transaction-resource-id"]; }
        }

        public object TransactionProcessId {
            set { this["transaction-process-id"] = value; }
            get { return this["transaction-process-id"]; }
        }

        public object TransactionType {
            set { this["transaction-type"] = value; }
            get { return this["transaction-type"]; }
        }

        public object TransactionName {
            set { this["transaction-name"] = value; }
            get { return this["transaction-name"]; }
        }

        /// <summary>
        /// Price, quantity, rate, lead time and each unit sit under separate keys, and no value is
        /// derived from another. Setting TransactionPrice to 100 and TransactionQuantity to 3
        /// writes no total of 300 anywhere in this class.
        /// </summary>
        public object TransactionPrice {
            set { this["transaction-price"] = value; }
            get { return this["transaction-price"]; }
        }

        public object TransactionPriceUnit {
            set { this["transaction-price-unit"] = value; }
            get { return this["transaction-price-unit"]; }
        }

        public object TransactionQuantity {
            set { this["transaction-quantity"] = value; }
            get { return this["transaction-quantity"]; }
        }

        public object TransactionQuantityUnit {
            set { this["transaction-quantity-unit"] = value; }
            get { return this["transaction-quantity-unit"]; }
        }

        public object TransactionQuantityRate {
            set { this["transaction-quantity-rate"] = value; }
            get { return this["transaction-quantity-rate"]; }
        }

        public object TransactionLeadtime {
            set { this["transaction-leadtime"] = value; }
            get { return this["transaction-leadtime"]; }
        }

        public object TransactionLeadtimeUnit {
            set { this["transaction-leadtime-unit"] = value; }
            get { return this["transaction-leadtime-unit"]; }
        }

        public object TransactionTerm {
            set { this["transaction-term"] = value; }
            get { return this["transaction-term"]; }
        }

        public object TransactionDescription {
            set { this["transaction-description"] = value; }
            get { return this["transaction-description"]; }
        }

        /// <summary>
        /// Calendar values follow the same pass-through pattern; CalendarDate takes any object, and
        /// no date format is enforced.
        /// </summary>
        public object CalendarId {
            set { this["calendar-id"] = value; }
            get { return this["calendar-id"]; }
        }

        public object CalendarNo {
            set { this["calendar-no"] = value; }
            get { return this["calendar-no"]; }
        }

        public object CalendarType {
            set { this["calendar-type"] = value; }
            get { return this["calendar-type"]; }
        }

        public object CalendarStatus {
            set { this["calendar-status"] = value; }
            get { return this["calendar-status"]; }
        }

        public object CalendarDate {
            set { this["calendar-date"] = value; }
            get { return this["calendar-date"]; }
        }

        public object CalendarDescription {
            set { this["calendar-description"] = value; }
            get { return this["calendar-description"]; }
        }

        public object SupplierName {
            set { this["supplier-name"] = value; }
            get { return this["supplier-name"]; }
        }

        /// <summary>
        /// SupplierNameSecond is a separate entry from SupplierName; neither is derived from or
        /// defaults to the other.
        /// </summary>
        public object SupplierNameSecond {
            set { this["supplier-name-second"] = value; }
            get { return this["supplier-name-second"]; }
        }

        public object SupplierRank {
            set { this["supplier-rank"] = value; }
            get { return this["supplier-rank"]; }
        }

        public object SupplierCategory {
            set { this["supplier-category"] = value; }
            get { return this["supplier-category"]; }
        }

        /// <summary>
        /// The decision, complete and result status keys are independent, with no transition or
        /// order imposed between them here.
        /// </summary>
        public object DecisionStatus {
            set { this["decision-status"] = value; }
            get { return this["decision-status"]; }
        }

        public object CompleteStatus {
            set { this["complete-status"] = value; }
            get { return this["complete-status"]; }
        }

        public object ResultStatus {
            set { this["result-status"] = value; }
            get { return this["result-status"]; }
        }

        public object DisplayName {
            set { this["display-name"] = value; }
            get { return this["display-name"]; }
        }

        public object DisplayColor {
            set { this["display-color"] = value; }
            get { return this["display-color"]; }
        }

        /// <summary>
        /// DisplayRow and DisplayColumn accept any object, so negative numbers, strings or null
        /// pass through without a range check.
        /// </summary>
        public object DisplayRow {
            set { this["display-row"] = value; }
            get { return this["display-row"]; }
        }

        public object DisplayColumn {
            set { this["display-column"] = value; }
            get { return this["display-column"]; }
        }

        /// <summary>
        /// Plain "description" is a distinct key from the prefixed description keys of the child,
        /// transaction and calendar groups.
        /// </summary>
        public object Description {
            set { this["description"] = value; }
            get { return this["description"]; }
        }

        public object DepartmentName {
            set { this["department-name"] = value; }
            get { return this["department-name"]; }
        }

        public object DepartmentStaff {
            set { this["department-staff"] = value; }
            get { return this["department-staff"]; }
        }

        /// <summary>
        /// DateCreate and DateRevise are written only by callers; no other property or the
        /// constructor in this class sets these keys.
        /// </summary>
        public object DateCreate {
            set { this["date-create"] = value; }
            get { return this["date-create"]; }
        }

        public object DateRevise {
            set { this["date-revise"] = value; }
            get { return this["date-revise"]; }
        }

        /// <summary>
        /// DateValid and DateExpire are independent entries, and no check that one precedes the
        /// other is made here.
        /// </summary>
        public object DateValid {
            set { this["date-valid"] = value; }
            get { return this["date-valid"]; }
        }

        public object DateExpire {
            set { this["date-expire"] = value; }
            get { return this["date-expire"]; }
        }
    }
}
