/*
 * FormulaExport is a notifying model whose display Name is built from its Names list, and
 * FormulaExportModel is a serializable plain copy of it. Each instance gets its own Id, a GUID
 * written as 32 hexadecimal digits without hyphens, which can be read but not set from outside.
 * Replacing Items, Names or Name also raises a change event for Formula.
 */
using Syncfusion.Windows.Shared;
using System;
using System.Collections.ObjectModel;

namespace obriRel.ModelView
{
    [Serializable()]
    public class FormulaExport : NotificationObject
    {
        public FormulaExport()
        {
            _items = new ObservableCollection<string>();
            _names = new ObservableCollection<string>();
            _id = Guid.NewGuid().ToString("N");
        }
        private string _id { get; set; }
        public string Id
        {
            get { return _id; }
        }
        private ObservableCollection<string> _items { get; set; }
        public ObservableCollection<string> Items
        {
            get { return _items; }
            set { _items = value; RaisePropertyChanged("Items"); RaisePropertyChanged("Formula"); }
        }
        private ObservableCollection<string> _names { get; set; }
        public ObservableCollection<string> Names
        {
            get { return _names; }
            set { _names = value; RaisePropertyChanged("Names"); RaisePropertyChanged("Formula"); }
        }
        private string _name { get; set; }
        public string Name
        {
            get
            {
                // Name is always the Names entries joined by single spaces. For example, Names
                // "Home" and "Win" give "Home Win", and an empty list gives an empty string.
                return string.Join(" ", Names);
            }
            set { _name = value; RaisePropertyChanged("Name"); RaisePropertyChanged("Formula"); }
        }
    }

    [Serializable()]
    public class FormulaExportModel
    {
        public FormulaExportModel()
        {
            _items = new ObservableCollection<string>();
            _names = new ObservableCollection<string>();
            _id = Guid.NewGuid().ToString("N");
        }
        /// <summary>
        /// The new model takes the source's collection objects themselves, not copies, so later
        /// edits through either object show in both. Id is newly generated rather than taken from
        /// the source.
        /// </summary>
        public FormulaExportModel(FormulaExport sumRuleEntity)
        {
            _items = sumRuleEntity.Items;
            _names = sumRuleEntity.Names;
            Name = sumRuleEntity.Name;
            _id = Guid.NewGuid().ToString("N");
        }
        private string _id { get; set; }
        public string Id
        {
            get { return _id; }
        }
        private ObservableCollection<string> _items { get; set; }
        public ObservableCollection<string> Items
        {
            get { return _items; }
            set { _items = value; }
        }
        private ObservableCollection<string> _names { get; set; }
        public ObservableCollection<string> Names
        {
            get { return _names; }
            set { _names = value; }
        }
        private string _name { get; set; }
        public string Name
        {
            get
            {
                // Uses the same joining rule as FormulaExport.Name, so the result always reflects
                // the current Names.
                return string.Join(" ", Names);
            }
            set { _name = value; }
        }
    }
}
