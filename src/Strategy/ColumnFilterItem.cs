using System.Collections.Generic;

namespace obriRel.Strategy
{
    /// <summary>
    /// Screen form of a user column. TypeColumn is "Field", "IfRule", "SumRuleItem" or
    /// "FormulaExport", and only the member of that name is filled.
    /// </summary>
    public class ColumnFilterItem
    {
        public string ColumnName { get; set; }
        public string TypeTable { get; set; }
        public string TypeColumn { get; set; }
        public FieldTypeItem Field { get; set; }
        public IfRuleTypeItem IfRule { get; set; }
        public List<FieldTypeItem> SumRule { get; set; }
        public List<string> FormulaExport { get; set; }
    }

    public class FieldTypeItem
    {
        public string ColumnName { get; set; }
        public string TableName { get; set; }
        public string ColumnType { get; set; }
    }

    public class IfRuleTypeItem
    {
        public List<double> ThenValueList { get; set; }
        public double ElseValue { get; set; }
        public List<ConditionRuleTypeItem> ConditionRuleList { get; set; }
    }

    public class ConditionRuleTypeItem
    {
        public ConditionRuleitem Left { get; set; }
        public ConditionRuleitem Right { get; set; }
        public string Operator { get; set; }
    }

    /// <summary>
    /// One side of a condition. TypeItem is "Field", "Formula" or "Value".
    /// </summary>
    public class ConditionRuleitem
    {
        public string TypeItem { get; set; }
        public FieldTypeItem Field { get; set; }
        public ConditionRuleFormulaTypeItem Formula { get; set; }
        public double Value { get; set; }
    }

    public class ConditionRuleFormulaTypeItem
    {
        public PercentileTypeItem Percentile { get; set; }
        public FieldTypeItem Avg { get; set; }
        public List<string> Sum { get; set; }
    }

    public class PercentileTypeItem
    {
        public string ColumnName { get; set; }
        public double Value { get; set; }
    }
}
