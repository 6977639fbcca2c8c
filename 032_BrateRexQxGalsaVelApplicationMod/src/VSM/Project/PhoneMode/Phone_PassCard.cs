using System;
using System.Collections.Generic;
using BrateRex.EHS.Together;
using BrateRex.EHS.Domain;
using BrateRex.Qx.GalsaVel.Application.PhoneModel;
using BrateRex.Qx.Public.Config;

namespace BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.PhoneMode
{
    /// <summary>
    /// Pass-card header together with its workers. It has no constructor, so the worker list starts
    /// as null.
    /// </summary>
    public class Phone_PassCard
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
        /// 用户代码
        /// </summary>
        public string AP_US_NO { get; set; }

        /// <summary>
        /// 申请日期
        /// </summary>
        public Nullable<System.DateTime> AP_RAISEDATE { get; set; }
        /// <summary>
        /// 状态
        /// </summary>
        public Nullable<int> AP_STATUS { get; set; }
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
        /// 预计开工时间
        /// </summary>
        public DateTime? PROJECT_DO_TIME { get; set; }
        /// <summary>
        /// 预计竣工时间
        /// </summary>
        public DateTime? PROJECT_END_TIME { get; set; }


        /// <summary>
        /// The unit code is paired with AP_SU_NAME below. AP_SUCODE_NAME and SU_SHORTNAME also
        /// describe the unit, and nothing keeps them consistent.
        /// </summary>
        public string AP_SUCODE { get; set; }

        public string AP_SU_NAME { get; set; }
        /// <summary>
        /// 公司名称
        /// </summary>
        public string SU_SHORTNAME { get; set; }

        /// <summary>
        /// 公司名称
        /// </summary>
        public string AP_SUCODE_NAME { get; set; }

        
        /// <summary>
        /// Same item type as Phone_C_Project._Phone_LK_AP_US_List, but this property has no List
        /// suffix.
        /// </summary>
        public List<Phone_LK_AP_US> _Phone_LK_AP_US { get; set; }
    }
}
