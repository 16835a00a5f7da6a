/*
 * Drives MyWorkflow through a Host that wires a runtime, an exchange and a DocumentService as the
 * console program does. Each test then checks the document's history and how the instance ended.
 * The tests cover importing posted fields, routing by ctrlBranchlistValue, approve and reject at
 * different waits, an assignment, and events sent when the instance is not waiting for them. Each
 * test builds its own Host, so no state is shared between tests.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Workflow.Activities;
using System.Workflow.Runtime;
using MIBERA.Workflow.Activities;
using MIBERA.Workflow.DocumentBase;
using Xunit;

namespace MIBERA.Workflow.Tests
{
    public class WorkflowTests
    {
        /// <summary>
        /// These are the expected lines of employee steps; several occur more than once in a run.
        /// </summary>
        private const string Btaher = "Sent to BTAHER (Bilal K K Taher)";
        private const string Hmasri = "Sent to HMASRI (HALA KAMAL ZAID MASRI)";
        private const string Hyasin = "Sent to HYASIN (Hadi Samer Yasin)";
        private const string Rsaleh = "Sent to RSALEH (Rami Adel Saleh)";
        private const string Fqasem = "Sent to FQASEM (FARIS JAMAL NADIM QASEM)";
        private const string Tomari = "Sent to TOMARI (100002 TAREK MAHER SALIM OMARI)";

        [Fact]
        public void SubmitImportsThePostedFieldsAndLeavesAMissingOneEmpty()
        {
            // Each name is posted with the value "NAME posted" and then read back from
            // MyWorkflow's public property of that name.
            string[] names = { "wfTextBoxOnly13121", "wfTextBoxOnly13126", "wfTextBoxOnly13128", "wfTextBoxOnly13132", "wfTextBoxOnly13134", "wfTextBoxOnly13122", "ctrlBranchlistText", "ctrlBranchlistValue", "wfAutoCompleteControl13119Text", "wfAutoCompleteControl13119Value", "wfAutoCompleteControl13120Text", "wfAutoCompleteControl13120Value" };
            List<string> fields = new List<string>();
            foreach (string name in names)
            {
                fields.Add(name + "=" + name + " posted");
            }
            Host host = new Host(fields.ToArray());

            foreach (string name in names)
            {
                Assert.Equal(name + " posted", typeof(MyWorkflow).GetProperty(name).GetValue(host.Workflow));
            }
            // chkDelete was not posted, yet it reads as "" rather than null.
            Assert.Equal("", host.Workflow.chkDelete);
            Assert.Equal("complainant", host.Workflow.Initiator);
            Assert.Equal(host.InstanceId, host.Workflow.WFInstanceID);
        }

        [Fact]
        public void APickedBranchRoutesToTheCondition5ChainAndAnEmptyOneToTheElseChain()
        {
            // When Start returns, the history holds one step: a non-empty branch value starts one
            // chain and an empty value starts the other.
            Assert.Equal(new[] { Btaher }, new Host("ctrlBranchlistValue=12").Document.History);
            Assert.Equal(new[] { Fqasem }, new Host("ctrlBranchlistValue=").Document.History);
        }

        [Fact]
        public void ApprovingAllFiveWaitsOfTheCondition5ChainEndsInSixEmployeeStepsAndCompletion()
        {
            Host host = new Host("ctrlBranchlistValue=12");
            // Ended is checked before each approve, so the instance must still be waiting at each
            // of the five waits.
            for (int i = 0; i < 5; i++)
            {
                Assert.Null(host.Ended);
                host.Approve();
            }

            // After the fifth "Approve", six steps run with no further wait, and then the instance
            // completes.
            string[] expected =
            {
                Btaher, "Approve", Hmasri, Hyasin, "Approve", Rsaleh, "Approve", Btaher, "Approve", "Sent to RANAA (Rana Samir Khalil Awad)", "Approve",
                Hmasri, Btaher, Hyasin, Rsaleh, "Sent to ONASSER (Omar Fadi Nasser)", "Sent to SHADDAD (Sami Karim Haddad)",
            };
            Assert.Equal(expected, host.Document.History);
            Assert.Equal("Completed", host.Ended);
        }

        [Fact]
        public void ARejectInTheCondition5ChainReturnsTheDocumentAndTerminates()
        {
            Host host = new Host("ctrlBranchlistValue=12");
            host.Approve();
            host.Reject();

            // In this chain, a reject at the second wait returns the document to the initiator and
            // ends the instance as terminated, not completed.
            Assert.Equal(new[] { Btaher, "Approve", Hmasri, Hyasin, "Reject", "Returned to complainant" }, host.Document.History);
            Assert.Equal("Terminated", host.Ended);
        }

        [Fact]
        public void TheElseChainTakesAnAssignmentAndGoesOnAfterARejectAtItsInnermostWait()
        {
            // With no fields at all, the absent branch value routes like an empty one, into the
            // else chain.
            Host host = new Host();
            host.Approve();
            // Host has no helper for assign, so the service is called directly with an employee,
            // comments and attachments.
            host.Service.AssignDocument(host.InstanceId, host.Document, "DZAYED", "see the branch", "letter.pdf");
            host.Approve();
            host.Reject();

            // "Assigned to" comes after the two steps that run after the first approve, so the
            // assign is taken at the wait that follows them. The reject at the innermost wait
            // returns the document, yet three more steps run and the instance completes.
            string[] expected =
            {
                Fqasem, "Approve", "Sent to DZAYED (100003  DINA  RAED  NADER  ZAYED)", Tomari, "Assigned to DZAYED", "Approve", Tomari, "Reject", "Returned to complainant",
                "Sent to NDARWISH (Nabil Issa Hamdi Darwish)", "Sent to ZMANSOUR (Ziad Hani Fuad Mansour)", "Sent to KBARAKAT (100001  KHALED  R  S  BARAKAT)",
            };
            Assert.Equal(expected, host.Document.History);
            Assert.Equal("Completed", host.Ended);
            // assignDocumentActivity1 is a non-public field of MyWorkflow, read by reflection to
            // see what the activity kept from the event.
            AssignDocumentActivity assign = (AssignDocumentActivity)typeof(MyWorkflow).GetField("assignDocumentActivity1", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(host.Workflow);
            Assert.Equal(new[] { "DZAYED", "see the branch", "letter.pdf" }, new[] { assign.EmployeeName, assign.sComments, assign.sAttachments });
            // The activity holds the very Document object that was passed in, not a copy.
            Assert.Same(host.Document, assign.Document);
        }

        [Fact]
        public void ARejectAtTheElseChainsFirstWaitReturnsTheDocumentAndCompletes()
        {
            Host host = new Host();
            host.Reject();

            // A reject at the first wait of the else chain returns the document, and the instance
            // ends as completed, not terminated.
            Assert.Equal(new[] { Fqasem, "Reject", "Returned to complainant" }, host.Document.History);
            Assert.Equal("Completed", host.Ended);
        }

        [Fact]
        public void AnEventTheInstanceIsNotWaitingForThrowsAndLeavesItAsItWas()
        {
            Host host = new Host();
            // The first wait of the else chain does not take assign, and an unknown instance id is
            // refused. Both throw InvalidOperationException and leave the history as it was.
            Assert.Throws<InvalidOperationException>(() => host.Service.AssignDocument(host.InstanceId, host.Document, "DZAYED", "", ""));
            Assert.Throws<InvalidOperationException>(() => host.Service.ApproveDocument(Guid.NewGuid(), host.Document));
            Assert.Equal(new[] { Fqasem }, host.Document.History);

            host.Reject();
            Assert.Equal("Completed", host.Ended);
            // Once completed, the instance takes no more events, and the history stays at its
            // three lines.
            Assert.Throws<InvalidOperationException>(() => host.Approve());
            Assert.Equal(3, host.Document.History.Count);
        }

        /// <summary>
        /// Starts MyWorkflow for a submitted form as the host program does.
        /// </summary>
        private sealed class Host
        {
            /// <summary>
            /// This one Document is shared by the workflow's Document property and every event this
            /// Host raises.
            /// </summary>
            public readonly Document Document = new Document();

            public readonly DocumentService Service = new DocumentService();

            public readonly Guid InstanceId = Guid.NewGuid();

            public readonly MyWorkflow Workflow;

            public string Ended;

            /// <summary>
            /// Each field is split at every '=': "ctrlBranchlistValue=" gives an empty value, and
            /// "a=b=c" keeps only "b".
            /// </summary>
            public Host(params string[] fields)
            {
                foreach (string field in fields)
                {
                    string[] pair = field.Split('=');
                    this.Document.Fields[pair[0]] = pair[1];
                }
                WorkflowRuntime runtime = new WorkflowRuntime();
                ExternalDataExchangeService exchange = new ExternalDataExchangeService();
                runtime.AddService(exchange);
                exchange.AddService(this.Service);
                runtime.WorkflowCompleted += delegate { this.Ended = "Completed"; };
                runtime.WorkflowTerminated += delegate { this.Ended = "Terminated"; };
                Dictionary<string, object> parameters = new Dictionary<string, object>();
                parameters.Add("Initiator", "complainant");
                parameters.Add("Document", this.Document);
                parameters.Add("WFInstanceID", this.InstanceId);
                WorkflowInstance instance = runtime.CreateWorkflow(typeof(MyWorkflow), parameters, this.InstanceId);
                this.Workflow = (MyWorkflow)instance.Root;
                instance.Start();
            }

            public void Approve()
            {
                this.Service.ApproveDocument(this.InstanceId, this.Document);
            }

            public void Reject()
            {
                this.Service.RejectDocument(this.InstanceId, this.Document);
            }
        }
    }
}
