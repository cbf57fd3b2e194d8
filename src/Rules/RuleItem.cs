/*
 * Holds a MathOperation as a bindable rule with a fixed identifier and a readable label built from
 * its names, operand and value.
 */
using System.Runtime.CompilerServices;
using Syncfusion.Windows.Shared;

namespace obriRel.Rules
{
    public class RuleItem : NotificationObject
    {
        public RuleItem()
        {
            // A fresh identifier is a GUID in "N" format: 32 hex digits without hyphens.
            _id = System.Guid.NewGuid().ToString("N");
        }
        public RuleItem(RuleItem oldItem)
        {
            // Keeps the source Id but builds a separate operation with copied Items and Names
            // lists; oldItem.Rule must be non-null.
            _id = oldItem.Id;
            _rule = new MathOperation();
            foreach (string itm in oldItem.Rule.Items)
            {
                _rule.Items.Add(itm);

            }
            foreach (string itm in oldItem.Rule.Names)
            {
                _rule.Names.Add(itm);

            }
            _rule.Operand = oldItem.Rule.Operand;
            _rule.Value = oldItem.Rule.Value;
        }
        private string _id;

        public string Id
        {
            get { return _id; }

        }

        private MathOperation _rule;

        public MathOperation Rule
        {
            get { return _rule; }
            set
            {
                _rule = value;
                RaisePropertyChanged("Rule");
                // Name is derived from Rule, so it changes too.
                RaisePropertyChanged("Name");
            }
        }

        public string Name
        {
            get
            {
                string retName = "";
                int i = 0;
                foreach (string name in Rule.Names)
                {
                    // Even positions are parenthesised and odd ones spaced: Names [A, +, B] with
                    // Operand > and Value 5 give "(A) + (B) > 5".
                    if (i % 2 == 0)
                    {
                        retName += "(" + name + ")";
                    }
                    else
                    {
                        retName += " " + name + " ";
                    }
                    i++;
                }

                return retName + " " + Rule.Operand + " " + Rule.Value;
            }
        }
    }
}
