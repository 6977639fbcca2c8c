using System;
using System.Collections.Generic;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.PhoneMode;

namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.PhoneMode
{
    /// <summary>
    /// A personnel application with its user rows. Status and date are nullable, so they may be
    /// unset.
    /// </summary>
    public class Phone_C_AP_PERSONNEL
    {
        /// <summary>
        /// 编码
        /// </summary>
        public string AP_PS_NO { get; set; }

        /// <summary>
        /// 描述
        /// </summary>
        public string AP_PS_DE { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        public int? AP_PS_ST { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        public string AP_PS_ST_DE { get; set; }

        /// <summary>
        /// 类型
        /// </summary>
        public string AP_PS_TY { get; set; }

        /// <summary>
        /// 类型
        /// </summary>
        public string AP_PS_TY_DE { get; set; }

        /// <summary>
        /// 登记时间
        /// </summary>
        public DateTime? AP_PS_RAISEDATE { get; set; }

        /// <summary>
        /// 公司ID
        /// </summary>
        public string COMPANYID { get; set; }

        /// <summary>
        /// 登记人
        /// </summary>
        public string AP_PS_RAISE { get; set; }

        /// <summary>
        /// 登记人
        /// </summary>
        public string AP_PS_RAISE_NM { get; set; }

        /// <summary>
        /// 登陆用户
        /// </summary>
        public string AppUser { get; set; }

        /// <summary>
        /// Users in this application.
        /// </summary>
        public List<Phone_LK_AP_US> ListPhone_LK_AP_US { get; set; }
    }
}
