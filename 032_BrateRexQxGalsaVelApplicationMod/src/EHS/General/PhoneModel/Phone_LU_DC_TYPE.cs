namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.General.PhoneModel
{
    /// <summary>
    /// 关于文件类目的
    /// </summary>
    public class Phone_LU_DC_TYPE
    {
        /// <summary>
        /// 种类ID
        /// </summary>
        public string DC_TY_CODE { get; set; }
        /// <summary>
        /// 种类名称
        /// </summary>
        public string DC_TY_DESCRIPTION { get; set; }
    }
}
