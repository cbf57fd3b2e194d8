/*
 * Turns a FilterItem into a numeric filter whose type, database name and bounds are stored as
 * text; a bound that is out of range or unset becomes an empty string.
 */
using System;
using System.Linq;

namespace obriRel.ModelView.Statisctick
{
    public class NumFilterQ
    {
        public NumFilterQ(FilterItem ff)
        {
            Type = ff.Type;
            Name = ff.NameDb;
            // Max is kept only when it lies within Min and MaxValue; with Min 1 and MaxValue 5,
            // Max 3 gives "3" while Max 6 gives "".
            if (ff.Max <= ff.MaxValue && (ff.Max >= ff.Min))
            {
                MaxValue = ff.Max.ToString();
            }
            else
            {
                MaxValue = "";
            }
            if (ff.Min != 0 && ff.Min <= ff.MaxValue && (ff.Min >= ff.MinValue))
            {
                MinValue = ff.Min.ToString();
            }
            else
            {
                MinValue = "";
            }
            // This assignment sets the MinValue the object ends with: Min 2 gives "2", and Min 0
            // or below gives "".
            MinValue = ff.Min > 0 ? ff.Min.ToString() : "";
        }
        /// <summary>
        /// The empty constructor leaves every property null or 0 for callers to fill.
        /// </summary>
        public NumFilterQ()
        {

        }
        public string Title { get; set; }
        public string Name { get; set; }
        public string MinValue { get; set; }
        public string MaxValue { get; set; }
        public int Type { get; set; }

    }
}
