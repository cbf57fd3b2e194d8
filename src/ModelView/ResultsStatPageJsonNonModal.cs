/*
 * A page-level result container that combines an AVGXgstatistic, the same six ValueStat lists as
 * ResultsStat, and two statistic objects of different types, Statistic and NewStatistic. The
 * constructor fills every property with a new empty instance, so none of them is null until a
 * caller replaces it.
 */
using System.Collections.Generic;
using obriRel.ModelView.Statisctick;

namespace obriRel.ModelView
{
    public class ResultsStatPageJsonNonModal
    {
        public ResultsStatPageJsonNonModal()
        {
            AVGXgstatistic = new AVGXgstatistic();
            Performance = new List<ValueStat>();
            ROIBase = new List<ValueStat>();
            OutcomeProbabilities = new List<ValueStat>();
            ROITotal = new List<ValueStat>();
            PinOpening = new List<ValueStat>();
            PinClose = new List<ValueStat>();
            Statistic = new StatisctickViewOldPaginationJsonNotModel();
            NewStatistic = new StatisctickViewPaginationJsonNonModal();
        }
        public AVGXgstatistic AVGXgstatistic { get; set; }
        public List<ValueStat> Performance { get; set; }
        public List<ValueStat> ROIBase { get; set; }
        public List<ValueStat> OutcomeProbabilities { get; set; }
        public List<ValueStat> ROITotal { get; set; }
        public List<ValueStat> PinOpening { get; set; }
        public List<ValueStat> PinClose { get; set; }
        public StatisctickViewOldPaginationJsonNotModel Statistic { get; set; }
        public StatisctickViewPaginationJsonNonModal NewStatistic { get; set; }
    }
}
