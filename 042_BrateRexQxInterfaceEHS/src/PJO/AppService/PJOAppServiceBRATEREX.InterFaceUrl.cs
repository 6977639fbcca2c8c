/*
 * Adds a public InterFaceUrl field, read from the application's configuration, to the partial PJO
 * service class.
 */
using System;
using BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO;
using BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.Dto;
using BrateRex.Qx.Workflow;
using BrateRex.Qx.ORM.CoreCommon.Db;
using BrateRex.Qx.Security;
using BrateRex.Qx.Sys;
using BrateRex.EHS.Service;
using BrateRex.EHS.Domain;
using System.Configuration;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.GalsaVel.Application.Public.WorkFlow;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.ORM.CoreCommon.Entities;
using BrateRex.Qx.Public.WorkflowControl;
using BrateRex.Qx.Public;

namespace BrateRex.Qx.Interface.EHS.PJO.AppService
{
    /// <summary>
    /// 接口实现
    /// </summary>
    public partial class PJOAppServiceBRATEREX : WorkFlowSrvBase, IPJOAppService, IFormAppService
    {
        #region 获取需要提示的属性
        /// <summary>
        /// Set when each instance is constructed. ConfigurationManager.AppSettings returns null for
        /// a missing key, so a missing InterFaceUrl setting leaves this field null rather than
        /// throwing.
        /// </summary>
        public  String InterFaceUrl = ConfigurationManager.AppSettings["InterFaceUrl"];
        #endregion
    }
}
