namespace BrateRex.Qx.GalsaVel.Application.Module.EAM.WO.PhoneMode
{
    /// <summary>
    /// One node in the list of implementing bodies, with both the old and new body codes carried.
    /// </summary>
    public class Phone_LK_PM_PR
    {
        /// <summary>
        /// 节点
        /// </summary>
        public string PM_PR_CHILD { get; set; }
        /// <summary>
        /// 描述
        /// </summary>
        public string PM_PR_DESC { get; set; }
        /// <summary>
        /// 实施主体
        /// </summary>
        public string PM_PR_PRO_NO { get; set; }
        /// <summary>
        /// 实施主体新
        /// </summary>
        public string PRO_TYPE { get; set; }
    }
}
