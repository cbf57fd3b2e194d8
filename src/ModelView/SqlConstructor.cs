/*
 * Holds SQL text for the New and Old queries with each select, from and where part as one string
 * instead of a list. No constructor sets anything, so all strings and both column lists start
 * null.
 */
using System.Collections.Generic;

namespace obriRel.ModelView
{
    public class SqlConstructor
    {
        public string SelectNewJson { get; set; }
        public string SelectOldJson { get; set; }
        public string SelectNew { get; set; }
        public string SelectOld { get; set; }
        public string FromNew { get; set; }
        public string FromOld { get; set; }
        public string WhereNew { get; set; }
        public string WhereOld { get; set; }
        public string SqlOverAndLimit { get; set; }

        public List<UserColumnForStatisticModel> ColumnNew { get; set; }
        public List<UserColumnForStatisticModel> ColumnOld { get; set; }
    }
}
