/*
 * Serves a phone client's workflow screens: it lists a user's pending workflow items, maps form
 * keys to display titles and order indexes, sets void and hidden flags on a work item from
 * application records, summarises a supplier's projects and violations, and pushes an approval or
 * rejection through the workflow engine. GetWFList fetches pending items as JSON from the base
 * class, passes each one to GetTitle, and re-serialises them newest first.
 * NewApproveAndRejectModle checks that the flow has started, records the decision, links data to
 * the next node, corrects multi-jump status through ChangeStatue, then sends notifications.
 * GetWFList and NewApproveAndRejectModle both set the static PubClass.StrConnectionString from the
 * "connectionString" app setting before calling workflow code. Each public entry point catches all
 * exceptions and reports them through the DTO's State and Content instead of throwing.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.Project;
using BrateRex.Qx.GalsaVel.Application.PhoneModel;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.Workflow;
using System.Web.Script.Serialization;
using BrateRex.Qx.Public.Module.Service;
using BrateRex.Qx.Public.Organization.Domain;
using BrateRex.Qx.Public.Organization.Service;
using BrateRex.Qx.Organization;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.EHS.Service;
using BrateRex.EHS.Domain;
using BrateRex.EHS.Together;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.PhoneMode;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.Dto;
using System.Configuration;
using BrateRex.Qx.Security.Domain;
using BrateRex.Qx.Public.Workflow;

namespace BrateRex.Qx.Interface.VSM.Project.AppService
{
     public partial class ProjectAppServiceVALLATOR : WorkFlowSrvBase, IProjectAppService, IFormAppService
    {
        public OGetWFListDto GetWFList(IGetWFListDto _IGetWFListDto)
        {
            // The serializer is used only to read the base result; the outgoing JSON is built by
            // ToJson.
            JavaScriptSerializer json = new JavaScriptSerializer();
            OGetWFListDto oGetWFListDto = new OGetWFListDto();
            // This is the starting state; the success path and the catch block each overwrite it.
            oGetWFListDto.State = MsgState.类型错误;
            string ResultData = string.Empty;
            try
            {
                // The connection string lives in a static field, so it is assigned on every call
                // before the base workflow query runs.
                PubClass.StrConnectionString = ConfigurationManager.AppSettings["connectionString"];
                // The sixth argument is always passed as an empty string; paging comes straight
                // from the request's PageSize and PageIndex.
                ResultData = base.GetUserAddWorkFlowListByReturnString(_IGetWFListDto.AccountID, _IGetWFListDto.EntityID, _IGetWFListDto.ModuleID,
                    _IGetWFListDto.FormTitle, _IGetWFListDto.SelectMode, "", _IGetWFListDto.PageSize, _IGetWFListDto.PageIndex);

                PhoneWorkFlow returnValue = json.Deserialize<PhoneWorkFlow>(ResultData);
                if (returnValue.PendingList != null && returnValue.PendingList.Count > 0)
                {
                    foreach (PhoneWorkFlow.PendingLists item in returnValue.PendingList)
                    {
                        // ResultData is reused to hold GetTitle's message; a non-empty message
                        // aborts the whole list and reaches the client as State 异常 with that text
                        // as Content.
                        ResultData = GetTitle(item);
                        if (!string.IsNullOrEmpty(ResultData))
                        {
                            throw new Exception(ResultData);
                        }
                    }
                    // Sorting happens only after every item has been processed and only when the
                    // list is non-empty, so the client sees the highest AD_BI_NO first.
                    returnValue.PendingList = returnValue.PendingList.OrderByDescending(o => o.AD_BI_NO).ToList();
                }
                ResultData = ToJson(returnValue);
                oGetWFListDto.State = MsgState.成功;
                oGetWFListDto.Result = ResultData;

            }
            catch (Exception ex)
            {
                oGetWFListDto.State = MsgState.异常;
                // Only the message is returned here, not the stack trace.
                oGetWFListDto.Content = ex.Message.ToString();
            }

            return oGetWFListDto;
        }

        /// <summary>
        /// Adjusts a pending item in place and returns an error message; an empty string means the
        /// item is fine.
        /// </summary>
        public string GetTitle(PhoneWorkFlow.PendingLists _PhoneWorkFlow)
        {
            _PhoneWorkFlow.BILLDATE = _PhoneWorkFlow.BILLDATE;
            _PhoneWorkFlow.NOWTIMES = _PhoneWorkFlow.NOWTIMES;
            _PhoneWorkFlow.UPTIMESET = _PhoneWorkFlow.UPTIMESET;
            if (_PhoneWorkFlow.ApproveObj != null)
            {
                if (!string.IsNullOrEmpty(_PhoneWorkFlow.ApproveObj.ADDTIME))
                {
                    // ADDTIME is parsed and rewritten as local time in the current culture's
                    // format; a parse failure throws outside the try below, so it surfaces through
                    // GetWFList's catch rather than as a returned message.
                    _PhoneWorkFlow.ApproveObj.ADDTIME = Convert.ToDateTime(_PhoneWorkFlow.ApproveObj.ADDTIME).ToLocalTime().ToString();
                }
            }
            string returnValue = string.Empty;
            try
            {
                switch (_PhoneWorkFlow.FORMID)
                {
                    case "VSM_ProUserApp": //补充申请审批
                        break;
                }
            }
            catch (Exception ex)
            {
                // Only exceptions raised inside the switch become the returned message.
                returnValue = ex.Message.ToString();
            }

            return returnValue;

        }

        #region 获取施工项目审批情况

        /// <summary>
        /// Orders the supplied items for one form key and reports the key's display TITLE, its tab
        /// Index and the resulting Count through the ref parameters.
        /// </summary>
        public List<EHSWorkFlowTemp> GetEHSWorkFlowTempList(string Key, List<EHSWorkFlowTemp> phone_EHSWorkFlowTemps, IList<EHSWorkFlowTemp> List
            , ref int Count, ref string TITLE, ref int Index)
        {
            // TITLE is cleared first so an unknown or empty key yields an empty title; Index is
            // left unchanged in that case and keeps the caller's value.
            TITLE = string.Empty;
            List<EHSWorkFlowTemp> returnValue = new List<EHSWorkFlowTemp>();
            if (phone_EHSWorkFlowTemps != null && phone_EHSWorkFlowTemps.Count > 0)
            {
                // Default order is newest 单据日期 first; null or empty input leaves an empty list and
                // Count 0.
                returnValue = phone_EHSWorkFlowTemps.OrderByDescending(p => p.单据日期).ToList();
            }

            if (!string.IsNullOrEmpty(Key))
            {
                switch (Key)
                {
                    case "VSM_Project":
                        Index = 1;
                        TITLE = "施工申请审批";
                        //删除模拟流程
                        if (phone_EHSWorkFlowTemps != null && phone_EHSWorkFlowTemps.Count > 0)
                        {
                            // Project approvals drop items whose current node GN_ST_NS is "开始", so
                            // an item still at that node is excluded while one at any later node
                            // is kept, newest first.
                            returnValue = phone_EHSWorkFlowTemps.Where(p => p.当前节点.GN_ST_NS != "开始").OrderByDescending(p => p.单据日期).ToList();
                        }


                        break;

                    case "VSM_ProUserApp":
                        Index = 2;
                        TITLE = "人员补充审批";
                        break;
                    case "VSM_PE_Authorized":
                        Index = 3;
                        TITLE = "工作负责人授权";
                        break;
                    case "VSM_Train1":
                        Index = 4;
                        TITLE = "一级安全培训考试";
                        break;
                    case "VSM_Train2":
                        Index = 5;
                        TITLE = "二级安全培训考试";
                        break;
                    case "VSM_Train3":
                        Index = 6;
                        TITLE = "三级安全培训考试";
                        break;
                    case "VSM_PassCard":
                        Index = 7;
                        TITLE = "入厂证办理";
                        break;
                    case "VSM_PassCardRecover"://入厂证回收申请审批
                        Index = 8;
                        TITLE = "人员离厂申请";
                        break;
                    case "VSM_SecurityLicense":
                        Index = 9;
                        TITLE = "施工安全许可证";
                        break;
                    case "MT_Violation":
                        // Index values skip 10 and jump from 12 to 19; callers ordering tabs by
                        // Index get these gaps.
                        Index = 11;
                        TITLE = "违章整改考核";
                        break;
                    case "MT_UsViolation":
                        Index = 12;
                        TITLE = "从业人员违章考核";
                        break;
                    case "VSM_ToolsApp":
                        Index = 19;
                        TITLE = "工器具补充申请";
                        break;

                }
            }
            Count = returnValue.Count;
            return returnValue;
        }

        /// <summary>
        /// Fills the void flag, hidden flag, mode and full work text on a phone work item, using
        /// the application record behind its business id and, for project flows, the remark on its
        /// current node.
        /// </summary>
        private void AfreshTask(string EntityID, string BusinessID, string CompanyID, ref BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.PhoneMode.Phone_VSMWork _EHSWorkFlowTemp)
        {
            LU_GN_ST lU_GN_ST = new LU_GN_ST();
            // Project flows find the type-0 application by AP_PROJECT; supplement flows find the
            // type-1 application by AP_NO; both are restricted to CompanyID.
            if (EntityID == "VSM_Project" || EntityID == "VSM_ProUserApp")
            {
                C_APPLICATION cp = new C_APPLICATION();
                if (EntityID == "VSM_Project")
                    cp = C_APPLICATION_Service.I.GetOne(p => p.AP_TYPE == 0 && p.AP_PROJECT == BusinessID && p.AP_COMPANY == CompanyID);
                else
                    cp = C_APPLICATION_Service.I.GetOne(p => p.AP_TYPE == 1 && p.AP_NO == BusinessID && p.AP_COMPANY == CompanyID);
                // With no matching application the item is left untouched, and the VSM_Train1
                // relabel at the end is skipped as well.
                if (cp == null)
                    return;
                _EHSWorkFlowTemp.是否已作废 = cp.DELETEFLAG == 1 ? true : false;
                // AP_EXMODE is read through .Value, so a record with no mode throws here.
                _EHSWorkFlowTemp.模式 = cp.AP_EXMODE.Value;
                _EHSWorkFlowTemp.工作内容全 = cp.AP_DESC;
                int iCurNode = Convert.ToInt16(_EHSWorkFlowTemp.状态编号);
                string sFlowID = _EHSWorkFlowTemp.流程编号;
                // The current node is looked up by entity, node number (状态编号 converted to a 16-bit
                // integer) and flow id, and only a node carrying a REMARK counts.
                lU_GN_ST = LU_GN_ST_Service.I.GetOne(p => p.GN_ST_EN == EntityID && p.GN_ST_ST_P == iCurNode && p.GN_ST_FL == sFlowID && p.REMARK != null);
                if (lU_GN_ST != null)
                {
                    if (lU_GN_ST.REMARK.Contains("考试"))
                    {

                        // Remark "厂级培训考试" maps to type 11 and VSM_Train1, "部门级培训考试" to 12 and
                        // VSM_Train2, and any other remark containing "考试" to 13 and VSM_Train3.
                        int iType = lU_GN_ST.REMARK == "厂级培训考试" ? 11 : lU_GN_ST.REMARK == "部门级培训考试" ? 12 : 13;
                        EntityID = lU_GN_ST.REMARK == "厂级培训考试" ? "VSM_Train1" : lU_GN_ST.REMARK == "部门级培训考试" ? "VSM_Train2" : "VSM_Train3";
                        // The exam application is linked to the parent through AP_US_NO equal to
                        // the parent's AP_NO, within the same project and company.
                        var cp1 = C_APPLICATION_Service.I.GetOne(p => p.AP_TYPE == iType && p.AP_US_NO == cp.AP_NO && p.AP_PROJECT == cp.AP_PROJECT && p.AP_COMPANY == CompanyID);
                        if (cp1 != null)
                        {
                            // Switching 流程类型编号 to the exam entity is what lets the final check
                            // relabel a level-one exam.
                            _EHSWorkFlowTemp.流程类型编号 = EntityID;
                            _EHSWorkFlowTemp.工作内容全 = cp1.AP_DESC;
                            _EHSWorkFlowTemp.编号 = cp1.AP_NO;
                            _EHSWorkFlowTemp.是否已作废 = cp1.DELETEFLAG == 1 ? true : false;
                        }
                    }

                    else if (lU_GN_ST.REMARK.Contains("施工安全许可证") || lU_GN_ST.REMARK.Contains("出入证办理") || lU_GN_ST.REMARK.Contains("工作负责人授权"))
                    {
                        // Items sitting at license, pass or authorization nodes are shown as
                        // voided.
                        _EHSWorkFlowTemp.是否已作废 = true;
                    }
                    else if (lU_GN_ST.REMARK.Contains("项目开工") || lU_GN_ST.REMARK.Contains("项目验收"))
                    {
                        // Project start and acceptance nodes are hidden instead of voided.
                        _EHSWorkFlowTemp.是否隐藏 = true;
                    }
                }
            }
            else if (_EHSWorkFlowTemp.工作内容全.IsNullOrWhiteSpace() && (EntityID == "VSM_Train2" || EntityID == "VSM_Train3" || EntityID == "VSM_PassCard" || EntityID == "VSM_Performance" ||
                EntityID == "VSM_PassCardRecover" || EntityID == "VSM_SecurityLicense" || EntityID == "VSM_ProUserResApp" || EntityID == "VSM_PE_Authorized"))
            {
                // This branch runs only when the work text is still blank, and the lookup uses
                // AP_NO alone, without a company filter; a missing record marks the item voided.
                var cp = C_APPLICATION_Service.I.GetOne(p => p.AP_NO == BusinessID);
                if (cp == null)
                {
                    _EHSWorkFlowTemp.是否已作废 = true;
                }
                else
                {
                    _EHSWorkFlowTemp.是否已作废 = cp.DELETEFLAG == 1 ? true : false;
                    _EHSWorkFlowTemp.工作内容全 = cp.AP_DESC;
                }
            }
            // Applies both to items that began as VSM_Train1 and to items switched to it above.
            if (_EHSWorkFlowTemp.流程类型编号 == "VSM_Train1")
            {
                _EHSWorkFlowTemp.流程类型 = "一级考试";
            }

        }
        #endregion



        #region 施工B人员的办理情况
        /// <summary>
        /// 施工B人员的办理情况
        /// </summary>
       public OGetWWFListDto GetWWFList(IGetWWFListDto _IGetWWFListDto)
        {
            // Collects up to two groups for the client, projects and then violations, each
            // carrying its own count.
            List<Phone_C_VIOLATION> ddlP = new List<Phone_C_VIOLATION>();
            List<Phone_C_Project> ddl_Project = new List<Phone_C_Project>();
            OGetWWFListDto phoneReseults = new OGetWWFListDto();
            phoneReseults.State = MsgState.类型错误;
            phoneReseults.result = new List<OGetWWFListDto.WWFList>();
            try
            {
                System.Linq.Expressions.Expression<Func<V_C_PROJECT, bool>> expr = Extend<V_C_PROJECT>.TrueExpr;
                // Keeps only type-0 applications with AP_IFRES true for the requesting supplier
                // company.
                expr = expr.And(p => p.AP_TYPE == 0 && (bool)p.AP_IFRES && p.SUPPLIER_NO == _IGetWWFListDto.Company);
                // Supplier administrators see all matching projects; other accounts are narrowed
                // to projects whose PR_EX_RAISE is their own account.
                BrateRex.Qx.Security.Domain.Security Right = PermitHelper.Permit("PUB_VENADMIN", _IGetWWFListDto.AccountID, "VENDER");//查询供方管理员和部室管理员
                if (!Right.Administrator) expr = expr.And(p => p.PR_EX_RAISE == _IGetWWFListDto.AccountID);
                IList<V_C_PROJECT> ProjectSource = V_C_PROJECT_Service.I.GetList(expr, null, 10);

                foreach (var item in ProjectSource)
                {
                    ddl_Project.Add(GetPhone_C_Project_List(item));
                }
                // Both groups are flattened into the same Phone_Wwf shape so the client can render
                // them alike; Entity tells the rows apart.
                List<Phone_Wwf> Side01 = ddl_Project.Select(o => new Phone_Wwf
                {
                    Entity = "VSM_Project",
                    No = o.PROJECT_ID,
                    Desc = o.PROJECT_NAME,
                    Name = o.PROJECT_NAME,
                    Date = o.BEGIN_TIME,
                    State = o.PROJECT_STATUS,
                    Stname = o.PROJECT_STATUS_NAME,
                    Company = o.COMPANY_ID,
                    Companydesc = o.COMPANY_NAME,
                    Supplier = o.SUPPLIER_NO,
                    Supdesc = o.SU_SHORTNAME,
                    Projectyear = o.PROJECT_YEAR

                }).ToList();
                phoneReseults.result.Add(new OGetWWFListDto.WWFList
                {
                    Entity = "VSM_Project",
                    EntityName = "施工项目",
                    Count = Side01.Count,
                    _Phone_Wwfs = Side01
                });
                // Violations are limited to the supplier and to records that have an application
                // time.
                IList<V_C_VIOLATION> ViolationData = V_C_VIOLATION_Service.I.GetList(p => p.VI_SUCODE == _IGetWWFListDto.Company
                    && p.VI_APPTIME != null, null, 10);
                foreach (var item in ViolationData)
                {
                    // The account id is passed through so the per-violation mapping can depend on
                    // who is asking.
                    ddlP.Add(GetPhone_C_VIOLATION_List(item, _IGetWWFListDto.AccountID));
                }
                List<Phone_Wwf> Side02 = ddlP.Select(o => new Phone_Wwf
                {
                    Entity = "MT_Violation",
                    No = o.VI_NO,
                    Desc = o.VI_DESC,
                    Name = o.DESC,
                    Date = o.VI_DATE,
                    State = o.VI_STATUS.ToString(),
                    Stname = o.VI_STATUS_NAME,
                    Company = o.VI_COMPANY,
                    Companydesc = o.SU_COMSHORTNAME,
                    Supplier = o.VI_SUCODE,
                    Supdesc = o.SU_SHORTNAME,
                    Projectyear = o.PROJECT_YEAR

                }).ToList();
                phoneReseults.result.Add(new OGetWWFListDto.WWFList
                {
                    Entity = "MT_Violation",
                    EntityName = "违章情况",
                    Count = Side02.Count,
                    _Phone_Wwfs = Side02
                });

                phoneReseults.State = MsgState.成功;
            }
            catch (Exception ex)
            {
                phoneReseults.State = MsgState.异常;
                // Unlike the other entry points, the full exception text including the stack trace
                // is returned.
                phoneReseults.Content = ex.ToString();
            }
            return phoneReseults;
        }
        #endregion

        /// <summary>
        /// Records an approval or rejection for a running flow, carries data to the next node,
        /// corrects status after multi-node jumps and sends notifications.
        /// </summary>
        public BrateRex.Qx.GalsaVel.Application.Dto.OApproveDto NewApproveAndRejectModle(BrateRex.Qx.GalsaVel.Application.Dto.IApproveDto _IApproveDto)
        {
            BrateRex.Qx.GalsaVel.Application.Dto.OApproveDto oApproveDto = new BrateRex.Qx.GalsaVel.Application.Dto.OApproveDto();
            oApproveDto.State = MsgState.类型错误;

            try
            {
                OptionHelper helper = new OptionHelper();
                string isZJ = helper.GetApproveType(_IApproveDto.CompanyID);
                // A non-empty approval-type prefix from the company's options is put in front of
                // the approval comment before it is stored.
                if (!string.IsNullOrEmpty(isZJ)) _IApproveDto.SpContent = isZJ + _IApproveDto.SpContent;
                PubClass.StrConnectionString = ConfigurationManager.AppSettings["connectionString"];
                WorkFlowPublic wp = WorkFlowPublic.I;
                // Nothing is recorded when the flow has not started; the caller gets State 异常 with
                // "流程未启动".
                if (!wp.CheckWorkFlowStart(_IApproveDto.EntityID, _IApproveDto.BusinessID, _IApproveDto.CompanyID))
                {
                    oApproveDto.State = MsgState.异常;
                    oApproveDto.Content = "流程未启动";
                    return oApproveDto;
                }
                #region 审批过程
                wp.NewApproveAndRejectModle(_IApproveDto.Account, _IApproveDto.RealName, _IApproveDto.JbUserID,
                    _IApproveDto.JbUserName, _IApproveDto.EntityID, _IApproveDto.NextNodeID, _IApproveDto.BusinessID, _IApproveDto.CompanyID, _IApproveDto.SpContent, _IApproveDto.ApproveType, _IApproveDto.LsNodeids);

                #region  第三步 传送内容
                // NodeID is turned into a string by concatenating it with an empty string.
                EHSWFHelper.LinkageToNext(
                    _IApproveDto.EntityID,
                    _IApproveDto.BusinessID,
                    _IApproveDto.CompanyID,
                    _IApproveDto.NodeID + "",
                    _IApproveDto.NextNodeID,
                    "");

                //多跳状态修正
                string Msg = ChangeStatue(_IApproveDto.EntityID, _IApproveDto.BusinessID, _IApproveDto.NextNodeID, _IApproveDto.CompanyID);

                // An empty message from ChangeStatue is the only path to success; otherwise State
                // stays 类型错误 and Content carries the message.
                if (Msg.IsNullOrEmpty())
                {
                    oApproveDto.State = MsgState.成功;
                    oApproveDto.ApproveResult = "true";
                }
                else
                {
                    oApproveDto.Content = Msg;
                }

                //短信发送

                EHSWFHelper.SendContent(wp.FlowID, _IApproveDto.EntityID, _IApproveDto.BusinessID, _IApproveDto.CompanyID,
                    _IApproveDto.NodeID + "",
                    _IApproveDto.NextNodeID, _IApproveDto.JbUserID);

                #endregion
                #endregion
            }
            catch (Exception ex)
            {
                // Any failure here, including one after the approval was recorded, is reported as
                // 异常 with only the exception message.
                oApproveDto.State = MsgState.异常;
                oApproveDto.Content = ex.Message.ToString();
            }
            return oApproveDto;
        }
    }
}
