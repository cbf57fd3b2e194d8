using System;
using System.Collections.Generic;

namespace obriRel.Rules
{
    /// <summary>
    /// A branch of an IfRule: either a value to return or nested IfRules.
    /// </summary>
    [Serializable()]
    public class IfThenElseRule : BaseRuleItem
    {
        public IfThenElseRule()
        {
            Children = new List<IfRule>();
        }

        public ValueRuleItem Value { get; set; }
        public List<IfRule> Children { get; set; }
    }
}
