/*
 * A plain record for a country, with an integer Id and the strings Name, EngName and Logo.
 */
namespace obriRel.ModelView
{
    public class Country
    {
        public int Id { get; set; }
        public string Name { get; set; }
        public string EngName { get; set; }
        public string Logo { get; set; }
    }
}
