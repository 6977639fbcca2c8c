/*
 * Resolves the display name of a workflow node for a business bill by reading a row through
 * LU_GN_ST_Service. The first GetNodeName overload starts from a bill number and an entity ID. It
 * picks a per-module service by entity ID and loads the bill. From it, it takes the company ID,
 * the workflow version and, when no node ID was given, the bill's current status as the node ID.
 * Those three values plus the entity ID then select a non-deleted LU_GN_ST row, and its GN_ST_DE
 * is returned. The second overload skips the bill lookup and runs that final query with values the
 * caller already holds, and both return an empty string when a key is missing or no row matches.
 */
using BrateRex.Qx.IsoCert.Service;
using BrateRex.Qx.JSA.Service;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.Outage.Service;
using BrateRex.Qx.Permit.Serivce;
using BrateRex.Qx.Public.Workflow;
using BrateRex.Qx.Scantion.Service;
using BrateRex.Qx.StopReset.Service;
using System;

namespace BrateRex.Qx.Extensions
{
    /// <summary>
    /// Holds no fields; every call builds its own service objects, so calls do not depend on one
    /// another.
    /// </summary>
    public class LU_GN_ST_GetNodeName
    {
        /// <summary>
        /// Returns "" in each of these cases: an empty bill number, an entity ID with no case, a
        /// bill that is not found, a bill lacking company or version, an empty node ID, or any
        /// exception. Otherwise it returns the GN_ST_DE of the matching node row. A non-empty
        /// strNodeID from the caller takes precedence over the bill's stored status.
        /// </summary>
        public string GetNodeName(string strBillNo, string strEntityID, string strNodeID)
        {
            // These three stay empty unless a switch case finds the bill, and an empty value is
            // what makes the final query be skipped.
            string strResult = string.Empty;
            string strCompanyID = string.Empty;
            string strVersion = string.Empty;
            try
            {
                // Checked before any service is created, so a null or empty bill number never
                // reaches the database layer.
                if (string.IsNullOrEmpty(strBillNo))
                    return "";
                // Each case reads the same three things from a different module's record: its
                // company ID, its workflow version, and a status used as the node ID. An entity ID
                // with no matching case leaves company and version empty, so the method returns
                // "".
                switch (strEntityID)
                {
                    #region 到货验收
                    case "PE_IsoCert":
                        var saSaIcService = new SA_SA_IC_Service();
                        var saSaIc = saSaIcService.GetOne(a => a.SA_IC_NO_P == strBillNo);
                        if (saSaIc != null)
                        {
                            strCompanyID = saSaIc.COMPANY_ID;
                            strVersion = saSaIc.IC_WF_VE;
                            // The status is turned into text, so a status of 4 becomes "4" and is
                            // later parsed back with int.Parse. A null status leaves the node ID
                            // empty, which ends the lookup with "".
                            if (string.IsNullOrEmpty(strNodeID))
                                strNodeID = saSaIc.SA_IC_ST == null ? "" : saSaIc.SA_IC_ST.ToString();
                        }
                        break;
                    #endregion
                    #region 工作票.动火票
                    // Both entity IDs read the same SA_WO_SD record, but the final query still
                    // filters on the entity ID that was passed in, so the two can map to different
                    // node names for one bill.
                    case "PE_Permit":
                    case "PE_FJPermit":
                        var saWoSdService = new SA_WO_SD_Service();
                        var saWoSd = saWoSdService.GetOne(a => a.WO_SD_NO_P == strBillNo);
                        if (saWoSd != null)
                        {
                            strCompanyID = saWoSd.COMPANY_ID;
                            strVersion = saWoSd.PE_WF_VE;
                            if (string.IsNullOrEmpty(strNodeID))
                                strNodeID = saWoSd.WO_SD_ST_NO == null ? "" : saWoSd.WO_SD_ST_NO.ToString();
                        }
                        break;
                    #endregion
                    #region 设备停复役
                    case "PE_Scantion":
                        var saSnTtService = new SA_SN_TT_Service();
                        var saSnTt = saSnTtService.GetOne(a => a.SN_TT_NO_P == strBillNo);
                        if (saSnTt != null)
                        {
                            strCompanyID = saSnTt.COMPANY_ID;
                            strVersion = saSnTt.SN_WF_VE;
                            if (string.IsNullOrEmpty(strNodeID))
                                strNodeID = saSnTt.SN_TT_ST == null ? "" : saSnTt.SN_TT_ST.ToString();
                        }
                        break;
                    #endregion
                    #region JSA检修风险辨识防范
                    case "PE_RiskAssess":
                        var raRaRaService = new RA_RA_RA_Service();
                        var ra = raRaRaService.GetOne(a => a.RA_RA_NO_P == strBillNo);
                        if (ra != null)
                        {
                            strCompanyID = ra.COMPANY_ID;
                            strVersion = ra.RA_WF_VE;
                            if (string.IsNullOrEmpty(strNodeID))
                                strNodeID = ra.RA_RA_ST_NO == null ? "" : ra.RA_RA_ST_NO.ToString();
                        }
                        break;
                    #endregion
                    #region 工作计划
                    case "PE_Workorder":
                        var pe_Workorder = new CM_PL_WK_Service();
                        var saWp = pe_Workorder.GetOne(a => a.PL_WK_WN_P == strBillNo);
                        if (saWp != null)
                        {
                            strCompanyID = saWp.COMPANY_ID;
                            strVersion = saWp.SN_WF_VE;
                            if (string.IsNullOrEmpty(strNodeID))
                                strNodeID = saWp.PL_WK_ST_NO == null ? "" : saWp.PL_WK_ST_NO.ToString();
                        }
                        break;
                    #endregion
                    #region 专项计划
                    // As with the permit case, two entity IDs share CM_PL_PJO_Service and the key
                    // PL_WK_WN_P, while the node row is still chosen per entity ID.
                    case "HiddenDanger":
                    case "PE_WorkorderPJO":
                        var pe_WorkorderPJO = new CM_PL_PJO_Service();
                        var AlternativeSwitching = pe_WorkorderPJO.GetOne(a => a.PL_WK_WN_P == strBillNo);
                        if (AlternativeSwitching != null)
                        {
                            strCompanyID = AlternativeSwitching.COMPANY_ID;
                            strVersion = AlternativeSwitching.SN_WF_VE;
                            if (string.IsNullOrEmpty(strNodeID))
                                strNodeID = AlternativeSwitching.PL_WK_ST_NO == null ? "" : AlternativeSwitching.PL_WK_ST_NO.ToString();
                        }
                        break;
                    #endregion
                    #region 设备停复役
                    case "PE_StopReset":
                        var saEqOpService = new SA_EQ_OP_Service();
                        var saEqOp = saEqOpService.GetOne(a => a.EQ_OP_NO_P == strBillNo);
                        if (saEqOp != null)
                        {
                            strCompanyID = saEqOp.COMPANY_ID;
                            strVersion = saEqOp.EQ_OP_WF_VE;
                            if (string.IsNullOrEmpty(strNodeID))
                                strNodeID = saEqOp.EQ_OP_ST_NO == null ? "" : saEqOp.EQ_OP_ST_NO.ToString();
                        }
                        break;
                    #endregion
                    #region KKS编码分配
                    case "PE_KKS":
                        var kkService = new C_KKSGROUPS_Service();
                        // This module keys on KG_NO and keeps company, version and status in KG_
                        // fields rather than the COMPANY_ID and _WF_VE fields used by the other
                        // cases.
                        var kkGorups = kkService.GetOne(a => a.KG_NO == strBillNo);
                        if (kkGorups != null)
                        {
                            strCompanyID = kkGorups.KG_COMPANY;
                            strVersion = kkGorups.KG_VERSION;
                            if (string.IsNullOrEmpty(strNodeID))
                                strNodeID = kkGorups.KG_STATUS == null ? "" : kkGorups.KG_STATUS.ToString();
                        }
                        break;
                    #endregion
                    #region 接接地线使用申请
                    case "GroundWire":
                        var groundWireService = new SA_GD_WI_Service();
                        // Matched on GD_WI_ID rather than on a bill-number field.
                        var groundWire = groundWireService.GetOne(a => a.GD_WI_ID == strBillNo);
                        if (groundWire != null)
                        {
                            strCompanyID = groundWire.COMPANY_ID;
                            strVersion = groundWire.GD_WI_WF_VE;

                            if (string.IsNullOrEmpty(strNodeID))
                                strNodeID = groundWire.GD_WI_ST_NO == null ? "" : groundWire.GD_WI_ST_NO.ToString();
                        }
                        break;
                    #endregion
                    #region 外来工作组工作票
                    case "PE_TPPermit":
                        var saPeOtService = new SA_PE_OT_Service();
                        var saPeOt = saPeOtService.GetOne(a => a.PE_OT_NO_P == strBillNo);
                        if (saPeOt != null)
                        {
                            strCompanyID = saPeOt.COMPANY_ID;
                            strVersion = saPeOt.PE_OT_WF_VE;
                            if (string.IsNullOrEmpty(strNodeID))
                                strNodeID = saPeOt.PE_OT_ST == null ? "" : saPeOt.PE_OT_ST.ToString();
                        }
                        break;
                    #endregion
                    #region 外来工作组JSA风险辩识
                    case "PE_TPRiskAssess":
                        var tpRiskService = new RA_TP_RA_Service();
                        var tpRisk = tpRiskService.GetOne(a => a.RA_TP_NO_P == strBillNo);
                        if (tpRisk != null)
                        {
                            strCompanyID = tpRisk.COMPANY_ID;
                            strVersion = tpRisk.RA_WF_VE;
                            if (string.IsNullOrEmpty(strNodeID))
                                strNodeID = tpRisk.RA_TP_ST_NO == null ? "" : tpRisk.RA_TP_ST_NO.ToString();
                        }
                        break;
                    #endregion
                    #region 变更工作组票
                    case "AlterPE_TP":
                        var alterService = new ALTER_TP_Service();
                        // ALTER_CODE here and REC_CODE below act as the bill number, and both of
                        // these records name the company field COMPANYID.
                        var alter = alterService.GetOne(a => a.ALTER_CODE == strBillNo);
                        if (alter != null)
                        {
                            strCompanyID = alter.COMPANYID;
                            strVersion = alter.WF_VE;
                            if (string.IsNullOrEmpty(strNodeID))
                                strNodeID = alter.ALTER_ST_NO == null ? "" : alter.ALTER_ST_NO.ToString();
                        }
                        break;
                    #endregion
                    #region 故障停运登记
                    case "PE_Fault_Register":
                        var faultService = new FAULT_REC_Service();
                        var fault = faultService.GetOne(a => a.REC_CODE == strBillNo);
                        if (fault != null)
                        {
                            strCompanyID = fault.COMPANYID;
                            strVersion = fault.REC_WF_VE;
                            if (string.IsNullOrEmpty(strNodeID))
                                strNodeID = fault.REC_ST == null ? "" : fault.REC_ST.ToString();
                        }
                        break;
                        #endregion

                }
                // If any one of company, version or node ID is empty, the query is skipped and
                // strResult stays "".
                if (!(string.IsNullOrEmpty(strCompanyID) || string.IsNullOrEmpty(strVersion) ||
                    string.IsNullOrEmpty(strNodeID)))
                {
                    var gnStService = new LU_GN_ST_Service();
                    // Worked example: entity "PE_Permit" with no node ID passed, and a bill with
                    // COMPANY_ID "C1", PE_WF_VE "V2" and status 3. The query then asks for
                    // DELETEFLAG 0, SYS_ID "C1", GN_ST_FL "V2", GN_ST_ST_P 3 and GN_ST_EN
                    // "PE_Permit". If int.Parse rejects the node ID, the exception is caught below
                    // and the method returns "".
                    var gnSt = gnStService.GetOne(a => a.DELETEFLAG == 0 && a.SYS_ID == strCompanyID && a.GN_ST_FL == strVersion && a.GN_ST_ST_P == int.Parse(strNodeID) && a.GN_ST_EN == strEntityID);
                    if (gnSt != null)
                    {
                        // GN_ST_DE is passed back exactly as stored, so a null there is returned
                        // as null rather than "".
                        strResult = gnSt.GN_ST_DE;
                    }
                }
            }
            catch (Exception)
            {
                // Errors from the services, the bill lookup or the node lookup all end here.
                // Callers therefore get "" for a failure just as for a bill with no node name, and
                // cannot tell the two apart.
                return "";
            }
            return strResult;
        }

        /// <summary>
        /// Takes company ID and version from the caller instead of loading a bill, so it runs a
        /// single query. strNodeID must be supplied here because there is no bill status to fall
        /// back on. There is no try/catch, so an exception from the service, or from int.Parse on a
        /// non-numeric node ID, reaches the caller.
        /// </summary>
        public string GetNodeName(string strBillNo, string strEntityID, string strNodeID, string strCompanyID, string strVersion)
        {
            string strResult = "";

            // Same guard as the first overload: an empty company, version or node ID returns ""
            // without any query.
            if (!(string.IsNullOrEmpty(strCompanyID) || string.IsNullOrEmpty(strVersion) ||
                  string.IsNullOrEmpty(strNodeID)))
            {
                var gnStService = new LU_GN_ST_Service();
                // Uses the same filter as the first overload, so both give the same name for the
                // same company, version, node ID and entity ID.
                var gnSt = gnStService.GetOne(a => a.DELETEFLAG == 0 && a.SYS_ID == strCompanyID && a.GN_ST_FL == strVersion && a.GN_ST_ST_P == int.Parse(strNodeID) && a.GN_ST_EN == strEntityID);
                if (gnSt != null)
                {
                    strResult = gnSt.GN_ST_DE;
                }
            }
            return strResult;
        }
    }
}
