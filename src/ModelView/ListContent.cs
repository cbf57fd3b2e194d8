/*
 * Holds Name and Content strings that raise a property-change event on every set, even when the
 * new value equals the old one.
 */
using Syncfusion.Windows.Shared;

namespace obriRel.ModelView
{
    public class ListContent : NotificationObject
    {
        private string name;
        private string content;

        public string Name
        {
            get { return name; }
            set { name = value; RaisePropertyChanged("Name"); }
        }
        public string Content
        {
            get { return content;}
            set { content = value;  RaisePropertyChanged("Content"); }
        }
    }
}
