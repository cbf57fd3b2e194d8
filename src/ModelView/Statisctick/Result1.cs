/*
 * Adds to BasicResutl a Name that raises its own change notification; the Russian Display label
 * marks this as the performance result group.
 */
namespace obriRel.ModelView.Statisctick
{
    public class Result1 : BasicResutl
    {
        string name;
        [System.ComponentModel.DataAnnotations.Display(Name = "Результативность", Description = "")]
        public string Name { get { return name; } set { name = value; RaisePropertyChanged("Name"); } }

    }
}
