using System.Collections.Generic;
using System.Workflow.ComponentModel;
using MIBERA.Workflow.DocumentBase;

namespace MIBERA.Workflow.Activities
{
    /// <summary>
    /// Imports the values posted by the form page into the workflow properties of the same names.
    /// </summary>
    public class ImportPageActivity : Activity
    {
        public string ActionButton { get; set; }

        public string FilePath { get; set; }

        public List<Parameter> DynamicProperties { get; set; }

        /// <summary>
        /// A field that was not posted keeps the parameter's own value.
        /// </summary>
        protected override ActivityExecutionStatus Execute(ActivityExecutionContext executionContext)
        {
            IDocument document = (IDocument)WorkflowProperty.Get(this, "Document");
            foreach (Parameter parameter in this.DynamicProperties)
            {
                string value;
                if (document.Fields.TryGetValue(parameter.Name, out value))
                {
                    parameter.Value = value;
                }
                WorkflowProperty.Set(this, parameter.Name, parameter.Value);
            }
            return ActivityExecutionStatus.Closed;
        }
    }
}
