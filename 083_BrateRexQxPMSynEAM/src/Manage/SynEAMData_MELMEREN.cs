/*
 * Copies project-management records between the local store and a second store reached through
 * sConn. Five methods push design, project, contract, acceptance and payment records out, and
 * SynMaterials pulls material records in. Each method selects rows by comparing a sync-status
 * field with iTag and the company with sCompany. Each record is handled in its own try block: it
 * converts the record with ConvertObject, inserts it on the other side, then marks the source
 * record as synced. Per-record errors and a final success count are gathered in one string. That
 * string goes to WriteLog, and the method returns what WriteLog returns.
 */
using System;
using System.Collections.Generic;
using BrateRex.Qx.PM.OpenAccess.Domain;
using BrateRex.Qx.PM.SynEAM.Service.MELMEREN;
using BrateRex.Qx.PM.SynEAM.Domain.MELMEREN;
using BrateRex.Qx.PM.OpenAccess.Service;

namespace BrateRex.Qx.PM.SynEAM.Manage
{
    /// <summary>
    /// Every sync method here reads the shared fields iTag, sCompany and sConn, so these must be
    /// set before any method is called.
    /// </summary>
    public class SynEAMData_MELMEREN : ISynEAMData
    {
        #region 同步设计
        /// <summary>
        /// 同步设计
        /// </summary>
        /// <returns></returns>
        public override string SynPMTechList()
        {
            // result collects one line per failed record plus the closing summary, and j counts
            // records that completed every step.
            string result = string.Empty;
            int j = 0;
            //实例化项目信息服务
            PM_PRO_TECH_SERVICE service = new PM_PRO_TECH_SERVICE();
            // When iTag is 4, this picks every record whose status is not yet 4, meaning
            // everything not already synced. For any other iTag it picks only the exact status
            // match. For example, iTag = 1 selects TECH_IFSYNEAM == 1 records, which take the
            // delete-then-insert path below. Here the status is an int; the other methods compare
            // strings, so they use iTag.ToString().
            IList<PM_PRO_TECH> pmPro = service.GetList(o => ((iTag == 4) ? o.TECH_IFSYNEAM != iTag : o.TECH_IFSYNEAM == iTag) && o.TECHCOMPANYID == this.sCompany);
            //实例化项目信息服务
            MELMEREN_PM_PRO_TECH_SERVICE serviceMELMEREN = ServiceFactory.CreateEAMService<MELMEREN_PM_PRO_TECH_SERVICE>(this.sConn);
            // Header and budget services share the same connection string sConn.
            MELMEREN_PM_PRO_BUDGET_SERVICE serviceMELMERENBudget = ServiceFactory.CreateEAMService<MELMEREN_PM_PRO_BUDGET_SERVICE>(this.sConn);

            MELMEREN_PM_PRO_TECH newMelmeren = null;
            foreach (PM_PRO_TECH oPmTech in pmPro)
            {
                try
                {
                    // Status 1 first deletes any remote header and budget rows with the same
                    // TECHID, so inserting again does not leave two copies.
                    if (oPmTech.TECH_IFSYNEAM == 1)
                    {
                        serviceMELMEREN.Delete(o => o.TECHID == oPmTech.TECHID, true);
                        serviceMELMERENBudget.Delete(o => o.TECHID == oPmTech.TECHID, true);
                    }
                    // ConvertObject receives the target type as an assembly-qualified name,
                    // "Namespace.Type,Assembly", so this string must match the real type and
                    // assembly names.
                    newMelmeren = this.ConvertObject<MELMEREN_PM_PRO_TECH>(oPmTech, "BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_TECH,BrateRex.Qx.PM.SynEAM");

                    IList<MELMEREN_PM_PRO_BUDGET> newBuddtList = new List<MELMEREN_PM_PRO_BUDGET>();
                    // Each budget child is converted separately. An empty PM_PRO_BUDGETS gives an
                    // empty list, which is still passed to Add.
                    foreach (PM_PRO_BUDGET oPro in oPmTech.PM_PRO_BUDGETS)
                    {
                        newBuddtList.Add(this.ConvertObject<MELMEREN_PM_PRO_BUDGET>(oPro, "BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_BUDGET,BrateRex.Qx.PM.SynEAM"));
                    }

                    // Budgets are added before the header. If a later step throws, the source
                    // status is never set to 4, and the record can be selected again on a later
                    // run.
                    serviceMELMERENBudget.Add(newBuddtList, true);

                    // SYNPM_STATUS on the remote row keeps the source status it had when sent, for
                    // example "1" for a resend.
                    newMelmeren.SYNPM_STATUS = oPmTech.TECH_IFSYNEAM.ToString();
                    newMelmeren.SYNPM_DATE = DateTime.Now;
                    // A TECHCHILDCOMPANY of "1" gives SYNEAM_STATUS "2"; any other value,
                    // including null, gives "3".
                    newMelmeren.SYNEAM_STATUS = (oPmTech.TECHCHILDCOMPANY == "1" ? "2" : "3");
                    serviceMELMEREN.Add(newMelmeren, true);
                    //更新同步状态
                    PM_PRO_TECH newPmTech = service.GetOne(o => o.TECHID == oPmTech.TECHID);
                    // Setting the status to 4 takes the record out of the iTag == 4 selection, so
                    // the next run does not send it again. The record is fetched again before
                    // updating rather than using the loop item.
                    newPmTech.TECH_IFSYNEAM = 4;
                    service.Update(newPmTech);
                    // j rises only after the status update succeeds, so the summary count covers
                    // fully synced records only.
                    j = j + 1;
                }
                catch (Exception exception)
                {
                    // Catching per record lets one failing record be logged by its TECHID while
                    // the loop goes on with the rest.
                    result += "\r\n" + string.Format(">>申报信息[{0}]失败,错误信息:{1}", oPmTech.TECHID, exception.Message);
                }
            }
            // The summary line reports j, the number of successful records, after all the failure
            // lines.
            result += "\r\n" + string.Format(">>>>>>>>申报信息同步结束({0})<<<<<<<<", j);
            string logFile = WriteLog(result);
            return logFile;
        }

        #endregion

        #region 同步立项
        /// <summary>
        /// 同步立项
        /// </summary>
        /// <returns></returns>
        public override string SynPMProList()
        {
            string result = string.Empty;
            int j = 0;
            //实例化项目信息服务
            PM_PRO_LIST_SERVICE service = new PM_PRO_LIST_SERVICE();
            // The same iTag selection as for designs, but PROJECT_IFSYNEAM is a string, so iTag is
            // compared as text: iTag = 4 keeps every status except "4".
            IList<PM_PRO_LIST> pmPro = service.GetList(o => ((iTag == 4) ? o.PROJECT_IFSYNEAM != iTag.ToString() : o.PROJECT_IFSYNEAM == iTag.ToString()) && o.COMPANY_ID == this.sCompany);
            //实例化项目信息服务
            MELMEREN_PM_PRO_LIST_SERVICE serviceMELMEREN = ServiceFactory.CreateEAMService<MELMEREN_PM_PRO_LIST_SERVICE>(this.sConn);
            MELMEREN_PM_PRO_BUDGETLIST_SERVICE serviceMELMERENBudget = ServiceFactory.CreateEAMService<MELMEREN_PM_PRO_BUDGETLIST_SERVICE>(this.sConn);

            MELMEREN_PM_PRO_LIST newMelmeren = null;
            foreach (PM_PRO_LIST oPmPro in pmPro)
            {
                try
                {
                    if (oPmPro.PROJECT_IFSYNEAM == "1")
                    {
                        serviceMELMEREN.Delete(o => o.PROJECT_ID == oPmPro.PROJECT_ID, true);
                        // Budget-list rows are matched on their TECHID column against this
                        // project's PROJECT_ID.
                        serviceMELMERENBudget.Delete(o => o.TECHID == oPmPro.PROJECT_ID, true);
                    }
                    newMelmeren = this.ConvertObject<MELMEREN_PM_PRO_LIST>(oPmPro, "BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_LIST,BrateRex.Qx.PM.SynEAM");

                    IList<MELMEREN_PM_PRO_BUDGETLIST> newBuddtList = new List<MELMEREN_PM_PRO_BUDGETLIST>();
                    foreach (PM_PRO_BUDGETLIST oPro in oPmPro.PM_PRO_BUDGETLISTS)
                    {
                        newBuddtList.Add(this.ConvertObject<MELMEREN_PM_PRO_BUDGETLIST>(oPro, "BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_BUDGETLIST,BrateRex.Qx.PM.SynEAM"));
                    }

                    serviceMELMERENBudget.Add(newBuddtList, true);

                    newMelmeren.SYNPM_STATUS = oPmPro.PROJECT_IFSYNEAM;
                    newMelmeren.SYNPM_DATE = DateTime.Now;
                    // Projects always get SYNEAM_STATUS "2"; there is no child-company branch as
                    // there is for designs.
                    newMelmeren.SYNEAM_STATUS = "2";
                    // The ?? only covers a null status name. If PM_PRO_WORK_STATUS itself is null,
                    // the exception is caught below and the project is logged as failed.
                    newMelmeren.PROJECT_STATUS_NAME = oPmPro.PM_PRO_WORK_STATUS.WORK_STATUSNAME ?? "";
                    //新增数据
                    serviceMELMEREN.Add(newMelmeren, true);
                    //更新同步状态
                    PM_PRO_LIST newPmPro = service.GetOne(o => o.PROJECT_ID == oPmPro.PROJECT_ID);
                    newPmPro.PROJECT_IFSYNEAM = "4";
                    // Marking "4" after the remote insert excludes this project from the iTag == 4
                    // selection on later runs.
                    service.Update(newPmPro);
                    j = j + 1;
                }
                catch (Exception exception)
                {
                    result += "\r\n" + string.Format(">>立项信息[{0}]失败,错误信息:{1}", oPmPro.PROJECT_ID, exception.Message);
                }
            }
            result += "\r\n" + string.Format(">>>>>>>>立项信息同步结束({0})<<<<<<<<", j);
            string logFile = WriteLog(result);
            return logFile;
        }
        #endregion

        /// <summary>
        /// 同步合同
        /// </summary>
        /// <returns></returns>
        public override string SynOrderList()
        {
            string result = string.Empty;
            int j = 0;
            //实例化项目信息服务
            PM_PO_PURCHASEHEADER_B_SERVICE service = new PM_PO_PURCHASEHEADER_B_SERVICE();
            // Contracts are selected the same way, with PO_IFSYNEAM compared as text and filtered
            // by COMPANY_ID.
            IList<PM_PO_PURCHASEHEADER_B> pmOrder = service.GetList(o => ((iTag == 4) ? o.PO_IFSYNEAM != iTag.ToString() : o.PO_IFSYNEAM == iTag.ToString()) && o.COMPANY_ID == this.sCompany);
            //实例化项目信息服务
            MELMEREN_PM_PO_PURCHASEHEADER_B_SERVICE serviceMELMEREN = ServiceFactory.CreateEAMService<MELMEREN_PM_PO_PURCHASEHEADER_B_SERVICE>(this.sConn);
            MELMEREN_PM_PO_PURCHASELINE_B_SERVICE serviceMELMERENPurch = ServiceFactory.CreateEAMService<MELMEREN_PM_PO_PURCHASELINE_B_SERVICE>(this.sConn);

            MELMEREN_PM_PO_PURCHASEHEADER_B newMelmeren = null;
            foreach (PM_PO_PURCHASEHEADER_B oOrder in pmOrder)
            {
                try
                {
                    if (oOrder.PO_IFSYNEAM == "1")
                    {
                        // Contracts are keyed by PO_NO on both sides. On a resend, header and line
                        // rows with that PO_NO are deleted first.
                        serviceMELMEREN.Delete(o => o.PO_NO == oOrder.PO_NO, true);
                        serviceMELMERENPurch.Delete(o => o.PO_NO == oOrder.PO_NO, true);
                    }
                    newMelmeren = this.ConvertObject<MELMEREN_PM_PO_PURCHASEHEADER_B>(oOrder, "BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PO_PURCHASEHEADER_B,BrateRex.Qx.PM.SynEAM");

                    IList<MELMEREN_PM_PO_PURCHASELINE_B> newPourList = new List<MELMEREN_PM_PO_PURCHASELINE_B>();
                    // Each purchase line becomes a remote line row, and all lines are added before
                    // the header.
                    foreach (PM_PO_PURCHASELINE_B oPur in oOrder.PM_PO_PURCHASELINES)
                    {
                        newPourList.Add(this.ConvertObject<MELMEREN_PM_PO_PURCHASELINE_B>(oPur, "BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PO_PURCHASELINE_B,BrateRex.Qx.PM.SynEAM"));
                    }

                    serviceMELMERENPurch.Add(newPourList, true);

                    newMelmeren.SYNPM_STATUS = oOrder.PO_IFSYNEAM;
                    newMelmeren.SYNPM_DATE = DateTime.Now;
                    newMelmeren.SYNEAM_STATUS = "2";
                    //新增数据
                    serviceMELMEREN.Add(newMelmeren, true);
                    //更新同步状态
                    PM_PO_PURCHASEHEADER_B newPmPur = service.GetOne(o => o.PO_NO == oOrder.PO_NO);
                    newPmPur.PO_IFSYNEAM = "4";
                    // Contract headers are looked up again by PO_NO and set to "4" once both
                    // inserts succeed.
                    service.Update(newPmPur);
                    j = j + 1;
                }
                catch (Exception exception)
                {
                    result += "\r\n" + string.Format(">>项目合同信息[{0}]失败,错误信息:{1}", oOrder.PO_NO, exception.Message);
                }
            }
            result += "\r\n" + string.Format(">>>>>>>>项目合同信息同步结束({0})<<<<<<<<", j);
            string logFile = WriteLog(result);
            return logFile;
        }

        /// <summary>
        /// 同步验收
        /// </summary>
        /// <returns></returns>
        public override string SynCompleteList()
        {
            string result = string.Empty;
            int j = 0;
            //实例化验收申报信息服务
            MELMEREN_PM_PRO_COMPLETE_SERVICE serviceMELMEREN = ServiceFactory.CreateEAMService<MELMEREN_PM_PRO_COMPLETE_SERVICE>(this.sConn);
            MELMEREN_PM_PRO_EVALUATE_SERVICE serviceMELMERENTech = ServiceFactory.CreateEAMService<MELMEREN_PM_PRO_EVALUATE_SERVICE>(this.sConn);
            MELMEREN_PM_PRO_SUPPLIER_SERVICE serviceMELMERENPurch = ServiceFactory.CreateEAMService<MELMEREN_PM_PRO_SUPPLIER_SERVICE>(this.sConn);

            //实例化验收申报信息服务
            PM_PRO_COMPLETE_SERVICE service = new PM_PRO_COMPLETE_SERVICE();
            // Acceptance records are filtered by COMPLETE_NOTION compared with sCompany, not by a
            // company-id column.
            IList<PM_PRO_COMPLETE> pmOrder = service.GetList(o => ((iTag == 4) ? o.COMPLETE_IFSYNEAM != iTag.ToString() : o.COMPLETE_IFSYNEAM == iTag.ToString()) && o.COMPLETE_NOTION == this.sCompany);

            MELMEREN_PM_PRO_COMPLETE newMelmeren = null;
            // These variables are declared outside the loop but assigned on every path that uses
            // them, so no value carries over from an earlier record.
            MELMEREN_PM_PRO_EVALUATE newMelmerenTech = null;
            MELMEREN_PM_PRO_SUPPLIER newMelmerenPurch = null;
            foreach (PM_PRO_COMPLETE oComplete in pmOrder)
            {
                try
                {
                    if (oComplete.COMPLETE_IFSYNEAM == "1")
                    {
                        serviceMELMEREN.Delete(o => o.COMPLETE_ID == oComplete.COMPLETE_ID, true);
                        // Evaluation and supplier rows are deleted by the acceptance record's
                        // EVALUATE_ID, not by COMPLETE_ID.
                        serviceMELMERENTech.Delete(o => o.EVALUATE_ID == oComplete.EVALUATE_ID, true);
                        serviceMELMERENPurch.Delete(o => o.EVALUATE_ID == oComplete.EVALUATE_ID, true);
                    }

                    newMelmeren = this.ConvertObject<MELMEREN_PM_PRO_COMPLETE>(oComplete, "BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_COMPLETE,BrateRex.Qx.PM.SynEAM");
                    // The evaluation is optional. Without it, only the acceptance header is sent,
                    // and no supplier row is written.
                    if (oComplete.PM_PRO_EVALUATE != null)
                    {
                        newMelmerenTech = this.ConvertObject<MELMEREN_PM_PRO_EVALUATE>(oComplete.PM_PRO_EVALUATE, "BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_EVALUATE,BrateRex.Qx.PM.SynEAM");
                        serviceMELMERENTech.Add(newMelmerenTech, true);

                        if (oComplete.PM_PRO_EVALUATE.PM_PRO_SUPPLIERS != null && oComplete.PM_PRO_EVALUATE.PM_PRO_SUPPLIERS.Count > 0)
                        {
                            // Only the first supplier in PM_PRO_SUPPLIERS is converted and sent;
                            // any others in the list are not copied.
                            newMelmerenPurch = this.ConvertObject<MELMEREN_PM_PRO_SUPPLIER>(oComplete.PM_PRO_EVALUATE.PM_PRO_SUPPLIERS[0], "BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_SUPPLIER,BrateRex.Qx.PM.SynEAM");
                            serviceMELMERENPurch.Add(newMelmerenPurch, true);
                        }
                    }

                    newMelmeren.SYNPM_STATUS = oComplete.COMPLETE_IFSYNEAM;
                    newMelmeren.SYNPM_DATE = DateTime.Now;
                    newMelmeren.SYNEAM_STATUS = "2";
                    // COMPANY_ID on the remote row is filled from COMPLETE_NOTION, the same field
                    // used for the company filter above.
                    newMelmeren.COMPANY_ID = newMelmeren.COMPLETE_NOTION;
                    serviceMELMEREN.Add(newMelmeren, true);
                    //更新同步状态
                    PM_PRO_COMPLETE newPmPur = service.GetOne(o => o.COMPLETE_ID == oComplete.COMPLETE_ID);
                    newPmPur.COMPLETE_IFSYNEAM = "4";
                    service.Update(newPmPur);
                    j = j + 1;
                }
                catch (Exception exception)
                {
                    result += "\r\n" + string.Format(">>项目验收单[{0}]失败,错误信息:{1}", oComplete.COMPLETE_ID, exception.Message);
                }
            }
            result += "\r\n" + string.Format(">>>>>>>>项目验收单同步结束({0})<<<<<<<<", j);
            string logFile = WriteLog(result);
            return logFile;
        }

        /// <summary>
        /// 同步付款
        /// </summary>
        /// <returns></returns>
        public override string SynFeePlanList()
        {
            string result = string.Empty;
            int j = 0;
            //实例化项目信息服务
            PM_PO_FEEPLAN_SERVICE service = new PM_PO_FEEPLAN_SERVICE();
            // Payment plans are selected by FEEPLAN_IFSYNEAM against iTag and by COMPANYID.
            IList<PM_PO_FEEPLAN> pmFee = service.GetList(o => ((iTag == 4) ? o.FEEPLAN_IFSYNEAM != iTag.ToString() : o.FEEPLAN_IFSYNEAM == iTag.ToString()) && o.COMPANYID == this.sCompany);
            //实例化项目信息服务
            MELMEREN_PM_PO_FEEPLAN_SERVICE serviceMELMEREN = ServiceFactory.CreateEAMService<MELMEREN_PM_PO_FEEPLAN_SERVICE>(this.sConn);

            MELMEREN_PM_PO_FEEPLAN newMelmeren = null;
            foreach (PM_PO_FEEPLAN oFeePlan in pmFee)
            {
                try
                {
                    if (oFeePlan.FEEPLAN_IFSYNEAM == "1")
                    {
                        // A payment plan has no child rows, so a resend only deletes the one
                        // remote row with the same FEEPLAN_ID.
                        serviceMELMEREN.Delete(o => o.FEEPLAN_ID == oFeePlan.FEEPLAN_ID, true);
                    }
                    newMelmeren = this.ConvertObject<MELMEREN_PM_PO_FEEPLAN>(oFeePlan, "BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PO_FEEPLAN,BrateRex.Qx.PM.SynEAM");

                    newMelmeren.SYNPM_STATUS = oFeePlan.FEEPLAN_IFSYNEAM;
                    newMelmeren.SYNPM_DATE = DateTime.Now;
                    newMelmeren.SYNEAM_STATUS = "2";
                    //新增数据
                    serviceMELMEREN.Add(newMelmeren, true);
                    //更新同步状态
                    PM_PO_FEEPLAN newPmFee = service.GetOne(o => o.FEEPLAN_ID == oFeePlan.FEEPLAN_ID);
                    // Once the remote insert succeeds, the plan's local status becomes "4".
                    newPmFee.FEEPLAN_IFSYNEAM = "4";
                    service.Update(newPmFee);
                    j = j + 1;
                }
                catch (Exception exception)
                {
                    result += "\r\n" + string.Format(">>项目付款申请信息[{0}]失败,错误信息:{1}", oFeePlan.FEEPLAN_ID, exception.Message);
                }
            }
            result += "\r\n" + string.Format(">>>>>>>>项目付款申请同步结束({0})<<<<<<<<", j);
            string logFile = WriteLog(result);
            return logFile;
        }

        /// <summary>
        /// Runs the other way from the methods above: it reads material rows from the remote table
        /// and inserts them into the local table.
        /// </summary>
        public override string SynMaterials()
        {
            string result = string.Empty;
            int j = 0;
            //实例化项目信息服务
            MELMEREN_PM_PRO_TECH_MATERIALSINFO_SERVICE serviceMELMEREN = ServiceFactory.CreateEAMService<MELMEREN_PM_PRO_TECH_MATERIALSINFO_SERVICE>(this.sConn);
            PM_PRO_TECH_MATERIALSINFO_SERVICE service = new PM_PRO_TECH_MATERIALSINFO_SERVICE();
            // Rows are picked by SYNEAM_STATUS against iTag and by M_COMPANYID. Rows with
            // SYNPM_STATUS "0" are left out, which skips rows already brought in.
            IList<MELMEREN_PM_PRO_TECH_MATERIALSINFO> pmMaterialInfo = serviceMELMEREN.GetList(o => (iTag == 4 ? o.SYNEAM_STATUS != iTag.ToString() : o.SYNEAM_STATUS == iTag.ToString()) && o.M_COMPANYID==this.sCompany&&o.SYNPM_STATUS!="0");

            PM_PRO_TECH_MATERIALSINFO newMelmeren = null;
            foreach (MELMEREN_PM_PRO_TECH_MATERIALSINFO oEamMater in pmMaterialInfo)
            {
                try
                {
                    // SYNEAM_STATUS "1" removes the local row with the same EAM_ID before the new
                    // one is added.
                    if (oEamMater.SYNEAM_STATUS == "1")
                    {
                        service.Delete(o => o.EAM_ID == oEamMater.EAM_ID);
                    }
                    newMelmeren = this.ConvertObject<PM_PRO_TECH_MATERIALSINFO>(oEamMater, "BrateRex.Qx.PM.OpenAccess.Domain.PM_PRO_TECH_MATERIALSINFO,BrateRex.Qx.PM.OpenAccess");

                    //更新同步状态
                    MELMEREN_PM_PRO_TECH_MATERIALSINFO newPmFee = serviceMELMEREN.GetOne(o => o.EAM_ID == oEamMater.EAM_ID);
                    // SYNPM_STATUS "0" on the remote row excludes it from the query above on later
                    // runs.
                    newPmFee.SYNPM_STATUS = "0";
                    newPmFee.SYNPM_DATE = DateTime.Now;
                    // M_ID is set to EAM_ID on both the remote row and the local copy, so the two
                    // share one identifier.
                    newPmFee.M_ID = newPmFee.EAM_ID;
                    serviceMELMEREN.Update(newPmFee, true);

                    //新增数据
                    newMelmeren.M_ID = newMelmeren.EAM_ID;
                    // The local insert runs after the remote row is already marked "0". If this
                    // Add throws, the catch block sets the remote status to "1" so the row can be
                    // picked up again.
                    service.Add(newMelmeren);

                    j = j + 1;
                }
                catch (Exception exception)
                {
                    var melmerenPro = serviceMELMEREN.GetOne(o => o.EAM_ID == oEamMater.EAM_ID);
                    // Marking a failure as "1" keeps the row eligible, since the query only skips
                    // "0". If this lookup or update throws, the exception is not caught and the
                    // method ends without writing the log.
                    melmerenPro.SYNPM_STATUS = "1";
                    melmerenPro.SYNPM_DATE = DateTime.Now;
                    serviceMELMEREN.Update(melmerenPro,true);
                    result += "\r\n" + string.Format(">>物资出入库[{0}]失败,错误信息:{1}", oEamMater.EAM_ID, exception.Message);
                }
            }
            result += "\r\n" + string.Format(">>>>>>>>物资出入库同步结束({0})<<<<<<<<", j);
            string logFile = WriteLog(result);
            return logFile;
        }

        public override string SynSupplierList()
        {
            // Returns an empty string directly; WriteLog is not called, unlike in the other
            // methods.
            return "";
        }

    }
}
