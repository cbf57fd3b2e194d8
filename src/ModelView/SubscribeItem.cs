/*
 * Describes a subscription package for editing: an id, a name, a term, a price and a currency as
 * text, and flags for best choice and removal, each with a Russian Display label for display.
 */
namespace obriRel.ModelView
{
    public class SubscribeItem
    {
        public int Id { get; set; }
        [System.ComponentModel.DataAnnotations.Display(Name = "Имя пакета")]
        public string Name { get; set; }

        [System.ComponentModel.DataAnnotations.Display(Name = "Срок пакета")]
        public string AccessSegment { get; set; }

        /// <summary>
        /// Price is a string, so no numeric check or formatting happens in this class.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Name = "Цена")]
        public string Price { get; set; }

        [System.ComponentModel.DataAnnotations.Display(Name = "Валюта")]
        public string Currency { get; set; }

        [System.ComponentModel.DataAnnotations.Display(Name = "Лучший выбор?")]
        public bool IsBest { get; set; }

        [System.ComponentModel.DataAnnotations.Display(Name = "Удалить")]
        public bool Remove { get; set; }
    }
}
