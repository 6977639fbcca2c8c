using System;
using BrateRex.Qx.Permit.Domain;

namespace BrateRex.Qx.Mobile.WebService.PhoneModel
{
    /// <summary>
    /// 触发器演示
    /// </summary>
    public class Phone_LU_CR_PF
    {
        /// <summary>
        /// 进入票ID
        /// </summary>
        public string CR_PF_NO_P { get; set; }

        /// <summary>
        /// 当前账号
        /// </summary>
        public string CR_PF_CR { get; set; }

        /// <summary>
        /// 当前账号姓名
        /// </summary>
        public string CR_PF_PJ { get; set; }
        /// <summary>
        /// 填票人
        /// </summary>
        public string CR_PF_FRA { get; set; }

        /// <summary>
        /// 签发人
        /// </summary>
        public string CR_PF_FRB { get; set; }

        /// <summary>
        /// 作业票类型
        /// </summary>
        public string CR_PF_RK { get; set; }

        /// <summary>
        /// User who recorded the row.
        /// </summary>
        public string SY_IB { get; set; }

        /// <summary>
        /// Nullable time the row was recorded.
        /// </summary>
        public DateTime? SY_IS { get; set; }

        /// <summary>
        /// Delete flag as an int?, unlike the bool? in Phone_C_VIOLATION.
        /// </summary>
        public int? DELETEFLAG { get; set; }

        /// <summary>
        /// Owning company.
        /// </summary>
        public string COMPANY_ID { get; set; }

        /// <summary>
        /// Workflow version string.
        /// </summary>
        public string SN_WF_VE { get; set; }

        /// <summary>
        /// 角色类型
        /// </summary>
        public string CR_PF_TY { get; set; }

        /// <summary>
        /// 角色状态
        /// </summary>
        public string CR_PF_ST { get; set; }
    }
}
