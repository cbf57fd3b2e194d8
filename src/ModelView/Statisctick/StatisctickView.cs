namespace obriRel.ModelView.Statisctick
{
    /// <summary>
    /// Statistic table views of the page results, in the old and new pagination layouts.
    /// </summary>
    public class StatisctickView
    {
    }

    public class StatisctickViewOldPagination
    {
    }

    public class StatisctickViewOldPaginationJson
    {
    }

    public class StatisctickViewPaginationJson
    {
    }

    public class StatisctickViewOldPaginationJsonNotModel
    {
    }

    public class StatisctickViewPaginationJsonNonModal
    {
    }
}
