// Stand-in for Workflow Foundation 3's System.Workflow.Runtime, written from the calls that this
// project makes. Synchronous, with no threads: Start and each delivered event run the instance, on
// the caller's thread, until it waits for an event, completes or is terminated.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Workflow.Activities;
using System.Workflow.ComponentModel;

namespace System.Workflow.Runtime
{
    public class WorkflowEventArgs : EventArgs
    {
        internal WorkflowEventArgs(WorkflowInstance instance)
        {
            this.WorkflowInstance = instance;
        }

        public WorkflowInstance WorkflowInstance { get; private set; }
    }

    /// <summary>
    /// Lacks the library's OutputParameters, which hold the workflow's output property values at
    /// completion.
    /// </summary>
    public class WorkflowCompletedEventArgs : WorkflowEventArgs
    {
        internal WorkflowCompletedEventArgs(WorkflowInstance instance) : base(instance)
        {
        }
    }

    /// <summary>
    /// Lacks the library's Exception property, which gives the reason for the termination.
    /// </summary>
    public class WorkflowTerminatedEventArgs : WorkflowEventArgs
    {
        internal WorkflowTerminatedEventArgs(WorkflowInstance instance) : base(instance)
        {
        }
    }

    public class WorkflowRuntime
    {
        private readonly Dictionary<Guid, WorkflowInstance> instances = new Dictionary<Guid, WorkflowInstance>();

        public event EventHandler<WorkflowCompletedEventArgs> WorkflowCompleted;

        public event EventHandler<WorkflowTerminatedEventArgs> WorkflowTerminated;

        /// <summary>
        /// Here only an ExternalDataExchangeService is linked to the runtime, and any other service
        /// is dropped; the library's runtime keeps every added service and hands it out through
        /// GetService.
        /// </summary>
        public void AddService(object service)
        {
            ExternalDataExchangeService exchange = service as ExternalDataExchangeService;
            if (exchange != null)
            {
                exchange.Runtime = this;
            }
        }

        /// <summary>
        /// Creates the root activity and sets its properties of the given names.
        /// </summary>
        public WorkflowInstance CreateWorkflow(Type workflowType, Dictionary<string, object> namedArgumentValues, Guid instanceId)
        {
            Activity root = (Activity)Activator.CreateInstance(workflowType);
            foreach (KeyValuePair<string, object> argument in namedArgumentValues)
            {
                workflowType.GetProperty(argument.Key).SetValue(root, argument.Value);
            }
            WorkflowInstance instance = new WorkflowInstance(this, instanceId, root);
            this.instances.Add(instanceId, instance);
            return instance;
        }

        internal void Deliver(Guid instanceId, Type interfaceType, string eventName, ExternalDataEventArgs e)
        {
            WorkflowInstance instance;
            if (!this.instances.TryGetValue(instanceId, out instance))
            {
                throw new InvalidOperationException("No workflow instance " + instanceId + ".");
            }
            instance.Deliver(interfaceType, eventName, e);
        }

        internal void OnEnded(WorkflowInstance instance, bool terminated)
        {
            if (terminated)
            {
                this.WorkflowTerminated?.Invoke(this, new WorkflowTerminatedEventArgs(instance));
            }
            else
            {
                this.WorkflowCompleted?.Invoke(this, new WorkflowCompletedEventArgs(instance));
            }
        }
    }

    public sealed class WorkflowInstance
    {
        private readonly WorkflowRuntime runtime;

        private readonly ActivityExecutionContext context = new ActivityExecutionContext();

        private IEnumerator<HandleExternalEventActivity[]> steps;

        private HandleExternalEventActivity[] waiting = Array.Empty<HandleExternalEventActivity>();

        internal WorkflowInstance(WorkflowRuntime runtime, Guid instanceId, Activity root)
        {
            this.runtime = runtime;
            this.InstanceId = instanceId;
            this.Root = root;
        }

        public Guid InstanceId { get; private set; }

        internal Activity Root { get; private set; }

        public void Start()
        {
            this.steps = this.Root.Run(this.context).GetEnumerator();
            this.RunOn();
        }

        /// <summary>
        /// Hands the event to the activity waiting for it and runs on; an event that no activity
        /// waits for leaves the instance as it was.
        /// </summary>
        internal void Deliver(Type interfaceType, string eventName, ExternalDataEventArgs e)
        {
            HandleExternalEventActivity receiver = this.waiting.FirstOrDefault(activity => activity.InterfaceType == interfaceType && activity.EventName == eventName);
            if (receiver == null)
            {
                throw new InvalidOperationException("Workflow instance " + this.InstanceId + " is not waiting for " + eventName + ".");
            }
            this.waiting = Array.Empty<HandleExternalEventActivity>();
            this.context.Received = receiver;
            receiver.Invoke(e);
            this.RunOn();
        }

        private void RunOn()
        {
            if (this.steps.MoveNext() && !this.context.Terminated)
            {
                this.waiting = this.steps.Current;
                return;
            }
            this.steps.Dispose();
            this.runtime.OnEnded(this, this.context.Terminated);
        }
    }
}
