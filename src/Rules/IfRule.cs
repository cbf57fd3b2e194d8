using System;
using System.Collections.Generic;

namespace obriRel.Rules
{
    /// <summary>
    /// A condition with two branches: Children[0] is the then branch and Children[1] the else
    /// branch.
    /// </summary>
    [Serializable()]
    public class IfRule : BaseRuleItem
    {
        public IfRule()
        {
            Children = new List<IfThenElseRule>();
        }

        public ConditionRule Value { get; set; }
        public List<IfThenElseRule> Children { get; set; }
    }
}
