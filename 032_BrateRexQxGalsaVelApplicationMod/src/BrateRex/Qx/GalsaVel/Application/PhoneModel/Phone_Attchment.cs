/*
 * Attachment entry holding a file name, a type, a size kept as a string, an optional time, the
 * owning user and two URL fields.
 */
using System;
namespace BrateRex.Qx.GalsaVel.Application.PhoneModel
{
    public class Phone_Attchment
    {
        public string ID { get; set; }
        public string AttchID { get; set; }
        public string Name { get; set; }
        public string Type { get; set; }
        public DateTime? Time { get; set; }
        public string UserID { get; set; }
        public string Size { get; set; }
        public string Url { get; set; }
        public string Url1 { get; set; }
    }
}
