/*
 * A bindable result that keeps a current value, a value to compare against and their rounded
 * difference. It raises change notifications so that a bound Subtract display refreshes whenever
 * either side changes.
 */
using System;
using Syncfusion.Windows.Shared;

namespace obriRel.ModelView.Statisctick
{
    public class BasicResutl : NotificationObject
    {

        /// <summary>
        /// isNew stays true until OldValue is first assigned, even with 0, and while it is true
        /// Subtract reports 0.
        /// </summary>
        private bool isNew {  get; set; }
        public BasicResutl()
        {
            isNew = true;
        }
        double _value = 0;
        double _oldValue = 0;
        double subtract = 0;
        [System.ComponentModel.DataAnnotations.Display(Name = "Результат", Description = "")]
        public double Value { get { return _value; } set { _value = value; RaisePropertyChanged("Value"); RaisePropertyChanged("Subtract"); } }
        [System.ComponentModel.DataAnnotations.Display(Name = "Сравнение", Description = "")]
        public double OldValue { get { return _oldValue; } set { _oldValue = value; RaisePropertyChanged("OldValue");isNew = false; RaisePropertyChanged("Subtract"); } }
        [System.ComponentModel.DataAnnotations.Display(Name = "Изменение", Description = "")]
        public double Subtract { get {
                if (isNew)
                    return 0;
                // The difference is rounded to two places, so Value 5.237 and OldValue 2.1 give
                // 3.137, which is shown as 3.14.
                return Math.Round(Value-OldValue, 2); } }


    }
}
