/*
 * Adds a "Sent to UserName (EmployeeName)" line to the history of the Document held by the root
 * workflow, then closes at once without waiting for any event.
 */
using System.Workflow.ComponentModel;
using MIBERA.Workflow.DocumentBase;

namespace MIBERA.Workflow.Activities
{
    /// <summary>
    /// Sends the workflow's document to an employee.
    /// </summary>
    public class EmployeeActivity : Activity
    {
        public string EmployeeName { get; set; }

        public string UserName { get; set; }

        public string UserEmail { get; set; }

        protected override ActivityExecutionStatus Execute(ActivityExecutionContext executionContext)
        {
            IDocument document = (IDocument)WorkflowProperty.Get(this, "Document");
            document.History.Add("Sent to " + this.UserName + " (" + this.EmployeeName + ")");
            return ActivityExecutionStatus.Closed;
        }
    }
}
