/*
 * A code and description pair of strings. It has the same two fields as Phone_NO_LE_DE, without
 * NO_LE_TY.
 */
namespace BrateRex.Qx.GalsaVel.Application.Module.Train.Train.PhoneModel
{
    public class Phone_NO_LE_TY
    {


        /// <summary>
        /// 代码
        /// </summary>	
        public string NO_CODE { get; set; }

        /// <summary>
        /// 说明
        /// </summary>	
        public string NO_DESC { get; set; }

    }
}
