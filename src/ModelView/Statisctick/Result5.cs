/*
 * Adds to BasicResutl a change-notifying Name and a bet count for the Pin opening line profit
 * group; each setter raises a notification only for its own property.
 */
namespace obriRel.ModelView.Statisctick
{
    public class Result5 : BasicResutl
    {
        string name;

        /// <summary>
        /// Count is separate from Value, so changing it does not refresh Subtract.
        /// </summary>
        int count;
        [System.ComponentModel.DataAnnotations.Display(Name = "Профит линии открытия Pin", Description = "")]
        public string Name { get { return name; } set { name = value; RaisePropertyChanged("Name"); } }
        [System.ComponentModel.DataAnnotations.Display(Name = "Кол-во ставок", Description = "")]
        public int Count { get { return count; } set { count = value; RaisePropertyChanged("Count"); } }

    }
}
