/*
 * A SelectableParam that also records a league's group name and country id, and uses the base
 * constructor unchanged.
 */
namespace obriRel.ModelView
{
    public class SelectableParamLeague : SelectableParam
    {
        public SelectableParamLeague() : base()
        {

        }

        public string GroupName { get; set; }
        public int CountryId { get; set; }
        
    }
}
