/*
 * Adds a "Returned to" line naming the root workflow's Initiator to the Document's history, then
 * closes at once.
 */
using System.Workflow.ComponentModel;
using MIBERA.Workflow.DocumentBase;

namespace MIBERA.Workflow.Activities
{
    /// <summary>
    /// Returns the workflow's document to the workflow's initiator.
    /// </summary>
    public class InitiatorActivity : Activity
    {
        protected override ActivityExecutionStatus Execute(ActivityExecutionContext executionContext)
        {
            IDocument document = (IDocument)WorkflowProperty.Get(this, "Document");
            // A null Initiator gives just "Returned to ", since concatenation treats null as
            // empty.
            document.History.Add("Returned to " + WorkflowProperty.Get(this, "Initiator"));
            return ActivityExecutionStatus.Closed;
        }
    }
}
