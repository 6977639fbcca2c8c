using System;
using BrateRex.Qx.Module;
using BrateRex.Qx.Module.Common;
using BrateRex.Qx.ModuleData;
using BrateRex.Qx.Public.Config.Class;
using BrateRex.Qx.Public.Erp;
using BrateRex.Qx.Public.Erp.Entity;
using BrateRex.Qx.Public.Module;
using BrateRex.Qx.Public.Self;
using BrateRex.Qx.Public.Utility;
using BrateRex.Qx.Public.Utility.Common;
using BrateRex.Qx.Public.Utility.Message;
using BrateRex.Qx.Public.Utility.ReaderWr;
using BrateRex.Qx.Public.Utility.Security;
using BrateRex.Qx.Public.Utility.Cache;
using BrateRex.Qx.Public.Web;
using BrateRex.EHS.Domain;
using BrateRex.Qx.GalsaVel.Application.Module.CVS.Hidden.PhoneMode;
using System.Reflection;

namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.PhoneMode
{
    /// <summary>
    /// A row under a plan. PL_NO_P links it back to Phone_EX_ME_PL.
    /// </summary>
    public class Phone_LK_TR_PL
    {

        /// <summary>
        /// 返退编码
        /// </summary>
        public String CODEID { get; set; }

        /// <summary>
        /// 返退计划编码
        /// </summary>
        public string YLNO { get; set; }

        /// <summary>
        /// 计划编码
        /// </summary>
        public string PL_NO_P { get; set; }


        /// <summary>
        /// 范围说明
        /// </summary>
        public String TR_PL_DE { get; set; }

        /// <summary>
        /// 验收需求
        /// </summary>
        public String TR_PL_OB { get; set; }

        /// <summary>
        /// 验收需求
        /// </summary>
        public String TR_PL_OB_NAME { get; set; }

        /// <summary>
        /// 验收地点
        /// </summary>
        public String TR_PL_TE { get; set; }

        /// <summary>
        /// 验收地点
        /// </summary>
        public String TR_PL_WA { get; set; }

        /// <summary>
        /// 验收地点
        /// </summary>
        public String TR_PL_WA_NAME { get; set; }

        /// <summary>
        /// 验收申请部门
        /// </summary>
        public String TR_PL_DP { get; set; }

        /// <summary>
        /// 验收申请部门
        /// </summary>
        public String TR_PL_DP_NAME { get; set; }
 
        /// <summary>
        /// 验收申请人员
        /// </summary>
        public String TR_PL_RE { get; set; }

        /// <summary>
        /// 验收申请人员
        /// </summary>
        public String TR_PL_RE_NAME { get; set; }

        /// <summary>
        /// 验收安全员
        /// </summary>
        public String TR_PL_US { get; set; }

        /// <summary>
        /// 验收安全员
        /// </summary>
        public String TR_PL_US_NAME { get; set; }

        /// <summary>
        /// 验收时间
        /// </summary>
        public String TR_PL_DT { get; set; }

        /// <summary>
        /// 验收措施
        /// </summary>
        public String TR_PL_CT { get; set; }

        /// <summary>
        /// 参建单位
        /// </summary>
        public String TR_PL_EP { get; set; }
        /// <summary>
        /// 隐患级别
        /// </summary>
        public String TR_PL_FU { get; set; }

        /// <summary>
        /// 是否验收
        /// </summary>
        public String TR_PL_LV { get; set; }

        /// <summary>
        /// 登记人
        /// </summary>
        public String SY_IB { get; set; }
        /// <summary>
        /// 登记人
        /// </summary>
        public String SY_IB_NAME { get; set; }

        /// <summary>
        /// 公司编码
        /// </summary>
        public String SY_US { get; set; }


    }
}
