/*
 * Holds two nullable dates and a string; a null date means no value, and IUploadFileDto carries
 * the same three names as strings.
 */
using System;
using System.Web;

namespace BrateRex.Qx.GalsaVel.Application.Module.EQ.PhoneProt.PhoneModel
{
    public class JSShowModel
    {
        /// 开始安装 日期
        public DateTime? PL_WK_ST_SCF_TI { get; set; }
        /// 开始安装 请示单编号
        public string PL_wk_userdef3 { get; set; }
        /// 完成安装 日期
        public DateTime? PL_WK_ST_CM_TI { get; set; }
    }
}
