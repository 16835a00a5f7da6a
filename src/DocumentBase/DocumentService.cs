/*
 * Turns the host's approve, reject and assign calls into the three IDocumentService events. Each
 * call sends new DocumentEventArgs naming the instance id and the document. The
 * ExternalDataExchangeService subscribes to these events and hands them on to the workflow
 * instance. A call made while no handler is attached does nothing.
 */
using System;

namespace MIBERA.Workflow.DocumentBase
{
    /// <summary>
    /// Raises the approve, reject and assign events of a document for the workflow instance that
    /// handles it.
    /// </summary>
    public class DocumentService : IDocumentService
    {
        public event EventHandler<DocumentEventArgs> RaiseApproveDocumentWorkflowEvent;

        public event EventHandler<DocumentEventArgs> RaiseRejectDocumentWorkflowEvent;

        public event EventHandler<DocumentEventArgs> RaiseAssignDocumentWorkflowEvent;

        public void ApproveDocument(Guid instanceId, IDocument document)
        {
            this.RaiseApproveDocumentWorkflowEvent?.Invoke(this, new DocumentEventArgs(instanceId, document));
        }

        public void RejectDocument(Guid instanceId, IDocument document)
        {
            this.RaiseRejectDocumentWorkflowEvent?.Invoke(this, new DocumentEventArgs(instanceId, document));
        }

        /// <summary>
        /// Only this event fills the employee name, comments and attachments; approve and reject
        /// leave them null.
        /// </summary>
        public void AssignDocument(Guid instanceId, IDocument document, string employeeName, string comments, string attachments)
        {
            DocumentEventArgs e = new DocumentEventArgs(instanceId, document);
            e.EmployeeName = employeeName;
            e.Comments = comments;
            e.Attachments = attachments;
            this.RaiseAssignDocumentWorkflowEvent?.Invoke(this, e);
        }
    }
}
