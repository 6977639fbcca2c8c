/*
 * Extends IFileDto with string fields only; unlike ISubJSDataDto and JSShowModel, the install
 * dates here are strings, so this type checks no date format and parsing falls to whoever reads
 * them.
 */
using System.Web;
using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.EQ.PhoneProt.Dto
{
    public class IUploadFileDto : IFileDto
    {
        public string fileName { get; set; }
        public string PL_WK_EQ_MA_NO_P { set; get; }

        public string PL_WK_LB { set; get; }

        /// 设备ID
        public string ItemId { get; set; }

        /// 开始安装 日期
        public string PL_WK_ST_SCF_TI { get; set; }

        /// 完成安装 日期
        public string PL_WK_ST_CM_TI { get; set; }

        /// 开始安装 请示单编号
        public string PL_wk_userdef3 { get; set; }
    }
}
