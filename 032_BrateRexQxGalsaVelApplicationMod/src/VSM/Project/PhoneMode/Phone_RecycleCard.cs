using System;
using System.Collections.Generic;
using BrateRex.EHS.Together;
using BrateRex.EHS.Domain;
using BrateRex.Qx.GalsaVel.Application.PhoneModel;
using BrateRex.Qx.Public.Config;

namespace BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.PhoneMode
{
   /// <summary>
   /// Returned-card header. It mirrors Phone_PassCard but has no project dates.
   /// </summary>
   public class Phone_RecycleCard
    {
        /// <summary>
        /// 证件编号
        /// </summary>
        public string AP_NO { get; set; }
        /// <summary>
        /// 施工单位
        /// </summary>
        public string AP_COMPANY { get; set; }
        /// <summary>
        /// 状态名称
        /// </summary>
        public string AP_STATUS_NAME { get; set; }
        /// <summary>
        /// 工程名称
        /// </summary>
        public string AP_DESC { get; set; }

        /// <summary>
        /// 用户名称
        /// </summary>
        public string AP_US_NAME { get; set; }

        /// <summary>
        /// 申请日期
        /// </summary>
        public Nullable<System.DateTime> AP_RAISEDATE { get; set; }
        /// <summary>
        /// 部门名称
        /// </summary>
        public string DE_NAME { get; set; }
        /// <summary>
        /// 工程编号
        /// </summary>
        public string PROJECT_NO { get; set; }
        /// <summary>
        /// 工程名称
        /// </summary>
        public string PROJECT_NAME { get; set; }
      
        /// <summary>
        /// 公司代码
        /// </summary>
        public string AP_SUCODE { get; set; }
        /// <summary>
        /// 公司名称
        /// </summary>
        public string AP_SU_NAME { get; set; }

        /// <summary>
        /// 用户代码
        /// </summary>
        public string AP_US_NO { get; set; }
        /// <summary>
        /// 公司名称
        /// </summary>
        public string SU_SHORTNAME { get; set; }
        /// <summary>
        /// app使用是否是申请人
        /// </summary>
        public string AppUser { get; set; }

        /// <summary>
        /// The workers returning cards. The list is null until it is assigned.
        /// </summary>
        public List<Phone_LK_AP_US> _Phone_LK_AP_US { get; set; }
    }
}
