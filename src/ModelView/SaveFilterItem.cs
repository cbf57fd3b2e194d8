/*
 * Describes one saved filter entry: its kind, names, position, selection flag, numeric Min and Max
 * bounds and a list of selectable values. The constructor sets only ListProperty, to an empty
 * list, so the strings stay null and the numbers stay zero until assigned.
 */
using System;
using System.Collections.Generic;

namespace obriRel.ModelView
{
    public class SaveFilterItem
    {
        public SaveFilterItem()
        {
            ListProperty = new List<SelectableParam>();
        }

        public string FilterType { get; set; }
        public bool IsSelect { get; set; }
        public string Name { get; set; }
        public string NameDb { get; set; }
        public string EngTitle { get; set; }
        public string SubType { get; set; }
        public int Position { get; set; }

        /// <summary>
        /// Type, Min, Max and ListProperty are public wrappers over private members, and reading or
        /// writing them has no side effect.
        /// </summary>
        int type { get; set; }
        public int Type { get { return type; } set { type = value; } }

        double _min { get; set; }
        double _max { get; set; }
        public double Min { get { return _min; } set { _min = value; } }
        public double Max { get { return _max; } set { _max = value; } }

        List<SelectableParam> listProperty;
        public List<SelectableParam> ListProperty { get { return listProperty; } set { listProperty = value; } }
    }
}
