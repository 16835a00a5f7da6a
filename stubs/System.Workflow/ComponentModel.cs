// Stand-in for Workflow Foundation 3's System.Workflow.ComponentModel, written from the calls that
// this project makes: the activity tree, its dependency properties, conditions and terminate.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Runtime.CompilerServices;
using System.Workflow.Activities;

namespace System.Workflow.ComponentModel
{
    /// <summary>
    /// Has only two of the library's statuses; the library also has Initialized, Canceling,
    /// Closing, Compensating and Faulting.
    /// </summary>
    public enum ActivityExecutionStatus
    {
        Executing,
        Closed
    }

    /// <summary>
    /// The running instance's side of an activity's execution.
    /// </summary>
    public sealed class ActivityExecutionContext
    {
        internal bool Terminated;

        /// <summary>
        /// The event activity that took the last event delivered to the instance.
        /// </summary>
        internal HandleExternalEventActivity Received;
    }

    public sealed class DependencyProperty
    {
        private static readonly Dictionary<(Type, string), DependencyProperty> registered = new Dictionary<(Type, string), DependencyProperty>();

        private DependencyProperty(string name, Type propertyType)
        {
            this.Name = name;
            this.PropertyType = propertyType;
        }

        public string Name { get; private set; }

        internal Type PropertyType { get; private set; }

        public static DependencyProperty Register(string name, Type propertyType, Type ownerType)
        {
            DependencyProperty property = new DependencyProperty(name, propertyType);
            registered.Add((ownerType, name), property);
            return property;
        }

        public static DependencyProperty FromName(string propertyName, Type ownerType)
        {
            RuntimeHelpers.RunClassConstructor(ownerType.TypeHandle);
            return registered[(ownerType, propertyName)];
        }
    }

    public abstract class DependencyObject
    {
        private readonly Dictionary<DependencyProperty, object> values = new Dictionary<DependencyProperty, object>();

        public object GetValue(DependencyProperty dependencyProperty)
        {
            object value;
            if (this.values.TryGetValue(dependencyProperty, out value))
            {
                return value;
            }
            return dependencyProperty.PropertyType.IsValueType ? Activator.CreateInstance(dependencyProperty.PropertyType) : null;
        }

        public void SetValue(DependencyProperty dependencyProperty, object value)
        {
            this.values[dependencyProperty] = value;
        }
    }

    public class Activity : DependencyObject
    {
        public string Name { get; set; }

        public CompositeActivity Parent { get; internal set; }

        protected internal virtual ActivityExecutionStatus Execute(ActivityExecutionContext executionContext)
        {
            return ActivityExecutionStatus.Closed;
        }

        /// <summary>
        /// Runs this activity. Each item yielded is the set of event activities the instance then
        /// waits for; the run goes on once one of them has taken its event.
        /// </summary>
        internal virtual IEnumerable<HandleExternalEventActivity[]> Run(ActivityExecutionContext executionContext)
        {
            // The status that Execute returns is ignored, so an activity answering Executing
            // counts as done here; the library keeps such an activity open until it closes itself
            // through its context.
            this.Execute(executionContext);
            return Array.Empty<HandleExternalEventActivity[]>();
        }
    }

    public sealed class ActivityCollection : Collection<Activity>
    {
        private readonly CompositeActivity owner;

        internal ActivityCollection(CompositeActivity owner)
        {
            this.owner = owner;
        }

        protected override void InsertItem(int index, Activity item)
        {
            item.Parent = this.owner;
            base.InsertItem(index, item);
        }
    }

    public class CompositeActivity : Activity
    {
        public CompositeActivity()
        {
            this.Activities = new ActivityCollection(this);
        }

        public ActivityCollection Activities { get; private set; }

        protected bool CanModifyActivities { get; set; }

        /// <summary>
        /// Runs the children in order, from the one at the given index.
        /// </summary>
        internal IEnumerable<HandleExternalEventActivity[]> RunFrom(ActivityExecutionContext executionContext, int index)
        {
            for (int i = index; i < this.Activities.Count; i++)
            {
                foreach (HandleExternalEventActivity[] wait in this.Activities[i].Run(executionContext))
                {
                    yield return wait;
                }
            }
        }
    }

    public abstract class ActivityCondition
    {
        public abstract bool Evaluate(Activity activity, IServiceProvider provider);
    }

    public sealed class TerminateActivity : Activity
    {
        internal override IEnumerable<HandleExternalEventActivity[]> Run(ActivityExecutionContext executionContext)
        {
            executionContext.Terminated = true;
            yield return Array.Empty<HandleExternalEventActivity>();
        }
    }
}

namespace System.Workflow.ComponentModel.Compiler
{
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class WorkflowMarkupSourceAttribute : Attribute
    {
        /// <summary>
        /// Both arguments are dropped here; the library's attribute keeps them as FileName and
        /// MD5Digest.
        /// </summary>
        public WorkflowMarkupSourceAttribute(string fileName, string md5Digest)
        {
        }
    }
}
