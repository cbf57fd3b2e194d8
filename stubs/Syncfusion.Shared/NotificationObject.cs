// Stand-in for Syncfusion.Windows.Shared.NotificationObject from Syncfusion's WPF package, which is
// not served here: only the members that obriRel calls, raising PropertyChanged for real.
using System;
using System.ComponentModel;

namespace Syncfusion.Windows.Shared
{
    [Serializable()]
    public class NotificationObject : INotifyPropertyChanged
    {
        [field: NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;

        public void RaisePropertyChanged(string propertyName)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
