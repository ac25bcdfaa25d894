/*
 * Binds the base Document to the name "Supplier" and to Supplier object, condition and selection
 * types: the New* overrides construct them, and each Create*Supplier method casts the matching
 * base result to its type.
 */
namespace Vellabex.Profile.Welnotia
{
    public class SupplierDocument : Vellabex.Documents.Document
    {
		public SupplierDocument(Vellabex.Documents.DocumentManager manager)
			: base("Supplier", manager)
		{
		}
        public SupplierObject CreateDomainObjectSupplier()
        {
			return (SupplierObject)base.CreateDomainObject();
        }
        public SupplierCondition CreateConditionSupplier()
        {
			return (SupplierCondition)base.CreateCondition();
        }
        public SupplierSelection CreateSelectionSupplier()
        {
			return (SupplierSelection)base.CreateSelection();
        }
		protected override Vellabex.Documents.DomainObject NewDomainObject()
		{
			// domainObjectProfile and manager are inherited members, passed to the new object as
			// they stand.
			return new SupplierObject(this, domainObjectProfile, manager);
		}
		protected override Vellabex.Documents.Condition NewCondition()
		{
			return new SupplierCondition(manager);
		}
		protected override Vellabex.Documents.Selection NewSelection()
		{
			return new SupplierSelection(this, manager);
		}
	}
}
