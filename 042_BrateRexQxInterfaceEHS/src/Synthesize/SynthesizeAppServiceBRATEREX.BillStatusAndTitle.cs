/*
 * Moves business records between workflow states and prepares pending approval items for the phone
 * client. ChangeStatueCancel resolves a per-company cancel status for a module and passes it to
 * the EHSSwitch status changer. ChangeStatue writes a given status straight onto the matching
 * record for a smaller set of modules. GetTitle localizes a pending item's timestamps and copies a
 * title from its business record into the item. GetAppuserByWF_APPROVE builds a comma list of
 * approvers who have no matching log entry, and ToJson serializes a data-contract object. The
 * status, title and approver methods catch exceptions from their main work and return the
 * exception text as the result string.
 */
using System;
using System.Collections.Generic;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.Module.Common.Domain;

namespace BrateRex.Qx.Interface.EHS.Synthesize
{
    using BrateRex.Qx.Workflow;
    using BrateRex.Qx.HKWS;
    using BrateRex.Qx.Permit.Service;
    using Newtonsoft.Json;
    using System.Collections;
    using System.IO;
    using System.Runtime.Serialization.Json;
    using BrateRex.Qx.JSA.Domain;
    using System.Configuration;
    using BrateRex.Qx.Together;
    using BrateRex.EHS.Together;
    using System.Net.Security;
    using static BrateRex.Qx.GalsaVel.Application.Module.EHS.Synthesize.PhoneModel.PhoneWorkFlow;
    using BrateRex.Qx.GalsaVel.Application.Module.EHS.Synthesize;
    using BrateRex.Qx.GalsaVel.Application.Public.Form;
    using BrateRex.Qx.GalsaVel.Channel.Public.Org;
    using BrateRex.Qx.GalsaVel;
    using BrateRex.Qx.Extensions;
    using BrateRex.Qx.Public.Workflow;
    using BrateRex.Qx.Workflow.Unity;
    using BrateRex.Qx.Workflow.BLL;
    using BrateRex.Qx.VSMS.Domain;
    using BrateRex.Qx.VSMS.Service;



    public partial class SynthesizeAppServiceBRATEREX : WorkFlowSrvBase, ISynthesizeAppService, IFormAppService
    {
        #region 对接定制接口

        /// <summary>
        /// 记录作废
        /// DC_EntityID：模块ID；DC_BillNo：记录唯一ID；strCompanyID:企业账户标识
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="BillNo"></param>
        /// <param name="strCompanyID"></param>
        /// <returns></returns>
        public string ChangeStatueCancel(string EntityID, string BillNo, string strCompanyID)
        {
            //获取接口接口 
            EHSSwitch EHSSW = new EHSSwitch();
            // strValue holds the cancel status; it stays empty for any module not listed below,
            // which sends the record to the fallback status further down.
            string strResult = string.Empty;
            string strValue = string.Empty;

            try
            {
                // Each module ID picks a configuration key that is resolved per company, and
                // several modules share one key (QHSE_WorkMeeting and QHSE_InPunish both read
                // WM_Config_Cancel), so changing a key changes every module in that group.
                switch (EntityID)
                {
                    #region 公共
                    case "QHSE_Notice":
                    case "QHSE_Caution":
                        strValue = EHSHelper.PE_Config_Cancel(strCompanyID, "NT_Config_Cancel");
                        break;
                    case "QHSE_Exposure":
                        strValue = EHSHelper.PE_Config_Cancel(strCompanyID, "Exposure_Config_Cancel");
                        break;
                    case "QHSE_Bright":
                        strValue = EHSHelper.PE_Config_Cancel(strCompanyID, "BR_Config_Cancel");
                        break;
                    case "QHSE_Dynamic":
                        strValue = EHSHelper.PE_Config_Cancel(strCompanyID, "DY_Config_Cancel");
                        break;
                    case "QHSE_Honor":
                        strValue = EHSHelper.PE_Config_Cancel(strCompanyID, "HN_Config_Cancel");
                        break;
                    case "QHSE_Idea":
                        strValue = EHSHelper.PE_Config_Cancel(strCompanyID, "IE_Config_Cancel");
                        break;
                    case "QHSE_Policy":
                        strValue = EHSHelper.PE_Config_Cancel(strCompanyID, "PY_Config_Cancel");
                        break;
                    case "QHSE_Notice_News":
                        strValue = EHSHelper.PE_Config_Cancel(strCompanyID, "NEW_Config_Cancel");
                        break;
                    case "QHSE_WorkMeeting":
                    case "QHSE_InPunish":
                        strValue = EHSHelper.PE_Config_Cancel(strCompanyID, "WM_Config_Cancel");
                        break;
                    case "QHSE_WorkReport":
                    case "QHSE_ToolsPlan":
                    case "QHSE_ToolScrapped":
                    case "QHSE_SpecialEquipment":
                    case "QHSE_SP_EQScrapped":
                    case "QHSE_FireFacilities":
                    case "QHSE_FireInspection":
                    case "QHSE_NOSAPlan":
                    case "QHSE_ProductionPlan":
                    case "QHSE_AQJC":
                    case "UserApply":   //事后补办
                    case "QHSE_Supervise":
                        strValue = EHSHelper.PE_Config_Cancel(strCompanyID, "WR_Config_Cancel");
                        break;
                    case "HiddenDanger":
                        // HiddenDanger, SecurityCheck_Dep, SecurityCheck_Com and SporadicObject
                        // read their key through Qx.Together.Helper rather than EHSHelper, so keep
                        // the matching helper when moving a case between groups.
                        strValue = Qx.Together.Helper.PE_Config_Cancel(strCompanyID, "HD_Config_Cancel");
                        break;
                    case "Security_Check":
                        strValue = EHSHelper.PE_Config_Cancel(strCompanyID, "SEC_Config_Cancel");
                        break;
                    case "SecurityCheck_Dep":
                        strValue = Qx.Together.Helper.PE_Config_Cancel(strCompanyID, "DepSerc_Config_Cancel");
                        break;
                    
                    case "SecurityCheck_Com":
                    case "SporadicObject":
                        strValue = Qx.Together.Helper.PE_Config_Cancel(strCompanyID, "ComSerc_Config_Cancel");
                        break;
                    case "VSM_Vender":
                        strValue = EHSHelper.PE_Config_Cancel(strCompanyID, "SU_Config_Cancel");
                        break;
                    case "VSM_VenderAPP":
                        strValue = EHSHelper.PE_Config_Cancel(strCompanyID, "VAPP_Config_Cancel");
                        break;
                    case "VSM_UserGroup":
                        strValue = EHSHelper.PE_Config_Cancel(strCompanyID, "USApp_Config_Cancel");
                        break;
                    case "VSM_ProApplication":
                        strValue = EHSHelper.PE_Config_Cancel(strCompanyID, "ProApp_Config_Cancel");
                        break;
                    case "VSM_Project":
                    case "VSM_ProUserApp":
                    case "VSM_Train2":
                    case "VSM_Train3":
                    case "VSM_PassCard":
                    case "VSM_PassCardRecover":
                    case "VSM_SecurityLicense":
                    case "VSM_Performance":
                    case "VSM_PE_Authorized":
                        // For these VSM modules the module ID itself is the configuration key, and
                        // an empty result becomes "99", so they never reach the generic fallback.
                        strValue = EHSHelper.PE_Config_Cancel(strCompanyID, EntityID);
                        if (string.IsNullOrEmpty(strValue)) strValue = "99";
                        break;
                    case "VSM_BlackList":
                        strValue = EHSHelper.PE_Config_Cancel(strCompanyID, "SU_Config_Cancel");
                        break;
                    case "MT_Violation":
                        strValue = EHSHelper.PE_Config_Cancel(strCompanyID, "VI_Config_Cancel");
                        break;
                    case "MT_Punish":
                        strValue = EHSHelper.PE_Config_Cancel(strCompanyID, "PU_Config_Cancel");
                        break;
                    case "MT_Assess":
                    case "QHSE_MeasurePlan"://测量计划
                        strValue = EHSHelper.PE_Config_Cancel(strCompanyID, "AS_Config_Cancel");
                        break;
                    case "MT_Evaluate":
                        strValue = EHSHelper.PE_Config_Cancel(strCompanyID, "EV_Config_Cancel");
                        break;
                    case "MT_Rectification":
                        strValue = EHSHelper.PE_Config_Cancel(strCompanyID, "RF_Config_Cancel");
                        break;
                    case "QHSE_Oversight":
                        strValue = EHSHelper.PE_Config_Cancel(strCompanyID, "Oversight_Config_Cancel");
                        break;
                    case "QHSE_EmergencyPlan":
                        strValue = EHSHelper.PE_Config_Cancel(strCompanyID, "EP_Config_Cancel");
                        break;
                    case "QHSE_Compliance":
                    case "QHSE_Health":
                    case "QHSE_Rationalization":
                        // These three modules use no configuration key; their status is the
                        // workflow node ID that the LU_GN_STBLL instance returns for the module
                        // and the void node label.
                        strValue = SC<LU_GN_STBLL>.I.GetWorkFlowNodeID(EntityID, "作废");
                        break; 
                        #endregion
                }
                // Both branches call the EHSSwitch instance's five-argument ChangeStatue, not the
                // four-argument ChangeStatue of this class, and pass an empty last argument.
                if (!string.IsNullOrEmpty(strValue))
                {
                    strResult = EHSSW.ChangeStatue(EntityID, BillNo, strValue, strCompanyID, "");
                }
                else
                {
                    // Modules with no mapping, or whose key resolves to empty, are sent status
                    // "22". For example, an unlisted ID such as PE_Workorder leaves strValue empty
                    // and is cancelled with "22".
                    strResult = EHSSW.ChangeStatue(EntityID, BillNo, "22", strCompanyID, "");
                }


            }
            catch (Exception ex)
            {
                // The full exception text, stack trace included, becomes the return value, so
                // callers get a string either way and must read its content to tell a failure from
                // the switch's own result.
                strResult = ex.ToString();
            }
            // On success the result is whatever the EHSSwitch call returned.
            return strResult;
        }
        

        /// <summary>
        /// 同步审批状态
        /// DC_EntityID：模块ID；DC_BillNo：记录唯一ID；strValue：审批状态；strCompanyID:企业账户标识
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="BillNo"></param>
        /// <param name="strValue"></param>
        /// <param name="strCompanyID"></param>
        /// <returns></returns>
        public string ChangeStatue(string EntityID, string BillNo, string strValue, string strCompanyID)
        {
            // An empty string is returned both after a successful update and after a no-op, which
            // is either an unknown module or a bill number with no record, so callers cannot tell
            // those cases apart.
            string strResult = string.Empty;

            // An empty status exits before any lookup, leaving the record untouched.
            if (String.IsNullOrEmpty(strValue))
            {
                return strResult;
            }

            try
            {

                // Unlike ChangeStatueCancel, this writes the status directly through each module's
                // own service, looking the record up by its bill-number column and updating it
                // only when one is found.
                switch (EntityID)
                {
                    case "PE_Workorder":
                        CM_PL_WK_Service _Service_PW = new CM_PL_WK_Service();
                        // When no work order has this bill number, GetOne gives null and nothing
                        // is written.
                        CM_PL_WK wk = _Service_PW.GetOne(a => a.PL_WK_WN_P == BillNo);
                        if (wk != null)
                        {
                            // int.Parse turns a non-numeric status into a FormatException, which
                            // the catch below returns as its message, and in that case nothing is
                            // written.
                            wk.PL_WK_ST_NO = int.Parse(strValue);
                            _Service_PW.Update(wk);
                        }
                        break;
                    case "HiddenDanger":
                    case "PE_WorkorderPJO":
                    case "QHSE_FireFacilities":
                        CM_PL_PJO_Service _Service_PJO = new CM_PL_PJO_Service();
                        // HiddenDanger and QHSE_FireFacilities share the PE_WorkorderPJO service
                        // and are matched on the same PL_WK_WN_P column as work orders.
                        CM_PL_PJO wp = _Service_PJO.GetOne(a => a.PL_WK_WN_P == BillNo);
                        if (wp != null)
                        {
                            wp.PL_WK_ST_NO = int.Parse(strValue);
                            _Service_PJO.Update(wp);
                        }
                        break;
                    case "SafetyDoc":
                    case "QHSE_LawsRegulations":
                        BrateRex.Qx.Doc.Service.OPS_DOC_Service _Service_Doc = new BrateRex.Qx.Doc.Service.OPS_DOC_Service();
                        BrateRex.Qx.Doc.Domain.OPS_DOC _Doc = _Service_Doc.GetOne(a => a.DOCID == BillNo);
                        if (_Doc != null)
                        {
                            // Document status is numeric, so the same parse rule applies: a
                            // non-numeric value throws before Update runs.
                            _Doc.DOCSTATUS = int.Parse(strValue);
                            _Service_Doc.Update(_Doc);
                        }
                        break;
                    case "QHSE_Notice":
                    case "QHSE_Notice_News":
                    case "QHSE_Policy":
                    case "QHSE_Idea":
                    case "QHSE_Honor":
                    case "QHSE_Dynamic":
                    case "QHSE_Bright":
                        OPS_NOTICE_Service _Service_Notice = new OPS_NOTICE_Service();
                        OPS_NOTICE _Notice = _Service_Notice.GetOne(o => o.BUL_RECID == BillNo);
                        if (_Notice != null)
                        {
                            // Notice modules store the status as a string without parsing, so any
                            // non-empty text is accepted.
                            _Notice.BUL_WORKSATE = strValue;
                            _Service_Notice.Update(_Notice);
                        }
                        break;
                    case "QHSE_WorkMeeting":
                    case "QHSE_WorkReport":
                        S_SAFETYINFOR_Service safe_Service_S = new S_SAFETYINFOR_Service();
                        S_SAFETYINFOR _SAFETYINFOR = safe_Service_S.GetOne(o => o.S_CODE == BillNo);
                        if (_SAFETYINFOR != null)
                        {
                            // Meeting and report records also keep the status as text, in
                            // S_WORKFLOWSTATE.
                            _SAFETYINFOR.S_WORKFLOWSTATE = strValue;
                            safe_Service_S.Update(_SAFETYINFOR);
                        }
                        break;
                    case "MT_Punish":
                        C_PUNISH_Service punish_Service_S = new C_PUNISH_Service();
                        C_PUNISH _punsh = punish_Service_S.GetOne(o => o.PU_NO == BillNo);
                        if (_punsh != null)
                        {
                            // Convert.ToInt32 throws on a non-numeric string just like int.Parse,
                            // and the catch below handles it.
                            _punsh.PU_STATUS = Convert.ToInt32(strValue);
                           punish_Service_S.Update(_punsh);
                        }
                        break;
                }
            }
            catch (Exception ex)
            {
                // Only the exception message is returned here, not the full text with stack trace
                // that ChangeStatueCancel returns.
                strResult = ex.Message.ToString();
                return strResult;
            }
            return strResult;
        }
    #region 手机同步用到的方法


        /// <summary>
        /// 编辑标题
        /// </summary>
        /// <param name="_PhoneWorkFlow"></param>
        /// <returns></returns>
        public string GetTitle(PendingLists _PhoneWorkFlow)
        {
            string value;
            // Each timestamp string is parsed and shifted to server local time. A value parsed
            // without zone information is treated as UTC, and the output is written back in the
            // current culture's format with no zone, so calling GetTitle twice on the same item
            // shifts it twice.
            if (!string.IsNullOrEmpty(_PhoneWorkFlow.BILLDATE))
                _PhoneWorkFlow.BILLDATE = (Convert.ToDateTime(_PhoneWorkFlow.BILLDATE)).ToLocalTime().ToString();
            // These conversions sit outside the try block, so an unparsable date string throws to
            // the caller instead of being returned as text.
            if (!string.IsNullOrEmpty(_PhoneWorkFlow.NOWTIMES))
                _PhoneWorkFlow.NOWTIMES = (Convert.ToDateTime(_PhoneWorkFlow.NOWTIMES)).ToLocalTime().ToString();
            if (!string.IsNullOrEmpty(_PhoneWorkFlow.UPTIMESET))
                _PhoneWorkFlow.UPTIMESET = (Convert.ToDateTime(_PhoneWorkFlow.UPTIMESET)).ToLocalTime().ToString();
            // ApproveObj is optional; its ADDTIME is converted only when the object is present.
            if (_PhoneWorkFlow.ApproveObj != null)
            {
                if (!string.IsNullOrEmpty(_PhoneWorkFlow.ApproveObj.ADDTIME))
                    _PhoneWorkFlow.ApproveObj.ADDTIME = (Convert.ToDateTime(_PhoneWorkFlow.ApproveObj.ADDTIME)).ToLocalTime().ToString();
            }

            // value stays empty on success, because the title is delivered by setting FORMTITLE on
            // the passed item rather than through the return value.
            value = string.Empty;
            try
            {//标签入口    
                string strEntityID = _PhoneWorkFlow.FORMID;
                // FORMID selects which service and column supply the title, with AD_BI_NO as the
                // key. When the module is unlisted or no record matches, FORMTITLE keeps whatever
                // it already held.
                switch (strEntityID)
                {
                    case "PE_Workorder":
                        CM_PL_WK_Service _CM_PL_WK_Service = new CM_PL_WK_Service();
                        CM_PL_WK cm = _CM_PL_WK_Service.GetOne(a => a.PL_WK_WN_P == _PhoneWorkFlow.AD_BI_NO);
                        if (cm != null)
                        {
                            // Work order titles come from PL_WK_FD; the PJO-based modules below
                            // read the same column name from their own table.
                            _PhoneWorkFlow.FORMTITLE = cm.PL_WK_FD;
                        }
                        break;
                    case "HiddenDanger":
                    case "PE_WorkorderPJO":
                    case "QHSE_FireFacilities":
                        CM_PL_PJO_Service _PJO_WK_Service = new CM_PL_PJO_Service();

                        CM_PL_PJO cm1 = _PJO_WK_Service.GetOne(a => a.PL_WK_WN_P == _PhoneWorkFlow.AD_BI_NO);
                        if (cm1 != null)
                        {
                            _PhoneWorkFlow.FORMTITLE = cm1.PL_WK_FD;
                        }
                        break;
                    case "SafetyDoc":
                    case "QHSE_LawsRegulations":
                        BrateRex.Qx.Doc.Service.OPS_DOC_Service _Service_Doc = new BrateRex.Qx.Doc.Service.OPS_DOC_Service();
                        BrateRex.Qx.Doc.Domain.OPS_DOC cm3 = _Service_Doc.GetOne(a => a.DOCID == _PhoneWorkFlow.AD_BI_NO);
                        if (cm3 != null)
                        {
                            _PhoneWorkFlow.FORMTITLE = cm3.DOCNAME;
                        }
                        break;
                    case "QHSE_Notice":
                    case "QHSE_Policy":
                    case "QHSE_Idea":
                    case "QHSE_Honor":
                    case "QHSE_Dynamic":
                    case "QHSE_Bright":
                    // QHSE_Exposure and QHSE_Caution take titles from the notice table here, even
                    // though ChangeStatue has no case for them.
                    case "QHSE_Exposure":
                    case "QHSE_Caution":
                        OPS_NOTICE_Service _Service_Notice = new OPS_NOTICE_Service();
                        OPS_NOTICE _Notice = _Service_Notice.GetOne(o => o.BUL_RECID == _PhoneWorkFlow.AD_BI_NO);
                        if (_Notice != null)
                        {
                            _PhoneWorkFlow.FORMTITLE = _Notice.BUL_TITLE;
                        }

                        break;
                    // QHSE_Notice_News reads its title from the news service keyed by NEW_ID,
                    // while ChangeStatue updates the status for it in the notice table.
                    case "QHSE_Notice_News":
                        BrateRex.EHS.Exam.Service.OPS_NEWS_Service _Service_News = new BrateRex.EHS.Exam.Service.OPS_NEWS_Service();
                        BrateRex.EHS.Exam.Domain.OPS_NEWS _News = _Service_News.GetOne(o => o.NEW_ID == _PhoneWorkFlow.AD_BI_NO);
                        if (_News != null)
                        {
                            _PhoneWorkFlow.FORMTITLE = _News.NEW_TITLE;
                        }
                        break;
                    case "QHSE_WorkMeeting":
                    case "QHSE_WorkReport":
                        S_SAFETYINFOR_Service safe_Service_S = new S_SAFETYINFOR_Service();
                        S_SAFETYINFOR _SAFETYINFOR = safe_Service_S.GetOne(o => o.S_CODE == _PhoneWorkFlow.AD_BI_NO);
                        if (_SAFETYINFOR != null)
                        {
                            // For meetings and reports the title is the record's S_CONTENT text.
                            _PhoneWorkFlow.FORMTITLE = _SAFETYINFOR.S_CONTENT;
                        }
                        break;
                    case "MT_Punish":
                        C_PUNISH_Service punish_Service_S = new C_PUNISH_Service();
                        C_PUNISH _punsh = punish_Service_S.GetOne(o => o.PU_NO == _PhoneWorkFlow.AD_BI_NO);
                        if (_punsh != null)
                        {
                            // Punishment items use PU_DESC as their title.
                            _PhoneWorkFlow.FORMTITLE = _punsh.PU_DESC;
                        }
                        break;
                }
            }
            catch (Exception ex)
            {
                // A lookup failure returns the exception message, and FORMTITLE keeps its earlier
                // value.
                value = ex.Message.ToString();
            }
            return value;
        }


        /// <summary>
        /// 对象转json
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        public static string ToJson(object obj)
        {
            // The serializer is built from the runtime type of obj, so a null argument fails at
            // GetType, and that type must be serializable under data-contract rules.
            DataContractJsonSerializer _Serializer = new DataContractJsonSerializer(obj.GetType());
            Stream strem = new MemoryStream();
            _Serializer.WriteObject(strem, obj);
            // The stream must be rewound first; otherwise the reader would start at the end of the
            // written data and return an empty string.
            strem.Position = 0;
            // StreamReader defaults to UTF-8, which matches the encoding
            // DataContractJsonSerializer writes.
            StreamReader sr = new StreamReader(strem);
            return sr.ReadToEnd();
        }

        /// <summary>
        /// 通过传入的工作流名称以及流水号获取正典当前单据未审批人员
        /// </summary>
        /// <param name="EntityID">工作流名称，必填，如：QHSE_Supervise</param>
        /// <param name="BusinessID">业务ID，如与之相对应的业务表:QHSE_SUPERVISE的guid为EA258EBD-76ED-4E16-A653-29E046BD0CBA,则BusinessID的值为EA258EBD-76ED-4E16-A653-29E046BD0CBA</param>
        /// <param name="CompanyID">企业ID default传空</param>
        /// <returns>存在未处理的人员则返回人员名字</returns>
        public string GetAppuserByWF_APPROVE(string EntityID, string BusinessID, string CompanyID)
        {
            // Each name is followed by a comma, so two pending approvers give "A,B," and none
            // gives an empty string.
            string appUser = "";
            try
            {
                var approveExpr = Extend<WF_APPROVE>.TrueExpr;
                if (!String.IsNullOrEmpty(EntityID))
                    approveExpr = approveExpr.And(o => o.FORMID == EntityID);
                // Approval rows are selected by AD_BI_NO alone.
                IList<WF_APPROVE> _AppUserNotApproveList = SC<WF_APPROVE_Service>.I.GetList(p => p.AD_BI_NO == BusinessID, null, 10);
                if (_AppUserNotApproveList.Count > 0)
                {
                    foreach (WF_APPROVE _Approve in _AppUserNotApproveList)
                    {
                        // An approver counts as having acted when a log row exists for this
                        // business ID, their user ID and their node, with APPROVETYPE other than
                        // 1. NODEID is turned into a string by concatenation so that it can be
                        // compared with GN_FR_ST.
                        IList<OA_ADDWORKFLOWLOG> _TempAddWorkFlowLogList = SC<OA_ADDWORKFLOWLOG_Service>.I.GetList(p => p.WORKFLOWNAME == BusinessID
                                                                                                                       && p.USERNAME == _Approve.APPUSERID
                                                                                                                       && p.GN_FR_ST == _Approve.NODEID + ""
                                                                                                                       && p.APPROVETYPE != 1
                                                                                                                     ,null, 10);
                        if (_TempAddWorkFlowLogList.Count > 0)
                        {
                            // Approvers who already have such a log entry are left out of the
                            // result.
                            continue;
                        }
                        // The display name APPREALNAME is collected, not the user ID used in the
                        // log match.
                        appUser += _Approve.APPREALNAME + ",";
                    }
                }
            }
            catch (Exception ex)
            {
                // On failure the whole exception text is returned in place of the name list, and
                // it is a string just like a normal result.
                return ex.ToString();
            }
            return appUser;
        }
        #endregion
        #region 画布

        /// <summary>
        /// Read from the InterFaceUrl app setting each time an instance is created; it is null when
        /// the key is absent.
        /// </summary>
        public string InterFaceUrl = ConfigurationManager.AppSettings["InterFaceUrl"];

     
        #endregion
        #endregion
    }
}
