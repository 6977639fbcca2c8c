namespace BrateRex.Qx.GalsaVel.Application.Module.EQ.PE_Equipment.PhoneModel
{
    /// <summary>
    /// One patrol reading item. Order_Num is a non-nullable int, so a missing value deserializes as
    /// 0.
    /// </summary>
    public class CM_EQ_MA_Patrol_List
    {
        /// <summary>
        /// 序号
        /// </summary>
        public int Order_Num { get; set; }

        /// <summary>
        ///读数标记
        /// </summary>
        public string EQ_DJ_BJ { get; set; }

        /// <summary>
        /// 读数项目
        /// </summary>
        public string EQ_DJ_XM { get; set; }

        /// <summary>
        /// 读数周期
        /// </summary>
        public string EQ_DJ_ZQ { get; set; }

        /// <summary>
        /// 读数方式
        /// </summary>
        public string EQ_DJ_FS { get; set; }

        /// <summary>
        /// 读数单位
        /// </summary>
        public string EQ_DJ_DW { get; set; }

        /// <summary>
        /// 读数标准值
        /// </summary>
        public string EQ_DJ_BZZ { get; set; }

        /// <summary>
        /// 责任班组
        /// </summary>
        public string EQ_SC_DE { get; set; }
    }
}
