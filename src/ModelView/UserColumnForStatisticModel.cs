/*
 * A bindable view of one user statistic column. Most setters store a backing field and raise a
 * change notification. Some also raise it for a derived label: TypeColumn refreshes TypeColumnStr,
 * ClientType refreshes ClientVersionStr, and ColorValueRule refreshes ColorValueRuleStr. The
 * derived string properties compute their Russian labels or JSON on every read instead of caching
 * them. ColorValueRuleStr and ColorValueRule stay in step in both directions, because writing the
 * string parses it into the list and reading it serializes the list.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;

namespace obriRel.ModelView
{
    public class UserColumnForStatisticModel : Syncfusion.Windows.Shared.NotificationObject
    {
        int _userColumnId;
        string _ColumnNames;
        string _columnObject;
        string _columnTitleRu;
        string _columnTitleEn;
        string _groupNameRu;
        string _groupNameEn;
        bool _status;
        string _typeColumn;
        bool _isExport;
        string _clientType;
        bool _IsColorMark;
        
        
        /// <summary>
        /// PareantId, UserId, Position, Message, the highlight flags and TableName are plain
        /// auto-properties and raise no change notification.
        /// </summary>
        public int PareantId { get; set; }




        public int UserColumnId { get { return _userColumnId; } set { _userColumnId = value; RaisePropertyChanged("UserColumnId"); } }

        public string ColumnNames { get { return _ColumnNames; } set { _ColumnNames = value; RaisePropertyChanged("ColumnNames"); } }

        public string ColumnObject { get { return _columnObject; } set { _columnObject = value; RaisePropertyChanged("ColumnObject"); } }

        public int UserId { get; set; }

        public string ColumnTitleRu { get { return _columnTitleRu; } set { _columnTitleRu = value; RaisePropertyChanged("ColumnTitleRu"); } }

        public string ColumnTitleEn { get { return _columnTitleEn; } set { _columnTitleEn = value; RaisePropertyChanged("ColumnTitleEn"); } }

        public string GroupNameRu { get { return _groupNameRu; } set { _groupNameRu = value; RaisePropertyChanged("GroupNameRu"); } }

        public string GroupNameEn { get { return _groupNameEn; } set { _groupNameEn = value; RaisePropertyChanged("GroupNameEn"); } }


        public int Position { get; set; }

        public bool Status { get { return _status; } set { _status = value; RaisePropertyChanged("Status"); } }



        public string TypeColumn {
            get { return _typeColumn; } set { _typeColumn = value; RaisePropertyChanged("TypeColumn"); RaisePropertyChanged("TypeColumnStr"); }
        }
        public string Message { get; set; }
        
        public bool IsHighlightNegative { get; set; }

        
        public bool IsHighlightPositive { get; set; }

        /// <summary>
        /// Returns one fixed label when ColumnObject is null or empty and another when it holds any
        /// text, and recomputes it on each read.
        /// </summary>
        public string ColumnObjectStr
        {
            get
            {
                string s = "";
                if(string.IsNullOrEmpty(ColumnObject))
                {
                    s = "Из фильтра";
                }
                else
                {
                    s = "Из формулы";
                }
                return s;
            }
        }

        public string ClientVersionStr
        {
            get {
                string s = "";
                // Contains is case-sensitive, so "Full" matches neither check, and a null
                // ClientType yields an empty string.
                if(ClientType != null && ClientType.Contains("full"))
                {
                    s = "Обычный клиент";
                }
                // When both markers appear, as in "full,slim", the labels are joined with a comma,
                // with the full-client label first and xBet Special second.
                if(ClientType != null && ClientType.Contains("slim"))
                {
                    s = string.IsNullOrEmpty(s) ? "xBet Special" : (s+", xBet Special");
                }
                return s;
            }
        }
        public string ClientType
        {
            get{ return _clientType; }set { _clientType = value; RaisePropertyChanged("ClientType");RaisePropertyChanged("ClientVersionStr"); }

        }
        public string TableName { get; set; }
        bool isSelect;
        /// <summary>
        /// IsSelected is selection state only; UserColumnForStatistic has no matching column.
        /// </summary>
        public bool IsSelected { get { return isSelect; } set { isSelect = value; RaisePropertyChanged("IsSelected");} }
    


        public string TypeColumnStr
        {
            get
            {
                string s = "";
                if(string.IsNullOrEmpty(TypeColumn))
                {
                    return s;
                }
                // Any two space-separated words give the combined label whatever they are, for
                // example "past future" or even "past past"; because of RemoveEmptyEntries, "past
                // future" also counts as two words.
                if (TypeColumn.Trim().Split(new char[] { ' ' }, StringSplitOptions.RemoveEmptyEntries).ToList().Count == 2)
                {
                    s = "Прошлые матчи, Будущие матчи";
                }
                else
                {
                    // A single value is matched exactly after trimming, so "Past", an unknown word
                    // or three words fall through to the empty string.
                    switch (TypeColumn.Trim())
                    {
                        case "past":
                            s = "Прошлые матчи";
                            break;
                        case "future":
                            s = "Будущие матчи";
                            break;
                        default:
                            break;
                    }
                }
                return s;
            }
        }

        public bool IsColorMark { get { return _IsColorMark; } set { _IsColorMark = value;RaisePropertyChanged("IsColorMark"); } }
        public bool IsExport { get { return _isExport; } set { _isExport = value; RaisePropertyChanged("IsExport"); } }

        List<ColorRule> _ColorValueRule;
        public List<ColorRule> ColorValueRule { get { return _ColorValueRule; } set { _ColorValueRule = value;RaisePropertyChanged("ColorValueRule");RaisePropertyChanged("ColorValueRuleStr"); } }

        string _ColorValueRuleStr;
        public string ColorValueRuleStr {
            get
            {
                // Reading while the list is null first assigns an empty list through the setter,
                // which raises change events, so a fresh object returns "[]".
                if(ColorValueRule==null)
                {
                    ColorValueRule = new List<ColorRule>();
                }
                // The getter serializes the current list instead of returning the stored raw
                // string, so text written earlier comes back in Newtonsoft's own formatting.
                return JsonConvert.SerializeObject(ColorValueRule);
            }
            set
            {
                _ColorValueRuleStr = value;
                // Null or empty text leaves the current list unchanged. Otherwise the parsed list
                // replaces it, and malformed JSON makes DeserializeObject throw before the change
                // notification is raised.
                if (!string.IsNullOrEmpty(_ColorValueRuleStr))
                {
                    ColorValueRule = JsonConvert.DeserializeObject<List<ColorRule>>(_ColorValueRuleStr);
                }
                RaisePropertyChanged("ColorValueRuleStr"); } 
        }


    }
    /// <summary>
    /// One color rule, pairing a number with a color string; a list of these travels as JSON
    /// through ColorValueRuleStr, for example [{"Value":1.5,"Color":null}].
    /// </summary>
    public class ColorRule
    {
        public double Value { get; set; }
        public string Color { get; set; }
    }
}
