/*
 * Binds the base Document to the name "Product" and to Product object, condition and selection
 * types: the New* overrides construct them, and each Create*Product method casts the matching base
 * result to its type.
 */
namespace Vellabex.Profile.Welnotia
{
    public class ProductDocument : Vellabex.Documents.Document
    {
		public ProductDocument(Vellabex.Documents.DocumentManager manager)
			: base("Product", manager)
		{
		}
        public ProductObject CreateDomainObjectProduct()
        {
			return (ProductObject)base.CreateDomainObject();
        }
        public ProductCondition CreateConditionProduct()
        {
			return (ProductCondition)base.CreateCondition();
        }
        public ProductSelection CreateSelectionProduct()
        {
			return (ProductSelection)base.CreateSelection();
        }
		protected override Vellabex.Documents.DomainObject NewDomainObject()
		{
			return new ProductObject(this, domainObjectProfile, manager);
		}
		protected override Vellabex.Documents.Condition NewCondition()
		{
			return new ProductCondition(manager);
		}
		protected override Vellabex.Documents.Selection NewSelection()
		{
			// The selection receives this document as well as the manager, while the condition
			// receives only the manager.
			return new ProductSelection(this, manager);
		}
	}
}
