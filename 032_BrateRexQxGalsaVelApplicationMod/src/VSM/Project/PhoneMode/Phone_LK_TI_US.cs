/*
 * Holds one person record for the phone views, with identity, scores, certificate dates, review
 * flags and status, plus contractor qualification and attachment lists. Its only behaviour is the
 * constructor, which presets every CTL_RESULT_TI_US_ string to "0". All other properties,
 * including both lists, start null until a caller sets them.
 */
using System;
using System.Collections.Generic;
using BrateRex.EHS.Together;
using BrateRex.EHS.Domain;
using BrateRex.Qx.GalsaVel.Application.PhoneModel;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.General.PhoneMode;
using BrateRex.Qx.Public.Config;

namespace BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.PhoneMode
{
    public class Phone_LK_TI_US
    {
        /// <summary>
        /// All seven CTL_RESULT_ properties get "0" here. In Phone_LK_AP_US, by contrast,
        /// CTL_RESULT_AP_US_IFPASS is left null and CTL_RESULT_AP_US_UPLOAD starts at "-1", so code
        /// shared between the two cannot assume the same defaults.
        /// </summary>
        public Phone_LK_TI_US()
        {
            
            CTL_RESULT_TI_US_SCORE = "0";
            CTL_RESULT_TI_US_IFPASS = "0";
            CTL_RESULT_TI_US_IFANEW = "0";
            CTL_RESULT_TI_US_TIKSCORE = "0";
            CTL_RESULT_TI_US_END = "0";
            CTL_RESULT_TI_US_REASON = "0";
            CTL_RESULT_TI_US_START = "0";
        }

        /// <summary>
        /// 编号
        /// </summary>
        public string TI_US_NO { get; set; }
        /// <summary>
        /// 代号
        /// </summary>
        public string TI_US_ID { get; set; }
        /// <summary>
        /// 身份证
        /// </summary>
        public string TI_US_IDCARDS { get; set; }
        /// <summary>
        /// 姓名
        /// </summary>
        public string TI_US_NAME { get; set; }
        /// <summary>
        /// 手机号
        /// </summary>
        public string US_MOBILE { get; set; }

        public string TI_US_TYPE { get; set; }
        public string LU_DESC { get; set; }
        /// <summary>
        /// SCORE is a string, while TIKSCORE below and TI_US_SCORE and TI_US_TIKSCORE further down
        /// are nullable doubles; the class does no conversion between them, so each is filled on
        /// its own.
        /// </summary>
        public string SCORE { get; set; }
        public Nullable<double> TIKSCORE { get; set; }
        /// <summary>
        /// 历史状态
        /// </summary>
        public string TI_US_HIS { get; set; }
        /// <summary>
        /// TI_US_HIS, TI_US_HIS_Color and TI_US_HIS_Tip are three independent strings; none is
        /// computed from another.
        /// </summary>
        public string TI_US_HIS_Color { get; set; }
        /// <summary>
        /// 历史状态提示
        /// </summary>
        public string TI_US_HIS_Tip { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string TI_US_MEMO { get; set; }
        /// <summary>
        /// TI_US_MEMO_NAME is set apart from TI_US_MEMO, because the class does not look up one
        /// from the other.
        /// </summary>
        public string TI_US_MEMO_NAME { get; set; }
        public Nullable<double> TI_US_SCORE { get; set; }
        /// <summary>
        /// TI_US_SCORE2 and TI_US_SCORE3 are null until set, and nullable arithmetic with a null
        /// operand yields null, so sums over the three scores must handle missing values.
        /// </summary>
        public Nullable<double> TI_US_SCORE2 { get; set; }
        public Nullable<double> TI_US_SCORE3 { get; set; }
        public Nullable<double> TI_US_TIKSCORE { get; set; }
        /// <summary>
        /// 来源类型
        /// </summary>
        public Nullable<int> TI_US_SOURCE { get; set; }
        /// <summary>
        /// 申请实限起始时间
        /// </summary>
        public System.Nullable<System.DateTime> TI_US_APSTART { get; set; }
        /// <summary>
        /// 申请实限截止时间
        /// </summary>
        public System.Nullable<System.DateTime> TI_US_APEND { get; set; }
        /// <summary>
        /// 新证书已生效
        /// </summary>
        public Nullable<bool> TL_US_IFANEW { get; set; }
        /// <summary>
        /// 证件生效日期
        /// </summary>
        public System.Nullable<System.DateTime> TI_US_START { get; set; }
        /// <summary>
        /// 证件截止日期
        /// </summary>
        public System.Nullable<System.DateTime> TI_US_END { get; set; }
        /// <summary>
        /// 证件审核通过?
        /// </summary>
        public Nullable<bool> TI_US_IFPASS { get; set; }
        /// <summary>
        /// 实际入场时间
        /// </summary>
        public System.Nullable<System.DateTime> TI_US_INTIME { get; set; }
        /// <summary>
        /// 是否同步
        /// </summary>
        public Nullable<int> TL_US_IFSYNC { get; set; }
        /// <summary>
        /// 工序状态
        /// </summary>
        public Nullable<int> TI_US_NODE { get; set; }
        /// <summary>
        /// 不合格原因
        /// </summary>
        public string TI_US_REASON { get; set; }
        public string TI_US_SC { get; set; }
        /// <summary>
        /// 承包商资质
        /// </summary>
        public List<Phone_C_Proresouce> _Phone_C_ProresouceList { get; set; }
        /// <summary>
        /// 附件
        /// </summary>
        public List<Phone_C_Document> _Phone_C_DocumentList { get; set; }

        public string CTL_RESULT_TI_US_SCORE { get; set; }
        public string CTL_RESULT_TI_US_IFPASS { get; set; }
        /// <summary>
        /// The value property whose suffix matches is spelled TL_US_IFANEW, so a search for
        /// TI_US_IFANEW finds only this string.
        /// </summary>
        public string CTL_RESULT_TI_US_IFANEW { get; set; }
        public string CTL_RESULT_TI_US_TIKSCORE { get; set; }
        public string CTL_RESULT_TI_US_END { get; set; }
        public string CTL_RESULT_TI_US_REASON { get; set; }
        public string CTL_RESULT_TI_US_START { get; set; }

    }
}
