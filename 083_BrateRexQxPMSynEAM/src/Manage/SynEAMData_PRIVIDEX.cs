/*
 * Copies PM records (technology projects, tender plans, bids, tender results, contracts,
 * acceptance forms, payment requests) into the target database opened through
 * ServiceFactory.CreateEAMService with the inherited sConn and sDBtype. Most Syn methods pick
 * source rows by sync flag and company, delete earlier copies when the flag is "1", insert
 * converted child rows and then the header, copy approval logs and attachments for flags "1" and
 * "2", and last set the source flag to 4. Each record has its own try/catch, so one failure is
 * logged and the batch goes on. Other methods download attachment files, import requisitions and
 * stock movements from a web service, and write project code nodes into an Oracle database with
 * built SQL.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Configuration;
using System.Data;
using BrateRex.Qx.PM.OpenAccess.Service;
using BrateRex.Qx.PM.OpenAccess.Domain;
using BrateRex.Qx.PM.SynEAM.Service.PRIVIDEX;
using BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX;
using System.Data.SqlTypes;
using System.Data.SqlClient;
using BrateRex.Qx.PM.SynEAM.GetYDPMDocService;
using BrateRex.Qx.DBUtility;
using BrateRex.Qx.PM.SynEAM.Service;
using BrateRex.Qx.PM.SynEAM.Service.G;
using BrateRex.Qx.PM.SynEAM.Service.G.Application.PM;
using BrateRex.Qx.Public.Organization;
using BrateRex.Qx.Public.Module;
using BrateRex.Qx.Public.Workflow;
// 082 and 083 both hold these names; the PM system's (082) are meant, as in the other companies' sync classes.
using PM_PO_PURCHASEHEADER_B = BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_PURCHASEHEADER_B;
using PM_PRO_BID = BrateRex.Qx.PM.OpenAccess.Domain.PM_PRO_BID;
using PM_PRO_COMPLETE = BrateRex.Qx.PM.OpenAccess.Domain.PM_PRO_COMPLETE;
using PM_PRO_LIST = BrateRex.Qx.PM.OpenAccess.Domain.PM_PRO_LIST;
using PM_PRO_TECH = BrateRex.Qx.PM.OpenAccess.Domain.PM_PRO_TECH;
using PM_PRO_TECH_MATERIALSINFO = BrateRex.Qx.PM.OpenAccess.Domain.PM_PRO_TECH_MATERIALSINFO;
using PM_TENDER_RESULT = BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT;
using PM_PO_FEEPLAN_SERVICE = BrateRex.Qx.PM.OpenAccess.Service.PM_PO_FEEPLAN_SERVICE;
using PM_PO_PURCHASEHEADER_B_SERVICE = BrateRex.Qx.PM.OpenAccess.Service.PM_PO_PURCHASEHEADER_B_SERVICE;
using PM_PRO_BID_SERVICE = BrateRex.Qx.PM.OpenAccess.Service.PM_PRO_BID_SERVICE;
using PM_PRO_COMPLETE_SERVICE = BrateRex.Qx.PM.OpenAccess.Service.PM_PRO_COMPLETE_SERVICE;
using PM_PRO_LIST_SERVICE = BrateRex.Qx.PM.OpenAccess.Service.PM_PRO_LIST_SERVICE;
using PM_PRO_TECH_MATERIALSINFO_SERVICE = BrateRex.Qx.PM.OpenAccess.Service.PM_PRO_TECH_MATERIALSINFO_SERVICE;
using PM_PRO_TECH_SERVICE = BrateRex.Qx.PM.OpenAccess.Service.PM_PRO_TECH_SERVICE;
using PM_TENDER_RESULT_SERVICE = BrateRex.Qx.PM.OpenAccess.Service.PM_TENDER_RESULT_SERVICE;

namespace BrateRex.Qx.PM.SynEAM.Manage
{
    /// <summary>
    /// PRIVIDEX
    /// </summary>
    public class SynEAMData_PRIVIDEX : ISynEAMData
    {
        #region 同步立项信息
        /// <summary>
        /// Sends technology project records and their budget lines. Selection uses the inherited
        /// iTag: with iTag 4 it takes every record of the company whose TECH_IFSYNEAM is not 4,
        /// otherwise only records whose flag equals iTag; for example iTag 1 picks only records
        /// flagged 1. A record is marked 4 only after its copy, logs and attachments are written,
        /// so one that fails part way keeps its flag and is picked again on a later run.
        /// </summary>
        public override string SynPMTechList()
        {
            string strEAMLog = string.Empty;
            int iCount = 0;
            PM_PRO_TECH_SERVICE _PMTechService = new PM_PRO_TECH_SERVICE();

            // TECH_IFSYNEAM is compared as a number here, while the other record kinds keep their
            // flag as text and compare it against iTag.ToString().
            var list = _PMTechService.GetList(o => (iTag == 4 ? o.TECH_IFSYNEAM != iTag : o.TECH_IFSYNEAM == iTag) && o.TECHCOMPANYID == sCompany, null, 10);
            // Both target services are created once per call and reused for every record in the
            // loop; they share sConn and sDBtype, so a project and its budget lines go to the same
            // target database.
            PRIVIDEX_PM_PRO_TECH_SERVICE _PRIVIDEX_Service = ServiceFactory.CreateEAMService<PRIVIDEX_PM_PRO_TECH_SERVICE>(sConn, sDBtype);
            PRIVIDEX_PM_PRO_BUDGET_SERVICE _PRIVIDEX_Service_PM_PRO_BUDGET = ServiceFactory.CreateEAMService<PRIVIDEX_PM_PRO_BUDGET_SERVICE>(sConn, sDBtype);
            PRIVIDEX_PM_PRO_TECH _PRIVIDEX_PMTech = null;
            foreach (var oPmTech in list)
            {
                #region 同步科技项目

                try
                {
                    /*删除原有数据*/
                    if (oPmTech.TECH_IFSYNEAM == 1)
                    {
                        // Flag 1 means the record is sent again: the project copy and every budget
                        // copy with the same TECHID are removed first, so the inserts below
                        // replace them rather than add beside them. Other flags skip the delete
                        // and insert directly.
                        _PRIVIDEX_Service.Delete(o => o.TECHID == oPmTech.TECHID, true);
                        _PRIVIDEX_Service_PM_PRO_BUDGET.Delete(o => o.TECHID == oPmTech.TECHID, true);
                    }
                    /*精准定位一号库数据类型不匹配，类名为一号库名*/
                    _PRIVIDEX_PMTech = ConvertObject<PRIVIDEX_PM_PRO_TECH>(oPmTech, "BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_PM_PRO_TECH,BrateRex.Qx.PM.SynEAM");
                    /*同步预算表信息*/
                    List<PRIVIDEX_PM_PRO_BUDGET> _LinePMBudget = new List<PRIVIDEX_PM_PRO_BUDGET>();
                    // Budget lines come from the PM_PRO_BUDGETS navigation property of the source
                    // project; an empty collection gives an empty list, which is still passed to
                    // Add.
                    foreach (PM_PRO_BUDGET oPmBudget in oPmTech.PM_PRO_BUDGETS)
                    {
                        _LinePMBudget.Add(ConvertObject<PRIVIDEX_PM_PRO_BUDGET>(oPmBudget, "BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_PM_PRO_BUDGET,BrateRex.Qx.PM.SynEAM"));
                    }
                    // Children are written before the header; if the header insert throws, the
                    // budget copies already added stay in the target and the source flag is left
                    // unchanged for the next run.
                    _PRIVIDEX_Service_PM_PRO_BUDGET.Add(_LinePMBudget, true);

                    _PRIVIDEX_PMTech.SYNPM_STATUS = oPmTech.TECH_IFSYNEAM == null ? "2" : oPmTech.TECH_IFSYNEAM + "";
                    // Every copy made by this class carries SYNEAM_STATUS "2" and a SYNPM_DATE
                    // stamped with the local time of this run.
                    _PRIVIDEX_PMTech.SYNPM_DATE = DateTime.Now;
                    _PRIVIDEX_PMTech.SYNEAM_STATUS = "2";
                    _PRIVIDEX_PMTech.SYNPM_STATUS = "2";
                    _PRIVIDEX_Service.Add(_PRIVIDEX_PMTech, true);

                    //写入日志信息
                    if (oPmTech.TECH_IFSYNEAM == 2 || oPmTech.TECH_IFSYNEAM == 1)
                    {
                        // Logs and attachments are copied only for flags 2 and 1; InserAppLog
                        // receives the flag as text, and with "1" it skips approval logs whose ID
                        // already has a target copy.
                        strEAMLog = InserAppLog(oPmTech.TECHID, oPmTech.TECHCOMPANYID, "PM_WF_Project", oPmTech.TECH_IFSYNEAM + "");
                        // The comma list names the attachment categories to copy. C_document
                        // throws when the document service address is not configured, which sends
                        // this record to the catch below after its target rows were already
                        // written.
                        strEAMLog = C_document("PM_Tech,PM_Tech_Reason_Grid,PM_Tech_Content_Grid", oPmTech.TECHID, oPmTech.TECHCOMPANYID);
                    }
                    // The record is read again by TECHID instead of updating oPmTech, and only
                    // this fresh instance gets flag 4 and is saved.
                    PM_PRO_TECH _PMTech = _PMTechService.GetOne(o => o.TECHID == oPmTech.TECHID);
                    _PMTech.TECH_IFSYNEAM = 4;
                    _PMTechService.Update(_PMTech);
                    iCount++;
                }
                catch (Exception ex)
                {
                    // The failure line carries the record key and the exception message; the loop
                    // then moves to the next record, and iCount is not raised for this one.
                    strEAMLog = strEAMLog + "\r\n" + string.Format(">>申报信息[{0}]失败,错误信息:{1}", oPmTech.TECHID, ex.Message);
                }
                #endregion
            }


            // iCount counts records that reached the flag update, not records selected; e.g. 10
            // selected with 2 failures gives 8.
            strEAMLog = strEAMLog + "\r\n" + string.Format(">>>>>>>>申报信息同步结束({0})<<<<<<<<", iCount);
            return WriteLog(strEAMLog);
        }
        #endregion

        #region 同步招标策划
        /// <summary>
        /// Sends tender plan records with their budget lines, using the same flag selection and
        /// order of steps as SynPMTechList but with text flags. After the loop it runs
        /// SynBudgetItems whether or not any record was sent.
        /// </summary>
        public override string SynPMProList()
        {
            string strEAMLog = string.Empty;
            int iCount = 0;
            PM_PRO_LIST_SERVICE _PMProService = new PM_PRO_LIST_SERVICE();

            // PROJECT_IFSYNEAM is text, so iTag is turned into a string before the comparison.
            var list = _PMProService.GetList(o => (iTag == 4 ? o.PROJECT_IFSYNEAM != iTag.ToString() : o.PROJECT_IFSYNEAM == iTag.ToString()) && o.COMPANY_ID == sCompany, null, 10);
            PRIVIDEX_PM_PRO_LIST_SERVICE _PRIVIDEX_Service = ServiceFactory.CreateEAMService<PRIVIDEX_PM_PRO_LIST_SERVICE>(sConn, sDBtype);
            PRIVIDEX_PM_PRO_BUDGETLIST_SERVICE _PRIVIDEX_Service_PM_PRO_BUDGETLIST = ServiceFactory.CreateEAMService<PRIVIDEX_PM_PRO_BUDGETLIST_SERVICE>(sConn, sDBtype);
            PRIVIDEX_PM_PRO_LIST _PRIVIDEX_PMPro = null;
            foreach (var oPmPro in list)
            {
                #region 同步招标项目
                try
                {
                    /*删除原有数据*/
                    if (oPmPro.PROJECT_IFSYNEAM == "1")
                    {
                        _PRIVIDEX_Service.Delete(o => o.PROJECT_ID == oPmPro.PROJECT_ID, true);
                        // Budget-line copies are keyed on TECHID in the target, and here that
                        // column is matched against the plan's PROJECT_ID.
                        _PRIVIDEX_Service_PM_PRO_BUDGETLIST.Delete(o => o.TECHID == oPmPro.PROJECT_ID, true);
                    }
                    /*精准定位一号库数据类型不匹配，类名为一号库名*/
                    _PRIVIDEX_PMPro = ConvertObject<PRIVIDEX_PM_PRO_LIST>(oPmPro, "BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_PM_PRO_LIST,BrateRex.Qx.PM.SynEAM");
                    /*同步预算表信息*/
                    List<PRIVIDEX_PM_PRO_BUDGETLIST> _LinePMBudget = new List<PRIVIDEX_PM_PRO_BUDGETLIST>();
                    foreach (PM_PRO_BUDGETLIST oPmBudget in oPmPro.PM_PRO_BUDGETLISTS)
                    {
                        _LinePMBudget.Add(ConvertObject<PRIVIDEX_PM_PRO_BUDGETLIST>(oPmBudget, "BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_PM_PRO_BUDGETLIST,BrateRex.Qx.PM.SynEAM"));
                    }
                    _PRIVIDEX_Service_PM_PRO_BUDGETLIST.Add(_LinePMBudget, true);


                    // A blank source flag is recorded as "2"; any other flag is copied through as
                    // the target's SYNPM_STATUS.
                    _PRIVIDEX_PMPro.SYNPM_STATUS = string.IsNullOrWhiteSpace(oPmPro.PROJECT_IFSYNEAM) ? "2" : oPmPro.PROJECT_IFSYNEAM;
                    _PRIVIDEX_PMPro.SYNPM_DATE = DateTime.Now;
                    _PRIVIDEX_PMPro.SYNEAM_STATUS = "2";
                    _PRIVIDEX_Service.Add(_PRIVIDEX_PMPro, true);


                    //写入日志信息
                    if (oPmPro.PROJECT_IFSYNEAM == "2" || oPmPro.PROJECT_IFSYNEAM == "1")
                    {
                        // The approval-log lookup uses the fixed company code "BRIROVO", while the
                        // attachment lookup below uses the record's own COMPANY_ID.
                        strEAMLog = InserAppLog(oPmPro.PROJECT_ID, "BRIROVO", "PM_WF_ProjectList", oPmPro.PROJECT_IFSYNEAM + "");
                        // Attachments are fetched with the record's own COMPANY_ID and the three
                        // category names in the list.
                        strEAMLog = C_document("PM_Project,Project_Content_Grid,Project_Reason_Grid", oPmPro.PROJECT_ID, oPmPro.COMPANY_ID);
                    }
                    PM_PRO_LIST _PMPro = _PMProService.GetOne(o => o.PROJECT_ID == oPmPro.PROJECT_ID);
                    _PMPro.PROJECT_IFSYNEAM = "4";
                    _PMProService.Update(_PMPro);
                    iCount++;
                }
                catch (Exception ex)
                {
                    strEAMLog = strEAMLog + "\r\n" + string.Format(">>立项信息[{0}]失败,错误信息:{1}", oPmPro.PROJECT_ID, ex.Message);
                }
                #endregion
            }


            strEAMLog = strEAMLog + "\r\n" + string.Format(">>>>>>>>立项信息同步结束({0})<<<<<<<<", iCount);
            //同步实施阶段费用预算编制单
            SynBudgetItems();
            return WriteLog(strEAMLog);
        }
        #endregion

        #region 同步中标信息
        /// <summary>
        /// Sends bid records with their linked suppliers. Unlike the project methods, the suppliers
        /// are read by a separate PM_PRO_LK_SUPPLIER_SERVICE query on BID_ID rather than through a
        /// navigation property.
        /// </summary>
        public override string SynPMBidList()
        {
            string strEAMLog = string.Empty;
            int iCount = 0;
            PM_PRO_BID_SERVICE _PMBidService = new PM_PRO_BID_SERVICE();
            PM_PRO_LK_SUPPLIER_SERVICE _PMBidSuppService = new PM_PRO_LK_SUPPLIER_SERVICE();
            var list = _PMBidService.GetList(o => (iTag == 4 ? o.BID_IFSYNEAM != iTag.ToString() : o.BID_IFSYNEAM == iTag.ToString()) && o.BID_COMPANY == sCompany, null, 10);
            PRIVIDEX_PM_PRO_BID_SERVICE _PRIVIDEX_Service = ServiceFactory.CreateEAMService<PRIVIDEX_PM_PRO_BID_SERVICE>(sConn, sDBtype);
            PRIVIDEX_PM_PRO_LK_SUPPLIER_SERVICE _PRIVIDEX_Service_PM_PRO_LK_SUPPLIER = ServiceFactory.CreateEAMService<PRIVIDEX_PM_PRO_LK_SUPPLIER_SERVICE>(sConn, sDBtype);
            PRIVIDEX_PM_PRO_BID _MMZPM_Bid = null;
            foreach (var oPmBID in list)
            {
                #region 同步中标信息
                try
                {
                    /*删除原有数据*/
                    if (oPmBID.BID_IFSYNEAM == "1")
                    {
                        _PRIVIDEX_Service.Delete(o => o.BID_ID == oPmBID.BID_ID, true);
                        // For flag 1 the supplier copies removed are those with the same BID_ID,
                        // the same key the query below uses to fill them.
                        _PRIVIDEX_Service_PM_PRO_LK_SUPPLIER.Delete(o => o.BID_ID == oPmBID.BID_ID, true);
                    }
                    /*精准定位一号库数据类型不匹配，类名为一号库名*/
                    _MMZPM_Bid = ConvertObject<PRIVIDEX_PM_PRO_BID>(oPmBID, "BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_PM_PRO_BID,BrateRex.Qx.PM.SynEAM");
                    List<PRIVIDEX_PM_PRO_LK_SUPPLIER> _LinePMSupp = new List<PRIVIDEX_PM_PRO_LK_SUPPLIER>();
                    var ilist = _PMBidSuppService.GetList(o => o.BID_ID == oPmBID.BID_ID);
                    foreach (PM_PRO_LK_SUPPLIER oPmSupp in ilist)
                    {
                        _LinePMSupp.Add(ConvertObject<PRIVIDEX_PM_PRO_LK_SUPPLIER>(oPmSupp, "BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_PM_PRO_LK_SUPPLIER,BrateRex.Qx.PM.SynEAM"));
                    }
                    _PRIVIDEX_Service_PM_PRO_LK_SUPPLIER.Add(_LinePMSupp, true);

                    // The bid flag is copied verbatim into SYNPM_STATUS, with no default for a
                    // blank value as the project methods have.
                    _MMZPM_Bid.SYNPM_STATUS = oPmBID.BID_IFSYNEAM;
                    _MMZPM_Bid.SYNPM_DATE = DateTime.Now;
                    _MMZPM_Bid.SYNEAM_STATUS = "2";
                    _PRIVIDEX_Service.Add(_MMZPM_Bid, true);

                    //写入日志信息
                    if (oPmBID.BID_IFSYNEAM == "2" || oPmBID.BID_IFSYNEAM == "1")
                    {
                        // Approval logs are looked up with the form name PM_PRO_BID and the bid's
                        // own company.
                        strEAMLog = InserAppLog(oPmBID.BID_ID, oPmBID.BID_COMPANY, "PM_PRO_BID", oPmBID.BID_IFSYNEAM);
                        strEAMLog = C_document("PM_Plan,PM_BID_GRID", oPmBID.BID_ID, oPmBID.BID_COMPANY);
                    }
                    PM_PRO_BID _PMBid = _PMBidService.GetOne(o => o.BID_ID == oPmBID.BID_ID);
                    _PMBid.BID_IFSYNEAM = "4";
                    _PMBidService.Update(_PMBid);
                    iCount++;
                }
                catch (Exception ex)
                {
                    strEAMLog = strEAMLog + "\r\n" + string.Format(">>招标策划信息[{0}]失败,错误信息:{1}", oPmBID.BID_ID, ex.Message);
                }
                #endregion
            }


            strEAMLog = strEAMLog + "\r\n" + string.Format(">>>>>>>>招标策划同步结束({0})<<<<<<<<", iCount);
            return WriteLog(strEAMLog);
        }
        #endregion

        #region 同步招标结果
        /// <summary>
        /// Sends tender results. Each result needs a PM_PRO_LIST row carrying the same RESULT_ID,
        /// because the linked suppliers and the PROJECT_ID stored on the copy both come from that
        /// project.
        /// </summary>
        public override string SynTenResultList()
        {
            string strEAMLog = string.Empty;
            int iCount = 0;
            PM_TENDER_RESULT_SERVICE _PMTenderService = new PM_TENDER_RESULT_SERVICE();
            PM_PRO_LIST_SERVICE _PMProService = new PM_PRO_LIST_SERVICE();
            PM_PRO_LK_SUPPLIER_SERVICE _PMProSuppService = new PM_PRO_LK_SUPPLIER_SERVICE();
            var list = _PMTenderService.GetList(o => (iTag == 4 ? o.RESULT_IFSYNEAM != iTag.ToString() : o.RESULT_IFSYNEAM == iTag.ToString()) && o.COMPANY_ID == sCompany, null, 10);
            PRIVIDEX_PM_TENDER_RESULT_SERVICE _PRIVIDEX_Service = ServiceFactory.CreateEAMService<PRIVIDEX_PM_TENDER_RESULT_SERVICE>(sConn, sDBtype);
            PRIVIDEX_PM_PRO_LK_SUPPLIER_SERVICE _PRIVIDEX_Service_PM_PRO_LK_SUPPLIER = ServiceFactory.CreateEAMService<PRIVIDEX_PM_PRO_LK_SUPPLIER_SERVICE>(sConn, sDBtype);
            PRIVIDEX_PM_TENDER_RESULT _PRIVIDEX_PMTenderResult = null;
            foreach (var oTenResult in list)
            {

                #region 同步招标结果
                try
                {
                    var oPmPro = _PMProService.GetOne(o => o.RESULT_ID == oTenResult.RESULT_ID);
                    // With no matching project the result is skipped without a log line and its
                    // flag is untouched, so it is selected again on every later run until a
                    // project points at it.
                    if (oPmPro == default(PM_PRO_LIST))
                    {
                        continue;
                    }
                    /*删除原有数据*/
                    _PRIVIDEX_Service_PM_PRO_LK_SUPPLIER.Delete(o => o.PROJECT_ID == oPmPro.PROJECT_ID && o.RESULT_NOTE == "2", true);
                    /*新增*/
                    if (oTenResult.RESULT_IFSYNEAM == "1")
                    {
                        /*删除原有数据*/
                        _PRIVIDEX_Service.Delete(o => o.RESULT_ID == oTenResult.RESULT_ID, true);
                    }
                    // The supplier copies with RESULT_NOTE "2" for the project were removed above
                    // whatever the flag, so they are rebuilt on every send, while the result copy
                    // itself is removed only for flag 1.
                    _PRIVIDEX_PMTenderResult = ConvertObject<PRIVIDEX_PM_TENDER_RESULT>(oTenResult, "BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_PM_TENDER_RESULT,BrateRex.Qx.PM.SynEAM");
                    /*同步供应商信息*/
                    List<PRIVIDEX_PM_PRO_LK_SUPPLIER> _LinePMSupp = new List<PRIVIDEX_PM_PRO_LK_SUPPLIER>();
                    // Only suppliers with RESULT_NOTE "2" are copied, the same filter the delete
                    // uses, so the target set follows the source set for that project.
                    var ilist = _PMProSuppService.GetList(o => o.PROJECT_ID == oPmPro.PROJECT_ID && o.RESULT_NOTE == "2");
                    foreach (PM_PRO_LK_SUPPLIER oPmSupp in ilist)
                    {
                        _LinePMSupp.Add(ConvertObject<PRIVIDEX_PM_PRO_LK_SUPPLIER>(oPmSupp, "BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_PM_PRO_LK_SUPPLIER,BrateRex.Qx.PM.SynEAM"));
                    }
                    _PRIVIDEX_Service_PM_PRO_LK_SUPPLIER.Add(_LinePMSupp, true);

                    _PRIVIDEX_PMTenderResult.SYNPM_STATUS = oTenResult.RESULT_IFSYNEAM;
                    _PRIVIDEX_PMTenderResult.SYNPM_DATE = DateTime.Now;
                    _PRIVIDEX_PMTenderResult.SYNEAM_STATUS = "2";
                    // PROJECT_ID is taken from the project found above and overrides whatever the
                    // conversion copied from the result.
                    _PRIVIDEX_PMTenderResult.PROJECT_ID = oPmPro.PROJECT_ID;
                    _PRIVIDEX_Service.Add(_PRIVIDEX_PMTenderResult, true);


                    //写入日志信息
                    if (oTenResult.RESULT_IFSYNEAM == "2" || oTenResult.RESULT_IFSYNEAM == "1")
                    {
                        strEAMLog = InserAppLog(oTenResult.RESULT_ID, oTenResult.COMPANY_ID, "PM_TENDER_RESULT", oTenResult.RESULT_IFSYNEAM);
                        // Attachments are keyed on RESULT_ID with the result's own COMPANY_ID.
                        strEAMLog = C_document("PM_Tender,PM_Result_EvalueAdv", oTenResult.RESULT_ID, oTenResult.COMPANY_ID);
                    }
                    var oa = _PMTenderService.GetOne(o => o.RESULT_ID == oTenResult.RESULT_ID);
                    oa.RESULT_IFSYNEAM = "4";
                    _PMTenderService.Update(oa);
                    iCount++;
                }
                catch (Exception ex)
                {
                    strEAMLog = strEAMLog + "\r\n" + string.Format(">>招标结果信息[{0}]失败,错误信息:{1}", oTenResult.RESULT_ID, ex.Message);
                }

                #endregion
            }


            strEAMLog = strEAMLog + "\r\n" + string.Format(">>>>>>>>招标结果同步结束({0})<<<<<<<<", iCount);
            return WriteLog(strEAMLog);
        }
        #endregion

        #region 同步合同信息
        /// <summary>
        /// Sends contracts, but only those tied to an assessment row: for each purchase line,
        /// PM_PRO_LIST rows whose PROJECT_ID equals the line's PO_LINE_NO are read, and for each of
        /// them pm_pro_tech_pjassess is queried with pa_spare3 equal to the project's BUDGET_ID and
        /// pa_spare6 '1'. A contract with no such row is neither copied nor marked, so it stays
        /// selected on later runs. No approval logs or attachments are copied here.
        /// </summary>
        public override string SynOrderList()
        {
            string strEAMLog = string.Empty;
            int iCount = 0;
            PM_PO_PURCHASEHEADER_B_SERVICE _POPurHeadService = new PM_PO_PURCHASEHEADER_B_SERVICE();
            PM_BUDGET_ITEM_SERVICE _BudgetItemService = new PM_BUDGET_ITEM_SERVICE();
            PM_PO_PURCHASELINE_B_SERVICE _POPurLineService = new PM_PO_PURCHASELINE_B_SERVICE();
            var list = _POPurHeadService.GetList(o => (iTag == 4 ? o.PO_IFSYNEAM != iTag.ToString() : o.PO_IFSYNEAM == iTag.ToString()) && o.COMPANY_ID == sCompany, null, 10);

            PRIVIDEX_PM_PO_PURCHASEHEADER_B_SERVICE _PRIVIDEX_Service = ServiceFactory.CreateEAMService<PRIVIDEX_PM_PO_PURCHASEHEADER_B_SERVICE>(sConn, sDBtype);
            PRIVIDEX_PM_PO_PURCHASELINE_B_SERVICE _PRIVIDEX_Service_PM_PO_PURCHASELINE = ServiceFactory.CreateEAMService<PRIVIDEX_PM_PO_PURCHASELINE_B_SERVICE>(sConn, sDBtype);
            PRIVIDEX_PM_PO_PURCHASEHEADER_B _PRIVIDEX_POPurHead = null;
            foreach (var oOrder in list)
            {
                #region 同步合同主表

                try
                {
                    // inList, read by PO_NO, only drives the assessment check; the lines actually
                    // copied come from the PM_PO_PURCHASELINES navigation property further down.
                    var inList = _POPurLineService.GetList(o => o.PO_NO == oOrder.PO_NO);
                    bool bSynced = false;
                    foreach (PM_PO_PURCHASELINE_B oll in inList)
                    {
                        PM_PRO_LIST_SERVICE PMProService = new PM_PRO_LIST_SERVICE();
                        var PMProList = PMProService.GetList(o => o.PROJECT_ID == oll.PO_LINE_NO);
                        foreach (PM_PRO_LIST oPmPro in PMProList)
                        {
                            // EscapeSqlValue doubles single quotes in BUDGET_ID before it is
                            // placed in the quoted literal; e.g. a'b becomes a''b. The query runs
                            // on COracleData's SysConnectString, not on the target database.
                            string strSQL = string.Format(@"select *from pm_pro_tech_pjassess t where t.pa_spare3='{0}' and pa_spare6='1'", EscapeSqlValue(oPmPro.BUDGET_ID));
                            BrateRex.Oracle.COracleData od = new BrateRex.Oracle.COracleData();
                            // A new COracleData is created for every project checked, so a
                            // contract with many lines issues one query per matching project.
                            DataTable dtPjassess = od.GetDataTable(od.SysConnectString, strSQL);
                            if (dtPjassess != null && dtPjassess.Rows.Count > 0)
                            {
                                // The copy, the mark and the count run once per contract, at the
                                // first matching assessment row. So iCount, and the progress line
                                // logged inside, count contracts.
                                if (!bSynced)
                                {
                                    /*删除原有数据*/
                                    if (oOrder.PO_IFSYNEAM == "1")
                                    {
                                        _PRIVIDEX_Service.Delete(o => o.PO_NO == oOrder.PO_NO, true);
                                        _PRIVIDEX_Service_PM_PO_PURCHASELINE.Delete(o => o.PO_NO == oOrder.PO_NO, true);
                                    }
                                    /*精准定位一号库数据类型不匹配，类名为一号库名*/
                                    _PRIVIDEX_POPurHead = ConvertObject<PRIVIDEX_PM_PO_PURCHASEHEADER_B>(oOrder, "BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_PM_PO_PURCHASEHEADER_B,BrateRex.Qx.PM.SynEAM");
                                    /*同步合同行信息*/
                                    List<PRIVIDEX_PM_PO_PURCHASELINE_B> _LinePOOrderLine = new List<PRIVIDEX_PM_PO_PURCHASELINE_B>();
                                    foreach (PM_PO_PURCHASELINE_B oPoOrderLine in oOrder.PM_PO_PURCHASELINES)
                                    {
                                        _LinePOOrderLine.Add(ConvertObject<PRIVIDEX_PM_PO_PURCHASELINE_B>(oPoOrderLine, "BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_PM_PO_PURCHASELINE_B,BrateRex.Qx.PM.SynEAM"));
                                    }
                                    _PRIVIDEX_Service_PM_PO_PURCHASELINE.Add(_LinePOOrderLine, true);

                                    _PRIVIDEX_POPurHead.SYNPM_STATUS = oOrder.PO_IFSYNEAM;
                                    _PRIVIDEX_POPurHead.SYNPM_DATE = DateTime.Now;
                                    _PRIVIDEX_POPurHead.SYNEAM_STATUS = "2";
                                    _PRIVIDEX_Service.Add(_PRIVIDEX_POPurHead, true);

                                    // The contract is marked 4 only after its lines and header
                                    // were copied, and bSynced keeps later matches of the same
                                    // contract from copying it again.
                                    PM_PO_PURCHASEHEADER_B _POPurHead = _POPurHeadService.GetOne(o => o.PO_NO == oOrder.PO_NO);
                                    _POPurHead.PO_IFSYNEAM = "4";
                                    _POPurHeadService.Update(_POPurHead);
                                    iCount++;
                                    bSynced = true;
                                    strEAMLog = strEAMLog + "\r\n" + string.Format(">>>>>>>>项目合同信息同步结束({0})<<<<<<<<", iCount);
                                }
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    // An exception after some lines were copied leaves them in the target; with
                    // flag 1 the next run first deletes them by PO_NO.
                    strEAMLog = strEAMLog + "\r\n" + string.Format(">>项目合同信息[{0}]失败,错误信息:{1}", oOrder.PO_NO, ex.Message);
                }
            }
            #endregion
            // The SynBudgetItems text is appended to this log, whereas SynPMProList runs it
            // without keeping its result.
            strEAMLog += SynBudgetItems();


            return WriteLog(strEAMLog);
        }
        #endregion

        #region 同步验收申请
        /// <summary>
        /// Sends acceptance forms with their evaluation and the evaluation's suppliers. The company
        /// is matched on COMPLETE_NOTION rather than a company column, and that value is copied
        /// into the target's COMPANY_ID.
        /// </summary>
        public override string SynCompleteList()
        {
            string strEAMLog = string.Empty;
            int iCount = 0;
            PRIVIDEX_PM_PRO_COMPLETE_SERVICE _PRIVIDEX_Service = ServiceFactory.CreateEAMService<PRIVIDEX_PM_PRO_COMPLETE_SERVICE>(sConn, sDBtype);
            PRIVIDEX_PM_PRO_EVALUATE_SERVICE _PRIVIDEX_Service_PM_PRO_EVALUATE = ServiceFactory.CreateEAMService<PRIVIDEX_PM_PRO_EVALUATE_SERVICE>(sConn, sDBtype);
            PRIVIDEX_PM_PRO_SUPPLIER_SERVICE _PRIVIDEX_Service_PM_PRO_SUPPLIER = ServiceFactory.CreateEAMService<PRIVIDEX_PM_PRO_SUPPLIER_SERVICE>(sConn, sDBtype);
            PM_PRO_COMPLETE_SERVICE _PMComService = new PM_PRO_COMPLETE_SERVICE();
            var list = _PMComService.GetList(o => (iTag == 4 ? o.COMPLETE_IFSYNEAM != iTag.ToString() : o.COMPLETE_IFSYNEAM == iTag.ToString()) && o.COMPLETE_NOTION == sCompany, null, 10);
            PRIVIDEX_PM_PRO_COMPLETE _MMZPM_Complete = null;
            PRIVIDEX_PM_PRO_EVALUATE _MMZPM_Evaluate = null;
            PRIVIDEX_PM_PRO_SUPPLIER _MMZPM_Supplier = null;
            foreach (var oComplete in list)
            {
                #region 同步项目验收信息
                try
                {
                    /*删除原有数据*/
                    if (oComplete.COMPLETE_IFSYNEAM == "1")
                    {
                        // For flag 1 the evaluation and supplier copies are removed by the form's
                        // EVALUATE_ID, so they are replaced together with the form.
                        _PRIVIDEX_Service.Delete(o => o.COMPLETE_ID == oComplete.COMPLETE_ID, true);
                        _PRIVIDEX_Service_PM_PRO_EVALUATE.Delete(o => o.EVALUATE_ID == oComplete.EVALUATE_ID, true);
                        _PRIVIDEX_Service_PM_PRO_SUPPLIER.Delete(o => o.EVALUATE_ID == oComplete.EVALUATE_ID, true);
                    }
                    /*精准定位一号库数据类型不匹配，类名为一号库名*/
                    _MMZPM_Complete = ConvertObject<PRIVIDEX_PM_PRO_COMPLETE>(oComplete, "BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_PM_PRO_COMPLETE,BrateRex.Qx.PM.SynEAM");
                    /*同步验收信息*/
                    if (oComplete.PM_PRO_EVALUATE != null)
                    {
                        // A form without an evaluation copies only the form itself; the supplier
                        // loop runs only under a present evaluation.
                        _MMZPM_Evaluate = ConvertObject<PRIVIDEX_PM_PRO_EVALUATE>(oComplete.PM_PRO_EVALUATE, "BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_PM_PRO_EVALUATE,BrateRex.Qx.PM.SynEAM");
                        // The evaluation and each supplier are added one at a time, each with its
                        // own Add call, before the form header is written.
                        _PRIVIDEX_Service_PM_PRO_EVALUATE.Add(_MMZPM_Evaluate, true);
                        /*同步供应商信息*/
                        if (oComplete.PM_PRO_EVALUATE.PM_PRO_SUPPLIERS != null)
                        {
                            // Every supplier of the evaluation is copied. An empty supplier list
                            // copies nothing.
                            foreach (var oPmSupplier in oComplete.PM_PRO_EVALUATE.PM_PRO_SUPPLIERS)
                            {
                                _MMZPM_Supplier = ConvertObject<PRIVIDEX_PM_PRO_SUPPLIER>(oPmSupplier, "BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_PM_PRO_SUPPLIER,BrateRex.Qx.PM.SynEAM");
                                _PRIVIDEX_Service_PM_PRO_SUPPLIER.Add(_MMZPM_Supplier, true);
                            }
                        }
                    }

                    _MMZPM_Complete.SYNPM_STATUS = oComplete.COMPLETE_IFSYNEAM;
                    _MMZPM_Complete.SYNPM_DATE = DateTime.Now;
                    _MMZPM_Complete.SYNEAM_STATUS = "2";
                    // COMPANY_ID on the copy is filled from COMPLETE_NOTION, the field the
                    // selection above matched against sCompany.
                    _MMZPM_Complete.COMPANY_ID = _MMZPM_Complete.COMPLETE_NOTION;
                    _PRIVIDEX_Service.Add(_MMZPM_Complete, true);

                    //写入日志信息
                    if (oComplete.COMPLETE_IFSYNEAM == "2" || oComplete.COMPLETE_IFSYNEAM == "1")
                    {
                        // Both the approval log and the attachments use the fixed company "BRIROVO"
                        // for acceptance records, not the record's company.
                        strEAMLog = InserAppLog(oComplete.COMPLETE_ID, "BRIROVO", "PM_PROJECT_COMPLETE", oComplete.COMPLETE_IFSYNEAM + "");
                        strEAMLog = C_document("PM_PROJECT_COMPLETE,PM_Complete_Term,PM_Complete_Norm", oComplete.COMPLETE_ID, "BRIROVO");
                    }

                    // The form is read again by COMPLETE_ID and only that instance is set to 4,
                    // after all copies, logs and attachments succeeded.
                    PM_PRO_COMPLETE _PMCompleteCheck = _PMComService.GetOne(o => o.COMPLETE_ID == oComplete.COMPLETE_ID);
                    _PMCompleteCheck.COMPLETE_IFSYNEAM = "4";
                    _PMComService.Update(_PMCompleteCheck);
                    iCount++;
                }
                catch (Exception ex)
                {
                    strEAMLog = strEAMLog + "\r\n" + string.Format(">>项目验收单[{0}]失败,错误信息:{1}", oComplete.COMPLETE_ID, ex.Message);
                }
                #endregion
            }


            strEAMLog = strEAMLog + "\r\n" + string.Format(">>>>>>>>项目验收单同步结束({0})<<<<<<<<", iCount);
            return WriteLog(strEAMLog);
        }
        #endregion

        #region 项目付款申请
        /// <summary>
        /// Sends payment requests as single rows with no child tables; logs use the form name
        /// PM_WF_Req and attachments the categories PM_WF_Req and PM_PLAN_Apply_Grid.
        /// </summary>
        public override string SynFeePlanList()
        {
            string strEAMLog = string.Empty;
            int iCount = 0;
            PM_PO_FEEPLAN_SERVICE _FeePlanService = new PM_PO_FEEPLAN_SERVICE();
            PM_PO_PURCHASELINE_B_SERVICE _lPOPurLineService = new PM_PO_PURCHASELINE_B_SERVICE();
            var list = _FeePlanService.GetList(o => (iTag == 4 ? o.FEEPLAN_IFSYNEAM != iTag.ToString() : o.FEEPLAN_IFSYNEAM == iTag.ToString()) && o.COMPANYID == sCompany, null, 10);
            PRIVIDEX_PM_PO_FEEPLAN_SERVICE _PRIVIDEX_Service = ServiceFactory.CreateEAMService<PRIVIDEX_PM_PO_FEEPLAN_SERVICE>(sConn, sDBtype);
            PRIVIDEX_PM_PO_FEEPLAN _MMZPM_FeePlan = null;
            foreach (var oFeePlan in list)
            {
                #region 同步项目付款申请

                try
                {
                    PM_PO_PURCHASELINE_B _POPurLine;
                    _POPurLine = _lPOPurLineService.GetOne(o => o.PO_NO == oFeePlan.PO_NO);

                    /*删除原有数据*/
                    if (oFeePlan.FEEPLAN_IFSYNEAM == "1")
                    {
                        // For flag 1 only the copy with the same FEEPLAN_ID is removed before the
                        // insert.
                        _PRIVIDEX_Service.Delete(o => o.FEEPLAN_ID == oFeePlan.FEEPLAN_ID, true);
                    }
                    /*精准定位一号库数据类型不匹配，类名为一号库名*/
                    _MMZPM_FeePlan = ConvertObject<PRIVIDEX_PM_PO_FEEPLAN>(oFeePlan, "BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_PM_PO_FEEPLAN,BrateRex.Qx.PM.SynEAM");

                    // The request flag goes verbatim into SYNPM_STATUS, with no default for a
                    // blank value.
                    _MMZPM_FeePlan.SYNPM_STATUS = oFeePlan.FEEPLAN_IFSYNEAM;
                    _MMZPM_FeePlan.SYNPM_DATE = DateTime.Now;
                    _MMZPM_FeePlan.SYNEAM_STATUS = "2";
                    _PRIVIDEX_Service.Add(_MMZPM_FeePlan, true);

                    //写入日志信息
                    if (oFeePlan.FEEPLAN_IFSYNEAM == "2" || oFeePlan.FEEPLAN_IFSYNEAM == "1")
                    {
                        strEAMLog = InserAppLog(oFeePlan.FEEPLAN_ID, oFeePlan.COMPANYID, "PM_WF_Req", oFeePlan.FEEPLAN_IFSYNEAM + "");
                        strEAMLog = C_document("PM_WF_Req,PM_PLAN_Apply_Grid", oFeePlan.FEEPLAN_ID, oFeePlan.COMPANYID);
                    }
                    var oa = _FeePlanService.GetOne(o => o.FEEPLAN_ID == oFeePlan.FEEPLAN_ID);
                    oa.FEEPLAN_IFSYNEAM = "4";
                    _FeePlanService.Update(oa);
                    iCount++;
                }
                catch (Exception ex)
                {
                    strEAMLog = strEAMLog + "\r\n" + string.Format(">>项目付款申请信息[{0}]失败,错误信息:{1}", oFeePlan.FEEPLAN_ID, ex.Message);
                }
                #endregion
            }


            strEAMLog = strEAMLog + "\r\n" + string.Format(">>>>>>>>项目付款申请同步结束({0})<<<<<<<<", iCount);
            return WriteLog(strEAMLog);
        }
        #endregion

        #region 同步附件
        /// <summary>
        /// 同步附件
        /// </summary>
        /// <returns></returns>
        public string C_document(string type, string code, string company)
        {
           
            // Copies the attachments of one business record: documents whose DC_EN_CODE equals
            // code and whose DC_COMPANY equals company, narrowed to the comma-separated categories
            // in type. Each document is downloaded through GetDocs, written under the upload
            // folder from appSettings, and recorded in the target C_DOCUMENT table. The returned
            // text is the per-document log.
            int iCount = 0;
            string strEAMLog = string.Empty;
            //附件类型
            string[] typeArray = type.Split(new Char[] { ',' });
            /*获取附件信息*/
            #region 同步附件
            C_DOCUMENT_Service _CDocumentService = new C_DOCUMENT_Service();
            // Only code and company are filtered in the query; the category test runs in memory
            // with exact, case-sensitive matching, and type is split without trimming, so a space
            // after a comma becomes part of a category name.
            var listAll = _CDocumentService.GetList(o => o.DC_EN_CODE == code && o.DC_COMPANY == company);
            List<C_DOCUMENT> list = listAll.Where(ent => typeArray.Contains(ent.DC_EN_CATEGORY)).ToList();
            PRIVIDEX_C_DOCUMENT_SERVICE _PRIVIDEX_Service = ServiceFactory.CreateEAMService<PRIVIDEX_C_DOCUMENT_SERVICE>(sConn, sDBtype);
            //获取webconfig配置文件中的下载地址GetDocURL
            PM_C_WEBCONFIG_SERVICE _WCService = new PM_C_WEBCONFIG_SERVICE();
            // The download address comes from the config row with SW_CODE GetDocURL for this
            // class's company code; a null or blank value aborts the whole call before any
            // document is touched.
            var WebConf = _WCService.GetConfigDesc(o => o.SW_CODE == "GetDocURL" && o.SW_COMPANY == "PRIVIDEX") ?? "";
            if (string.IsNullOrWhiteSpace(WebConf))
            {
                throw new Exception("接口地址获取失败，请确认数据配置无误！");
            }
            foreach (var item in list)
            {
                try
                {
                    // bDownSucess turns true only after the whole file was written; it decides
                    // both the success text in the log and whether DC_IFUPDATE is reset.
                    bool bDownSucess = false;
                    //获取文件名
                    string str_Name = "";
                    //附件存放目录
                    string filepath = ConfigurationManager.AppSettings["UploadFiles_PRIVIDEX"].ToString() + item.DC_EN_CATEGORY + "/" + str_Name;
                    try
                    {
                        /*从PM系统找到文件，然后再上传到学校的服务器*/
                        //F文件路径
                        string oldfilepath = item.DC_PATH;
                        // The saved name is the document description plus the extension of its PM
                        // path; e.g. description report and DC_PATH x/a.pdf give report.pdf.
                        str_Name = item.DC_DESCRIPTION + Path.GetExtension(oldfilepath);
                        GetDocs gd = new GetDocs();
                        // A fresh GetDocs client is created per document here, pointed at the
                        // configured address; the download passes the document ID and its company.
                        gd.Url = WebConf;
                        //传过去的是文档id
                        byte[] b = gd.GetDocBt(item.DC_ID, item.DC_COMPANY);
                        //将文件读取进流
                        Stream stream = new MemoryStream(b);
                        FileStream fileStream = null;
                        // Both the folder and the final file are checked to lie under the upload
                        // root; a category with .. segments that climb out makes CheckPathInFolder
                        // throw, which lands in the inner catch and skips the write.
                        CheckPathInFolder(ConfigurationManager.AppSettings["UploadFiles_PRIVIDEX"].ToString(), filepath);
                        DirectoryInfo oDir = new DirectoryInfo(filepath);
                        if (!oDir.Exists)
                        {
                            oDir.Create();
                        }
                        double Count = 0;
                        // The file name gets DC_EN_CODE as a prefix, keeping apart attachments of
                        // different records that share a description; e.g. T01 and report.pdf give
                        // D:\Up\PM_Tech/T01report.pdf.
                        string targetPath = Path.Combine(filepath, item.DC_EN_CODE + str_Name);
                        CheckPathInFolder(filepath, targetPath);
                        filepath = targetPath;
                        // FileMode.Create overwrites an existing file of the same name and
                        // FileShare.None blocks other access while writing; the memory stream is
                        // copied in 4096-byte chunks.
                        using (fileStream = new FileStream(filepath, FileMode.Create, FileAccess.Write, FileShare.None))
                        {
                            byte[] byIn = new byte[4096];
                            int iLen = 0;
                            while ((iLen = stream.Read(byIn, 0, 4096)) > 0)
                            {
                                fileStream.Write(byIn, 0, iLen);
                                Count += 4096;

                            }
                            fileStream.Close();
                            stream.Close();
                            bDownSucess = true;
                        }




                        // The size is shown in kilobytes to one decimal; e.g. 3584 bytes gives
                        // 3.5.
                        strEAMLog = strEAMLog + "\r\n" + string.Format(">>附件[{0}]" + DateTime.Now + "传输到服务器{1},附件大小:{2}", item.DC_ID, (bDownSucess ? "【成功】" : "【失败】"), (b != null ? Math.Round(Convert.ToDecimal(b.Length / 1024m), 1) : 0));
                    }
                    catch (Exception ex)
                    {
                        // A failed download or write is only logged; the record row below is still
                        // written, with DC_PATH holding the folder path because filepath was never
                        // replaced by the file path.
                        strEAMLog = strEAMLog + "\r\n" + string.Format(">>附件[{0}]" + DateTime.Now + "传输到服务器调用接口或文件传输失败,错误信息:{1}", item.DC_ID, ex.Message);
                    }
                    /*从PM系统的附件和收发文信息表写入我们的学校的附件表*/
                    PRIVIDEX_C_DOCUMENT _PRIVIDEX_CDocument = _PRIVIDEX_Service.GetOne(o => o.DC_ID == item.DC_ID && o.DC_EN_CODE == item.DC_EN_CODE);
                    if (_PRIVIDEX_CDocument == null)
                    {
                        PRIVIDEX_C_DOCUMENT _PRIVIDEX_Cd = ConvertObject<PRIVIDEX_C_DOCUMENT>(item, "BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_C_DOCUMENT,BrateRex.Qx.PM.SynEAM");
                        _PRIVIDEX_Cd.DC_PATH = filepath;
                        // SYS_TYPE 1 marks a row inserted here, 2 a row updated in the branch
                        // below.
                        _PRIVIDEX_Cd.SYS_TYPE = "1";
                        _PRIVIDEX_Cd.SYS_PAMTYPE = "2";
                        _PRIVIDEX_Cd.SYNPM_DATE = DateTime.Now;
                        _PRIVIDEX_Service.Add(_PRIVIDEX_Cd, true);
                    }
                    else
                    {
                        PRIVIDEX_C_DOCUMENT _PRIVIDEX_Cd = ConvertObject<PRIVIDEX_C_DOCUMENT>(item, "BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_C_DOCUMENT,BrateRex.Qx.PM.SynEAM");
                        _PRIVIDEX_Cd.DC_PATH = filepath;
                        _PRIVIDEX_Cd.SYS_TYPE = "2";
                        _PRIVIDEX_Cd.SYS_PAMTYPE = "2";
                        _PRIVIDEX_Cd.SYNPM_DATE = DateTime.Now;
                        // The update passes a freshly converted object rather than the row just
                        // read, so every copied field of the target row comes from the PM
                        // document.
                        _PRIVIDEX_Service.Update(_PRIVIDEX_Cd, true);
                    }
                    //PM系统最后修改时间修改为0，在Form里边加个事件，为2的时候同步；

                    iCount++;
                    //请写好配套的Try{}Catch{},连续做异常数据会有问题的。
                    if (bDownSucess)
                    {
                        try
                        {
                            // DC_IFUPDATE is reset to 0 only after a successful download, so a
                            // document whose download failed keeps its previous value;
                            // SynC_Docment picks up documents whose value is 2.
                            item.DC_IFUPDATE = 0;
                            _CDocumentService.Update(item);
                        }
                        catch (Exception ex)
                        {
                            strEAMLog = strEAMLog + "\r\n" + string.Format(">>附件[{0}]" + DateTime.Now + "传输到服务器成功后，更新PM系统DC_IFUPDATE状态报错,错误信息:{1}", item.DC_ID, ex.Message);
                        }

                    }

                }
                catch (Exception ex)
                {
                    // Errors outside the download, such as a failing target insert or update, end
                    // up here and skip the iCount increment.
                    strEAMLog = strEAMLog + "\r\n" + string.Format(">>附件同步失败[{0}]失败,错误信息:{1}", item.DC_ID, ex.Message);
                }
            }
            #endregion
            strEAMLog = strEAMLog + "\r\n" + string.Format(">>>>>>>>附件同步结束({0})<<<<<<<<", iCount);
            // Unlike the Syn methods, the log is returned without WriteLog; the callers store it
            // in their own text.
            return strEAMLog;
        }
        /// <summary>
        /// 执行同步
        /// </summary>
        /// <returns></returns>
        public override string SynC_Docment()
        {
            // Retries attachments for the whole company: every PM document with DC_IFUPDATE 2 is
            // downloaded and recorded as in C_document, with no category or record filter. A
            // successful download resets the flag to 0, so each document is handled on every call
            // until it succeeds once.
            string strEAMLog = string.Empty;
            int iCount = 0;
            /*获取附件信息*/
            #region 同步附件
            C_DOCUMENT_Service _CDocumentService = new C_DOCUMENT_Service();
            var list = _CDocumentService.GetList(o => o.DC_COMPANY == sCompany && o.DC_IFUPDATE == 2);
            PRIVIDEX_C_DOCUMENT_SERVICE _PRIVIDEX_Service = ServiceFactory.CreateEAMService<PRIVIDEX_C_DOCUMENT_SERVICE>(sConn, sDBtype);
            //获取webconfig配置文件中的下载地址GetDocURL
            PM_C_WEBCONFIG_SERVICE _WCService = new PM_C_WEBCONFIG_SERVICE();
            var WebConf = _WCService.GetConfigDesc(o => o.SW_CODE == "GetDocURL" && o.SW_COMPANY == "PRIVIDEX") ?? "";
            if (string.IsNullOrWhiteSpace(WebConf))
            {
                throw new Exception("接口地址获取失败，请确认数据配置无误！");
            }

            // One GetDocs client serves all documents here, whereas C_document creates one per
            // document.
            GetDocs gd = new GetDocs();
            gd.Url = WebConf;
            foreach (var item in list)
            {
                try
                {
                    bool bDownSucess = false;
                    //获取文件名
                    string str_Name = "";
                    //附件存放目录
                    string filepath = ConfigurationManager.AppSettings["UploadFiles_PRIVIDEX"].ToString() + item.DC_EN_CATEGORY + "/" + str_Name;
                    try
                    {
                        /*从PM系统找到文件，然后再上传到学校的服务器*/
                        //F文件路径
                        string oldfilepath = item.DC_PATH;
                        str_Name = item.DC_DESCRIPTION + Path.GetExtension(oldfilepath);
                        //传过去的是文档id
                        byte[] b = gd.GetDocBt(item.DC_ID, item.DC_COMPANY);
                        //将文件读取进流
                        Stream stream = new MemoryStream(b);
                        FileStream fileStream = null;
                        CheckPathInFolder(ConfigurationManager.AppSettings["UploadFiles_PRIVIDEX"].ToString(), filepath);
                        DirectoryInfo oDir = new DirectoryInfo(filepath);
                        if (!oDir.Exists)
                        {
                            oDir.Create();
                        }
                        double Count = 0;
                        string targetPath = Path.Combine(filepath, item.DC_EN_CODE + str_Name);
                        CheckPathInFolder(filepath, targetPath);
                        filepath = targetPath;
                        using (fileStream = new FileStream(filepath, FileMode.Create, FileAccess.Write, FileShare.None))
                        {
                            byte[] byIn = new byte[4096];
                            int iLen = 0;
                            while ((iLen = stream.Read(byIn, 0, 4096)) > 0)
                            {
                                fileStream.Write(byIn, 0, iLen);
                                Count += 4096;

                            }
                            fileStream.Close();
                            stream.Close();
                            bDownSucess = true;
                        }




                        // Lines of this pass carry their own tag and a KB unit, which tells them
                        // apart from C_document's lines in the written log.
                        strEAMLog = strEAMLog + "\r\n" + string.Format(">>【补录】附件[{0}]" + DateTime.Now + "传输到服务器{1},附件大小:{2}KB", item.DC_ID, (bDownSucess ? "【成功】" : "【失败】"), (b != null ? Math.Round(Convert.ToDecimal(b.Length / 1024m), 1) : 0));
                    }
                    catch (Exception ex)
                    {
                        strEAMLog = strEAMLog + "\r\n" + string.Format(">>附件[{0}]" + DateTime.Now + "传输到服务器调用接口或文件传输失败,错误信息:{1}", item.DC_ID, ex.Message);
                    }
                    /*从PM系统的附件和收发文信息表写入我们的学校的附件表*/
                    PRIVIDEX_C_DOCUMENT _PRIVIDEX_CDocument = _PRIVIDEX_Service.GetOne(o => o.DC_ID == item.DC_ID && o.DC_EN_CODE == item.DC_EN_CODE);
                    if (_PRIVIDEX_CDocument == null)
                    {
                        PRIVIDEX_C_DOCUMENT _PRIVIDEX_Cd = ConvertObject<PRIVIDEX_C_DOCUMENT>(item, "BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_C_DOCUMENT,BrateRex.Qx.PM.SynEAM");
                        _PRIVIDEX_Cd.DC_PATH = filepath;
                        _PRIVIDEX_Cd.SYS_TYPE = "1";
                        _PRIVIDEX_Cd.SYS_PAMTYPE = "2";
                        _PRIVIDEX_Cd.SYNPM_DATE = DateTime.Now;
                        _PRIVIDEX_Service.Add(_PRIVIDEX_Cd, true);
                    }
                    else
                    {
                        PRIVIDEX_C_DOCUMENT _PRIVIDEX_Cd = ConvertObject<PRIVIDEX_C_DOCUMENT>(item, "BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_C_DOCUMENT,BrateRex.Qx.PM.SynEAM");
                        _PRIVIDEX_Cd.DC_PATH = filepath;
                        _PRIVIDEX_Cd.SYS_TYPE = "2";
                        _PRIVIDEX_Cd.SYS_PAMTYPE = "2";
                        _PRIVIDEX_Cd.SYNPM_DATE = DateTime.Now;
                        _PRIVIDEX_Service.Update(_PRIVIDEX_Cd, true);
                    }
                    //PM系统最后修改时间修改为0，在Form里边加个事件，为2的时候同步；

                    iCount++;
                    //请写好配套的Try{}Catch{},连续做异常数据会有问题的。
                    if (bDownSucess)
                    {
                        try
                        {
                            item.DC_IFUPDATE = 0;
                            _CDocumentService.Update(item);
                        }
                        catch (Exception ex)
                        {
                            strEAMLog = strEAMLog + "\r\n" + string.Format(">>附件[{0}]" + DateTime.Now + "传输到服务器成功后，更新PM系统DC_IFUPDATE状态报错,错误信息:{1}", item.DC_ID, ex.Message);
                        }

                    }

                }
                catch (Exception ex)
                {
                    strEAMLog = strEAMLog + "\r\n" + string.Format(">>附件同步失败[{0}]失败,错误信息:{1}", item.DC_ID, ex.Message);
                }
            }
            #endregion
            // No closing count line is appended here, although iCount is raised per document.
            return WriteLog(strEAMLog);
        }
        #endregion

        #region 同步流程日志
        /// <summary>
        /// 同步流程日志
        /// </summary>
        /// <returns></returns>
        public override string SynApplog()
        {
            // Copies the company's approval-type 1 workflow logs into the target. Each row is
            // added without checking for an existing copy, unlike InserAppLog with systype "1",
            // and the source rows are left unchanged here.
            string strEAMLog = string.Empty;
            int iCount = 0;
            OA_ADDWORKFLOWLOG_Service _PMApplog = new OA_ADDWORKFLOWLOG_Service();

            var list = _PMApplog.GetList(o => o.COMPANYID == sCompany && o.APPROVETYPE == 1, null, 10);
            PRIVIDEX_OA_ADDWORKFLOWLOG_SERVICE _PRIVIDEX_Service = ServiceFactory.CreateEAMService<PRIVIDEX_OA_ADDWORKFLOWLOG_SERVICE>(sConn, sDBtype);
            foreach (var item in list)
            {
                try
                {
                    var _Oa_Addworkflowlog = ConvertObject<PRIVIDEX_OA_ADDWORKFLOWLOG>(item, "BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_OA_ADDWORKFLOWLOG,BrateRex.Qx.PM.SynEAM");
                    _Oa_Addworkflowlog.SYS_TYPE = "1";
                    _Oa_Addworkflowlog.SYS_PAMTYPE = "2";
                    _Oa_Addworkflowlog.SYNPM_DATE = DateTime.Now;
                    _PRIVIDEX_Service.Add(_Oa_Addworkflowlog, true);
                    iCount++;
                }
                catch (Exception ex)
                {
                    // WORKFLOWNAME holds the business record ID, as the filter in InserAppLog
                    // shows, so the failure line names the record the log belongs to.
                    strEAMLog = strEAMLog + "\r\n" + string.Format(">>日志信息同步失败[{0}]失败,错误信息:{1}", item.WORKFLOWNAME, ex.Message);
                }
            }


            strEAMLog = strEAMLog + "\r\n" + string.Format(">>>>>>>>项目日志同步结束({0})<<<<<<<<", iCount);
            // The text is returned without WriteLog, like C_document and InserAppLog.
            return strEAMLog;
        }
        #endregion

        #region 方法
        /// <summary>
        /// 将附件转为sql2005可用数据流
        /// </summary>
        /// <param name="dc_path"></param>
        /// <returns>2005可用数据流</returns>
        public byte[] ReturnByteByDocument(string dc_path)
        {
            // Reads a whole local file into a byte array; a path that does not exist gives null
            // rather than an exception. The file is opened with FileMode.Open and closed by the
            // using block.
            string fileAttachmentPath = string.Empty;
            string fileAttachmentName = string.Empty;
            fileAttachmentPath = dc_path;
            byte[] b = null;
            if (File.Exists(fileAttachmentPath))
            {
                using (FileStream fs = new FileStream(fileAttachmentPath, FileMode.Open))
                {
                    b = new byte[fs.Length];
                    fs.Read(b, 0, b.Length);
                }


                return b;
            }
            else
            {
                return b;
            }
        }
        /// <summary>
        /// 生成流程日志
        /// </summary>
        /// <param name="busid"></param>
        /// <param name="company"></param>
        /// <param name="wftype"></param>
        /// <param name="systype"></param>
        public string InserAppLog(string busid, string company, string wftype, string systype)
        {
            // Copies the approval-type 1 workflow logs of one business record, matched on
            // WORKFLOWNAME equal to busid, the company and the form name wftype. With systype "1"
            // a log whose ID already has a target copy is skipped; with any other systype every
            // matching log is added. The returned text is assigned by the Syn methods to their own
            // log variable.
            string strEAMLog = string.Empty;
            int iCount = 0;
            OA_ADDWORKFLOWLOG_Service _PMApplog = new OA_ADDWORKFLOWLOG_Service();

            var list = _PMApplog.GetList(o => o.WORKFLOWNAME == busid && o.COMPANYID == company && o.FORMNAME == wftype && o.APPROVETYPE == 1, null, 10);
            PRIVIDEX_OA_ADDWORKFLOWLOG_SERVICE _PRIVIDEX_Service = ServiceFactory.CreateEAMService<PRIVIDEX_OA_ADDWORKFLOWLOG_SERVICE>(sConn, sDBtype);
            PRIVIDEX_OA_ADDWORKFLOWLOG _Oa;
            foreach (var item in list)
            {
                try
                {
                    //如果是新增操作
                    if (systype == "1")
                    {
                        var _Oa_Addworkflowlog = ConvertObject<PRIVIDEX_OA_ADDWORKFLOWLOG>(item, "BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_OA_ADDWORKFLOWLOG,BrateRex.Qx.PM.SynEAM");
                        // Existence is checked by ID; iCount still rises for a skipped log, so the
                        // count is of logs handled, not inserted.
                        if (_PRIVIDEX_Service.GetOne(o => o.ID == _Oa_Addworkflowlog.ID && _Oa_Addworkflowlog.SYS_TYPE != "4") == null)
                        {
                            _Oa_Addworkflowlog.SYS_TYPE = "1";
                            _Oa_Addworkflowlog.SYS_PAMTYPE = "2";
                            _Oa_Addworkflowlog.SYNPM_DATE = DateTime.Now;

                            _PRIVIDEX_Service.Add(_Oa_Addworkflowlog, true);
                        }
                    }
                    else
                    {
                        // For any systype other than "1" every matching log is added with no
                        // existence check.
                        _Oa = ConvertObject<PRIVIDEX_OA_ADDWORKFLOWLOG>(item, "BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_OA_ADDWORKFLOWLOG,BrateRex.Qx.PM.SynEAM");
                        _Oa.SYS_TYPE = "1";
                        _Oa.SYS_PAMTYPE = "2";
                        _Oa.SYNPM_DATE = DateTime.Now;
                        _PRIVIDEX_Service.Add(_Oa, true);
                    }

                    iCount++;
                }
                catch (Exception ex)
                {
                    strEAMLog = strEAMLog + "\r\n" + string.Format(">>日志信息同步失败[{0}]失败,错误信息:{1}", item.WORKFLOWNAME, ex.Message);
                }
            }


            strEAMLog = strEAMLog + "\r\n" + string.Format(">>>>>>>>项目日志同步结束({0})<<<<<<<<", iCount);
            return strEAMLog;
        }
        #endregion

        #region 物资出入库
        /// <summary>
        /// 物资出库入库
        /// </summary>
        /// <returns></returns>
        public override String SynMaterials()
        {
            // Runs the material sync in three steps: requisitions into PROTENDERLINES, then stock
            // movements read from the web service, then their insert into
            // PM_PRO_TECH_MATERIALSINFO. An exception from AddTendLine is not caught here and ends
            // the call before the movement steps.
            string strEAMLog = "";

            /*新增OE库申请单*/
            AddTendLine();

            String EAMYear = "";
            // GetWebService reports failure by returning null and putting the message into
            // strEAMLog; InsertPM_PRO_TECH_MATERIALSINFO then appends its empty-result line after
            // that message.
            DataTable dt = GetWebService("GET_ST_TRANSACTIONS", sConn, ref strEAMLog, ref EAMYear, DateTime.Today);
            strEAMLog += InsertPM_PRO_TECH_MATERIALSINFO(dt, EAMYear);

            return WriteLog(strEAMLog);
        }
        public void AddTendLine()
        {
            // Pulls requisitions from the MMService web service and upserts them into
            // PROTENDERLINES keyed on TL_RQ_CODE. Existing rows are updated at once, one call
            // each; new rows are gathered and added together after the loop, so two response rows
            // with the same requisition number both count as new and both are added.
            PM_C_WEBCONFIG_SERVICE PM_C_WEBCONFIG = new PM_C_WEBCONFIG_SERVICE();
            MMZQ4WebService.MMService ms = new MMZQ4WebService.MMService();
            // The proxy timeout is 300000 milliseconds, five minutes, for each call on this
            // client.
            ms.Timeout = 300000;
            ms.Url = PM_C_WEBCONFIG.GetConfigDesc(o =>
                o.SW_CODE == "MMZQ4WebService" && o.SW_COMPANY == "PRIVIDEX");
            PM_PRO_TECH_SERVICE tech = new PM_PRO_TECH_SERVICE();
            // The arguments are passed as shown; the returned columns are read by name below, so a
            // missing column throws on the first row and, with no catch here, out of SynMaterials.
            DataTable dt = ms.GETPO_REQUISITION_LIST_WHERE("", 1, 999999999, "");
            PROTENDERLINES_SERVICE _Protenderlines = new PROTENDERLINES_SERVICE();
            IList<PROTENDERLINES> _PRO = new List<PROTENDERLINES>();
            if (dt != null && dt.Rows.Count > 0)
            {
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    // ddd holds RQ_COSTCENTRE and is stored in TL_ITEMNUM for both new and updated
                    // rows.
                    String ddd = dt.Rows[i]["RQ_COSTCENTRE"].ToString();

                    String RQ_CODE = dt.Rows[i]["RQ_REQUISITIONNO_P"].ToString();
                    var model = _Protenderlines.GetOne(o => o.TL_RQ_CODE == RQ_CODE);
                    String[] strs;
                    try
                    {
                        // rq_itemsummary is split on "//": the first part becomes the summary and
                        // the second the model; e.g. Pump//X200 gives Pump and X200. With no
                        // separator, the placeholder "空" fills the model and third slot.
                        strs = System.Text.RegularExpressions.Regex.Split(dt.Rows[i]["rq_itemsummary"] + "", "//");
                        if (strs.Length < 2)
                        {
                            strs = new String[] { strs[0], "空", "空" };
                        }
                    }
                    catch
                    {
                        strs = new String[] { dt.Rows[i]["rq_itemsummary"] + "", "空", "空" };
                    }

                    // The lookup by TL_RQ_CODE sees rows saved in earlier runs or updated in this
                    // one; rows waiting in _PRO are not yet visible to it.
                    if (model == null)
                    {
                        // New rows get COMPANYID from sCompany and both TL_RQ_CODE and
                        // TL_RQ_HD_Code from the requisition number; DBNull fields become null,
                        // and quantity and unit cost go through StringToDouble, so unreadable text
                        // becomes 0.
                        _PRO.Add(new PROTENDERLINES()
                        {
                            COMPANYID = this.sCompany,
                            TL_RQ_CODE = dt.Rows[i]["RQ_REQUISITIONNO_P"] == System.DBNull.Value ? null : dt.Rows[i]["RQ_REQUISITIONNO_P"].ToString(),
                            TL_RQ_HD_Code = dt.Rows[i]["RQ_REQUISITIONNO_P"] == System.DBNull.Value ? null : dt.Rows[i]["RQ_REQUISITIONNO_P"].ToString(),
                            TL_MEMO = dt.Rows[i]["Rq_Disapprovedreason"] == System.DBNull.Value ? null : dt.Rows[i]["Rq_Disapprovedreason"].ToString(),
                            TL_UNIT = dt.Rows[i]["Rq_Unitofreq"] == System.DBNull.Value ? null : dt.Rows[i]["Rq_Unitofreq"].ToString(),
                            TL_SUMMARY = strs[0] == null ? "" : strs[0],
                            TL_QUANTITY = dt.Rows[i]["RQ_QUANTITY"] == System.DBNull.Value ? null : StringToDouble(dt.Rows[i]["RQ_QUANTITY"].ToString()),
                            TL_MODEL = strs[1] == null ? "" : strs[1],
                            TL_ITEMNUM = ddd,
                            TL_MANUFACTURE = dt.Rows[i]["rq_suppliercode"] == System.DBNull.Value ? null : dt.Rows[i]["rq_suppliercode"].ToString(),
                            TL_UNITCOST = dt.Rows[i]["rq_unit_cost_base"] == System.DBNull.Value ? null : StringToDouble(dt.Rows[i]["rq_unit_cost_base"].ToString()),

                        });
                    }
                    else
                    {
                        // Updated rows keep their COMPANYID and requisition codes; only the
                        // descriptive fields, quantity, item number and cost are overwritten.
                        model.TL_MEMO = dt.Rows[i]["Rq_Disapprovedreason"] == System.DBNull.Value ? null : dt.Rows[i]["Rq_Disapprovedreason"].ToString();
                        model.TL_UNIT = dt.Rows[i]["Rq_Unitofreq"] == System.DBNull.Value ? null : dt.Rows[i]["Rq_Unitofreq"].ToString();
                        model.TL_SUMMARY = strs[0] == null ? "" : strs[0];
                        model.TL_QUANTITY = dt.Rows[i]["RQ_QUANTITY"] == System.DBNull.Value ? null : StringToDouble(dt.Rows[i]["RQ_QUANTITY"].ToString());
                        model.TL_MODEL = strs[1] == null ? "" : strs[1];
                        model.TL_ITEMNUM = ddd;
                        model.TL_MANUFACTURE = dt.Rows[i]["rq_suppliercode"] == System.DBNull.Value ? null : dt.Rows[i]["rq_suppliercode"].ToString();
                        model.TL_UNITCOST = dt.Rows[i]["rq_unit_cost_base"] == System.DBNull.Value ? null : StringToDouble(dt.Rows[i]["rq_unit_cost_base"].ToString());

                        _Protenderlines.Update(model);
                    }
                }

                // Add runs only when the response had rows; the list passed can be empty when
                // every row already existed.
                _Protenderlines.Add(_PRO);

            }
        }
        /// <summary>
        /// 调用webservice
        /// </summary>
        /// <param name="sKey"></param>
        /// <param name="sUrl"></param>
        /// <param name="sErrMsg"></param>
        /// <returns></returns>
        private DataTable GetWebService(String sKey, String sUrl, ref String sErrMsg, ref String Year, DateTime date)
        {
            // Reads stock movements from the MMService GetIssueData call, from the latest M_DATE
            // stored for the company up to now; with no stored movements the start is an empty
            // string. Any exception, including an M_DATE that DateTime.Parse rejects, becomes a
            // message in sErrMsg and a null result.
            try
            {
                PM_C_WEBCONFIG_SERVICE PM_C_WEBCONFIG = new PM_C_WEBCONFIG_SERVICE();
                MMZQ4WebService.MMService ms = new MMZQ4WebService.MMService();
                ms.Timeout = 300000;
                ms.Url = PM_C_WEBCONFIG.GetConfigDesc(o =>
                    o.SW_CODE == "MMZQ4WebService" && o.SW_COMPANY == "PRIVIDEX");

                IList<PM_PRO_TECH_MATERIALSINFO> materialsinfo = _ProTechMaterialsInfoService.GetList(o => o.M_COMPANYID == sCompany);
                String strDate = "";
                if (materialsinfo.Count != 0)
                {
                    // M_DATE is stored as text by InsertPM_PRO_TECH_MATERIALSINFO, the local time
                    // of that run, so it is parsed for ordering and the newest original string is
                    // sent; e.g. values from two runs yield the later one.
                    strDate = materialsinfo.OrderByDescending(o => DateTime.Parse(o.M_DATE)).First().M_DATE;
                }
                //本方获取服务器最新出入库时间
                DataTable dt = ms.GetIssueData(strDate, DateTime.Now.ToString(), "");
                return dt;
            }
            catch (Exception ex)
            {
                sErrMsg = "查询数据出错（" + ex.Message + "）";
                return null;
            }
        }


        /// <summary>
        /// OracleHelper used by GetLuCode to read a single value from PM_PRO_TECH.
        /// </summary>
        private BrateRex.Qx.DBUtility.OracleHelper DbHelperSQL = new BrateRex.Qx.DBUtility.OracleHelper();

        /// <summary>
        /// 入库信息
        /// </summary>
        /// <param name="dt"></param>
        /// <param name="Year"></param>
        /// <returns></returns>
        public string InsertPM_PRO_TECH_MATERIALSINFO(DataTable dt, String Year)
        {
            // Turns each new stock movement into two PM_PRO_TECH_MATERIALSINFO rows, one with
            // M_TYPE "1" and one with M_TYPE "2", each with its own auto-numbered M_ID, and adds
            // the whole list in one call. All work sits in one try, so a parse error on any row or
            // a failing Add drops the entire batch and returns only the error line.
            String strInfo = string.Empty;
            int index = 0;
            try
            {
                if (dt != null && dt.Rows.Count > 0)
                {
                    List<PM_PRO_TECH_MATERIALSINFO> li = new List<PM_PRO_TECH_MATERIALSINFO>();
                    for (int i = 0; i < dt.Rows.Count; i++)
                    {
                        // A movement whose transaction number is already stored for the company is
                        // skipped. Duplicates within the same response are not detected. A DBNull
                        // transaction number is compared as an empty string.
                        string sEamId = dt.Rows[i]["TR_TRANSACTIONNO_P"] == System.DBNull.Value ? "" : dt.Rows[i]["TR_TRANSACTIONNO_P"].ToString();
                        if (_ProTechMaterialsInfoService.GetCount(o => o.M_COMPANYID == sCompany && o.EAM_ID == sEamId) > 0)
                            continue;

                        //每次实例化备份表与入库出库对象
                        string M_ID = GetAutoCodeWihtDot(_AutoCodeService.GetNewID(o => o.TABLE_NAME == "PM_PRO_TECH_MATERIALSINFO")).Trim();
                        string str_M_ID = GetAutoCodeWihtDot(_AutoCodeService.GetNewID(o => o.TABLE_NAME == "PM_PRO_TECH_MATERIALSINFO")).Trim();


                        String[] strs;
                        try
                        {
                            // Only the first part of ct_stocksummary is used, as both M_NAME and
                            // M_MODEL; e.g. Bolt//M8 gives Bolt for both.
                            strs = System.Text.RegularExpressions.Regex.Split(dt.Rows[i]["ct_stocksummary"] + "", "//");
                        }
                        catch
                        {
                            strs = new String[] { dt.Rows[i]["ct_stocksummary"] + "", "空", "空" };
                        }

                        String pro = dt.Rows[i]["TR_COSTCODE"] == System.DBNull.Value ? "" : dt.Rows[i]["TR_COSTCODE"].ToString();
                        // The route code is looked up once per movement from the cost code; a
                        // failed lookup gives null for M_LUCODE.
                        string luCode = GetLuCode(pro);

                        // M_DATE records the local time of this run as text, and GetWebService
                        // later uses the newest such value as the start of its next query.
                        string M_DATE = DateTime.Now.ToString();
                        // M_COUNTPRICE is quantity times unit cost, each DBNull taken as 0; e.g. 3
                        // and 2.5 give 7.5. Double.Parse uses the current culture and throws on
                        // text it cannot read. M_INDATE reformats TR_TIME while M_OUTDATE keeps it
                        // as received.
                        li.Add(new PM_PRO_TECH_MATERIALSINFO
                        {
                            M_PROJECTID = dt.Rows[i]["TR_COSTCODE"] == System.DBNull.Value ? "" : dt.Rows[i]["TR_COSTCODE"].ToString(),
                            M_COMPANYID = sCompany,
                            M_YEAR = Year,
                            M_NAME = strs[0],
                            M_CODE = dt.Rows[i]["TR_STOCKNO"] == System.DBNull.Value ? "" : dt.Rows[i]["TR_STOCKNO"].ToString(),
                            M_LUCODE = luCode,
                            M_NUM = dt.Rows[i]["TR_QUANTITY"] == System.DBNull.Value ? 0 : Double.Parse(dt.Rows[i]["TR_QUANTITY"].ToString()),
                            M_PRICE = dt.Rows[i]["TR_UNITCOST"] == System.DBNull.Value ? 0 : Double.Parse(dt.Rows[i]["TR_UNITCOST"].ToString()),
                            M_COUNTPRICE = (dt.Rows[i]["TR_QUANTITY"] == System.DBNull.Value ? 0 : Double.Parse(dt.Rows[i]["TR_QUANTITY"].ToString())) * (dt.Rows[i]["TR_UNITCOST"] == System.DBNull.Value ? 0 : Double.Parse(dt.Rows[i]["TR_UNITCOST"].ToString())),
                            M_DATE = M_DATE,
                            M_TYPE = "1",
                            M_OUTDATE = dt.Rows[i]["TR_TIME"] == System.DBNull.Value ? "" : dt.Rows[i]["TR_TIME"].ToString(),
                            M_INDATE = dt.Rows[i]["TR_TIME"] == System.DBNull.Value ? "" : StringToDate(dt.Rows[i]["TR_TIME"] + "").ToString("yyyy/MM/dd HH:mm:ss"),
                            M_INUSER = dt.Rows[i]["US_NAME"] == System.DBNull.Value ? "" : dt.Rows[i]["US_NAME"].ToString(),
                            M_OUTUSER = dt.Rows[i]["US_NAME"] == System.DBNull.Value ? "" : dt.Rows[i]["US_NAME"].ToString(),
                            M_MREQCODE = dt.Rows[i]["TR_ALLOCATIONNO"] == System.DBNull.Value ? "" : dt.Rows[i]["TR_ALLOCATIONNO"].ToString(),
                            M_MODEL = strs[0],
                            M_ID = M_ID,
                            EAM_ID = dt.Rows[i]["TR_TRANSACTIONNO_P"] == System.DBNull.Value ? "" : dt.Rows[i]["TR_TRANSACTIONNO_P"].ToString(),
                        });
                        // The second row repeats the first field for field, with M_TYPE "2" and
                        // the second ID.
                        li.Add(new PM_PRO_TECH_MATERIALSINFO
                        {
                            M_PROJECTID = dt.Rows[i]["TR_COSTCODE"] == System.DBNull.Value ? "" : dt.Rows[i]["TR_COSTCODE"].ToString(),
                            M_COMPANYID = sCompany,
                            M_YEAR = Year,
                            M_NAME = strs[0],
                            M_CODE = dt.Rows[i]["TR_STOCKNO"] == System.DBNull.Value ? "" : dt.Rows[i]["TR_STOCKNO"].ToString(),
                            M_LUCODE = luCode,
                            M_NUM = dt.Rows[i]["TR_QUANTITY"] == System.DBNull.Value ? 0 : Double.Parse(dt.Rows[i]["TR_QUANTITY"].ToString()),
                            M_PRICE = dt.Rows[i]["TR_UNITCOST"] == System.DBNull.Value ? 0 : Double.Parse(dt.Rows[i]["TR_UNITCOST"].ToString()),
                            M_COUNTPRICE = (dt.Rows[i]["TR_QUANTITY"] == System.DBNull.Value ? 0 : Double.Parse(dt.Rows[i]["TR_QUANTITY"].ToString())) * (dt.Rows[i]["TR_UNITCOST"] == System.DBNull.Value ? 0 : Double.Parse(dt.Rows[i]["TR_UNITCOST"].ToString())),
                            M_DATE = M_DATE,
                            M_TYPE = "2",
                            M_OUTDATE = dt.Rows[i]["TR_TIME"] == System.DBNull.Value ? "" : dt.Rows[i]["TR_TIME"].ToString(),
                            M_INDATE = dt.Rows[i]["TR_TIME"] == System.DBNull.Value ? "" : StringToDate(dt.Rows[i]["TR_TIME"] + "").ToString("yyyy/MM/dd HH:mm:ss"),
                            M_INUSER = dt.Rows[i]["US_NAME"] == System.DBNull.Value ? "" : dt.Rows[i]["US_NAME"].ToString(),
                            M_OUTUSER = dt.Rows[i]["US_NAME"] == System.DBNull.Value ? "" : dt.Rows[i]["US_NAME"].ToString(),
                            M_MREQCODE = dt.Rows[i]["TR_ALLOCATIONNO"] == System.DBNull.Value ? "" : dt.Rows[i]["TR_ALLOCATIONNO"].ToString(),
                            M_MODEL = strs[0],
                            M_ID = str_M_ID,
                            EAM_ID = dt.Rows[i]["TR_TRANSACTIONNO_P"] == System.DBNull.Value ? "" : dt.Rows[i]["TR_TRANSACTIONNO_P"].ToString(),

                        });

                    }
                    _ProTechMaterialsInfoService.Add(li);

                    // The count is of rows added, two per movement; e.g. 4 new movements report 8.
                    strInfo = string.Format("\r\n>>>>>>>>物资出入库同步结束({0})<<<<<<<<", li.Count.ToString());
                }
                else
                {
                    strInfo = string.Format("\r\n>>物资出入库同步结束,记录为空");
                }
            }
            catch (Exception ex)
            {
                strInfo = string.Format("\r\n>>物资出入库同步失败,错误信息:{0}", ex.Message);
            }
            return strInfo;
        }
        #region Q4同步信息
        /// <summary>
        /// Creates the code node for a technology project in the MULTIPOP_CONTROL tree of the
        /// Oracle database named by the MMZconnectionString config row, plus a cm_eq_cc_cc row.
        /// Under the year node (parent '0', table '8', code TECHYEAH) it looks up the child whose
        /// code is TECHLUCODE and inserts the project node below it, creating the year and its
        /// category nodes first when the year is missing. Returns false for a null tech.
        /// </summary>
        public bool SynQ4Projectcode(PM_PRO_TECH tech)
        {
            bool flag = false;
            BrateRex.Oracle.COracleData od = new BrateRex.Oracle.COracleData();

            PM_C_WEBCONFIG_SERVICE c_WEBCONFIG = new PM_C_WEBCONFIG_SERVICE();
            string conStr = c_WEBCONFIG.GetConfigDesc(o => o.SW_CODE == "MMZconnectionString" && o.SW_COMPANY == "PRIVIDEX");

            String sql = String.Empty;
            string strInfo = string.Empty;
            #region 建立科技同步信息

            if (tech != null)
            {
                if (!string.IsNullOrEmpty(tech.TECHYEAH.ToString()))
                {
                    //所有创建的科技项目写入信息只会是在是在大套下面建立子分类，年下面科技项目编码不会相同
                    sql = string.Format("select t.* from multipop_control t  where   t.dblparent='0' and t.dbltable='8'and t.strcode='{0}'", EscapeSqlValue(tech.TECHYEAH));
                    // C_WHU_dt holds the year node if present; its row count decides between
                    // creating the year with its four category nodes and going straight to the
                    // project insert.
                    DataTable C_WHU_dt = od.GetDataTable(conStr, sql);
                    //如果没有科技年信息，则新增相关年的信息数据
                    if (C_WHU_dt.Rows.Count <= 0)
                    {
                        // The year node gets the year as its code and the year with a suffix as
                        // its description.
                        sql = string.Format(@"insert into MULTIPOP_CONTROL (DBLPARENT, STRCODE, DBLTEXT, DBLTABLE,INTADD, STRDESCRIPTION) values('0','{0}','0','8','0','{1}')",
                            EscapeSqlValue(tech.TECHYEAH), EscapeSqlValue(tech.TECHYEAH) + "年");
                        if (od.ExecuteSqlCommand(conStr, sql))
                        {
                            sql = string.Format("select dblrow from multipop_control t  where   t.dblparent='0' and t.dbltable='8'and t.strcode='{0}'", EscapeSqlValue(tech.TECHYEAH));
                            DataTable C_WHU_dt_2 = od.GetDataTable(conStr, sql);
                            // dblrow of the new year node becomes the parent of the four category
                            // nodes; Rows[0] throws when the read-back finds no row.
                            strInfo = C_WHU_dt_2.Rows[0]["dblrow"].ToString();
                            if (!string.IsNullOrEmpty(strInfo))
                            {
                                String[] arrayinfo = new String[4];
                                String newinfo = string.Empty;
                                System.Collections.ArrayList arrayList = new System.Collections.ArrayList();
                                // The four category codes PX, PK, PJ and PW are inserted as one
                                // batch through ExeArraySql; the project is then placed under
                                // whichever of them equals TECHLUCODE.
                                arrayinfo[0] = string.Format(@"insert into MULTIPOP_CONTROL (DBLPARENT, STRCODE, DBLTEXT, DBLTABLE,INTADD, STRDESCRIPTION) values('{0}','PX','0','8','0','特殊修理类项目')", strInfo);//特殊修理类项目 PX
                                arrayinfo[1] = string.Format(@"insert into MULTIPOP_CONTROL (DBLPARENT, STRCODE, DBLTEXT, DBLTABLE,INTADD, STRDESCRIPTION) values('{0}','PK','0','8','0','科技类项目')", strInfo);//科技类项目 PK
                                arrayinfo[2] = string.Format(@"insert into MULTIPOP_CONTROL (DBLPARENT, STRCODE, DBLTEXT, DBLTABLE,INTADD, STRDESCRIPTION) values('{0}','PJ','0','8','0','技改类项目')", strInfo);//技改类项目 PJ
                                arrayinfo[3] = string.Format(@"insert into MULTIPOP_CONTROL (DBLPARENT, STRCODE, DBLTEXT, DBLTABLE,INTADD, STRDESCRIPTION) values('{0}','PW','0','8','0','生产维护类项目')", strInfo);//生产维护类项目  PW
                                for (int i = 0; i < arrayinfo.Length; i++)
                                {
                                    arrayList.Add(arrayinfo[i]);

                                }
                                if (od.ExeArraySql(conStr, arrayList))
                                {
                                    sql = String.Format(@"select dblrow from multipop_control t where t.dblparent = (select dblrow from multipop_control where dblparent = '0' and dbltable = '8' and strcode = '{0}') and t.strcode = '{1}'", EscapeSqlValue(tech.TECHYEAH), EscapeSqlValue(tech.TECHLUCODE));
                                    DataTable C_WHU_dt_3 = od.GetDataTable(conStr, sql);
                                    // If TECHLUCODE is none of the category codes under the year,
                                    // the lookup returns no row and Rows[0] throws out of this
                                    // method.
                                    strInfo = C_WHU_dt_3.Rows[0]["dblrow"].ToString();
                                    sql = string.Format(@"insert into MULTIPOP_CONTROL (DBLPARENT, STRCODE, DBLTEXT, DBLTABLE,INTADD, STRDESCRIPTION) values('{0}','{1}','0','8','0','{2}')", strInfo, EscapeSqlValue(tech.TECHPROJECTCODE), EscapeSqlValue(tech.TECHNAME));
                                    //建立年下面科技项目名称
                                    od.ExecuteSqlCommand(conStr, sql);
                                    sql = string.Format("insert into cm_eq_cc_cc (CM_EQ_CC_NO_P,CM_EQ_CC_DE,CM_EQ_CC_BD,sy_ib) values('{0}','{1}','{0}','1')", EscapeSqlValue(tech.TECHPROJECTCODE), EscapeSqlValue(tech.TECHNAME));
                                    od.ExecuteSqlCommand(conStr, sql);
                                    flag = true;
                                }
                            }
                        }
                    }
                    else
                    {
                        // When the year node exists, the category nodes are not created again and
                        // the project goes directly under the TECHLUCODE node.
                        sql = String.Format(@"select dblrow from multipop_control t where t.dblparent = (select dblrow from multipop_control where dblparent = '0' and dbltable = '8' and strcode = '{0}') and t.strcode = '{1}'", EscapeSqlValue(tech.TECHYEAH), EscapeSqlValue(tech.TECHLUCODE));
                        DataTable C_WHU_dt_3 = od.GetDataTable(conStr, sql);
                        strInfo = C_WHU_dt_3.Rows[0]["dblrow"].ToString();
                        sql = string.Format(@"insert into MULTIPOP_CONTROL (DBLPARENT, STRCODE, DBLTEXT, DBLTABLE,INTADD, STRDESCRIPTION) values('{0}','{1}','0','8','0','{2}')", strInfo, EscapeSqlValue(tech.TECHPROJECTCODE), EscapeSqlValue(tech.TECHNAME));
                        //建立年下面科技项目名称
                        od.ExecuteSqlCommand(conStr, sql);
                        sql = string.Format("insert into cm_eq_cc_cc (CM_EQ_CC_NO_P,CM_EQ_CC_DE,CM_EQ_CC_BD,sy_ib) values('{0}','{1}','{0}','1')", EscapeSqlValue(tech.TECHPROJECTCODE), EscapeSqlValue(tech.TECHNAME));
                        od.ExecuteSqlCommand(conStr, sql);
                        flag = true;
                    }
                }
            }

            #endregion
            return flag;
        }
        /// <summary>
        /// Returns true when any MULTIPOP_CONTROL row, at any level of the tree, has the given
        /// code; a null or empty code returns false without a query.
        /// </summary>
        public bool IsSynQ4Projectcode(string projecode)
        {
            bool flag = false;
            BrateRex.Oracle.COracleData od = new BrateRex.Oracle.COracleData();
            PM_C_WEBCONFIG_SERVICE c_WEBCONFIG = new PM_C_WEBCONFIG_SERVICE();
            string conStr = c_WEBCONFIG.GetConfigDesc(o => o.SW_CODE == "MMZconnectionString" && o.SW_COMPANY == "PRIVIDEX");

            String sql = String.Empty;
            string strInfo = string.Empty;

            if (!string.IsNullOrEmpty(projecode))
            {
                sql = string.Format("select t.strcode from  MULTIPOP_CONTROL t where t.strcode= '{0}'", EscapeSqlValue(projecode));
                DataTable C_WHU_dt = od.GetDataTable(conStr, sql);
                if (C_WHU_dt.Rows.Count > 0)
                {
                    flag = true;
                }
            }

            return flag;

        }
        #endregion
        /// <summary>
        /// 转义SQL字符串中的单引号
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        private static string EscapeSqlValue(object value)
        {
            // Doubles each single quote so the value can sit inside a quoted SQL literal; e.g. a'b
            // becomes a''b. null stays null, which string.Format renders as an empty string.
            return value == null ? null : value.ToString().Replace("'", "''");
        }
        /// <summary>
        /// 确认路径位于指定目录之内
        /// </summary>
        /// <param name="folder"></param>
        /// <param name="path"></param>
        private static void CheckPathInFolder(string folder, string path)
        {
            // Both paths are made absolute and compared by prefix, ignoring case; e.g. with folder
            // D:\Up, D:\Up\PM_Tech\x.pdf passes while D:\Up\..\x.pdf resolves to D:\x.pdf and
            // throws. An empty folder stands for the current directory.
            string root = Path.GetFullPath(string.IsNullOrEmpty(folder) ? "." : folder);
            if (!Path.GetFullPath(path).StartsWith(root, StringComparison.OrdinalIgnoreCase))
            {
                throw new IOException(string.Format("附件路径[{0}]不在存放目录[{1}]内", path, folder));
            }
        }
        /// <summary>
        /// 获取自动编号为前台使用
        /// </summary>
        /// <param name="s"></param>
        /// <returns></returns>
        private string GetAutoCodeWihtDot(string s)
        {
            // Inserts a dot four characters before the end of the trimmed length; e.g. ABC12345
            // becomes ABC1.2345. A value shorter than four characters makes Insert throw.
            return s.Insert(s.Trim().Length - 4, ".");
        }

        /// <summary>
        /// 转为时间格式
        /// </summary>
        public DateTime StringToDate(String strValue)
        {
            // Blank or whitespace text gives DateTime.MinValue; anything else goes through
            // DateTime.Parse with the current culture and throws when unreadable, and a null
            // argument throws on Trim.
            strValue = strValue.Trim();
            DateTime dt = DateTime.MinValue;
            return strValue == "" ? dt : DateTime.Parse(strValue);
        }
        /// <summary>
        /// 获取路线编码
        /// </summary>
        /// <param name="pro"></param>
        /// <returns></returns>
        public string GetLuCode(string pro)
        {
            string result = string.Empty;
            // Reads techlucode of the project with that project code through DbHelperSQL; any
            // exception yields null, otherwise the result is what ReturnValue gives for the query.
            string sql = "select t.techlucode from PM_PRO_TECH t where t.techprojectcode='" + EscapeSqlValue(pro) + "'";

            try
            {
                result = DbHelperSQL.ReturnValue(sql);
            }
            catch
            {
                result = null;
            }
            return result;
        }

        /// <summary>
        /// The materials service backs the M_DATE lookup in GetWebService and the duplicate check
        /// and insert of movements; the counter service supplies the M_ID numbers.
        /// </summary>
        BrateRex.Qx.PM.OpenAccess.Service.PM_PRO_TECH_MATERIALSINFO_SERVICE _ProTechMaterialsInfoService = new BrateRex.Qx.PM.OpenAccess.Service.PM_PRO_TECH_MATERIALSINFO_SERVICE();
        BrateRex.Qx.PM.OpenAccess.Service.PM_BT_COUNTTABLE_SERVICE _AutoCodeService = new BrateRex.Qx.PM.OpenAccess.Service.PM_BT_COUNTTABLE_SERVICE();
        BrateRex.Qx.Public.Organization.C_USER_Service _UserService = new BrateRex.Qx.Public.Organization.C_USER_Service();
        /// <summary>
        /// Returns the US_NAME of the user with that US_CODE, or an empty string when the code is
        /// empty or no user matches.
        /// </summary>
        private string GetUserName(string strUserId)
        {
            if (string.IsNullOrEmpty(strUserId)) return "";
            var _User = _UserService.GetOne(o => o.US_CODE == strUserId);
            if (_User != null)
                return _User.US_NAME;
            else
                return "";
        }
        /// <summary>
        /// 转为double
        /// </summary>
        /// <param name="strValue"></param>
        /// <returns></returns>
        public Double? StringToDouble(String strValue)
        {
            try
            {
                strValue = strValue.Trim();
                return Convert.ToDouble(strValue);
            }
            catch
            {
                return 0;
            }
        }
        #endregion
    }
}
