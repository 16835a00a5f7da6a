using System;
using System.Workflow.Activities;
using MIBERA.Workflow.DocumentBase;

namespace MIBERA.Workflow.Activities
{
    /// <summary>
    /// Waits for the document to be assigned to an employee and records the assignment on it.
    /// </summary>
    public class AssignDocumentActivity : HandleExternalEventActivity
    {
        public IDocument Document { get; set; }

        public string EmployeeName { get; set; }

        public string sComments { get; set; }

        public string sAttachments { get; set; }

        protected override void OnInvoked(EventArgs e)
        {
            DocumentEventArgs args = (DocumentEventArgs)e;
            this.Document = args.Document;
            this.EmployeeName = args.EmployeeName;
            this.sComments = args.Comments;
            this.sAttachments = args.Attachments;
            this.Document.History.Add("Assigned to " + this.EmployeeName);
        }
    }
}
