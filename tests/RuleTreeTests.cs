/*
 * Builds if/then/else trees with the Trees helpers, shaped like the rule editor's, and checks the
 * IfRule walks and Clone, along with the labels and JSON of RuleItem, SumRuleItem and
 * ValueRuleItem. ElseIf is the shared fixture: its else branch nests a second IfRule, so every
 * walk must descend through IfThenElseRule children to find inner nodes.
 */
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using obriRel.ModelView;
using obriRel.Rules;
using obriRel.Utils;
using Xunit;

namespace obriRel.Tests
{
    /// <summary>
    /// Builds if/then/else trees the way the rule editor does.
    /// </summary>
    internal static class Trees
    {
        /// <summary>
        /// Then goes to Children[0] and otherwise to Children[1], the positions the walks and the
        /// screen conversion read.
        /// </summary>
        public static IfRule If(ConditionRule condition, IfThenElseRule then, IfThenElseRule otherwise)
        {
            var rule = new IfRule { Value = condition };
            rule.Children.Add(then);
            rule.Children.Add(otherwise);
            return rule;
        }

        public static IfThenElseRule Return(double value)
        {
            return new IfThenElseRule { Value = new ValueRuleItem(value) };
        }

        /// <summary>
        /// A branch with no value and one child rule is how an else-if is expressed.
        /// </summary>
        public static IfThenElseRule Nested(IfRule rule)
        {
            var branch = new IfThenElseRule();
            branch.Children.Add(rule);
            return branch;
        }

        /// <summary>
        /// if xg_home > 1.5 then 1 else (if sum(xg_home, xg_away) &lt; avg(xga_home) then 0.5 else -1).
        /// </summary>
        public static IfRule ElseIf(out IfRule inner)
        {
            // inner is built first and handed out, so tests can compare nodes against it.
            inner = If(new ConditionRule
            {
                Operator = "<",
                TypeLeft = "Формула",
                SumLeft = new FormulaExport { Items = new System.Collections.ObjectModel.ObservableCollection<string> { "xg_home", "+", "xg_away" } },
                TypeRight = "Формула",
                AvgRight = new AvgRule { Column = new Filter { Name = "xga_home", Type = "xgstat" } },
            }, Return(0.5), Return(-1));
            return If(new ConditionRule
            {
                Operator = ">",
                TypeLeft = "Поле",
                ColumnLeft = new Filter { Name = "my_xg", Type = "user_column" },
                TypeRight = "Значение",
                Value = 1.5,
            }, Return(1), Nested(inner));
        }
    }

    public class RuleTreeTests
    {
        [Fact]
        public void WalksFindConditionsBranchesParentsAndUnsetNodes()
        {
            IfRule inner;
            var root = Trees.ElseIf(out inner);

            // The walks go depth first: root's condition comes before inner's, and the then
            // branches come in the order root, inner. Only the innermost else is listed, because
            // root's else holds a rule rather than a value.
            Assert.Equal(new[] { root.Value, inner.Value }, root.GetConditionRule());
            Assert.Equal(new[] { root.Children[0], inner.Children[0] }, root.GetThenValueRule());
            Assert.Equal(new[] { inner.Children[1] }, root.GetElseValueRule());
            // GetParentRules returns the branch that directly holds the given node, whether the
            // node is a rule or a value.
            Assert.Equal(new BaseRuleItem[] { root.Children[1] }, root.GetParentRules(inner));
            Assert.Equal(new BaseRuleItem[] { inner.Children[0] }, root.GetParentRules(inner.Children[0].Value));
            Assert.Empty(root.GetIfThenElseIsNuleValue());

            // A fresh else-if awaiting its condition and branches is reported node by node.
            var unset = new IfRule();
            unset.Children.Add(new IfThenElseRule());
            inner.Children[1] = Trees.Nested(unset);
            // An IfRule with no condition and a branch with neither value nor children are both
            // reported, in tree order. The else list is now empty because the deepest rule has no
            // else branch.
            Assert.Equal(new BaseRuleItem[] { unset, unset.Children[0] }, root.GetIfThenElseIsNuleValue());
            Assert.Empty(root.GetElseValueRule());
        }

        [Fact]
        public void CloneCopiesTheWholeTreeAndSharesNoNode()
        {
            IfRule inner;
            var root = Trees.ElseIf(out inner);

            // The copy must serialize the same as the source yet share no node; Nodes lists both
            // trees in the same order so they pair by position.
            var copy = root.Clone();
            Assert.Equal(JsonConvert.SerializeObject(root), JsonConvert.SerializeObject(copy));
            var sources = Nodes(root).ToList();
            var copies = Nodes(copy).ToList();
            Assert.Equal(sources.Count, copies.Count);
            Assert.All(sources.Zip(copies, (s, c) => (s, c)), p => Assert.NotSame(p.s, p.c));

            var branch = root.Children[1].Clone();
            Assert.Equal(JsonConvert.SerializeObject(root.Children[1]), JsonConvert.SerializeObject(branch));
            Assert.NotSame(inner, branch.Children[0]);
            Assert.NotSame(inner.Value.SumLeft.Items, branch.Children[0].Value.SumLeft.Items);
            // Calling Clone on a null IfRule returns null instead of throwing, which means Clone
            // is an extension method.
            Assert.Null(((IfRule)null).Clone());
        }

        private static IEnumerable<object> Nodes(IfRule rule)
        {
            // Yields the rule, then its condition, then each branch followed by its value if set
            // and its nested rules, recursively.
            yield return rule;
            yield return rule.Value;
            foreach (var branch in rule.Children)
            {
                yield return branch;
                if (branch.Value != null)
                    yield return branch.Value;
                foreach (var node in branch.Children.SelectMany(Nodes))
                    yield return node;
            }
        }

        [Fact]
        public void RuleLabelsAndValueJson()
        {
            var rule = new RuleItem { Rule = new MathOperation { Operand = ">", Value = 5 } };
            rule.Rule.Names.AddRange(new[] { "a", "+", "b" });
            // Operand names are wrapped in parentheses and operators left bare, followed by the
            // operand and value: "(a) + (b) > 5".
            Assert.Equal("(a) + (b) > 5", rule.Name);

            var sum = new SumRuleItem { Name = "ignored" };
            sum.FieldList.Add(new Filter { Title = "xG" });
            sum.FieldList.Add(new Filter { Title = "xGA" });
            // The Name that was set is ignored; the label is built from the field titles joined by
            // "; ".
            Assert.Equal("Сумма(`xG; xGA`)", sum.Name);
            Assert.Equal(sum.Name, sum.ToString());

            Assert.Equal("Вернуть значение = 2.5", new ValueRuleItem(2.5).ToString());
            // A whole value prints without decimals, and the colour argument does not appear in
            // the text.
            Assert.Equal("Вернуть значение = 3", new ValueRuleItem(3, "#FF0000").ToString());

            var json = JsonConvert.SerializeObject(new ValueRuleItem(2.5));
            Assert.Contains("\"Value\":2.5", json);
            Assert.Equal(2.5, JsonConvert.DeserializeObject<ValueRuleItem>(json).Value);
            // The value is also read from a numeric string, so "0.75" gives 0.75.
            Assert.Equal(0.75, JsonConvert.DeserializeObject<ValueRuleItem>("{\"Value\":\"0.75\"}").Value);
        }
    }
}
