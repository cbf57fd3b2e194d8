/*
 * Rule item over a filter list whose label joins the filter titles with "; " inside a sum marker.
 */
using Newtonsoft.Json;
using System.Collections.Generic;
using System.Linq;
using obriRel.ModelView;
using System;

namespace obriRel.Rules
{
    [Serializable()]
    public class SumRuleItem : BaseRuleItem
    {
        public SumRuleItem()
        {
            FieldList = new List<Filter>();
        }

        public List<Filter> FieldList { get; set; }

        public override string ToString()
        {
            return "Сумма(`" + string.Join("; ", FieldList.Select(s => s.Title).ToList()) + "`)";
        }
        private string name { get; set; }
        /// <summary>
        /// The getter rebuilds the label from FieldList on each read, ignoring whatever the setter
        /// stored.
        /// </summary>
        public string Name
        {
            get { return "Сумма(`" + string.Join("; ", FieldList.Select(s => s.Title).ToList()) + "`)"; }
            set { name = value; }
        }
    }
}
