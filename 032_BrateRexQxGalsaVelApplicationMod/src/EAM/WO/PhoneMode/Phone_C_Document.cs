using System;

namespace BrateRex.Qx.GalsaVel.Application.Module.EAM.WO.PhoneMode
{
    /// <summary>
    /// 附件
    /// </summary>
    public class Phone_C_Document
    {
        /// <summary>
        /// 文档ID
        /// </summary>
        public int DC_ID { get; set; }
        /// <summary>
        /// 绑定单据类型
        /// </summary>
        public string DC_EN_CATEGORY { get; set; }
        /// <summary>
        /// 绑定单据编号
        /// </summary>
        public string DC_EN_CODE { get; set; }
        /// <summary>
        /// 文档描述
        /// </summary>
        public string DC_DESCRIPTION { get; set; }
        /// <summary>
        /// 文档路径
        /// </summary>
        public string DC_PATH { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime? DC_DATE { get; set; }
    }
}
