namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.General.PhoneModel
{
    /// <summary>
    /// 火票等级表
    /// </summary>
    public class Phoen_LU_HD_LV
    {
        /// <summary>
        /// ID
        /// </summary>
        public string HD_LV_ID { get; set; }

        /// <summary>
        /// 等级名称
        /// </summary>
        public string HD_LV_NM { get; set; }
    }
}
