/*
 * A two-string row type, used as the element of OGetMRListDto's list; it has no JSON attributes.
 */
namespace BrateRex.Qx.GalsaVel.Application.Module.EQ.PE_Equipment.PhoneModel
{
    public class CH_HI_WK_List
    {
        /// <summary>
        /// 工单编号
        /// </summary>
        public string HI_WK_WN_P { get; set; }

        /// <summary>
        ///精准客服
        /// </summary>
        public string HI_WK_FD { get; set; }
    }
}
