using System;
using System.Data.Linq;
using System.Data.SqlClient;
using BrateRex.Qx.Extensions.BaseExtensions;
using BrateRex.Qx.Sys.BaseInfo;
using BrateRex.Qx.Sys.Attribute;
using BrateRex.Qx.Sys.Enums;
using BrateRex.Qx.Sys.Common;
using BrateRex.Qx.LogicLayer;
using BrateRex.Qx.Extensions.StringExtension;
using BrateRex.Qx.Workflow;
using BrateRex.Qx.GalsaVel.Application.Module.EQ.PE_Workorder.Dto;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.Security.BaseCode;
using BrateRex.Qx.Interface.EQ.PE_Workorder.View;
using BrateRex.Qx.EamTool.PE.WO;
using BrateRex.Qx.Interface.EQ.PE_Workorder.View.Entity;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;
using BrateRex.Qx.Together;
using BrateRex.Qx.Extensions.File;
using BrateRex.Qx.GalsaVel.Application.Module.EQ.PE_Workorder.Dto.Base;
using BrateRex.Qx.GalsaVel.Application.Module.EQ.PE_Workorder;
using System.Web;
using BrateRex.Qx.Workflow.Activities.GeneralNode;
using BrateRex.Qx.GalsaVel.Application.Public.Wf;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.Module.Common;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.GalsaVel.Application.Module.SYS;
using BrateRex.Qx.Public.Organization.Bus;
using BrateRex.Qx.Public.Config;
using BrateRex.Qx.ERP.Helper;
using BrateRex.Qx.Interface.EQ.PE_Workorder.AppService;
using BrateRex.Qx.Permit.Domain.Entity.OrgInfo;
using BrateRex.Qx.GalsaVel.Application.Module.EAM.WO.Dto;
namespace BrateRex.Qx.Interface.EQ.PhoneProt.AppService
{
    /// <summary>
    /// 一键带出故障代码用的
    /// </summary>
    public class DEF1
    {
        /// <summary>
        /// 表单号
        /// </summary>
        public string EQ_MA_PO { get; set; } 
        /// <summary>
        /// 工单类别
        /// </summary>
        public string PL_WK_LB { get; set; }
        /// <summary>
        /// 维修类别
        /// </summary>
        public string PL_WK_USERDEF1 { get; set; }
        /// <summary>
        /// 计划开始时间
        /// </summary>
        public DateTime? PL_WK_ST_CM_TI { get; set; }
        /// <summary>
        /// 设备名称
        /// </summary>
        public string WI_IT_NA { get; set; }
    }
}
