/*
 * Carries an ItemId, a PL_WK_EQ_MA_NO_P string, a string PL_wk_userdef3 and two nullable dates,
 * with no base type.
 */
using System;
using System.Web;

namespace BrateRex.Qx.GalsaVel.Application.Module.EQ.PhoneProt.Dto
{
    public class ISubJSDataDto
    {
        public string ItemId { get; set; }
        ///+ 所有指定设备的参数
        public string PL_WK_EQ_MA_NO_P { set; get; }

        /// 开始安装 日期
        public DateTime? PL_WK_ST_SCF_TI { get; set; }

        /// <summary>
        /// Nullable like PL_WK_ST_SCF_TI, so null rather than DateTime.MinValue marks an absent
        /// value.
        /// </summary>
        public DateTime? PL_WK_ST_IP_DA { get; set; }

        /// 开始安装 请示单编号
        public string PL_wk_userdef3 { get; set; }
    }
}
