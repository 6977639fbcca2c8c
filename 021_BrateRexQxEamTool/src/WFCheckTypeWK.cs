namespace BrateRex.Qx.EamTool
{
    /// <summary>
    /// 工作流检测类型
    /// </summary>
    public static class WFCheckTypeWK
    {
        /// <summary>
        /// 电力工单推送维修人员手机
        /// </summary>
        public const string SetMaximoUserPhone = "SetMaximoUserPhone";

        /// <summary>
        /// 规床巡检执行改审批
        /// </summary>
        public const string RA_CheckToApp = "RA_CheckToApp";

        /// <summary>
        /// 工单实际时间上
        /// </summary>
        public const string WK_UpdateSHUserTime = "WK_UpdateSHUserTime";

        /// <summary>
        /// 工单实际时间下
        /// </summary>
        public const string WK_UpdateXGUserTime = "WK_UpdateXGUserTime";

        /// <summary>
        /// 工单完成时间
        /// </summary>
        public const string WK_UpdateWCUserTime = "WK_UpdateWCUserTime";

        /// <summary>
        /// 工完成工单完成时间
        /// </summary>
        public const string WK_UpdateYSUserTime = "WK_UpdateYSUserTime";

        /// <summary>
        /// 回写计划信息
        /// </summary>
        public const string WK_UpdatePMCmData = "WK_UpdatePMCmData";
    }
}
