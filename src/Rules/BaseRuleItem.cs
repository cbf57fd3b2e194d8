using System;
using System.ComponentModel;

namespace obriRel.Rules
{
    /// <summary>
    /// Base of the rule tree nodes. The event is not serialized, so Clone copies only the tree.
    /// </summary>
    [Serializable()]
    public abstract class BaseRuleItem
    {
        [field: NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;

        protected void OnPropertyChanged(string propertyName)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
