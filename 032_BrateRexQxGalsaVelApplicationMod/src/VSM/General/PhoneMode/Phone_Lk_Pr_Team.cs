/*
 * Three strings plus PR_TE_ORDER, a nullable int, so a missing order stays null rather than 0.
 */
namespace BrateRex.Qx.GalsaVel.Application.Module.VSM.General.PhoneMode
{
    public class Phone_Lk_Pr_Team
    {
        public string PR_TE_ID { get; set; }
        public string PR_TE_CODE { get; set; }
        public string PR_TE_NAME { get; set; }
        public int? PR_TE_ORDER { get; set; }
    }
}
