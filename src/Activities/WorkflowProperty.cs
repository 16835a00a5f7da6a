using System.Workflow.ComponentModel;

namespace MIBERA.Workflow.Activities
{
    /// <summary>
    /// Reaches, from any activity of a workflow, the properties that the workflow declares
    /// (Document, Initiator, the form fields) by their registered names.
    /// </summary>
    internal static class WorkflowProperty
    {
        public static object Get(Activity activity, string name)
        {
            Activity root = Root(activity);
            return root.GetValue(DependencyProperty.FromName(name, root.GetType()));
        }

        public static void Set(Activity activity, string name, object value)
        {
            Activity root = Root(activity);
            root.SetValue(DependencyProperty.FromName(name, root.GetType()), value);
        }

        private static Activity Root(Activity activity)
        {
            while (activity.Parent != null)
            {
                activity = activity.Parent;
            }
            return activity;
        }
    }
}
