using System.Collections.Generic;

namespace MIBERA.Workflow.DocumentBase
{
    public interface IDocument
    {
        /// <summary>
        /// The posted form: control name to value.
        /// </summary>
        IDictionary<string, string> Fields { get; }

        /// <summary>
        /// Where the document went, in order.
        /// </summary>
        IList<string> History { get; }
    }
}
