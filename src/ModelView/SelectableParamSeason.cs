/*
 * A SelectableParam tagged with the country and league ids it belongs to; both ids stay 0 until
 * set.
 */
namespace obriRel.ModelView
{
    public class SelectableParamSeason : SelectableParam
    {
        public SelectableParamSeason():base()
        {

        }
       
        public int CountryId { get; set; }
        public int LeagueId { get; set; }

    }
}
