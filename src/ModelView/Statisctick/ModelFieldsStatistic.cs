/*
 * Lists the fields of a statistic filter: formula rules, numeric filters grouped as base, param,
 * pin and xg, id lists for countries, leagues, seasons and home and away teams, sort lists and
 * paging numbers. Each filter and id list has a Minus-suffixed twin of the same type. Unlike
 * ModelFilterStatistic, it has no constructor, takes Rules as FormulaExport items and has no
 * custom filter, so every list is null until assigned.
 */
using System.Collections.Generic;

namespace obriRel.ModelView.Statisctick
{
    public class ModelFieldsStatistic
    {
        public List<FormulaExport> Rules { get; set; }
        public List<NumFilterQ> BaseFilter { get; set; }
        public List<NumFilterQ> ParamFilter { get; set; }
        public List<NumFilterQ> PinFilter { get; set; }
        public List<NumFilterQ> xgFilter { get; set; }

        public List<int> CountryId { get; set; }
        public List<int> LeaguesId { get; set; }
        public List<int> SeasonId { get; set; }
        public List<int> TeamsHomeId { get; set; }
        public List<int> TeamsAwayId { get; set; }

        public List<NumFilterQ> BaseFilterMinus { get; set; }
        public List<NumFilterQ> ParamFilterMinus { get; set; }
        public List<NumFilterQ> PinFilterMinus { get; set; }
        public List<NumFilterQ> xgFilterMinus { get; set; }

        public List<int> CountryIdMinus { get; set; }
        public List<int> LeaguesIdMinus { get; set; }
        public List<int> SeasonIdMinus { get; set; }
        public List<int> TeamsHomeIdMinus { get; set; }
        public List<int> TeamsAwayIdMinus { get; set; }



        public List<SortField> Sort { get; set; }
        public List<SortField> NewSort { get; set; }

        public int Page { get; set; }
        public int TotalPage { get; set; }
        public int SKip { get; set; }
        public int TotalPageNew { get; set; }
        public int SKipNew { get; set; }
        public int Count { get; set; }
    }
}
