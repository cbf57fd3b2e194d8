/*
 * A notifying view model for one filter. MinValue and MaxValue are the allowed bounds, and Min and
 * Max are the chosen range, which the setters clamp into those bounds while keeping Max no lower
 * than Min. Most clamping checks treat a zero bound as no bound. ListProperty holds checkable
 * SelectableParam options. Only IsSelect, EngTitle, Name, Min, Max and ListProperty raise
 * property-change events; the other properties are silent.
 */
using Syncfusion.Windows.Shared;
using System;
using System.Collections.ObjectModel;

namespace obriRel.ModelView
{
    public class FilterItem : NotificationObject
    {
        private string _EngTitle;        
        private string _name;
        #region public properties
        /// <summary>
        /// The bounds and the chosen range both start at the given values. They are written
        /// straight into the backing fields, so the clamping setters and their change events are
        /// skipped. With the defaults, all four are zero.
        /// </summary>
        public FilterItem(double minVal = 0, double maxVal = 0)
        {
            MinValue = minVal;
            MaxValue = maxVal;
            _min = minVal;
            _max = maxVal;   
            ListProperty = new ObservableCollection<SelectableParam>();
        }
        public string FilterType { get; set; }
        private bool _isSelected { get; set; }
        public bool IsSelect {
            get
            {
                return _isSelected;
            }
            set
            {
                _isSelected = value;
                RaisePropertyChanged("IsSelect");
            }
        }
        public string EngTitle {
            get { return _EngTitle; }
            set { _EngTitle = value; RaisePropertyChanged("EngTitle"); }
        }
        public string SubType { get; set; }
        public int Position { get; set; }
        public string Name {
            get { return _name; }
            set { _name = value; RaisePropertyChanged("Name");  }
        }
        public string NameDb { get; set; }  
        private int type { get; set; }
        public int Type {
            get { 
                return type;
            } 
            set { 
                type = value;
            }
        } 
        public double MinValue { get; set; }
        public double MaxValue { get; set; }
        public string GroupName { get; set; }
        private double _min { get; set; }
        private double _max { get; set; }
        public double Min
        {
            get
            {
                return _min;
            }
            // Rules are applied in order: below MinValue rises to MinValue, above a nonzero
            // MaxValue drops to it or to a lower Max, above Max drops to Max. With MinValue 1,
            // MaxValue 5, Max 4, setting 7 gives 4.
            set
            {
                if (MinValue > value)
                {
                    _min = MinValue;
                }
                else if (MaxValue < value && MaxValue != 0)
                {
                    _min = Math.Min(MaxValue, Max);
                }
                else if (Max<value)
                    _min = Max;
                else
                {
                    _min = value;
                }
                RaisePropertyChanged("Min");
            }
        }
        /// <summary>
        /// The setter clamps to a nonzero MaxValue, then raises to a nonzero MinValue, and finally
        /// never lets Max fall below Min. With MinValue 1, MaxValue 5 and Min 3: setting 8 gives 5,
        /// and setting 0 gives 1, which is then raised to 3 because Min is 3.
        /// </summary>
        public double Max
        {
            get
            {
                return _max;
            }
            set
            {
                if (MaxValue < value && MaxValue != 0)
                {
                    _max = MaxValue;
                }
                else if (MinValue > value && MinValue != 0)
                {
                    _max = MinValue;
                }
                else
                {
                    _max = value;
                }
                // This check runs after the bound checks, so Min takes priority over MaxValue. If
                // MaxValue is later lowered to 3 while Min is 4, setting Max to 3 yields 4.
                if (Min > _max)
                    _max = Min;
                RaisePropertyChanged("Max");
            }
        }
        public string MinTime { get; set; }
        public string MaxTime { get; set; }
        private ObservableCollection<SelectableParam> listProperty;

        public ObservableCollection<SelectableParam> ListProperty
        {
            get { return listProperty; }
            set { listProperty = value; RaisePropertyChanged("ListProperty"); }
        }
        #endregion
    }


    /// <summary>
    /// A plain checkable option with a name and an Id; changing Checked raises no notification.
    /// </summary>
    public class SelectableParam
    {
        public bool Checked { get; set; }
        public string Name { get; set; }
        public int Id { get; set; }
    }
}
