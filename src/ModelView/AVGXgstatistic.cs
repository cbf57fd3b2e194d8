/*
 * Holds a flat set of expected-goals statistics as public double properties, each tagged with a
 * DisplayName label that a PropertyDescriptor reports as its display name. Nothing is computed
 * here: every property starts at 0.0 and keeps whatever a caller assigns, with no range check, so
 * negatives, NaN and infinities are stored as given. Values can be read directly or by string
 * through the read-only indexer, which looks the property up by reflection on each call. The
 * layout appears twice: the first half uses plain Home and Away names, and the second half repeats
 * every slot with All appended to names and labels.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace obriRel.ModelView
{
    /// <summary>
    /// Класс представления для статистики, связанной с метрикой ожидаемых голов (XG).
    /// </summary>
    public class AVGXgstatistic
    {
        /// <summary>
        /// Reads a public property by its C# name and returns the value boxed as object, or null
        /// when no property of that exact name exists. For example, with xg_home set to 1.25,
        /// this["xg_home"] gives a boxed 1.25, while this["xG Home"] gives null because label text
        /// is not a property name. Matching is case-sensitive, so this["XG_HOME"] is also null.
        /// There is no setter, so no value can be written by name through it.
        /// </summary>
        public object this[string propertyName]
        {
            // GetType() returns the runtime type, so a derived class's public properties are found
            // as well as the ones declared below.
            get
            {
                // GetProperty runs on every read with no caching, and each double result is boxed
                // anew. Casting the result straight to double throws NullReferenceException when
                // the name does not match, because unboxing null fails; test for null or use 'as
                // double?' first. A null propertyName makes GetProperty throw
                // ArgumentNullException.
                return GetType().GetProperty(propertyName)?.GetValue(this, null);
            }
        }


        /// <summary>
        /// Opens the Home block of ten values, which ends at xgxga90Home. Its Away twin, starting
        /// at n_away, has the same ten metrics in the same order. Like every property in the class,
        /// this holds 0.0 until a caller assigns it.
        /// </summary>
        [DisplayName("№ Home")]
        public double n_home { get; set; }

        /// <summary>
        /// Reading this value by string needs the key "xg_home"; the label text "xG Home" returns
        /// null from the indexer.
        /// </summary>
        [DisplayName("xG Home")]
        public double xg_home { get; set; }

        [DisplayName("xGA Home")]
        public double xga_home { get; set; }

        [DisplayName("xGD Home")]
        public double xgd_home { get; set; }

        /// <summary>
        /// The label writes GD-xGD, while the name spells it gdcxgd_home; string lookups must use
        /// the name exactly as written.
        /// </summary>
        [DisplayName("GD-xGD Home")]
        public double gdcxgd_home { get; set; }

        [DisplayName("xG/Sh Home")]
        public double xgsh_home { get; set; }

        [DisplayName("xGA/Sh Home")]
        public double xgash_home { get; set; }

        /// <summary>
        /// The per-90 members of this block end in 90, as in xg90_home, and their labels add 90 to
        /// the stem; the indexer key must include that fragment.
        /// </summary>
        [DisplayName("xG90 Home")]
        public double xg90_home { get; set; }

        [DisplayName("xGA90 Home")]
        public double xga90_home { get; set; }

        /// <summary>
        /// Unlike the underscored names around it, this one is camel-cased with a capital H, so
        /// this["xgxga90home"] returns null; the key is xgxga90Home.
        /// </summary>
        [DisplayName("xG90/xGA90 Home")]
        public double xgxga90Home { get; set; }

        /// <summary>
        /// Away counterpart of the Home block: the same ten metrics and label stems, with _away in
        /// the names and Away in the labels, ending at xgxga90Away.
        /// </summary>
        [DisplayName("№ Away")]
        public double n_away { get; set; }

        [DisplayName("xG Away")]
        public double xg_away { get; set; }

        [DisplayName("xGA Away")]
        public double xga_away { get; set; }

        [DisplayName("xGD Away")]
        public double xgd_away { get; set; }

        [DisplayName("GD-xGD Away")]
        public double gdcxgd_away { get; set; }

        [DisplayName("xG/Sh Away")]
        public double xgsh_away { get; set; }

        [DisplayName("xGA/Sh Away")]
        public double xgash_away { get; set; }

        [DisplayName("xG90 Away")]
        public double xg90_away { get; set; }

        [DisplayName("xGA90 Away")]
        public double xga90_away { get; set; }

        /// <summary>
        /// Camel-cased like its Home twin, so the key is xgxga90Away with a capital A.
        /// </summary>
        [DisplayName("xG90/xGA90 Away")]
        public double xgxga90Away { get; set; }

        /// <summary>
        /// Starts the Home split by match situation. Six situations follow, labelled 0-0, X, +2,
        /// +1, -1 and -2, each with three values: xG90, xGA90 and an xG/xGA ratio, eighteen
        /// properties in all. The situation appears in the names as 00, draw, pos_2, pos_1, neg_1
        /// and neg_2.
        /// </summary>
        [DisplayName("xG90 0-0 Home")]
        public double xg90_00_home { get; set; }

        [DisplayName("xGA90 0-0 Home")]
        public double xga90_00_home { get; set; }

        /// <summary>
        /// The 0-0 ratio does not follow its neighbours' pattern: it is XGXGAHome in capitals with
        /// no 00 fragment, whereas the other situations use forms such as xgxga_draw_home. A loop
        /// that builds keys from the situation fragment will not reach this one.
        /// </summary>
        [DisplayName("xG/xGA 0-0 Home")]
        public double XGXGAHome { get; set; }

        /// <summary>
        /// In this triple the X label goes with the fragment draw in the names.
        /// </summary>
        [DisplayName("xG90 X Home")]
        public double xg90_draw_home { get; set; }

        [DisplayName("xGA90 X Home")]
        public double xga90_draw_home { get; set; }

        [DisplayName("xG/xGA X Home")]
        public double xgxga_draw_home { get; set; }

        /// <summary>
        /// The +2 triple comes before +1 in declaration order, and -1 before -2.
        /// </summary>
        [DisplayName("xG90 +2 Home")]
        public double xg90_pos_2_home { get; set; }

        [DisplayName("xGA90 +2 Home")]
        public double xga90_pos_2_home { get; set; }

        [DisplayName("xG/xGA +2 Home")]
        public double xgxga_pos_2_home { get; set; }

        [DisplayName("xG90 +1 Home")]
        public double xg90_pos_1_home { get; set; }

        [DisplayName("xGA90 +1 Home")]
        public double xga90_pos_1_home { get; set; }

        [DisplayName("xG/xGA +1 Home")]
        public double xgxga_pos_1_home { get; set; }

        [DisplayName("xG90 -1 Home")]
        public double xg90_neg_1_home { get; set; }

        /// <summary>
        /// This name has a double underscore and no 1, xga90_neg__home, unlike xg90_neg_1_home just
        /// above it; this["xga90_neg_1_home"] returns null, so the key must be written as it
        /// stands.
        /// </summary>
        [DisplayName("xGA90 -1 Home")]
        public double xga90_neg__home { get; set; }

        [DisplayName("xG/xGA -1 Home")]
        public double xgxga_neg_1_home { get; set; }

        [DisplayName("xG90 -2 Home")]
        public double xg90_neg_2_home { get; set; }

        [DisplayName("xGA90 -2 Home")]
        public double xga90_neg_2_home { get; set; }

        [DisplayName("xG/xGA -2 Home")]
        public double xgxga_neg_2_home { get; set; }

        /// <summary>
        /// Away split by match situation, the same eighteen slots as the Home split in the same
        /// order, with the 0-0 ratio again capitalised, as XGXGAAway.
        /// </summary>
        [DisplayName("xG90 0-0 Away")]
        public double xg90_00_away { get; set; }

        [DisplayName("xGA90 0-0 Away")]
        public double xga90_00_away { get; set; }

        [DisplayName("xG/xGA 0-0 Away")]
        public double XGXGAAway { get; set; }

        [DisplayName("xG90 X Away")]
        public double xg90_draw_away { get; set; }

        [DisplayName("xGA90 X Away")]
        public double xga90_draw_away { get; set; }

        [DisplayName("xG/xGA X Away")]
        public double xgxga_draw_away { get; set; }

        [DisplayName("xG90 +2 Away")]
        public double xg90_pos_2_away { get; set; }

        [DisplayName("xGA90 +2 Away")]
        public double xga90_pos_2_away { get; set; }

        [DisplayName("xG/xGA +2 Away")]
        public double xgxga_pos_2_away { get; set; }

        [DisplayName("xG90 +1 Away")]
        public double xg90_pos_1_away { get; set; }

        [DisplayName("xGA90 +1 Away")]
        public double xga90_pos_1_away { get; set; }

        [DisplayName("xG/xGA +1 Away")]
        public double xgxga_pos_1_away { get; set; }

        [DisplayName("xG90 -1 Away")]
        public double xg90_neg_1_away { get; set; }

        /// <summary>
        /// Same double-underscore spelling as on the Home side: the key is xga90_neg__away.
        /// </summary>
        [DisplayName("xGA90 -1 Away")]
        public double xga90_neg__away { get; set; }

        [DisplayName("xG/xGA -1 Away")]
        public double xgxga_neg_1_away { get; set; }

        [DisplayName("xG90 -2 Away")]
        public double xg90_neg_2_away { get; set; }

        [DisplayName("xGA90 -2 Away")]
        public double xga90_neg_2_away { get; set; }

        [DisplayName("xG/xGA -2 Away")]
        public double xgxga_neg_2_away { get; set; }








        /// <summary>
        /// Sums group: one xG90+xGA90 value for the overall Home figures and one per situation,
        /// seven per side. The class adds nothing itself; each sum is whatever a caller stored, so
        /// changing xg90_home or xga90_home later does not change it.
        /// </summary>
        [DisplayName("xG90+xGA90 Home")]
        public double sumxgxga90home { get; set; }


        /// <summary>
        /// The X sum is named with draw, as in the situation split above.
        /// </summary>
        [DisplayName("xG90+xGA90 X Home")]
        public double sumxgxgadrawhome { get; set; }


        /// <summary>
        /// From here on, the +2 label goes with the name fragment cxp, +1 with cop, -1 with com and
        /// -2 with cxm. The same pairing of fragment and label holds in every later group, so map
        /// names to situations through the labels shown here.
        /// </summary>
        [DisplayName("xG90+xGA90 +2 Home")]
        public double sumxgxgacxphome { get; set; }


        [DisplayName("xG90+xGA90 +1 Home")]
        public double sumxgxgacophome { get; set; }

        [DisplayName("xG90+xGA90 -1 Home")]
        public double sumxgxgacomhome { get; set; }

        [DisplayName("xG90+xGA90 -2 Home")]
        public double sumxgxgacxmhome { get; set; }


        /// <summary>
        /// The 0-0 sum is named sumxgxga0090home, with a 0090 fragment rather than the 00 of the
        /// situation split or the zero of later groups.
        /// </summary>
        [DisplayName("xG90+xGA90 0-0 Home")]
        public double sumxgxga0090home { get; set; }

        /// <summary>
        /// Away sums, seven values in the same order as the Home ones: overall, X, +2, +1, -1, -2,
        /// then 0-0.
        /// </summary>
        [DisplayName("xG90+xGA90 Away")]
        public double sumxgxga90away { get; set; }
        
        [DisplayName("xG90+xGA90 X Away")]
        public double sumxgxgadrawaway { get; set; }

        [DisplayName("xG90+xGA90 +2 Away")]
        public double sumxgxgacxpaway { get; set; }

        [DisplayName("xG90+xGA90 +1 Away")]
        public double sumxgxgacopaway { get; set; }

        [DisplayName("xG90+xGA90 -1 Away")]
        public double sumxgxgacomaway { get; set; }

        [DisplayName("xG90+xGA90 -2 Away")]
        public double sumxgxgacxmaway { get; set; }


        /// <summary>
        /// The Away 0-0 sum keeps the 0090 fragment: the key is sumxgxga0090away.
        /// </summary>
        [DisplayName("xG90+xGA90 0-0 Away")]
        public double sumxgxga0090away { get; set; }

        /// <summary>
        /// 0.3max group for Home: four values for the overall figures and four for each of the six
        /// situations, xG90, xGA90, their sum and their ratio, twenty-eight properties in all.
        /// Names follow home_xg9003_ then a situation fragment and a metric, where the overall
        /// fragment is xg, so the first key is home_xg9003_xg_xg90.
        /// </summary>
        [DisplayName("0.3max xG90 Home")]
        public double home_xg9003_xg_xg90 { get; set; }

        [DisplayName("0.3max xGA90 Home")]
        public double home_xg9003_xg_xga90 { get; set; }

        /// <summary>
        /// Sum members end in xg90xga90sum and ratio members in xgxga90; the labels tell them apart
        /// with + and /.
        /// </summary>
        [DisplayName("0.3max xG90+xGA90 Home")]
        public double home_xg9003_xg_xg90xga90sum { get; set; }

        [DisplayName("0.3max xG90/xGA90 Home")]
        public double home_xg9003_xg_xgxga90 { get; set; }

        /// <summary>
        /// Within this group the X situation again uses the draw fragment.
        /// </summary>
        [DisplayName("0.3max xG90 X Home")]
        public double home_xg9003_draw_xg90 { get; set; }

        [DisplayName("0.3max xGA90 X Home")]
        public double home_xg9003_draw_xga90 { get; set; }

        [DisplayName("0.3max xG90+xGA90 X Home")]
        public double home_xg9003_draw_xg90xga90sum { get; set; }

        [DisplayName("0.3max xG90/xGA90 X Home")]
        public double home_xg9003_draw_xgxga90 { get; set; }

        /// <summary>
        /// The +2 quadruple uses cxp, following the fragment pairing set in the sums group.
        /// </summary>
        [DisplayName("0.3max xG90 +2 Home")]
        public double home_xg9003_cxp_xg90 { get; set; }

        [DisplayName("0.3max xGA90 +2 Home")]
        public double home_xg9003_cxp_xga90 { get; set; }

        [DisplayName("0.3max xG90+xGA90 +2 Home")]
        public double home_xg9003_cxp_xg90xga90sum { get; set; }

        [DisplayName("0.3max xG90/xGA90 +2 Home")]
        public double home_xg9003_cxp_xgxga90 { get; set; }

        [DisplayName("0.3max xG90 +1 Home")]
        public double home_xg9003_cop_xg90 { get; set; }

        [DisplayName("0.3max xGA90 +1 Home")]
        public double home_xg9003_cop_xga90 { get; set; }

        [DisplayName("0.3max xG90+xGA90 +1 Home")]
        public double home_xg9003_cop_xg90xga90sum { get; set; }

        [DisplayName("0.3max xG90/xGA90 +1 Home")]
        public double home_xg9003_cop_xgxga90 { get; set; }

        [DisplayName("0.3max xG90 -1 Home")]
        public double home_xg9003_com_xg90 { get; set; }

        [DisplayName("0.3max xGA90 -1 Home")]
        public double home_xg9003_com_xga90 { get; set; }

        [DisplayName("0.3max xG90+xGA90 -1 Home")]
        public double home_xg9003_com_xg90xga90sum { get; set; }

        [DisplayName("0.3max xG90/xGA90 -1 Home")]
        public double home_xg9003_com_xgxga90 { get; set; }

        [DisplayName("0.3max xG90 -2 Home")]
        public double home_xg9003_cxm_xg90 { get; set; }

        [DisplayName("0.3max xGA90 -2 Home")]
        public double home_xg9003_cxm_xga90 { get; set; }

        [DisplayName("0.3max xG90+xGA90 -2 Home")]
        public double home_xg9003_cxm_xg90xga90sum { get; set; }

        [DisplayName("0.3max xG90/xGA90 -2 Home")]
        public double home_xg9003_cxm_xgxga90 { get; set; }

        /// <summary>
        /// Here the 0-0 situation uses the fragment zero, not the 00 of the situation split or the
        /// 0090 of the sums, so the same 0-0 label maps to three different spellings across groups.
        /// </summary>
        [DisplayName("0.3max xG90 0-0 Home")]
        public double home_xg9003_zero_xg90 { get; set; }

        [DisplayName("0.3max xGA90 0-0 Home")]
        public double home_xg9003_zero_xga90 { get; set; }

        [DisplayName("0.3max xG90+xGA90 0-0 Home")]
        public double home_xg9003_zero_xg90xga90sum { get; set; }

        [DisplayName("0.3max xG90/xGA90 0-0 Home")]
        public double home_xg9003_zero_xgxga90 { get; set; }

        /// <summary>
        /// Away 0.3max group, the same twenty-eight slots in the same order, with the prefix away_
        /// in place of home_.
        /// </summary>
        [DisplayName("0.3max xG90 Away")]
        public double away_xg9003_xg_xg90 { get; set; }

        [DisplayName("0.3max xGA90 Away")]
        public double away_xg9003_xg_xga90 { get; set; }

        [DisplayName("0.3max xG90+xGA90 Away")]
        public double away_xg9003_xg_xg90xga90sum { get; set; }

        [DisplayName("0.3max xG90/xGA90 Away")]
        public double away_xg9003_xg_xgxga90 { get; set; }

        [DisplayName("0.3max xG90 X Away")]
        public double away_xg9003_draw_xg90 { get; set; }

        [DisplayName("0.3max xGA90 X Away")]
        public double away_xg9003_draw_xga90 { get; set; }

        [DisplayName("0.3max xG90+xGA90 X Away")]
        public double away_xg9003_draw_xg90xga90sum { get; set; }

        [DisplayName("0.3max xG90/xGA90 X Away")]
        public double away_xg9003_draw_xgxga90 { get; set; }

        [DisplayName("0.3max xG90 +2 Away")]
        public double away_xg9003_cxp_xg90 { get; set; }

        [DisplayName("0.3max xGA90 +2 Away")]
        public double away_xg9003_cxp_xga90 { get; set; }

        [DisplayName("0.3max xG90+xGA90 +2 Away")]
        public double away_xg9003_cxp_xg90xga90sum { get; set; }

        [DisplayName("0.3max xG90/xGA90 +2 Away")]
        public double away_xg9003_cxp_xgxga90 { get; set; }

        [DisplayName("0.3max xG90 +1 Away")]
        public double away_xg9003_cop_xg90 { get; set; }

        [DisplayName("0.3max xGA90 +1 Away")]
        public double away_xg9003_cop_xga90 { get; set; }

        [DisplayName("0.3max xG90+xGA90 +1 Away")]
        public double away_xg9003_cop_xg90xga90sum { get; set; }

        [DisplayName("0.3max xG90/xGA90 +1 Away")]
        public double away_xg9003_cop_xgxga90 { get; set; }

        [DisplayName("0.3max xG90 -1 Away")]
        public double away_xg9003_com_xg90 { get; set; }

        [DisplayName("0.3max xGA90 -1 Away")]
        public double away_xg9003_com_xga90 { get; set; }

        [DisplayName("0.3max xG90+xGA90 -1 Away")]
        public double away_xg9003_com_xg90xga90sum { get; set; }

        [DisplayName("0.3max xG90/xGA90 -1 Away")]
        public double away_xg9003_com_xgxga90 { get; set; }

        [DisplayName("0.3max xG90 -2 Away")]
        public double away_xg9003_cxm_xg90 { get; set; }

        [DisplayName("0.3max xGA90 -2 Away")]
        public double away_xg9003_cxm_xga90 { get; set; }

        [DisplayName("0.3max xG90+xGA90 -2 Away")]
        public double away_xg9003_cxm_xg90xga90sum { get; set; }

        [DisplayName("0.3max xG90/xGA90 -2 Away")]
        public double away_xg9003_cxm_xgxga90 { get; set; }

        /// <summary>
        /// Last quadruple of the Away 0.3max group, using the zero fragment as on the Home side.
        /// </summary>
        [DisplayName("0.3max xG90 0-0 Away")]
        public double away_xg9003_zero_xg90 { get; set; }

        [DisplayName("0.3max xGA90 0-0 Away")]
        public double away_xg9003_zero_xga90 { get; set; }

        [DisplayName("0.3max xG90+xGA90 0-0 Away")]
        public double away_xg9003_zero_xg90xga90sum { get; set; }

        [DisplayName("0.3max xG90/xGA90 0-0 Away")]
        public double away_xg9003_zero_xgxga90 { get; set; }





        /// <summary>
        /// First Power Rate block, covering the overall figures. Unlike the blocks above, Home and
        /// Away alternate member by member, twelve properties in all: plain xG90 and xGA90 rates,
        /// Index versions of both, then the sum and the ratio. Code that reads these by name should
        /// build one key per side rather than step through them in pairs of one side.
        /// </summary>
        [DisplayName("xG90 Power Rate Home")]
        public double home_power_xg_xg90noindex { get; set; }

        [DisplayName("xG90 Power Rate Away")]
        public double away_power_xg_xg90noindex { get; set; }

        [DisplayName("xGA90 Power Rate Home")]
        public double home_power_xg_xga90noindex { get; set; }

        [DisplayName("xGA90 Power Rate Away")]
        public double away_power_xg_xga90noindex { get; set; }

        /// <summary>
        /// Names without the noindex fragment carry the Index Power Rate labels; the noindex names
        /// above carry the plain Power Rate labels.
        /// </summary>
        [DisplayName("xG90 Index Power Rate Home")]
        public double home_power_xg_xg90 { get; set; }

        [DisplayName("xG90 Index Power Rate Away")]
        public double away_power_xg_xg90 { get; set; }

        [DisplayName("xGA90 Index Power Rate Home")]
        public double home_power_xg_xga90 { get; set; }

        [DisplayName("xGA90 Index Power Rate Away")]
        public double away_power_xg_xga90 { get; set; }

        /// <summary>
        /// In this block the sum and the ratio exist only in the noindex form; there is no Index
        /// version of either.
        /// </summary>
        [DisplayName("xG90+xGA90 Power Rate Home")]
        public double home_power_xg_xgsumxganoindex { get; set; }

        [DisplayName("xG90+xGA90 Power Rate Away")]
        public double away_power_xg_xgsumxganoindex { get; set; }

        /// <summary>
        /// Although this name also contains sum, its label marks it as the xG90/xGA90 ratio; the
        /// name ending in xgsumxganoindex is the xG90+xGA90 one. Tell them apart by label, since
        /// the fragments look alike.
        /// </summary>
        [DisplayName("xG90/xGA90 Power Rate Home")]
        public double home_power_xg_xgxgasumnoindex { get; set; }

        [DisplayName("xG90/xGA90 Power Rate Away")]
        public double away_power_xg_xgxgasumnoindex { get; set; }






        /// <summary>
        /// 0-0 Power Rate block, laid out as the overall one, with zero in place of the xg fragment
        /// in each name: twelve members, Home and Away alternating.
        /// </summary>
        [DisplayName("xG90 Power Rate 0-0 Home")]
        public double home_power_zero_xg90noindex { get; set; }

        [DisplayName("xG90 Power Rate 0-0 Away")]
        public double away_power_zero_xg90noindex { get; set; }

        [DisplayName("xGA90 Power Rate 0-0 Home")]
        public double home_power_zero_xga90noindex { get; set; }

        [DisplayName("xGA90 Power Rate 0-0 Away")]
        public double away_power_zero_xga90noindex { get; set; }

        [DisplayName("xG90 Index Power Rate 0-0 Home")]
        public double home_power_zero_xg90 { get; set; }

        [DisplayName("xG90 Index Power Rate 0-0 Away")]
        public double away_power_zero_xg90 { get; set; }

        [DisplayName("xGA90 Index Power Rate 0-0 Home")]
        public double home_power_zero_xga90 { get; set; }

        [DisplayName("xGA90 Index Power Rate 0-0 Away")]
        public double away_power_zero_xga90 { get; set; }

        [DisplayName("xG90+xGA90 Power Rate 0-0 Home")]
        public double home_power_zero_xgsumxganoindex { get; set; }

        [DisplayName("xG90+xGA90 Power Rate 0-0 Away")]
        public double away_power_zero_xgsumxganoindex { get; set; }

        /// <summary>
        /// As in the overall block, the xgxgasumnoindex name carries the xG90/xGA90 ratio label for
        /// 0-0.
        /// </summary>
        [DisplayName("xG90/xGA90 Power Rate 0-0 Home")]
        public double home_power_zero_xgxgasumnoindex { get; set; }

        [DisplayName("xG90/xGA90 Power Rate 0-0 Away")]
        public double away_power_zero_xgxgasumnoindex { get; set; }





        /// <summary>
        /// Draw Power Rate block. Its labels say Draw where the split and 0.3max groups say X,
        /// while the names use draw in all of them, so only the label text differs for the same
        /// situation.
        /// </summary>
        [DisplayName("xG90 Power Rate Draw Home")]
        public double home_power_draw_xg90noindex { get; set; }

        [DisplayName("xG90 Power Rate Draw Away")]
        public double away_power_draw_xg90noindex { get; set; }

        [DisplayName("xGA90 Power Rate Draw Home")]
        public double home_power_draw_xga90noindex { get; set; }

        [DisplayName("xGA90 Power Rate Draw Away")]
        public double away_power_draw_xga90noindex { get; set; }

        [DisplayName("xG90 Index Power Rate Draw Home")]
        public double home_power_draw_xg90 { get; set; }

        [DisplayName("xG90 Index Power Rate Draw Away")]
        public double away_power_draw_xg90 { get; set; }

        [DisplayName("xGA90 Index Power Rate Draw Home")]
        public double home_power_draw_xga90 { get; set; }

        [DisplayName("xGA90 Index Power Rate Draw Away")]
        public double away_power_draw_xga90 { get; set; }

        [DisplayName("xG90+xGA90 Power Rate Draw Home")]
        public double home_power_draw_xgsumxganoindex { get; set; }

        [DisplayName("xG90+xGA90 Power Rate Draw Away")]
        public double away_power_draw_xgsumxganoindex { get; set; }

        [DisplayName("xG90/xGA90 Power Rate Draw Home")]
        public double home_power_draw_xgxgasumnoindex { get; set; }

        [DisplayName("xG90/xGA90 Power Rate Draw Away")]
        public double away_power_draw_xgxgasumnoindex { get; set; }




        /// <summary>
        /// -1 Power Rate block, fragment com, with the same twelve-slot interleaved layout.
        /// </summary>
        [DisplayName("xG90 Power Rate -1 Home")]
        public double home_power_com_xg90noindex { get; set; }

        [DisplayName("xG90 Power Rate -1 Away")]
        public double away_power_com_xg90noindex { get; set; }

        [DisplayName("xGA90 Power Rate -1 Home")]
        public double home_power_com_xga90noindex { get; set; }

        [DisplayName("xGA90 Power Rate -1 Away")]
        public double away_power_com_xga90noindex { get; set; }

        [DisplayName("xG90 Index Power Rate -1 Home")]
        public double home_power_com_xg90 { get; set; }

        [DisplayName("xG90 Index Power Rate -1 Away")]
        public double away_power_com_xg90 { get; set; }

        [DisplayName("xGA90 Index Power Rate -1 Home")]
        public double home_power_com_xga90 { get; set; }

        [DisplayName("xGA90 Index Power Rate -1 Away")]
        public double away_power_com_xga90 { get; set; }

        [DisplayName("xG90+xGA90 Power Rate -1 Home")]
        public double home_power_com_xgsumxganoindex { get; set; }

        [DisplayName("xG90+xGA90 Power Rate -1 Away")]
        public double away_power_com_xgsumxganoindex { get; set; }

        [DisplayName("xG90/xGA90 Power Rate -1 Home")]
        public double home_power_com_xgxgasumnoindex { get; set; }

        [DisplayName("xG90/xGA90 Power Rate -1 Away")]
        public double away_power_com_xgxgasumnoindex { get; set; }



        /// <summary>
        /// +1 Power Rate block, fragment cop. The Power Rate blocks are not in label order: -1
        /// comes before +1, and +2 before -2.
        /// </summary>
        [DisplayName("xG90 Power Rate +1 Home")]
        public double home_power_cop_xg90noindex { get; set; }

        [DisplayName("xG90 Power Rate +1 Away")]
        public double away_power_cop_xg90noindex { get; set; }

        [DisplayName("xGA90 Power Rate +1 Home")]
        public double home_power_cop_xga90noindex { get; set; }

        [DisplayName("xGA90 Power Rate +1 Away")]
        public double away_power_cop_xga90noindex { get; set; }

        [DisplayName("xG90 Index Power Rate +1 Home")]
        public double home_power_cop_xg90 { get; set; }

        [DisplayName("xG90 Index Power Rate +1 Away")]
        public double away_power_cop_xg90 { get; set; }

        [DisplayName("xGA90 Index Power Rate +1 Home")]
        public double home_power_cop_xga90 { get; set; }

        [DisplayName("xGA90 Index Power Rate +1 Away")]
        public double away_power_cop_xga90 { get; set; }

        [DisplayName("xG90+xGA90 Power Rate +1 Home")]
        public double home_power_cop_xgsumxganoindex { get; set; }

        [DisplayName("xG90+xGA90 Power Rate +1 Away")]
        public double away_power_cop_xgsumxganoindex { get; set; }

        [DisplayName("xG90/xGA90 Power Rate +1 Home")]
        public double home_power_cop_xgxgasumnoindex { get; set; }

        [DisplayName("xG90/xGA90 Power Rate +1 Away")]
        public double away_power_cop_xgxgasumnoindex { get; set; }





        /// <summary>
        /// +2 Power Rate block, fragment cxp, with the same interleaved Home and Away layout.
        /// </summary>
        [DisplayName("xG90 Power Rate +2 Home")]
        public double home_power_cxp_xg90noindex { get; set; }

        [DisplayName("xG90 Power Rate +2 Away")]
        public double away_power_cxp_xg90noindex { get; set; }

        [DisplayName("xGA90 Power Rate +2 Home")]
        public double home_power_cxp_xga90noindex { get; set; }

        [DisplayName("xGA90 Power Rate +2 Away")]
        public double away_power_cxp_xga90noindex { get; set; }

        [DisplayName("xG90 Index Power Rate +2 Home")]
        public double home_power_cxp_xg90 { get; set; }

        [DisplayName("xG90 Index Power Rate +2 Away")]
        public double away_power_cxp_xg90 { get; set; }

        [DisplayName("xGA90 Index Power Rate +2 Home")]
        public double home_power_cxp_xga90 { get; set; }

        [DisplayName("xGA90 Index Power Rate +2 Away")]
        public double away_power_cxp_xga90 { get; set; }

        [DisplayName("xG90+xGA90 Power Rate +2 Home")]
        public double home_power_cxp_xgsumxganoindex { get; set; }

        [DisplayName("xG90+xGA90 Power Rate +2 Away")]
        public double away_power_cxp_xgsumxganoindex { get; set; }

        [DisplayName("xG90/xGA90 Power Rate +2 Home")]
        public double home_power_cxp_xgxgasumnoindex { get; set; }

        [DisplayName("xG90/xGA90 Power Rate +2 Away")]
        public double away_power_cxp_xgxgasumnoindex { get; set; }



        /// <summary>
        /// -2 Power Rate block, fragment cxm, the last of the seven Power Rate blocks for the plain
        /// Home and Away figures.
        /// </summary>
        [DisplayName("xG90 Power Rate -2 Home")]
        public double home_power_cxm_xg90noindex { get; set; }

        [DisplayName("xG90 Power Rate -2 Away")]
        public double away_power_cxm_xg90noindex { get; set; }

        [DisplayName("xGA90 Power Rate -2 Home")]
        public double home_power_cxm_xga90noindex { get; set; }

        [DisplayName("xGA90 Power Rate -2 Away")]
        public double away_power_cxm_xga90noindex { get; set; }

        [DisplayName("xG90 Index Power Rate -2 Home")]
        public double home_power_cxm_xg90 { get; set; }

        [DisplayName("xG90 Index Power Rate -2 Away")]
        public double away_power_cxm_xg90 { get; set; }

        [DisplayName("xGA90 Index Power Rate -2 Home")]
        public double home_power_cxm_xga90 { get; set; }

        [DisplayName("xGA90 Index Power Rate -2 Away")]
        public double away_power_cxm_xga90 { get; set; }

        [DisplayName("xG90+xGA90 Power Rate -2 Home")]
        public double home_power_cxm_xgsumxganoindex { get; set; }

        [DisplayName("xG90+xGA90 Power Rate -2 Away")]
        public double away_power_cxm_xgsumxganoindex { get; set; }

        [DisplayName("xG90/xGA90 Power Rate -2 Home")]
        public double home_power_cxm_xgxgasumnoindex { get; set; }

        [DisplayName("xG90/xGA90 Power Rate -2 Away")]
        public double away_power_cxm_xgxgasumnoindex { get; set; }


        /// <summary>
        /// Start of the All copy of everything above, labelled HomeAll and AwayAll. Each name is
        /// its plain twin with All appended, so xg_home becomes xg_homeAll and home_power_cxm_xg90
        /// becomes home_power_cxm_xg90All; code that builds keys from the plain names can add the
        /// suffix to reach the copy.
        /// </summary>
        [DisplayName("№ HomeAll")]
        public double n_homeAll { get; set; }

        [DisplayName("xG HomeAll")]
        public double xg_homeAll { get; set; }

        [DisplayName("xGA HomeAll")]
        public double xga_homeAll { get; set; }

        [DisplayName("xGD HomeAll")]
        public double xgd_homeAll { get; set; }

        [DisplayName("GD-xGD HomeAll")]
        public double gdcxgd_homeAll { get; set; }

        [DisplayName("xG/Sh HomeAll")]
        public double xgsh_homeAll { get; set; }

        [DisplayName("xGA/Sh HomeAll")]
        public double xgash_homeAll { get; set; }

        [DisplayName("xG90 HomeAll")]
        public double xg90_homeAll { get; set; }

        [DisplayName("xGA90 HomeAll")]
        public double xga90_homeAll { get; set; }

        /// <summary>
        /// Camel-cased like its plain twin, so the key is xgxga90HomeAll.
        /// </summary>
        [DisplayName("xG90/xGA90 HomeAll")]
        public double xgxga90HomeAll { get; set; }

        [DisplayName("№ AwayAll")]
        public double n_awayAll { get; set; }

        [DisplayName("xG AwayAll")]
        public double xg_awayAll { get; set; }

        [DisplayName("xGA AwayAll")]
        public double xga_awayAll { get; set; }

        [DisplayName("xGD AwayAll")]
        public double xgd_awayAll { get; set; }

        [DisplayName("GD-xGD AwayAll")]
        public double gdcxgd_awayAll { get; set; }

        [DisplayName("xG/Sh AwayAll")]
        public double xgsh_awayAll { get; set; }

        [DisplayName("xGA/Sh AwayAll")]
        public double xgash_awayAll { get; set; }

        [DisplayName("xG90 AwayAll")]
        public double xg90_awayAll { get; set; }

        [DisplayName("xGA90 AwayAll")]
        public double xga90_awayAll { get; set; }

        [DisplayName("xG90/xGA90 AwayAll")]
        public double xgxga90AwayAll { get; set; }

        /// <summary>
        /// All version of the Home situation split, eighteen values in the same order as the plain
        /// split.
        /// </summary>
        [DisplayName("xG90 0-0 HomeAll")]
        public double xg90_00_homeAll { get; set; }

        [DisplayName("xGA90 0-0 HomeAll")]
        public double xga90_00_homeAll { get; set; }

        /// <summary>
        /// The capitalised 0-0 ratio carries over with the suffix: the key is XGXGAHomeAll.
        /// </summary>
        [DisplayName("xG/xGA 0-0 HomeAll")]
        public double XGXGAHomeAll { get; set; }

        [DisplayName("xG90 X HomeAll")]
        public double xg90_draw_homeAll { get; set; }

        [DisplayName("xGA90 X HomeAll")]
        public double xga90_draw_homeAll { get; set; }

        [DisplayName("xG/xGA X HomeAll")]
        public double xgxga_draw_homeAll { get; set; }

        [DisplayName("xG90 +2 HomeAll")]
        public double xg90_pos_2_homeAll { get; set; }

        [DisplayName("xGA90 +2 HomeAll")]
        public double xga90_pos_2_homeAll { get; set; }

        [DisplayName("xG/xGA +2 HomeAll")]
        public double xgxga_pos_2_homeAll { get; set; }

        [DisplayName("xG90 +1 HomeAll")]
        public double xg90_pos_1_homeAll { get; set; }

        [DisplayName("xGA90 +1 HomeAll")]
        public double xga90_pos_1_homeAll { get; set; }

        [DisplayName("xG/xGA +1 HomeAll")]
        public double xgxga_pos_1_homeAll { get; set; }

        [DisplayName("xG90 -1 HomeAll")]
        public double xg90_neg_1_homeAll { get; set; }

        /// <summary>
        /// The double underscore carries over as well: the key is xga90_neg__homeAll.
        /// </summary>
        [DisplayName("xGA90 -1 HomeAll")]
        public double xga90_neg__homeAll { get; set; }

        [DisplayName("xG/xGA -1 HomeAll")]
        public double xgxga_neg_1_homeAll { get; set; }

        [DisplayName("xG90 -2 HomeAll")]
        public double xg90_neg_2_homeAll { get; set; }

        [DisplayName("xGA90 -2 HomeAll")]
        public double xga90_neg_2_homeAll { get; set; }

        [DisplayName("xG/xGA -2 HomeAll")]
        public double xgxga_neg_2_homeAll { get; set; }

        /// <summary>
        /// All version of the Away situation split, again eighteen values, with the 0-0 ratio named
        /// XGXGAAwayAll.
        /// </summary>
        [DisplayName("xG90 0-0 AwayAll")]
        public double xg90_00_awayAll { get; set; }

        [DisplayName("xGA90 0-0 AwayAll")]
        public double xga90_00_awayAll { get; set; }

        [DisplayName("xG/xGA 0-0 AwayAll")]
        public double XGXGAAwayAll { get; set; }

        [DisplayName("xG90 X AwayAll")]
        public double xg90_draw_awayAll { get; set; }

        [DisplayName("xGA90 X AwayAll")]
        public double xga90_draw_awayAll { get; set; }

        [DisplayName("xG/xGA X AwayAll")]
        public double xgxga_draw_awayAll { get; set; }

        [DisplayName("xG90 +2 AwayAll")]
        public double xg90_pos_2_awayAll { get; set; }

        [DisplayName("xGA90 +2 AwayAll")]
        public double xga90_pos_2_awayAll { get; set; }

        [DisplayName("xG/xGA +2 AwayAll")]
        public double xgxga_pos_2_awayAll { get; set; }

        [DisplayName("xG90 +1 AwayAll")]
        public double xg90_pos_1_awayAll { get; set; }

        [DisplayName("xGA90 +1 AwayAll")]
        public double xga90_pos_1_awayAll { get; set; }

        [DisplayName("xG/xGA +1 AwayAll")]
        public double xgxga_pos_1_awayAll { get; set; }

        [DisplayName("xG90 -1 AwayAll")]
        public double xg90_neg_1_awayAll { get; set; }

        /// <summary>
        /// Key xga90_neg__awayAll, with the same double underscore as its plain twin.
        /// </summary>
        [DisplayName("xGA90 -1 AwayAll")]
        public double xga90_neg__awayAll { get; set; }

        [DisplayName("xG/xGA -1 AwayAll")]
        public double xgxga_neg_1_awayAll { get; set; }

        [DisplayName("xG90 -2 AwayAll")]
        public double xg90_neg_2_awayAll { get; set; }

        [DisplayName("xGA90 -2 AwayAll")]
        public double xga90_neg_2_awayAll { get; set; }

        [DisplayName("xG/xGA -2 AwayAll")]
        public double xgxga_neg_2_awayAll { get; set; }








        /// <summary>
        /// All version of the sums, seven per side; as above, nothing here keeps them in step with
        /// the per-90 values they are labelled after.
        /// </summary>
        [DisplayName("xG90+xGA90 HomeAll")]
        public double sumxgxga90homeAll { get; set; }


        [DisplayName("xG90+xGA90 X HomeAll")]
        public double sumxgxgadrawhomeAll { get; set; }


        [DisplayName("xG90+xGA90 +2 HomeAll")]
        public double sumxgxgacxphomeAll { get; set; }


        [DisplayName("xG90+xGA90 +1 HomeAll")]
        public double sumxgxgacophomeAll { get; set; }

        [DisplayName("xG90+xGA90 -1 HomeAll")]
        public double sumxgxgacomhomeAll { get; set; }

        [DisplayName("xG90+xGA90 -2 HomeAll")]
        public double sumxgxgacxmhomeAll { get; set; }


        /// <summary>
        /// Key sumxgxga0090homeAll, keeping the 0090 fragment.
        /// </summary>
        [DisplayName("xG90+xGA90 0-0 HomeAll")]
        public double sumxgxga0090homeAll { get; set; }

        [DisplayName("xG90+xGA90 AwayAll")]
        public double sumxgxga90awayAll { get; set; }

        [DisplayName("xG90+xGA90 X AwayAll")]
        public double sumxgxgadrawawayAll { get; set; }

        [DisplayName("xG90+xGA90 +2 AwayAll")]
        public double sumxgxgacxpawayAll { get; set; }

        [DisplayName("xG90+xGA90 +1 AwayAll")]
        public double sumxgxgacopawayAll { get; set; }

        [DisplayName("xG90+xGA90 -1 AwayAll")]
        public double sumxgxgacomawayAll { get; set; }

        [DisplayName("xG90+xGA90 -2 AwayAll")]
        public double sumxgxgacxmawayAll { get; set; }


        [DisplayName("xG90+xGA90 0-0 AwayAll")]
        public double sumxgxga0090awayAll { get; set; }

        /// <summary>
        /// All version of the 0.3max group. The suffix goes at the very end, after the metric, as
        /// in home_xg9003_xg_xg90All, not after the side.
        /// </summary>
        [DisplayName("0.3max xG90 HomeAll")]
        public double home_xg9003_xg_xg90All { get; set; }

        [DisplayName("0.3max xGA90 HomeAll")]
        public double home_xg9003_xg_xga90All { get; set; }

        [DisplayName("0.3max xG90+xGA90 HomeAll")]
        public double home_xg9003_xg_xg90xga90sumAll { get; set; }

        [DisplayName("0.3max xG90/xGA90 HomeAll")]
        public double home_xg9003_xg_xgxga90All { get; set; }

        [DisplayName("0.3max xG90 X HomeAll")]
        public double home_xg9003_draw_xg90All { get; set; }

        [DisplayName("0.3max xGA90 X HomeAll")]
        public double home_xg9003_draw_xga90All { get; set; }

        [DisplayName("0.3max xG90+xGA90 X HomeAll")]
        public double home_xg9003_draw_xg90xga90sumAll { get; set; }

        [DisplayName("0.3max xG90/xGA90 X HomeAll")]
        public double home_xg9003_draw_xgxga90All { get; set; }

        [DisplayName("0.3max xG90 +2 HomeAll")]
        public double home_xg9003_cxp_xg90All { get; set; }

        [DisplayName("0.3max xGA90 +2 HomeAll")]
        public double home_xg9003_cxp_xga90All { get; set; }

        [DisplayName("0.3max xG90+xGA90 +2 HomeAll")]
        public double home_xg9003_cxp_xg90xga90sumAll { get; set; }

        [DisplayName("0.3max xG90/xGA90 +2 HomeAll")]
        public double home_xg9003_cxp_xgxga90All { get; set; }

        [DisplayName("0.3max xG90 +1 HomeAll")]
        public double home_xg9003_cop_xg90All { get; set; }

        [DisplayName("0.3max xGA90 +1 HomeAll")]
        public double home_xg9003_cop_xga90All { get; set; }

        [DisplayName("0.3max xG90+xGA90 +1 HomeAll")]
        public double home_xg9003_cop_xg90xga90sumAll { get; set; }

        [DisplayName("0.3max xG90/xGA90 +1 HomeAll")]
        public double home_xg9003_cop_xgxga90All { get; set; }

        [DisplayName("0.3max xG90 -1 HomeAll")]
        public double home_xg9003_com_xg90All { get; set; }

        [DisplayName("0.3max xGA90 -1 HomeAll")]
        public double home_xg9003_com_xga90All { get; set; }

        [DisplayName("0.3max xG90+xGA90 -1 HomeAll")]
        public double home_xg9003_com_xg90xga90sumAll { get; set; }

        [DisplayName("0.3max xG90/xGA90 -1 HomeAll")]
        public double home_xg9003_com_xgxga90All { get; set; }

        [DisplayName("0.3max xG90 -2 HomeAll")]
        public double home_xg9003_cxm_xg90All { get; set; }

        [DisplayName("0.3max xGA90 -2 HomeAll")]
        public double home_xg9003_cxm_xga90All { get; set; }

        [DisplayName("0.3max xG90+xGA90 -2 HomeAll")]
        public double home_xg9003_cxm_xg90xga90sumAll { get; set; }

        [DisplayName("0.3max xG90/xGA90 -2 HomeAll")]
        public double home_xg9003_cxm_xgxga90All { get; set; }

        /// <summary>
        /// 0-0 quadruple for HomeAll, still using the zero fragment.
        /// </summary>
        [DisplayName("0.3max xG90 0-0 HomeAll")]
        public double home_xg9003_zero_xg90All { get; set; }

        [DisplayName("0.3max xGA90 0-0 HomeAll")]
        public double home_xg9003_zero_xga90All { get; set; }

        [DisplayName("0.3max xG90+xGA90 0-0 HomeAll")]
        public double home_xg9003_zero_xg90xga90sumAll { get; set; }

        [DisplayName("0.3max xG90/xGA90 0-0 HomeAll")]
        public double home_xg9003_zero_xgxga90All { get; set; }

        /// <summary>
        /// AwayAll 0.3max group, twenty-eight slots in the same order as the HomeAll one.
        /// </summary>
        [DisplayName("0.3max xG90 AwayAll")]
        public double away_xg9003_xg_xg90All { get; set; }

        [DisplayName("0.3max xGA90 AwayAll")]
        public double away_xg9003_xg_xga90All { get; set; }

        [DisplayName("0.3max xG90+xGA90 AwayAll")]
        public double away_xg9003_xg_xg90xga90sumAll { get; set; }

        [DisplayName("0.3max xG90/xGA90 AwayAll")]
        public double away_xg9003_xg_xgxga90All { get; set; }

        [DisplayName("0.3max xG90 X AwayAll")]
        public double away_xg9003_draw_xg90All { get; set; }

        [DisplayName("0.3max xGA90 X AwayAll")]
        public double away_xg9003_draw_xga90All { get; set; }

        [DisplayName("0.3max xG90+xGA90 X AwayAll")]
        public double away_xg9003_draw_xg90xga90sumAll { get; set; }

        [DisplayName("0.3max xG90/xGA90 X AwayAll")]
        public double away_xg9003_draw_xgxga90All { get; set; }

        [DisplayName("0.3max xG90 +2 AwayAll")]
        public double away_xg9003_cxp_xg90All { get; set; }

        [DisplayName("0.3max xGA90 +2 AwayAll")]
        public double away_xg9003_cxp_xga90All { get; set; }

        [DisplayName("0.3max xG90+xGA90 +2 AwayAll")]
        public double away_xg9003_cxp_xg90xga90sumAll { get; set; }

        [DisplayName("0.3max xG90/xGA90 +2 AwayAll")]
        public double away_xg9003_cxp_xgxga90All { get; set; }

        [DisplayName("0.3max xG90 +1 AwayAll")]
        public double away_xg9003_cop_xg90All { get; set; }

        [DisplayName("0.3max xGA90 +1 AwayAll")]
        public double away_xg9003_cop_xga90All { get; set; }

        [DisplayName("0.3max xG90+xGA90 +1 AwayAll")]
        public double away_xg9003_cop_xg90xga90sumAll { get; set; }

        [DisplayName("0.3max xG90/xGA90 +1 AwayAll")]
        public double away_xg9003_cop_xgxga90All { get; set; }

        [DisplayName("0.3max xG90 -1 AwayAll")]
        public double away_xg9003_com_xg90All { get; set; }

        [DisplayName("0.3max xGA90 -1 AwayAll")]
        public double away_xg9003_com_xga90All { get; set; }

        [DisplayName("0.3max xG90+xGA90 -1 AwayAll")]
        public double away_xg9003_com_xg90xga90sumAll { get; set; }

        [DisplayName("0.3max xG90/xGA90 -1 AwayAll")]
        public double away_xg9003_com_xgxga90All { get; set; }

        [DisplayName("0.3max xG90 -2 AwayAll")]
        public double away_xg9003_cxm_xg90All { get; set; }

        [DisplayName("0.3max xGA90 -2 AwayAll")]
        public double away_xg9003_cxm_xga90All { get; set; }

        [DisplayName("0.3max xG90+xGA90 -2 AwayAll")]
        public double away_xg9003_cxm_xg90xga90sumAll { get; set; }

        [DisplayName("0.3max xG90/xGA90 -2 AwayAll")]
        public double away_xg9003_cxm_xgxga90All { get; set; }

        [DisplayName("0.3max xG90 0-0 AwayAll")]
        public double away_xg9003_zero_xg90All { get; set; }

        [DisplayName("0.3max xGA90 0-0 AwayAll")]
        public double away_xg9003_zero_xga90All { get; set; }

        [DisplayName("0.3max xG90+xGA90 0-0 AwayAll")]
        public double away_xg9003_zero_xg90xga90sumAll { get; set; }

        [DisplayName("0.3max xG90/xGA90 0-0 AwayAll")]
        public double away_xg9003_zero_xgxga90All { get; set; }





        /// <summary>
        /// All version of the overall Power Rate block, with Home and Away alternating as in the
        /// plain blocks; the suffix follows noindex, as in home_power_xg_xg90noindexAll.
        /// </summary>
        [DisplayName("xG90 Power Rate HomeAll")]
        public double home_power_xg_xg90noindexAll { get; set; }

        [DisplayName("xG90 Power Rate AwayAll")]
        public double away_power_xg_xg90noindexAll { get; set; }

        [DisplayName("xGA90 Power Rate HomeAll")]
        public double home_power_xg_xga90noindexAll { get; set; }

        [DisplayName("xGA90 Power Rate AwayAll")]
        public double away_power_xg_xga90noindexAll { get; set; }

        /// <summary>
        /// Index members in the All copy end in xg90All or xga90All, without noindex.
        /// </summary>
        [DisplayName("xG90 Index Power Rate HomeAll")]
        public double home_power_xg_xg90All { get; set; }

        [DisplayName("xG90 Index Power Rate AwayAll")]
        public double away_power_xg_xg90All { get; set; }

        [DisplayName("xGA90 Index Power Rate HomeAll")]
        public double home_power_xg_xga90All { get; set; }

        [DisplayName("xGA90 Index Power Rate AwayAll")]
        public double away_power_xg_xga90All { get; set; }

        [DisplayName("xG90+xGA90 Power Rate HomeAll")]
        public double home_power_xg_xgsumxganoindexAll { get; set; }

        [DisplayName("xG90+xGA90 Power Rate AwayAll")]
        public double away_power_xg_xgsumxganoindexAll { get; set; }

        /// <summary>
        /// Ratio label again on the name containing sum: xgxgasumnoindexAll holds xG90/xGA90.
        /// </summary>
        [DisplayName("xG90/xGA90 Power Rate HomeAll")]
        public double home_power_xg_xgxgasumnoindexAll { get; set; }

        [DisplayName("xG90/xGA90 Power Rate AwayAll")]
        public double away_power_xg_xgxgasumnoindexAll { get; set; }






        /// <summary>
        /// 0-0 Power Rate block for the All copy, fragment zero.
        /// </summary>
        [DisplayName("xG90 Power Rate 0-0 HomeAll")]
        public double home_power_zero_xg90noindexAll { get; set; }

        [DisplayName("xG90 Power Rate 0-0 AwayAll")]
        public double away_power_zero_xg90noindexAll { get; set; }

        [DisplayName("xGA90 Power Rate 0-0 HomeAll")]
        public double home_power_zero_xga90noindexAll { get; set; }

        [DisplayName("xGA90 Power Rate 0-0 AwayAll")]
        public double away_power_zero_xga90noindexAll { get; set; }

        [DisplayName("xG90 Index Power Rate 0-0 HomeAll")]
        public double home_power_zero_xg90All { get; set; }

        [DisplayName("xG90 Index Power Rate 0-0 AwayAll")]
        public double away_power_zero_xg90All { get; set; }

        [DisplayName("xGA90 Index Power Rate 0-0 HomeAll")]
        public double home_power_zero_xga90All { get; set; }

        [DisplayName("xGA90 Index Power Rate 0-0 AwayAll")]
        public double away_power_zero_xga90All { get; set; }

        [DisplayName("xG90+xGA90 Power Rate 0-0 HomeAll")]
        public double home_power_zero_xgsumxganoindexAll { get; set; }

        [DisplayName("xG90+xGA90 Power Rate 0-0 AwayAll")]
        public double away_power_zero_xgsumxganoindexAll { get; set; }

        [DisplayName("xG90/xGA90 Power Rate 0-0 HomeAll")]
        public double home_power_zero_xgxgasumnoindexAll { get; set; }

        [DisplayName("xG90/xGA90 Power Rate 0-0 AwayAll")]
        public double away_power_zero_xgxgasumnoindexAll { get; set; }





        /// <summary>
        /// Draw Power Rate block for the All copy; its labels keep the word Draw rather than X.
        /// </summary>
        [DisplayName("xG90 Power Rate Draw HomeAll")]
        public double home_power_draw_xg90noindexAll { get; set; }

        [DisplayName("xG90 Power Rate Draw AwayAll")]
        public double away_power_draw_xg90noindexAll { get; set; }

        [DisplayName("xGA90 Power Rate Draw HomeAll")]
        public double home_power_draw_xga90noindexAll { get; set; }

        [DisplayName("xGA90 Power Rate Draw AwayAll")]
        public double away_power_draw_xga90noindexAll { get; set; }

        [DisplayName("xG90 Index Power Rate Draw HomeAll")]
        public double home_power_draw_xg90All { get; set; }

        [DisplayName("xG90 Index Power Rate Draw AwayAll")]
        public double away_power_draw_xg90All { get; set; }

        [DisplayName("xGA90 Index Power Rate Draw HomeAll")]
        public double home_power_draw_xga90All { get; set; }

        [DisplayName("xGA90 Index Power Rate Draw AwayAll")]
        public double away_power_draw_xga90All { get; set; }

        [DisplayName("xG90+xGA90 Power Rate Draw HomeAll")]
        public double home_power_draw_xgsumxganoindexAll { get; set; }

        [DisplayName("xG90+xGA90 Power Rate Draw AwayAll")]
        public double away_power_draw_xgsumxganoindexAll { get; set; }

        [DisplayName("xG90/xGA90 Power Rate Draw HomeAll")]
        public double home_power_draw_xgxgasumnoindexAll { get; set; }

        [DisplayName("xG90/xGA90 Power Rate Draw AwayAll")]
        public double away_power_draw_xgxgasumnoindexAll { get; set; }




        /// <summary>
        /// -1 Power Rate block for the All copy, fragment com.
        /// </summary>
        [DisplayName("xG90 Power Rate -1 HomeAll")]
        public double home_power_com_xg90noindexAll { get; set; }

        [DisplayName("xG90 Power Rate -1 AwayAll")]
        public double away_power_com_xg90noindexAll { get; set; }

        [DisplayName("xGA90 Power Rate -1 HomeAll")]
        public double home_power_com_xga90noindexAll { get; set; }

        [DisplayName("xGA90 Power Rate -1 AwayAll")]
        public double away_power_com_xga90noindexAll { get; set; }

        [DisplayName("xG90 Index Power Rate -1 HomeAll")]
        public double home_power_com_xg90All { get; set; }

        [DisplayName("xG90 Index Power Rate -1 AwayAll")]
        public double away_power_com_xg90All { get; set; }

        [DisplayName("xGA90 Index Power Rate -1 HomeAll")]
        public double home_power_com_xga90All { get; set; }

        [DisplayName("xGA90 Index Power Rate -1 AwayAll")]
        public double away_power_com_xga90All { get; set; }

        [DisplayName("xG90+xGA90 Power Rate -1 HomeAll")]
        public double home_power_com_xgsumxganoindexAll { get; set; }

        [DisplayName("xG90+xGA90 Power Rate -1 AwayAll")]
        public double away_power_com_xgsumxganoindexAll { get; set; }

        [DisplayName("xG90/xGA90 Power Rate -1 HomeAll")]
        public double home_power_com_xgxgasumnoindexAll { get; set; }

        [DisplayName("xG90/xGA90 Power Rate -1 AwayAll")]
        public double away_power_com_xgxgasumnoindexAll { get; set; }



        /// <summary>
        /// +1 Power Rate block for the All copy, fragment cop.
        /// </summary>
        [DisplayName("xG90 Power Rate +1 HomeAll")]
        public double home_power_cop_xg90noindexAll { get; set; }

        [DisplayName("xG90 Power Rate +1 AwayAll")]
        public double away_power_cop_xg90noindexAll { get; set; }

        [DisplayName("xGA90 Power Rate +1 HomeAll")]
        public double home_power_cop_xga90noindexAll { get; set; }

        [DisplayName("xGA90 Power Rate +1 AwayAll")]
        public double away_power_cop_xga90noindexAll { get; set; }

        [DisplayName("xG90 Index Power Rate +1 HomeAll")]
        public double home_power_cop_xg90All { get; set; }

        [DisplayName("xG90 Index Power Rate +1 AwayAll")]
        public double away_power_cop_xg90All { get; set; }

        [DisplayName("xGA90 Index Power Rate +1 HomeAll")]
        public double home_power_cop_xga90All { get; set; }

        [DisplayName("xGA90 Index Power Rate +1 AwayAll")]
        public double away_power_cop_xga90All { get; set; }

        [DisplayName("xG90+xGA90 Power Rate +1 HomeAll")]
        public double home_power_cop_xgsumxganoindexAll { get; set; }

        [DisplayName("xG90+xGA90 Power Rate +1 AwayAll")]
        public double away_power_cop_xgsumxganoindexAll { get; set; }

        [DisplayName("xG90/xGA90 Power Rate +1 HomeAll")]
        public double home_power_cop_xgxgasumnoindexAll { get; set; }

        [DisplayName("xG90/xGA90 Power Rate +1 AwayAll")]
        public double away_power_cop_xgxgasumnoindexAll { get; set; }





        /// <summary>
        /// +2 Power Rate block for the All copy, fragment cxp.
        /// </summary>
        [DisplayName("xG90 Power Rate +2 HomeAll")]
        public double home_power_cxp_xg90noindexAll { get; set; }

        [DisplayName("xG90 Power Rate +2 AwayAll")]
        public double away_power_cxp_xg90noindexAll { get; set; }

        [DisplayName("xGA90 Power Rate +2 HomeAll")]
        public double home_power_cxp_xga90noindexAll { get; set; }

        [DisplayName("xGA90 Power Rate +2 AwayAll")]
        public double away_power_cxp_xga90noindexAll { get; set; }

        [DisplayName("xG90 Index Power Rate +2 HomeAll")]
        public double home_power_cxp_xg90All { get; set; }

        [DisplayName("xG90 Index Power Rate +2 AwayAll")]
        public double away_power_cxp_xg90All { get; set; }

        [DisplayName("xGA90 Index Power Rate +2 HomeAll")]
        public double home_power_cxp_xga90All { get; set; }

        [DisplayName("xGA90 Index Power Rate +2 AwayAll")]
        public double away_power_cxp_xga90All { get; set; }

        [DisplayName("xG90+xGA90 Power Rate +2 HomeAll")]
        public double home_power_cxp_xgsumxganoindexAll { get; set; }

        [DisplayName("xG90+xGA90 Power Rate +2 AwayAll")]
        public double away_power_cxp_xgsumxganoindexAll { get; set; }

        [DisplayName("xG90/xGA90 Power Rate +2 HomeAll")]
        public double home_power_cxp_xgxgasumnoindexAll { get; set; }

        [DisplayName("xG90/xGA90 Power Rate +2 AwayAll")]
        public double away_power_cxp_xgxgasumnoindexAll { get; set; }



        /// <summary>
        /// -2 Power Rate block for the All copy, fragment cxm; the names keep the All suffix
        /// through the end.
        /// </summary>
        [DisplayName("xG90 Power Rate -2 HomeAll")]
        public double home_power_cxm_xg90noindexAll { get; set; }

        [DisplayName("xG90 Power Rate -2 AwayAll")]
        public double away_power_cxm_xg90noindexAll { get; set; }

        [DisplayName("xGA90 Power Rate -2 HomeAll")]
        public double home_power_cxm_xga90noindexAll { get; set; }

        [DisplayName("xGA90 Power Rate -2 AwayAll")]
        public double away_power_cxm_xga90noindexAll { get; set; }

        [DisplayName("xG90 Index Power Rate -2 HomeAll")]
        public double home_power_cxm_xg90All { get; set; }

        [DisplayName("xG90 Index Power Rate -2 AwayAll")]
        public double away_power_cxm_xg90All { get; set; }

        [DisplayName("xGA90 Index Power Rate -2 HomeAll")]
        public double home_power_cxm_xga90All { get; set; }

        [DisplayName("xGA90 Index Power Rate -2 AwayAll")]
        public double away_power_cxm_xga90All { get; set; }

        [DisplayName("xG90+xGA90 Power Rate -2 HomeAll")]
        public double home_power_cxm_xgsumxganoindexAll { get; set; }

        /// <summary>
        /// This label and the next two write Away All and Home All with a space, unlike the HomeAll
        /// and AwayAll used everywhere else in the copy. Code that matches on label text must use
        /// these exact strings; the property names themselves follow the usual All suffix.
        /// </summary>
        [DisplayName("xG90+xGA90 Power Rate -2 Away All")]
        public double away_power_cxm_xgsumxganoindexAll { get; set; }

        [DisplayName("xG90/xGA90 Power Rate -2 Home All")]
        public double home_power_cxm_xgxgasumnoindexAll { get; set; }

        /// <summary>
        /// Last property of the class. A new property is reachable by the indexer only if it has a
        /// public getter, and its name as written becomes its indexer key.
        /// </summary>
        [DisplayName("xG90/xGA90 Power Rate -2 Away All")]
        public double away_power_cxm_xgxgasumnoindexAll { get; set; }
    }
}
