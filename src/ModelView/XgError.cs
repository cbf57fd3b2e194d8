/*
 * Records an error with its id, message, the method it came from and the time it happened.
 */
using System;

namespace obriRel.ModelView
{
    public class XgError
    {
        public int Id { get; set; }
        public string Message { get; set; }
        public DateTime ErrorDate { get; set; }
        public string Method { get; set; }
    }
}
