/*
 * Bundles the inputs of a CSV export: an alias filter model, a filter model, a name, two flags and
 * a Period date.
 */
using System;

namespace obriRel.ModelView
{
    public class ExportCsvModel
    {
        public obriRel.ModelView.Statisctick.ModelAliasFilterStatistic filterAlias { get; set; }
        public obriRel.ModelView.Statisctick.ModelFilterStatistic filter { get; set; }
        public string Name { get; set; }
        public bool IsNew { get; set; }
        public bool IsNewMatchInManager { get; set; }
        public DateTime Period { get; set; }
    }
}
