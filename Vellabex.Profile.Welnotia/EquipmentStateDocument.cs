/*
 * Ties the base document to the name "EquipmentState" and supplies the concrete object, condition
 * and selection types it builds, with typed wrappers that cast the base results.
 */
namespace Vellabex.Profile.Welnotia
{
	public class EquipmentStateDocument : Vellabex.Documents.Document
	{
		public EquipmentStateDocument(Vellabex.Documents.DocumentManager manager) : base("EquipmentState", manager)
		{
		}

		public EquipmentStateObject CreateDomainObjectEquipmentState()
		{
			// The cast throws InvalidCastException if the base result is not an
			// EquipmentStateObject; the overrides below supply the matching types.
			return (EquipmentStateObject)CreateDomainObject();
		}

		public EquipmentStateCondition CreateConditionEquipmentState() 
		{
			return (EquipmentStateCondition)CreateCondition();
		}

		public EquipmentStateSelection CreateSelectionEquipmentState()
		{
			return (EquipmentStateSelection)CreateSelection();
		}
		

		protected override Vellabex.Documents.DomainObject NewDomainObject()
		{
			return new EquipmentStateObject(this, domainObjectProfile, manager);
		}

		protected override Vellabex.Documents.Condition NewCondition()
		{
			// Unlike the object and selection, the condition gets only the manager, not this
			// document.
			return new EquipmentStateCondition(manager);
		}

		protected override Vellabex.Documents.Selection NewSelection()
		{

			return new EquipmentStateSelection(this, manager);
		}

	}
}
