/*
 * Holds US_JT_NO, US_JT_DE and SY_MD_US as three strings, all null until set.
 */
namespace BrateRex.Qx.GalsaVel.Application.Module.VSM.General.PhoneMode
{
    public class Phone_Lu_Us_Jt
    {
        public string US_JT_NO { get; set; }

        public string US_JT_DE { get; set; }
        /// <summary>
        /// 地域编码
        /// </summary>
        public string SY_MD_US { get; set; }


    }
}
