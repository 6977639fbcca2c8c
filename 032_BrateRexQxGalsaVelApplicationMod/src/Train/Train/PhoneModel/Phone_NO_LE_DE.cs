namespace BrateRex.Qx.GalsaVel.Application.Module.Train.Train.PhoneModel
{
    /// <summary>
    /// Code row that also carries its type code in NO_LE_TY.
    /// </summary>
    public class Phone_NO_LE_DE
    {


        /// <summary>
        /// 代码
        /// </summary>	
        public string NO_CODE { get; set; }

        /// <summary>
        /// 说明
        /// </summary>	
        public string NO_DESC { get; set; }

        /// <summary>
        /// 类型
        /// </summary>	
        public string NO_LE_TY { get; set; }

    }
}
