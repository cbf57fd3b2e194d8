/*
 * Holds three integer paging values: TotalPage, SKip and Count.
 */
namespace obriRel.ModelView
{
    public class PageInfo
    {
        public int TotalPage { get; set; }
        public int SKip { get; set; }
        public int Count { get; set; }
    }
}
