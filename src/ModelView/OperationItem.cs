/*
 * A plain pair of a Name string and a Value string.
 */
namespace obriRel.ModelView
{
    public class OperationItem
    {
        public string Name { get; set; }
        public string Value { get; set; }
    }
}
