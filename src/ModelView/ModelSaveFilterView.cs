/*
 * These are the notifying counterparts of the saved-filter models, for binding in a UI.
 * ModelSaveFilterView mirrors ModelSaveFilter field for field, raises a change event in each
 * setter, and adds IsShowMinus, which reports whether any Minus collection holds items.
 * ModelAliasSaveFilterView and ModelAliasSaveFilter describe an alias built from CombineFilters
 * and ExcludeFilters lists of ModelSaveFilter; the first notifies on a few properties, the second
 * on none. Description, GroupName and, for the alias view, MarketName fall back to a default in
 * their getters and store it.
 */
using Syncfusion.Windows.Shared;
using System;
using System.Collections.Generic;
using System.Linq;
using obriRel.Rules;

namespace obriRel.ModelView
{
    [Serializable()]
    public class ModelSaveFilterView : NotificationObject
    {
        #region properties
        /// <summary>
        /// Uses the same fallback as the plain model: a null or empty value reads back as "", and
        /// the getter writes it into the field without raising an event.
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
            set {
                _descr = value;
                RaisePropertyChanged("Description"); }
        }
        string groupName;
        /// <summary>
        /// Returns true as soon as one of the four Minus collections exists and has an item,
        /// checking Base, Pin, Xg and Custom in that order; it returns false when all are null or
        /// empty. The four Minus setters raise a change for this property, but adding to or
        /// removing from an existing collection does not. This class therefore announces a new
        /// value only when a collection is replaced.
        /// </summary>
        public bool IsShowMinus
        {
            get {
                if(BaseFiltersSelectedMinus!=null && BaseFiltersSelectedMinus.Any())
                {
                    return true;
                }
                if (PinFiltersSelectedMinus != null && PinFiltersSelectedMinus.Any())
                {
                    return true;
                }
                if (XgFiltersSelectedMinus != null && XgFiltersSelectedMinus.Any())
                {
                    return true;
                }
                if (CustomFiltersSelectedMinus != null && CustomFiltersSelectedMinus.Any())
                    return true;
                return false;
            }
        }
        /// <summary>
        /// On read, a null or empty group becomes the fixed default label and is stored silently;
        /// setting a value raises GroupName.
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
                RaisePropertyChanged("GroupName");
            }
        }
        public string UserName { get { return userName; } set { userName = value; RaisePropertyChanged("UserName"); } }
        string userName;
        private System.Collections.ObjectModel.ObservableCollection<RuleItem> _Rules { get; set; }
        public System.Collections.ObjectModel.ObservableCollection<RuleItem> Rules { get { return _Rules; } set { _Rules = value; RaisePropertyChanged("Rules"); } }
        bool isSelected;
        public bool IsSelected { get { return isSelected; } set { isSelected = value; RaisePropertyChanged("IsSelected"); } }
        bool isNotify;
        public bool IsNotify { get { return isNotify; } set { isNotify = value; RaisePropertyChanged("IsNotify"); } }
        int id;
        public int Id { get { return id; } set { id = value; RaisePropertyChanged("Id"); } }
        int position;
        public int Position { get { return position; } set { position = value; RaisePropertyChanged("Position"); } }
        /// <summary>
        /// Unlike its neighbouring properties, MarketName raises no change event.
        /// </summary>
        public string MarketName { get; set; }
        string name;
        public string Name { get { return name; } set { name = value; RaisePropertyChanged("Name"); } }
        string code;
        /// <summary>
        /// Changing Code raises a change event. Both constructors set it, either from a new GUID or
        /// from the caller.
        /// </summary>
        public string  Code { get { return code; } set { code = value;  RaisePropertyChanged("Code"); } }
        private System.Collections.ObjectModel.ObservableCollection<SaveFilterItem> _baseFiltersSelected { get; set; }
        public System.Collections.ObjectModel.ObservableCollection<SaveFilterItem> BaseFiltersSelected { get { return _baseFiltersSelected; } set { _baseFiltersSelected = value; RaisePropertyChanged("BaseFiltersSelected"); } }
        private System.Collections.ObjectModel.ObservableCollection<SaveFilterItem> _PinFiltersSelected { get; set; }
        public System.Collections.ObjectModel.ObservableCollection<SaveFilterItem> PinFiltersSelected { get { return _PinFiltersSelected; } set { _PinFiltersSelected = value; RaisePropertyChanged("PinFiltersSelected"); } }
        private System.Collections.ObjectModel.ObservableCollection<SaveFilterItem> _XgFiltersSelected { get; set; }
        public System.Collections.ObjectModel.ObservableCollection<SaveFilterItem> XgFiltersSelected { get { return _XgFiltersSelected; } set { _XgFiltersSelected = value; RaisePropertyChanged("XgFiltersSelected"); } }

        private System.Collections.ObjectModel.ObservableCollection<SaveFilterItem> _BaseFiltersSelectedMinus { get; set; }
        /// <summary>
        /// Each Minus setter raises both its own name and IsShowMinus, because replacing the
        /// collection can change whether any Minus items exist.
        /// </summary>
        public System.Collections.ObjectModel.ObservableCollection<SaveFilterItem> BaseFiltersSelectedMinus { get { return _BaseFiltersSelectedMinus; } set { _BaseFiltersSelectedMinus = value; RaisePropertyChanged("BaseFiltersSelectedMinus"); RaisePropertyChanged("IsShowMinus"); } }
        private System.Collections.ObjectModel.ObservableCollection<SaveFilterItem> _PinFiltersSelectedMinus { get; set; }
        public System.Collections.ObjectModel.ObservableCollection<SaveFilterItem> PinFiltersSelectedMinus { get { return _PinFiltersSelectedMinus; } set { _PinFiltersSelectedMinus = value; RaisePropertyChanged("PinFiltersSelectedMinus"); RaisePropertyChanged("IsShowMinus"); } }
        private System.Collections.ObjectModel.ObservableCollection<SaveFilterItem> _XgFiltersSelectedMinus { get; set; }
        public System.Collections.ObjectModel.ObservableCollection<SaveFilterItem> XgFiltersSelectedMinus { get { return _XgFiltersSelectedMinus; } set { _XgFiltersSelectedMinus = value; RaisePropertyChanged("XgFiltersSelectedMinus"); RaisePropertyChanged("IsShowMinus"); } }
        int index;
        public int Index { get { return index; } set { index = value; RaisePropertyChanged("Index"); } }
        private System.Collections.ObjectModel.ObservableCollection<SaveFilterItem> _CustomFiltersSelected { get; set; }
        public System.Collections.ObjectModel.ObservableCollection<SaveFilterItem> CustomFiltersSelected { get { return _CustomFiltersSelected; } set { _CustomFiltersSelected = value; RaisePropertyChanged("CustomFiltersSelected"); } }
        private System.Collections.ObjectModel.ObservableCollection<SaveFilterItem> _CustomFiltersSelectedMinus { get; set; }
        public System.Collections.ObjectModel.ObservableCollection<SaveFilterItem> CustomFiltersSelectedMinus { get { return _CustomFiltersSelectedMinus; } set { _CustomFiltersSelectedMinus = value; RaisePropertyChanged("CustomFiltersSelectedMinus"); RaisePropertyChanged("IsShowMinus"); } }
        bool isBase;
        public bool IsBase { get { return isBase; } set { isBase = value; RaisePropertyChanged("IsBase"); } }
        #endregion
        /// <summary>
        /// Sets Code to a new 32-digit hexadecimal GUID and IsNotify to true, and creates empty
        /// Rules plus all eight SaveFilterItem collections. Because these go through the setters,
        /// each assignment also raises its change event.
        /// </summary>
        public ModelSaveFilterView()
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
        /// <summary>
        /// Performs the same setup as the parameterless constructor but keeps the given code, so a
        /// caller can supply an existing Code. The value is not checked, so null or a repeated code
        /// is accepted as is.
        /// </summary>
        public ModelSaveFilterView(string code)
        {
            Code = code;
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

    /// <summary>
    /// A notifying alias model whose filters are held in CombineFilters and ExcludeFilters, both
    /// lists of plain ModelSaveFilter. Only MarketName, Description, Name and GroupName raise
    /// change events; the other properties are auto-properties that notify nothing.
    /// </summary>
    public class ModelAliasSaveFilterView : NotificationObject
    {
        #region properties
        string _descr;
        string _MarketName;
        string name;
        public System.Collections.Generic.List<ModelSaveFilter> CombineFilters { get; set; }
        public System.Collections.Generic.List<ModelSaveFilter> ExcludeFilters { get; set; }
        /// <summary>
        /// Code gets a fresh GUID and IsNotify starts as true, and both filter lists are created
        /// empty. Rules is not set here and stays null until a caller assigns it.
        /// </summary>
        public ModelAliasSaveFilterView()
        {
            Code = Guid.NewGuid().ToString("N");
            IsNotify = true;
            CombineFilters = new List<ModelSaveFilter>();
            ExcludeFilters = new List<ModelSaveFilter>();
        }
        /// <summary>
        /// A null or empty value reads back as "", and the getter stores that in the field.
        /// </summary>
        public string MarketName { get {
                if (string.IsNullOrEmpty(_MarketName))
                    _MarketName = "";
                return _MarketName;} set { _MarketName = value; RaisePropertyChanged("MarketName"); }
        }
        public string Description
        {
            get
            {
                if (string.IsNullOrEmpty(_descr))
                    _descr = "";
                return _descr;
            }
            set { _descr = value; RaisePropertyChanged("Description"); }
        }
        public string UserName { get; set; }
        public System.Collections.Generic.List<RuleItem> Rules  { get; set; }
        public bool IsSelected { get; set; }
        public bool IsNotify  { get; set; }
        public int Id { get; set; }
        public int Position { get; set; }
        public string Name { get { return name; } set { name = value; RaisePropertyChanged("Name"); } }
        string groupName;
        /// <summary>
        /// Uses the same fixed default label as the other saved-filter models when the group is
        /// null or empty; setting a value raises GroupName.
        /// </summary>
        public string GroupName
        {
            get
            {
                if (string.IsNullOrEmpty(groupName))
                    groupName = "Без группы";
                return groupName;
            }
            set { groupName = value; RaisePropertyChanged("GroupName"); }
        }
        /// <summary>
        /// Unlike in ModelSaveFilterView, Code and Index here are plain auto-properties and raise
        /// no event.
        /// </summary>
        public string Code { get; set; }
        public int Index { get; set; }
        #endregion
    }

    /// <summary>
    /// A plain alias model with the same members as ModelAliasSaveFilterView but no notifications,
    /// and with MarketName returned as stored, without a fallback.
    /// </summary>
    public class ModelAliasSaveFilter
    {
        #region properties
        string _descr;
        string groupName;
        public System.Collections.Generic.List<ModelSaveFilter> CombineFilters { get; set; }
        public System.Collections.Generic.List<ModelSaveFilter> ExcludeFilters { get; set; }
        /// <summary>
        /// Creates empty CombineFilters and ExcludeFilters lists, a fresh Code and IsNotify set to
        /// true; Rules stays null until assigned.
        /// </summary>
        public ModelAliasSaveFilter()
        {
            Code = Guid.NewGuid().ToString("N");
            IsNotify = true;
            CombineFilters = new List<ModelSaveFilter>();
            ExcludeFilters = new List<ModelSaveFilter>();
        }
        public string MarketName { get; set; }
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
        public string UserName { get; set; }
        public System.Collections.Generic.List<RuleItem> Rules { get; set; }
        public bool IsSelected { get; set; }
        public bool IsNotify { get; set; }
        public int Id { get; set; }
        public int Position { get; set; }
        public string Name { get; set; }
        /// <summary>
        /// A null or empty group becomes the fixed default label on read and is stored.
        /// </summary>
        public string GroupName
        {
            get
            {
                if (string.IsNullOrEmpty(groupName))
                    groupName = "Без группы";
                return groupName;
            }
            set { groupName = value; }
        }
        public string Code { get; set; }
        public int Index { get; set; }
        #endregion
    }
}
