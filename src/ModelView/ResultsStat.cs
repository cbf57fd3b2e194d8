/*
 * Holds statistic results as named lists: six ValueStat lists for numeric rows and two lists of
 * StatisctickView rows. The constructor creates every list empty, so a fresh instance never
 * exposes a null list and callers can add rows at once.
 */
using System.Collections.Generic;
using obriRel.ModelView.Statisctick;

namespace obriRel.ModelView
{
    public class ResultsStat
    {
        public ResultsStat()
        {
            Performance = new List<ValueStat>();
            ROIBase = new List<ValueStat>();
            OutcomeProbabilities = new List<ValueStat>();
            ROITotal = new List<ValueStat>();
            PinOpening = new List<ValueStat>();
            PinClose = new List<ValueStat>();
            Sbostatistic = new List<StatisctickView>();
            Pinstatistic = new List<StatisctickView>();
        }

        public List<ValueStat> Performance { get; set; }
        public List<ValueStat> ROIBase { get; set; }
        public List<ValueStat> OutcomeProbabilities { get; set; }
        public List<ValueStat> ROITotal { get; set; }
        public List<ValueStat> PinOpening { get; set; }
        public List<ValueStat> PinClose { get; set; }

        public List<StatisctickView> Sbostatistic { get; set; }
        public List<StatisctickView> Pinstatistic { get; set; }
    }

    /// <summary>
    /// A plain row made of a name, a numeric value and a count, which start as null, 0 and 0 until
    /// a caller assigns them.
    /// </summary>
    public class ValueStat
    {
        double _value = 0;
        double _oldValue = 0;
        double subtract = 0;
        string name;
        int count = 0;
        public string Name { get { return name; } set { name = value; } }
        public double Value { get { return _value; } set { _value = value; } }
        public int Count { get { return count; } set { count = value; } }

        public ValueStat()
        {

        }

    }
}
