// Stand-in for Workflow Foundation 3's System.Workflow.Activities, written from the calls that this
// project makes: sequence, if-else, listen and external events, run synchronously by WorkflowInstance.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Workflow.ComponentModel;
using System.Workflow.Runtime;

namespace System.Workflow.Activities
{
    public class SequenceActivity : CompositeActivity
    {
        internal override IEnumerable<HandleExternalEventActivity[]> Run(ActivityExecutionContext executionContext)
        {
            return this.RunFrom(executionContext, 0);
        }
    }

    public class SequentialWorkflowActivity : SequenceActivity
    {
    }

    public sealed class IfElseBranchActivity : SequenceActivity
    {
        public ActivityCondition Condition { get; set; }
    }

    public sealed class IfElseActivity : CompositeActivity
    {
        /// <summary>
        /// Runs the first branch whose condition is absent or holds.
        /// </summary>
        internal override IEnumerable<HandleExternalEventActivity[]> Run(ActivityExecutionContext executionContext)
        {
            foreach (IfElseBranchActivity branch in this.Activities)
            {
                if (branch.Condition == null || branch.Condition.Evaluate(branch, null))
                {
                    return branch.Run(executionContext);
                }
            }
            return Array.Empty<HandleExternalEventActivity[]>();
        }
    }

    public sealed class EventDrivenActivity : SequenceActivity
    {
    }

    public sealed class ListenActivity : CompositeActivity
    {
        /// <summary>
        /// Waits for the first activity of each EventDriven branch, then runs the rest of the
        /// branch whose event came.
        /// </summary>
        internal override IEnumerable<HandleExternalEventActivity[]> Run(ActivityExecutionContext executionContext)
        {
            yield return this.Activities.Select(branch => (HandleExternalEventActivity)((CompositeActivity)branch).Activities[0]).ToArray();
            foreach (HandleExternalEventActivity[] wait in executionContext.Received.Parent.RunFrom(executionContext, 1))
            {
                yield return wait;
            }
        }
    }

    public class HandleExternalEventActivity : Activity
    {
        public string EventName { get; set; }

        public Type InterfaceType { get; set; }

        protected virtual void OnInvoked(EventArgs e)
        {
        }

        internal void Invoke(EventArgs e)
        {
            this.OnInvoked(e);
        }

        internal override IEnumerable<HandleExternalEventActivity[]> Run(ActivityExecutionContext executionContext)
        {
            yield return new HandleExternalEventActivity[] { this };
        }
    }

    [AttributeUsage(AttributeTargets.Interface)]
    public sealed class ExternalDataExchangeAttribute : Attribute
    {
    }

    [Serializable]
    public class ExternalDataEventArgs : EventArgs
    {
        public ExternalDataEventArgs(Guid instanceId)
        {
            this.InstanceId = instanceId;
        }

        public Guid InstanceId { get; set; }
    }

    /// <summary>
    /// Carries the events of the services added to it to the instances that the events name.
    /// </summary>
    public class ExternalDataExchangeService
    {
        internal WorkflowRuntime Runtime;

        /// <summary>
        /// A null service throws NullReferenceException here, while Workflow Foundation's
        /// AddService throws ArgumentNullException.
        /// </summary>
        public void AddService(object service)
        {
            foreach (Type interfaceType in service.GetType().GetInterfaces().Where(type => type.IsDefined(typeof(ExternalDataExchangeAttribute), false)))
            {
                foreach (EventInfo eventInfo in interfaceType.GetEvents())
                {
                    string eventName = eventInfo.Name;
                    EventHandler<ExternalDataEventArgs> deliver = (sender, e) => this.Runtime.Deliver(e.InstanceId, interfaceType, eventName, e);
                    eventInfo.AddEventHandler(service, Delegate.CreateDelegate(eventInfo.EventHandlerType, deliver.Target, deliver.Method));
                }
            }
        }
    }
}
