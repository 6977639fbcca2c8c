/*
 * Holds two strings, TR_US_PT and US_ALL_AP. Properties with the same names also appear on
 * Phone_TR_EX_CO.
 */
namespace BrateRex.Qx.GalsaVel.Application.Module.Train.Train.PhoneModel
{
    public class Phone_UpdateTR_CW
    {
        /// <summary>
        /// 更新课件排名
        /// </summary>
        public string TR_US_PT { get; set; }

        /// <summary>
        /// 更新二审积分
        /// </summary>
        public string US_ALL_AP { get; set; }
    }
}
