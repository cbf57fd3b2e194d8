/*
 * Extends BasicResutl with a settable parameter name that notifies bound listeners on every
 * assignment.
 */
using obriRel.ModelView.Statisctick;
using System.ComponentModel.DataAnnotations;

namespace obriRel.Rules
{
    public class ResultAvg : BasicResutl
    {
        private string name;

        [Display(Name = "Имя параметра", Description = "")]
        public string Name
        {
            get
            {
                return name;
            }
            set
            {
                name = value;
                // The notification is raised even when the value is unchanged.
                this.RaisePropertyChanged("Name");
            }
        }
    }
}
