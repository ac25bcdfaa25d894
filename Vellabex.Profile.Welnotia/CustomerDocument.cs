/*
 * Binds the base Document to the name "Customer" and to Customer object, condition and selection
 * types: the New* overrides build those types, and each Create*Customer method casts the matching
 * base result to them.
 */
namespace Vellabex.Profile.Welnotia
{
    public class CustomerDocument : Vellabex.Documents.Document
    {
		public CustomerDocument(Vellabex.Documents.DocumentManager manager)
			: base("Customer", manager)
		{
		}
        public CustomerObject CreateDomainObjectCustomer()
        {
			// An explicit cast throws InvalidCastException if the base returns another type, and
			// passes a null result through as null.
			return (CustomerObject)base.CreateDomainObject();
        }
        public CustomerCondition CreateConditionCustomer()
        {
			return (CustomerCondition)base.CreateCondition();
        }
        public CustomerSelection CreateSelectionCustomer()
        {
			return (CustomerSelection)base.CreateSelection();
        }
		protected override Vellabex.Documents.DomainObject NewDomainObject()
		{
			return new CustomerObject(this, domainObjectProfile, manager);
		}
		protected override Vellabex.Documents.Condition NewCondition()
		{
			return new CustomerCondition(manager);
		}
		protected override Vellabex.Documents.Selection NewSelection()
		{
			return new CustomerSelection(this, manager);
		}
	}
}
