namespace BrateRex.Qx.GalsaVel.Application.Module.EQ.PE_Equipment.PhoneModel
{
    using System;

    /// <summary>
    /// Detail of one repair-history order. The closing time is null while the order is still open.
    /// </summary>
    public class CM_HI_WK_Detail
    {
        /// <summary>
        /// 工单编号
        /// </summary>
        public string HI_WK_WN_P { get; set; }

        /// <summary>
        ///精准客服
        /// </summary>
        public string HI_WK_FD { get; set; }

        /// <summary>
        /// 工作描述
        /// </summary>
        public string HI_WK_DE { get; set; }

        /// <summary>
        /// 最终结项时间
        /// </summary>
        public DateTime? HI_WK_ST_CL_DA { get; set; }

        /// <summary>
        /// 受理工种名称
        /// </summary>
        public string HI_WK_TE_NM { get; set; }
    }
}
