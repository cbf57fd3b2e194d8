/*
 * Maps one row of the user_column_for_stat table, which holds a user's setting for one statistic
 * column, to properties through data annotation attributes. UserColumnForStatisticModel has the
 * same property names and adds change notification and derived labels.
 */
namespace obriRel.ModelView
{
    [System.ComponentModel.DataAnnotations.Schema.Table("user_column_for_stat")]
    public class UserColumnForStatistic
    {
        /// <summary>
        /// PareantId has no Column attribute, unlike every other property in this class.
        /// </summary>
        public int PareantId { get; set; }

        /// <summary>
        /// UserColumnId is the key and is stored in user_column_id.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Key]
        [System.ComponentModel.DataAnnotations.Schema.Column("user_column_id")]
        public int UserColumnId { get; set; }

        [System.ComponentModel.DataAnnotations.Schema.Column("column_names")]
        public string ColumnNames { get; set; }

        [System.ComponentModel.DataAnnotations.Schema.Column("column_object")]
        public string ColumnObject { get; set; }

        /// <summary>
        /// The column name UserId keeps the property's casing, while the other columns here use
        /// snake_case.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("UserId")]
        public int UserId { get; set; }

        [System.ComponentModel.DataAnnotations.Schema.Column("column_title_ru")]
        public string ColumnTitleRu { get; set; }

        [System.ComponentModel.DataAnnotations.Schema.Column("column_title_en")]
        public string ColumnTitleEn { get; set; }

        [System.ComponentModel.DataAnnotations.Schema.Column("group_name_ru")]
        public string GroupNameRu { get; set; }

        [System.ComponentModel.DataAnnotations.Schema.Column("group_name_en")]
        public string GroupNameEn { get; set; }

        [System.ComponentModel.DataAnnotations.Schema.Column("position")]
        public int Position { get; set; }

        [System.ComponentModel.DataAnnotations.Schema.Column("status")]
        public bool Status { get; set; }

        [System.ComponentModel.DataAnnotations.Schema.Column("client_type")]
        public string ClientType { get; set; }

        /// <summary>
        /// TypeColumn is stored as type; the model turns values such as "past" or "future" into a
        /// label.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("type")]
        public string TypeColumn { get; set; }

        [System.ComponentModel.DataAnnotations.Schema.Column("table_name")]
        public string TableName { get; set; }

        [System.ComponentModel.DataAnnotations.Schema.Column("is_export")]
        public bool IsExport { get; set; }

        [System.ComponentModel.DataAnnotations.Schema.Column("highlight_negative")]
        public bool IsHighlightNegative { get; set; }

        [System.ComponentModel.DataAnnotations.Schema.Column("highlight_positive")]
        public bool IsHighlightPositive { get; set; }

        /// <summary>
        /// color_value_rule holds text; UserColumnForStatisticModel reads its same-named property
        /// as a JSON array of Value and Color pairs.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("color_value_rule")]
        public string ColorValueRuleStr { get; set; }

        [System.ComponentModel.DataAnnotations.Schema.Column("is_color_mark")]
        public bool IsColorMark { get; set; }


    }
}
