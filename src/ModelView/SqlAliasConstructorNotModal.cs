/*
 * Holds the same SQL pieces as SqlAliasConstructor for the New and Old queries, but without the
 * column model lists. Only the four select and where lists are created empty, and every string
 * property starts null.
 */
using System.Collections.Generic;

namespace obriRel.ModelView
{
    public class SqlAliasConstructorNotModal
    {
        public SqlAliasConstructorNotModal()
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

        public string WhereAllNew { get; set; }
        public string WhereAllOld { get; set; }
    }
}
