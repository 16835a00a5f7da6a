/*
 * Holds a document's form fields by control name and its history lines in order, each in a
 * collection made with the instance. The getters hand out those same collections, so callers
 * change them in place.
 */
using System.Collections.Generic;

namespace MIBERA.Workflow.DocumentBase
{
    public class Document : IDocument
    {
        private readonly IDictionary<string, string> fields = new Dictionary<string, string>();

        private readonly IList<string> history = new List<string>();

        public IDictionary<string, string> Fields
        {
            get
            {
                return this.fields;
            }
        }

        public IList<string> History
        {
            get
            {
                return this.history;
            }
        }
    }
}
