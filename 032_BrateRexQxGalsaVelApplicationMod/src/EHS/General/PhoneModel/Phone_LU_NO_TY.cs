namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.General.PhoneModel
{
    /// <summary>
    /// 例行检查类型信息表
    /// </summary>
    public class Phone_LU_NO_TY
    {
        /// <summary>
        /// 检查类型标识
        /// </summary>
        public string NO_TY_ID { get; set; }
        /// <summary>
        /// 检查类型描述
        /// </summary>
        public string NO_TY_DE { get; set; }
        /// <summary>
        /// 清单类型
        /// </summary>
        public string MU_PA_TY_ID { get; set; }
        /// <summary>
        /// 公司
        /// </summary>
        public string COMPANYID { get; set; }
        /// <summary>
        /// 检查名称
        /// </summary>
        public string NO_TY_NM { get; set; }
        /// <summary>
        /// 检查类型
        /// </summary>
        public string NO_TY_TY { get; set; }
    }
}
