using BrateRex.Qx.Public.Organization;

namespace BrateRex.Qx.GalsaVel.Application.Module.FI.FI_WF_Backup.PhoneModel
{
    /// <summary>
    /// Knowledge document entry; its date is a string.
    /// </summary>
    public class Phone_C_DOCUMENT
    {
        /// <summary>
        /// 知识ID
        /// </summary>
        public string DC_ID { get; set; }
        /// <summary>
        /// 所属栏目编码
        /// </summary>
        public string DC_EN_CODE { get; set; }
        /// <summary>
        /// 所属栏目名称
        /// </summary>
        public string DC_DESCRIPTION { get; set; }
        /// <summary>
        /// 知识文件路径
        /// </summary>
        public string DC_PATH { get; set; }
        /// <summary>
        /// 上传时间
        /// </summary>
        public string DC_DATE { get; set; }
        /// <summary>
        /// 上传人
        /// </summary>
        public string DC_USERCODE { get; set; }

    }
}
