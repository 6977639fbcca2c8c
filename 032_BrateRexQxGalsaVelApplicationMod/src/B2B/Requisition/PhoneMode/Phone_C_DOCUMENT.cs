using System;

namespace BrateRex.Qx.GalsaVel.Application.Module.B2B.Requisition.PhoneMode
{
   /// <summary>
   /// Requisition attachment type. It lacks DC_DCTYPE and DC_Length, which the supplier type has.
   /// </summary>
   public class Phone_C_DOCUMENT
    {
        /// <summary>
        /// 文档类别
        /// </summary>
        public String DC_EN_CATEGORY { get; set; }

        /// <summary>
        /// 文档所关联的实体代码
        /// </summary>
        public String DC_EN_CODE { get; set; }

        /// <summary>
        /// 描述
        /// </summary>
        public String DC_DESCRIPTION { get; set; }

        /// <summary>
        /// 路径
        /// </summary>
        public String DC_PATH { get; set; }
        public string DC_PATH2 { get; set; }
        /// <summary>
        /// 类型
        /// </summary>
        public String DC_TYPE { get; set; }
    }
}
