/*
 * Flat row shown in WWF listings. Every field is a string except the nullable Date, and Company
 * and Supplier each have a matching description field, Companydesc and Supdesc.
 */
using System;
namespace BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.PhoneMode
{
    public class Phone_Wwf
    {
        public string Entity { get; set; }
        public string No { get; set; }
        public string Desc { get; set; }
        public string Name { get; set; }
        public DateTime? Date { get; set; }
        public string State { get; set; }
        public string Stname { get; set; }
        public string Company { get; set; }
        public string Companydesc { get; set; }
        public string Supplier { get; set; }
        public string Supdesc { get; set; }
        public string Projectyear { get; set; }
    }
}
