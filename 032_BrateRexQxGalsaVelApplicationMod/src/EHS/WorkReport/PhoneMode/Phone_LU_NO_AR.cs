/*
 * Serves as the element type of Phone_CM_TA_PM.LU_NO_ARs, holding an ID, a name and COMPANYID, all
 * as strings.
 */
namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.WorkReport.PhoneMode
{
    public class Phone_LU_NO_AR
    {
        public string NO_AR_ID { get; set; }

        public string NO_AR_NM { get; set; }

        public string COMPANYID { get; set; }
        
    }
}
