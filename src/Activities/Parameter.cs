namespace MIBERA.Workflow.Activities
{
    public enum ParameterType
    {
        String
    }

    /// <summary>
    /// A form control whose posted value the workflow imports into its property of the same name.
    /// </summary>
    public class Parameter
    {
        public string Name { get; set; }

        public ParameterType Type { get; set; }

        public object Value { get; set; }
    }
}
