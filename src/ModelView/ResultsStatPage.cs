/*
 * Two result containers for a statistics page, each holding an AVGXgstatistic summary and six
 * ValueStat series. ResultsStatPage carries a StatisctickViewOldPagination and a TableOldStruct
 * column list, while ResultsStatPageJson replaces these with the Statistic and NewStatistic
 * pagination objects.
 */
using System.Collections.Generic;
using obriRel.ModelView.Statisctick;

namespace obriRel.ModelView
{
    /// <summary>
    /// Nothing is initialized here, so every property is null until assigned.
    /// </summary>
    public class ResultsStatPage
    {
        public AVGXgstatistic AVGXgstatistic { get; set; }
        public List<ValueStat> Performance { get; set; }
        public List<ValueStat> ROIBase { get; set; }
        public List<ValueStat> OutcomeProbabilities { get; set; }
        public List<ValueStat> ROITotal { get; set; }
        public List<ValueStat> PinOpening { get; set; }
        public List<ValueStat> PinClose { get; set; }
        public StatisctickViewOldPagination Statistic { get; set; }
        public List<UserColumnForStatistic> TableOldStruct { get; set; }
    }
    public class ResultsStatPageJson
    {
        /// <summary>
        /// Creates every list and object, so a fresh instance holds empty series and empty
        /// statistic objects rather than nulls.
        /// </summary>
        public ResultsStatPageJson()
        {
            AVGXgstatistic = new AVGXgstatistic();
            Performance = new List<ValueStat>();
            ROIBase = new List<ValueStat>();
            OutcomeProbabilities = new List<ValueStat>();
            ROITotal = new List<ValueStat>();
            PinOpening = new List<ValueStat>();
            PinClose = new List<ValueStat>();
            Statistic = new StatisctickViewOldPaginationJson();
            NewStatistic = new StatisctickViewPaginationJson();

        }
        public AVGXgstatistic AVGXgstatistic { get; set; }
        public List<ValueStat> Performance { get; set; }
        public List<ValueStat> ROIBase { get; set; }
        public List<ValueStat> OutcomeProbabilities { get; set; }
        public List<ValueStat> ROITotal { get; set; }
        public List<ValueStat> PinOpening { get; set; }
        public List<ValueStat> PinClose { get; set; }
        public StatisctickViewOldPaginationJson Statistic { get; set; }
        public StatisctickViewPaginationJson NewStatistic { get; set; }

    }

}
