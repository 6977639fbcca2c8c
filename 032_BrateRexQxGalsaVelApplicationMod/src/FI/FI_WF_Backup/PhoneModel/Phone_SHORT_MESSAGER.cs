/*
 * Two strings, MES_CONTENT and MES_PHONE, with no base type or validation.
 */
using System.Web;

namespace BrateRex.Qx.GalsaVel.Application.Module.FI.FI_WF_Backup.PhoneModel
{
    public class Phone_SHORT_MESSAGER
    {
        public string MES_CONTENT { get; set; }
        public string MES_PHONE { get; set; }
    }
}
