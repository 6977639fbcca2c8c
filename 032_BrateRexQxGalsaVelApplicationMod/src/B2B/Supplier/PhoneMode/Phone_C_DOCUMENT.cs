using System;
using System.Web;
namespace BrateRex.Qx.GalsaVel.Application.Module.B2B.Supplier.PhoneMode
{
    /// <summary>
    /// Attachment metadata for the supplier module. A separate type with the same name exists in
    /// the requisition namespace and has fewer fields.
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
        /// <summary>
        /// Second path value. It has no counterpart DC_DCTYPE or DC_Length in the requisition type.
        /// </summary>
        public String DC_PATH2 { get; set; }

        /// <summary>
        /// 类型
        /// </summary>
        public String DC_TYPE { get; set; }

        //文档是否是文档模块中的文档
        public String DC_DCTYPE { get; set; }

        /// <summary>
        /// Length is held as a string, so sizes must be parsed before any arithmetic.
        /// </summary>
        public String DC_Length { get; set; }



    }
}
