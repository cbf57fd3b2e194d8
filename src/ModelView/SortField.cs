/*
 * Names a field to sort by and its order, both kept as plain strings whose values are not checked
 * here.
 */
namespace obriRel.ModelView
{
    public class SortField
    {
        public string Filed { get; set; }
        public string Order { get; set; }
    }
}
