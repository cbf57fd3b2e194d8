/*
 * A plain record with an Id, a Filter string and an IsNotify flag.
 */
namespace obriRel.ModelView
{
    public class ListItemFilter
    {   
        public int Id { get; set; }      
        public string Filter { get; set; }                    
        public bool IsNotify { get; set; }
    }
}
