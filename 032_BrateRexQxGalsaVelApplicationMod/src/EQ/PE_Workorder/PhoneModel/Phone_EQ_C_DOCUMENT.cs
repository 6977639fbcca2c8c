using System;

namespace BrateRex.Qx.GalsaVel.Application.Module.EQ.PE_Workorder.PhoneModel
{
   /// <summary>
   /// A stored document or photo entry returned after an upload. DC_PATH serves the browser client
   /// and DC_PATH2 the desktop client, so both are kept. DC_ID is nullable and stays null until a
   /// row has been stored.
   /// </summary>
   public class Phone_EQ_C_DOCUMENT
    {
        /// <summary>
        /// 文档分类
        /// </summary>
        public string DC_EN_CATEGORY { get; set; }

        /// <summary>
        /// 文档编号
        /// </summary>
        public string DC_EN_CODE { get; set; }

        /// <summary>
        /// 文档描述
        /// </summary>
        public string DC_DESCRIPTION { get; set; }

        /// <summary>
        /// 文档路径B/S
        /// </summary>
        public string DC_PATH { get; set; }

        /// <summary>
        /// 文档路径C/S
        /// </summary>
        public string DC_PATH2 { get; set; }

        /// <summary>
        /// 文档类型
        /// </summary>
        public string DC_TYPE { get; set; }

        /// <summary>
        /// 操作人
        /// </summary>
        public string DC_USERCODE { get; set; }

        /// <summary>
        /// 上传时间
        /// </summary>
        public DateTime? DC_DATE { get; set; }

        /// <summary>
        /// 图片ID
        /// </summary>
        public Int32? DC_ID { get; set; }

    }
}
