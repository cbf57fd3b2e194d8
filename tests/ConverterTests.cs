/*
 * Exercises the static Converter methods that turn stored user columns, saved filters, statistic
 * filters and formulas into their screen or model forms and back, checking each result field by
 * field. Screen wraps a rule tree, a rule object or raw text in a UserColumnForStatistic named
 * "col" and runs it through the screen conversion, so a test can feed it either objects or broken
 * text. The saved-filter test finds the filter lists by reflection, so it covers every property of
 * that list type without naming any. The Trees helpers from RuleTreeTests supply the conditional
 * columns.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using Newtonsoft.Json;
using obriRel.ModelView;
using obriRel.ModelView.Statisctick;
using obriRel.Rules;
using obriRel.Utils;
using Xunit;

namespace obriRel.Tests
{
    public class ConverterTests
    {
        /// <summary>
        /// A string argument becomes the ColumnObject text as is; any other object is serialized to
        /// JSON first. Passing raw text is how a test feeds malformed input.
        /// </summary>
        private static Strategy.ColumnFilterItem Screen(object columnObject)
        {
            return Converter.ConverterUserColumnForStatisticToColumnFilterItem(new UserColumnForStatistic
            {
                ColumnNames = "col",
                TypeColumn = "past",
                ColumnObject = columnObject as string ?? JsonConvert.SerializeObject(columnObject),
            });
        }

        [Fact]
        public void StoredColumnBecomesItsScreenForm()
        {
            // A column with no ColumnObject is expected to come out as a plain Field: ColumnNames
            // goes to Field.ColumnName, TableName to Field.TableName and TypeColumn to TypeTable.
            var field = Converter.ConverterUserColumnForStatisticToColumnFilterItem(new UserColumnForStatistic { ColumnNames = "xg_home", TableName = "xgstat", TypeColumn = "past" });
            Assert.Equal(("Field", "past", "xg_home", "xgstat"), (field.TypeColumn, field.TypeTable, field.Field.ColumnName, field.Field.TableName));

            IfRule inner;
            // ElseIf gives root (then 1) whose else holds inner (then 0.5, else -1). The screen
            // form flattens this: then values in order root, inner gives [1, 0.5], and the
            // innermost else, -1, becomes ElseValue.
            var ifRule = Screen(Trees.ElseIf(out inner));
            Assert.Equal("IfRule", ifRule.TypeColumn);
            Assert.Equal(new[] { 1, 0.5 }, ifRule.IfRule.ThenValueList);
            Assert.Equal(-1, ifRule.IfRule.ElseValue);
            // The first condition comes from root. Its "Поле" operand on the user_column table is
            // expected to get ColumnType "Custom", while the "pin" field in the next test gets an
            // empty ColumnType.
            var first = ifRule.IfRule.ConditionRuleList[0];
            Assert.Equal((">", "Field", "Custom", "my_xg", "user_column"), (first.Operator, first.Left.TypeItem, first.Left.Field.ColumnType, first.Left.Field.ColumnName, first.Left.Field.TableName));
            Assert.Equal(("Value", 1.5), (first.Right.TypeItem, first.Right.Value));
            var second = ifRule.IfRule.ConditionRuleList[1];
            // "Формула" operands become Formula items: SumLeft's Items are carried as the Sum
            // list, and AvgRight's column as Avg with its name and table.
            Assert.Equal(("<", "Formula", "Formula"), (second.Operator, second.Left.TypeItem, second.Right.TypeItem));
            Assert.Equal(new[] { "xg_home", "+", "xg_away" }, second.Left.Formula.Sum);
            Assert.Equal(("xga_home", "xgstat"), (second.Right.Formula.Avg.ColumnName, second.Right.Formula.Avg.TableName));

            // Each Filter in FieldList becomes one FieldTypeItem: Name goes to ColumnName, Type to
            // TableName and SubType to ColumnType.
            var sumRule = new SumRuleItem();
            sumRule.FieldList.Add(new Filter { Name = "xg_home", Type = "xgstat", SubType = "home" });
            var sum = Screen(sumRule);
            Assert.Equal("SumRuleItem", sum.TypeColumn);
            Assert.Equal(("home", "xgstat", "xg_home"), (sum.SumRule[0].ColumnType, sum.SumRule[0].TableName, sum.SumRule[0].ColumnName));

            // A formula model's Items are expected to pass through unchanged as the FormulaExport
            // list.
            var formula = Screen(new FormulaExportModel { Items = new ObservableCollection<string> { "xg_home", "/", "xga_home" } });
            Assert.Equal("FormulaExport", formula.TypeColumn);
            Assert.Equal(new[] { "xg_home", "/", "xga_home" }, formula.FormulaExport);

            // Truncated JSON cannot be read, and the conversion returns null instead of throwing;
            // Program relies on that null.
            Assert.Null(Screen("{\"Value\":"));
        }

        [Fact]
        public void ConditionOperandsFollowTheirPriorityAndFailWhole()
        {
            // The left operand has both a percentile and an average set, to show which one wins.
            var both = new ConditionRule
            {
                TypeLeft = "Формула",
                PercentileLeft = new PercentileRule { Column = new Filter { Name = "xg_home" }, PercentileValue = 75 },
                AvgLeft = new AvgRule { Column = new Filter { Name = "xga_home" } },
                TypeRight = "Поле",
                ColumnRight = new Filter { Name = "odds", Type = "pin" },
            };
            // Single() also asserts that a one-condition tree yields exactly one entry.
            var condition = Screen(Trees.If(both, Trees.Return(1), Trees.Return(0))).IfRule.ConditionRuleList.Single();
            // The percentile is kept and Avg stays null, so a percentile takes priority over an
            // average on the same side.
            Assert.Equal(("xg_home", 75.0), (condition.Left.Formula.Percentile.ColumnName, condition.Left.Formula.Percentile.Value));
            Assert.Null(condition.Left.Formula.Avg);
            Assert.Equal("", condition.Right.Field.ColumnType);

            // For "Значение" operands the left side reads ValueLeft and the right side reads
            // Value, so 2 and 3 land on Left.Value and Right.Value.
            var value = Screen(Trees.If(new ConditionRule { TypeLeft = "Значение", ValueLeft = 2, TypeRight = "Значение", Value = 3 }, Trees.Return(1), Trees.Return(0)));
            var values = value.IfRule.ConditionRuleList.Single();
            Assert.Equal((2.0, 3.0), (values.Left.Value, values.Right.Value));

            // A field operand without its column spoils the whole column.
            Assert.Null(Screen(Trees.If(new ConditionRule { TypeLeft = "Поле" }, Trees.Return(1), Trees.Return(0))));

            // Without both branches the text is not a conditional column and ends as a formula.
            var halfRule = new IfRule { Value = new ConditionRule() };
            halfRule.Children.Add(Trees.Return(1));
            var half = Screen(halfRule);
            Assert.Equal("FormulaExport", half.TypeColumn);
            Assert.Null(half.IfRule);
        }

        /// <summary>
        /// Returns every property of type ObservableCollection&lt;SaveFilterItem&gt;, ordered by
        /// name. Objects of different types that share list names therefore zip in matching order.
        /// </summary>
        private static IEnumerable<ObservableCollection<SaveFilterItem>> Lists(object filter)
        {
            return filter.GetType().GetProperties()
                .Where(p => p.PropertyType == typeof(ObservableCollection<SaveFilterItem>))
                .OrderBy(p => p.Name)
                .Select(p => (ObservableCollection<SaveFilterItem>)p.GetValue(filter));
        }

        [Fact]
        public void SavedFilterCopiesOwnEveryListAndRule()
        {
            // The constructor argument is expected to reach the entity as Code.
            var view = new ModelSaveFilterView("code-1") { Name = "Home favourites", MarketName = "1X2", GroupName = "Mine" };
            var n = 0;
            // Each list gets one item with a distinct name and one SelectableParam, so lists
            // swapped during conversion show up as mismatched names.
            foreach (var list in Lists(view))
            {
                var item = new SaveFilterItem { Name = "filter" + n++, Min = 1, Max = 2, Type = 3 };
                item.ListProperty.Add(new SelectableParam { Id = n, Name = "team" });
                list.Add(item);
            }
            var rule = new RuleItem { Rule = new MathOperation { Operand = ">", Value = 1 } };
            rule.Rule.Items.Add("xg_home");
            rule.Rule.Names.Add("xG Home");
            view.Rules.Add(rule);

            var entity = Converter.ConvertModelSaveFilterViewToEntity(view);
            var copy = Converter.CopyModelSaveFilter(entity);

            // Eight lists are expected. A new list property makes this count fail, while the loops
            // below pick it up on their own.
            Assert.Equal(8, Lists(view).Count());
            Assert.Equal(("Home favourites", "1X2", "Mine", "code-1"), (entity.Name, entity.MarketName, entity.GroupName, entity.Code));
            // The copy keeps Name, leaves MarketName null and shows the default group label in
            // place of "Mine".
            Assert.Equal(("Home favourites", (string)null, "Без группы"), (copy.Name, copy.MarketName, copy.GroupName));
            // Both steps, view to entity and entity to copy, must create new SaveFilterItem
            // objects and new ListProperty collections. The SelectableParam elements themselves
            // stay shared.
            foreach (var (source, target) in new[] { (view as object, entity as object), (entity, copy) })
            {
                Assert.Equal(Lists(source).Select(l => l.Single().Name), Lists(target).Select(l => l.Single().Name));
                foreach (var (from, to) in Lists(source).Zip(Lists(target), (a, b) => (a.Single(), b.Single())))
                {
                    Assert.Equal((from.Min, from.Max, from.Type), (to.Min, to.Max, to.Type));
                    Assert.NotSame(from, to);
                    Assert.NotSame(from.ListProperty, to.ListProperty);
                    Assert.Same(from.ListProperty.Single(), to.ListProperty.Single());
                }
            }

            // Changes to the copy's Items and the entity's Names must not reach earlier objects,
            // so each step has to give the MathOperation its own Items and Names lists.
            copy.Rules[0].Rule.Items.Add("xg_away");
            entity.Rules[0].Rule.Names.Clear();
            Assert.Equal(new[] { "xg_home" }, view.Rules[0].Rule.Items);
            Assert.Equal(new[] { "xG Home" }, view.Rules[0].Rule.Names);
            Assert.Equal(new[] { "xg_home" }, entity.Rules[0].Rule.Items);
            // The rule Id is kept. Name is rebuilt from the names and the comparison: Names ["xG
            // Home"], Operand ">" and Value 1 give "(xG Home) > 1".
            Assert.Equal(rule.Id, copy.Rules[0].Id);
            Assert.Equal("(xG Home) > 1", copy.Rules[0].Name);
        }

        [Fact]
        public void FilterBecomesAliasWithItsPagingAndSort()
        {
            // Each paging field gets a distinct value, so two fields swapped by the conversion
            // would fail the tuple check.
            var filter = new ModelFilterStatistic { Page = 2, SKip = 40, SKipNew = 20, TotalPage = 9, TotalPageNew = 5, Count = 180, WithPrecentale = true, WithBaseColumn = true };
            filter.Sort.Add(new SortField { Filed = "xg_home", Order = "desc" });

            var alias = Converter.ConvertModelFilterStatisticToAlias(filter);

            // The alias holds the filter itself as its only CombineFilters entry and shares the
            // Sort and NewSort collections by reference, so an edit on one side is seen on the
            // other.
            Assert.Same(filter, alias.CombineFilters.Single());
            Assert.Equal((2, 40, 20, 9, 5, 180, true, true), (alias.Page, alias.SKip, alias.SKipNew, alias.TotalPage, alias.TotalPageNew, alias.Count, alias.WithPrecentale, alias.WithBaseColumn));
            Assert.Same(filter.Sort, alias.Sort);
            Assert.Same(filter.NewSort, alias.NewSort);
        }

        [Fact]
        public void UserColumnToModelAndBack()
        {
            // TypeColumn has spaces around and between its tokens, and ClientType is
            // comma-separated, so both token parsers are exercised.
            var stored = new UserColumnForStatistic
            {
                UserColumnId = 7, UserId = 3, Position = 2, Status = true, IsExport = true, IsHighlightPositive = true,
                ColumnNames = "xg_diff", ColumnTitleRu = "Разница xG", ColumnTitleEn = "xG diff", GroupNameRu = "Мои", GroupNameEn = "Mine",
                TypeColumn = " past future ", ClientType = "full,slim", TableName = "user_column", ColumnObject = "{}",
            };

            var model = Converter.ConvertUserColumnForStatisticToModel(stored);
            // Each TypeColumn and ClientType token maps to a label, and the labels are joined by
            // ", ". A non-null ColumnObject gives one label and null gives another.
            Assert.Equal(("Прошлые матчи, Будущие матчи", "Обычный клиент, xBet Special", "Из формулы"), (model.TypeColumnStr, model.ClientVersionStr, model.ColumnObjectStr));
            model.TypeColumn = "future";
            model.ClientType = "slim";
            model.ColumnObject = null;
            Assert.Equal(("Будущие матчи", "xBet Special", "Из фильтра"), (model.TypeColumnStr, model.ClientVersionStr, model.ColumnObjectStr));
            // Setting the JSON text fills ColorValueRule with the parsed entries.
            model.ColorValueRuleStr = "[{\"Value\":2,\"Color\":\"#00FF00\"}]";
            Assert.Equal(("#00FF00", 2.0), (model.ColorValueRule.Single().Color, model.ColorValueRule.Single().Value));

            // The same edits are applied to the stored column, so converting the model back must
            // serialize exactly like it, field for field.
            stored.TypeColumn = "future";
            stored.ClientType = "slim";
            stored.ColumnObject = null;
            stored.ColorValueRuleStr = model.ColorValueRuleStr;
            Assert.Equal(JsonConvert.SerializeObject(stored), JsonConvert.SerializeObject(Converter.ConvertUserColumnForStatisticModelToEntity(model)));

            // A null column does not throw; the model comes back with Message set.
            Assert.NotNull(Converter.ConvertUserColumnForStatisticToModel(null).Message);
        }

        [Fact]
        public void ColourMarksSurviveTheTripToTheModelAndBack()
        {
            var stored = new UserColumnForStatistic { ColumnNames = "xg_home", IsColorMark = true, ColorValueRuleStr = "[{\"Value\":1.5,\"Color\":\"#FF0000\"}]" };

            var model = Converter.ConvertUserColumnForStatisticToModel(stored);
            Assert.True(model.IsColorMark);
            Assert.Equal(("#FF0000", 1.5), (model.ColorValueRule.Single().Color, model.ColorValueRule.Single().Value));

            var saved = Converter.ConvertUserColumnForStatisticModelToEntity(model);
            Assert.True(saved.IsColorMark);
            // The colour rule JSON is expected back as the same text, not merely equal in meaning.
            Assert.Equal(stored.ColorValueRuleStr, saved.ColorValueRuleStr);
        }

        [Fact]
        public void FormulaToModelAndBack()
        {
            // Name is set to "ignored" because the model derives its name by joining Names with
            // spaces; Items is passed on by reference.
            var formula = new FormulaExport { Names = new ObservableCollection<string> { "xG", "-", "xGA" }, Name = "ignored" };
            formula.Items.Add("xg_home");

            var model = Converter.ConvertFormulaExportToModel(formula);
            Assert.Equal("xG - xGA", model.Name);
            Assert.Same(formula.Items, model.Items);

            // The added name shows in the rebuilt Name. Because back.Name also equals
            // formula.Name, the source formula sees the addition too, so Names is shared down the
            // chain rather than copied.
            model.Names.Add("+ 1");
            var back = Converter.ConvertFormulaExportModelToEntity(model);
            Assert.Equal("xG - xGA + 1", back.Name);
            Assert.Equal(formula.Name, back.Name);
            Assert.Equal(new[] { "xg_home" }, back.Items);
        }
    }
}
