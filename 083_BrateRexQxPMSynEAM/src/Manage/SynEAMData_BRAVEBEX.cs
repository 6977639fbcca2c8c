/*
 * Copies project-management records into EAM tables: technical declarations, project approvals,
 * bid plans, tender results, purchase contracts, completion acceptances, payment requests and
 * supplier links. It also copies EAM material requisition items back into a PM table. Every method
 * follows the same loop. It selects source rows by a flag compared with the inherited iTag and
 * filters them by sCompany. If the flag is 1, it deletes the copies written earlier. It then
 * converts the header and its child rows with ConvertObject, writes children before the header,
 * stamps the sync fields and re-reads the source to set its flag to 4. A failure is logged for
 * that record only. The accumulated message goes through WriteLog, and that result is returned.
 * All EAM services are built from the shared sConn.
 */
using System;
using System.Collections.Generic;
using System.Web;
using BrateRex.Qx.PM.OpenAccess.Service;
using BrateRex.Qx.PM.OpenAccess.Domain;
using BrateRex.Qx.Public.Organization;
using BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX;
using BrateRex.Qx.PM.SynEAM.Service.BRAVEBEX;
using Comm;
using Telerik.OpenAccess;

namespace BrateRex.Qx.PM.SynEAM.Manage
{
    /// <summary>
    /// 同步EAM数据（通软）
    /// </summary>
    public class SynEAMData_BRAVEBEX : ISynEAMData
    {
        #region 项目技措信息同步到EAM数据库（通软系统）
        /// <summary>
        ///项目技措信息同步到EAM数据库（通软系统）
        /// </summary>
        public override string SynPMTechList()
        {
            // sMessage collects one line per failed record plus a closing summary, and it is the
            // only text passed to WriteLog.
            string sMessage = string.Empty;
            int iSynCount = 0;
            //获取申报信息同步到EAM数据库的数据
            PM_PRO_TECH_SERVICE pmTechPMSvc = new PM_PRO_TECH_SERVICE();
            // Traced selection: with iTag == 4, a record qualifies when its TECH_IFSYNEAM is
            // anything but 4 or has no value, and a record already at 4 is left out. With any
            // other iTag only exact matches qualify, so iTag == 1 picks just the records flagged
            // 1. This flag is a nullable number, while the other methods compare strings with
            // iTag.ToString().
            var lstPmTechs = pmTechPMSvc.GetList(o => (iTag == 4 ? o.TECH_IFSYNEAM != iTag || !o.TECH_IFSYNEAM.HasValue : o.TECH_IFSYNEAM == iTag) && o.TECHCOMPANYID == sCompany);
            // Both EAM services are created from sConn; the second receives each record's budget
            // rows.
            BRAVEBEX_PM_PRO_TECH_SERVICE bravebexPmTechSvc = ServiceFactory.CreateEAMService<BRAVEBEX_PM_PRO_TECH_SERVICE>(sConn);
            BRAVEBEX_PM_PRO_BUDGET_SERVICE bravebexPmBugSvc = ServiceFactory.CreateEAMService<BRAVEBEX_PM_PRO_BUDGET_SERVICE>(sConn);
            // Reused across iterations but reassigned before every use, so nothing from an earlier
            // record reaches Add.
            BRAVEBEX_PM_PRO_TECH bravebexPmTech = null;
            foreach (var oPmTech in lstPmTechs)
            {
                // The try wraps one record, so an exception logs that record and the loop goes on;
                // EAM writes made before the exception are left as they are.
                try
                {
                    //如果有同步记录存在，则删除所有的记录
                    if (oPmTech.TECH_IFSYNEAM == 1)
                    {
                        // Records flagged 1 lose their earlier header and budget copies, matched
                        // on TECHID, so the adds below do not duplicate them; any other flag goes
                        // straight to the adds.
                        bravebexPmTechSvc.Delete(o => o.TECHID == oPmTech.TECHID);
                        bravebexPmBugSvc.Delete(o => o.TECHID == oPmTech.TECHID);
                    }
                    // The second argument names the target type as a plain
                    // "Namespace.Type,Assembly" string, which the compiler does not check against
                    // the generic argument, so both must be changed together.
                    bravebexPmTech = ConvertObject<BRAVEBEX_PM_PRO_TECH>(oPmTech, "BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_TECH,BrateRex.Qx.PM.SynEAM");

                    List<BRAVEBEX_PM_PRO_BUDGET> lstBudget = new List<BRAVEBEX_PM_PRO_BUDGET>();
                    // An empty PM_PRO_BUDGETS gives an empty list, which is still handed to Add.
                    foreach (var oBugdet in oPmTech.PM_PRO_BUDGETS)
                    {
                        lstBudget.Add(ConvertObject<BRAVEBEX_PM_PRO_BUDGET>(oBugdet, "BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_BUDGET,BrateRex.Qx.PM.SynEAM"));
                    }
                    // Budget rows are written before the header, so if the header Add throws, the
                    // budget rows already added remain.
                    bravebexPmBugSvc.Add(lstBudget);

                    // Example: a null flag is stored as "2" and a flag of 1 as "1"; the value read
                    // is the one loaded at selection time, before this method sets it to 4.
                    bravebexPmTech.SYNPM_STATUS = oPmTech.TECH_IFSYNEAM == null ? "2" : oPmTech.TECH_IFSYNEAM.ToString();
                    bravebexPmTech.SYNPM_DATE = DateTime.Now;
                    bravebexPmTech.SYNEAM_STATUS = "2";
                    bravebexPmTechSvc.Add(bravebexPmTech);

                    // The source row is fetched again by TECHID and updated to 4, which removes it
                    // from the iTag == 4 selection on the next run; should GetOne return null, the
                    // next line throws and the record is logged as failed after its EAM rows were
                    // added.
                    PM_PRO_TECH oPmTech1 = pmTechPMSvc.GetOne(o => o.TECHID == oPmTech.TECHID);
                    oPmTech1.TECH_IFSYNEAM = 4;
                    pmTechPMSvc.Update(oPmTech1);

                    // Only records that reach the end of the try are counted.
                    iSynCount++;
                }
                catch (Exception ex)
                {
                    // The failure line holds the record key and ex.Message only, not the stack
                    // trace.
                    sMessage += "\r\n" + string.Format(">>申报信息[{0}]失败,错误信息:{1}", oPmTech.TECHID, ex.Message);
                    continue;
                }
            }
            // Example: 10 selected records with 2 failures give two failure lines followed by a
            // summary showing 8.
            sMessage += "\r\n" + string.Format(">>>>>>>>申报信息同步结束({0})<<<<<<<<", iSynCount);
            // The caller receives WriteLog's return value, not sMessage itself.
            string sResult = WriteLog(sMessage);
            return sResult;
        }
        #endregion

        #region 项目立项信息同步到EAM数据库（通软系统）
        /// <summary>
        ///项目立项信息同步到EAM数据库（通软系统）
        /// </summary>
        public override string SynPMProList()
        {
            string sMessage = string.Empty;
            int iSynCount = 0;
            //获取立项信息同步到EAM数据库的数据
            PM_PRO_LIST_SERVICE pmProPMSvc = new PM_PRO_LIST_SERVICE();
            // Same selection as SynPMTechList, but on a string flag compared with iTag.ToString();
            // with iTag == 4, null, "1", "2" and even an empty string all qualify, because each
            // differs from "4" or is null.
            var lstPmPro = pmProPMSvc.GetList(o => (iTag == 4 ? o.PROJECT_IFSYNEAM != iTag.ToString() || o.PROJECT_IFSYNEAM == null : o.PROJECT_IFSYNEAM == iTag.ToString()) && o.COMPANY_ID == sCompany);
            BRAVEBEX_PM_PRO_LIST_SERVICE bravebexPmProSvc = ServiceFactory.CreateEAMService<BRAVEBEX_PM_PRO_LIST_SERVICE>(sConn);
            BRAVEBEX_PM_PRO_BUDGETLIST_SERVICE bravebexPmBugSvc = ServiceFactory.CreateEAMService<BRAVEBEX_PM_PRO_BUDGETLIST_SERVICE>(sConn);
            BRAVEBEX_PM_PRO_LIST bravebexPmPro = null;
            foreach (PM_PRO_LIST oPmPro in lstPmPro)
            {
                try
                {
                    //如果有同步记录存在，则删除所有的记录
                    if (oPmPro.PROJECT_IFSYNEAM == "1")
                    {
                        // Earlier copies are removed for flag "1": the project row by PROJECT_ID,
                        // and budget-list rows whose TECHID equals this PROJECT_ID.
                        bravebexPmProSvc.Delete(o => o.PROJECT_ID == oPmPro.PROJECT_ID);
                        bravebexPmBugSvc.Delete(o => o.TECHID == oPmPro.PROJECT_ID);
                    }
                    bravebexPmPro = ConvertObject<BRAVEBEX_PM_PRO_LIST>(oPmPro, "BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_LIST,BrateRex.Qx.PM.SynEAM");

                    List<BRAVEBEX_PM_PRO_BUDGETLIST> lstBudget = new List<BRAVEBEX_PM_PRO_BUDGETLIST>();
                    // Budget lines come from the loaded project's PM_PRO_BUDGETLISTS collection
                    // and are written before the project row.
                    foreach (PM_PRO_BUDGETLIST oBugdet in oPmPro.PM_PRO_BUDGETLISTS)
                    {
                        lstBudget.Add(ConvertObject<BRAVEBEX_PM_PRO_BUDGETLIST>(oBugdet, "BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_BUDGETLIST,BrateRex.Qx.PM.SynEAM"));
                    }

                    bravebexPmBugSvc.Add(lstBudget);

                    // Null, empty and whitespace-only flags all fall back to "2"; any other text,
                    // such as "1", is kept as is.
                    bravebexPmPro.SYNPM_STATUS = !string.IsNullOrWhiteSpace(oPmPro.PROJECT_IFSYNEAM) ? oPmPro.PROJECT_IFSYNEAM : "2";
                    bravebexPmPro.SYNPM_DATE = DateTime.Now;
                    bravebexPmPro.SYNEAM_STATUS = "2";
                    bravebexPmPro.PROJECT_MODE = "2";//项目立项默认为2
                    bravebexPmProSvc.Add(bravebexPmPro);

                    // Re-reading by PROJECT_ID and writing "4" takes this project out of the iTag
                    // == 4 selection on later runs.
                    PM_PRO_LIST oPmPro1 = pmProPMSvc.GetOne(o => o.PROJECT_ID == oPmPro.PROJECT_ID);
                    oPmPro1.PROJECT_IFSYNEAM = "4";
                    pmProPMSvc.Update(oPmPro1);

                    iSynCount++;
                }
                catch (Exception ex)
                {
                    // Logged by PROJECT_ID; the project's flag is left unchanged, so the same
                    // selection picks it up again next time.
                    sMessage += "\r\n" + string.Format(">>立项信息[{0}]失败,错误信息:{1}", oPmPro.PROJECT_ID, ex.Message);
                    continue;
                }
            }
            sMessage += "\r\n" + string.Format(">>>>>>>>立项信息同步结束({0})<<<<<<<<", iSynCount);
            string sResult = WriteLog(sMessage);
            return sResult;
        }
        #endregion

        #region 项目招标策划信息同步到EAM数据库（通软系统）
        /// <summary>
        ///项目招标策划信息同步到EAM数据库（通软系统）
        /// </summary>
        public override string SynPMBidList()
        {
            string sMessage = string.Empty;
            int iSynCount = 0;
            //获取招标策划信息同步到EAM数据库的数据
            PM_PRO_BID_SERVICE pmBidPMSvc = new PM_PRO_BID_SERVICE();
            // Bid suppliers are read through their own PM service, queried once per bid by BID_ID,
            // rather than through a collection on the bid.
            PM_PRO_LK_SUPPLIER_SERVICE pmBidSupplierPMSvc = new PM_PRO_LK_SUPPLIER_SERVICE();
            // Same flag rule as the other methods, with the company matched on BID_COMPANY.
            var lstPmBid = pmBidPMSvc.GetList(o => (iTag == 4 ? o.BID_IFSYNEAM != iTag.ToString() || o.BID_IFSYNEAM == null : o.BID_IFSYNEAM == iTag.ToString()) && o.BID_COMPANY == sCompany);
            BRAVEBEX_PM_PRO_BID_SERVICE bravebexPmBidSvc = ServiceFactory.CreateEAMService<BRAVEBEX_PM_PRO_BID_SERVICE>(sConn);
            BRAVEBEX_PM_PRO_LK_SUPPLIER_SERVICE bravebexPmSupSvc = ServiceFactory.CreateEAMService<BRAVEBEX_PM_PRO_LK_SUPPLIER_SERVICE>(sConn);
            BRAVEBEX_PM_PRO_BID bravebexPmBid = null;
            foreach (var oPmBID in lstPmBid)
            {
                try
                {
                    //如果有同步记录存在，则删除所有的记录
                    if (oPmBID.BID_IFSYNEAM == "1")
                    {
                        // For flag "1", both the bid row and its supplier rows are removed by
                        // BID_ID before the fresh copies are added.
                        bravebexPmBidSvc.Delete(o => o.BID_ID == oPmBID.BID_ID);
                        bravebexPmSupSvc.Delete(o => o.BID_ID == oPmBID.BID_ID);
                    }
                    bravebexPmBid = ConvertObject<BRAVEBEX_PM_PRO_BID>(oPmBID, "BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_BID,BrateRex.Qx.PM.SynEAM");

                    List<BRAVEBEX_PM_PRO_LK_SUPPLIER> lstPmBidSupplier = new List<BRAVEBEX_PM_PRO_LK_SUPPLIER>();
                    var lstPmManage = pmBidSupplierPMSvc.GetList(o => o.BID_ID == oPmBID.BID_ID);
                    foreach (var oPmBidSup in lstPmManage)
                    {
                        lstPmBidSupplier.Add(ConvertObject<BRAVEBEX_PM_PRO_LK_SUPPLIER>(oPmBidSup, "BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_LK_SUPPLIER,BrateRex.Qx.PM.SynEAM"));
                    }

                    // Supplier rows go in before the bid header; an empty supplier list still
                    // reaches Add.
                    bravebexPmSupSvc.Add(lstPmBidSupplier);

                    // Blank flags become "2", as in SynPMProList.
                    bravebexPmBid.SYNPM_STATUS = !string.IsNullOrWhiteSpace(oPmBID.BID_IFSYNEAM) ? oPmBID.BID_IFSYNEAM : "2";
                    bravebexPmBid.SYNPM_DATE = DateTime.Now;
                    bravebexPmBid.SYNEAM_STATUS = "2";
                    bravebexPmBidSvc.Add(bravebexPmBid);

                    PM_PRO_BID oPmBid1 = pmBidPMSvc.GetOne(o => o.BID_ID == oPmBID.BID_ID);
                    // Writing "4" on the re-read bid ends its selection under iTag == 4.
                    oPmBid1.BID_IFSYNEAM = "4";
                    pmBidPMSvc.Update(oPmBid1);

                    iSynCount++;
                }
                catch (Exception ex)
                {
                    sMessage += "\r\n" + string.Format(">>招标策划信息[{0}]失败,错误信息:{1}", oPmBID.BID_ID, ex.Message);
                    continue;
                }
            }
            sMessage += "\r\n" + string.Format(">>>>>>>>招标策划同步结束({0})<<<<<<<<", iSynCount);
            string sResult = WriteLog(sMessage);
            return sResult;
        }
        #endregion

        #region 项目招标结果信息同步到EAM数据库（通软系统）
        /// <summary>
        ///项目招标结果信息同步到EAM数据库（通软系统）
        /// </summary>
        public override string SynTenResultList()
        {
            string sMessage = string.Empty;
            int iSynCount = 0;
            //获取招标结果信息同步到EAM数据库的数据
            PM_TENDER_RESULT_SERVICE pmTenPMSvc = new PM_TENDER_RESULT_SERVICE();
            PM_PRO_LIST_SERVICE pmProPMSvc = new PM_PRO_LIST_SERVICE();
            PM_PRO_LK_SUPPLIER_SERVICE pmProSupPMSvc = new PM_PRO_LK_SUPPLIER_SERVICE();
            // Tender results are chosen by RESULT_IFSYNEAM and COMPANY_ID with the same iTag rule.
            var lstPmTenResult = pmTenPMSvc.GetList(o => (iTag == 4 ? o.RESULT_IFSYNEAM != iTag.ToString() || o.RESULT_IFSYNEAM == null : o.RESULT_IFSYNEAM == iTag.ToString()) && o.COMPANY_ID == sCompany);
            BRAVEBEX_PM_TENDER_RESULT_SERVICE bravebexPmTenSvc = ServiceFactory.CreateEAMService<BRAVEBEX_PM_TENDER_RESULT_SERVICE>(sConn);
            BRAVEBEX_PM_PRO_LK_SUPPLIER_SERVICE bravebexPmProSupSvc = ServiceFactory.CreateEAMService<BRAVEBEX_PM_PRO_LK_SUPPLIER_SERVICE>(sConn);
            BRAVEBEX_PM_TENDER_RESULT bravebexPmTen = null;
            foreach (var oTenResult in lstPmTenResult)
            {
                try
                {
                    // The owning project is looked up by RESULT_ID; a result with no project is
                    // skipped by continue without being logged or counted, and its flag stays as
                    // it was, so it is selected again on the next run.
                    PM_PRO_LIST oPmPro = pmProPMSvc.GetOne(o => o.RESULT_ID == oTenResult.RESULT_ID);
                    if (oPmPro == null)
                        continue;

                    //先删除上次提交未成功的供应商
                    bravebexPmProSupSvc.Delete(o => o.PROJECT_ID == oPmPro.PROJECT_ID && o.RESULT_NOTE == "2");

                    //如果有同步记录存在，则删除所有的记录
                    if (oTenResult.RESULT_IFSYNEAM == "1")
                    {
                        // Only the tender-result row depends on flag "1"; the project's supplier
                        // rows with RESULT_NOTE "2" are cleared on every pass just above, whatever
                        // the flag.
                        bravebexPmTenSvc.Delete(o => o.RESULT_ID == oTenResult.RESULT_ID);
                    }
                    bravebexPmTen = ConvertObject<BRAVEBEX_PM_TENDER_RESULT>(oTenResult, "BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_TENDER_RESULT,BrateRex.Qx.PM.SynEAM");

                    List<BRAVEBEX_PM_PRO_LK_SUPPLIER> lstPmProSupplier = new List<BRAVEBEX_PM_PRO_LK_SUPPLIER>();
                    // The supplier query uses the same project and RESULT_NOTE "2" filter as the
                    // EAM delete, so the EAM rows under that filter are replaced by the current PM
                    // set.
                    var lstPmManage = pmProSupPMSvc.GetList(o => o.PROJECT_ID == oPmPro.PROJECT_ID && o.RESULT_NOTE == "2");
                    foreach (var oPmProSup in lstPmManage)
                    {
                        lstPmProSupplier.Add(ConvertObject<BRAVEBEX_PM_PRO_LK_SUPPLIER>(oPmProSup, "BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_LK_SUPPLIER,BrateRex.Qx.PM.SynEAM"));
                    }

                    bravebexPmProSupSvc.Add(lstPmProSupplier);

                    bravebexPmTen.SYNPM_STATUS = !string.IsNullOrWhiteSpace(oTenResult.RESULT_IFSYNEAM) ? oTenResult.RESULT_IFSYNEAM : "2";
                    bravebexPmTen.SYNPM_DATE = DateTime.Now;
                    bravebexPmTen.SYNEAM_STATUS = "2";
                    // PROJECT_ID is taken from the project found through RESULT_ID, linking the
                    // EAM tender row to it.
                    bravebexPmTen.PROJECT_ID = oPmPro.PROJECT_ID;
                    bravebexPmTenSvc.Add(bravebexPmTen);

                    // The result is re-read and set to "4" only after the supplier and result rows
                    // were added.
                    PM_TENDER_RESULT oPmTen1 = pmTenPMSvc.GetOne(o => o.RESULT_ID == oTenResult.RESULT_ID);
                    oPmTen1.RESULT_IFSYNEAM = "4";
                    pmTenPMSvc.Update(oPmTen1);

                    iSynCount++;
                }
                catch (Exception ex)
                {
                    sMessage += "\r\n" + string.Format(">>招标结果信息[{0}]失败,错误信息:{1}", oTenResult.RESULT_ID, ex.Message);
                    continue;
                }
            }
            sMessage += "\r\n" + string.Format(">>>>>>>>招标结果同步结束({0})<<<<<<<<", iSynCount);
            string sResult = WriteLog(sMessage);
            return sResult;
        }
        #endregion

        #region 项目合同信息同步到EAM数据库（通软系统）
        /// <summary>
        ///项目合同信息同步到EAM数据库（通软系统）
        /// </summary>
        public override string SynOrderList()
        {
            string sMessage = string.Empty;
            int iSynCount = 0;
            //获取合同信息同步到EAM数据库的数据
            PM_PO_PURCHASEHEADER_B_SERVICE pmTechPMSvc = new PM_PO_PURCHASEHEADER_B_SERVICE();
            // Purchase contract headers are chosen by PO_IFSYNEAM and COMPANY_ID under the same
            // iTag rule.
            var lstPmTechs = pmTechPMSvc.GetList(o => (iTag == 4 ? o.PO_IFSYNEAM != iTag.ToString() || o.PO_IFSYNEAM == null : o.PO_IFSYNEAM == iTag.ToString()) && o.COMPANY_ID == sCompany);
            BRAVEBEX_PM_PO_PURCHASEHEADER_B_SERVICE bravebexPmOrderSvc = ServiceFactory.CreateEAMService<BRAVEBEX_PM_PO_PURCHASEHEADER_B_SERVICE>(sConn);
            BRAVEBEX_PM_PO_PURCHASELINE_B_SERVICE bravebexPmOrderLineSvc = ServiceFactory.CreateEAMService<BRAVEBEX_PM_PO_PURCHASELINE_B_SERVICE>(sConn);
            BRAVEBEX_PM_PO_PURCHASEHEADER_B bravebexPmOrder = null;
            foreach (var oOrder in lstPmTechs)
            {
                try
                {
                    //如果有同步记录存在，则删除所有的记录
                    if (oOrder.PO_IFSYNEAM == "1")
                    {
                        // For flag "1", the header and its lines are both removed by PO_NO, the
                        // key used throughout this method.
                        bravebexPmOrderSvc.Delete(o => o.PO_NO == oOrder.PO_NO);
                        bravebexPmOrderLineSvc.Delete(o => o.PO_NO == oOrder.PO_NO);
                    }
                    bravebexPmOrder = ConvertObject<BRAVEBEX_PM_PO_PURCHASEHEADER_B>(oOrder, "BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PO_PURCHASEHEADER_B,BrateRex.Qx.PM.SynEAM");

                    List<BRAVEBEX_PM_PO_PURCHASELINE_B> lstBudget = new List<BRAVEBEX_PM_PO_PURCHASELINE_B>();
                    // Lines come from the header's PM_PO_PURCHASELINES collection and are added
                    // before the header.
                    foreach (var oBugdetLine in oOrder.PM_PO_PURCHASELINES)
                    {
                        lstBudget.Add(ConvertObject<BRAVEBEX_PM_PO_PURCHASELINE_B>(oBugdetLine, "BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PO_PURCHASELINE_B,BrateRex.Qx.PM.SynEAM"));
                    }
                    bravebexPmOrderLineSvc.Add(lstBudget);

                    // Blank flags become "2"; others are copied unchanged.
                    bravebexPmOrder.SYNPM_STATUS = !string.IsNullOrWhiteSpace(oOrder.PO_IFSYNEAM) ? oOrder.PO_IFSYNEAM : "2";
                    bravebexPmOrder.SYNPM_DATE = DateTime.Now;
                    bravebexPmOrder.SYNEAM_STATUS = "2";
                    bravebexPmOrderSvc.Add(bravebexPmOrder);

                    // Re-read by PO_NO and set to "4", taking the contract out of the default
                    // selection.
                    PM_PO_PURCHASEHEADER_B oPo1 = pmTechPMSvc.GetOne(o => o.PO_NO == oOrder.PO_NO);
                    oPo1.PO_IFSYNEAM = "4";
                    pmTechPMSvc.Update(oPo1);

                    iSynCount++;
                }
                catch (Exception ex)
                {
                    // Logged by PO_NO, with the contract's flag unchanged.
                    sMessage += "\r\n" + string.Format(">>项目合同信息[{0}]失败,错误信息:{1}", oOrder.PO_NO, ex.Message);
                    continue;
                }
            }
            sMessage += "\r\n" + string.Format(">>>>>>>>项目合同信息同步结束({0})<<<<<<<<", iSynCount);
            string sResult = WriteLog(sMessage);
            return sResult;
        }
        #endregion

        #region 项目竣工验收信息同步到EAM数据库（通软系统）
        /// <summary>
        ///项目竣工验收信息同步到EAM数据库（通软系统）
        /// </summary>
        public override string SynCompleteList()
        {
            string sMessage = string.Empty;
            int iSynCount = 0;
            // Three EAM services are needed, because a completion may carry an evaluation, which
            // may carry suppliers.
            BRAVEBEX_PM_PRO_COMPLETE_SERVICE bravebexPmComSvc = ServiceFactory.CreateEAMService<BRAVEBEX_PM_PRO_COMPLETE_SERVICE>(sConn);
            BRAVEBEX_PM_PRO_EVALUATE_SERVICE bravebexPmEvaluateSvc = ServiceFactory.CreateEAMService<BRAVEBEX_PM_PRO_EVALUATE_SERVICE>(sConn);
            BRAVEBEX_PM_PRO_SUPPLIER_SERVICE bravebexPmSupSvc = ServiceFactory.CreateEAMService<BRAVEBEX_PM_PRO_SUPPLIER_SERVICE>(sConn);

            //获取需要同步的项目验收数据
            PM_PRO_COMPLETE_SERVICE pmComSVc = new PM_PRO_COMPLETE_SERVICE();
            // The company test here is on COMPLETE_NOTION, the same field later copied into
            // COMPANY_ID.
            var lstPmCompletes = pmComSVc.GetList(o => (iTag == 4 ? o.COMPLETE_IFSYNEAM != iTag.ToString() || o.COMPLETE_IFSYNEAM == null : o.COMPLETE_IFSYNEAM == iTag.ToString()) && o.COMPLETE_NOTION == sCompany);


            // These three are reassigned inside the branches that use them, so a value left from
            // an earlier record is never added.
            BRAVEBEX_PM_PRO_COMPLETE bravebexPmCom = null;
            BRAVEBEX_PM_PRO_EVALUATE bravebexPmEvaluate = null;
            BRAVEBEX_PM_PRO_SUPPLIER bravebexPmSup = null;

            foreach (var oComplete in lstPmCompletes)
            {
                try
                {
                    //如果有同步记录存在，则删除所有的记录
                    if (oComplete.COMPLETE_IFSYNEAM == "1")
                    {
                        // Flag "1" removes the completion by COMPLETE_ID, and the evaluation and
                        // its supplier rows by EVALUATE_ID.
                        bravebexPmComSvc.Delete(o => o.COMPLETE_ID == oComplete.COMPLETE_ID);
                        bravebexPmEvaluateSvc.Delete(o => o.EVALUATE_ID == oComplete.EVALUATE_ID);
                        bravebexPmSupSvc.Delete(o => o.EVALUATE_ID == oComplete.EVALUATE_ID);
                    }
                    //项目验收单主表信息
                    bravebexPmCom = ConvertObject<BRAVEBEX_PM_PRO_COMPLETE>(oComplete, "BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_COMPLETE,BrateRex.Qx.PM.SynEAM");
                    // Without an evaluation, only the completion row is written.
                    if (oComplete.PM_PRO_EVALUATE != null)
                    {
                        bravebexPmEvaluate = ConvertObject<BRAVEBEX_PM_PRO_EVALUATE>(oComplete.PM_PRO_EVALUATE, "BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_EVALUATE,BrateRex.Qx.PM.SynEAM");

                        // The evaluation row is added before its supplier and before the
                        // completion row, so a later failure leaves it in EAM.
                        bravebexPmEvaluateSvc.Add(bravebexPmEvaluate);
                        if (oComplete.PM_PRO_EVALUATE.PM_PRO_SUPPLIERS != null && oComplete.PM_PRO_EVALUATE.PM_PRO_SUPPLIERS.Count > 0)
                        {
                            // Only the first supplier of the evaluation is copied; an empty list
                            // adds no supplier row.
                            bravebexPmSup = ConvertObject<BRAVEBEX_PM_PRO_SUPPLIER>(oComplete.PM_PRO_EVALUATE.PM_PRO_SUPPLIERS[0], "BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_SUPPLIER,BrateRex.Qx.PM.SynEAM");
                            bravebexPmSupSvc.Add(bravebexPmSup);
                        }
                    }
                    // Unlike the other methods, the flag is copied without a fallback, so a null
                    // flag stays null instead of becoming "2".
                    bravebexPmCom.SYNPM_STATUS = oComplete.COMPLETE_IFSYNEAM;
                    bravebexPmCom.SYNPM_DATE = DateTime.Now;
                    bravebexPmCom.SYNEAM_STATUS = "2";
                    bravebexPmCom.COMPANY_ID = bravebexPmCom.COMPLETE_NOTION;//原首协单位赋值到组织机构编号中
                    bravebexPmComSvc.Add(bravebexPmCom);

                    // Re-read by COMPLETE_ID and set to "4" once all rows for this completion were
                    // added.
                    PM_PRO_COMPLETE oPmCom1 = pmComSVc.GetOne(o => o.COMPLETE_ID == oComplete.COMPLETE_ID);
                    oPmCom1.COMPLETE_IFSYNEAM = "4";
                    pmComSVc.Update(oPmCom1);

                    iSynCount++;
                }
                catch (Exception ex)
                {
                    // Logged by COMPLETE_ID.
                    sMessage += "\r\n" + string.Format(">>项目验收单[{0}]失败,错误信息:{1}", oComplete.COMPLETE_ID, ex.Message);
                    continue;
                }
            }
            sMessage += "\r\n" + string.Format(">>>>>>>>项目验收单同步结束({0})<<<<<<<<", iSynCount);
            string sResult = WriteLog(sMessage);
            return sResult;
        }
        #endregion

        #region 项目付款申请同步到EAM数据库（通软系统）
        /// <summary>
        ///项目付款申请同步到EAM数据库（通软系统）
        /// </summary>
        public override string SynFeePlanList()
        {
            string sMessage = string.Empty;
            int iSynCount = 0;
            //获取付款申请信息同步到EAM数据库的数据
            PM_PO_FEEPLAN_SERVICE pmPlanSvc = new PM_PO_FEEPLAN_SERVICE();
            // Payment requests are chosen by FEEPLAN_IFSYNEAM and COMPANYID under the same iTag
            // rule.
            var lstPmPlans = pmPlanSvc.GetList(o => (iTag == 4 ? o.FEEPLAN_IFSYNEAM != iTag.ToString() || o.FEEPLAN_IFSYNEAM == null : o.FEEPLAN_IFSYNEAM == iTag.ToString()) && o.COMPANYID == sCompany);
            BRAVEBEX_PM_PO_FEEPLAN_SERVICE bravebexPmPlanSvc = ServiceFactory.CreateEAMService<BRAVEBEX_PM_PO_FEEPLAN_SERVICE>(sConn);
            BRAVEBEX_PM_PRO_LK_BUDGET_SERVICE bravebexPmLkBugSvc = ServiceFactory.CreateEAMService<BRAVEBEX_PM_PRO_LK_BUDGET_SERVICE>(sConn);
            BRAVEBEX_PM_PO_FEEPLAN bravebexPmPlan = null;
            foreach (var oFeePlan in lstPmPlans)
            {
                try
                {
                    //如果有同步记录存在，则删除所有的记录
                    if (oFeePlan.FEEPLAN_IFSYNEAM == "1")
                    {
                        // Flag "1" removes the fee plan by FEEPLAN_ID and its budget links whose
                        // ENTITY_ID equals that FEEPLAN_ID.
                        bravebexPmPlanSvc.Delete(o => o.FEEPLAN_ID == oFeePlan.FEEPLAN_ID);
                        bravebexPmLkBugSvc.Delete(o => o.ENTITY_ID == oFeePlan.FEEPLAN_ID);
                    }
                    bravebexPmPlan = ConvertObject<BRAVEBEX_PM_PO_FEEPLAN>(oFeePlan, "BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PO_FEEPLAN,BrateRex.Qx.PM.SynEAM");


                    List<BRAVEBEX_PM_PRO_LK_BUDGET> lstBudget = new List<BRAVEBEX_PM_PRO_LK_BUDGET>();
                    // Budget links come from PM_PRO_LK_BUDGETS and are added before the fee plan
                    // row.
                    foreach (var oPLan in oFeePlan.PM_PRO_LK_BUDGETS)
                    {
                        lstBudget.Add(ConvertObject<BRAVEBEX_PM_PRO_LK_BUDGET>(oPLan, "BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_LK_BUDGET,BrateRex.Qx.PM.SynEAM"));
                    }
                    bravebexPmLkBugSvc.Add(lstBudget);

                    // Blank flags become "2".
                    bravebexPmPlan.SYNPM_STATUS = !string.IsNullOrWhiteSpace(oFeePlan.FEEPLAN_IFSYNEAM) ? oFeePlan.FEEPLAN_IFSYNEAM : "2";
                    bravebexPmPlan.SYNPM_DATE = DateTime.Now;
                    bravebexPmPlan.SYNEAM_STATUS = "2";
                    bravebexPmPlanSvc.Add(bravebexPmPlan);

                    // Re-read by FEEPLAN_ID and set to "4" on success.
                    PM_PO_FEEPLAN oFeePlan1 = pmPlanSvc.GetOne(o => o.FEEPLAN_ID == oFeePlan.FEEPLAN_ID);
                    oFeePlan1.FEEPLAN_IFSYNEAM = "4";
                    pmPlanSvc.Update(oFeePlan1);
                    iSynCount++;
                }
                catch (Exception ex)
                {
                    sMessage += "\r\n" + string.Format(">>项目付款申请信息[{0}]失败,错误信息:{1}", oFeePlan.FEEPLAN_ID, ex.Message);
                    continue;
                }
            }
            sMessage += "\r\n" + string.Format(">>>>>>>>项目付款申请同步结束({0})<<<<<<<<", iSynCount);
            string sResult = WriteLog(sMessage);
            return sResult;
        }
        #endregion

        #region 物资2EAM
        /// <summary>
        ///项目物资出入库信息同步到EAM数据库（通软系统）
        /// </summary>
        public override string SynMaterials()
        {
            string sMessage = string.Empty;
            int iSynCount = 0;
            // The direction is reversed here: rows are read from EAM through this service and
            // written to the PM table.
            BRAVEBEX_MAT_REQ_ITM_SERVICE bravebexMatSvc = ServiceFactory.CreateEAMService<BRAVEBEX_MAT_REQ_ITM_SERVICE>(sConn);

            PM_PRO_TECH_MATERIALSINFO_SERVICE pmMaterSVc = new PM_PRO_TECH_MATERIALSINFO_SERVICE();

            //获取需要同步的项目物资出入库单主表数据
            var lstPmMaters = bravebexMatSvc.GetList(o => (iTag == 4 ? o.SYNEAM_STATUS != iTag.ToString() : o.SYNEAM_STATUS == iTag.ToString()) && o.SYNPM_STATUS != "0");

            foreach (var oEamMater in lstPmMaters)
            {
                try
                {
                    //如果有同步记录存在，则删除所有的记录
                    if (oEamMater.SYNEAM_STATUS == "1")
                    {
                        // For SYNEAM_STATUS "1", earlier PM rows with this EAM_ID in the current
                        // company are deleted before the new row is added.
                        pmMaterSVc.Delete(o => o.EAM_ID == oEamMater.REQ_ITM_ID.ToString() && o.M_COMPANYID == sCompany);
                    }
                    //项目物资出入库单主表信息
                    PM_PRO_TECH_MATERIALSINFO pmMater = new PM_PRO_TECH_MATERIALSINFO();

                    // EAM_ID holds REQ_ITM_ID as text and is the key the delete above matches on.
                    pmMater.EAM_ID = oEamMater.REQ_ITM_ID.ToString();
                    // Example: sCompany "C01" and REQ_ITM_ID 123 give M_ID "C01_123".
                    pmMater.M_ID = sCompany + "_" + oEamMater.REQ_ITM_ID;
                    pmMater.M_PROJECTID = oEamMater.COACC_CODE;
                    pmMater.M_COMPANYID = sCompany;
                    pmMater.M_DEPID = "";
                    // The year comes from ISS_DATE when present, otherwise from the current clock.
                    pmMater.M_YEAR = oEamMater.ISS_DATE != null ? oEamMater.ISS_DATE.Value.Year.ToString() : DateTime.Now.Year.ToString();
                    pmMater.M_NAME = oEamMater.STK_NAME;
                    // STK_ITM_ID is read through .Value, so a missing value throws
                    // InvalidOperationException, which sends the item to the catch and marks it
                    // failed.
                    pmMater.M_CODE = oEamMater.STK_ITM_ID.Value.ToString();
                    pmMater.M_LUCODE = "";
                    pmMater.M_NUM = oEamMater.ISS_NUM;
                    pmMater.M_PRICE = oEamMater.ISS_PRICE;
                    pmMater.M_COUNTPRICE = oEamMater.ISS_TOTAL_PRICE;
                    // In this custom format, "/" is replaced by the current culture's date
                    // separator, so the stored text can vary with the server's culture.
                    pmMater.M_DATE = oEamMater.ISS_DATE != null ? oEamMater.ISS_DATE.Value.ToString("yyyy/MM/dd HH:mm:ss") : "";
                    pmMater.M_UNIT = oEamMater.METRIC;
                    pmMater.M_TYPE = "1";//只能出库同步
                    pmMater.M_OUTDATE = oEamMater.ISS_DATE != null ? oEamMater.ISS_DATE.Value.ToString("yyyy/MM/dd HH:mm:ss") : "";
                    pmMater.M_INDATE = "";
                    pmMater.M_INUSER = "";
                    pmMater.M_OUTUSER = oEamMater.REQ_EMP_NAME;
                    pmMater.M_MREQCODE = oEamMater.MATREQ_NUM;
                    pmMater.M_MODEL = "";
                    pmMater.M_GIVECOMPANY = "";
                    pmMater.M_PLANNUM = oEamMater.REQ_NUM;

                    pmMaterSVc.Add(pmMater);
                    //更新同步状态EAM_MAT_REQ_ITM
                    BRAVEBEX_MAT_REQ_ITM reqMat1 = bravebexMatSvc.GetOne(o => o.REQ_ITM_ID == oEamMater.REQ_ITM_ID);
                    // SYNPM_STATUS "0" is what the selection above excludes, so it stops this item
                    // from being copied again.
                    reqMat1.SYNPM_STATUS = "0";
                    reqMat1.SYNPM_DATE = DateTime.Now;
                    bravebexMatSvc.Update(reqMat1, true);
                    iSynCount++;
                }
                catch (Exception ex)
                {
                    // On failure the EAM row is re-read and stamped with SYNPM_STATUS "1" and the
                    // time; if this re-read or update itself throws, the exception leaves the
                    // method before WriteLog is called.
                    BRAVEBEX_MAT_REQ_ITM reqMat1 = bravebexMatSvc.GetOne(o => o.REQ_ITM_ID == oEamMater.REQ_ITM_ID);
                    reqMat1.SYNPM_STATUS = "1";
                    reqMat1.SYNPM_DATE = DateTime.Now;
                    bravebexMatSvc.Update(reqMat1, true);

                    // Logged by REQ_ITM_ID after the failure stamp is written.
                    sMessage += "\r\n" + string.Format(">>物资出入库[{0}]失败,错误信息:{1}", oEamMater.REQ_ITM_ID, ex.Message);
                    continue;
                }
            }
            sMessage += "\r\n" + string.Format(">>>>>>>>物资出入库同步结束({0})<<<<<<<<", iSynCount);
            string sResult = WriteLog(sMessage);
            return sResult;
        }
        #endregion

        #region 更新供应商数据同步
        /// <summary>
        /// 更新供应商数据同步
        /// </summary>
        /// <returns></returns>
        public override string SynSupplierList()
        {
            string sMessage = string.Empty;
            int iSynCount = 0;

            // Supplier links flow from PM to EAM, and each new link also brings its C_SUPPLIER
            // record.
            LK_CO_SU_Service coPmSvc = new LK_CO_SU_Service();
            BRAVEBEX_C_SUPPLIER_SERVICE csuSupEamSvc = ServiceFactory.CreateEAMService<BRAVEBEX_C_SUPPLIER_SERVICE>(sConn);
            BRAVEBEX_LK_CO_SU_SERVICE lkSupEamSvc = ServiceFactory.CreateEAMService<BRAVEBEX_LK_CO_SU_SERVICE>(sConn);

            BRAVEBEX_LK_CO_SU bravebexCoSu = null;
            BRAVEBEX_C_SUPPLIER csuSupEam = null;
            //查询需要同步的数据
            var lstCoSup = coPmSvc.GetList(o => o.CO_CO_CODE == sCompany && o.CO_SU_STATUS == 20 && o.CO_IFUPDATE == 1);
            // Selected links have CO_CO_CODE equal to sCompany, CO_SU_STATUS 20 and CO_IFUPDATE 1;
            // each successful pass sets CO_IFUPDATE to 0, so the link is not selected again.
            foreach (LK_CO_SU oCoSu in lstCoSup)
            {
                try
                {
                    //判断数据是不是存在，如果不存在则新增，存在跳过
                    if (lkSupEamSvc.GetCount(o => o.CO_SU_CODE == oCoSu.CO_SU_CODE && o.CO_CO_CODE == oCoSu.CO_CO_CODE) <= 0)
                    {
                        //供应商公司关系表LK_CO_SU
                        bravebexCoSu = ConvertObject<BRAVEBEX_LK_CO_SU>(oCoSu, "BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_LK_CO_SU,BrateRex.Qx.PM.SynEAM");
                        // This block runs only when GetCount finds no EAM link with the same
                        // CO_SU_CODE and CO_CO_CODE; when one exists, neither the link nor the
                        // supplier row is written.
                        bravebexCoSu.SYNPM_STATUS = "2";
                        bravebexCoSu.SYNPM_DATE = DateTime.Now;
                        bravebexCoSu.SYNEAM_STATUS = "2";
                        lkSupEamSvc.Add(bravebexCoSu);

                        //供应商C_SUPPLIER
                        csuSupEam = ConvertObject<BRAVEBEX_C_SUPPLIER>(oCoSu.C_SUPPLIER, "BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_C_SUPPLIER,BrateRex.Qx.PM.SynEAM");
                        // The supplier row is built from the link's C_SUPPLIER property and added
                        // after the link row.
                        csuSupEamSvc.Add(csuSupEam);
                    }
                    // The PM row is re-read by CO_CODE, not by the supplier and company pair used
                    // in the existence check above.
                    LK_CO_SU coSu = coPmSvc.GetOne(o => o.CO_CODE == oCoSu.CO_CODE);
                    coSu.CO_IFUPDATE = 0;
                    coPmSvc.Update(coSu);
                    // The count includes links that already existed in EAM and were only marked as
                    // handled.
                    iSynCount++;
                }
                catch (Exception ex)
                {
                    // Logged by CO_SU_CODE, with CO_IFUPDATE left at 1, so the link is selected
                    // again on the next run.
                    sMessage += "\r\n" + string.Format(">>供应商数据[{0}]同步失败,错误信息:{1}", oCoSu.CO_SU_CODE, ex.Message);
                    continue;
                }
            }
            sMessage += "\r\n" + string.Format(">>>>>>>>供应商数据同步结束({0})<<<<<<<<", iSynCount);
            string sResult = WriteLog(sMessage);
            return sResult;
        }
        #endregion
    }
}
