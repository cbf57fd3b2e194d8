/*
 * Stores a user's saved filter as text, together with its owner name, a notify number and a market
 * name; only MarketName has an explicit column mapping, to market_name.
 */
namespace obriRel.ModelView
{
    public class UserFilter
    {
        public int Id { get; set; }
        public string UserName { get; set; }
        public string Filter { get; set; }
        public int Notify { get; set; }

        [System.ComponentModel.DataAnnotations.Schema.Column("market_name")]
        public string MarketName { get; set; }
    }
}
