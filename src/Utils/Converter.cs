/*
 * Converts between the statistics column, saved-filter and formula objects. A stored user column
 * is unpacked into a ColumnFilterItem tree. Saved-filter view models are rebuilt as
 * ModelSaveFilter entities, and column and formula objects are mapped field by field in both
 * directions. Every method is static, keeps no state and builds a new result object on each call.
 * Column unpacking tries three JSON shapes in a fixed order (IfRule, then SumRuleItem, then
 * FormulaExportModel) and returns null on any exception. The saved-filter copies have no catch, so
 * their exceptions reach the caller.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;

using Newtonsoft.Json;

using obriRel.ModelView;
using obriRel.ModelView.Statisctick;
using obriRel.Rules;
using obriRel.Strategy;

namespace obriRel.Utils
{
    /// <summary>
    /// Stateless holder of the conversions; nothing is cached between calls, so calls may come in
    /// any order.
    /// </summary>
    public static class Converter
    {
        /// <summary>
        /// Builds the filter description of one stored column. An empty ColumnObject means a plain
        /// table field. Otherwise the JSON is tried as an IfRule, then a SumRuleItem, then a
        /// FormulaExportModel, and the first shape that passes its check sets TypeColumn and the
        /// matching property. Callers must handle a null result. They must also handle an item
        /// whose TypeColumn was never assigned, which happens when the formula attempt also yields
        /// null.
        /// </summary>
        public static ColumnFilterItem ConverterUserColumnForStatisticToColumnFilterItem(UserColumnForStatistic column)
        {
            // ColumnName and TypeTable are taken from the column before any parsing. A later
            // exception still throws the whole item away.
            var item = new ColumnFilterItem { ColumnName = column.ColumnNames, TypeTable = column.TypeColumn, };

            try
            {
                // Null or empty ColumnObject leaves nothing to parse, so the column is a direct
                // field named by ColumnNames in TableName.
                if (string.IsNullOrEmpty(column.ColumnObject))
                {
                    item.TypeColumn = "Field";
                    item.Field = new FieldTypeItem { ColumnName = column.ColumnNames, TableName = column.TableName };
                }
                else
                {
                    // The same JSON string may be deserialized up to three times, once per
                    // candidate shape. Each shape is recognised by checking its content, not by
                    // whether deserialization succeeded.
                    var ifRule = JsonConvert.DeserializeObject<IfRule>(column.ColumnObject);
                    // An IfRule needs a Value and exactly two Children. For example, JSON with
                    // three children, or with no Value, falls through to the SumRuleItem attempt.
                    if (ifRule?.Value != null && ifRule.Children?.Count == 2)
                    {
                        item.TypeColumn = "IfRule";
                        // The three sequences come from the IfRule's own helper methods. ToList
                        // lets the code below read Count and index the else-rules.
                        var conditional = ifRule.GetConditionRule().ToList();
                        var thenValueRules = ifRule.GetThenValueRule().ToList();
                        var elseValueRules = ifRule.GetElseValueRule().ToList();

                        // ThenValueList keeps one number per then-rule, in order, taken from each
                        // rule's Value.Value. ElseValue is read only when exactly one else-rule
                        // exists. With none, or with two, ElseValue is 0.
                        item.IfRule = new IfRuleTypeItem
                        {
                            ThenValueList = new List<double>(thenValueRules.Select(s => s.Value.Value)),
                            ElseValue = elseValueRules.Count == 1 ? elseValueRules[0].Value.Value : 0,
                        };

                        // One ConditionRuleTypeItem is built per condition, in the order
                        // GetConditionRule yields them. The list is attached to the IfRule only
                        // after every condition has been mapped.
                        var conditionRuleTypeItemList = new List<ConditionRuleTypeItem>();
                        foreach (var conditionRule in conditional)
                        {
                            var conditionRuleTypeItem = new ConditionRuleTypeItem();
                            // Both sides start as empty items, so each switch only fills fields. A
                            // TypeLeft or TypeRight matching none of the three labels leaves that
                            // side with TypeItem unset.
                            conditionRuleTypeItem.Left = new ConditionRuleitem();
                            conditionRuleTypeItem.Right = new ConditionRuleitem();
                            conditionRuleTypeItem.Operator = conditionRule.Operator;

                            // The three source labels map in order to the TypeItem strings Field,
                            // Formula and Value.
                            switch (conditionRule.TypeLeft)
                            {
                                case "Поле":
                                    conditionRuleTypeItem.Left.TypeItem = "Field";
                                    // ColumnType is empty for the types xgstat, pin and params,
                                    // and Custom for any other type. For example, Type pin gives
                                    // ColumnType empty and TableName pin. Any other Type gives
                                    // Custom, with that type as TableName.
                                    conditionRuleTypeItem.Left.Field = new FieldTypeItem
                                    {
                                        ColumnType = conditionRule.ColumnLeft.Type == "xgstat" ||
                                                     conditionRule.ColumnLeft.Type == "pin" ||
                                                     conditionRule.ColumnLeft.Type == "params" ? "" : "Custom",
                                        ColumnName = conditionRule.ColumnLeft.Name,
                                        TableName = conditionRule.ColumnLeft.Type,
                                    };
                                    break;
                                case "Формула":
                                    conditionRuleTypeItem.Left.TypeItem = "Formula";
                                    conditionRuleTypeItem.Left.Formula = new ConditionRuleFormulaTypeItem();
                                    // Formula parts are exclusive and checked in a fixed order: a
                                    // percentile wins over an average. Only when both are null is
                                    // SumLeft read, so such a formula must carry a SumLeft.
                                    if (conditionRule.PercentileLeft != null)
                                    {
                                        conditionRuleTypeItem.Left.Formula.Percentile = new PercentileTypeItem
                                        {
                                            ColumnName = conditionRule.PercentileLeft.Column.Name,
                                            Value = conditionRule.PercentileLeft.PercentileValue,
                                        };
                                    }
                                    else if (conditionRule.AvgLeft != null)
                                        conditionRuleTypeItem.Left.Formula.Avg = new FieldTypeItem { ColumnName = conditionRule.AvgLeft.Column.Name, TableName = conditionRule.AvgLeft.Column.Type };
                                    else
                                    {
                                        // Sum gets its own new list filled from SumLeft.Items, so
                                        // adding to or removing from it does not change the rule's
                                        // collection.
                                        conditionRuleTypeItem.Left.Formula.Sum = new List<string>();
                                        conditionRuleTypeItem.Left.Formula.Sum.AddRange(conditionRule.SumLeft.Items);
                                    }
                                    break;
                                case "Значение":
                                    conditionRuleTypeItem.Left.TypeItem = "Value";
                                    // A literal left operand is taken from ValueLeft as it stands.
                                    conditionRuleTypeItem.Left.Value = conditionRule.ValueLeft;
                                    break;
                            }

                            // The right operand follows the same label mapping and ColumnType rule
                            // as the left, reading the Right-named properties.
                            switch (conditionRule.TypeRight)
                            {
                                case "Поле":
                                    conditionRuleTypeItem.Right.TypeItem = "Field";
                                    conditionRuleTypeItem.Right.Field = new FieldTypeItem
                                    {
                                        ColumnType = conditionRule.ColumnRight.Type == "xgstat" ||
                                                     conditionRule.ColumnRight.Type == "pin" ||
                                                     conditionRule.ColumnRight.Type == "params" ? "" : "Custom",
                                        ColumnName = conditionRule.ColumnRight.Name,
                                        TableName = conditionRule.ColumnRight.Type,
                                    };
                                    break;
                                case "Формула":
                                    conditionRuleTypeItem.Right.TypeItem = "Formula";
                                    conditionRuleTypeItem.Right.Formula = new ConditionRuleFormulaTypeItem();

                                    // Same precedence as the left side: percentile, then average,
                                    // then sum.
                                    if (conditionRule.PercentileRight != null)
                                        conditionRuleTypeItem.Right.Formula.Percentile = new PercentileTypeItem { ColumnName = conditionRule.PercentileRight.Column.Name, Value = conditionRule.PercentileRight.PercentileValue };
                                    else if (conditionRule.AvgRight != null)
                                        conditionRuleTypeItem.Right.Formula.Avg = new FieldTypeItem { ColumnName = conditionRule.AvgRight.Column.Name, TableName = conditionRule.AvgRight.Column.Type };
                                    else
                                    {
                                        conditionRuleTypeItem.Right.Formula.Sum = new List<string>();
                                        conditionRuleTypeItem.Right.Formula.Sum.AddRange(conditionRule.SumRight.Items);
                                    }
                                    break;
                                case "Значение":
                                    conditionRuleTypeItem.Right.TypeItem = "Value";
                                    // A literal right operand is taken from the rule's Value
                                    // property.
                                    conditionRuleTypeItem.Right.Value = conditionRule.Value;
                                    break;
                            }

                            conditionRuleTypeItemList.Add(conditionRuleTypeItem);
                        }

                        item.IfRule.ConditionRuleList = conditionRuleTypeItemList;
                    }
                    else
                    {
                        // Second candidate: a sum of fields. It is accepted only when FieldList
                        // has at least one entry; an empty list falls through to the formula
                        // attempt.
                        var sumRule = JsonConvert.DeserializeObject<SumRuleItem>(column.ColumnObject);
                        if (sumRule != null && sumRule.FieldList.Count > 0)
                        {
                            item.TypeColumn = "SumRuleItem";
                            item.SumRule = new List<FieldTypeItem>();
                            // Fields keep their order. SubType becomes ColumnType, Type becomes
                            // TableName and Name becomes ColumnName.
                            foreach (var it in sumRule.FieldList)
                                item.SumRule.Add(new FieldTypeItem { ColumnType = it.SubType, TableName = it.Type, ColumnName = it.Name });
                        }
                        else
                        {
                            // Last candidate: any non-null FormulaExportModel is accepted without
                            // checking its content, and its Items are copied into a new list. If
                            // it is null, no branch sets TypeColumn, and the item comes back with
                            // only the two properties set before the try.
                            var formula = JsonConvert.DeserializeObject<FormulaExportModel>(column.ColumnObject);
                            if (formula != null)
                            {
                                item.TypeColumn = "FormulaExport";
                                item.FormulaExport = new List<string>();
                                item.FormulaExport.AddRange(formula.Items);
                            }
                        }
                    }
                }
            }
            catch (Exception)
            {
                // Any exception from the deserializations, the IfRule helpers or the property
                // reads ends here. The partly built item is dropped, and null is returned.
                return null;
            }
            return item;
        }
        /// <summary>
        /// Wraps one filter as the only entry of CombineFilters and copies its paging, count, sort
        /// and column flags onto the wrapper. The list holds the argument object itself, so later
        /// changes to filter are visible through CombineFilters.
        /// </summary>
        public static ModelAliasFilterStatistic ConvertModelFilterStatisticToAlias(ModelFilterStatistic filter)
        {
            var model = new ModelAliasFilterStatistic();
            model.CombineFilters = new List<ModelFilterStatistic> { filter };

            model.Page = filter.Page;
            model.SKip = filter.SKip;
            model.SKipNew = filter.SKipNew;
            model.TotalPage = filter.TotalPage;
            model.TotalPageNew = filter.TotalPageNew;
            model.Count = filter.Count;
            model.NewSort = filter.NewSort;
            model.Sort = filter.Sort;
            model.WithPrecentale = filter.WithPrecentale;
            model.WithBaseColumn = filter.WithBaseColumn;
            return model;
        }

        /// <summary>
        /// Builds a ModelSaveFilter from its view model. Each of the eight filter collections
        /// (Base, Pin, Custom and Xg, plus their Minus counterparts) becomes a new
        /// ObservableCollection of new SaveFilterItem objects. Adding or removing entries on the
        /// entity therefore leaves the view's collections untouched. There is no catch: a null
        /// collection, or a null ListProperty, on the view throws to the caller.
        /// </summary>
        public static ModelSaveFilter ConvertModelSaveFilterViewToEntity(ModelSaveFilterView view)
        {
            var item = new ModelSaveFilter();

            item.BaseFiltersSelected = new ObservableCollection<SaveFilterItem>();
            foreach (var parms in view.BaseFiltersSelected)
            {
                // These eight properties are the only ones carried over per item; other
                // SaveFilterItem members keep their defaults. ListProperty gets a new list so the
                // two sides can be edited apart.
                item.BaseFiltersSelected.Add(new SaveFilterItem
                {
                    Name = parms.Name,
                    FilterType = parms.FilterType,
                    IsSelect = parms.IsSelect,
                    ListProperty = new List<SelectableParam>(parms.ListProperty),
                    Max = parms.Max,
                    Min = parms.Min,
                    NameDb = parms.NameDb,
                    Type = parms.Type,
                });
            }

            // Pin filters are copied exactly like the base filters above.
            item.PinFiltersSelected = new ObservableCollection<SaveFilterItem>();
            foreach (var parms in view.PinFiltersSelected)
            {
                item.PinFiltersSelected.Add(new SaveFilterItem
                {
                    Name = parms.Name,
                    FilterType = parms.FilterType,
                    IsSelect = parms.IsSelect,
                    ListProperty = new List<SelectableParam>(parms.ListProperty),
                    Max = parms.Max,
                    Min = parms.Min,
                    NameDb = parms.NameDb,
                    Type = parms.Type,
                });
            }

            item.CustomFiltersSelected = new ObservableCollection<SaveFilterItem>();
            foreach (var parms in view.CustomFiltersSelected)
            {
                item.CustomFiltersSelected.Add(new SaveFilterItem
                {
                    Name = parms.Name,
                    FilterType = parms.FilterType,
                    IsSelect = parms.IsSelect,
                    ListProperty = new List<SelectableParam>(parms.ListProperty),
                    Max = parms.Max,
                    Min = parms.Min,
                    NameDb = parms.NameDb,
                    Type = parms.Type,
                });
            }

            item.XgFiltersSelected = new ObservableCollection<SaveFilterItem>();
            foreach (var parms in view.XgFiltersSelected)
            {
                item.XgFiltersSelected.Add(new SaveFilterItem
                {
                    Name = parms.Name,
                    FilterType = parms.FilterType,
                    IsSelect = parms.IsSelect,
                    ListProperty = new List<SelectableParam>(parms.ListProperty),
                    Max = parms.Max,
                    Min = parms.Min,
                    NameDb = parms.NameDb,
                    Type = parms.Type,
                });
            }

            // The Minus collections are filled the same way as the four selected collections
            // above.
            item.BaseFiltersSelectedMinus = new ObservableCollection<SaveFilterItem>();
            foreach (var parms in view.BaseFiltersSelectedMinus)
            {
                item.BaseFiltersSelectedMinus.Add(new SaveFilterItem
                {
                    Name = parms.Name,
                    FilterType = parms.FilterType,
                    IsSelect = parms.IsSelect,
                    ListProperty = new List<SelectableParam>(parms.ListProperty),
                    Max = parms.Max,
                    Min = parms.Min,
                    NameDb = parms.NameDb,
                    Type = parms.Type,
                });
            }

            item.PinFiltersSelectedMinus = new ObservableCollection<SaveFilterItem>();
            foreach (var parms in view.PinFiltersSelectedMinus)
            {
                item.PinFiltersSelectedMinus.Add(new SaveFilterItem
                {
                    Name = parms.Name,
                    FilterType = parms.FilterType,
                    IsSelect = parms.IsSelect,
                    ListProperty = new List<SelectableParam>(parms.ListProperty),
                    Max = parms.Max,
                    Min = parms.Min,
                    NameDb = parms.NameDb,
                    Type = parms.Type,
                });
            }

            item.CustomFiltersSelectedMinus = new ObservableCollection<SaveFilterItem>();
            foreach (var parms in view.CustomFiltersSelectedMinus)
            {
                item.CustomFiltersSelectedMinus.Add(new SaveFilterItem
                {
                    Name = parms.Name,
                    FilterType = parms.FilterType,
                    IsSelect = parms.IsSelect,
                    ListProperty = new List<SelectableParam>(parms.ListProperty),
                    Max = parms.Max,
                    Min = parms.Min,
                    NameDb = parms.NameDb,
                    Type = parms.Type,
                });
            }

            item.XgFiltersSelectedMinus = new ObservableCollection<SaveFilterItem>();
            foreach (var parms in view.XgFiltersSelectedMinus)
            {
                item.XgFiltersSelectedMinus.Add(new SaveFilterItem
                {
                    Name = parms.Name,
                    FilterType = parms.FilterType,
                    IsSelect = parms.IsSelect,
                    ListProperty = new List<SelectableParam>(parms.ListProperty),
                    Max = parms.Max,
                    Min = parms.Min,
                    NameDb = parms.NameDb,
                    Type = parms.Type,
                });
            }

            // Identity, grouping, ordering and flag fields are copied directly after the
            // collections.
            item.MarketName = view.MarketName;
            item.Id = view.Id;
            item.Name = view.Name;
            item.GroupName = view.GroupName;
            item.Description = view.Description;
            // Each rule goes through the RuleItem constructor, so the entity holds its own
            // RuleItem objects rather than the view's.
            item.Rules = new ObservableCollection<RuleItem>();
            foreach (var rule in view.Rules)
            {
                item.Rules.Add(new RuleItem(rule));
            }
            item.Position = view.Position;
            item.IsBase = view.IsBase;
            item.IsSelected = view.IsSelected;
            item.IsNotify = view.IsNotify;
            item.Index = view.Index;
            item.UserName = view.UserName;
            item.Code = view.Code;

            return item;
        }

        /// <summary>
        /// Rebuilds a ModelSaveFilter from another one, with the same collection copying as
        /// ConvertModelSaveFilterViewToEntity. Only Name, Description, IsBase, Index, Position and
        /// the rules are carried over as scalars. MarketName, Id, GroupName, IsSelected, IsNotify,
        /// UserName and Code keep whatever a new ModelSaveFilter starts with. A null collection on
        /// the source throws to the caller.
        /// </summary>
        public static ModelSaveFilter CopyModelSaveFilter(ModelSaveFilter view)
        {
            var item = new ModelSaveFilter();
            item.BaseFiltersSelected = new ObservableCollection<SaveFilterItem>();
            foreach (var parms in view.BaseFiltersSelected)
            {
                item.BaseFiltersSelected.Add(new SaveFilterItem
                {
                    Name = parms.Name,
                    FilterType = parms.FilterType,
                    IsSelect = parms.IsSelect,
                    ListProperty = new List<SelectableParam>(parms.ListProperty),
                    Max = parms.Max,
                    Min = parms.Min,
                    NameDb = parms.NameDb,
                    Type = parms.Type,
                });
            }
            item.PinFiltersSelected = new ObservableCollection<SaveFilterItem>();
            foreach (var parms in view.PinFiltersSelected)
            {
                item.PinFiltersSelected.Add(new SaveFilterItem
                {
                    Name = parms.Name,
                    FilterType = parms.FilterType,
                    IsSelect = parms.IsSelect,
                    ListProperty = new List<SelectableParam>(parms.ListProperty),
                    Max = parms.Max,
                    Min = parms.Min,
                    NameDb = parms.NameDb,
                    Type = parms.Type,
                });
            }

            item.CustomFiltersSelected = new ObservableCollection<SaveFilterItem>();
            foreach (var parms in view.CustomFiltersSelected)
            {
                item.CustomFiltersSelected.Add(new SaveFilterItem
                {
                    Name = parms.Name,
                    FilterType = parms.FilterType,
                    IsSelect = parms.IsSelect,
                    ListProperty = new List<SelectableParam>(parms.ListProperty),
                    Max = parms.Max,
                    Min = parms.Min,
                    NameDb = parms.NameDb,
                    Type = parms.Type,
                });
            }

            item.XgFiltersSelected = new ObservableCollection<SaveFilterItem>();
            foreach (var parms in view.XgFiltersSelected)
            {
                item.XgFiltersSelected.Add(new SaveFilterItem
                {
                    Name = parms.Name,
                    FilterType = parms.FilterType,
                    IsSelect = parms.IsSelect,
                    ListProperty = new List<SelectableParam>(parms.ListProperty),
                    Max = parms.Max,
                    Min = parms.Min,
                    NameDb = parms.NameDb,
                    Type = parms.Type,
                });
            }

            item.BaseFiltersSelectedMinus = new ObservableCollection<SaveFilterItem>();
            foreach (var parms in view.BaseFiltersSelectedMinus)
            {
                item.BaseFiltersSelectedMinus.Add(new SaveFilterItem
                {
                    Name = parms.Name,
                    FilterType = parms.FilterType,
                    IsSelect = parms.IsSelect,
                    ListProperty = new List<SelectableParam>(parms.ListProperty),
                    Max = parms.Max,
                    Min = parms.Min,
                    NameDb = parms.NameDb,
                    Type = parms.Type,
                });
            }

            item.PinFiltersSelectedMinus = new ObservableCollection<SaveFilterItem>();
            foreach (var parms in view.PinFiltersSelectedMinus)
            {
                item.PinFiltersSelectedMinus.Add(new SaveFilterItem
                {
                    Name = parms.Name,
                    FilterType = parms.FilterType,
                    IsSelect = parms.IsSelect,
                    ListProperty = new List<SelectableParam>(parms.ListProperty),
                    Max = parms.Max,
                    Min = parms.Min,
                    NameDb = parms.NameDb,
                    Type = parms.Type,
                });
            }

            item.CustomFiltersSelectedMinus = new ObservableCollection<SaveFilterItem>();
            foreach (var parms in view.CustomFiltersSelectedMinus)
            {
                item.CustomFiltersSelectedMinus.Add(new SaveFilterItem
                {
                    Name = parms.Name,
                    FilterType = parms.FilterType,
                    IsSelect = parms.IsSelect,
                    ListProperty = new List<SelectableParam>(parms.ListProperty),
                    Max = parms.Max,
                    Min = parms.Min,
                    NameDb = parms.NameDb,
                    Type = parms.Type,
                });
            }

            item.XgFiltersSelectedMinus = new ObservableCollection<SaveFilterItem>();
            foreach (var parms in view.XgFiltersSelectedMinus)
            {
                item.XgFiltersSelectedMinus.Add(new SaveFilterItem
                {
                    Name = parms.Name,
                    FilterType = parms.FilterType,
                    IsSelect = parms.IsSelect,
                    ListProperty = new List<SelectableParam>(parms.ListProperty),
                    Max = parms.Max,
                    Min = parms.Min,
                    NameDb = parms.NameDb,
                    Type = parms.Type,
                });
            }
            // These assignments are the only scalar fields the copy takes from the source.
            item.Name = view.Name;
            item.Description = view.Description;
            item.Rules = new ObservableCollection<RuleItem>();
            foreach (var rule in view.Rules)
            {
                // Each rule goes through the RuleItem constructor here too, so the copy gets its
                // own RuleItem objects.
                item.Rules.Add(new RuleItem(rule));
            }
            item.IsBase = view.IsBase;
            item.Index = view.Index;
            item.Position = view.Position;
            return item;
        }

        /// <summary>
        /// Copies the eighteen column properties into a model, including ColumnObject as the raw
        /// JSON string that the ColumnFilterItem conversion parses. If anything throws, for example
        /// when value is null, the method still returns a model. That model has only Message set,
        /// so callers must check Message rather than expect an exception.
        /// </summary>
        public static UserColumnForStatisticModel ConvertUserColumnForStatisticToModel(UserColumnForStatistic value)
        {
            try
            {
                return new UserColumnForStatisticModel
                {
                    TypeColumn = value.TypeColumn,
                    Status = value.Status,
                    ColumnObject = value.ColumnObject,
                    ColumnNames = value.ColumnNames,
                    ColumnTitleEn = value.ColumnTitleEn,
                    ColumnTitleRu = value.ColumnTitleRu,
                    UserColumnId = value.UserColumnId,
                    UserId = value.UserId,
                    GroupNameEn = value.GroupNameEn,
                    GroupNameRu = value.GroupNameRu,
                    Position = value.Position,
                    ClientType = value.ClientType,
                    IsExport = value.IsExport,
                    TableName = value.TableName,
                    IsHighlightNegative = value.IsHighlightNegative,
                    IsHighlightPositive = value.IsHighlightPositive,
                    IsColorMark = value.IsColorMark,
                    ColorValueRuleStr = value.ColorValueRuleStr,
                };
            }
            catch (Exception e)
            {

                // Error result: the exception text goes into Message, and every other property
                // keeps its default.
                return new UserColumnForStatisticModel
                {
                    Message = e.Message
                };
            }

        }


        /// <summary>
        /// Unlike the reverse conversion, this one has no catch, so a null value throws to the
        /// caller.
        /// </summary>
        public static UserColumnForStatistic ConvertUserColumnForStatisticModelToEntity(UserColumnForStatisticModel value)
        {
            // Maps the same eighteen properties as the model conversion above. Message is not
            // carried back to the entity.
            return new UserColumnForStatistic
            {
                IsColorMark = value.IsColorMark,
                TypeColumn = value.TypeColumn,
                Status = value.Status,
                ColumnObject = value.ColumnObject,
                ColumnNames = value.ColumnNames,
                ColumnTitleEn = value.ColumnTitleEn,
                ColumnTitleRu = value.ColumnTitleRu,
                UserColumnId = value.UserColumnId,
                UserId = value.UserId,
                GroupNameEn = value.GroupNameEn,
                GroupNameRu = value.GroupNameRu,
                Position = value.Position,
                ClientType = value.ClientType,
                IsExport = value.IsExport,
                TableName = value.TableName,
                IsHighlightNegative = value.IsHighlightNegative,
                IsHighlightPositive = value.IsHighlightPositive,
                ColorValueRuleStr = value.ColorValueRuleStr,
            };
        }

        /// <summary>
        /// Maps the three formula fields one to one. There is no null check, so a null value throws
        /// to the caller. Items is assigned directly rather than copied into a new list.
        /// </summary>
        public static FormulaExport ConvertFormulaExportModelToEntity(FormulaExportModel value)
        {
            return new FormulaExport
            {
                Names = value.Names,
                Name = value.Name,
                Items = value.Items,
            };
        }

        /// <summary>
        /// Inverse of ConvertFormulaExportModelToEntity over the same three fields, so a round trip
        /// keeps Names, Name and Items.
        /// </summary>
        public static FormulaExportModel ConvertFormulaExportToModel(FormulaExport value)
        {
            return new FormulaExportModel
            {
                Names = value.Names,
                Name = value.Name,
                Items = value.Items,
            };
        }
    }
}
