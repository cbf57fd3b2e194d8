/*
 * Groups several ModelFilterStatistic filters in CombineFilters, with one shared set of sort
 * lists, paging numbers and column flags. The constructor creates the three lists empty; the page
 * and count fields start at 0 and the flags at false.
 */
using System.Collections.Generic;

namespace obriRel.ModelView.Statisctick
{
    public class ModelAliasFilterStatistic
    {
        public ModelAliasFilterStatistic()
        {
            CombineFilters = new List<ModelFilterStatistic>();
            Sort = new List<SortField>();
            NewSort = new List<SortField>();
        }
        public List<ModelFilterStatistic> CombineFilters { get; set; }

        public List<SortField> Sort { get; set; }
        public List<SortField> NewSort { get; set; }
        public int Page { get; set; }
        public int TotalPage { get; set; }
        public int SKip { get; set; }
        public int TotalPageNew { get; set; }
        public int SKipNew { get; set; }
        public int Count { get; set; }
        public bool WithPrecentale { get; set; }
        public bool WithBaseColumn { get; set; }
    }
}
