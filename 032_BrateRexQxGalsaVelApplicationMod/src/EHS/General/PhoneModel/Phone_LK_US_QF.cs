namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.General.PhoneModel
{
    /// <summary>
    /// 休假信息表
    /// </summary>
    public class Phone_LK_US_QF
    {

        /// <summary>
        /// Key of the leave record; US_QF_DE gives its category name and US_SK_TY its type.
        /// </summary>
        public string US_QF_NO_P { get; set; }

        /// <summary>
        /// 类别名称
        /// </summary>
        public string US_QF_DE { get; set; }

        /// <summary>
        /// 开始时间
        /// </summary>
        public string US_QF_ST_DT { get; set; }

        /// <summary>
        /// 结束时间
        /// </summary>
        public string US_QF_EN_DT { get; set; }
        /// <summary>
        /// 类型
        /// </summary>
        public string US_SK_TY { get; set; }
        /// <summary>
        /// 类型名称
        /// </summary>
        public string US_SK_TY_Name { get; set; }
    }
}
