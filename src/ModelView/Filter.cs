/*
 * A serializable filter definition whose MinValue and MaxValue map to the min_value and max_value
 * columns, and whose display text depends on the UI culture.
 */
using Newtonsoft.Json;
using System;
using System.ComponentModel.DataAnnotations.Schema;
using System.Threading;

namespace obriRel.ModelView
{
    [Serializable()]
    public class Filter
    {
        public int Id { get; set; }
        public string Name { get; set; }
        [Column("min_value")]
        public double? MinValue { get; set; }
        [Column("max_value")]
        public double? MaxValue { get; set; }
        public string Title { get; set; }       
        public string Type { get; set; }
        public int Position { get; set; }
        public string EngTitle { get; set; }
        public string SubType { get; set; }
        /// <summary>
        /// Returns EngTitle only when the current thread's UI culture is exactly en-US. Any other
        /// culture, such as en-GB or ru-RU, gets Title.
        /// </summary>
        public override string ToString()
        {
            if (Thread.CurrentThread.CurrentUICulture.Name == "en-US")
                return EngTitle;
            return Title;
        }
    }
}
