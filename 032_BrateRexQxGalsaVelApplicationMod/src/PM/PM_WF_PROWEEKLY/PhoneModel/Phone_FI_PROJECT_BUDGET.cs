/*
 * Small project reference (id, number, name and CS_NAME) embedded in a weekly report as
 * FI_PROJECT_BUDGET.
 */
namespace BrateRex.Qx.GalsaVel.Application.Module.PM.PM_WF_PROWEEKLY.PhoneModel
{
    public class Phone_FI_PROJECT_BUDGET
    {
        public string PRO_ID { get; set; }
        public string PRO_NO { get; set; }
        public string PRO_NAME { get; set; }
        public string CS_NAME { get; set; }
    }
}
