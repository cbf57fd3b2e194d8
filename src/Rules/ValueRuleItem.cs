/*
 * Rule item returning a constant number, optionally coloured, whose text is a label followed by
 * that number; Value serializes through IntMethodConverter.
 */
using Newtonsoft.Json;
using System;
using System.ComponentModel;
using System.Globalization;
using System.Runtime.CompilerServices;
using obriRel.Converters;

namespace obriRel.Rules
{
    [Serializable()]
    public class ValueRuleItem : BaseRuleItem, INotifyPropertyChanged
    {
        #region Properties

        [JsonConverter(typeof(IntMethodConverter))]
        public double Value { get; set; }
        private string color;

        public string Color
        {
            get => color;
            set
            {
                color = value;
                OnPropertyChanged("Color");
            }
        }

        #endregion

        #region Init

        public ValueRuleItem()
        {
            Name = "Вернуть значение = ";
        }

        public ValueRuleItem(double value)
        {
            Name = "Вернуть значение = ";
            Value = value;
        }

        public ValueRuleItem(double value, string color)
        {
            // Unlike the other constructors, this one leaves Name unset, and ToString fills in the
            // default label.
            Value = value;
            Color = color;
        }

        #endregion

        #region Method


        public override string ToString()
        {
            // Restores the default label when Name is null or empty, so ToString also changes
            // Name.
            if (string.IsNullOrEmpty(Name))
            {
                Name = "Вернуть значение = ";
            }

            // Invariant-culture formatting uses a dot separator: 2.5 gives "Вернуть значение =
            // 2.5".
            return Name + Value.ToString(CultureInfo.InvariantCulture).Replace(",", ".");
        }
        public string Name { get; set; }


        #endregion
    }
}
