/*
 * Describes one statistic request: rules, numeric filters grouped as base, param, pin, xg and
 * custom, id lists for countries, leagues, seasons and home and away teams, sort lists and paging
 * values. Every filter and id list has a Minus-suffixed twin of the same type. The constructor
 * creates every list property empty, so code can add to or iterate any of them on a fresh instance
 * without a null check.
 */
using System.Collections.Generic;
using obriRel.Rules;

namespace obriRel.ModelView.Statisctick
{
    public class ModelFilterStatistic
    {
        /// <summary>
        /// Only the lists are set here; the paging numbers stay 0 and the three flags stay false.
        /// </summary>
        public ModelFilterStatistic()
        {
            Rules = new List<RuleItem>();
            BaseFilter = new List<NumFilterQ>();
            BaseFilterMinus = new List<NumFilterQ>();
            ParamFilter = new List<NumFilterQ>();
            ParamFilterMinus = new List<NumFilterQ>();
            PinFilter = new List<NumFilterQ>();
            PinFilterMinus = new List<NumFilterQ>();
            xgFilter = new List<NumFilterQ>();
            xgFilterMinus = new List<NumFilterQ>();
            customFilter = new List<NumFilterQ>();
            customFilterMinus = new List<NumFilterQ>();
            CountryId = new List<int>();
            CountryIdMinus = new List<int>();
            LeaguesId = new List<int>();
            LeaguesIdMinus = new List<int>();
            SeasonId = new List<int>();
            SeasonIdMinus = new List<int>();
            TeamsHomeId = new List<int>();
            TeamsHomeIdMinus = new List<int>();
            TeamsAwayId = new List<int>();
            TeamsAwayIdMinus = new List<int>();
            Sort= new List<SortField>();
            NewSort = new List<SortField>();
        }
        public bool WithPrecentale { get; set; }
        public List<RuleItem> Rules { get; set; }

        public List<NumFilterQ> BaseFilter { get; set; }
        public List<NumFilterQ> ParamFilter { get; set; }
        public List<NumFilterQ> PinFilter { get; set; }
        public List<NumFilterQ> xgFilter { get; set; }
        public List<NumFilterQ> customFilter { get; set; }
        
        public List<int> CountryId { get; set; }
        public List<int> LeaguesId { get; set; }
        public List<int> SeasonId { get; set; }
        public List<int> TeamsHomeId { get; set; }
        public List<int> TeamsAwayId { get; set; }

        public List<NumFilterQ> BaseFilterMinus { get; set; }
        public List<NumFilterQ> ParamFilterMinus { get; set; }
        public List<NumFilterQ> PinFilterMinus { get; set; }
        public List<NumFilterQ> xgFilterMinus { get; set; }
        public List<NumFilterQ> customFilterMinus { get; set; }

        public List<int> CountryIdMinus { get; set; }
        public List<int> LeaguesIdMinus { get; set; }
        public List<int> SeasonIdMinus { get; set; }
        public List<int> TeamsHomeIdMinus { get; set; }
        public List<int> TeamsAwayIdMinus { get; set; }



        public List<SortField> Sort { get; set; }
        public List<SortField> NewSort { get; set; }
        /// <summary>
        /// There are two sets of page counts and skips, plain and New-suffixed, next to the two
        /// sort lists; all start at 0 and nothing here keeps them consistent with Page or Count.
        /// </summary>
        public int Page { get; set; }
        public int TotalPage { get; set; }
        public int SKip { get; set; }
        public int TotalPageNew { get; set; }
        public int SKipNew { get; set; }
        public int Count { get; set; }
        /// <summary>
        /// IsBase and WithBaseColumn are plain flags with no logic attached in this class.
        /// </summary>
        public bool IsBase { get; set; }
        public bool WithBaseColumn { get; set; }
    }
}
