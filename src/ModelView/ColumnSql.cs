/*
 * Holds column data for building statistics queries: three string-to-string dictionaries and a
 * list of UserColumnForStatisticModel.
 */
using System.Collections.Generic;

namespace obriRel.ModelView
{
    public class ColumnSql
    {
        /// <summary>
        /// Every collection is created here, so none of the four is null right after construction.
        /// </summary>
        public ColumnSql()
        {
            ColumnSelectString = new Dictionary<string, string>();
            ColumnSelectJson = new Dictionary<string, string>();
            Columns = new List<UserColumnForStatisticModel>();
            DicColumnSelect = new Dictionary<string, string>();
        }
        public Dictionary<string, string> ColumnSelectString { get; set; }
        public Dictionary<string, string> ColumnSelectJson { get; set; }
        public List<UserColumnForStatisticModel> Columns { get; set; }
        public Dictionary<string, string> DicColumnSelect { get; set; }
    }
}
