/*
 * Runs one MyWorkflow instance from the console and lets the user drive it with events. The
 * arguments fill a new Document's Fields and set the Initiator. The DocumentService sits in an
 * ExternalDataExchangeService on the runtime and carries each command to the instance named by
 * instanceId. The printed count is passed from one Print call to the next, so each call shows only
 * the history lines added since the last. The completed and terminated handlers set ended, which
 * stops the read loop.
 */
using System;
using System.Collections.Generic;
using System.Workflow.Activities;
using System.Workflow.Runtime;
using MIBERA.Workflow.DocumentBase;

namespace MIBERA.Example
{
    /// <summary>
    /// Does the host's part: submits the complaint form to MyWorkflow, then raises approve, reject
    /// and assign as read from standard input, printing where the document goes.
    /// </summary>
    public static class Program
    {
        public static void Main(string[] args)
        {
            // Without an initiator there is nothing to start, so the usage line is shown before
            // any runtime is made.
            if (args.Length == 0)
            {
                Console.WriteLine("usage: INITIATOR [FIELD=VALUE ...], then one command a line: approve, reject, assign EMPLOYEE;COMMENTS;ATTACHMENTS");
                return;
            }
            Document document = new Document();
            for (int i = 1; i < args.Length; i++)
            {
                // The split is at the first '=' only: "a=b=c" sets field a to "b=c", a bare "a"
                // sets it to "", and a repeated name keeps its last value.
                string[] pair = args[i].Split(new char[] { '=' }, 2);
                document.Fields[pair[0]] = pair.Length > 1 ? pair[1] : "";
            }

            WorkflowRuntime runtime = new WorkflowRuntime();
            ExternalDataExchangeService exchange = new ExternalDataExchangeService();
            runtime.AddService(exchange);
            DocumentService service = new DocumentService();
            exchange.AddService(service);
            string ended = null;
            runtime.WorkflowCompleted += delegate { ended = "Completed"; };
            runtime.WorkflowTerminated += delegate { ended = "Terminated"; };

            Guid instanceId = Guid.NewGuid();
            // The keys name public properties of MyWorkflow, which CreateWorkflow sets on the new
            // instance.
            Dictionary<string, object> parameters = new Dictionary<string, object>();
            parameters.Add("Initiator", args[0]);
            parameters.Add("Document", document);
            parameters.Add("WFInstanceID", instanceId);
            runtime.CreateWorkflow(typeof(MyWorkflow), parameters, instanceId).Start();
            int printed = Print(document, 0);

            string line;
            while (ended == null && (line = Console.ReadLine()) != null)
            {
                // The line splits into the command word and the rest at the first space; an empty
                // line gives "" and falls to the default case.
                string[] words = line.Trim().Split(new char[] { ' ' }, 2);
                try
                {
                    switch (words[0])
                    {
                        case "approve":
                            service.ApproveDocument(instanceId, document);
                            break;
                        case "reject":
                            service.RejectDocument(instanceId, document);
                            break;
                        case "assign":
                            // The appended ";;" makes at least three parts: "X;note" yields X,
                            // "note" and "", and any part after the third is ignored.
                            string[] assignment = ((words.Length > 1 ? words[1] : "") + ";;").Split(';');
                            service.AssignDocument(instanceId, document, assignment[0], assignment[1], assignment[2]);
                            break;
                        default:
                            Console.WriteLine("Unknown command: " + line);
                            break;
                    }
                }
                catch (InvalidOperationException e)
                {
                    Console.WriteLine(e.Message);
                }
                printed = Print(document, printed);
            }
            // When input runs out first, ended is still null and no end state is printed.
            if (ended != null)
            {
                Console.WriteLine(ended);
            }
        }

        /// <summary>
        /// Prints the history lines from the given count on, and gives the new count.
        /// </summary>
        private static int Print(IDocument document, int printed)
        {
            for (; printed < document.History.Count; printed++)
            {
                Console.WriteLine(document.History[printed]);
            }
            return printed;
        }
    }
}
