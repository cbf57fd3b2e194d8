using System.Collections.Generic;

namespace obriRel.Rules
{
    /// <summary>
    /// A formula of Items with their display Names, compared by Operand against Value.
    /// </summary>
    public class MathOperation
    {
        public MathOperation()
        {
            Items = new List<string>();
            Names = new List<string>();
        }

        public List<string> Items { get; set; }
        public List<string> Names { get; set; }
        public string Operand { get; set; }
        public double Value { get; set; }
    }
}
