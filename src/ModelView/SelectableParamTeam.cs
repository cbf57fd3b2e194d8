/*
 * A SelectableParam tagged with country, league and season ids; each id stays 0 until a caller
 * assigns it.
 */
namespace obriRel.ModelView
{
    public class SelectableParamTeam : SelectableParam
    {
        public SelectableParamTeam() : base()
        {

        }

        public int CountryId { get; set; }
        public int LeagueId { get; set; }
        public int SeasonId { get; set; }

    }
}
