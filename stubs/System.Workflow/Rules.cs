// Stand-in for Workflow Foundation 3's rule conditions, written from the calls that this project
// makes: it reads the workflow's rules resource in Workflow Foundation's own format, and evaluates
// only the CodeDom nodes that this project's rules use.
using System;
using System.IO;
using System.Linq;
using System.Workflow.ComponentModel;
using System.Xml.Linq;

namespace System.Workflow.Activities.Rules
{
    public class RuleConditionReference : ActivityCondition
    {
        private static readonly XNamespace Workflow = "http://schemas.microsoft.com/winfx/2006/xaml/workflow";

        public string ConditionName { get; set; }

        /// <summary>
        /// Evaluates the RuleExpressionCondition of this name in the resource
        /// "(workflow type's full name).rules" of the workflow's assembly, against the workflow.
        /// </summary>
        public override bool Evaluate(Activity activity, IServiceProvider provider)
        {
            Activity root = activity;
            while (root.Parent != null)
            {
                root = root.Parent;
            }
            using (Stream stream = root.GetType().Assembly.GetManifestResourceStream(root.GetType().FullName + ".rules"))
            {
                XElement condition = XDocument.Load(stream).Descendants(Workflow + "RuleExpressionCondition").Single(element => (string)element.Attribute("Name") == this.ConditionName);
                return (bool)Evaluate(PropertyElement(condition, "Expression"), root);
            }
        }

        /// <summary>
        /// The node held by a property element such as CodeBinaryOperatorExpression.Left.
        /// </summary>
        private static XElement PropertyElement(XElement node, string property)
        {
            return node.Element(node.Name.Namespace + node.Name.LocalName + "." + property).Elements().First();
        }

        private static object Evaluate(XElement node, Activity root)
        {
            switch (node.Name.LocalName)
            {
                case "CodeThisReferenceExpression":
                    return root;
                case "CodePrimitiveExpression":
                    XElement value = PropertyElement(node, "Value");
                    if (value.Name.LocalName == "String")
                    {
                        return value.Value;
                    }
                    break;
                case "CodePropertyReferenceExpression":
                    object target = Evaluate(PropertyElement(node, "TargetObject"), root);
                    return target.GetType().GetProperty((string)node.Attribute("PropertyName")).GetValue(target);
                case "CodeBinaryOperatorExpression":
                    if ((string)node.Attribute("Operator") == "IdentityInequality")
                    {
                        return !object.Equals(Evaluate(PropertyElement(node, "Left"), root), Evaluate(PropertyElement(node, "Right"), root));
                    }
                    break;
            }
            throw new NotSupportedException(node.ToString());
        }
    }
}
