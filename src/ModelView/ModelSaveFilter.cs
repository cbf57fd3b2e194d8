/*
 * A serializable saved filter with no change notifications. It holds rules plus four pairs of
 * SaveFilterItem collections (Base, Pin, Xg and Custom), each with a Minus counterpart, along with
 * naming, grouping and ordering fields. The constructor creates every collection, so a new
 * instance has empty, non-null sets, IsNotify set to true and a fresh Code. Description and
 * GroupName never read back as null or empty, because their getters write a fallback into the
 * backing field on read.
 */
using System;
using obriRel.Rules;

namespace obriRel.ModelView
{
    [Serializable()]
    public class ModelSaveFilter
    {
        #region properties
        /// <summary>
        /// A null or empty value becomes "" and is stored, so a null assigned through the setter
        /// reads back as "".
        /// </summary>
        string _descr;
        public string Description
        {
            get
            {
                if (string.IsNullOrEmpty(_descr))
                    _descr = "";
                return _descr;
            }
            set { _descr = value; }
        }
        string groupName;
        public string MarketName { get; set; }
        /// <summary>
        /// Any null or empty group is replaced in the getter by the fixed default label and kept,
        /// so every filter without a group reads back the same group name.
        /// </summary>
        public string GroupName
        {
            get
            {
                if (string.IsNullOrEmpty(groupName))
                    groupName = "Без группы";
                return groupName;
            }
            set
            {
                groupName = value;
            }
        }
        public string UserName { get { return userName; } set { userName = value; } }
        string userName;
        private System.Collections.ObjectModel.ObservableCollection<RuleItem> _Rules { get; set; }
        public System.Collections.ObjectModel.ObservableCollection<RuleItem> Rules { get { return _Rules; } set { _Rules = value; } }
        bool isSelected;
        public bool IsSelected { get { return isSelected; } set { isSelected = value; } }
        bool isNotify;
        public bool IsNotify { get { return isNotify; } set { isNotify = value; } }
        int id;
        public int Id { get { return id; } set { id = value; } }
        int position;
        public int Position { get { return position; } set { position = value; } }
        string name;
        public string Name { get { return name; } set { name = value;  } }
        string code;
        /// <summary>
        /// The constructor sets this to a new GUID in "N" format, which is 32 hexadecimal digits
        /// with no hyphens.
        /// </summary>
        public string  Code { get { return code; } set { code = value; } }
        private System.Collections.ObjectModel.ObservableCollection<SaveFilterItem> _baseFiltersSelected { get; set; }
        public System.Collections.ObjectModel.ObservableCollection<SaveFilterItem> BaseFiltersSelected { get { return _baseFiltersSelected; } set { _baseFiltersSelected = value;} }
        private System.Collections.ObjectModel.ObservableCollection<SaveFilterItem> _PinFiltersSelected { get; set; }
        public System.Collections.ObjectModel.ObservableCollection<SaveFilterItem> PinFiltersSelected { get { return _PinFiltersSelected; } set { _PinFiltersSelected = value; } }
        private System.Collections.ObjectModel.ObservableCollection<SaveFilterItem> _XgFiltersSelected { get; set; }
        public System.Collections.ObjectModel.ObservableCollection<SaveFilterItem> XgFiltersSelected { get { return _XgFiltersSelected; } set { _XgFiltersSelected = value; } }

        /// <summary>
        /// These Minus sets are kept as separate collections alongside the Base, Pin and Xg sets,
        /// and nothing here fills them from those sets.
        /// </summary>
        private System.Collections.ObjectModel.ObservableCollection<SaveFilterItem> _BaseFiltersSelectedMinus { get; set; }
        public System.Collections.ObjectModel.ObservableCollection<SaveFilterItem> BaseFiltersSelectedMinus { get { return _BaseFiltersSelectedMinus; } set { _BaseFiltersSelectedMinus = value; } }
        private System.Collections.ObjectModel.ObservableCollection<SaveFilterItem> _PinFiltersSelectedMinus { get; set; }
        public System.Collections.ObjectModel.ObservableCollection<SaveFilterItem> PinFiltersSelectedMinus { get { return _PinFiltersSelectedMinus; } set { _PinFiltersSelectedMinus = value; } }
        private System.Collections.ObjectModel.ObservableCollection<SaveFilterItem> _XgFiltersSelectedMinus { get; set; }
        public System.Collections.ObjectModel.ObservableCollection<SaveFilterItem> XgFiltersSelectedMinus { get { return _XgFiltersSelectedMinus; } set { _XgFiltersSelectedMinus = value; } }
        int index;
        public int Index { get { return index; } set { index=value; } }
        private System.Collections.ObjectModel.ObservableCollection<SaveFilterItem> _CustomFiltersSelected { get; set; }
        public System.Collections.ObjectModel.ObservableCollection<SaveFilterItem> CustomFiltersSelected { get { return _CustomFiltersSelected; } set { _CustomFiltersSelected = value; } }
        private System.Collections.ObjectModel.ObservableCollection<SaveFilterItem> _CustomFiltersSelectedMinus { get; set; }
        public System.Collections.ObjectModel.ObservableCollection<SaveFilterItem> CustomFiltersSelectedMinus { get { return _CustomFiltersSelectedMinus; } set { _CustomFiltersSelectedMinus = value; } }
        bool isBase;
        public bool IsBase { get { return isBase; } set { isBase = value; } }
        #endregion
        /// <summary>
        /// Code gets a fresh GUID, IsNotify starts as true, and all eight SaveFilterItem
        /// collections plus Rules are created empty. Id, Position, Index, Name, IsBase and the
        /// other fields keep their default zero, null or false values.
        /// </summary>
        public ModelSaveFilter()
        {
            Code = Guid.NewGuid().ToString("N");
            IsNotify = true;
            BaseFiltersSelected = new System.Collections.ObjectModel.ObservableCollection<SaveFilterItem>();
            PinFiltersSelected = new System.Collections.ObjectModel.ObservableCollection<SaveFilterItem>();
            XgFiltersSelected = new System.Collections.ObjectModel.ObservableCollection<SaveFilterItem>();


            BaseFiltersSelectedMinus = new System.Collections.ObjectModel.ObservableCollection<SaveFilterItem>();
            PinFiltersSelectedMinus = new System.Collections.ObjectModel.ObservableCollection<SaveFilterItem>();
            XgFiltersSelectedMinus = new System.Collections.ObjectModel.ObservableCollection<SaveFilterItem>();
            Rules = new System.Collections.ObjectModel.ObservableCollection<RuleItem>();
            CustomFiltersSelected = new System.Collections.ObjectModel.ObservableCollection<SaveFilterItem>();
            CustomFiltersSelectedMinus = new System.Collections.ObjectModel.ObservableCollection<SaveFilterItem>();
        }

    }
}
