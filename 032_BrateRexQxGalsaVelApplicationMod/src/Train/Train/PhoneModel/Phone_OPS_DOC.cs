using System;

namespace BrateRex.Qx.GalsaVel.Application.Module.Train.Train.PhoneModel
{
    /// <summary>
    /// Courseware document. DOC_URL is the link address, while PHY_URL is the physical path.
    /// </summary>
    public class Phone_OPS_DOC
    {
        /// <summary>
        /// 档案ID
        /// </summary>
        public string DOCID { get; set; }
        /// <summary>
        /// 档案名称
        /// </summary>
        public string DOCNAME { get; set; }
        /// <summary>
        /// 档案URL
        /// </summary>
        public string DOC_URL { get; set; }
        /// <summary>
        /// 物理路径
        /// </summary>
        public string PHY_URL { get; set; }
        /// <summary>
        /// 文件类型
        /// </summary>
        public string FILETYPE { get; set; }
        /// <summary>
        /// 视频类型ID
        /// </summary>
        public string TY_TY_ID { get; set; }
        /// <summary>
        /// 承包方ID
        /// </summary>
        public string COMPANY_ID { get; set; }
        /// <summary>
        /// 文档目录编码
        /// </summary>
        public string DC_TY_CODE { get; set; }
        /// <summary>
        /// 文档目录父节点编码
        /// </summary>
        public string DC_TY_CATEGORY { get; set; }

        /// <summary>
        /// IS_DOWN is a plain int and defaults to 0.
        /// </summary>
        public int IS_DOWN { get; set; }


        /// <summary>
        /// 是否点赞
        /// </summary>
        public Nullable<int> DianZan { get; set; }
    }
}
