using System;
using System.Linq;
using System.Linq.Expressions;
using System.Collections.Generic;
using System.Web.Services;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.PM.OpenAccess;
using BrateRex.Qx.PM.OpenAccess.Service;
using BrateRex.Qx.PM.SynEAM.Service.BRIROVO;
using System.Reflection;
using PMProject.Component;
using PMProject.Component.Extensions;
using System.Collections;
using System.Configuration;
using System.IO;
using BrateRex.Qx.DBUtility;

namespace BrateRex.Qx.PM.SynEAM.Manage
{
    /// <summary>
    /// Derives from ISynEAMData, which supplies iTag, sCompany, sConn, ConvertObject and WriteLog,
    /// since none of these are declared here. The overridden Syn methods are the scheduled entry
    /// points. InserAppLog, C_document, CheckData and SynBudGetItemData are shared steps that those
    /// methods call for each row.
    /// </summary>
    public class SynEAMData_BRIROVO :ISynEAMData 
    {
        #region 同步PM 到EAM

        /// <summary>
        /// 提取需要推送的申报信息
        /// </summary>
        public override string SynPMTechList()
        {
            // sMsg gathers per-row failure text and iNum counts only rows that reached flag 4, so
            // the closing line reports successes, not rows read.
            string sMsg = string.Empty;
            int iNum = 0;

            var oPMTechService = new BrateRex.Qx.PM.OpenAccess.Service.PM_PRO_TECH_SERVICE();
            // With iTag 4 the query takes every declaration whose flag is not 4, so both 1 and 2
            // are included; any other iTag takes only rows whose flag equals it. TECH_IFSYNEAM is
            // compared as a number here, while the other record types keep their flag as text and
            // compare against iTag.ToString().
            IList<BrateRex.Qx.PM.OpenAccess.Domain.PM_PRO_TECH> oPmTechList = oPMTechService.GetList(o => (iTag == 4 ? o.TECH_IFSYNEAM != iTag : o.TECH_IFSYNEAM == iTag) && o.TECHCOMPANYID == sCompany,null, 10, null);
            // Both EAM services are created from sConn, so sConn has to point at the EAM database
            // before this runs. The PM service is constructed directly and does not use sConn.
            var oEAMTechService = ServiceFactory.CreateEAMService<BrateRex.Qx.PM.SynEAM.Service.BRIROVO.BRIROVO_PM_PRO_TECH_SERVICE>(sConn);
            var oEAMBudService = ServiceFactory.CreateEAMService<BrateRex.Qx.PM.SynEAM.Service.BRIROVO.BRIROVO_PM_PRO_BUDGET_SERVICE>(sConn);
            BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_PRO_TECH oEAMTech = null;
            // iIfSynEAM holds the nullable flag so it can be tested against 1 and 2 without first
            // converting it to text.
            int? iIfSynEAM;
            foreach (var oPmTech in oPmTechList)
            {
                try
                {
                    // CheckData is called with false, so TECHID is used directly as the
                    // declaration id. A type-1 declaration skips the EAM write below, but it still
                    // gets its logs, attachments and flag 4 further down.
                    if (!CheckData(oPmTech.TECHID,false))
                    {
                        iIfSynEAM = oPmTech.TECH_IFSYNEAM  ;
                        // Flag 1 is a resend: the EAM declaration and its budget rows with this
                        // TECHID are deleted first, so the adds below replace them.
                        if (iIfSynEAM == 1)
                        {
                            oEAMTechService.Delete(o => o.TECHID == oPmTech.TECHID,true );
                            oEAMBudService.Delete(o => o.TECHID == oPmTech.TECHID, true);
                        }
                        // ConvertObject maps the PM entity onto the EAM type named by the
                        // assembly-qualified string. The budget details come from the
                        // PM_PRO_BUDGETS navigation collection, and an empty collection still
                        // leads to an Add call with an empty list.
                        oEAMTech = this.ConvertObject<BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_PRO_TECH>(oPmTech, "BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_PRO_TECH,BrateRex.Qx.PM.SynEAM");
                        //同步预算明细
                        IList<BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_PRO_BUDGET> oBudList = new List<BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_PRO_BUDGET>(); 
                        foreach (var oPmTechBud in oPmTech.PM_PRO_BUDGETS )
                        {
                            oBudList.Add(this.ConvertObject<BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_PRO_BUDGET>(oPmTechBud, "BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_PRO_BUDGET,BrateRex.Qx.PM.SynEAM"));
                        }
                        // Budget rows are added before their header, and they are already stored
                        // if adding the header then throws.
                        oEAMBudService.Add(oBudList, true);
                        // SYNPM_STATUS copies the PM flag as text, so a resend shows "1" and a
                        // first send "2". SYNEAM_STATUS is set to 2 in both cases.
                        oEAMTech.SYNPM_STATUS = oPmTech.TECH_IFSYNEAM.ToString();
                        oEAMTech.SYNPM_DATE = DateTime.Now;
                        oEAMTech.SYNEAM_STATUS = "2";
                        oEAMTechService.Add(oEAMTech, true);
                    }
                    iIfSynEAM = oPmTech.TECH_IFSYNEAM;
                    // This block sits outside the CheckData test, so logs and attachments are
                    // copied even for declarations whose EAM write was skipped. The three category
                    // names limit which attachment groups C_document copies.
                    if (iIfSynEAM == 2 || iIfSynEAM == 1)
                    {
                        // Each call assigns its own return text to sMsg, and the second assignment
                        // replaces the first.
                        sMsg = InserAppLog(oPmTech.TECHID, oPmTech.TECHCOMPANYID, "PM_WF_Project", oPmTech.TECH_IFSYNEAM + "");
                        //插入附件表数据
                        sMsg = C_document("PM_Tech,PM_Tech_Reason_Grid,PM_Tech_Content_Grid", oPmTech.TECHID, oPmTech.TECHCOMPANYID);
                    }
                    //单已立项状态，更新状态
                    var oPMTech = oPMTechService.GetOne(o => o.TECHID == oPmTech.TECHID);
                    // The row is read again by TECHID, and that fresh instance is the one set to
                    // 4. Flag 4 matches neither branch of the selection above, whatever iTag is,
                    // so the row is not picked again until its flag changes.
                    oPMTech.TECH_IFSYNEAM = 4;
                    // Carry-over declarations (type 2 or 3) with no ITEM_ID take item id, name and
                    // BUDGET_YEAR from the declaration whose CARRYOVERID equals this TECHID.
                    // Nothing is copied when no such row exists or it has no ITEM_ID.
                    if ((oPmTech.TECH_CARRYPROJECT_TYPE == "2" || oPmTech.TECH_CARRYPROJECT_TYPE == "3") && string.IsNullOrWhiteSpace(oPmTech.ITEM_ID))
                    {
                        var oParentTech = oPMTechService.GetOne(o => o.CARRYOVERID == oPmTech.TECHID);
                        if (oParentTech != null && !string.IsNullOrWhiteSpace(oParentTech.ITEM_ID))
                        {
                            oPMTech.ITEM_ID = oParentTech.ITEM_ID;
                            oPMTech.ITEM_NAME = oParentTech.ITEM_NAME;
                            oPMTech.BUDGET_YEAR = oParentTech.BUDGET_YEAR;
                        }
                    }
                    // This single Update stores both the flag and any carried-over budget fields.
                    // If it throws, the catch below runs and the PM flag keeps its old value for
                    // the next run.
                    oPMTechService.Update(oPMTech);
                    iNum++;
                }
                catch (Exception e)
                {
                    // A failed declaration is named by TECHID. iNum is not incremented, and the
                    // loop moves on to the next row.
                    sMsg +="\r\n"+ string.Format( ">>申报信息[{0}]失败,错误信息:{1}", oPmTech.TECHID, e.Message);
                }
            }

            // After the summary, contract change orders are pushed by SynPM_PO_LK_CHANGEData. That
            // call writes its own log and returns nothing, so its text never becomes part of this
            // method's message.
            sMsg += "\r\n" +string.Format(">>>>>>>>申报信息同步结束({0})<<<<<<<<", iNum);
            //执行其他操作
            SynPM_PO_LK_CHANGEData();

            //写日志
            string sResult = WriteLog(sMsg);

            return sResult;
        }

        /// <summary>
        /// 提取需要推送的立项信息
        /// </summary>
        public override string SynPMProList()
        {
            string sMsg = string.Empty;
            int iNum = 0;
            var oPMProService = new BrateRex.Qx.PM.OpenAccess.Service.PM_PRO_LIST_SERVICE();
            // Same select-by-flag rule as for declarations, but PROJECT_IFSYNEAM is text and the
            // company is matched on COMPANY_ID.
            IList<BrateRex.Qx.PM.OpenAccess.Domain.PM_PRO_LIST> oPmProList = oPMProService.GetList(o => (iTag == 4 ? o.PROJECT_IFSYNEAM != iTag.ToString() : o.PROJECT_IFSYNEAM == iTag.ToString()) && o.COMPANY_ID == sCompany, null, 10, null);
            var oEAMProService = ServiceFactory.CreateEAMService<BrateRex.Qx.PM.SynEAM.Service.BRIROVO.BRIROVO_PM_PRO_LIST_SERVICE>(sConn);
            var oEAMListService = ServiceFactory.CreateEAMService<BrateRex.Qx.PM.SynEAM.Service.BRIROVO.BRIROVO_PM_PRO_BUDGETLIST_SERVICE>(sConn);
            BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_PRO_LIST oEAMPro = null;

            foreach (var oPmPro in oPmProList)
            {
                try
                {
                    // BUDGET_ID is passed with false, so the project's budget id is looked up
                    // directly as a declaration TECHID.
                    if (!CheckData(oPmPro.BUDGET_ID, false))
                    {
                        // On a resend, the EAM project row is removed by PROJECT_ID, and the
                        // budget-list rows are removed where their TECHID column equals this
                        // PROJECT_ID.
                        if (oPmPro.PROJECT_IFSYNEAM == "1")
                        {
                            oEAMProService.Delete(o => o.PROJECT_ID == oPmPro.PROJECT_ID, true);
                            oEAMListService.Delete(o => o.TECHID == oPmPro.PROJECT_ID,true);
                        }

                        oEAMPro = this.ConvertObject<BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_PRO_LIST>(oPmPro, "BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_PRO_LIST,BrateRex.Qx.PM.SynEAM");
                        //同步预算明细
                        IList<BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_PRO_BUDGETLIST> oBudList = new List<BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_PRO_BUDGETLIST>();
                        // Budget-list details come from the PM_PRO_BUDGETLISTS navigation
                        // collection and are converted one to one.
                        foreach (var oPmProBud in oPmPro.PM_PRO_BUDGETLISTS)
                        {
                            oBudList.Add(this.ConvertObject<BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_PRO_BUDGETLIST>(oPmProBud, "BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_PRO_BUDGETLIST,BrateRex.Qx.PM.SynEAM"));
                        }
                        oEAMListService.Add(oBudList, true);
                        oEAMPro.SYNPM_STATUS = oPmPro.PROJECT_IFSYNEAM;
                        oEAMPro.SYNPM_DATE = DateTime.Now;
                        oEAMPro.SYNEAM_STATUS = "2";
                        // The header goes in last, after the list rows, and carries the PM flag
                        // text in SYNPM_STATUS.
                        oEAMProService.Add(oEAMPro, true);
                    }

                    // Logs use the PM_WF_ProjectList form. Attachments come from the three project
                    // categories and use the record's COMPANY_ID.
                    if (oPmPro.PROJECT_IFSYNEAM == "2" || oPmPro.PROJECT_IFSYNEAM == "1")
                    {
                        // The company passed to the approval-log query is the fixed "BRIROVO"
                        // code, not the record's COMPANY_ID.
                        sMsg = InserAppLog(oPmPro.PROJECT_ID, "BRIROVO", "PM_WF_ProjectList", oPmPro.PROJECT_IFSYNEAM);
                        //插入附件表数据
                        sMsg = C_document("PM_Project,Project_Content_Grid,Project_Reason_Grid", oPmPro.PROJECT_ID, oPmPro.COMPANY_ID);
                        
                    }
         
                    //单已立项状态，更新状态
                    var oPMPro = oPMProService.GetOne(o => o.PROJECT_ID == oPmPro.PROJECT_ID);
                    // The freshly read project gets flag 4, which keeps it out of later selections
                    // until its flag changes again.
                    oPMPro.PROJECT_IFSYNEAM = "4";
                    oPMProService.Update(oPMPro);
                    iNum++;
                }
                catch (Exception e)
                {
                    sMsg += "\r\n"+ string.Format(">>立项信息[{0}]失败,错误信息:{1}", oPmPro.PROJECT_ID, e.Message);
                }
            }

            // SynBudgetItems runs once after the project loop. Its returned text is not added
            // here, but it writes its own log.
            sMsg += "\r\n" +string.Format(">>>>>>>>立项信息同步结束({0})<<<<<<<<", iNum);

            //同步增加或减少部分
            SynBudgetItems();

            //写日志
            string sResult = WriteLog(sMsg);

            return sResult;
        }

        /// <summary>
        /// 提取招标策划审批信息
        /// </summary>
        public override string SynPMBidList()
        {
            string sMsg = string.Empty;
            int iNum = 0;
            var oPMBidService = new BrateRex.Qx.PM.OpenAccess.Service.PM_PRO_BID_SERVICE();
            var oPMSuppliterService = new BrateRex.Qx.PM.OpenAccess.Service.PM_PRO_LK_SUPPLIER_SERVICE();
            // Bids are matched on BID_IFSYNEAM and BID_COMPANY. A second PM service reads the
            // supplier links for each bid.
            IList<BrateRex.Qx.PM.OpenAccess.Domain.PM_PRO_BID> oPmBidList = oPMBidService.GetList(o => (iTag == 4 ? o.BID_IFSYNEAM != iTag.ToString() : o.BID_IFSYNEAM == iTag.ToString()) && o.BID_COMPANY == sCompany, null, 10, null);
            var oEAMBidService = ServiceFactory.CreateEAMService<BrateRex.Qx.PM.SynEAM.Service.BRIROVO.BRIROVO_PM_PRO_BID_SERVICE>(sConn);
            var oEAMSuppliterService = ServiceFactory.CreateEAMService<BrateRex.Qx.PM.SynEAM.Service.BRIROVO.BRIROVO_PM_PRO_LK_SUPPLIER_SERVICE>(sConn);
            BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_PRO_BID oEAMBid = null;

            foreach (var oPmBID in oPmBidList)
            {
                try
                {
                    // CheckData gets PROJECT_ID with true: the project is looked up and its
                    // BUDGET_ID is used as the declaration id. If no project exists, PROJECT_ID
                    // itself is tried as a TECHID.
                    if (!CheckData(oPmBID.PROJECT_ID, true))
                    {
                        if (oPmBID.BID_IFSYNEAM == "1")
                        {
                            // On a resend, both the bid and its EAM supplier links are removed by
                            // BID_ID before the converted copies are added.
                            oEAMBidService.Delete(o => o.BID_ID == oPmBID.BID_ID, true);
                            oEAMSuppliterService.Delete(o => o.BID_ID == oPmBID.BID_ID, true);
                        }

                        oEAMBid = this.ConvertObject<BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_PRO_BID>(oPmBID, "BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_PRO_BID,BrateRex.Qx.PM.SynEAM");
                        //同步条框供应商内容
                        IList<BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_PRO_LK_SUPPLIER> oSuppliterList = new List<BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_PRO_LK_SUPPLIER>();
                        // Supplier links are read from PM by BID_ID, not through a navigation
                        // property, and each one is converted separately.
                        var oPMSupplierList = oPMSuppliterService.GetList(o => o.BID_ID == oPmBID.BID_ID);
                        foreach (var oPMSup in oPMSupplierList)
                        {
                            oSuppliterList.Add(this.ConvertObject<BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_PRO_LK_SUPPLIER>(oPMSup, "BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_PRO_LK_SUPPLIER,BrateRex.Qx.PM.SynEAM"));
                        }
                        oEAMSuppliterService.Add(oSuppliterList, true);
                        oEAMBid.SYNPM_STATUS = oPmBID.BID_IFSYNEAM;
                        oEAMBid.SYNPM_DATE = DateTime.Now;
                        oEAMBid.SYNEAM_STATUS = "2";
                        // The bid row is added after its supplier links and carries the PM flag
                        // text in SYNPM_STATUS.
                        oEAMBidService.Add(oEAMBid, true);
                    }

                    if (oPmBID.BID_IFSYNEAM == "2" || oPmBID.BID_IFSYNEAM == "1")
                    {
                        // Logs use form name PM_PRO_BID. Attachments come from the PM_Plan and
                        // PM_BID_GRID categories, keyed by BID_ID and BID_COMPANY.
                        sMsg = InserAppLog(oPmBID.BID_ID, oPmBID.BID_COMPANY, "PM_PRO_BID", oPmBID.BID_IFSYNEAM);
                        //插入附件表数据
                        sMsg = C_document("PM_Plan,PM_BID_GRID", oPmBID.BID_ID, oPmBID.BID_COMPANY);
                    }

                    //单已立项状态，更新状态
                    var oPMBId = oPMBidService.GetOne(o => o.BID_ID == oPmBID.BID_ID);
                    // Flag 4 is written to a freshly read bid, which ends its selection for later
                    // runs.
                    oPMBId.BID_IFSYNEAM = "4";
                    oPMBidService.Update(oPMBId);
                    iNum++;
                }
                catch (Exception e)
                {
                    sMsg += "\r\n"+ string.Format(">>招标策划信息[{0}]失败,错误信息:{1}", oPmBID.BID_ID, e.Message);
                }
            }

            sMsg += "\r\n" +string.Format(">>>>>>>>招标策划同步结束({0})<<<<<<<<", iNum);
            //写日志
            string sResult = WriteLog(sMsg);

            return sResult;
        }

        /// <summary>
        /// 提取招标结果审批信息
        /// </summary>
        public override string SynTenResultList()
        {
            string sMsg = string.Empty;
            int iNum = 0;
            var oPMTenResultService = new BrateRex.Qx.PM.OpenAccess.Service.PM_TENDER_RESULT_SERVICE();
            var oPMProService = new BrateRex.Qx.PM.OpenAccess.Service.PM_PRO_LIST_SERVICE();
            var oPMLkSupService = new BrateRex.Qx.PM.OpenAccess.Service.PM_PRO_LK_SUPPLIER_SERVICE();
            // Tender results drive this pass. Each one has to match a PM project through
            // RESULT_ID, and a supplier-link service supplies the winning suppliers for that
            // project.
            IList<BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT> oTenResultList = oPMTenResultService.GetList(o => (iTag == 4 ? o.RESULT_IFSYNEAM != iTag.ToString() : o.RESULT_IFSYNEAM == iTag.ToString()) && o.COMPANY_ID == sCompany, null, 10, null);
            var oEAMTenResultService = ServiceFactory.CreateEAMService<BrateRex.Qx.PM.SynEAM.Service.BRIROVO.BRIROVO_PM_TENDER_RESULT_SERVICE>(sConn);
            var oEAMLkSupService = ServiceFactory.CreateEAMService<BrateRex.Qx.PM.SynEAM.Service.BRIROVO.BRIROVO_PM_PRO_LK_SUPPLIER_SERVICE>(sConn);
            BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_TENDER_RESULT oEAMTenResult = null;

            foreach (var oTenResult in oTenResultList)
            {
                try
                {
                    //取得同步过来的立项信息
                    var oPmPro = oPMProService.GetOne(o => o.RESULT_ID == oTenResult.RESULT_ID);
                    // A result with no matching project hits continue. That also skips the
                    // quotation block further down, and the result keeps its flag, so it is
                    // selected again next run.
                    if (oPmPro == null) {
                        continue;
                    }
                    // CheckData maps the project to its declaration. Only a declaration that is
                    // not type 1 gets its EAM result and supplier links rewritten.
                    if (!CheckData(oPmPro.PROJECT_ID,true))
                    {
                        // Supplier links with RESULT_NOTE 2 for this project are always cleared
                        // before they are added again, whatever the flag. The result row itself is
                        // deleted only on a flag-1 resend.
                        oEAMLkSupService.Delete(o=>o.PROJECT_ID==oPmPro.PROJECT_ID&&o.RESULT_NOTE=="2",true );
                        if (oTenResult.RESULT_IFSYNEAM == "1")
                        {
                            oEAMTenResultService.Delete(o => o.RESULT_ID == oTenResult.RESULT_ID, true);
                        }

                        oEAMTenResult = this.ConvertObject<BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_TENDER_RESULT>(oTenResult, "BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_TENDER_RESULT,BrateRex.Qx.PM.SynEAM");
                        //同步条框供应商内容
                        IList<BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_PRO_LK_SUPPLIER> oSuppliterList = new List<BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_PRO_LK_SUPPLIER>();
                        // The same PROJECT_ID and RESULT_NOTE 2 filter used for the delete picks
                        // the PM links to copy, so the EAM set for that note is rebuilt from
                        // scratch.
                        var oPMSupplierList = oPMLkSupService.GetList(o => o.PROJECT_ID == oPmPro.PROJECT_ID && o.RESULT_NOTE == "2");
                        foreach (var oPMSup in oPMSupplierList)
                        {
                            oSuppliterList.Add(this.ConvertObject<BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_PRO_LK_SUPPLIER>(oPMSup, "BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_PRO_LK_SUPPLIER,BrateRex.Qx.PM.SynEAM"));

                            //继续同步中标供应商到EAM招标系统                        
                            try
                            {
                                // SynSupplierList runs for each supplier, and anything it throws
                                // is swallowed, so the result row below is still written.
                                sMsg += SynSupplierList(oPMSup.SUPPLIER_ID);
                            }
                            catch
                            {
                            }

                        }
                        oEAMLkSupService.Add(oSuppliterList, true);
                        oEAMTenResult.SYNPM_STATUS = oTenResult.RESULT_IFSYNEAM;
                        oEAMTenResult.SYNPM_DATE = DateTime.Now;
                        oEAMTenResult.SYNEAM_STATUS = "2";
                        // After conversion, PROJECT_ID on the EAM result is set from the matched
                        // project.
                        oEAMTenResult.PROJECT_ID = oPmPro.PROJECT_ID;
                        oEAMTenResultService.Add(oEAMTenResult, true);
                    }

                    if (oTenResult.RESULT_IFSYNEAM == "2" || oTenResult.RESULT_IFSYNEAM == "1")
                    {
                        // Logs use form PM_TENDER_RESULT. Attachments come from the PM_Tender and
                        // PM_Result_EvalueAdv categories of this RESULT_ID.
                        sMsg = InserAppLog(oTenResult.RESULT_ID, oTenResult.COMPANY_ID, "PM_TENDER_RESULT", oTenResult.RESULT_IFSYNEAM);
                        //插入附件表数据
                        sMsg = C_document("PM_Tender,PM_Result_EvalueAdv", oTenResult.RESULT_ID, oTenResult.COMPANY_ID);
                    }
                    //回写状态
                    var oPMTenResult = oPMTenResultService.GetOne(o => o.RESULT_ID == oTenResult.RESULT_ID);
                    // The result is read again by RESULT_ID and set to 4. If any step above
                    // throws, this line is not reached and the result is retried.
                    oPMTenResult.RESULT_IFSYNEAM = "4";
                    oPMTenResultService.Update(oPMTenResult);
                    iNum++;

                }
                catch (Exception e)
                {
                    sMsg += "\r\n"+ string.Format(">>招标结果信息[{0}]失败,错误信息:{1}", oTenResult.RESULT_ID, e.Message);
                }

                #region 同步招标结果报价明细
                // The quotation block runs for every result that got past the project check,
                // whether the try above succeeded or failed and whether CheckData skipped the EAM
                // write. An error outside the per-line handlers is swallowed without a message.
                try
                {
                    //同步报价明细
                    var oEAMQuotation2Service = ServiceFactory.CreateEAMService<BRIROVO_QUOTATIONLINE2_SERVICE>(sConn);
                    var oQuotationLineService = new BrateRex.Qx.PM.OpenAccess.Service.BRIROVO_QUOTATIONLINE_SERVICE();
                    // Quotation lines are read from PM by RESULT_ID. A result with no lines adds
                    // nothing and writes no message.
                    var oQuotationLineList = oQuotationLineService.GetList(o => o.RESULT_ID == oTenResult.RESULT_ID);
                    BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_QUOTATIONLINE2 oEAMQuotation2 = null;
                    foreach (var oQuotationLine in oQuotationLineList)
                    {
                        var sVendor = oQuotationLine.VENDOR;
                        // Each converted line is stamped with the current time. Its status fields
                        // start at 2 and may be changed just below.
                        oEAMQuotation2 = this.ConvertObject<BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_QUOTATIONLINE2>(oQuotationLine, "BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_QUOTATIONLINE2,BrateRex.Qx.PM.SynEAM");
                        oEAMQuotation2.SYNPM_DATE = DateTime.Now;
                        oEAMQuotation2.SYNPM_STATUS = "2";
                        oEAMQuotation2.SYNPAM_STATUS = "2";
                        try
                        {
                            var oEAMQuotationLine = oEAMQuotation2Service.GetOne(o => o.QUOTATIONLINEID == oQuotationLine.QUOTATIONLINEID);
                            // An existing EAM line with the same QUOTATIONLINEID is deleted and
                            // replaced, and the new row carries SYNPM_STATUS 1. A first copy keeps
                            // 2. SYNPAM_STATUS is 2 in both cases.
                            if (oEAMQuotationLine != null && !string.IsNullOrWhiteSpace(oEAMQuotationLine.QUOTATIONLINEID))
                            {
                                oEAMQuotation2.SYNPM_STATUS = "1";
                                oEAMQuotation2.SYNPAM_STATUS = "2";
                                oEAMQuotation2Service.Delete(oEAMQuotationLine, true);
                                oEAMQuotation2Service.Add(oEAMQuotation2, true);
                            }
                            else oEAMQuotation2Service.Add(oEAMQuotation2, true);
                          
                        }
                        catch (Exception e)
                        {
                            // A failed line is reported with both its QUOTATIONLINEID and the
                            // RESULT_ID, and the loop continues with the next line.
                            sMsg += "\r\n" + string.Format(">>>>>>>>招标结果{1},报价明细({0}),同步失败,原因：{2}<<<<<<<<", oEAMQuotation2.QUOTATIONLINEID, oTenResult.RESULT_ID, e.Message);
                        }

                        //继续同步中标供应商到EAM招标系统
                        try
                        {
                            // The line's VENDOR is also passed to SynSupplierList, so one vendor
                            // may be handled both here and in the supplier loop above.
                            sMsg += SynSupplierList(sVendor);
                        }
                        catch (Exception)
                        {
                        }
                    }
                   
                }
                catch { }

                #endregion
            }

            sMsg += "\r\n" +string.Format(">>>>>>>>招标结果同步结束({0})<<<<<<<<", iNum);

            //写日志
            string sResult = WriteLog(sMsg);

            return sResult;
        }

        /// <summary>
        /// 继续同步中标供应商到EAM招标系统
        /// </summary>
        /// <param name="sid">编号</param>
        /// <returns></returns>
        public virtual string SynSupplierList(string sid)
        {
            // Returns a single summary line showing a count of 0 and reads no data. The method is
            // virtual, and each caller above appends whatever it returns to its own message.
            string sMsg = string.Empty;
            int iNum = 0;
            sMsg += "\r\n" +string.Format(">>>>>>>>供应商数据同步结束({0})<<<<<<<<", iNum);
            return sMsg;
        }

        /// <summary>
        /// 提取付款计划中需要推送的项目合同信息
        /// </summary>
        public override string SynOrderList()
        {
            string sMsg = string.Empty;
            int iNum = 0;
            var oPMOrderService = new BrateRex.Qx.PM.OpenAccess.Service.PM_PO_PURCHASEHEADER_B_SERVICE();
            var oPMBudgetItemService = new BrateRex.Qx.PM.OpenAccess.Service.PM_BUDGET_ITEM_SERVICE();
            // Purchase orders are matched on PO_IFSYNEAM and COMPANY_ID. A budget-item service is
            // loaded as well, because contract amounts change an item's remaining amount.
            IList<BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_PURCHASEHEADER_B> oPmOrderList = oPMOrderService.GetList(o => (iTag == 4 ? o.PO_IFSYNEAM != iTag.ToString() : o.PO_IFSYNEAM == iTag.ToString()) && o.COMPANY_ID == sCompany, null, 10, null);
            var oEAMOrderService = ServiceFactory.CreateEAMService<BrateRex.Qx.PM.SynEAM.Service.BRIROVO.BRIROVO_PM_PO_PURCHASEHEADER_B_SERVICE>(sConn);
            var oEAMLineService = ServiceFactory.CreateEAMService<BrateRex.Qx.PM.SynEAM.Service.BRIROVO.BRIROVO_PM_PO_PURCHASELINE_B_SERVICE>(sConn);
            BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_PO_PURCHASEHEADER_B oEAMOrder = null;
            foreach (var oOrder in oPmOrderList)
            {
                try
                {
                    // The first purchase line's PO_LINE_NO is passed to CheckData as a project id.
                    // An order with no lines throws here and is logged as failed, with its flag
                    // unchanged.
                    if (!CheckData(oOrder.PM_PO_PURCHASELINES[0].PO_LINE_NO, true))
                    {
                        if (oOrder.PO_IFSYNEAM == "1")
                        {
                            // On a resend, the order header and every EAM purchase line with this
                            // PO_NO are removed first.
                            oEAMOrderService.Delete(o => o.PO_NO == oOrder.PO_NO, true);
                            oEAMLineService.Delete(o => o.PO_NO == oOrder.PO_NO, true);
                        }

                        oEAMOrder = this.ConvertObject<BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_PO_PURCHASEHEADER_B>(oOrder, "BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_PO_PURCHASEHEADER_B,BrateRex.Qx.PM.SynEAM");

                        //同步合同明细
                        IList<BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_PO_PURCHASELINE_B> oFeePlanLineList = new List<BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_PO_PURCHASELINE_B>();
                        foreach (var oOrderLine in oOrder.PM_PO_PURCHASELINES)
                        {
                            //修改项目预算剩余金额
                            if (oOrderLine.PM_PRO_LIST != null && !string.IsNullOrWhiteSpace(oOrderLine.PM_PRO_LIST.ITEM_ID))
                            {
                                var oBudgetItem = oPMBudgetItemService.GetOne(o => o.ITEM_ID == oOrderLine.PM_PRO_LIST.ITEM_ID);
                                // Flag 2 uses the change amount when it is above 0, else the
                                // original amount, and moves the item by the difference from the
                                // project's BUDGET_COUNT. Example: ITEM_AMOUNT 1000, BUDGET_COUNT
                                // 300, PL_AMOUNT 250 and no change amount give 1000 + 250 - 300 =
                                // 950.
                                if (oOrder.PO_IFSYNEAM == "2")//变更同步增加
                                {
                                    var dAmount = (oOrderLine.PL_AMOUNT_CHANGE ?? 0) > 0 ? oOrderLine.PL_AMOUNT_CHANGE : oOrderLine.PL_AMOUNT;
                                    if (dAmount != oOrderLine.PM_PRO_LIST.BUDGET_COUNT)
                                    {
                                        oBudgetItem.ITEM_AMOUNT = (oBudgetItem.ITEM_AMOUNT ?? 0) + dAmount - oOrderLine.PM_PRO_LIST.BUDGET_COUNT;
                                        // ITEM_IFSYNEAM 1 marks the budget item as changed. The
                                        // item is updated inside the line loop, before the EAM
                                        // header is added.
                                        oBudgetItem.ITEM_IFSYNEAM = "1";
                                        oPMBudgetItemService.Update(oBudgetItem);
                                    }
                                }
                                else
                                {
                                    // Any other flag adjusts only when a change amount exists and
                                    // differs from PL_AMOUNT, by the difference between them. With
                                    // ITEM_AMOUNT 950, PL_AMOUNT 250 and PL_AMOUNT_CHANGE 280, the
                                    // item becomes 980. A null ITEM_AMOUNT counts as 0.
                                    if (oOrderLine.PL_AMOUNT_CHANGE != null && oOrderLine.PL_AMOUNT_CHANGE != oOrderLine.PL_AMOUNT)
                                    {
                                        oBudgetItem.ITEM_AMOUNT = (oBudgetItem.ITEM_AMOUNT ?? 0) + (oOrderLine.PL_AMOUNT_CHANGE) - oOrderLine.PL_AMOUNT;
                                        oBudgetItem.ITEM_IFSYNEAM = "1";//修改剩余金额为更新
                                        oPMBudgetItemService.Update(oBudgetItem);
                                    }
                                }

                            }

                            // Each line is converted after its budget adjustment. The lines are
                            // added in one call, then the header.
                            oFeePlanLineList.Add(this.ConvertObject<BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_PO_PURCHASELINE_B>(oOrderLine, "BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_PO_PURCHASELINE_B,BrateRex.Qx.PM.SynEAM"));
                        }
                        oEAMLineService.Add(oFeePlanLineList, true);
                        oEAMOrder.SYNPM_STATUS = oOrder.PO_IFSYNEAM;
                        oEAMOrder.SYNPM_DATE = DateTime.Now;
                        oEAMOrder.SYNEAM_STATUS = "2";
                        oEAMOrderService.Add(oEAMOrder, true);
                    }

                    if (oOrder.PO_IFSYNEAM == "2" || oOrder.PO_IFSYNEAM == "1")
                    {
                        // Logs use form PM_WF_Order and attachments the PM_Contract category, both
                        // keyed by PO_NO.
                        sMsg = InserAppLog(oOrder.PO_NO, oOrder.COMPANY_ID, "PM_WF_Order", oOrder.PO_IFSYNEAM);
                        //插入附件表数据
                        sMsg = C_document("PM_Contract", oOrder.PO_NO, oOrder.COMPANY_ID);
                    }
                    //回写状态
                    var oPMOrder = oPMOrderService.GetOne(o => o.PO_NO == oOrder.PO_NO);
                    // The freshly read order gets flag 4. A failure earlier in this iteration
                    // leaves the flag as it was, but budget items already updated stay updated.
                    oPMOrder.PO_IFSYNEAM = "4";
                    oPMOrderService.Update(oPMOrder);
                    iNum++;

                }
                catch (Exception e)
                {
                    sMsg+="\r\n"+ string.Format(">>项目合同信息[{0}]失败,错误信息:{1}", oOrder.PO_NO, e.Message);
                }
            }

            // Unlike the project pass, the budget-sync text returned by SynBudgetItems is appended
            // to this method's message before it is logged.
            sMsg +="\r\n"+ string.Format(">>>>>>>>项目合同信息同步结束({0})<<<<<<<<", iNum);

            //推送预算项目信息
            sMsg += SynBudgetItems();


            //写日志
            string sResult = WriteLog(sMsg);

            return sResult;
        }

        /// <summary>
        /// 提取项目验收信息
        /// </summary>
        public override string SynCompleteList()
        {
            string sMsg = string.Empty;
            int iNum = 0;
            var oEAMProCompService = ServiceFactory.CreateEAMService<BrateRex.Qx.PM.SynEAM.Service.BRIROVO.BRIROVO_PM_PRO_COMPLETE_SERVICE>(sConn);
            var oEAMProEvaService = ServiceFactory.CreateEAMService<BrateRex.Qx.PM.SynEAM.Service.BRIROVO.BRIROVO_PM_PRO_EVALUATE_SERVICE>(sConn);
            var oEAMProSupService = ServiceFactory.CreateEAMService<BrateRex.Qx.PM.SynEAM.Service.BRIROVO.BRIROVO_PM_PRO_SUPPLIER_SERVICE>(sConn);
            var oPMProCompService = new BrateRex.Qx.PM.OpenAccess.Service.PM_PRO_COMPLETE_SERVICE();
            // Completion records are matched against sCompany through COMPLETE_NOTION, not a
            // company-id column.
            IList<BrateRex.Qx.PM.OpenAccess.Domain.PM_PRO_COMPLETE> oProCompList = oPMProCompService.GetList(o => (iTag == 4 ? o.COMPLETE_IFSYNEAM != iTag.ToString() : o.COMPLETE_IFSYNEAM == iTag.ToString()) && o.COMPLETE_NOTION == sCompany, null, 10, null);
            BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_PRO_COMPLETE oEAMProComp = null;
            BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_PRO_EVALUATE oEAMProEva = null;
            BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_PRO_SUPPLIER oEAMProSup = null;
            foreach (var oComplete in oProCompList)
            {
                try
                {
                    // PROJECT_ID is passed with true, so CheckData goes through the project to its
                    // declaration.
                    if (!CheckData(oComplete.PROJECT_ID, true))
                    {
                        //先删除评价信息
                        if (oComplete.COMPLETE_IFSYNEAM == "1")
                        {
                            // A resend clears the completion row, its evaluation and the
                            // evaluation's supplier rows. The last two are matched by EVALUATE_ID.
                            oEAMProCompService.Delete(o => o.COMPLETE_ID == oComplete.COMPLETE_ID, true);
                            oEAMProEvaService.Delete(o => o.EVALUATE_ID == oComplete.EVALUATE_ID, true);
                            oEAMProSupService.Delete(o => o.EVALUATE_ID == oComplete.EVALUATE_ID, true);
                        }

                        oEAMProComp = this.ConvertObject<BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_PRO_COMPLETE>(oComplete, "BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_PRO_COMPLETE,BrateRex.Qx.PM.SynEAM");
                        //更新项目验收评价
                        if (oComplete.PM_PRO_EVALUATE != null)
                        {
                            // The evaluation is added only when the completion has one. Without
                            // it, neither evaluation nor supplier rows are written, but the
                            // completion still is.
                            oEAMProEva = this.ConvertObject<BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_PRO_EVALUATE>(oComplete.PM_PRO_EVALUATE, "BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_PRO_EVALUATE,BrateRex.Qx.PM.SynEAM");
                            oEAMProEvaService.Add(oEAMProEva, true);

                            if (oComplete.PM_PRO_EVALUATE.PM_PRO_SUPPLIERS != null && oComplete.PM_PRO_EVALUATE.PM_PRO_SUPPLIERS.Count > 0)
                            {
                                // Only the first supplier of the evaluation is sent. An empty list
                                // sends no supplier row.
                                oEAMProSup = this.ConvertObject<BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_PRO_SUPPLIER>(oComplete.PM_PRO_EVALUATE.PM_PRO_SUPPLIERS[0], "BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_PRO_SUPPLIER,BrateRex.Qx.PM.SynEAM");
                                // The supplier row is added right after the evaluation and before
                                // the completion row.
                                oEAMProSupService.Add(oEAMProSup, true);
                            }

                        }
                        oEAMProComp.SYNPM_STATUS = oComplete.COMPLETE_IFSYNEAM;
                        oEAMProComp.SYNPM_DATE = DateTime.Now;
                        oEAMProComp.SYNEAM_STATUS = "2";
                        // COMPANY_ID on the EAM row takes the COMPLETE_NOTION value, the same
                        // field the selection compares with sCompany.
                        oEAMProComp.COMPANY_ID = oEAMProComp.COMPLETE_NOTION;
                        oEAMProCompService.Add(oEAMProComp, true);
                    }

                    if (oComplete.COMPLETE_IFSYNEAM == "2" || oComplete.COMPLETE_IFSYNEAM == "1")
                    {
                        // Both the log and the attachment queries use the fixed "BRIROVO" company
                        // rather than the record's company.
                        sMsg = InserAppLog(oComplete.COMPLETE_ID, "BRIROVO", "PM_PROJECT_COMPLETE", oComplete.COMPLETE_IFSYNEAM);
                        //插入附件表数据
                        sMsg = C_document("PM_PROJECT_COMPLETE,PM_Complete_Term,PM_Complete_Norm", oComplete.COMPLETE_ID, "BRIROVO");
                    }
                    //回写状态
                    var oPMProComp = oPMProCompService.GetOne(o => o.COMPLETE_ID == oComplete.COMPLETE_ID);
                    // The completion is read again by COMPLETE_ID and set to 4 once logs and
                    // attachments are done.
                    oPMProComp.COMPLETE_IFSYNEAM = "4";
                    oPMProCompService.Update(oPMProComp);
                    iNum++;

                }
                catch (Exception e)
                {
                    sMsg +="\r\n"+  string.Format(">>项目验收单[{0}]失败,错误信息:{1}", oComplete.COMPLETE_ID, e.Message);
                }
            }

            sMsg +="\r\n"+ string.Format(">>>>>>>>项目验收单同步结束({0})<<<<<<<<", iNum);
            //写日志
            string sResult = WriteLog(sMsg);

            return sResult;
        }

        /// <summary>
        /// 提取项目付款申请
        /// </summary>
        public override string SynFeePlanList()
        {
            string sMsg = string.Empty;
            int iNum = 0;
            var oPMFeePlanService = new BrateRex.Qx.PM.OpenAccess.Service.PM_PO_FEEPLAN_SERVICE();
            var oPMOrderLineService = new BrateRex.Qx.PM.OpenAccess.Service.PM_PO_PURCHASELINE_B_SERVICE();
            // Fee plans are matched on FEEPLAN_IFSYNEAM and COMPANYID. The purchase-line service
            // is used only to find a project id for CheckData.
            IList<BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_FEEPLAN> oPmFeePlanList = oPMFeePlanService.GetList(o => (iTag == 4 ? o.FEEPLAN_IFSYNEAM != iTag.ToString() : o.FEEPLAN_IFSYNEAM == iTag.ToString()) && o.COMPANYID == sCompany, null, 10, null);
            var oEAMFeePlanService = ServiceFactory.CreateEAMService<BrateRex.Qx.PM.SynEAM.Service.BRIROVO.BRIROVO_PM_PO_FEEPLAN_SERVICE>(sConn);
            BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_PO_FEEPLAN oEAMFeePlan = null;
            foreach (var oFeePlan in oPmFeePlanList)
            {
                try
                {
                    // Any purchase line with the plan's PO_NO supplies PO_LINE_NO as the project
                    // id. When there is none, the next line throws and the plan is logged as
                    // failed, keeping its flag.
                    var oPMOrder = oPMOrderLineService.GetOne(o => o.PO_NO == oFeePlan.PO_NO);
                    if (!CheckData(oPMOrder.PO_LINE_NO, true))
                    {
                        if (oFeePlan.FEEPLAN_IFSYNEAM == "1")
                        {
                            oEAMFeePlanService.Delete(o => o.FEEPLAN_ID == oFeePlan.FEEPLAN_ID, true);
                           
                        }

                        // Only the plan row itself is copied. There are no detail rows, so a
                        // resend deletes and re-adds just this FEEPLAN_ID.
                        oEAMFeePlan = this.ConvertObject<BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_PO_FEEPLAN>(oFeePlan, "BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_PO_FEEPLAN,BrateRex.Qx.PM.SynEAM");
                       
                        oEAMFeePlan.SYNPM_STATUS = oFeePlan.FEEPLAN_IFSYNEAM;
                        oEAMFeePlan.SYNPM_DATE = DateTime.Now;
                        oEAMFeePlan.SYNEAM_STATUS = "2";
                        oEAMFeePlanService.Add(oEAMFeePlan, true);
                    }

                    if (oFeePlan.FEEPLAN_IFSYNEAM == "2" || oFeePlan.FEEPLAN_IFSYNEAM == "1")
                    {
                        // Logs use form PM_WF_Req. Attachments come from the PM_WF_Req and
                        // PM_PLAN_Apply_Grid categories of this plan.
                        sMsg = InserAppLog(oFeePlan.FEEPLAN_ID, oFeePlan.COMPANYID, "PM_WF_Req", oFeePlan.FEEPLAN_IFSYNEAM);
                        //插入附件表数据
                        sMsg = C_document("PM_WF_Req,PM_PLAN_Apply_Grid", oFeePlan.FEEPLAN_ID, oFeePlan.COMPANYID);
                    }
                    //回写状态
                    var oPmFeePlan = oPMFeePlanService.GetOne(o => o.FEEPLAN_ID == oFeePlan.FEEPLAN_ID);
                    // The freshly read plan gets flag 4, which ends its selection for later runs.
                    oPmFeePlan.FEEPLAN_IFSYNEAM = "4";
                    oPMFeePlanService.Update(oPmFeePlan);
                    iNum++;

                }
                catch (Exception e)
                {
                    sMsg +="\r\n"+  string.Format(">>项目付款申请信息[{0}]失败,错误信息:{1}", oFeePlan.FEEPLAN_ID, e.Message);
                }
            }

            sMsg +="\r\n" + string.Format(">>>>>>>>项目付款申请同步结束({0})<<<<<<<<", iNum);
            //写日志
            string sResult = WriteLog(sMsg);

            return sResult;
        }

        /// <summary>
        /// 插入EAM 审批日志表
        /// </summary>
        /// <param name="busid">业务ID</param>
        /// <param name="company">公司编码</param>
        /// <param name="wftype">业务类型</param>
        /// <param name="systype">同步状态</param>
        public string InserAppLog(string busid, string company, string wftype, string systype)
        {
            // Returns only its own message text, a summary line plus any per-entry failures. It
            // writes no log itself.
            string sMsg = string.Empty;
            int iNum = 0;
            var oOA_Addworkflowlog_S = new BrateRex.Qx.Public.Workflow.OA_ADDWORKFLOWLOG_Service();
            // Approval entries are matched by WORKFLOWNAME equal to the business id, the company,
            // FORMNAME equal to the form type, and APPROVETYPE 1. An empty result gives just the
            // summary line with a count of 0.
            IList<BrateRex.Qx.Public.Workflow.OA_ADDWORKFLOWLOG> oAppLogList = oOA_Addworkflowlog_S.GetList(o => o.WORKFLOWNAME == busid && o.COMPANYID == company && o.FORMNAME == wftype && o.APPROVETYPE == 1);
            var oEAMLog_S = ServiceFactory.CreateEAMService<BRIROVO_OA_ADDWORKFLOWLOG_SERVICE>(sConn);
            foreach (var item in oAppLogList)
            {
                try
                {
                    // For a resend (systype "1"), an entry is added only when the EAM lookup
                    // returns null. That lookup combines the EAM ID match with a test on the
                    // converted entry's own SYS_TYPE. Any other systype adds every entry without a
                    // lookup.
                    if (systype == "1")
                    {
                        var oEAMLog = this.ConvertObject<BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_OA_ADDWORKFLOWLOG>(item, "BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_OA_ADDWORKFLOWLOG,BrateRex.Qx.PM.SynEAM");
                        if (oEAMLog_S.GetOne(o => o.ID == oEAMLog.ID && oEAMLog.SYS_TYPE != "4") == null)
                        {
                            // Added entries are marked SYS_TYPE 1 and SYS_PAMTYPE 2 and stamped
                            // with the current time.
                            oEAMLog.SYS_TYPE = "1";
                            oEAMLog.SYS_PAMTYPE = "2";
                            oEAMLog.SYNPM_DATE = DateTime.Now;

                            oEAMLog_S.Add(oEAMLog, true);
                        }
                    }
                    else
                    {
                        var oEAMLog = this.ConvertObject<BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_OA_ADDWORKFLOWLOG>(item, "BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_OA_ADDWORKFLOWLOG,BrateRex.Qx.PM.SynEAM");
                        oEAMLog.SYS_TYPE = "1";
                        oEAMLog.SYS_PAMTYPE = "2";
                        oEAMLog.SYNPM_DATE = DateTime.Now;
                        oEAMLog_S.Add(oEAMLog, true);

                    }
                    // iNum counts entries that went through without throwing, including resend
                    // entries that the lookup caused to be skipped.
                    iNum++;
                }
                catch (Exception f)
                {
                    // A failed entry is named by WORKFLOWNAME, and the remaining entries are still
                    // processed.
                    sMsg += "\r\n"+ string.Format(">>日志信息同步失败[{0}]失败,错误信息:{1}", item.WORKFLOWNAME, f.Message);
                }
            }

            sMsg +="\r\n"+ string.Format(">>>>>>>>项目日志同步结束({0})<<<<<<<<", iNum);

            string sResult = sMsg;

            return sResult;
        }

        /// <summary>
        /// 附件导入EAM
        /// </summary>
        public string C_document(string type, string code, string company)
        {
            int iNum = 0;
            string sMsg = string.Empty;
            // type is a comma-separated list of attachment categories, so "A,B" gives two names. A
            // category is kept only on an exact match with DC_EN_CATEGORY.
            string[] typeArray = type.Split(',');
            var oPMDocumentService = new BrateRex.Qx.Public.Module.C_DOCUMENT_Service();

            // Documents are first loaded by DC_EN_CODE equal to code and by company. The category
            // filter is then applied in memory.
            IList<BrateRex.Qx.Public.Module.C_DOCUMENT> oDocList = oPMDocumentService.GetList(o => o.DC_EN_CODE == code && o.DC_COMPANY == company);

            List<BrateRex.Qx.Public.Module.C_DOCUMENT> list = oDocList.Where(ent => typeArray.Contains(ent.DC_EN_CATEGORY)).ToList();
            
            // The EAM document service is built from sConn, so documents go to whichever database
            // sConn currently names.
            var oEAMDocumentService = ServiceFactory.CreateEAMService<BRIROVO_C_DOCUMENT_SERVICE>(sConn);
            foreach (var item in list)
            {
                try
                {
                    bool bResult = false;
                    string DCPath = "";
                    // The stored path is the configured UploadFiles_BRIROVO root, then DC_ID, "/",
                    // and the file name added below. A missing key throws, and the catch for this
                    // document logs it.
                    string SaveAs = ConfigurationManager.AppSettings["UploadFiles_BRIROVO"].ToString() + item.DC_ID + "/" + DCPath;

                    #region 数据库不存贮附件，直接调用提供的WebService接口把附件写入项目管理系统中了
                    try
                    {
                        // The file is read from DC_PATH on local disk and sent through
                        // DocUpLoad.InsertDoc, along with the built file name and DC_ID. A missing
                        // file gives a null byte array, and the message then shows size 0.
                        DocUpLoad docUpLoad = new DocUpLoad();
                        // The stored name is DC_DESCRIPTION plus DC_PATH's extension. For example,
                        // description plan and path a.pdf give plan.pdf, so SaveAs becomes root +
                        // DC_ID + "/plan.pdf".
                        string DCPath2 = item.DC_DESCRIPTION + Path.GetExtension(item.DC_PATH);
                        SaveAs += DCPath2;

                        byte[] fileByte = ReturnByteByDocument(item.DC_PATH);
                        bResult = docUpLoad.InsertDoc(fileByte, DCPath2, "", item.DC_ID + "", "", "");
                        sMsg += "\r\n" +string.Format(">>附件[{0}]" + DateTime.Now + "传输到服务器{1},附件大小:{2}", item.DC_ID, bResult ? "【成功】" : "【失败】", fileByte != null ? fileByte.Length : 0);
                    }
                    catch (Exception e)
                    {
                        // An upload failure is only logged, and the EAM row below is still
                        // written. If the exception came before the file name was added, SaveAs
                        // ends at the DC_ID folder.
                        sMsg +="\r\n"+string.Format(">>附件[{0}]" + DateTime.Now + "传输到服务器调用接口或文件传输失败,错误信息:{1}", item.DC_ID, e.Message);
                    }
                    #endregion
                    // The EAM row is matched on DC_ID and DC_EN_CODE. A new row is added with
                    // SYS_TYPE 1, and an existing one is replaced by the converted copy with
                    // SYS_TYPE 2.
                    var oDocument = oEAMDocumentService.GetOne(o => o.DC_ID == item.DC_ID && o.DC_EN_CODE == item.DC_EN_CODE);
                    if(oDocument == null)
                    {
                        var oPMDocument = this.ConvertObject<BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_C_DOCUMENT>(item, "BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_C_DOCUMENT,BrateRex.Qx.PM.SynEAM");
                        oPMDocument.DC_PATH = SaveAs;
                        oPMDocument.SYS_TYPE = "1";
                        oPMDocument.SYS_PAMTYPE = "2";
                        oPMDocument.SYNPM_DATE = DateTime.Now;
                        oEAMDocumentService.Add(oPMDocument, true);
                    }
                    else
                    {
                        var oPMDocument = this.ConvertObject<BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_C_DOCUMENT>(item, "BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_C_DOCUMENT,BrateRex.Qx.PM.SynEAM");
                        oPMDocument.DC_PATH = SaveAs;
                        oPMDocument.SYS_TYPE = "2";
                        oPMDocument.SYS_PAMTYPE = "2";
                        oPMDocument.SYNPM_DATE = DateTime.Now;
                        oEAMDocumentService.Update(oPMDocument, true);
                    }
                    // The count includes documents whose upload failed, as long as their EAM row
                    // was written.
                    iNum++;

                    // Only a successful upload resets the PM document's DC_IFUPDATE to 0. Failed
                    // uploads keep their value, and C_document_Bu picks them up later when it is 1
                    // or 2.
                    if (bResult)
                    {
                        //传输成功后，更新
                        try
                        {
                            item.DC_IFUPDATE = 0;
                            oPMDocumentService.Update(item);
                        }
                        catch (Exception e)
                        {
                            sMsg +="\r\n"+  string.Format(">>附件[{0}]" + DateTime.Now + "传输到服务器成功后，更新PM系统DC_IFUPDATE状态报错,错误信息:{1}", item.DC_ID, e.Message);
                        }
                    }

                }
                catch (Exception f)
                {
                    sMsg += "\r\n"+string.Format(">>附件同步失败[{0}]失败,错误信息:{1}", item.DC_ID, f.Message);
                }
            }

            // The returned text holds every upload line and failure line, and ends with the count
            // of documents written to EAM.
            sMsg += "\r\n"+string.Format(">>>>>>>>附件同步结束({0})<<<<<<<<", iNum);

            string sResult = sMsg;

            return sResult;
        }

        /// <summary>
        /// 根据文件路径返回二进制数据
        /// </summary>
        /// <param name="dc_path">文件路径</param>
        /// <returns>文件二进制数据</returns>
        public Byte[] ReturnByteByDocument(string dc_path)
        {
            // Returns null when the path does not exist. Otherwise the whole file is read into one
            // array sized from the stream length.
            string sPath = string.Empty;
            string sAllowExtension = string.Empty;
            sPath = dc_path;
            Byte[] fileByte = null;
            if (System.IO.File.Exists(sPath))
            {
                //创建一个 System.IO.FileStream 类的新实例, 该实例具有指定的路径和创建模式。
                using (System.IO.FileStream fs = new System.IO.FileStream(sPath, System.IO.FileMode.Open)) //打开
                {
                    fileByte = new byte[fs.Length];
                    fs.Read(fileByte, 0, fileByte.Length);
                }
                return fileByte;
            }
            return fileByte;
        }

        /// <summary>
        /// 项目附件补传功能
        /// </summary>
        /// <param name="company">公司</param>
        public string C_document_Bu(string company)
        {
            // Resends every document of the company whose DC_IFUPDATE is 1 or 2, across all
            // categories and business ids, using the same upload and EAM write as C_document.
            string sResult = string.Empty;
            int iNum = 0;
            var oPMDocumentService = new BrateRex.Qx.Public.Module.C_DOCUMENT_Service();
            IList<BrateRex.Qx.Public.Module.C_DOCUMENT> oDocList = oPMDocumentService.GetList(o => o.DC_COMPANY == company && (o.DC_IFUPDATE == 2 || o.DC_IFUPDATE == 1) );
           
            var oEAMDocumentService = ServiceFactory.CreateEAMService<BRIROVO_C_DOCUMENT_SERVICE>(sConn);
            foreach (var item in oDocList)
            {
                try
                {
                    bool bResult = false;
                    string DCPath = "";
                    // The path is built the same way as in C_document: configured root, DC_ID,
                    // "/", then the description-based file name added below.
                    string SaveAs = ConfigurationManager.AppSettings["UploadFiles_BRIROVO"].ToString() + item.DC_ID + "/" + DCPath;

                    #region 数据库不存贮附件，直接调用提供的WebService接口把附件写入项目管理系统中了
                    try
                    {
                        DocUpLoad docUpLoad = new DocUpLoad();
                        string DCPath2 = item.DC_DESCRIPTION + Path.GetExtension(item.DC_PATH);
                        SaveAs += DCPath2;

                        byte[] fileByte = ReturnByteByDocument(item.DC_PATH);
                        bResult = docUpLoad.InsertDoc(fileByte, DCPath2, "", item.DC_ID + "", "", "");
                        // Size is shown in KB after integer division, so 1536 bytes prints as 1,
                        // and rounding to one decimal never adds a fraction.
                        sResult += "\r\n"+string.Format(">>【补录】附件[{0}]" + DateTime.Now + "传输到服务器{1},附件大小:{2}KB", item.DC_ID, bResult ? "【成功】" : "【失败】", fileByte != null ? Math.Round(Convert.ToDecimal(fileByte.Length / 1024), 1) : 0);
                    }
                    catch (Exception e)
                    {
                        sResult +="\r\n"+ string.Format(">>附件[{0}]" + DateTime.Now + "传输到服务器调用接口或文件传输失败,错误信息:{1}", item.DC_ID, e.Message);
                    }
                    #endregion
                   
                    // An existing EAM row for the same DC_ID and DC_EN_CODE is updated with
                    // SYS_TYPE 2. Otherwise a new row is added with SYS_TYPE 1.
                    var oDocument = oEAMDocumentService.GetOne(o => o.DC_ID == item.DC_ID && o.DC_EN_CODE == item.DC_EN_CODE);
                    if (oDocument == null)
                    {
                        var oPMDocument = this.ConvertObject<BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_C_DOCUMENT>(item, "BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_C_DOCUMENT,BrateRex.Qx.PM.SynEAM");
                        oPMDocument.DC_PATH = SaveAs;
                        oPMDocument.SYS_TYPE = "1";
                        oPMDocument.SYS_PAMTYPE = "2";
                        oPMDocument.SYNPM_DATE = DateTime.Now;
                        oEAMDocumentService.Add(oPMDocument, true);
                    }
                    else
                    {
                        var oPMDocument = this.ConvertObject<BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_C_DOCUMENT>(item, "BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_C_DOCUMENT,BrateRex.Qx.PM.SynEAM");
                        oPMDocument.DC_PATH = SaveAs;
                        oPMDocument.SYS_TYPE = "2";
                        oPMDocument.SYS_PAMTYPE = "2";
                        oPMDocument.SYNPM_DATE = DateTime.Now;
                        oEAMDocumentService.Update(oPMDocument, true);
                    }
                    iNum++;
                   
                    // A successful upload sets DC_IFUPDATE to 0, which drops the document from
                    // this method's next selection.
                    if (bResult)
                    {
                        //传输成功后，更新
                        try
                        {
                            item.DC_IFUPDATE = 0;
                            oPMDocumentService.Update(item);
                        }
                        catch (Exception e)
                        {
                            sResult += "\r\n"+string.Format(">>附件[{0}]" + DateTime.Now + "传输到服务器成功后，更新PM系统DC_IFUPDATE状态报错,错误信息:{1}", item.DC_ID, e.Message);
                        }
                       
                    }

                }
                catch 
                {
                }
            }
          
            // The collected text goes through WriteLog, and WriteLog's return value replaces
            // sResult before it is returned.
            sResult = WriteLog(sResult);

            return sResult;
        }

        //更新中间库C_DOCUMENT表的dc_path字段
        public string C_document_ReplaceUrl(string company)
        {
            string sResult = string.Empty;
            int iNum = 0;
            var oPMDocumentService = new BrateRex.Qx.Public.Module.C_DOCUMENT_Service();

            var oWebConfigService = new PM_C_WEBCONFIG_SERVICE();
           
            // sConn is replaced with the company's configured connectionString, or an empty string
            // when none is found, and stays that way for later calls on this instance.
            sConn = oWebConfigService.GetConfigDesc(o => o.SW_CODE == "connectionString" && o.SW_COMPANY == company) ?? "";

            var oEAMDocumentService = ServiceFactory.CreateEAMService<BRIROVO_C_DOCUMENT_SERVICE>(sConn);
            // Only EAM documents whose DC_PATH does not contain "D:/" are rewritten. Paths that
            // already contain it are left alone.
            IList<BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_C_DOCUMENT> oDocList = oEAMDocumentService.GetList(o => !o.DC_PATH.Contains(@"D:/"));
            sResult +=  @"=========================BEGIN=======================================";
            foreach (var item in oDocList)
            {
                try
                {
                    // The PM document is found by DC_ID only. If it is missing or has a blank
                    // path, a failure line is written and the EAM row is not touched.
                    var oDoc = oPMDocumentService.GetOne(o => o.DC_ID == item.DC_ID);
                    if (oDoc != null && !string.IsNullOrWhiteSpace(oDoc.DC_PATH))
                    {
                        string DCPath2 = "";
                        // The new path follows the same pattern as in C_document: root, DC_ID,
                        // "/", then DC_DESCRIPTION with the PM file's extension.
                        string SaveAs = ConfigurationManager.AppSettings["UploadFiles_BRIROVO"].ToString() + oDoc.DC_ID + "/" + DCPath2;
                        
                        DCPath2 = oDoc.DC_DESCRIPTION + Path.GetExtension(oDoc.DC_PATH);
                        SaveAs += DCPath2;
                        item.DC_PATH = SaveAs;
                        // DC_IFUPDATE 2 and SYS_TYPE 2 are written to the EAM copy. The PM
                        // document is only read.
                        item.DC_IFUPDATE = 2;
                        item.SYS_TYPE = "2";
                        item.SYS_PAMTYPE = "2";
                        item.SYNPM_DATE = DateTime.Now;
                        oEAMDocumentService.Update(item,true);
                        sResult += "\r\n"+ string.Format(">>附件[{0}]" + DateTime.Now + "更新中间库DC_PATH,DC_IFUPDATE等字段成功:{1}", item.DC_ID,  SaveAs);
                    }
                    else
                    {
                        sResult += "\r\n"+ string.Format(">>附件[{0}]"+ DateTime.Now+"更新中间库DC_PATH,DC_IFUPDATE等字段【失败】，项目系统未找到该附件", item.DC_ID);
                    }
                  
                }
                catch(Exception e)
                {
                    sResult += "\r\n"+ string.Format(">>附件[{0}]" + DateTime.Now+"更新中间库DC_PATH,DC_IFUPDATE等字段【失败】，错误:{1}", item.DC_ID, e.Message);
                }
        }
            // The BEGIN and END banners enclose the per-document lines before the text goes
            // through WriteLog.
            sResult += @"===========================END=====================================";
            sResult = WriteLog(sResult);

            return sResult;
        }

        /// <summary>
        /// 同步物料出入库表到EAM库
        /// </summary>
        public override string SynMaterials() {
            
            string sResult = string.Empty;
            int iNum = 0;
            var oEAMMatMasterService = ServiceFactory.CreateEAMService<BRIROVO_MAT_REQ_ITM_SERVICE>(sConn);//物料主数据
            var oPMMatMasterService = new PM_PRO_TECH_MATERIALSINFO_SERVICE();//SysPM_物料表
            // Runs from EAM to PM. Material issue lines are selected by SYNEAM_STATUS against iTag
            // and by SYNPM_STATUS not being 0, with no company filter, and each line becomes a PM
            // row for sCompany.
            IList<BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_MAT_REQ_ITM> oEAMMatMasterList = oEAMMatMasterService.GetList(o =>  (iTag == 4 ? o.SYNEAM_STATUS != iTag.ToString() : o.SYNEAM_STATUS == iTag.ToString()) &&  o.SYNPM_STATUS != "0");

            foreach (var oEAMMater in oEAMMatMasterList)
            {
                try
                {
                    // For SYNEAM_STATUS 1, PM rows with the same EAM_ID and company are deleted
                    // first, so the add below replaces them.
                    if (oEAMMater.SYNEAM_STATUS == "1")
                    {
                        //先删除传输过来的出库物料信息
                        oPMMatMasterService.Delete(o => o.EAM_ID == oEAMMater.REQ_ITM_ID.ToString() && o.M_COMPANYID == this.sCompany);
                    }
                    BrateRex.Qx.PM.OpenAccess.Domain.PM_PRO_TECH_MATERIALSINFO oPMMater = new BrateRex.Qx.PM.OpenAccess.Domain.PM_PRO_TECH_MATERIALSINFO();

                    oPMMater.EAM_ID = oEAMMater.REQ_ITM_ID.ToString();
                    // M_ID joins the company and the EAM line id; company C1 and REQ_ITM_ID 705
                    // give C1_705.
                    oPMMater.M_ID = this.sCompany + "_" + oEAMMater.REQ_ITM_ID.ToString();
                    oPMMater.M_PROJECTID = oEAMMater.COACC_CODE;
                    oPMMater.M_COMPANYID = this.sCompany;//公司                    
                    oPMMater.M_DEPID = "";//部门
                    // When ISS_DATE is null, the year falls back to the current year and both date
                    // texts are empty. Otherwise the dates use the yyyy/MM/dd HH:mm:ss format.
                    oPMMater.M_YEAR = oEAMMater.ISS_DATE == null ? DateTime.Now.Year.ToString() : oEAMMater.ISS_DATE.Value.Year.ToString();//年份
                    oPMMater.M_NAME = oEAMMater.STK_NAME;//物料名称
                    // STK_ITM_ID.Value throws for a null item id, which sends the line to the
                    // catch, where it is marked 1.
                    oPMMater.M_CODE = oEAMMater.STK_ITM_ID.Value.ToString();//物料编码
                    oPMMater.M_LUCODE = "";//往来科目+成本帐号
                    oPMMater.M_NUM = oEAMMater.ISS_NUM;//数量
                    oPMMater.M_PRICE = oEAMMater.ISS_PRICE;//单价
                    oPMMater.M_COUNTPRICE = oEAMMater.ISS_TOTAL_PRICE;//总价
                    oPMMater.M_DATE = oEAMMater.ISS_DATE == null ? "" : oEAMMater.ISS_DATE.Value.ToString("yyyy/MM/dd HH:mm:ss");//出库时间;
                    oPMMater.M_UNIT = oEAMMater.METRIC;//单位
                    // M_TYPE is always 1 here. The out date and out user are filled, while the in
                    // date, in user, model and supplier are left empty.
                    oPMMater.M_TYPE = "1";//类型
                    //由于EAM时间类型一致，PM系统类型对应关系为（出库日期），（入库日期），未用的必须赋值为空
                    oPMMater.M_OUTDATE = oEAMMater.ISS_DATE == null ? "" : oEAMMater.ISS_DATE.Value.ToString("yyyy/MM/dd HH:mm:ss"); ;//出库时间;
                    oPMMater.M_INDATE = "";//入库日期
                    oPMMater.M_INUSER = "";//入库人
                    oPMMater.M_OUTUSER = oEAMMater.REQ_EMP_NAME;//出库人
                    oPMMater.M_MREQCODE = oEAMMater.MATREQ_NUM;//申请单
                    oPMMater.M_MODEL = "";//型号
                    oPMMater.M_GIVECOMPANY = "";//供货商
                    //领料数
                    oPMMater.M_PLANNUM=oEAMMater.REQ_NUM;
                    oPMMatMasterService.Add(oPMMater);

                    //更新中间库物料同步状态
                    var oEAMMaterMasterLN = oEAMMatMasterService.GetOne(o => o.REQ_ITM_ID == oEAMMater.REQ_ITM_ID);
                    // SYNPM_STATUS 0 removes the line from the next selection. The row is read
                    // again by REQ_ITM_ID before the update.
                    oEAMMaterMasterLN.SYNPM_STATUS = "0";
                    oEAMMaterMasterLN.SYNPM_DATE = System.DateTime.Now;
                    oEAMMatMasterService.Update(oEAMMaterMasterLN, true);

                    iNum++;
                }
                catch (Exception e)
                {
                    // On failure, SYNPM_STATUS 1 keeps the line selectable for a retry. A PM row
                    // may already have been deleted or added before the error.
                    var oEAMMaterMasterLN = oEAMMatMasterService.GetOne(o => o.REQ_ITM_ID == oEAMMater.REQ_ITM_ID);
                    oEAMMaterMasterLN.SYNPM_STATUS = "1";
                    oEAMMaterMasterLN.SYNPM_DATE = System.DateTime.Now;
                    oEAMMatMasterService.Update(oEAMMaterMasterLN, true);
                    sResult +="\r\n"+  string.Format(">>物资出入库[{0}]失败,错误信息:{1}", oEAMMater.REQ_ITM_ID, e.Message);
                }
            }
            sResult +="\r\n"+ string.Format(">>>>>>>>物资出入库同步结束({0})<<<<<<<<", iNum);

            //写日志
            string sMsg = WriteLog(sResult);

            return sMsg;
        }

        /// <summary>
        /// 提取预算项目信息，作预算修改后需提醒处理
        /// </summary>
        /// <returns></returns>
        public override string SynBudgetItems()
        {
            // Three passes share one counter iNum, so the second summary line also includes the
            // first pass's count.
            string sMsg = string.Empty;
            int iNum = 0;
            var oEAMCostCodeService = ServiceFactory.CreateEAMService<BrateRex.Qx.PM.SynEAM.Service.BRIROVO.BRIROVO_COST_CODE_SERVICE>(sConn);
            var oEAMCostBudService = ServiceFactory.CreateEAMService<BrateRex.Qx.PM.SynEAM.Service.BRIROVO.BRIROVO_COST_BUD_SERVICE>(sConn);
            //预算设置表
            var oPMBudgetItemService = new BrateRex.Qx.PM.OpenAccess.Service.PM_BUDGET_ITEM_SERVICE();
            var oPMTechService = new BrateRex.Qx.PM.OpenAccess.Service.PM_PRO_TECH_SERVICE();
            var oPMListService = new BrateRex.Qx.PM.OpenAccess.Service.PM_PRO_LIST_SERVICE();
            // Pass one reads EAM cost codes that are projects (IS_PROJECT 1), selected by
            // SYNEAM_STATUS against iTag and by SYNPM_STATUS not being 0.
            IList<BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_COST_CODE> oEAMCostCodeList = oEAMCostCodeService.GetList(o => (iTag == 4 ? o.SYNEAM_STATUS != iTag.ToString() : o.SYNEAM_STATUS == iTag.ToString()) && o.SYNPM_STATUS != "0" && o.IS_PROJECT == 1);
            foreach (var oEAMCostCode in oEAMCostCodeList)
            {
                // Only codes whose budget rows add up to more than 0 are processed. A code whose
                // total is 0 or less gets no status change and stays selected in later runs.
                try
                {
                        //判断预算值修改为0的也需要更新
                        if (oEAMCostCode.BRIROVO_COST_BUD.Sum(o => o.ALL_EXT_SERV) > 0)
                        {
                            //判断前系统中是否存在此成本账号，否则更新记录中的预算金额
                            var oBudgetItem = oPMBudgetItemService.GetOne(o => o.ITEM_ID == oEAMCostCode.COACC_ID.ToString());
                            // For an existing item with SYNEAM_STATUS 1, the new total replaces
                            // ITEM_VALUE only when ITEM_AMOUNT is null or the total is not below
                            // the current value. For example, value 500 with a total of 400 and a
                            // non-null amount is refused, logged and skipped, and its status is
                            // left as it was.
                            if (oEAMCostCode.SYNEAM_STATUS == "1" && oBudgetItem != null)
                            {
                                //为确保传输数据一致性，修改时如果预算被使用，并且预算金额小于之前预算金额则不进行更新
                                if (oBudgetItem.ITEM_AMOUNT == null || oEAMCostCode.BRIROVO_COST_BUD.Sum(o => o.ALL_EXT_SERV) >= oBudgetItem.ITEM_VALUE)
                                {
                                    oBudgetItem.ITEM_VALUE = oEAMCostCode.BRIROVO_COST_BUD.Sum(o => o.ALL_EXT_SERV);//预算金额
                                    oBudgetItem.ITEM_DESC = oEAMCostCode.CST_UNIT1;
                                    oPMBudgetItemService.Update(oBudgetItem);
                                }
                                else
                                {
                                    sMsg += "\r\n" +string.Format(">>>>>>成本账号[{0}]取消同步,原因:修改后的预算值{1}小于原预算值{2}", oBudgetItem.ITEM_ID, oEAMCostCode.BRIROVO_COST_BUD.Sum(o => o.ALL_EXT_SERV), oBudgetItem.ITEM_VALUE);
                                    continue ;
                                }
                                
                            }
                            else
                            {
                                // In every other case the item is read again and created only when
                                // missing. An existing item under another SYNEAM_STATUS is not
                                // changed, but it still drives the declaration update below.
                                oBudgetItem = oPMBudgetItemService.GetOne(o => o.ITEM_ID == oEAMCostCode.COACC_ID.ToString());
                                if (oBudgetItem == null)
                                {
                                    // ITEM_YEAR takes the first four characters of CST_UNIT2 when
                                    // it is not null. A shorter value throws and sends the code to
                                    // the catch, and a null CST_UNIT2 gives the current year.
                                    oBudgetItem = new BrateRex.Qx.PM.OpenAccess.Domain.PM_BUDGET_ITEM()
                                    {
                                        ORG_ID = sCompany,
                                        ITEM_ID = oEAMCostCode.COACC_ID.ToString(),
                                        ITEM_NAME = oEAMCostCode.COACC_NAME,
                                        ITEM_NO = oEAMCostCode.COACC_CODE,
                                        ITEM_YEAR = oEAMCostCode.CST_UNIT2 !=null?oEAMCostCode.CST_UNIT2.Substring(0,4):DateTime.Now.Year.ToString(),
                                        ITEM_VALUE = oEAMCostCode.BRIROVO_COST_BUD.Sum(o => o.ALL_EXT_SERV),
                                        IS_PROJECT = oEAMCostCode.IS_PROJECT,
                                        ITEM_DESC = oEAMCostCode.CST_UNIT1,
                                        ITEM_PARENT = oEAMCostCode.PARENT_COACC.ToString()
                                    };
                                    // After the add, SynBudGetItemData creates any missing
                                    // ancestors, starting from ITEM_PARENT.
                                    oPMBudgetItemService.Add(oBudgetItem);
                                    //新增时递归查找上层费用是否都在PM系统中存在
                                    SynBudGetItemData(oBudgetItem.ITEM_PARENT);
                                }
                            }

                            //修改增改字段信息，以方便申报系统能自动判断，申报金额修改后不能大于预算金额
                            var oBudgetTech = oPMTechService.GetOne(o => o.TECHPROJECTCODE == oBudgetItem.ITEM_NO && o.TECHYEAH.ToString() == oBudgetItem.ITEM_YEAR);
                            // The declaration is found by project code and by year compared as
                            // text. BUDGET_YEAR receives the value in units of 10000 with up to
                            // two decimals: 1234567 gives 123.46 and 50000 gives 5.
                            if (oBudgetTech != null)
                            {
                                oBudgetTech.ITEM_ID = oBudgetItem.ITEM_ID;
                                oBudgetTech.ITEM_NAME = oBudgetItem.ITEM_NAME;
                                oBudgetTech.BUDGET_YEAR = oBudgetItem.ITEM_VALUE == null ? "" : (oBudgetItem.ITEM_VALUE.Value / 10000).ToString("0.##");

                                oPMTechService.Update(oBudgetTech);
                                //同一个预算可能作为不同立项处理，所以按预算编号更新立项
                                var oPMLists = oPMListService.GetList(o => o.BUDGET_ID == oBudgetTech.TECHID);
                                // Projects are found by BUDGET_ID equal to the declaration's
                                // TECHID. Each one is read again by PROJECT_ID before its
                                // BUDGET_YEAR is overwritten with the same figure.
                                foreach (var item in oPMLists )
                                {
                                    if (string.IsNullOrWhiteSpace(item.ITEM_ID) || item.BUDGET_YEAR == null) continue;//原有逻辑就需要判断是否有值
                                    var oPMList = oPMListService.GetOne(o => o.PROJECT_ID == item.PROJECT_ID);
                                    oPMList.BUDGET_YEAR = oBudgetItem.ITEM_VALUE == null ? "" : (oBudgetItem.ITEM_VALUE.Value / 10000).ToString("0.##");
                                    oPMListService.Update(oPMList);
                                }



                            }

                            //更新同步状态
                            var oEAMCostCodeLN = oEAMCostCodeService.GetOne(o => o.COACC_ID == oEAMCostCode.COACC_ID);
                            // Status 0 is written only on success. A refused update leaves through
                            // continue before reaching this point.
                            oEAMCostCodeLN.SYNPM_STATUS = "0";
                            oEAMCostCodeLN.SYNPM_DATE = System.DateTime.Now;
                            oEAMCostCodeService.Update(oEAMCostCodeLN, true);

                            iNum++;
                        }

                }
                catch (Exception e)
                {
                    // A failure marks the code 1 so it stays selectable, and the message names it
                    // by COACC_CODE.
                    var oEAMCostCodeLN = oEAMCostCodeService.GetOne(o => o.COACC_ID == oEAMCostCode.COACC_ID);
                    oEAMCostCodeLN.SYNPM_STATUS = "1";
                    oEAMCostCodeLN.SYNPM_DATE = System.DateTime.Now;
                    oEAMCostCodeService.Update(oEAMCostCodeLN, true);

                    sMsg += "\r\n"+ string.Format(">>成本账号[{0}]失败,错误信息:{1}", oEAMCostCode.COACC_CODE, e.Message);
                }
            }

            //回写预算金额

            IList<BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_COST_BUD> oEAMCostBudList = oEAMCostBudService.GetList(o => (o.SYNEAM_STATUS == "1") && o.SYNPM_STATUS != "0" && o.ALL_EXT_SERV > 0);
            // Pass two walks budget rows with SYNEAM_STATUS 1, a SYNPM_STATUS other than 0 and a
            // positive amount. Each row updates its whole cost code, because the new ITEM_VALUE is
            // the total over all of the code's budget rows, not this row alone.
            foreach (var oEAMCostBud in oEAMCostBudList)
            {
                // The cost code is loaded outside the try, so an exception from this lookup is not
                // handled by this loop's catch.
                BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_COST_CODE oEAMCostCode = oEAMCostCodeService.GetOne(o => o.COACC_ID == oEAMCostBud.COACC_ID);
                try
                {

                    //判断前系统中是否存在此成本账号，否则更新记录中的预算金额
                    var oBudgetItem = oPMBudgetItemService.GetOne(o => o.ITEM_ID == oEAMCostCode.COACC_ID.ToString());
                    //为确保传输数据一致性，修改时如果预算被使用，并且预算金额小于之前预算金额则不进行更新
                    if (oBudgetItem != null)
                    {
                        // Unlike pass one, an ITEM_AMOUNT of 0 also allows the update. For
                        // example, ITEM_VALUE 800, amount 0 and a total of 600 lower the value to
                        // 600.
                        if (oBudgetItem.ITEM_AMOUNT == null || oBudgetItem.ITEM_AMOUNT == 0 || oEAMCostCode.BRIROVO_COST_BUD.Sum(o => o.ALL_EXT_SERV) >= oBudgetItem.ITEM_VALUE)
                        {
                            oBudgetItem.ITEM_VALUE = oEAMCostCode.BRIROVO_COST_BUD.Sum(o => o.ALL_EXT_SERV);//预算金额
                            oBudgetItem.ITEM_DESC = oEAMCostCode.CST_UNIT1;
                            oPMBudgetItemService.Update(oBudgetItem);
                            //修改增改字段信息，以方便申报系统能自动判断，申报金额修改后不能大于预算金额
                            var oBudgetTechs = oPMTechService.GetList(o => o.ITEM_ID == oEAMCostBud.COACC_ID.ToString());
                            // Declarations are found here by ITEM_ID, and their projects through
                            // the PM_PRO_LISTS navigation. Only projects that already have both
                            // ITEM_ID and BUDGET_YEAR are updated.
                            foreach (var oBudTech in oBudgetTechs)
                            {
                                //万元，预算金额
                                var oBudgetTech = oPMTechService.GetOne(o => o.TECHID == oBudTech.TECHID);
                                oBudgetTech.BUDGET_YEAR = oBudgetItem.ITEM_VALUE == null ? "" : (oBudgetItem.ITEM_VALUE.Value / 10000).ToString("0.##");
                                oPMTechService.Update(oBudgetTech);

                                //更新预算同步后需要及时更新立项
                                foreach (var oBudPro in oBudgetTech.PM_PRO_LISTS)
                                {
                                    if (!string.IsNullOrWhiteSpace(oBudPro.ITEM_ID) && !string.IsNullOrWhiteSpace(oBudPro.BUDGET_YEAR))
                                    {
                                        var oPMList = oPMListService.GetOne(o => o.PROJECT_ID == oBudPro.PROJECT_ID);
                                        oPMList.BUDGET_YEAR = oBudgetItem.ITEM_VALUE == null ? "" : (oBudgetItem.ITEM_VALUE.Value / 10000).ToString("0.##");
                                        oPMListService.Update(oPMList);
                                    }
                                }
                            }
                        }
                        else
                        {
                            // A refused row keeps its status and is seen again next run. A row
                            // whose cost code has no PM item still falls through and is marked 0
                            // below.
                            sMsg += "\r\n" +string.Format(">>>>>>成本账号[{0}]取消同步,原因:修改后的预算值{1}小于原预算值{2}", oBudgetItem.ITEM_ID, oEAMCostCode.BRIROVO_COST_BUD.Sum(o => o.ALL_EXT_SERV), oBudgetItem.ITEM_VALUE);
                            continue;
                        }

                    }


                    //更新同步状态
                    var oEAMCostBudLN = oEAMCostBudService.GetOne(o => o.BUD_ID == oEAMCostBud.BUD_ID);
                    // Status 0 here takes this budget row out of later passes of the same filter,
                    // including pass three below.
                    oEAMCostBudLN.SYNPM_STATUS = "0";
                    oEAMCostBudLN.SYNPM_DATE = System.DateTime.Now;
                    oEAMCostBudService.Update(oEAMCostBudLN, true);
                    iNum++;
                }
                catch (Exception e)
                {
                    //更新同步状态
                    var oEAMCostBudLN = oEAMCostBudService.GetOne(o => o.BUD_ID == oEAMCostBud.BUD_ID);
                    oEAMCostBudLN.SYNPM_STATUS = "1";
                    oEAMCostBudLN.SYNPM_DATE = System.DateTime.Now;
                    oEAMCostBudService.Update(oEAMCostBudLN, true);

                    sMsg +="\r\n"+ string.Format(">>成本账号[{0}]预算金额更新失败,错误信息:{1}", oEAMCostCode.COACC_CODE, e.Message);
                }
            }
            sMsg +="\r\n"+ string.Format(">>>>>>>>成本账号同步结束({0})<<<<<<<<", iNum);

            //预算已发生值接口
            var oCostBudService = ServiceFactory.CreateEAMService<BrateRex.Qx.PM.SynEAM.Service.BRIROVO.BRIROVO_COST_BUD_SERVICE>(sConn);
            //预算设置表
            IList<BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_COST_BUD> oCostBudList = oCostBudService.GetList(o => (o.SYNEAM_STATUS == "1") && o.SYNPM_STATUS != "0" && o.ALL_EXT_SERV != 0);
            // Pass three uses a second service instance for the same budget table and takes rows
            // with any non-zero amount, negatives included. Rows that pass two set to 0 are
            // excluded by the SYNPM_STATUS filter.
            foreach (var oCostBudCode in oCostBudList)
            {
                try
                {
                    // ITEM_VALUE is set to this single row's amount, not the code's total. The
                    // rule is the same as in pass two: update when the amount is null or 0, or
                    // when the new value is not smaller.
                    var oPMBudgetItem = oPMBudgetItemService.GetOne(o => o.ITEM_ID == oCostBudCode.COACC_ID.ToString());
                    // A row with no PM item is neither updated nor marked, so it is selected again
                    // next run.
                    if (oPMBudgetItem != null)
                    {
                        //成本发生值也需判断申请系统的预算发生值和申请值不能小于申请系统所定义的值
                        if ((oPMBudgetItem.ITEM_AMOUNT == null || oPMBudgetItem.ITEM_AMOUNT == 0 || oCostBudCode.ALL_EXT_SERV >= oPMBudgetItem.ITEM_VALUE)) 
                        {
                            oPMBudgetItem.ITEM_VALUE = oCostBudCode.ALL_EXT_SERV;//预算金额
                            oPMBudgetItemService.Update(oPMBudgetItem);
                            //修改增改字段信息，以方便申报系统能自动判断，申报金额修改后不能大于预算金额
                            var oBudgetTechs = oPMTechService.GetList(o => o.ITEM_ID == oCostBudCode.COACC_ID.ToString());
                            foreach (var oBudTech in oBudgetTechs)
                            {
                                //万元，预算金额
                                var oBudgetTech = oPMTechService.GetOne(o => o.TECHID == oBudTech.TECHID);
                                // BUDGET_YEAR again holds ITEM_VALUE divided by 10000 with up to
                                // two decimals, pushed to each declaration and then to its
                                // projects.
                                oBudgetTech.BUDGET_YEAR = oPMBudgetItem.ITEM_VALUE == null ? "" : (oPMBudgetItem.ITEM_VALUE.Value / 10000).ToString("0.##");
                                oPMTechService.Update(oBudgetTech);

                                //更新预算同步后需要及时更新立项
                                foreach (var oBudPro in oBudgetTech.PM_PRO_LISTS)
                                {
                                    if (!string.IsNullOrWhiteSpace(oBudPro.ITEM_ID) && !string.IsNullOrWhiteSpace(oBudPro.BUDGET_YEAR))
                                    {
                                        var oPMList = oPMListService.GetOne(o => o.PROJECT_ID == oBudPro.PROJECT_ID);
                                        oPMList.BUDGET_YEAR = oPMBudgetItem.ITEM_VALUE == null ? "" : (oPMBudgetItem.ITEM_VALUE.Value / 10000).ToString("0.##");
                                        oPMListService.Update(oPMList);
                                    }
                                }
                            }


                            //更新同步状态
                            var oCostBudLN = oCostBudService.GetOne(o => o.BUD_ID == oCostBudCode.BUD_ID);
                            oCostBudLN.SYNPM_STATUS = "0";
                            oCostBudLN.SYNPM_DATE = System.DateTime.Now;
                            oCostBudService.Update(oCostBudLN, true);
                            iNum++;

                        }
                        else
                        {
                            //更新同步状态
                            var oCostBudLN = oCostBudService.GetOne(o => o.BUD_ID == oCostBudCode.BUD_ID);
                            // Unlike pass two, a refused row is marked 1 here. The message prints
                            // V_EX_INV_SUM and ITEM_AMOUNT.
                            oCostBudLN.SYNPM_STATUS = "1";
                            oCostBudLN.SYNPM_DATE = System.DateTime.Now;
                            oCostBudService.Update(oCostBudLN, true);
                            sMsg += "\r\n" + string.Format(">>>>>>成本账号[{0}]取消同步,原因:修改后的预算值{1}小于原预算值{2}", oPMBudgetItem.ITEM_ID, oCostBudCode.V_EX_INV_SUM, oPMBudgetItem.ITEM_AMOUNT);
                            continue;
                        }

                    }
                }
                catch (Exception e)
                {
                    //更新同步状态
                    var oCostBudLN = oCostBudService.GetOne(o => o.BUD_ID == oCostBudCode.BUD_ID);
                    oCostBudLN.SYNPM_STATUS = "1";
                    oCostBudLN.SYNPM_DATE = System.DateTime.Now;
                    oCostBudService.Update(oCostBudLN, true);

                    sMsg +="\r\n"+ string.Format(">>成本账号[{0}]预算金额更新失败,错误信息:{1}", oCostBudCode.COACC_ID, e.Message);
                }
            }
            sMsg += "\r\n"+string.Format(">>>>>>>>成本账号同步结束({0})<<<<<<<<", iNum);

            // WriteLog's return is discarded and the raw message is returned, while most methods
            // here return what WriteLog gives back.
            string sResult = sMsg;
            //写日志
            WriteLog(sMsg);

            return sResult;
        }

        /// <summary>
        /// 递归新增上层费用科目到PM系统中，以方便单据选择使用
        /// </summary>
        /// <param name="sFaCode">父节点</param>
        private void SynBudGetItemData(string sFaCode)
        {
            // Recursion ends when the parent already exists in PM or no EAM cost code has that id.
            // Each level adds one ancestor and recurses on its PARENT_COACC. Example: a new item
            // with parent 12, where 12 is missing in PM but present in EAM with parent 3 already
            // in PM, adds 12 and then stops at 3.
            var oEAMCostCodeService = ServiceFactory.CreateEAMService<BrateRex.Qx.PM.SynEAM.Service.BRIROVO.BRIROVO_COST_CODE_SERVICE>(sConn);
            var oPMBudgetItemService = new BrateRex.Qx.PM.OpenAccess.Service.PM_BUDGET_ITEM_SERVICE();
            var oPMBudgetItem = oPMBudgetItemService.GetOne(o => o.ITEM_ID == sFaCode);
            if (oPMBudgetItem == null)
            {
                //取得父节点信息
                var oBudgetItem = oEAMCostCodeService.GetOne(o => o.COACC_ID.ToString() == sFaCode);
                if (oBudgetItem != null)
                {

                    // Unlike the add in SynBudgetItems, ITEM_DESC is not set, and a blank
                    // CST_UNIT2 also falls back to the current year.
                    var oIPMBudgetItem = new BrateRex.Qx.PM.OpenAccess.Domain.PM_BUDGET_ITEM()
                    {
                        ORG_ID = sCompany,
                        ITEM_ID = oBudgetItem.COACC_ID.ToString(),
                        ITEM_NAME = oBudgetItem.COACC_NAME,
                        ITEM_NO = oBudgetItem.COACC_CODE,
                        ITEM_YEAR = !string.IsNullOrWhiteSpace(oBudgetItem.CST_UNIT2) ? oBudgetItem.CST_UNIT2.Substring(0, 4) : DateTime.Now.Year.ToString(),
                        ITEM_VALUE = oBudgetItem.BRIROVO_COST_BUD.Sum(o => o.ALL_EXT_SERV),
                        IS_PROJECT = oBudgetItem.IS_PROJECT,
                        ITEM_PARENT = oBudgetItem.PARENT_COACC.ToString()
                    };
                    oPMBudgetItemService.Add(oIPMBudgetItem);
                    SynBudGetItemData(oIPMBudgetItem.ITEM_PARENT);
                }
            }
        }

        #endregion


        /// <summary>
        /// Pushes contract change orders for sCompany, selected by CC_IFSYNEAM against iTag, and is
        /// called from SynPMTechList. There is no CheckData test, so every selected change is
        /// written to EAM, and the text goes only to WriteLog.
        /// </summary>
        public void SynPM_PO_LK_CHANGEData()
        {
            int iNum = 0;
            string sMsg = string.Empty;
            var EAM_CHANGE_Service = ServiceFactory.CreateEAMService<BRIROVO_PM_PO_LK_CHANGE_SERVICE>(sConn);
            var PM_CHANGE_Service = new PM_PO_LK_CHANGE_SERVICE();
            // CC_IFSYNEAM is concatenated with an empty string so that it is compared as text with
            // iTag.ToString().
            IList<BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_LK_CHANGE> oPmFeePlanList = PM_CHANGE_Service.GetList(o => (iTag == 4 ? o.CC_IFSYNEAM+"" != iTag.ToString() : o.CC_IFSYNEAM+"" == iTag.ToString() ) && o.COMPANY_ID == sCompany);
            BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_PO_LK_CHANGE oEAMFeePlan = null;
            foreach (var oFeePlan in oPmFeePlanList)
            {
                try
                {
                    // A resend removes the EAM row with the same CHANGE_NO before the converted
                    // change is added.
                    if (oFeePlan.CC_IFSYNEAM == "1")
                    {
                        EAM_CHANGE_Service.Delete(o => o.CHANGE_NO == oFeePlan.CHANGE_NO,true);
                    }

                    oEAMFeePlan = this.ConvertObject<BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_PO_LK_CHANGE>(oFeePlan, "BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_PO_LK_CHANGE,BrateRex.Qx.PM.SynEAM");
                    oEAMFeePlan.SYNPM_STATUS = oFeePlan.CC_IFSYNEAM;
                    oEAMFeePlan.SYNPM_DATE = DateTime.Now;
                    oEAMFeePlan.SYNEAM_STATUS = "2";
                    oEAMFeePlan.COMPANY_ID = oFeePlan.COMPANY_ID;
                    EAM_CHANGE_Service.Add(oEAMFeePlan, true);
                    // Each written change adds a marker with its flag, number and company. Log and
                    // attachment text below is appended with +=, not assigned.
                    sMsg += "===================" + oFeePlan.CC_IFSYNEAM + "=======" + oFeePlan.CHANGE_NO + "============" + oFeePlan.COMPANY_ID + "======";
                    if (oFeePlan.CC_IFSYNEAM == "2" || oFeePlan.CC_IFSYNEAM == "1")
                    {
                        sMsg += InserAppLog(oFeePlan.CHANGE_NO, oFeePlan.COMPANY_ID, "PM_WF_OrderChange", oFeePlan.CC_IFSYNEAM??"");
                        //插入附件表数据
                        sMsg += C_document("PM_WF_OrderChange", oFeePlan.CHANGE_NO, oFeePlan.COMPANY_ID);
                    }
                    //回写状态
                    var oPmFeePlan = PM_CHANGE_Service.GetOne(o => o.CHANGE_NO == oFeePlan.CHANGE_NO);
                    // The change is read again by CHANGE_NO and set to 4, which ends its selection
                    // unless the flag is set back.
                    oPmFeePlan.CC_IFSYNEAM = "4";
                    PM_CHANGE_Service.Update(oPmFeePlan);
                }
                catch (Exception e)
                {
                    sMsg += "\r\n" + string.Format(">>合同变更单[{0}]失败,错误信息:{1}", oFeePlan.CHANGE_NO, e.Message);
                }
                // iNum is incremented after the catch, so the summary counts failed changes as
                // well.
                iNum++;
            }
            sMsg += "\r\n" + string.Format(">>>>>>>>合同变更单同步结束({0})<<<<<<<<", iNum);
            WriteLog(sMsg);
        }
        /// <summary>
        /// 判断对应申报是否为技术类（技术类的不推送）
        /// </summary>
        /// <param name="sCode"></param>
        /// <returns></returns>
        private bool CheckData(string sCode,bool bIsProject)
        {
            // Returns true, which means skip the EAM write, only when the declaration exists and
            // its TECHTYPE is 1. With bIsProject true, sCode is a PROJECT_ID and the project's
            // BUDGET_ID serves as the declaration id; if no project is found, sCode itself is
            // tried as a TECHID. A missing declaration returns false, so the data is pushed.
            string sTechID = sCode;
            if (bIsProject)
            {
                var oPMProServices = new BrateRex.Qx.PM.OpenAccess.Service.PM_PRO_LIST_SERVICE();
                var oPmPro = oPMProServices.GetOne(o => o.PROJECT_ID == sCode);
                if (oPmPro != null)
                {
                    sTechID = oPmPro.BUDGET_ID;
                }
            }

            var oPMTechService = new BrateRex.Qx.PM.OpenAccess.Service.PM_PRO_TECH_SERVICE();
            var oPMTech = oPMTechService.GetOne(o => o.TECHID == sTechID);
            if (oPMTech != null)
            {
                return oPMTech.TECHTYPE == "1";//技术类的不推送
            }

            return false;
        }

        /// <summary>
        /// 获取EAM物料的基础数据
        /// </summary>
        public IList<BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_MAT_MO_ITM_PROD> GetMat_Mo_Itm_ProdList(string PO_ID,string PO_ITM_ID,string STK_NAME,string TYP_CODE)
        {
            var oPMWebConfig_F = new BrateRex.Qx.PM.OpenAccess.Service.PM_C_WEBCONFIG_SERVICE();
            // Always uses the "BRIROVO" connection string and overwrites sConn for this instance.
            sConn = oPMWebConfig_F.GetConfigDesc(o => o.SW_CODE == "connectionString" && o.SW_COMPANY == "BRIROVO") ?? "";

           
            // The filter starts from an always-true expression and adds a substring match for each
            // non-blank argument, so all-blank arguments return every row. Numeric ids are matched
            // on their text: PO_ID 1205 matches the filter 20.
            Expression<Func<BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_MAT_MO_ITM_PROD, bool>> expr = Extend<BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_MAT_MO_ITM_PROD>.TrueExpr;

            if (!string.IsNullOrWhiteSpace(PO_ID)) expr = expr.And(o => o.PO_ID.ToString().Contains(PO_ID));
            if (!string.IsNullOrWhiteSpace(PO_ITM_ID)) expr = expr.And(o => o.PO_ITM_ID.ToString().Contains(PO_ITM_ID));
            if (!string.IsNullOrWhiteSpace(STK_NAME)) expr = expr.And(o => o.STK_NAME.Contains(STK_NAME));
            if (!string.IsNullOrWhiteSpace(TYP_CODE)) expr = expr.And(o => o.TYP_CODE.Contains(TYP_CODE));

            // The EAM service is created after sConn has been replaced, so the query always runs
            // against the BRIROVO database.
            var oPMEAMMat_Mo_Itm_Prod = ServiceFactory.CreateEAMService<BRIROVO_MAT_MO_ITM_PROD_SERVICE>(sConn);
            return oPMEAMMat_Mo_Itm_Prod.GetList(expr);
        }
        /// <summary>
        /// 付款计划修改或删除操作
        /// </summary>
        /// <param name="progress_no">付款计划ID</param>
        /// <param name="command">操作状态 Del删除   Modifiy修改</param>
        public void OperatingBRIROVO_PM_PO_PAY_PROGRESS(string progress_no, string command)
        {
            // Msg stays empty when nothing is found, and the empty text is still passed to
            // WriteLog.
            string Msg = "";

            var oPMZJP_PaySerivce = new PM_PO_PAY_PROGRESS_SERVICE();
            var oPMWebConfig_F = new BrateRex.Qx.PM.OpenAccess.Service.PM_C_WEBCONFIG_SERVICE();
            // Like GetMat_Mo_Itm_ProdList, this replaces sConn with the BRIROVO connection string
            // for the rest of this instance's life.
            sConn = oPMWebConfig_F.GetConfigDesc(o => o.SW_CODE == "connectionString" && o.SW_COMPANY =="BRIROVO") ?? "";



            var oEAMZJPPaySerivce = ServiceFactory.CreateEAMService<BRIROVO_PM_PO_PAY_PROGRESS_SERVICE>(sConn);
            BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_PO_PAY_PROGRESS oEAMPay = null;
            // The current EAM copy is read first because both branches act on it: modify replaces
            // it, and delete only marks it.
            var oEAMPayModel = oEAMZJPPaySerivce.GetOne(o => o.PROGRESS_NO == progress_no);
            
            // Any command other than Del is treated as a modify. The PM plan must exist and have a
            // PROGRESS_NO for anything to be written.
            if (command != "Del")
            {
                var oPMZJPPayModel = oPMZJP_PaySerivce.GetOne(o => o.PROGRESS_NO == progress_no);
                if (oPMZJPPayModel != null && !string.IsNullOrWhiteSpace(oPMZJPPayModel.PROGRESS_NO))
                {
                    oEAMPay = this.ConvertObject<BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_PO_PAY_PROGRESS>(oPMZJPPayModel, "BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_PO_PAY_PROGRESS,BrateRex.Qx.PM.SynEAM");
                    if (oEAMPay != null && !string.IsNullOrWhiteSpace(oEAMPay.PROGRESS_NO))
                    {
                        // The old EAM row is deleted before the add, and the delete sits outside
                        // the try that guards the add.
                        if (oEAMPayModel != null && !string.IsNullOrWhiteSpace(oEAMPayModel.PROGRESS_NO))
                        {
                            oEAMZJPPaySerivce.Delete(oEAMPayModel, true);
                        }
                        oEAMPay.SYNPM_DATE = DateTime.Now;
                        // The new EAM copy is marked 2 on both status fields, whether it replaces
                        // a row or is the first copy.
                        oEAMPay.SYNPM_STATUS = "2";
                        oEAMPay.SYNEAM_STATUS = "2";
                        try
                        {
                            oEAMZJPPaySerivce.Add(oEAMPay, true);
                            try
                            {
                                var oPMZJPPayModel2 = oPMZJP_PaySerivce.GetOne(o => o.PROGRESS_NO == oPMZJPPayModel.PROGRESS_NO);
                                // Failure to mark the PM plan as 4 is ignored. The plan may then
                                // be sent again by BRIROVO_PM_PO_PAY_PROGRESS_BU.
                                oPMZJPPayModel2.CC_IFSYNEAM = "4";
                                oPMZJP_PaySerivce.Update(oPMZJPPayModel2);
                                
                            }
                            catch { }
                            Msg = "====【合同付款计划】====" + DateTime.Now + "合同：[" + oPMZJPPayModel.PO_NO + "],付款计划[" + oPMZJPPayModel.PROGRESS_NO + "]" + command + "中间库数据【成功】！";
                        }
                        catch {

                            Msg = "====【合同付款计划】====" + DateTime.Now + "合同：[" + oPMZJPPayModel.PO_NO + "],付款计划[" + oPMZJPPayModel.PROGRESS_NO + "]" + command + "中间库数据【失败】！";
                        }
                         
                    }
                }
                
            }
            else
            {
                // Delete keeps the EAM row and sets SYNPM_STATUS 3 instead of removing it. Nothing
                // happens when EAM has no copy.
                if (oEAMPayModel != null && !string.IsNullOrWhiteSpace(oEAMPayModel.PROGRESS_NO))
                {
                    oEAMPayModel.SYNPM_DATE = DateTime.Now;
                    oEAMPayModel.SYNPM_STATUS = "3";//删除状态
                    oEAMPayModel.SYNEAM_STATUS = "2";
                    try
                    {
                        oEAMZJPPaySerivce.Update(oEAMPayModel, true);
                        Msg = "====【合同付款计划】====" + DateTime.Now + "合同：[" + oEAMPayModel.PO_NO + "],付款计划[" + oEAMPayModel.PROGRESS_NO + "]删除状态更新中间库【成功】！";
                    }catch{
                        Msg = "====【合同付款计划】====" + DateTime.Now + "合同：[" + oEAMPayModel.PO_NO + "],付款计划[" + oEAMPayModel.PROGRESS_NO + "]删除状态更新中间库【失败】！";
                    }
                    

                }
            }

            //写日志
            WriteLog(Msg);

        }

        /// <summary>
        /// 项目合同付款计划同步到EAM
        /// </summary>
        public string BRIROVO_PM_PO_PAY_PROGRESS_BU(string company)
        {
            int iNum = 0;
            string sMsg = string.Empty;
            var PM_CHANGE_Service = new PM_PO_PAY_PROGRESS_SERVICE();
            var oPMWebConfig_F = new BrateRex.Qx.PM.OpenAccess.Service.PM_C_WEBCONFIG_SERVICE();
            sConn = oPMWebConfig_F.GetConfigDesc(o => o.SW_CODE == "connectionString" && o.SW_COMPANY == "BRIROVO") ?? "";
            var EAM_CHANGE_Service = ServiceFactory.CreateEAMService<BRIROVO_PM_PO_PAY_PROGRESS_SERVICE>(sConn);
            // Batch resend of payment plans with flag 1 or 2 for the given company, with no row
            // limit. The connection always comes from the "BRIROVO" configuration.
            IList<BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_PAY_PROGRESS> oPmFeePlanList = PM_CHANGE_Service.GetList(o => (o.CC_IFSYNEAM == "2" || o.CC_IFSYNEAM == "1") && o.COMPANY_ID == company);
            BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_PO_PAY_PROGRESS oEAMFeePlan = null;
            foreach (var oFeePlan in oPmFeePlanList)
            {
                try
                {
                    // Flag 1 removes the EAM rows with the same PROGRESS_NO before the converted
                    // plan is added.
                    if (oFeePlan.CC_IFSYNEAM == "1")
                    {
                        EAM_CHANGE_Service.Delete(o => o.PROGRESS_NO == oFeePlan.PROGRESS_NO, true);
                    }

                    oEAMFeePlan = this.ConvertObject<BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_PO_PAY_PROGRESS>(oFeePlan, "BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_PO_PAY_PROGRESS,BrateRex.Qx.PM.SynEAM");
                    oEAMFeePlan.SYNPM_STATUS = oFeePlan.CC_IFSYNEAM;
                    oEAMFeePlan.SYNPM_DATE = DateTime.Now;
                    oEAMFeePlan.SYNEAM_STATUS = "2";
                    oEAMFeePlan.COMPANY_ID = oFeePlan.COMPANY_ID;
                    EAM_CHANGE_Service.Add(oEAMFeePlan, true);
                    // Each written plan adds a marker line with its flag, contract, plan number
                    // and company.
                    sMsg += "===================" + oFeePlan.CC_IFSYNEAM + "=======" + oFeePlan.PO_NO + "=======" + oFeePlan.PROGRESS_NO + "=====" + oFeePlan.COMPANY_ID + "======\r\n";
                    //更新回PM同步标志
                    var oPmFeePlan = PM_CHANGE_Service.GetOne(o => o.PROGRESS_NO == oFeePlan.PROGRESS_NO);
                    // Flag 4 takes the plan out of this method's 1-or-2 selection on later calls.
                    oPmFeePlan.CC_IFSYNEAM = "4";
                    PM_CHANGE_Service.Update(oPmFeePlan);
                }
                catch (Exception e)
                {
                    sMsg += "\r\n" + string.Format(">>合同付款计划[{0}]同步失败,错误信息:{1}", oFeePlan.PROGRESS_NO, e.Message);
                }
                // iNum is incremented after the catch, so the summary includes failed plans.
                iNum++;
            }
            sMsg += "\r\n" + string.Format(">>>>>>>>合同付款计划同步结束({0})<<<<<<<<", iNum);

            //写日志
            string sResult = WriteLog(sMsg);

            return sResult;
        }
    }
}
