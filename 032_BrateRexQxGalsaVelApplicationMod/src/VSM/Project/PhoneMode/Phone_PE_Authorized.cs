using System;
using BrateRex.EHS.Together;
using BrateRex.EHS.Domain;
using BrateRex.Qx.GalsaVel.Application.PhoneModel;
using BrateRex.Qx.Public.Config;

namespace BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.PhoneMode
{
    /// <summary>
    /// Application record for a health check. AP_US_NO names the form, while AP_US_NAME gives the
    /// person's name.
    /// </summary>
    public class Phone_PE_Authorized
    {
        /// <summary>
        /// 编号
        /// </summary>
        public string AP_NO { get; set; }
        /// <summary>
        /// 申请人体格检查表号
        /// </summary>
        public string AP_US_NO { get; set; }
        /// <summary>
        /// 申请类型
        /// </summary>
        public Nullable<int> AP_TYPE { get; set; }
        /// <summary>
        /// 单位申请
        /// </summary>
        public string AP_COMPANY { get; set; }
        /// <summary>
        /// 单位缩写
        /// </summary>
        public string SU_COMSHORTNAME { get; set; }
        /// <summary>
        /// 状态
        /// </summary>
        public Nullable<int> AP_STATUS { get; set; }
        /// <summary>
        /// 状态名称
        /// </summary>
        public string AP_STATUS_NAME { get; set; }
        /// <summary>
        /// 事项描述
        /// </summary>
        public string AP_DESC { get; set; }
        /// <summary>
        /// 申请人
        /// </summary>
        public string AP_RAISE { get; set; }
        /// <summary>
        /// 职业健康体检姓名
        /// </summary>
        public string AP_US_NAME { get; set; }
        /// <summary>
        /// 申请日期
        /// </summary>
        public Nullable<System.DateTime> AP_RAISEDATE { get; set; }
        /// <summary>
        /// 检验部门
        /// </summary>
        public string AP_TMCODE { get; set; }
        /// <summary>
        /// 申请部门中文
        /// </summary>
        public string DE_NAME { get; set; }
        /// <summary>
        /// 关联工程
        /// </summary>
        public string AP_PROJECT { get; set; }

         /// <summary>
        /// 工程编号
        /// </summary>
        public string PROJECT_NO { get; set; }

        /// <summary>
        /// 工程名称
        /// </summary>
        public string PROJECT_NAME { get; set; }
       /// <summary>
        /// 计划开工时间
        /// </summary>
        public System.Nullable<System.DateTime> PROJECT_DO_TIME { get; set; }
        /// <summary>
        /// 计划竣工时间
        /// </summary>
        public System.Nullable<System.DateTime> PROJECT_END_TIME { get; set; }
        /// <summary>
        /// 施工单位
        /// </summary>
        public string AP_SUCODE { get; set; }
        /// <summary>
        /// 公司名称
        /// </summary>
        public string SU_NAME { get; set; }
        /// <summary>
        /// 单位缩写
        /// </summary>
        public string SU_SHORTNAME { get; set; }

        /// <summary>
        /// 流程类型编号
        /// </summary>
        public String 流程类型编号 { get; set; }
        /// <summary>
        /// 状态编号
        /// </summary>
        public String 状态编号 { get; set; }
        /// <summary>
        /// 编号
        /// </summary>
        public String 编号 { get; set; }
        
    }
}
