using System;
using obriRel.ModelView;

namespace obriRel.Rules
{
    /// <summary>
    /// Compares a left and a right operand. TypeLeft and TypeRight are "Поле" (a column),
    /// "Формула" (a percentile, an average or a sum) or "Значение" (ValueLeft, and Value on the
    /// right).
    /// </summary>
    [Serializable()]
    public class ConditionRule
    {
        public string Operator { get; set; }
        public string TypeLeft { get; set; }
        public string TypeRight { get; set; }
        public Filter ColumnLeft { get; set; }
        public Filter ColumnRight { get; set; }
        public PercentileRule PercentileLeft { get; set; }
        public PercentileRule PercentileRight { get; set; }
        public AvgRule AvgLeft { get; set; }
        public AvgRule AvgRight { get; set; }
        public FormulaExport SumLeft { get; set; }
        public FormulaExport SumRight { get; set; }
        public double ValueLeft { get; set; }
        public double Value { get; set; }
    }

    /// <summary>
    /// The percentile PercentileValue of a column.
    /// </summary>
    [Serializable()]
    public class PercentileRule
    {
        public Filter Column { get; set; }
        public double PercentileValue { get; set; }
    }

    /// <summary>
    /// The average of a column.
    /// </summary>
    [Serializable()]
    public class AvgRule
    {
        public Filter Column { get; set; }
    }
}
