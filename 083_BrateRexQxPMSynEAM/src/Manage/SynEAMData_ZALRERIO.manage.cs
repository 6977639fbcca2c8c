/*
 * Copies one company's project-management records into EAM tables, with one public method per
 * record type, and also pulls EAM material movements back into the local tables. Each outbound
 * method reads local rows whose sync flag equals iTag (or, when iTag is 4, differs from 4). Where
 * the flag is "1" it first deletes the earlier EAM copies, then converts the row and its children
 * with ConvertObject into the EAM types named by the assembly-qualified strings, stamps the sync
 * fields and sets the local flag to 4. Failures are caught per record and added to a text log,
 * which ends with a success count and goes to WriteLog; the method returns WriteLog's result.
 * SynMaterials runs the other way and keeps its progress on the EAM rows. iTag, sCompany, sConn,
 * ConvertObject, WriteLog and SynBudgetItems are not defined in this class.
 */
using System;
using System.Collections.Generic;
using System.Linq;
//使用ORM模块
using BrateRex.Qx.PM.OpenAccess;
using BrateRex.Qx.PM.OpenAccess.Domain;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.PM.OpenAccess.Service;
using BrateRex.Qx.ORM.Core;
using BrateRex.Qx.DBUtility.DbHelperInfo;
using BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO;
using BrateRex.Qx.PM.SynEAM.Service.ZALRERIO;
using System.Linq.Expressions;
using BrateRex.Qx.PM.SynEAM.Manage;

namespace BrateRex.Qx.PM.SynEAM.Manage
{
    /// <summary>
    /// Each public method is an override that stands alone and can be called in any order; they
    /// share only the inherited settings and the _UserService field.
    /// </summary>
    public class SynEAMData_ZALRERIO : ISynEAMData
    {
        #region 同步到EAM相关数据
        /// <summary>
        /// 同步项目信息到EAM
        /// </summary>
        /// <returns></returns>
        public override string SynPMTechList()
        {
            // strRes collects one line per failed record plus a closing summary, and nTotal counts
            // only the records that were fully written.
            string strRes = string.Empty;
            int nTotal = 0;
            var pmTechService = new PM_PRO_TECH_SERVICE();
            // The flag filter picks rows in one of two ways: iTag 1 selects only rows whose
            // TECH_IFSYNEAM is 1, while iTag 4 selects every row whose flag is not 4, so already
            // finished rows are passed over.
            IList<PM_PRO_TECH> TechList = pmTechService.GetList( o => (iTag==4?o.TECH_IFSYNEAM!=iTag:o.TECH_IFSYNEAM==iTag) && o.TECHCOMPANYID == sCompany);
            // The EAM-side services are built on the sConn connection, while the local services
            // use their default constructors.
            var zalrerioPmTechService = ServiceFactory.CreateEAMService<ZALRERIO_PM_PRO_TECH_SERVICE>(sConn);
            var zalrerioPmTechBudgetService = ServiceFactory.CreateEAMService<ZALRERIO_PM_PRO_BUDGET_SERVICE>(sConn);

            ZALRERIO_PM_PRO_TECH zalrerioPmTech = null;

            foreach (var oPmTech in TechList)
            {
                // Each record has its own try block, so one failure is logged and the loop goes
                // on; the local flag is set only at the end of the block, so a record that fails
                // keeps its flag and is selected again next run.
                try
                {
                    //把以前的删除
                    if (oPmTech.TECH_IFSYNEAM == 1)
                    {
                        // With flag 1, the EAM tech row and its budget rows for this TECHID are
                        // deleted before they are added again, so the re-add does not leave a
                        // second copy.
                        zalrerioPmTechService.Delete(o => o.TECHID == oPmTech.TECHID);
                        zalrerioPmTechBudgetService.Delete(o => o.TECHID == oPmTech.TECHID);
                    }
                    //立项
                    zalrerioPmTech = ConvertObject<ZALRERIO_PM_PRO_TECH>(oPmTech, "BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_TECH,BrateRex.Qx.PM.SynEAM");

                    //概算预算
                    IList<ZALRERIO_PM_PRO_BUDGET> BudgetList = new List<ZALRERIO_PM_PRO_BUDGET>();
                    // Budget rows come from the PM_PRO_BUDGETS navigation collection of the tech
                    // row and are written before the tech header itself.
                    foreach (PM_PRO_BUDGET oBudget in oPmTech.PM_PRO_BUDGETS)
                    {
                        BudgetList.Add(ConvertObject<ZALRERIO_PM_PRO_BUDGET>(oBudget, "BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_BUDGET,BrateRex.Qx.PM.SynEAM"));
                    }
                    //同步概算预算
                    zalrerioPmTechBudgetService.Add(BudgetList, true);

                    zalrerioPmTech.SYNPM_STATUS = oPmTech.TECH_IFSYNEAM.HasValue ? oPmTech.TECH_IFSYNEAM.ToString() : "2";

                    // Every written row gets the current time and SYNEAM_STATUS "2".
                    zalrerioPmTech.SYNPM_DATE = DateTime.Now;
                    zalrerioPmTech.SYNEAM_STATUS = "2";
                    zalrerioPmTech.SYNPM_STATUS = "2";
                    zalrerioPmTechService.Add(zalrerioPmTech, true);
                    // The row is read again by TECHID and its flag set to 4, which keeps it out of
                    // every later run; this step is reached only after both EAM adds succeed.
                    var oPMTechDB = pmTechService.GetOne(o => o.TECHID == oPmTech.TECHID);
                    oPMTechDB.TECH_IFSYNEAM = 4;
                    pmTechService.Update(oPMTechDB);
                    nTotal++;
                }
                catch (Exception ex)
                {
                    // The exception is not rethrown; only its message and the TECHID go into the
                    // log.
                    strRes += "\r\n" + string.Format(">>申报信息[{0}]失败,错误信息:{1}", oPmTech.TECHID, ex.Message);
                }
            }
            // The count covers successes only. For example, 5 selected rows with 1 failure give
            // (4).
            strRes += "\r\n" + string.Format(">>>>>>>>申报信息同步结束({0})<<<<<<<<", nTotal);
            // The method returns what WriteLog returns, not strRes itself.
            string strRet = WriteLog(strRes);
            return strRet;
        }

        /// <summary>
        /// 同步立项信息到EAM
        /// </summary>
        /// <returns></returns>
        public override string SynPMProList()
        {
            string strRes = string.Empty;
            int nTotal = 0;
            var pmProService = new PM_PRO_LIST_SERVICE();
            // PROJECT_IFSYNEAM is a string, so iTag is compared through ToString; iTag 4 selects
            // every project whose flag is not "4".
            IList<PM_PRO_LIST> ProList = pmProService.GetList(o => (iTag==4?o.PROJECT_IFSYNEAM!=iTag.ToString(): o.PROJECT_IFSYNEAM == iTag.ToString()) && o.COMPANY_ID == sCompany);
            var zalrerioPmProService = ServiceFactory.CreateEAMService<ZALRERIO_PM_PRO_LIST_SERVICE>(sConn);
            var zalrerioPmBudgetListService = ServiceFactory.CreateEAMService<ZALRERIO_PM_PRO_BUDGETLIST_SERVICE>(sConn);

            ZALRERIO_PM_PRO_LIST zalrerioPmList = null;

            foreach (var oPmPro in ProList)
            {
                try
                {
                    //把以前的删除
                    if (oPmPro.PROJECT_IFSYNEAM == "1")
                    {
                        // The EAM budget-list rows are stored under TECHID, and that column holds
                        // the PROJECT_ID, so both deletes clear the same project.
                        zalrerioPmProService.Delete(o => o.PROJECT_ID == oPmPro.PROJECT_ID);
                        zalrerioPmBudgetListService.Delete(o => o.TECHID == oPmPro.PROJECT_ID);
                    }
                    //立项
                    zalrerioPmList = ConvertObject<ZALRERIO_PM_PRO_LIST>(oPmPro, "BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LIST,BrateRex.Qx.PM.SynEAM");

                    //概算预算
                    IList<ZALRERIO_PM_PRO_BUDGETLIST> BudgetList = new List<ZALRERIO_PM_PRO_BUDGETLIST>();
                    // Budget lines come from the project's PM_PRO_BUDGETLISTS collection and are
                    // written before the project row.
                    foreach (PM_PRO_BUDGETLIST oBudget in oPmPro.PM_PRO_BUDGETLISTS)
                    {
                        BudgetList.Add(ConvertObject<ZALRERIO_PM_PRO_BUDGETLIST>(oBudget, "BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_BUDGETLIST,BrateRex.Qx.PM.SynEAM"));
                    }
                    //同步概算预算
                    zalrerioPmBudgetListService.Add(BudgetList, true);
                    // A null, empty or whitespace flag is recorded as "2"; any other flag value is
                    // copied as it is.
                    zalrerioPmList.SYNPM_STATUS = !string.IsNullOrWhiteSpace(oPmPro.PROJECT_IFSYNEAM) ? oPmPro.PROJECT_IFSYNEAM : "2";

                    zalrerioPmList.SYNPM_DATE = DateTime.Now;
                    zalrerioPmList.SYNEAM_STATUS = "2";
                    zalrerioPmProService.Add(zalrerioPmList, true);
                    // The project is reloaded by PROJECT_ID and flagged "4" only after both EAM
                    // writes have succeeded.
                    var oPMProDB = pmProService.GetOne(o => o.PROJECT_ID == oPmPro.PROJECT_ID);
                    oPMProDB.PROJECT_IFSYNEAM = "4";
                    pmProService.Update(oPMProDB);
                    nTotal++;
                }
                catch (Exception ex)
                {
                    strRes += "\r\n" + string.Format(">>立项信息[{0}]失败,错误信息:{1}", oPmPro.PROJECT_ID, ex.Message);
                }
            }
            strRes += "\r\n" + string.Format(">>>>>>>>立项信息同步结束({0})<<<<<<<<", nTotal);
            // SynBudgetItems runs once after the loop, even when every project failed, and its
            // returned text is not added to strRes here.
            SynBudgetItems();
            string strRet = WriteLog(strRes);
            return strRet;
        }

        /// <summary>
        /// 同步招标策划信息到EAM
        /// </summary>
        public override string SynPMBidList()
        {
            string strRes = string.Empty;
            int nTotal = 0;
            var pmBidService = new PM_PRO_BID_SERVICE();
            var pmLkService = new PM_PRO_LK_SUPPLIER_SERVICE();
            // Bids are filtered on BID_COMPANY, and their flag is compared as a string with the
            // same iTag rule.
            IList<PM_PRO_BID> BidList = pmBidService.GetList( o => (iTag==4?o.BID_IFSYNEAM!=iTag.ToString():o.BID_IFSYNEAM==iTag.ToString()) && o.BID_COMPANY == sCompany);
            var zalrerioPmBidService = ServiceFactory.CreateEAMService<ZALRERIO_PM_PRO_BID_SERVICE>(sConn);
            var zalrerioPmLkService = ServiceFactory.CreateEAMService<ZALRERIO_PM_PRO_LK_SUPPLIER_SERVICE>(sConn);

            ZALRERIO_PM_PRO_BID zalrerioPmBid = null;
            foreach (var oPmBID in BidList)
            {
                try
                {
                    //把以前的删除
                    if (oPmBID.BID_IFSYNEAM == "1")
                    {
                        // With flag "1", the bid and its EAM supplier links for this BID_ID are
                        // deleted before they are added again.
                        zalrerioPmBidService.Delete(o => o.BID_ID == oPmBID.BID_ID);
                        zalrerioPmLkService.Delete(o => o.BID_ID == oPmBID.BID_ID);
                    }
                    zalrerioPmBid = ConvertObject<ZALRERIO_PM_PRO_BID>(oPmBID, "BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_BID,BrateRex.Qx.PM.SynEAM");
                    IList<ZALRERIO_PM_PRO_LK_SUPPLIER> LkList = new List<ZALRERIO_PM_PRO_LK_SUPPLIER>();
                    // The supplier links are fetched by a query on BID_ID rather than from a
                    // navigation collection, and they are written before the bid header.
                    IList<PM_PRO_LK_SUPPLIER> PmLkList = pmLkService.GetList(o => o.BID_ID == oPmBID.BID_ID);
                    foreach (var oPmLK in PmLkList)
                    {
                        LkList.Add(ConvertObject<ZALRERIO_PM_PRO_LK_SUPPLIER>(oPmLK, "BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LK_SUPPLIER,BrateRex.Qx.PM.SynEAM"));
                    }
                    zalrerioPmLkService.Add(LkList, true);

                    // The local flag is copied into SYNPM_STATUS without change, so a null flag
                    // stays null.
                    zalrerioPmBid.SYNPM_STATUS = oPmBID.BID_IFSYNEAM;
                    zalrerioPmBid.SYNPM_DATE = DateTime.Now;
                    zalrerioPmBid.SYNEAM_STATUS = "2";
                    zalrerioPmBidService.Add(zalrerioPmBid, true);
                    var dbPmBid = pmBidService.GetOne(o => o.BID_ID == oPmBID.BID_ID);
                    dbPmBid.BID_IFSYNEAM = "4";
                    // The bid is marked "4" only once the links and the header are both written.
                    pmBidService.Update(dbPmBid);
                    nTotal++;
                }
                catch (Exception ex)
                {
                    strRes += "\r\n" + string.Format(">>招标策划信息[{0}]失败,错误信息:{1}", oPmBID.BID_ID, ex.Message);
                }
            }
            strRes += "\r\n" + string.Format(">>>>>>>>招标策划同步结束({0})<<<<<<<<", nTotal);
            string strRet = WriteLog(strRes);
            return strRet;
        }

        /// <summary>
        /// 同步招标结果信息到EAM
        /// </summary>
        public override string SynTenResultList()
        {
            string strRes = string.Empty;
            int nTotal = 0;
            var resultService = new PM_TENDER_RESULT_SERVICE();
            var prolistService = new PM_PRO_LIST_SERVICE();
            var lkService = new PM_PRO_LK_SUPPLIER_SERVICE();

            // Tender results are filtered on COMPANY_ID, and RESULT_IFSYNEAM is compared as a
            // string using the iTag rule.
            IList<PM_TENDER_RESULT> ResultList = resultService.GetList(o => (iTag==4?o.RESULT_IFSYNEAM!=iTag.ToString():o.RESULT_IFSYNEAM == iTag.ToString()) && o.COMPANY_ID == sCompany);

            var zalrerioResultService = ServiceFactory.CreateEAMService<ZALRERIO_PM_TENDER_RESULT_SERVICE>(sConn);
            var zalrerioLkService = ServiceFactory.CreateEAMService<ZALRERIO_PM_PRO_LK_SUPPLIER_SERVICE>(sConn);

            ZALRERIO_PM_TENDER_RESULT zalrerioTen = null;

            foreach (var oTenResult in ResultList)
            {
                try
                {
                    // A result is linked to its project through the project's RESULT_ID, and the
                    // first project found is used.
                    var oPmPro = prolistService.GetOne(o => o.RESULT_ID == oTenResult.RESULT_ID);
                    // A result with no project is skipped: it is neither counted nor logged, and
                    // its flag stays as it was, so it is selected again on every run.
                    if (oPmPro == null)
                    {
                        continue;
                    }
                    //先删除
                    zalrerioLkService.Delete(o => o.PROJECT_ID == oPmPro.PROJECT_ID && o.RESULT_NOTE == "2");
                    // The EAM result row itself is deleted only when the flag is "1".
                    if (oTenResult.RESULT_IFSYNEAM == "1")
                    {
                        zalrerioResultService.Delete(o => o.RESULT_ID == oTenResult.RESULT_ID);
                    }
                    zalrerioTen = ConvertObject<ZALRERIO_PM_TENDER_RESULT>(oTenResult, "BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_TENDER_RESULT,BrateRex.Qx.PM.SynEAM");
                    //查找关联供应商
                    IList<ZALRERIO_PM_PRO_LK_SUPPLIER> LkList = new List<ZALRERIO_PM_PRO_LK_SUPPLIER>();
                    // The same project and RESULT_NOTE "2" filter is used on the local side, so
                    // EAM receives exactly the links that were just cleared there.
                    IList<PM_PRO_LK_SUPPLIER> DbLkList = lkService.GetList(o => o.PROJECT_ID == oPmPro.PROJECT_ID && o.RESULT_NOTE == "2");
                    foreach (var oLk in DbLkList)
                    {
                        LkList.Add(ConvertObject<ZALRERIO_PM_PRO_LK_SUPPLIER>(oLk, "BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_LK_SUPPLIER,BrateRex.Qx.PM.SynEAM"));
                    }
                    zalrerioLkService.Add(LkList, true);
                    //同步招标结果
                    zalrerioTen.SYNPM_STATUS = oTenResult.RESULT_IFSYNEAM;
                    zalrerioTen.SYNPM_DATE = DateTime.Now;
                    zalrerioTen.SYNEAM_STATUS = "2";
                    // PROJECT_ID is taken from the project that was found, not from the result
                    // row.
                    zalrerioTen.PROJECT_ID = oPmPro.PROJECT_ID;
                    zalrerioResultService.Add(zalrerioTen, true);

                    //标志已同步
                    var ResultDB = resultService.GetOne(o => o.RESULT_ID == oTenResult.RESULT_ID);
                    ResultDB.RESULT_IFSYNEAM = "4";
                    // The result is marked "4" only after its links and its EAM row have been
                    // written.
                    resultService.Update(ResultDB);

                    nTotal++;
                }
                catch (Exception ex)
                {
                    strRes += "\r\n" + string.Format(">>招标结果信息[{0}]失败,错误信息:{1}", oTenResult.RESULT_ID, ex.Message);
                }
            }
            strRes += "\r\n" + string.Format(">>>>>>>>招标结果同步结束({0})<<<<<<<<", nTotal);
            string strRet = WriteLog(strRes);
            return strRet;
        }

        /// <summary>
        /// 同步合同信息到EAM
        /// </summary>
        /// <returns></returns>
        public override string SynOrderList()
        {
            string strRes = string.Empty;
            int nTotal = 0;
            var orderService = new PM_PO_PURCHASEHEADER_B_SERVICE();
            var lineService = new PM_PO_PURCHASELINE_B_SERVICE();
            // Purchase headers are filtered on COMPANY_ID, and PO_IFSYNEAM is compared as a string
            // using the iTag rule.
            IList<PM_PO_PURCHASEHEADER_B> OrderList = orderService.GetList(o => (iTag==4?o.PO_IFSYNEAM!=iTag.ToString():o.PO_IFSYNEAM == iTag.ToString()) && o.COMPANY_ID == sCompany);

            var zalrerioOrderService = ServiceFactory.CreateEAMService<ZALRERIO_PM_PO_PURCHASEHEADER_B_SERVICE>(sConn);
            var zalrerioLineService = ServiceFactory.CreateEAMService<ZALRERIO_PM_PO_PURCHASELINE_B_SERVICE>(sConn);
            // EAM_GZ_CONTRACT rows are written next to the order header and lines, and they are
            // deleted by YDPROJECTID, which holds the PO_NO.
            var gContractService = ServiceFactory.CreateEAMService<EAM_GZ_CONTRACT_SERVICE>(sConn);

            ZALRERIO_PM_PO_PURCHASEHEADER_B zalrerioPurchase = null;

            foreach (var oOrder in OrderList)
            {
                try
                {
                    // These lines are used only to reach projects; the lines sent to EAM are read
                    // further down from the header's own PM_PO_PURCHASELINES.
                    IList<PM_PO_PURCHASELINE_B> lineDBList = lineService.GetList(o=>o.PO_NO==oOrder.PO_NO);
                    foreach (var oDbLine in lineDBList)
                    {
                        var prolistService = new PM_PRO_LIST_SERVICE();
                        // A line is matched to projects whose PROJECT_ID equals the line's
                        // PO_LINE_NO.
                        IList<PM_PRO_LIST> pmProList = prolistService.GetList(o => o.PROJECT_ID == oDbLine.PO_LINE_NO);
                        foreach (var pmpro in pmProList)
                        {
                            // Any single quote in BUDGET_ID is doubled so the value stays one SQL
                            // string literal; only assessment rows with pa_spare6 '1' count.
                            string strSql = string.Format("select *from pm_pro_tech_pjassess t where t.pa_spare3='{0}' and pa_spare6='1'", Convert.ToString((object)pmpro.BUDGET_ID).Replace("'", "''"));
                            var oracleData = new BrateRex.Oracle.COracleData();
                            // The query runs on oracleData.SysConnectString, not on sConn.
                            System.Data.DataTable dtAssess = oracleData.GetDataTable(oracleData.SysConnectString, strSql);
                            // An order is written only when at least one project of its lines has
                            // a matching assessment row; without one, the order is not counted,
                            // not logged and keeps its flag.
                            if (dtAssess != null && dtAssess.Rows.Count > 0)
                            {
                                // The row values are never read; the whole write-and-flag block
                                // runs once for each returned row, for every line and project that
                                // matches.
                                for (int nRow = 0; nRow < dtAssess.Rows.Count; nRow++)
                                {
                                    //先删除
                                    if (oOrder.PO_IFSYNEAM == "1")
                                    {
                                        zalrerioOrderService.Delete(o => o.PO_NO == oOrder.PO_NO);
                                        zalrerioLineService.Delete(o => o.PO_NO == oOrder.PO_NO);
                                        gContractService.Delete(o => o.YDPROJECTID == oOrder.PO_NO);
                                    }
                                    //头
                                    zalrerioPurchase = ConvertObject<ZALRERIO_PM_PO_PURCHASEHEADER_B>(oOrder, "BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PO_PURCHASEHEADER_B,BrateRex.Qx.PM.SynEAM");
                                    //行
                                    IList<ZALRERIO_PM_PO_PURCHASELINE_B> lineList = new List<ZALRERIO_PM_PO_PURCHASELINE_B>();
                                    // The EAM lines are copied from the header's
                                    // PM_PO_PURCHASELINES navigation collection and written before
                                    // the header.
                                    foreach (PM_PO_PURCHASELINE_B oLine in oOrder.PM_PO_PURCHASELINES)
                                    {
                                        lineList.Add(ConvertObject<ZALRERIO_PM_PO_PURCHASELINE_B>(oLine, "BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PO_PURCHASELINE_B,BrateRex.Qx.PM.SynEAM"));
                                    }
                                    zalrerioLineService.Add(lineList, true);

                                    zalrerioPurchase.SYNPM_STATUS = oOrder.PO_IFSYNEAM;
                                    zalrerioPurchase.SYNPM_DATE = DateTime.Now;
                                    zalrerioPurchase.SYNEAM_STATUS = "2";
                                    zalrerioOrderService.Add(zalrerioPurchase, true);
                                    //合同(申请类)
                                    foreach (PM_PO_PURCHASELINE_B oLine in oOrder.PM_PO_PURCHASELINES)
                                    {
                                        // A line gets a contract if its project type is "PJ", or
                                        // if it is "PK" and the budget list has code PK-002-001
                                        // with a cost above 0; any other type gets no contract.
                                        bool flag = false;
                                        if (oLine.PM_PRO_LIST.PROJECT_TYPE == "PJ")
                                        {
                                            flag = true;
                                        }
                                        else if (oLine.PM_PRO_LIST.PROJECT_TYPE == "PK")
                                        {
                                            flag = oLine.PM_PRO_LIST.PM_PRO_BUDGETLISTS.Any(o => o.BUDGETCODE == "PK-002-001" && o.BUDGETCOST > 0);
                                        }
                                        if (flag)
                                        {   
                                            Domain.ZALRERIO.EAM_GZ_CONTRACT gContract = new Domain.ZALRERIO.EAM_GZ_CONTRACT();
                                            gContract.CONTRACTNUM = oOrder.PO_NO_ID;
                                            gContract.CONTRACTDESC = oOrder.PO_NAME;
                                            gContract.BUSINESPERSON = oOrder.PO_DELIVERY_USER_ID;
                                            // The category is picked from the project type, with
                                            // "PJ" giving 技改类, "PK" giving 科技类 and anything else
                                            // giving an empty string.
                                            gContract.CATEGORY = oLine.PM_PRO_LIST.PROJECT_TYPE == "PJ" ? "技改类" : (oLine.PM_PRO_LIST.PROJECT_TYPE == "PK" ? "科技类" : "");
                                            string strMags = string.Empty;
                                            if (!string.IsNullOrWhiteSpace(oLine.PM_PRO_LIST.PROJECT_CREATER_ID)) {
                                                // PROJECT_CREATER_ID is a list of user codes
                                                // separated by commas, and each code is replaced by
                                                // its user name. For example, "a,b" becomes
                                                // "NameA,NameB", and an unknown code adds an empty
                                                // name, so "a,x" gives "NameA,".
                                                string[] arr = oLine.PM_PRO_LIST.PROJECT_CREATER_ID.Split(',');
                                                foreach (var ss in arr)
                                                {
                                                    strMags += GetUserName(ss) + ",";

                                                }
                                                // This cuts off the comma left after the last name;
                                                // a null or blank creator field leaves MANAGER as
                                                // "".
                                                strMags = strMags.Substring(0, strMags.Length - 1);
                                            }
                                            gContract.MANAGER = strMags;
                                            gContract.PROJECTNUM = oLine.PM_PRO_LIST.PM_PRO_TECH.TECHPROJECTCODE;
                                            gContract.YDPROJECTID = oOrder.PO_NO;
                                            gContract.COMPANY = oOrder.PO_SUPPLIER_CODE;
                                            gContract.COMPANYDESC = oOrder.ADVICE_NAME;
                                            // A changed amount above 0 takes priority over the
                                            // original. For example, PL_AMOUNT_CHANGE 0 and
                                            // PL_AMOUNT 1000 give 1000.
                                            gContract.TOTALCOST = oLine.PL_AMOUNT_CHANGE > 0 ? oLine.PL_AMOUNT_CHANGE : oLine.PL_AMOUNT;
                                            gContract.PRETAXAMOUNT = gContract.TOTALCOST;
                                            // The after-tax amount subtracts the order-level TAX
                                            // from the line's cost. For example, 1000 − 60 gives
                                            // 940.
                                            gContract.AFTERTAXAMOUNT = gContract.TOTALCOST - oOrder.TAX;
                                            // Adding "" turns TAXGQL into a string, and a null
                                            // becomes "".
                                            gContract.TAXTYPE = oLine.PM_PRO_LIST.TAXGQL+"";
                                            double twVal = 0;
                                            // Only the last character of PL_TAXCODE is parsed. For
                                            // example, "X6" gives 6, a non-digit gives 0, and an
                                            // empty code throws, so the order is logged as failed.
                                            double.TryParse(oLine.PL_TAXCODE.Substring(oLine.PL_TAXCODE.Length - 1), out twVal);
                                            gContract.TAXRATE = twVal;
                                            gContract.CONTENT = oOrder.PO_COMMENTS;
                                            // SCHEDULE is the whole number of days from begin to
                                            // end. For example, dates 30 days apart give 30; a
                                            // missing date throws, and the order is logged as
                                            // failed.
                                            gContract.SCHEDULE = (oOrder.PO_END_DATE.Value - oOrder.PO_BEGIN_DATE.Value).Days;
                                            gContract.STARTDATE = oOrder.PO_BEGIN_DATE;
                                            gContract.ENDDATE = oOrder.PO_END_DATE;
                                            gContract.SIGNATUREDATE = oOrder.PO_RAISE_DATE;
                                            // The contract takes the same sync status, date and
                                            // EAM status as the header written just before it.
                                            gContract.SYNPM_STATUS = zalrerioPurchase.SYNPM_STATUS;
                                            gContract.SYNPM_DATE = zalrerioPurchase.SYNPM_DATE;
                                            gContract.SYNEAM_STATUS = zalrerioPurchase.SYNEAM_STATUS;
                                            gContractService.Add(gContract, true);
                                        }
                                    }
                                    //标志已同步
                                    var OrderDB = orderService.GetOne(o => o.PO_NO == oOrder.PO_NO);
                                    // The order is marked "4" only after its header, lines and
                                    // contracts have all been written.
                                    OrderDB.PO_IFSYNEAM = "4";
                                    orderService.Update(OrderDB);


                                    nTotal++;
                                    // A line with the running total is logged for each pass; there
                                    // is no separate summary line at the end of this method.
                                    strRes += "\r\n" + string.Format(">>>>>>>>项目合同信息同步结束({0})<<<<<<<<", nTotal);
                                }
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    strRes += "\r\n" + string.Format(">>项目合同信息[{0}]失败,错误信息:{1}", oOrder.PO_NO, ex.Message);
                }
            }
            // Unlike SynPMProList, this method appends SynBudgetItems' returned text to the log
            // before writing it.
            strRes += SynBudgetItems();
            string strRet = WriteLog(strRes);
            return strRet;
        }

        /// <summary>
        /// 同步验收单信息到EAM
        /// </summary>
        /// <returns></returns>
        public override string SynCompleteList()
        {
            string strRes = string.Empty;
            int nTotal = 0;
            var zalrerioComplete = ServiceFactory.CreateEAMService<ZALRERIO_PM_PRO_COMPLETE_SERVICE>(sConn);
            var zalrerioEval = ServiceFactory.CreateEAMService<ZALRERIO_PM_PRO_EVALUATE_SERVICE>(sConn);
            var zalrerioSupplier = ServiceFactory.CreateEAMService<ZALRERIO_PM_PRO_SUPPLIER_SERVICE>(sConn);

            var completeService = new PM_PRO_COMPLETE_SERVICE();
            // Completion records are matched to the company through COMPLETE_NOTION, and that
            // value is copied into COMPANY_ID further down.
            IList<PM_PRO_COMPLETE> CompleteList = completeService.GetList(o => (iTag==4?o.COMPLETE_IFSYNEAM!=iTag.ToString():o.COMPLETE_IFSYNEAM == iTag.ToString()) && o.COMPLETE_NOTION == sCompany);
            ZALRERIO_PM_PRO_COMPLETE zalrerioResult = null;
            ZALRERIO_PM_PRO_EVALUATE zalrerioEvalObj = null;
            ZALRERIO_PM_PRO_SUPPLIER zalrerioSupplierObj = null;
            foreach (var oComplete in CompleteList)
            {
                try
                {
                    if (oComplete.COMPLETE_IFSYNEAM == "1")
                    {
                        zalrerioComplete.Delete(o => o.COMPLETE_ID == oComplete.COMPLETE_ID);
                        // The EAM evaluation and supplier rows are removed by the completion's
                        // EVALUATE_ID.
                        zalrerioEval.Delete(o => o.EVALUATE_ID == oComplete.EVALUATE_ID);
                        zalrerioSupplier.Delete(o => o.EVALUATE_ID == oComplete.EVALUATE_ID);
                    }
                    zalrerioResult = ConvertObject<ZALRERIO_PM_PRO_COMPLETE>(oComplete, "BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_COMPLETE,BrateRex.Qx.PM.SynEAM");
                    // Without an evaluation, only the completion row is written; when there is
                    // one, it is written before the completion row.
                    if (oComplete.PM_PRO_EVALUATE != null)
                    {
                        zalrerioEvalObj = ConvertObject<ZALRERIO_PM_PRO_EVALUATE>(oComplete.PM_PRO_EVALUATE, "BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_EVALUATE,BrateRex.Qx.PM.SynEAM");
                        zalrerioEval.Add(zalrerioEvalObj, true);
                        if (oComplete.PM_PRO_EVALUATE.PM_PRO_SUPPLIERS != null && oComplete.PM_PRO_EVALUATE.PM_PRO_SUPPLIERS.Count > 0)
                        {
                            // Only the first supplier is sent. An empty supplier list sends no
                            // supplier row.
                            zalrerioSupplierObj = ConvertObject<ZALRERIO_PM_PRO_SUPPLIER>(oComplete.PM_PRO_EVALUATE.PM_PRO_SUPPLIERS[0], "BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_SUPPLIER,BrateRex.Qx.PM.SynEAM");
                            zalrerioSupplier.Add(zalrerioSupplierObj, true);
                        }
                    }

                    zalrerioResult.SYNPM_STATUS = oComplete.COMPLETE_IFSYNEAM;
                    zalrerioResult.SYNPM_DATE = DateTime.Now;
                    zalrerioResult.SYNEAM_STATUS = "2";
                    // The EAM COMPANY_ID is filled from COMPLETE_NOTION, because that is the field
                    // the selection matched against sCompany.
                    zalrerioResult.COMPANY_ID = zalrerioResult.COMPLETE_NOTION;
                    zalrerioComplete.Add(zalrerioResult, true);
                    var dbComplete = completeService.GetOne(o => o.COMPLETE_ID == oComplete.COMPLETE_ID);
                    dbComplete.COMPLETE_IFSYNEAM = "4";
                    // The completion is marked "4" after its evaluation, supplier and own row have
                    // been written.
                    completeService.Update(dbComplete);
                    nTotal++;
                }
                catch (Exception ex)
                {
                    strRes += "\r\n" + string.Format(">>项目验收单[{0}]失败,错误信息:{1}", oComplete.COMPLETE_ID, ex.Message);
                }
            }
            strRes += "\r\n" + string.Format(">>>>>>>>项目验收单同步结束({0})<<<<<<<<", nTotal);
            string strRet = WriteLog(strRes);
            return strRet;
        }

        /// <summary>
        /// 同步付款计划信息到EAM
        /// </summary>
        /// <returns></returns>
        public override string SynFeePlanList()
        {
            string strRes = string.Empty;
            int nTotal = 0;
            var feePlanService = new PM_PO_FEEPLAN_SERVICE();
            var lineService = new PM_PO_PURCHASELINE_B_SERVICE();
            // Fee plans are filtered on COMPANYID, and FEEPLAN_IFSYNEAM is compared as a string
            // using the iTag rule.
            IList<PM_PO_FEEPLAN> FeePlanList = feePlanService.GetList(o => (iTag==4?o.FEEPLAN_IFSYNEAM!=iTag.ToString():o.FEEPLAN_IFSYNEAM == iTag.ToString()) && o.COMPANYID == sCompany);

            var zalrerioFeePlanService = ServiceFactory.CreateEAMService<ZALRERIO_PM_PO_FEEPLAN_SERVICE>(sConn);

            ZALRERIO_PM_PO_FEEPLAN zalrerioPlan = null;

            foreach (var oFeePlan in FeePlanList)
            {
                try
                {
                    var oLine = lineService.GetOne(o => o.PO_NO == oFeePlan.PO_NO);
                    //先删除
                    if (oFeePlan.FEEPLAN_IFSYNEAM == "1")
                    {
                        // With flag "1", only the EAM fee plan with the same FEEPLAN_ID is
                        // deleted; fee plans have no child rows to clear.
                        zalrerioFeePlanService.Delete(o => o.FEEPLAN_ID == oFeePlan.FEEPLAN_ID);
                    }
                    //头
                    zalrerioPlan = ConvertObject<ZALRERIO_PM_PO_FEEPLAN>(oFeePlan, "BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PO_FEEPLAN,BrateRex.Qx.PM.SynEAM");
                    zalrerioPlan.SYNPM_STATUS = oFeePlan.FEEPLAN_IFSYNEAM;
                    zalrerioPlan.SYNPM_DATE = DateTime.Now;
                    zalrerioPlan.SYNEAM_STATUS = "2";
                    zalrerioFeePlanService.Add(zalrerioPlan, true);
                    //标志已同步
                    var dbPlan = feePlanService.GetOne(o => o.FEEPLAN_ID == oFeePlan.FEEPLAN_ID);
                    dbPlan.FEEPLAN_IFSYNEAM = "4";
                    // The plan is marked "4" only after the EAM add succeeds.
                    feePlanService.Update(dbPlan);
                    nTotal++;
                }
                catch (Exception ex)
                {
                    strRes += "\r\n" + string.Format(">>项目付款申请信息[{0}]失败,错误信息:{1}", oFeePlan.FEEPLAN_ID, ex.Message);
                }
            }
            strRes += "\r\n" + string.Format(">>>>>>>>项目付款申请同步结束({0})<<<<<<<<", nTotal);
            string strRet = WriteLog(strRes);
            return strRet;
        }

        /// <summary>
        /// 同步领用信息到EAM
        /// </summary>
        /// <returns></returns>
        public override string SynMaterials()
        {
            // flag holds the log text for this method, just as strRes does in the others.
            string flag = string.Empty;
            int nTotal = 0;
            var zalrerioMInfoService = ServiceFactory.CreateEAMService<ZALRERIO_PM_PRO_TECH_MATERIALSINFO_SERVICE>(sConn);
            var pmtechService = new PM_PRO_TECH_SERVICE();
            var mInfoService = new PM_PRO_TECH_MATERIALSINFO_SERVICE();
            // Material rows are read from EAM, and the iTag rule is applied to SYNEAM_STATUS. Rows
            // whose SYNPM_STATUS is "0" are left out, while null or "1" rows are taken, so only
            // rows not yet copied, or that failed, are read.
            IList<ZALRERIO_PM_PRO_TECH_MATERIALSINFO> MaterList = zalrerioMInfoService.GetList(o => (iTag==4?o.SYNEAM_STATUS!=iTag.ToString():o.SYNEAM_STATUS == iTag.ToString()) && o.M_COMPANYID == sCompany&& (o.SYNPM_STATUS!="0"||o.SYNPM_STATUS==null));

            PM_PRO_TECH_MATERIALSINFO oMater = null;
            //只同步该公司的物资出入库信息
            IEnumerable<string> oTechNo = MaterList.GroupBy(o => o.M_PROJECTID).Select(o => o.Key);
            IList<PM_PRO_TECH> TechList = pmtechService.GetList(o => oTechNo.Contains(o.TECHPROJECTCODE));

            foreach (var oEamMater in MaterList)   //EAM物资出入库
            {
                try
                {
                    //先删除
                    if (oEamMater.SYNEAM_STATUS == "1")
                    {
                        // A row flagged "1" has its local copy deleted first, matched on both M_ID
                        // and EAM_ID.
                        mInfoService.Delete(o => o.M_ID == oEamMater.M_ID && o.EAM_ID == oEamMater.EAM_ID);
                    }

                    // Here the conversion goes from the EAM type into the local domain type.
                    oMater = ConvertObject<PM_PRO_TECH_MATERIALSINFO>(oEamMater, "BrateRex.Qx.PM.OpenAccess.Domain.PM_PRO_TECH_MATERIALSINFO,BrateRex.Qx.PM.OpenAccess");
                    //转换数量为绝对值
                    oMater.M_NUM = oMater.M_NUM.HasValue ? Math.Abs(oMater.M_NUM.Value) : 0;
                    // If the project code matches a loaded tech project, LUCODE and year are
                    // copied from it; otherwise both are left as the conversion set them.
                    var oTech = TechList.FirstOrDefault(o => o.TECHPROJECTCODE == oMater.M_PROJECTID);
                    if (oTech != null)
                    {
                        oMater.M_LUCODE = oTech.TECHLUCODE;
                        oMater.M_YEAR = oTech.TECHYEAH + "";
                    }

                    // The EAM row is marked "0" before the local insert; if the insert throws, the
                    // catch block resets it to "1", so the row is read again next run.
                    var gMater = zalrerioMInfoService.GetOne(o => o.EAM_ID == oEamMater.EAM_ID);
                    gMater.SYNPM_STATUS = "0";
                    gMater.SYNPM_DATE = DateTime.Now;
                    // Both the EAM row and the local copy take EAM_ID as their M_ID, so a later
                    // delete on M_ID and EAM_ID finds the copy.
                    gMater.M_ID = gMater.EAM_ID;
                    zalrerioMInfoService.Update(gMater, true);
                    oMater.M_ID = oMater.EAM_ID;
                    mInfoService.Add(oMater);
                    nTotal++;
                }
                catch (Exception ex)
                {
                    // On failure the EAM row is reloaded, marked "1" and stamped with the time,
                    // and its EAM_ID goes into the log.
                    var gMater = zalrerioMInfoService.GetOne(o => o.EAM_ID == oEamMater.EAM_ID);
                    gMater.SYNPM_STATUS = "1";
                    gMater.SYNPM_DATE = DateTime.Now;
                    zalrerioMInfoService.Update(gMater, true);
                    flag += "\r\n" + string.Format(">>物资出入库[{0}]失败,错误信息:{1}", oEamMater.EAM_ID, ex.Message);
                }
            }
            // The summary counts only the rows that were inserted locally.
            flag += "\r\n" + string.Format(">>>>>>>>物资出入库同步结束({0})<<<<<<<<", nTotal);
            string strRet = WriteLog(flag);
            return strRet;
        }
        #endregion

        #region 查询
        
        /// <summary>
        /// A single user service is created with each instance and shared by every GetUserName
        /// call.
        /// </summary>
        BrateRex.Qx.Public.Organization.C_USER_Service _UserService = new BrateRex.Qx.Public.Organization.C_USER_Service();
        /// <summary>
        /// 根据用户id获取用户名
        /// </summary>
        /// <param name="strUserId"></param>
        /// <returns></returns>
        private string GetUserName(string strUserId)
        {
            // A null or empty code returns "" without a lookup.
            if (string.IsNullOrEmpty(strUserId)) return "";
            else
            {
                // The user is looked up by US_CODE; if no user is found, the result is "".
                BrateRex.Qx.Public.Organization.C_USER _user = _UserService.GetOne(o => o.US_CODE == strUserId);
                if (_user != null)
                    return _user.US_NAME;
                else return "";
            }
        }
        
        #endregion
    }
}
