/*
 * One attachment record holding both a URL and raw bytes, so either may be filled;
 * Phone_CM_PL_PJO, Phone_LK_PJO_LOG and Phone_C_PUNISH keep lists of it.
 */
namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.Synthesize.PhoneMode
{
    public class Phone_LK_PJO_IMG
    {
        /// <summary>
        /// 唯一标识
        /// </summary>
        public string PJO_IMG_ID { get; set; }
        /// <summary>
        /// 三措附件URL
        /// </summary>
        public string PJO_IMG_URL { get; set; }
        /// <summary>
        /// 三措附件
        /// </summary>
        public byte[] PJO_IMG { get; set; }
        public string PJO_IMG_OR { get; set; }
        /// <summary>
        /// Same field name as on Phone_CM_PL_PJO.
        /// </summary>
        public string PL_WK_IP { get; set; }
        public string COMPANYID { get; set; }
    }
}
