/*
 * Collects pieces of SQL text for two parallel queries marked New and Old: select items, from
 * clauses, where conditions, a trailing over-and-limit fragment and the column models for each
 * side. The constructor creates only the four string lists empty. The other strings and both
 * column lists stay null until set, so code that reads ColumnNew or ColumnOld must handle null.
 */
using System.Collections.Generic;

namespace obriRel.ModelView
{
    public class SqlAliasConstructor
    {
        public SqlAliasConstructor()
        {
            SelectNew = new List<string>();
            SelectOld = new List<string>();
            WhereNew = new List<string>();
            WhereOld = new List<string>();
        }
        public string SelectNewJsonStr { get; set; }
        public string SelectOldJsonStr { get; set; }
        public List<string> SelectNew { get; set; }
        public List<string> SelectOld { get; set; }
        public string FromNew { get; set; }
        public string FromOld { get; set; }
        public List<string> WhereNew { get; set; }
        public List<string> WhereOld { get; set; }
        public string SqlOverAndLimit { get; set; }

        public List<UserColumnForStatisticModel> ColumnNew { get; set; }
        public List<UserColumnForStatisticModel> ColumnOld { get; set; }

        public string WhereAllNew { get; set; }
        public string WhereAllOld { get; set; }
    }
}
