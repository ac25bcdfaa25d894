/*
 * Ties the base document to the name "TaskRecord" and supplies TaskObject, TaskCondition and
 * TaskSelection as the types it builds, with typed wrappers that cast the base results.
 */
namespace Vellabex.Profile.Welnotia
{
	public class TaskRecordDocument : Vellabex.Documents.Document
	{
		public TaskRecordDocument(Vellabex.Documents.DocumentManager manager) : base("TaskRecord", manager)
		{
		}

		public TaskObject CreateDomainObjectTaskRecord()
		{
			// A result of any other type makes this cast throw InvalidCastException.
			return (TaskObject)CreateDomainObject();
		}

		public TaskCondition CreateConditionTaskRecord() 
		{
			return (TaskCondition)CreateCondition();
		}

		public TaskSelection CreateSelectionTaskRecord()
		{
			return (TaskSelection)CreateSelection();
		}
		

		protected override Vellabex.Documents.DomainObject NewDomainObject()
		{
			return new TaskObject(this, domainObjectProfile, manager);
		}

		protected override Vellabex.Documents.Condition NewCondition()
		{
			// The condition gets only the manager, with no link back to this document.
			return new TaskCondition(manager);
		}

		protected override Vellabex.Documents.Selection NewSelection()
		{

			return new TaskSelection(this, manager);
		}

	}
}
