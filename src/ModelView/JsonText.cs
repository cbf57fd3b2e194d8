/*
 * Wraps a single string in a Text property.
 */
namespace obriRel.ModelView
{
    public class JsonText
    {
        public string Text { get; set; }
    }
}
