/*
 * String-only record with eleven properties; its FEE_NO shares a name with
 * Phone_FI_FEE_MANAGE.FEE_NO, whose FI_EVALUATE list holds these records, but nothing here ties
 * the two values together.
 */
using System.Web;
using BrateRex.Qx.GalsaVel.Application.Module.FI.FI_WF_Backup;

namespace BrateRex.Qx.GalsaVel.Application.Module.FI.FI_WF_Backup.PhoneModel
{
    public class Phone_FI_EVALUATE
    {
        public string FI_EVALUATE_NOTES { get; set; } 
        public string FI_EVALUATE_ID { get; set; } 
        public string WORK_STATUS { get; set; } 
        public string WORK_STATUSNAME { get; set; } 
        public string PO_NO_ID { get; set; } 
        public string PO_NO { get; set; } 
        public string PO_NAME { get; set; } 
        public string PROJECT_ID { get; set; } 
        public string FEE_NO { get; set; } 
        public string EV_OTHER { get; set; }
        public string PROJECT_NAME { get; set; }
    }
}
