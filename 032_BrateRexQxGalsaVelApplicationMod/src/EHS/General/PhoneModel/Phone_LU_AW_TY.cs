namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.General.PhoneModel
{
    /// <summary>
    /// 作业票分类
    /// </summary>
    public class Phone_LU_AW_TY
    {
        /// <summary>
        /// GUID
        /// </summary>
        public string AW_TY_ID { get; set; }
        /// <summary>
        /// 名称
        /// </summary>
        public string AW_TY_DE { get; set; }
    }
}
