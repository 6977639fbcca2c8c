/*
 * Maps a bill number and an entity ID to the display name of a workflow node. GetNodeName switches
 * on the entity ID to choose which table holds the bill, then loads that record by its bill-number
 * column. From the record it takes a company code and a workflow version, and it takes the
 * record's current status as the node ID when the caller gave none. Those values and the entity ID
 * then select one LU_GN_ST row, whose GN_ST_DE is returned. An empty bill number, an unmatched
 * entity, an absent record, a missing value or a thrown exception each end in an empty string
 * rather than an error.
 */
using System;
using BrateRex.Qx.ERP.Helper;

using BrateRex.Qx.Public.Module;

using BrateRex.EHS.Service;
using BrateRex.EHS.Domain;
using BrateRex.EHS.Domain.Domain;
using BrateRex.Qx.Permit.Serivce;
using BrateRex.Qx.Outage.Domain;
using BrateRex.Qx.Outage.Service;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.Permit.Domain;
using BrateRex.Qx.JSA.Domain;
using BrateRex.Qx.Public.Organization;

using BrateRex.Qx.Doc.Service;
using BrateRex.Qx.Doc.Domain;
using BrateRex.Qx.Public.Workflow;
using BrateRex.Qx.JSA.Service;
using BrateRex.Qx.VSMS.Service;
using BrateRex.Qx.VSMS.Domain;


namespace BrateRex.EHS.Together
{
    /// <summary>
    /// Keeps no state of its own: every call to GetNodeName creates the service objects it needs
    /// and works only from its arguments, the records it loads and LoginInfo.CompanyCode.
    /// </summary>
    public class EHSGetNodeName
    {
        /// <summary>
        /// 取得工作流节点名称
        /// </summary>
        /// <param name="strBillNo"单据编号></param>
        /// <param name="strEntityID"实体类编号></param>
        /// <param name="strNodeID"节点编号></param>
        /// <returns>工作流节点名称</returns>
        public string GetNodeName(string strBillNo, string strEntityID, string strNodeID)
        {
            // Stays empty unless the final LU_GN_ST lookup finds a row, so every other path out of
            // the method returns an empty string.
            string strNodeName = string.Empty;
            // This and strVersion are filled only when a case matches and its record is found; if
            // either stays empty, the check before the node lookup fails and the result is empty.
            string strCompanyID = string.Empty;
            string strVersion = string.Empty;
            // The try covers the record loads, the status-to-string conversions and int.Parse;
            // anything they throw becomes an empty string in the catch at the end.
            try
            {
                // A null or empty bill number cannot identify a record, so the method returns
                // before any service is created.
                if (string.IsNullOrEmpty(strBillNo))
                {
                    return "";
                }

                #region 节点判断
                
                // Each case group lists the entity IDs stored in one table. The case loads the
                // record whose bill-number column equals strBillNo and, if found, copies its
                // company code and workflow-version field. It also fills strNodeID from the status
                // column, but only when the caller passed no node ID. An entity ID outside every
                // case leaves all three values as they were, so the result is empty. Example:
                // entity "PE_FJPermit" with bill "X1" and no node ID reads the SA_WO_SD row whose
                // WO_SD_NO_P is "X1", and a status of 5 becomes node ID "5".
                switch (strEntityID)
                {
                    #region 电力工作票PE_Permit/电力分级票PE_FJPermit
                    // Both permit entity IDs read SA_WO_SD; they still reach different node names,
                    // because strEntityID is part of the final lookup.
                    case "PE_Permit":
                    case "PE_FJPermit":
                        SA_WO_SD_Service serWOSD = new SA_WO_SD_Service();
                        SA_WO_SD objWOSD = serWOSD.GetOne(a => a.WO_SD_NO_P == strBillNo);
                        if (objWOSD != null)
                        {
                            strCompanyID = objWOSD.COMPANY_ID;
                            strVersion = objWOSD.PE_WF_VE;
                            // A node ID passed by the caller takes priority over the stored
                            // status, so the name returned can belong to a node the bill is not at
                            // now. A null status becomes an empty string, which later blocks the
                            // node lookup.
                            if (string.IsNullOrEmpty(strNodeID))
                                strNodeID = objWOSD.WO_SD_ST_NO==null?"":objWOSD.WO_SD_ST_NO.ToString();
                        }
                        break;
                    #endregion
                    #region 危险工作分析RA_RA_RA
                    // Matches the bill against RA_RA_NO_P and takes the version from RA_WF_VE, the
                    // same version column name used by the next case.
                    case "PE_RiskAssess":
                        RA_RA_RA_Service serRARARA = new RA_RA_RA_Service();
                        RA_RA_RA objRARARA = serRARARA.GetOne(a => a.RA_RA_NO_P == strBillNo);
                        if (objRARARA != null)
                        {
                            strCompanyID = objRARARA.COMPANY_ID;
                            strVersion = objRARARA.RA_WF_VE;
                            if (string.IsNullOrEmpty(strNodeID))
                                strNodeID = objRARARA.RA_RA_ST_NO==null?"":objRARARA.RA_RA_ST_NO.ToString();
                        }
                        break;
                    #endregion
                    #region 危险检修票RA_TP_RA
                    // Uses RA_TP_RA, keyed by RA_TP_NO_P, with RA_TP_ST_NO as the current node.
                    case "PE_RiskEvaluation":
                        RA_TP_RA_Service serRATPRA = new RA_TP_RA_Service();
                        RA_TP_RA objRATPRA = serRATPRA.GetOne(a => a.RA_TP_NO_P == strBillNo);
                        if (objRATPRA != null)
                        {
                            strCompanyID = objRATPRA.COMPANY_ID;
                            strVersion = objRATPRA.RA_WF_VE;
                            if (string.IsNullOrEmpty(strNodeID))
                                strNodeID = objRATPRA.RA_TP_ST_NO==null?"":objRATPRA.RA_TP_ST_NO.ToString();
                        }
                        break;
                    #endregion
                    #region 一般工作票PE_workorder/工具、量具、设备外借申请QHSE_ToolsPlan/专用设备工作票QHSE_SpecialEquipment/非作业类工作许可证QHSE_NOSAPlan/监护工作函QHSE_Oversight/消防设施检维修登记单QHSE_FireFacilities
                    // These eight entity IDs share CM_PL_WK and are told apart only by strEntityID
                    // in the final LU_GN_ST lookup, not here.
                    case "QHSE_SpecialEquipment":
                    case "QHSE_ToolsPlan":
                    case "PE_Workorder":
                    case "QHSE_NOSAPlan":
                    case "QHSE_Oversight":
                    case "QHSE_FireFacilities":
                    case "QHSE_ProductionPlan":
                    case "QHSE_MeasurePlan":
                        CM_PL_WK_Service serPLWK = new CM_PL_WK_Service();
                        CM_PL_WK objPLWK = serPLWK.GetOne(a => a.PL_WK_WN_P == strBillNo);
                        if (objPLWK != null)
                        {
                            strCompanyID = objPLWK.COMPANY_ID;
                            strVersion = objPLWK.SN_WF_VE;
                            if (string.IsNullOrEmpty(strNodeID))
                                strNodeID = objPLWK.PL_WK_ST_NO==null?"":objPLWK.PL_WK_ST_NO.ToString();
                        }
                        break;
                    #endregion
                    #region 强检工具报废QHSE_ToolScrapped/专用设备报废QHSE_SP_EQScrapped/专用设备借用QHSE_SpecialEqu_USE/
                    // The three scrap and use entity IDs read LK_EQ_US by EQ_US_ID; the company
                    // code here comes from COMPANYID, without the underscore used by the earlier
                    // tables.
                    case "QHSE_ToolScrapped":
                    case "QHSE_SP_EQScrapped":
                    case "QHSE_SpecialEqu_USE":
                        LK_EQ_US_Service serLKEQUS = new LK_EQ_US_Service();
                        LK_EQ_US objLKEQUS = serLKEQUS.GetOne(a => a.EQ_US_ID == strBillNo);
                        if (objLKEQUS != null)
                        {
                            strCompanyID = objLKEQUS.COMPANYID;
                            strVersion = objLKEQUS.EQ_WF_VE;
                            if (string.IsNullOrEmpty(strNodeID))
                                strNodeID = objLKEQUS.EQ_US_ST==null?"":objLKEQUS.EQ_US_ST.ToString();
                        }
                        break;
                    #endregion
                    #region 制度文档SafetyDoc
                    // Documents are matched on DOCID, and DOCSTATUS serves as the node number.
                    case "SafetyDoc":
                        OPS_DOC_Service serOPSDOC = new OPS_DOC_Service();
                        OPS_DOC objOPSDOC = serOPSDOC.GetOne(a => a.DOCID == strBillNo);
                        if (objOPSDOC != null)
                        {
                            strCompanyID = objOPSDOC.COMPANY_ID;
                            strVersion = objOPSDOC.DOC_WF_VE;
                            if (string.IsNullOrEmpty(strNodeID))
                                strNodeID = objOPSDOC.DOCSTATUS==null?"":objOPSDOC.DOCSTATUS.ToString();
                        }
                        break;
                    #endregion
                    #region 停送电申请表PE_PM
                    // Uses a lambda parameter o instead of a; the lookup is the same, matching
                    // TA_PM_NO_P against the bill number.
                    case "PE_PM":
                        CM_TA_PM_Service serTAPM = new CM_TA_PM_Service();
                        CM_TA_PM objTAPM = serTAPM.GetOne(o => o.TA_PM_NO_P == strBillNo);
                        if (objTAPM != null)
                        {
                            strCompanyID = objTAPM.COMPANYID;
                            strVersion = objTAPM.PM_WF_VE;
                            if (string.IsNullOrEmpty(strNodeID))
                                strNodeID = objTAPM.TA_PM_ST_NO==null?"":objTAPM.TA_PM_ST_NO.ToString();
                        }
                        break;
                    #endregion
                    #region 立即整改通知QHSE_FireInspection/隐患整改HiddenDanger/零星工作许可证PE_WorkorderPJO/整改项目评估QHSE_Rationalization/监察报告QHSE_Supervise/
                    // These ten entity IDs share CM_PL_PJO, which is searched on the same
                    // PL_WK_WN_P column name as CM_PL_WK but through its own service.
                    case "QHSE_FireInspection":
                    case "HiddenDanger":
                    case "PE_WorkorderPJO":
                    case "QHSE_Rationalization":
                    case "MT_Rectification":
                    case "Security_Check":
                    case "SecurityCheck_Com":
                    case "SecurityCheck_Dep":
                    case "QHSE_Supervise":
                    case "SporadicObject":
                        CM_PL_PJO_Service serPLPJO = new CM_PL_PJO_Service();
                        CM_PL_PJO objPLPJO = serPLPJO.GetOne(a => a.PL_WK_WN_P == strBillNo);
                        if (objPLPJO != null)
                        {
                            strCompanyID = objPLPJO.COMPANY_ID;
                            strVersion = objPLPJO.SN_WF_VE;
                            if (string.IsNullOrEmpty(strNodeID))
                                strNodeID = objPLPJO.PL_WK_ST_NO==null?"":objPLPJO.PL_WK_ST_NO.ToString();
                        }
                        break;
                    #endregion
                    #region 通知公告QHSE_Notice/安全制度QHSE_Policy/
                    // Every notice-style entity reads OPS_NOTICE by BUL_RECID; its workflow
                    // version is held in BUL_WORKFLOWID and its node in BUL_STAT.
                    case "QHSE_Notice":
                    case "QHSE_Notice_News":
                    case "QHSE_Policy":
                    case "QHSE_Idea":
                    case "QHSE_Honor":
                    case "QHSE_Dynamic":
                    case "QHSE_Bright":
                        OPS_NOTICE_Service serOPSNOTICE = new OPS_NOTICE_Service();
                        OPS_NOTICE objOPSNOTICE = serOPSNOTICE.GetOne(o => o.BUL_RECID == strBillNo);
                        if (objOPSNOTICE != null)
                        {
                            strCompanyID = objOPSNOTICE.COMPANYID;
                            strVersion = objOPSNOTICE.BUL_WORKFLOWID;
                            if (string.IsNullOrEmpty(strNodeID))
                                strNodeID = objOPSNOTICE.BUL_STAT==null?"":objOPSNOTICE.BUL_STAT.ToString();
                        }
                        break;
                    #endregion
                    #region 安全例会QHSE_WorkMeeting/安全专报QHSE_WorkReport
                    // Meeting and report bills share S_SAFETYINFOR, keyed by S_CODE, with
                    // S_WORKFLOWSTATE as the current node.
                    case "QHSE_WorkMeeting":
                    case "QHSE_WorkReport":
                        S_SAFETYINFOR_Service serSSAFETYINFOR = new S_SAFETYINFOR_Service();
                        S_SAFETYINFOR objSSAFETYINFOR = serSSAFETYINFOR.GetOne(o => o.S_CODE == strBillNo);
                        if (objSSAFETYINFOR != null)
                        {
                            strCompanyID = objSSAFETYINFOR.COMPANYID;
                            strVersion = objSSAFETYINFOR.S_WORKFLOWID;
                            if (string.IsNullOrEmpty(strNodeID))
                                strNodeID = objSSAFETYINFOR.S_WORKFLOWSTATE==null?"":objSSAFETYINFOR.S_WORKFLOWSTATE.ToString();
                        }
                        break;
                    #endregion
                    #region 事故-安全事件QHSE_FAULT
                    // Incidents read C_FAULT by Q_CODE; Q_WORKFLOWID supplies the version and
                    // Q_WORKSTATE the node.
                    case "QHSE_FAULT":
                        C_FAULT_Service serCFAULT = new C_FAULT_Service();
                        C_FAULT objCFAULT = serCFAULT.GetOne(o => o.Q_CODE == strBillNo);
                        if (objCFAULT != null)
                        {
                            strCompanyID = objCFAULT.COMPANY_ID;
                            strVersion = objCFAULT.Q_WORKFLOWID;
                            if (string.IsNullOrEmpty(strNodeID))
                                strNodeID = objCFAULT.Q_WORKSTATE == null ? "" : objCFAULT.Q_WORKSTATE.ToString();
                        }
                        break;
                    #endregion
                    #region 安全状况检查QHSE_SafetyCondition
                    // Safety-condition bills are matched on SP_CODE, with SP_WORKFLOWID as the
                    // version.
                    case "QHSE_SafetyCondition":
                        SAFETYCONDITION_Service serSAFETYCONDITION = new SAFETYCONDITION_Service();
                        SAFETYCONDITION objSAFETYCONDITION = serSAFETYCONDITION.GetOne(o => o.SP_CODE == strBillNo);
                        if (objSAFETYCONDITION != null)
                        {
                            strCompanyID = objSAFETYCONDITION.COMPANY_ID;
                            strVersion = objSAFETYCONDITION.SP_WORKFLOWID;
                            if (string.IsNullOrEmpty(strNodeID))
                                strNodeID = objSAFETYCONDITION.SP_WORKFLOWID == null ? "" : objSAFETYCONDITION.SP_WORKSTATE.ToString();
                        }
                        break;
                    #endregion
                    #region 供应商管理审批表VSM_VenderAPP
                    // The company code for supplier approvals comes from the record's CO_CO_CODE,
                    // and the bill number is matched against CO_CODE.
                    case "VSM_VenderAPP":
                        LK_CO_SU_Service lkcosuSer = new LK_CO_SU_Service();
                        LK_CO_SU lkcosuInfo = lkcosuSer.GetOne(o =>o.CO_CODE==strBillNo);
                        if (lkcosuInfo != null)
                        {
                            strCompanyID = lkcosuInfo.CO_CO_CODE;
                            strVersion = lkcosuInfo.CO_SU_VERSION;
                            if (string.IsNullOrEmpty(strNodeID))
                                strNodeID = lkcosuInfo.CO_SU_STATUS==null?"":lkcosuInfo.CO_SU_STATUS.ToString();
                        }
                        break;
                    #endregion
                    #region 合格供应商评审表VSM_Vender
                    // From this case on, the company code is LoginInfo.CompanyCode rather than a
                    // record field. The result therefore depends on that value at call time as
                    // well as on the bill. For example, the same SU_CODE can yield a name under
                    // one company code and an empty string under another.
                    case "VSM_Vender":
                        C_SUPPLIER_Service serCOSU = new C_SUPPLIER_Service();
                        C_SUPPLIER objCOSU = serCOSU.GetOne(o =>o.SU_CODE==strBillNo);
                        if (objCOSU != null)
                        {
                            strCompanyID = LoginInfo.CompanyCode;
                            strVersion = objCOSU.WORKFLOW_ID;
                            if (string.IsNullOrEmpty(strNodeID))
                                strNodeID = objCOSU.SU_STATUS==null?"":objCOSU.SU_STATUS.ToString();
                        }
                        break;
                    #endregion
                    #region 协议项目VSM_Project
                    // Protocol projects are keyed by PROJECT_ID, and the current node is
                    // PROJECT_STATUS.
                    case "VSM_Project":
                        C_PROJECT_Service vsmProSer = new C_PROJECT_Service();
                        C_PROJECT vsmProInfo = vsmProSer.GetOne(p => p.PROJECT_ID ==strBillNo );
                        if (vsmProInfo != null)
                        {
                            strCompanyID = LoginInfo.CompanyCode;
                            strVersion = vsmProInfo.WORKFLOW_ID;
                            if (string.IsNullOrEmpty(strNodeID))
                                strNodeID = (vsmProInfo.PROJECT_STATUS==null?"":vsmProInfo.PROJECT_STATUS.ToString());
                        }
                        break;
                    #endregion
                    #region 工程申请VSM_ProApplication/承包商工程人员申请VSM_ProUserApp/人员进入授权申请VSM_PassCard/人员进入授权VSM_PassCardRecover/作业许可证申请VSM_SecurityLicense/作业许可证VSM_PE_Authorized/不良行为VSM_BlackList
                    // These seven entity IDs read C_APPLICATION by AP_NO and share one version
                    // field, AP_WF_VE, and one status field, AP_STATUS.
                    case "VSM_ProApplication":
                    case "VSM_ProUserApp":
                    case "VSM_PassCard":
                    case "VSM_PassCardRecover":
                    case "VSM_SecurityLicense":
                    case "VSM_PE_Authorized":
                    case "VSM_BlackList":
                        C_APPLICATION_Service vsmAppSer = new C_APPLICATION_Service();
                        C_APPLICATION vsmAppInfo = vsmAppSer.GetOne(p => p.AP_NO == strBillNo);
                        if (vsmAppInfo != null)
                        {
                            strCompanyID = LoginInfo.CompanyCode;
                            strVersion = vsmAppInfo.AP_WF_VE;
                            if (string.IsNullOrEmpty(strNodeID))
                                strNodeID = (vsmAppInfo.AP_STATUS == null ? "" : vsmAppInfo.AP_STATUS.ToString());
                        }
                        break;
                    #endregion
                    #region 用户组维护VSM_UserGroup/用户开通UserApply（EHS模块用户）
                    // User-group and user-opening bills share US_SE_AP, matched on LU_CODE.
                    case "VSM_UserGroup":
                    case "UserApply":
                        US_SE_AP_Service serUSSEAP = new US_SE_AP_Service();
                        US_SE_AP objUSSEAP= serUSSEAP.GetOne(p => p.LU_CODE == strBillNo);
                        if (objUSSEAP != null)
                        {
                            strCompanyID = LoginInfo.CompanyCode;
                            strVersion = objUSSEAP.US_WF_VE;
                            if (string.IsNullOrEmpty(strNodeID))
                                strNodeID = (objUSSEAP.LU_STATUS == null ? "" : objUSSEAP.LU_STATUS.ToString());
                        }
                        break;
                    #endregion
                    #region 违章处理通知MT_Violation
                    case "MT_Violation":
                        C_VIOLATION_Service vsmVioSer = new C_VIOLATION_Service();
                        C_VIOLATION vsmVioInfo = vsmVioSer.GetOne(p => p.VI_NO == strBillNo);
                        if (vsmVioInfo != null)
                        {
                            strCompanyID = LoginInfo.CompanyCode;
                            strVersion = vsmVioInfo.VI_WF_VE;
                            if (string.IsNullOrEmpty(strNodeID))
                                strNodeID = (vsmVioInfo.VI_STATUS == null ?"":vsmVioInfo.VI_STATUS.ToString());
                        }
                        break;
                    #endregion
                    #region 违章处罚MT_Punish
                    // Both punishment entity IDs read C_PUNISH by PU_NO.
                    case "MT_Punish":case "QHSE_InPunish":
                        C_PUNISH_Service vsmPunSer = new C_PUNISH_Service();
                        C_PUNISH vsmPunInfo = vsmPunSer.GetOne(p => p.PU_NO == strBillNo);
                        if (vsmPunInfo != null)
                        {
                            strCompanyID = LoginInfo.CompanyCode;
                            strVersion = vsmPunInfo.PU_WF_VE;
                            if (string.IsNullOrEmpty(strNodeID))
                                strNodeID = (vsmPunInfo.PU_STATUS == null ? "" : vsmPunInfo.PU_STATUS.ToString());
                        }
                        break;
                    #endregion
                    #region 违章考核MT_Assess
                    // Assessment bills read C_ASSESS, matched on AS_NO, with AS_STATUS as the
                    // node.
                    case "MT_Assess":
                        C_ASSESS_Service vsmAssSer = new C_ASSESS_Service();
                        C_ASSESS vsmAssInfo = vsmAssSer.GetOne(p => p.AS_NO == strBillNo);
                        if (vsmAssInfo != null)
                        {
                            strCompanyID = LoginInfo.CompanyCode;
                            strVersion = vsmAssInfo.AS_WF_VE;
                            if (string.IsNullOrEmpty(strNodeID))
                                strNodeID = (vsmAssInfo.AS_STATUS == null ? "":vsmAssInfo.AS_STATUS.ToString());
                        }
                        break;
                    #endregion
                    #region 给供应商评分MT_Evaluate
                    // Supplier scoring reads C_EVALUATE by EV_NO, with EV_STATUS as the node.
                    case "MT_Evaluate":
                        C_EVALUATE_Service vsmEvaSer = new C_EVALUATE_Service();
                        C_EVALUATE vsmEvaInfo = vsmEvaSer.GetOne(p => p.EV_NO == strBillNo);
                        if (vsmEvaInfo != null)
                        {
                            strCompanyID = LoginInfo.CompanyCode;
                            strVersion = vsmEvaInfo.EV_WF_VE;
                            if (string.IsNullOrEmpty(strNodeID))
                                strNodeID = (vsmEvaInfo.EV_STATUS == null ? "" :vsmEvaInfo.EV_STATUS.ToString());
                        }
                        break;
                    #endregion
                    #region 健康/离岗上岗记录 QHSE_Health
                    // Health records are keyed by HE_RE_ID, and HE_RE_ST holds the node.
                    case "QHSE_Health":
                        US_HE_RE_Service serUSHERE = new US_HE_RE_Service();
                        US_HE_RE objUSHERE = serUSHERE.GetOne(p => p.HE_RE_ID == strBillNo);
                        if (objUSHERE != null)
                        {
                            strCompanyID = LoginInfo.CompanyCode;
                            strVersion = objUSHERE.HE_RE_WF_VE;
                            if (string.IsNullOrEmpty(strNodeID))
                                strNodeID = (objUSHERE.HE_RE_ST == null ? "" : objUSHERE.HE_RE_ST.ToString());
                        }
                        break;
                    #endregion
                    #region 供应商绩效VSM_Performance
                    // Performance bills read LU_CR_PF by CR_PF_NO_P and take the version from
                    // SN_WF_VE.
                    case "VSM_Performance":
                        LU_CR_PF_Service serLUCRPF = new LU_CR_PF_Service();
                        LU_CR_PF objLUCRPF = serLUCRPF.GetOne(p => p.CR_PF_NO_P == strBillNo);
                        if (objLUCRPF != null)
                        {
                            strCompanyID = LoginInfo.CompanyCode;
                            strVersion = objLUCRPF.SN_WF_VE;
                            if (string.IsNullOrEmpty(strNodeID))
                                strNodeID = (objLUCRPF.CR_PF_ST == null ? "" : objLUCRPF.CR_PF_ST.ToString());
                        }
                        break;
                    #endregion
                    #region 应急预案QHSE_EmergencyPlan
                    // Emergency plans read LK_EN_DL by DL_NO_P, with DL_ST_NO as the node.
                    case "QHSE_EmergencyPlan":
                        LK_EN_DL_Service serLKENDL = new LK_EN_DL_Service();
                        LK_EN_DL objLKENDL = serLKENDL.GetOne(p => p.DL_NO_P == strBillNo);
                        if (objLKENDL != null)
                        {
                            strCompanyID = LoginInfo.CompanyCode;
                            strVersion = objLKENDL.DL_WF_VE;
                            if (string.IsNullOrEmpty(strNodeID))
                                strNodeID = (objLKENDL.DL_ST_NO == null ? "" : objLKENDL.DL_ST_NO.ToString());
                        }
                        break; 
                    #endregion
                    #region 基础体系符合性评审QHSE_Compliance
                    // Compliance reviews read DC_CO_EV by DC_CO_ID, with DC_CO_ST as the node.
                    case "QHSE_Compliance":
                        DC_CO_EV_Service serDCCOEV=new DC_CO_EV_Service();
                        DC_CO_EV objDCCOEV=serDCCOEV.GetOne(p=>p.DC_CO_ID==strBillNo);
                        if (objDCCOEV!=null)
                        {
                            strCompanyID = LoginInfo.CompanyCode;
                            strVersion = objDCCOEV.SN_WF_VE;
                            if (string.IsNullOrEmpty(strNodeID))
                                strNodeID = (objDCCOEV.DC_CO_ST == null ? "" : objDCCOEV.DC_CO_ST.ToString());
                        }
                        break;
                    #endregion
                }
                #endregion

                // All three values must be non-empty. A found record with a null or empty version,
                // a record with no status when no node ID was passed, an unknown entity or a
                // missing record each skip the lookup and return empty.
                if (!string.IsNullOrEmpty(strCompanyID) && !string.IsNullOrEmpty(strVersion) && !string.IsNullOrEmpty(strNodeID))
                {
                    // Matches a row with DELETEFLAG 0 by company, workflow version, node number
                    // and entity ID. Including the entity ID keeps entity types that share a
                    // source table apart. strNodeID is compared as an int, so "5" matches
                    // GN_ST_ST_P 5. A non-numeric value cannot pass int.Parse, and any failure
                    // here ends in the catch with an empty result.
                    LU_GN_ST objLUGNST = BrateRex.Qx.ERP.Helper.SC<LU_GN_ST_Service>.I.GetOne(a => a.DELETEFLAG == 0 && a.SYS_ID == strCompanyID && a.GN_ST_FL == strVersion && a.GN_ST_ST_P == int.Parse(strNodeID) && a.GN_ST_EN == strEntityID);
                    if (objLUGNST != null)
                    {
                        // This is the only place a non-empty result is set; with no matching row,
                        // the method returns the empty string from the start.
                        strNodeName = objLUGNST.GN_ST_DE;
                    }
                }
            }
            catch (Exception ex)
            {
                // Any exception, whether from a service query or from int.Parse, is discarded and
                // reported as an empty name, so callers see the same result for a failure as for a
                // missing node.
                return "";
            }
            // Reached either after a successful node lookup or after any path that left
            // strNodeName empty.
            return strNodeName;
        }
    }
}
