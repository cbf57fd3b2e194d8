/*
 * Carries the single integer id of a user filter to share, which defaults to 0.
 */
namespace obriRel.ModelView
{
    public class ShareUserFilterModel
    {
        public int id { get; set; }
    }
}
