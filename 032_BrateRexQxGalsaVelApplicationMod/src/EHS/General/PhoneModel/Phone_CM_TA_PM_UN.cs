namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.General.PhoneModel
{
    /// <summary>
    ///关系表
    /// </summary>
    public class Phone_CM_TA_PM_UN
    {
        /// <summary>
        /// 有功工单节点UUID
        /// </summary>
        public string TA_PM_UN { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        public string TA_PM_UT { get; set; }

    }
}
