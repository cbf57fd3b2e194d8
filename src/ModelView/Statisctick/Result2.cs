/*
 * Adds to BasicResutl a change-notifying Name; its Russian Display label marks this as the ROI of
 * main markets group.
 */
namespace obriRel.ModelView.Statisctick
{
    public class Result2 : BasicResutl
    {
        string name;
        [System.ComponentModel.DataAnnotations.Display(Name = "ROI основных рынков", Description = "")]
        public string Name { get { return name; } set { name = value; RaisePropertyChanged("Name"); } }

    }
}
