/*
 * Checks view-model behaviour: FilterItem bound clamping, the numeric query text, the Result5
 * difference and its change events, reading a statistic by property name, null-free page JSON,
 * culture-dependent filter text, and the saved-filter defaults.
 */
using System.Collections.Generic;
using System.Globalization;
using Newtonsoft.Json;
using obriRel.ModelView;
using obriRel.ModelView.Statisctick;
using Xunit;

namespace obriRel.Tests
{
    public class ModelViewTests
    {
        [Fact]
        public void FilterItemClampsMinAndMax()
        {
            // With FilterItem(1, 5), Min and Max are clamped to [1, 5] and to each other. After
            // Max = 4, Min 7 becomes 4, 0 becomes 1 and 4.5 becomes 4; Max 10 becomes 5.
            var filter = new FilterItem(1, 5);
            filter.Max = 4;
            filter.Min = 7;
            Assert.Equal(4, filter.Min);
            filter.Min = 0;
            Assert.Equal(1, filter.Min);
            filter.Min = 4.5;
            Assert.Equal(4, filter.Min);
            filter.Max = 10;
            Assert.Equal(5, filter.Max);

            // A Max below Min is raised to Min, so 2 becomes 3.
            filter.Min = 3;
            filter.Max = 2;
            Assert.Equal(3, filter.Max);

            // Without bounds, Min -1 becomes 0 while Max 100 is kept, so zero acts as the lower
            // limit.
            var open = new FilterItem();
            open.Max = 100;
            open.Min = -1;
            Assert.Equal((100.0, 0.0), (open.Max, open.Min));
        }

        [Fact]
        public void NumFilterKeepsMaxAndMinAsSet()
        {
            var filter = new FilterItem(0, 10) { NameDb = "xg_home", Type = 2 };
            filter.Max = 5;
            // Bounds become text: Max 5 gives "5", while a Min never set gives an empty string
            // rather than "0".
            var query = new NumFilterQ(filter);
            Assert.Equal(("5", "", "xg_home", 2), (query.MaxValue, query.MinValue, query.Name, query.Type));

            filter.Min = 2;
            query = new NumFilterQ(filter);
            Assert.Equal(("5", "2"), (query.MaxValue, query.MinValue));
        }

        [Fact]
        public void ResultSubtractStartsWithTheComparisonAndNotifies()
        {
            // Subtract is 0 until OldValue is set. Then 2.5 - 1.234 = 1.266 is rounded to 1.27.
            var result = new Result5 { Value = 2.5 };
            Assert.Equal(0, result.Subtract);
            result.OldValue = 1.234;
            Assert.Equal(1.27, result.Subtract);

            var raised = new List<string>();
            // Setting Value raises Value and then Subtract, in that order. The new difference is 3
            // - 1.234 = 1.766, rounded to 1.77.
            result.PropertyChanged += (s, e) => raised.Add(e.PropertyName);
            result.Value = 3;
            Assert.Equal(new[] { "Value", "Subtract" }, raised);
            Assert.Equal(1.77, result.Subtract);
        }

        [Fact]
        public void XgStatisticIsReadByPropertyName()
        {
            // The indexer reads a property by its name; an unknown name gives null instead of
            // throwing.
            var stat = new AVGXgstatistic { xg_home = 1.4, xga90_neg__away = 0.6 };
            Assert.Equal(1.4, stat["xg_home"]);
            Assert.Equal(0.6, stat["xga90_neg__away"]);
            Assert.Null(stat["xga90_neg_1_away"]);
        }

        [Fact]
        public void PageResultsSerializeWithoutNulls()
        {
            // Fresh page results serialize with empty lists and objects instead of nulls, and both
            // types give identical JSON.
            var json = JsonConvert.SerializeObject(new ResultsStatPageJson());
            var nonModal = JsonConvert.SerializeObject(new ResultsStatPageJsonNonModal());
            Assert.DoesNotContain("null", json);
            Assert.Contains("\"Performance\":[]", json);
            Assert.Contains("\"NewStatistic\":{}", json);
            Assert.Equal(json, nonModal);
        }

        [Fact]
        public void FilterTextFollowsTheUiCulture()
        {
            var filter = new Filter { Title = "Голы", EngTitle = "Goals" };
            var culture = CultureInfo.CurrentUICulture;
            try
            {
                // en-US gives EngTitle while en-GB still gives Title, so the choice depends on the
                // full culture name, not only the language.
                CultureInfo.CurrentUICulture = new CultureInfo("en-US");
                Assert.Equal("Goals", filter.ToString());
                CultureInfo.CurrentUICulture = new CultureInfo("en-GB");
                Assert.Equal("Голы", filter.ToString());
            }
            finally
            {
                // Restores the caller's UI culture so that other tests do not run under the
                // changed culture.
                CultureInfo.CurrentUICulture = culture;
            }
        }

        [Fact]
        public void SavedFilterViewShowsMinusAndDefaults()
        {
            // IsShowMinus turns true once any minus list has an item, and reads false without
            // throwing when the lists are null.
            var view = new ModelSaveFilterView();
            Assert.False(view.IsShowMinus);
            view.CustomFiltersSelectedMinus.Add(new SaveFilterItem());
            Assert.True(view.IsShowMinus);
            view.CustomFiltersSelectedMinus = null;
            view.XgFiltersSelectedMinus = null;
            Assert.False(view.IsShowMinus);

            // An empty or null GroupName reads back as the default group label, and Description
            // and MarketName read as empty strings.
            view.GroupName = "";
            Assert.Equal(("Без группы", ""), (view.GroupName, view.Description));
            var alias = new ModelAliasSaveFilterView { GroupName = null };
            Assert.Equal(("Без группы", "", ""), (alias.GroupName, alias.Description, alias.MarketName));
            var plain = new ModelAliasSaveFilter();
            Assert.Equal(("Без группы", ""), (plain.GroupName, plain.Description));
        }
    }
}
