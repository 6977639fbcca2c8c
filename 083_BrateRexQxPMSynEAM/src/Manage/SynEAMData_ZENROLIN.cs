/*
 * Copies pending records for one fixed company code from staging tables on the sConn connection
 * into the PM domain through the PM services, and copies tender results and their suppliers the
 * other way. Each Syn* method follows the same steps. It reads pending rows, then inserts or
 * updates the matching PM record, then starts a workflow for records it has just created. It then
 * writes a status back to the staging row, which either takes the row out of the pending filter or
 * keeps it in for the next run. Each method builds a log text through WriteLog. Ids come from the
 * shared _AutoCodeService counter, and the helpers at the end build budget rows, contract lines,
 * evaluations and completion numbers.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BrateRex.Qx.PM.OpenAccess.Domain;
using BrateRex.Qx.PM.OpenAccess.Service;
using BrateRex.Qx.Public.Organization;
using BrateRex.Oracle;
using System.Data;
using System.Data.Common;
using BrateRex.Qx.DBUtility;
using BrateRex.Qx.PM.SynEAM.Service.ZENROLIN;
using BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN;
using BrateRex.Qx.PM.SynEAM.Service;
// 082 and 083 both hold these names; the PM system's (082) are meant, as in the other companies' sync classes.
using PM_PO_PURCHASEHEADER_B = BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_PURCHASEHEADER_B;
using PM_PRO_COMPLETE = BrateRex.Qx.PM.OpenAccess.Domain.PM_PRO_COMPLETE;
using PM_PRO_LIST = BrateRex.Qx.PM.OpenAccess.Domain.PM_PRO_LIST;
using PM_PRO_TECH = BrateRex.Qx.PM.OpenAccess.Domain.PM_PRO_TECH;
using PM_PRO_TECH_MATERIALSINFO = BrateRex.Qx.PM.OpenAccess.Domain.PM_PRO_TECH_MATERIALSINFO;
using PM_TENDER_RESULT = BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT;
using PM_PO_PURCHASEHEADER_B_SERVICE = BrateRex.Qx.PM.OpenAccess.Service.PM_PO_PURCHASEHEADER_B_SERVICE;
using PM_PRO_COMPLETE_SERVICE = BrateRex.Qx.PM.OpenAccess.Service.PM_PRO_COMPLETE_SERVICE;
using PM_PRO_LIST_SERVICE = BrateRex.Qx.PM.OpenAccess.Service.PM_PRO_LIST_SERVICE;
using PM_PRO_TECH_MATERIALSINFO_SERVICE = BrateRex.Qx.PM.OpenAccess.Service.PM_PRO_TECH_MATERIALSINFO_SERVICE;
using PM_PRO_TECH_SERVICE = BrateRex.Qx.PM.OpenAccess.Service.PM_PRO_TECH_SERVICE;
using PM_TENDER_RESULT_SERVICE = BrateRex.Qx.PM.OpenAccess.Service.PM_TENDER_RESULT_SERVICE;

namespace BrateRex.Qx.PM.SynEAM.Manage
{
    /// <summary>
    /// sConn, sCompany, iTag, WriteLog and ConvertObject come from the ISynEAMData base class. Each
    /// public Syn* method stands alone and can run in any order. SynCompleteList only finds
    /// contracts that SynOrderList has already stored, and SynOrderList only finds projects that
    /// SynPMProList has already created.
    /// </summary>
    public class SynEAMData_ZENROLIN : ISynEAMData
    {
        /// <summary>
        /// 同步项目装置申报
        /// </summary>
        /// <returns></returns>
        public override string SynPMTechList()
        {
            // Collects one line per processed row; the whole text goes through WriteLog at the end
            // and is returned.
            string ExMsg = string.Empty;
            int iCountNum = 0;
            // The same helper instance runs the staging query and every status update in this
            // method.
            COracleData oDb = new COracleData();

            DataTable dtTech = new DataTable();
            // Picks rows with synpm_status '1' or '2' and tech_ifsyneam '0' or '1'. Success writes
            // 4 and 2, which drops the row from both filters. A failure writes 1 and 1, which
            // keeps it pending for the next run.
            string query3 = "select t.*,t.rowid from ZENROLIN_PM_PRO_TECH t where  t.synpm_status in ('1','2') and t.tech_ifsyneam in('0','1')";
            try
            {
                // If this query throws, dtTech stays the empty table created above, so the loop
                // below does not run.
                dtTech = oDb.GetDataTable(sConn, query3);
            }
            catch (Exception ex)
            {
                ExMsg = ExMsg + "申报信息同步出错----------------------" + ex.Message;

            }
            PM_PRO_TECH_SERVICE ts = new PM_PRO_TECH_SERVICE();
            if (dtTech != null && dtTech.Rows.Count > 0)
            {
                for (int i = 0; i < dtTech.Rows.Count; i++)
                {
                    try
                    {
                        int temp = 0;
                        // The existence key is the staging TECHID (stored as TECHCODE), the year
                        // and the fixed company. The year goes through Convert.ToInt32 of its
                        // text, so a null year becomes "" and throws FormatException, and the
                        // catch below handles the row.
                        temp = ts.GetCount(o => o.TECHCODE == dtTech.Rows[i]["TECHID"] + ""
                            && o.TECHYEAH == Convert.ToInt32(dtTech.Rows[i]["TECHYEAH"] + "")
                            && o.TECHCOMPANYID == "ZENROLIN");
                        if (temp <= 0)
                        {
                            PM_PRO_TECH model = new PM_PRO_TECH();
                            // The new key is the next PM_PRO_TECH counter value with a dot before
                            // its last four characters, for example "PT00012345" becomes
                            // "PT0001.2345". The budget rows and the workflow reuse this same
                            // techid.
                            string techid = GetAutoCodeWihtDot(_AutoCodeService.GetNewID(o => o.TABLE_NAME == "PM_PRO_TECH")).Trim();
                            model.TECHID = techid;
                            model.TECHCODE = dtTech.Rows[i]["TECHID"] == DBNull.Value ? "" : dtTech.Rows[i]["TECHID"].ToString();
                            model.TECHNAME = dtTech.Rows[i]["TECHNAME"] + "";
                            model.TECHYEAH = Convert.ToInt32(dtTech.Rows[i]["TECHYEAH"] + "");
                            model.TECHLUCODE = dtTech.Rows[i]["TECHLUCODE"] == DBNull.Value ? "" : dtTech.Rows[i]["TECHLUCODE"].ToString();
                            // One staging TECHBUDGET value fills all three budget fields on
                            // insert. The update path below refreshes only the first two, so
                            // TECHBUDGETAPPLY keeps its insert-time value.
                            model.TECHBUDGET = dtTech.Rows[i]["TECHBUDGET"] == DBNull.Value ? 0.0 : Double.Parse(dtTech.Rows[i]["TECHBUDGET"].ToString());
                            model.TECHBUDGETCOMPANYAPPROVAL = dtTech.Rows[i]["TECHBUDGET"] == DBNull.Value ? 0.0 : Double.Parse(dtTech.Rows[i]["TECHBUDGET"].ToString());
                            model.TECHBUDGETAPPLY = dtTech.Rows[i]["TECHBUDGET"] == DBNull.Value ? 0.0 : Double.Parse(dtTech.Rows[i]["TECHBUDGET"].ToString());
                            model.TECHCOMPANYID = "ZENROLIN";
                            // TECHSTATUS is set only when the record is created. The update path
                            // leaves whatever value it holds by then.
                            model.TECHSTATUS = "10";
                            // A null TECHUSERID gives "" here, and GetUser returns null for it.
                            // The fixed account in the next line is the one that owns the
                            // workflow.
                            C_USER cuser = GetUser(dtTech.Rows[i]["TECHUSERID"].ToString());
                            C_USER auser = GetUser("900001");
                            // TECHDEPID only decides whether a department is filled. The value
                            // comes from the user matched by TECHUSERID, so a row with TECHDEPID
                            // set and no matching user throws here and goes to the catch.
                            model.TECHDEPID = dtTech.Rows[i]["TECHDEPID"] == DBNull.Value ? "" : cuser.US_DEPARTID;
                            // A null date becomes the current time. Text goes through
                            // StringToDate, which throws on text it cannot parse, and the row then
                            // fails.
                            model.TECHDATE = dtTech.Rows[i]["TECHDATE"] == DBNull.Value ? DateTime.Now : this.StringToDate(dtTech.Rows[i]["TECHDATE"].ToString());
                            model.TECHUSERID = dtTech.Rows[i]["TECHUSERID"] == DBNull.Value ? "" : dtTech.Rows[i]["TECHUSERID"].ToString();
                            model.TECHPROJECTCODE = dtTech.Rows[i]["TECHPROJECTCODE"] == DBNull.Value ? "" : dtTech.Rows[i]["TECHPROJECTCODE"].ToString();
                            model.TECHINNERID = "1";

                            // The record is stored before the budget rows and the workflow. If a
                            // later step throws, the catch resets the staging row to 1/1. The next
                            // run then finds the record through the count above and takes the
                            // update path, which adds no budget rows and starts no workflow.
                            ts.Add(model);


                            // The raw TECHLUCODE text picks the budget template. A null code
                            // becomes "", which goes to the non-PW branch of InsertBudgetList.
                            InsertBudgetList(techid, dtTech.Rows[i]["TECHLUCODE"] + "");

                            // The workflow starts only when the fixed account exists. Otherwise
                            // the record is created without one.
                            if (auser != null)
                                this.StartWorkFlow("PM_WF_Project", techid, auser.US_COMPANY, auser.US_CODE, dtTech.Rows[i]["TECHNAME"] + "", auser);
                            //执行更新
                            string sql1 = string.Format("update ZENROLIN_PM_PRO_TECH pt  set  pt.SYNPM_STATUS=4,pt.tech_ifsyneam=2,pt.SYNPM_DATE=sysdate  where pt.techid='{0}' and pt.techcompanyid='{1}'",
                                   SqlText(dtTech.Rows[i]["TECHID"]), "ZENROLIN");

                            // The WHERE clause matches on TECHID and company only, so every
                            // staging row that shares this TECHID is marked done, whatever its
                            // year.
                            bool b1 = oDb.ExecuteSqlCommand(sConn, sql1);

                            // Logged per row with the staging TECHID so it can be traced back to
                            // the staging table.
                            ExMsg = ExMsg + Environment.NewLine + string.Format(">>>>>>>>申报信息同步结束({0})<<<<<<<<", dtTech.Rows[i]["TECHID"]);

                        }

                        else
                        {
                            if (temp > 0)
                            {
                                // Fetches the record by the same key the count used, so it is the
                                // record that made the count positive.
                                PM_PRO_TECH model = ts.GetOne(o => o.TECHCODE == dtTech.Rows[i]["TECHID"] + ""
                         && o.TECHYEAH == Convert.ToInt32(dtTech.Rows[i]["TECHYEAH"] + "")
                         && o.TECHCOMPANYID == "ZENROLIN"
                         );

                                // A record without TECHID is left alone, and its staging row keeps
                                // its status, so it is read again on the next run.
                                if (model.TECHID != null)
                                {

                                    // The update path refreshes the descriptive and budget fields.
                                    // TECHID, TECHSTATUS and TECHBUDGETAPPLY keep their stored
                                    // values.
                                    model.TECHNAME = dtTech.Rows[i]["TECHNAME"] + "";
                                    model.TECHYEAH = Convert.ToInt32(dtTech.Rows[i]["TECHYEAH"] + "");
                                    model.TECHLUCODE = dtTech.Rows[i]["TECHLUCODE"] == DBNull.Value ? "" : dtTech.Rows[i]["TECHLUCODE"].ToString();
                                    model.TECHBUDGET = dtTech.Rows[i]["TECHBUDGET"] == DBNull.Value ? 0.0 : Double.Parse(dtTech.Rows[i]["TECHBUDGET"].ToString());
                                    model.TECHBUDGETCOMPANYAPPROVAL = dtTech.Rows[i]["TECHBUDGET"] == DBNull.Value ? 0.0 : Double.Parse(dtTech.Rows[i]["TECHBUDGET"].ToString());
                                    model.TECHCOMPANYID = "ZENROLIN";
                                    model.TECHINNERID = "1";
                                    // Same rule as on insert: the department comes from the user
                                    // matched by TECHUSERID whenever TECHDEPID is set.
                                    C_USER cuser = GetUser(dtTech.Rows[i]["TECHUSERID"].ToString());

                                    model.TECHDEPID = dtTech.Rows[i]["TECHDEPID"] == DBNull.Value ? "" : cuser.US_DEPARTID;
                                    model.TECHDATE = dtTech.Rows[i]["TECHDATE"] == DBNull.Value ? DateTime.Now : this.StringToDate(dtTech.Rows[i]["TECHDATE"].ToString());
                                    model.TECHUSERID = dtTech.Rows[i]["TECHUSERID"] == DBNull.Value ? "" : dtTech.Rows[i]["TECHUSERID"].ToString();
                                    model.TECHPROJECTCODE = dtTech.Rows[i]["TECHPROJECTCODE"] == DBNull.Value ? "" : dtTech.Rows[i]["TECHPROJECTCODE"].ToString();

                                    // The existing record is updated in place, and no budget rows
                                    // or workflow are added.
                                    ts.Update(model);

                                    //执行更新
                                    string sql1 = string.Format("update ZENROLIN_PM_PRO_TECH pt  set  pt.SYNPM_STATUS=4,pt.tech_ifsyneam=2,pt.SYNPM_DATE=sysdate  where pt.techid='{0}' and pt.techcompanyid='{1}'",
                                       SqlText(dtTech.Rows[i]["TECHID"]), "ZENROLIN");

                                    // Same status write as the insert path, so an updated row also
                                    // leaves the pending filter.
                                    bool b1 = oDb.ExecuteSqlCommand(sConn, sql1);

                                    // The log text for the update path differs from the insert
                                    // path's, so the log shows which path each row took.
                                    ExMsg = ExMsg + Environment.NewLine + string.Format(">>>>>>>>申报信息更新结束({0})<<<<<<<<", dtTech.Rows[i]["TECHID"]);

                                }

                            }

                        }
                    }
                    catch (Exception exinner)
                    {
                        //执行更新
                        string sql1 = string.Format("update ZENROLIN_PM_PRO_TECH pt  set  pt.SYNPM_STATUS=1 ,pt.tech_ifsyneam=1, pt.SYNPM_DATE=sysdate  where pt.techid='{0}' and pt.techcompanyid='{1}'",
                            SqlText(dtTech.Rows[i]["TECHID"]), "ZENROLIN");

                        // Status 1/1 keeps the row inside both filters of the query above, so it
                        // is retried on every run until it succeeds.
                        bool b1 = oDb.ExecuteSqlCommand(sConn, sql1);
                        // The failure message names the row by TECHPROJECTCODE, while success
                        // messages use TECHID.
                        ExMsg = ExMsg + Environment.NewLine + string.Format(">>申报信息[{0}]失败,错误信息:{1}", (dtTech.Rows[i]["TECHPROJECTCODE"] + ""), exinner.Message);
                    }
                } //End For循环
            }
            else
            {
                // Reached when the query returned no rows or failed. The log then holds only this
                // "none" line.
                ExMsg = Environment.NewLine + "项目申报 - 无";
            }

            // WriteLog's result is what the scheduler gets back.
            string returnmsg = WriteLog(ExMsg);

            return returnmsg;
        }

        /// <summary>
        /// 同步工程项目
        /// </summary>
        /// <returns></returns>
        public override string SynPMProList()
        {
            // Two phases share this helper. The first creates projects from staging project rows,
            // and the second upserts purchase-request lines against their tech records.
            COracleData oDb = new COracleData();
            string ExMsg = string.Empty;
            PM_PRO_LIST_SERVICE pls = new PM_PRO_LIST_SERVICE();
            PM_PRO_TECH_SERVICE ts = new PM_PRO_TECH_SERVICE();

            // Joins staging project rows to pm_pro_tech on technum = projectnum and keeps only
            // rows whose pm_status is still null. Creating a project sets pm_status to '1', which
            // removes the row from later runs.
            string query2 = "select * from MAXIMO.UDPJTEN t inner join pm_pro_tech pt on pt.technum=t.projectnum where t.pm_status is null";
            DataTable DtPjt = new DataTable();
            try
            {
             // The first phase catches only ExecutionEngineException, so any other failure in it
             // leaves this method before the second phase runs.
             DtPjt = oDb.GetDataTable(sConn, query2);
            if (DtPjt != null && DtPjt.Rows.Count>0)
            {
                IList<PM_PRO_LIST> pro = new List<PM_PRO_LIST>();
                for (int i = 0; i < DtPjt.Rows.Count; i++)
                {
                    // Takes the third '/'-separated part of opinion05, for example "A/B/T01/X"
                    // gives "T01". Text with fewer than three parts throws
                    // IndexOutOfRangeException.
                    string TechNo = DtPjt.Rows[i]["opinion05"].ToString().Split('/')[2];
                    // The tech must match on both TECHCODE and this project code. If it does not,
                    // the row is skipped with pm_status still null and is read again next run.
                    PM_PRO_TECH techDa = ts.GetOne(o => o.TECHCODE == DtPjt.Rows[i]["techid"].ToString() && o.TECHPROJECTCODE == TechNo);
                    if (techDa != null)
                    {
                        // Builds "<code>/<category>", for example "T01" and "3" give "T01/3".
                        // SynOrderList and InSertOrderLine build PROJECT_NO in the same form, so
                        // contracts can only find projects numbered this way.
                        string ProjectNo = TechNo + "/" + DtPjt.Rows[i]["udydpmcategory"];
                        // An existing project for this number is left untouched, and the staging
                        // row keeps a null pm_status, so it is re-read on every run.
                        PM_PRO_LIST now = pls.GetOne(o => o.PROJECT_NO == ProjectNo && o.COMPANY_ID == "ZENROLIN");
                        if (now == null)
                        {
                            // The fixed account supplies the submitter, the department and the
                            // workflow owner. Each becomes "" or is skipped when that account is
                            // missing.
                            C_USER wuser = GetUser("900001");
                            // The project key is the next PROJECT_LIST counter value with a dot
                            // before its last four characters, made the same way as the tech ids.
                            string projectid = GetAutoCodeWihtDot(_AutoCodeService.GetNewID(o => o.TABLE_NAME == "PROJECT_LIST")).Trim();                            
                            PM_PRO_LIST model = new PM_PRO_LIST();
                            model.PROJECT_ID = projectid;
                            model.PROJECT_WORK_STATUS = 70;
                            model.COMPANY_ID = "ZENROLIN";
                            model.PROJECT_NO = ProjectNo;
                            // The category must be integer text, otherwise Convert.ToInt32 throws.
                            model.PROJECT_NUM = Convert.ToInt32(DtPjt.Rows[i]["udydpmcategory"].ToString());
                            // BUDGET_ID points back to the tech's TECHID, and most of the
                            // remaining fields are copied from that tech record.
                            model.BUDGET_ID = techDa.TECHID;
                            model.PROJECT_YEAR = techDa.TECHYEAH.ToString();
                            model.PROJECT_TYPE = techDa.TECHLUCODE;
                            model.PROJECT_TYPE_CHILD = techDa.TECHLUCODECHILD;
                            model.PROJECT_SUBMITER = wuser == null ? "" : wuser.US_ACCOUNT;
                            model.PROJECT_MANAGER = techDa.TECHUSERHEAD_Tel == null ? "" : techDa.TECHUSERHEAD_Tel;
                            model.PROJECT_CREATER_ID = techDa.TECHUSERHEAD == null ? "" : techDa.TECHUSERHEAD;
                            model.PROJECT_CREATER_NAME = techDa.TECHUSERHEAD_Name == null ? "" : techDa.TECHUSERHEAD_Name;
                            model.PROJECT_DEP = wuser == null ? "" : wuser.US_DEPARTID;
                            model.BUDGET_COUNT = techDa.TECHBUDGET;
                            model.PROJECT_UNIT = techDa.TECHUNIT;
                            model.PROJECT_CONTENT = techDa.TECHCONTENT;
                            model.PROJECT_REASON = techDa.TECHREASON;
                            model.PROJECT_DO_TIME = techDa.TECHEXCEDATE;
                            model.PROJECT_END_TIME = techDa.TECHEXCEDATE1;
                            model.PROJECT_PROFESSION = techDa.TECHSUBJECT;
                            // Keeps the staging line id and description, so the PM project can be
                            // traced back to its source row.
                            model.EAM_LINENUM = DtPjt.Rows[i]["udpjtenid"] + "";
                            model.PROJECT_NAME = DtPjt.Rows[i]["description"] + "";
                            // The project is stored before its budget copy and workflow.
                            // InsertProjectBudgetList copies the tech's PM_PRO_BUDGET rows under
                            // this new project id.
                            pls.Add(model);
                            //插入预算列表
                            InsertProjectBudgetList(techDa.TECHID, projectid);
                            //启动流程
                            if (wuser != null)
                                this.StartWorkFlow("PM_WF_ProjectList", projectid, wuser.US_COMPANY, wuser.US_CODE, DtPjt.Rows[i]["description"] + "", wuser);


                            // Marks every staging row with this projectnum, so sibling rows of the
                            // same project number also leave the pending set.
                            string sql = string.Format(" update MAXIMO.UDPJTEN s set s.pm_status='1' where s.projectnum='{0}'",
                                SqlText(DtPjt.Rows[i]["projectnum"]));
                            oDb.ExecuteSqlCommand(sConn, sql);
                            // Logged once per created project with its staging line id.
                            ExMsg = ExMsg + Environment.NewLine + string.Format(">>>>>>>>工程项目" + DtPjt.Rows[i]["udpjtenid"] + "条已生成项目<<<<<<<<", "");
                        }


                    }

                }

            }
            }
            catch (ExecutionEngineException)
            { }
            //同步项目条目
            #region 插入项目条目
            string query1 = "select T.prnum ,t.UDPROJECTNUM  from ZENROLIN_PRLINE T  WHERE     t.pm_status is null     group by t.prnum ,UDPROJECTNUM";


            // The second phase handles purchase-request lines that have not been synced (null
            // pm_status), grouped so that each prnum/UDPROJECTNUM pair is handled once.
            DataTable dts = new DataTable();
            try
            {
                // If this query throws, the empty catch at the end skips the whole phase without
                // writing anything to the log.
                dts = oDb.GetDataTable(sConn, query1);
                IList<PM_PRO_LIST> projectlist = new List<PM_PRO_LIST>();
                for (int i = 0; i < dts.Rows.Count; i++)
                {
                    // Only the first matching pm_pro_tech row counts. Its techid column is then
                    // used as the TECHCODE to look for.
                    string querytech = "select t.*,t.rowid from pm_pro_tech t where t.technum='" + SqlText(dts.Rows[i]["UDPROJECTNUM"]) + "'";
                    DataTable DtPjTech = oDb.GetDataTable(sConn, querytech);
                    if (DtPjTech != null && DtPjTech.Rows.Count > 0)
                    {
                        // If no tech matches for this company, the group is skipped and its lines
                        // stay null, so they are retried next run.
                        PM_PRO_TECH techDa =ts.GetOne(o=>o.TECHCOMPANYID== "ZENROLIN" &&  o.TECHCODE == DtPjTech.Rows[0]["techid"].ToString() );
                        if (techDa != null)
                        {
                         // Reads every line of the prnum, whatever its pm_status or UDPROJECTNUM.
                         string queryLine = string.Format("select T.*  from ZENROLIN_PRLINE   t where t.prnum='{0}'", SqlText(dts.Rows[i]["prnum"]));
                            DataTable DtPj = new DataTable();
                            try
                            {
                                DtPj = oDb.GetDataTable(sConn, queryLine);
                                //工单条目同步
                                if (DtPj != null && DtPj.Rows.Count > 0)
                                {
                                    // New lines go into a list that is stored in one batch after
                                    // the loop. Existing lines are updated one by one as they are
                                    // found.
                                    PROTENDERLINES_SERVICE ors = new PROTENDERLINES_SERVICE();
                                    IList<PROTENDERLINES> result = new List<PROTENDERLINES>();
                                    for (int ii = 0; ii < DtPj.Rows.Count; ii++)
                                    {
                                        // The upsert key is the tech's TECHID plus the line's
                                        // PrLineID.
                                        PROTENDERLINES pros = ors.GetOne(o => o.TECH_ID == techDa.TECHID
                                              && o.TL_RQ_CODE == DtPj.Rows[ii]["PrLineID"].ToString()
                                              );
                                        if (pros == null)
                                        {
                                            // Each null numeric becomes 0.0, and StringToDouble
                                            // also turns text it cannot parse into 0.0. Text
                                            // fields map DBNull to null. TL_MEMO joins Rlin2 and
                                            // Remark, with a null side adding nothing, for example
                                            // "A" and null give "A".
                                            result.Add(new PROTENDERLINES
                                            {
                                                TL_RQ_HD_Code = DtPj.Rows[ii]["PRNUM"].ToString()
                                                , TL_RQ_CODE = DtPj.Rows[ii]["PrLineID"].ToString()
                                                , TL_LINENUM = DtPj.Rows[ii]["PrLineNum"].ToString()
                                               , TL_SUMMARY = DtPj.Rows[ii]["Description"] == DBNull.Value ? null : DtPj.Rows[ii]["Description"].ToString()
                                               , TL_ITEMNUM = DtPj.Rows[ii]["Itemnum"] == DBNull.Value ? null : DtPj.Rows[ii]["Itemnum"].ToString()
                                               , TL_QUANTITY = DtPj.Rows[ii]["Orderqty"] == DBNull.Value ? 0.0 : StringToDouble(DtPj.Rows[ii]["Orderqty"].ToString())
                                               , TL_UNITCOST = DtPj.Rows[ii]["Unitcost"] == DBNull.Value ? 0.0 : StringToDouble(DtPj.Rows[ii]["Unitcost"].ToString())
                                               , TL_UNIT = DtPj.Rows[ii]["Orderunit"] == DBNull.Value ? null : DtPj.Rows[ii]["Orderunit"].ToString()
                                               , TL_TX_CODE = "17%"
                                               , TL_MODEL = DtPj.Rows[ii]["Modelnum"] == DBNull.Value ? null : DtPj.Rows[ii]["Modelnum"].ToString()
                                                , TL_MANUFACTURE = DtPj.Rows[ii]["Manufacturer"] == DBNull.Value ? null : DtPj.Rows[ii]["Manufacturer"].ToString()
                                                , TL_BRAND = DtPj.Rows[ii]["RL3"] + "" == null ? "" : DtPj.Rows[ii]["RL3"].ToString()
                                                , TL_MEMO = "" + DtPj.Rows[ii]["Rlin2"] + DtPj.Rows[ii]["Remark"]
                                                , TL_SERIAL = DtPj.Rows[ii]["Rlin6"] + ""
                                                , TL_ORDERNUM = DtPj.Rows[ii]["Rlin3"] + ""
                                                , TL_ENNAME = DtPj.Rows[ii]["Rlin8"] + ""
                                                , TL_PARTNUM = DtPj.Rows[ii]["Rlin9"] + ""
                                                , TL_DRAWNUM = DtPj.Rows[ii]["Rlin7"] + ""
                                                , COMPANYID = "ZENROLIN"
                                                , TECH_ID = techDa.TECHID
                                            });
                                        }
                                        else
                                        {
                                            
                                            // The update rewrites every mapped field except the
                                            // key TL_RQ_CODE, with the same conversions as the
                                            // insert.
                                            pros.TL_RQ_HD_Code = DtPj.Rows[ii]["PRNUM"].ToString();
                                                pros.TL_LINENUM = DtPj.Rows[ii]["PrLineNum"].ToString();
                                                pros.TL_SUMMARY = DtPj.Rows[ii]["Description"] == DBNull.Value ? null : DtPj.Rows[ii]["Description"].ToString();
                                                pros.TL_ITEMNUM = DtPj.Rows[ii]["Itemnum"] == DBNull.Value ? null : DtPj.Rows[ii]["Itemnum"].ToString();
                                                pros.TL_QUANTITY = DtPj.Rows[ii]["Orderqty"] == DBNull.Value ? 0.0 : StringToDouble(DtPj.Rows[ii]["Orderqty"].ToString());
                                                pros.TL_UNITCOST = DtPj.Rows[ii]["Unitcost"] == DBNull.Value ? 0.0 : StringToDouble(DtPj.Rows[ii]["Unitcost"].ToString());
                                                pros.TL_UNIT = DtPj.Rows[ii]["Orderunit"] == DBNull.Value ? null : DtPj.Rows[ii]["Orderunit"].ToString();
                                                    pros.TL_TX_CODE = "17%";
                                                    pros.TL_MODEL = DtPj.Rows[ii]["Modelnum"] == DBNull.Value ? null : DtPj.Rows[ii]["Modelnum"].ToString();
                                                    pros.TL_MANUFACTURE = DtPj.Rows[ii]["Manufacturer"] == DBNull.Value ? null : DtPj.Rows[ii]["Manufacturer"].ToString();
                                                    pros.TL_BRAND = DtPj.Rows[ii]["RL3"] + "" == null ? "" : DtPj.Rows[ii]["RL3"].ToString();
                                                    pros.TL_MEMO = "" + DtPj.Rows[ii]["Rlin2"] + DtPj.Rows[ii]["Remark"];
                                                    pros.TL_SERIAL = DtPj.Rows[ii]["Rlin6"] + "";
                                                    pros.TL_ORDERNUM = DtPj.Rows[ii]["Rlin3"] + "";
                                                    pros.TL_ENNAME = DtPj.Rows[ii]["Rlin8"] + "";
                                                    pros.TL_PARTNUM = DtPj.Rows[ii]["Rlin9"] + "";
                                                    pros.TL_DRAWNUM = DtPj.Rows[ii]["Rlin7"] + "";
                                                    pros.COMPANYID = "ZENROLIN";
                                                    pros.TECH_ID = techDa.TECHID;
                                                    // Each update is saved at once, so updates made
                                                    // before a later failure stay saved.
                                                    ors.Update(pros);
                                        }
                                        
                                    }
                                    // The batch insert runs before the status write. If it throws,
                                    // the lines stay unmarked and the whole prnum is processed
                                    // again next run.
                                    ors.Add(result);
                                    // Marks every line of this prnum as synced.
                                    string sql = string.Format(" update ZENROLIN_PRLINE s set s.pm_status='1' where s.prnum='{0}'",
                                              SqlText(dts.Rows[i]["prnum"]));
                                    oDb.ExecuteSqlCommand(sConn, sql);
                                    ExMsg = ExMsg + Environment.NewLine + string.Format(">>>>>>>>采购单号：" + dts.Rows[i]["prnum"] + "已同步<<<<<<<<", "");
                                }
                            }
                            catch (Exception ex)
                            {
                                // A failure is logged per prnum, and the loop goes on with the
                                // next group.
                                ExMsg = ExMsg + Environment.NewLine + string.Format(">>插入条目[{0}]失败,错误信息:{1}", (dts.Rows[i]["prnum"] + ""), ex.Message);
                            }
                        }
                    }

                }


            }
            catch (Exception)
            { }


            // This method returns the raw text, without passing it through WriteLog as the other
            // Syn* methods do.
            return (ExMsg);
            #endregion
        }

        /// <summary>
        /// 插入项目条目
        /// </summary>
        /// <param name="prnum"></param>
        /// <param name="projectid"></param>
        public void AddTenLine(string prnum, string projectid)
        {
            // Upserts nothing. It only inserts lines of one prnum that are missing under projectid
            // (used as TECH_ID) and leaves existing lines unchanged.
            string ExMsg = string.Empty;
            //同步工单
            #region 插入工单
            COracleData oDb = new COracleData();
            // Reads every line of the request, whatever its pm_status.
            string query2 = string.Format("select T.*  from ZENROLIN_PRLINE   t where t.prnum='{0}'", SqlText(prnum));
            DataTable DtPj = new DataTable();
            try
            {
                DtPj = oDb.GetDataTable(sConn, query2);
                //工单条目同步
                if (DtPj != null && DtPj.Rows.Count > 0)
                {
                    // New lines are collected and stored together after the loop.
                    PROTENDERLINES_SERVICE ors = new PROTENDERLINES_SERVICE();
                    IList<PROTENDERLINES> result = new List<PROTENDERLINES>();
                    for (int ii = 0; ii < DtPj.Rows.Count; ii++)
                    {
                        // The existence key is projectid plus PrLineID, the same pair that
                        // identifies a line in SynPMProList.
                        PROTENDERLINES pros = ors.GetOne(o => o.TECH_ID == projectid 
                              && o.TL_RQ_CODE == DtPj.Rows[ii]["PrLineID"].ToString()
                              );

                        if(pros==null)
                        { 
                            // The mapping differs from SynPMProList's: the tax code comes from
                            // Tax1, TL_MANUFACTURE from RL3, TL_BRAND from Manufacturer, and
                            // TL_MEMO from Remark alone.
                            result.Add(new PROTENDERLINES
                            {
                                TL_RQ_HD_Code = DtPj.Rows[ii]["PRNUM"] + ""
                                , TL_RQ_CODE = DtPj.Rows[ii]["PrLineID"]+""
                                , TL_LINENUM = DtPj.Rows[ii]["PrLineNum"]+""
                               , TL_SUMMARY = DtPj.Rows[ii]["Description"] == DBNull.Value ? null : DtPj.Rows[ii]["Description"].ToString()
                               , TL_ITEMNUM = DtPj.Rows[ii]["Itemnum"] == DBNull.Value ? null : DtPj.Rows[ii]["Itemnum"].ToString()
                               , TL_QUANTITY = DtPj.Rows[ii]["Orderqty"] == DBNull.Value ? 0.0 : StringToDouble(DtPj.Rows[ii]["Orderqty"].ToString())
                               , TL_UNITCOST = DtPj.Rows[ii]["Unitcost"] == DBNull.Value ? 0.0 : StringToDouble(DtPj.Rows[ii]["Unitcost"].ToString())
                               , TL_UNIT = DtPj.Rows[ii]["Orderunit"] == DBNull.Value ? null : DtPj.Rows[ii]["Orderunit"].ToString()
                               , TL_TX_CODE = DtPj.Rows[ii]["Tax1"] == DBNull.Value ? null : DtPj.Rows[ii]["Tax1"].ToString()
                               , TL_MODEL = DtPj.Rows[ii]["Modelnum"] == DBNull.Value ? null : DtPj.Rows[ii]["Modelnum"].ToString()
                                , TL_MANUFACTURE = DtPj.Rows[ii]["RL3"] + "" ?? ""
                                , TL_BRAND = (DtPj.Rows[ii]["Manufacturer"] == DBNull.Value ? null : DtPj.Rows[ii]["Manufacturer"].ToString()) ?? ""
                                , TL_MEMO = DtPj.Rows[ii]["Remark"] + ""
                                , TL_SERIAL = DtPj.Rows[ii]["Rlin6"] + ""
                                , TL_ORDERNUM = DtPj.Rows[ii]["Rlin3"] + ""
                                , TL_ENNAME = DtPj.Rows[ii]["Rlin8"] + ""
                                , TL_PARTNUM = DtPj.Rows[ii]["Rlin9"] + ""
                                , TL_DRAWNUM = DtPj.Rows[ii]["Rlin7"] + ""
                                , COMPANYID = "ZENROLIN"
                                , TECH_ID = projectid
                            });
                        }
                    }
                    // Runs once, even when the list is empty because every line already exists.
                    ors.Add(result);
                }
            }
            catch (Exception ex)
            {
                // The error only goes into the local text, which this void method does not return
                // or log.
                ExMsg = ExMsg + Environment.NewLine + string.Format(">>插入条目[{0}]失败,错误信息:{1}", prnum, ex.Message);
            }
            #endregion
        }

        /// <summary>
        /// 招标结果包
        /// </summary>
        /// <returns></returns>
        public override string SynTenResultList()
        {
            // Unlike the pull methods, this one pushes PM tender results into the staging tables
            // through the ServiceFactory services on sConn.
            string ExMsg = string.Empty;
            // Counts only the results that were actually copied. That count is the single number
            // in the closing log line.
            int n = 0;
            PM_TENDER_RESULT_SERVICE trs = new PM_TENDER_RESULT_SERVICE();
            PM_PRO_LIST_SERVICE pls = new PM_PRO_LIST_SERVICE();
            PM_PRO_LK_SUPPLIER_SERVICE pls1 = new PM_PRO_LK_SUPPLIER_SERVICE();
            // When iTag is 4, the query selects results whose flag is anything but "4", including
            // null. Any other iTag selects results whose flag equals that value exactly, for
            // example iTag 1 selects only "1". A result marked "4" below therefore drops out
            // whatever iTag is.
            IList<PM_TENDER_RESULT> trs_model = trs.GetList(o => (iTag == 4 ? o.RESULT_IFSYNEAM != iTag.ToString() || o.RESULT_IFSYNEAM == null : o.RESULT_IFSYNEAM == iTag.ToString()) && o.COMPANY_ID == sCompany, null, 10);

            // Both staging services write through the sync connection rather than the PM one.
            ZENROLIN_PM_TENDER_RESULT_SERVICE znts = ServiceFactory.CreateEAMService<ZENROLIN_PM_TENDER_RESULT_SERVICE>(this.sConn);
            ZENROLIN_PM_PRO_LK_SUPPLIER_SERVICE zpls = ServiceFactory.CreateEAMService<ZENROLIN_PM_PRO_LK_SUPPLIER_SERVICE>(this.sConn);
            ZENROLIN_PM_TENDER_RESULT model = null;

            foreach (PM_TENDER_RESULT item in trs_model)
            {
                try
                {
                    // A result with no linked project is skipped and left unflagged, so it is
                    // selected again on later runs.
                    PM_PRO_LIST prolist = pls.GetOne(o => o.RESULT_ID == item.RESULT_ID);
                    if (prolist != null)
                    {
                        // Clears the project's staging suppliers whose RESULT_NOTE is "2" before
                        // re-adding them, so a resync replaces them instead of duplicating them.
                        zpls.Delete(o => o.PROJECT_ID == prolist.PROJECT_ID && o.RESULT_NOTE == "2", true);

                        // The staging result row is deleted first only when the flag is "1", so
                        // only those results are replaced in place.
                        if (item.RESULT_IFSYNEAM == "1")
                        {
                            znts.Delete(o => o.RESULT_ID == item.RESULT_ID, true);
                        }
                        // ConvertObject is given the assembly-qualified staging type name and
                        // returns an object of that type, which is cast here.
                        model = (ZENROLIN_PM_TENDER_RESULT)this.ConvertObject<ZENROLIN_PM_TENDER_RESULT>(item, "BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_TENDER_RESULT,BrateRex.Qx.PM.SynEAM");
                        IList<ZENROLIN_PM_PRO_LK_SUPPLIER> model2 = new List<ZENROLIN_PM_PRO_LK_SUPPLIER>();
                        // Only the project's suppliers whose RESULT_NOTE is "2" are copied, which
                        // are the same ones deleted above.
                        IList<PM_PRO_LK_SUPPLIER> model3 = pls1.GetList(o => o.PROJECT_ID == prolist.PROJECT_ID && o.RESULT_NOTE == "2", null, 10);
                        foreach (PM_PRO_LK_SUPPLIER s in model3)
                        {
                            model2.Add((ZENROLIN_PM_PRO_LK_SUPPLIER)this.ConvertObject<ZENROLIN_PM_PRO_LK_SUPPLIER>(s, "BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_LK_SUPPLIER,BrateRex.Qx.PM.SynEAM"));
                        }
                        zpls.Add(model2, true);

                        // A non-blank flag is copied as it is, for example "1" stays "1". Null or
                        // whitespace becomes "2".
                        model.SYNPM_STATUS = !string.IsNullOrWhiteSpace(item.RESULT_IFSYNEAM) ? item.RESULT_IFSYNEAM : "2";
                        model.SYNPM_DATE = DateTime.Now;
                        model.SYNEAM_STATUS = "2";
                        model.PROJECT_ID = prolist.PROJECT_ID;
                        znts.Add(model, true);
                        // Re-reads the PM result and marks it "4", which keeps it out of the
                        // selection on later runs.
                        PM_TENDER_RESULT modelUpd = trs.GetOne(o => o.RESULT_ID == item.RESULT_ID);
                        modelUpd.RESULT_IFSYNEAM = "4";
                        trs.Update(modelUpd);
                        n++;
                    }
                }
                catch (Exception ex)
                {
                    // The failing result keeps its flag, so it is tried again on the next run.
                    ExMsg = ExMsg + Environment.NewLine + string.Format(">>招标结果信息[{0}]失败,错误信息:{1}", item.RESULT_ID, ex.Message);
                }
            }
            // The total is logged even when it is zero.
            ExMsg = ExMsg + Environment.NewLine + string.Format(">>>>>>>>招标结果同步结束({0})<<<<<<<<", n);
            return WriteLog(ExMsg);
        }

        /// <summary>
        /// 同步合同
        /// </summary>
        /// <returns></returns>
        public override string SynOrderList()
        {
            // Pulls staging contracts whose project already exists in PM, inserting or updating
            // the PM contract header and adding one contract line on insert.
            string ExMsg = string.Empty;
            COracleData oDb = new COracleData();


            // Pending rows have syneam_status '1' or '2' and synpm_status other than '4'. Success
            // writes 4/0, which takes the row out. Failure writes only syneam_status 1, so the row
            // stays pending and is retried.
            string query4 = string.Format("select *from Zenrolin_Pm_Po_Purchaseheader_b t where t.syneam_status in ('1','2') and t.synpm_status!='4'");
            DataTable DtPo = new DataTable();
            try
            {
                // If this query throws, DtPo stays empty and the "none" branch below runs.
                DtPo = oDb.GetDataTable(sConn, query4);
            }
            catch (Exception ex)
            {
                ExMsg = ExMsg + "合同信息出错---------------------------------" + ex.Message;
            }
            PM_PO_PURCHASEHEADER_B_SERVICE PwBhService = new PM_PO_PURCHASEHEADER_B_SERVICE();
            PM_PRO_LIST_SERVICE pls = new PM_PRO_LIST_SERVICE();


            if (DtPo != null && DtPo.Rows.Count > 0)
            {
                for (int i = 0; i < DtPo.Rows.Count; i++)
                {    
                    try
                    {
                        //在项目表判断是否存在项目
                        string projectcode = DtPo.Rows[i]["PROJECT_ID"] + "/" + DtPo.Rows[i]["PO_CATEGORY"];
                        // The project is matched on "PROJECT_ID/PO_CATEGORY" and a year taken from
                        // po_rate_code, for example "PRJ1" and "2" give "PRJ1/2". If no project
                        // matches, the row is only logged and keeps its status, so it is retried.
                        PM_PRO_LIST code = pls.GetOne(o => o.PROJECT_NO == projectcode && o.PROJECT_YEAR == DtPo.Rows[i]["po_rate_code"] + "");
                        if (code != null)
                        {
                     
                        //判断是否同步过
                        PM_PO_PURCHASEHEADER_B Parent = PwBhService.GetOne(o => o.COMPANY_ID == sCompany && o.EAM_PO_CODE == (DtPo.Rows[i]["EAM_PO_CODE"] + ""));
                        // A header that is found but has no PO_NO takes the insert path instead of
                        // being updated.
                        if (Parent != null && Parent.PO_NO != null)
                        {
                            // The COMPANY_ID set here is overwritten a few lines down by the
                            // staging COMPANY_ID column, or by "" when that column is null, so the
                            // staging value is the one stored.
                            Parent.COMPANY_ID = sCompany;//公司id
                            Parent.EAM_PO_CODE = DtPo.Rows[i]["PO_NO"] + "";//外部编码
                            Parent.PO_NO_ID = DtPo.Rows[i]["PO_NO_ID"] == DBNull.Value ? "" : (DtPo.Rows[i]["PO_NO_ID"].ToString());//合同编号
                            Parent.PO_NAME = DtPo.Rows[i]["PO_NAME"] == DBNull.Value ? "" : (DtPo.Rows[i]["PO_NAME"].ToString());//合同名称
                            Parent.PO_COMMENTS = DtPo.Rows[i]["PO_COMMENTS"] == DBNull.Value ? "" : (DtPo.Rows[i]["PO_COMMENTS"].ToString());//合同摘要
                            Parent.PO_AMOUNT = DtPo.Rows[i]["PO_AMOUNT"] == DBNull.Value ? 0.0 : this.StringToDouble(DtPo.Rows[i]["PO_AMOUNT"].ToString());//合同价格
                            Parent.COMPANY_ID = DtPo.Rows[i]["COMPANY_ID"] == DBNull.Value ? "" : (DtPo.Rows[i]["COMPANY_ID"].ToString());//公司id
                            Parent.PO_ORIGINATOR = DtPo.Rows[i]["PO_ORIGINATOR"] == DBNull.Value ? "" : DtPo.Rows[i]["PO_ORIGINATOR"].ToString();//创建人
                            // The buyer takes the originator value as well.
                            Parent.PO_BUYER = DtPo.Rows[i]["PO_ORIGINATOR"] == DBNull.Value ? "" : DtPo.Rows[i]["PO_ORIGINATOR"].ToString();



                            // The update path sets WORK_STATE to the same fixed value used on
                            // insert.
                            Parent.WORK_STATE = 180;
                            // Null dates become null. StringToDate also returns null for blank
                            // text and throws on text it cannot parse.
                            Parent.PO_RAISE_DATE = DtPo.Rows[i]["PO_RAISE_DATE"] == DBNull.Value ? (DateTime?)null : this.StringToDate(DtPo.Rows[i]["PO_RAISE_DATE"].ToString());//合同签订日期
                            Parent.PO_BEGIN_DATE = DtPo.Rows[i]["PO_BEGIN_DATE"] == DBNull.Value ? (DateTime?)null : this.StringToDate(DtPo.Rows[i]["PO_BEGIN_DATE"].ToString());//合同开始日期
                            Parent.PO_END_DATE = DtPo.Rows[i]["PO_END_DATE"] == DBNull.Value ? (DateTime?)null : this.StringToDate(DtPo.Rows[i]["PO_END_DATE"].ToString());//合同结束日期
                            Parent.PO_SUPPLIER_CODE = DtPo.Rows[i]["PO_SUPPLIER_CODE"] == DBNull.Value ? "" : (DtPo.Rows[i]["PO_SUPPLIER_CODE"].ToString());//合同对方
                            // A missing or unknown originator leaves the delivery user as "".
                            C_USER s = this.GetUser((DtPo.Rows[i]["PO_ORIGINATOR"] + ""));
                            Parent.PO_DELIVERY_USER_ID = (s == null) ? "" : s.US_NAME;//交货人

                            Parent.PO_PAYED = DtPo.Rows[i]["PO_PAYED"] == DBNull.Value ? 0.0 : this.StringToDouble(DtPo.Rows[i]["PO_PAYED"].ToString());//已付金额
                            Parent.SALE_NM = DtPo.Rows[i]["SALE_NM"] == DBNull.Value ? "" : DtPo.Rows[i]["SALE_NM"].ToString();
                            Parent.SALE_TEL = DtPo.Rows[i]["SALE_TEL"] == DBNull.Value ? "" : DtPo.Rows[i]["SALE_TEL"].ToString();
                            Parent.ADVICE_NAME = DtPo.Rows[i]["ADVICE_NAME"] == DBNull.Value ? "" : DtPo.Rows[i]["ADVICE_NAME"].ToString();
                            Parent.CREATE_DATE = DtPo.Rows[i]["CREATE_DATE"] == DBNull.Value ? (DateTime?)null : this.StringToDate(DtPo.Rows[i]["CREATE_DATE"].ToString());
                            Parent.PO_YEAR = DtPo.Rows[i]["PO_YEAR"] == DBNull.Value ? "" : DtPo.Rows[i]["PO_YEAR"].ToString(); //年份
                            Parent.TAX = DtPo.Rows[i]["TAX"] == DBNull.Value ? 0.0 : this.StringToDouble(DtPo.Rows[i]["TAX"].ToString());
                            Parent.PROJECT_ID = DtPo.Rows[i]["PROJECT_ID"] == DBNull.Value ? "" : DtPo.Rows[i]["PROJECT_ID"].ToString();
                            Parent.PO_CATEGORY = DtPo.Rows[i]["PO_CATEGORY"] == DBNull.Value ? "" : DtPo.Rows[i]["PO_CATEGORY"].ToString();//三级项目ID
                            // The conditional nests: null gives "", the one listed type text gives
                            // "0", and any other text gives "1".
                            Parent.PO_TYPE = DtPo.Rows[i]["PO_TYPE"] == DBNull.Value ? "" : DtPo.Rows[i]["PO_TYPE"].ToString() == "总价合同" ? "0" : "1"; //类型

                            // The update path adds no contract line and starts no workflow.
                            PwBhService.Update(Parent);
                        }
                        else
                        {
                            PM_PO_PURCHASEHEADER_B s_i = new PM_PO_PURCHASEHEADER_B();
                            // The contract key is the raw counter value, without the dot that tech
                            // and project ids get.
                            string s_po_no = _AutoCodeService.GetNewID(o => o.TABLE_NAME == "PO_PURCHASEHEADER_B").Trim();
                            s_i.PO_NO = s_po_no;
                            s_i.COMPANY_ID = sCompany;//公司id
                            s_i.EAM_PO_CODE = DtPo.Rows[i]["PO_NO"] + "";//外部编码
                            s_i.PO_NO_ID = DtPo.Rows[i]["PO_NO_ID"] == DBNull.Value ? "" : (DtPo.Rows[i]["PO_NO_ID"].ToString());//合同编号
                            s_i.PO_NAME = DtPo.Rows[i]["PO_NAME"] == DBNull.Value ? "" : (DtPo.Rows[i]["PO_NAME"].ToString());//合同名称
                            s_i.PO_COMMENTS = DtPo.Rows[i]["PO_COMMENTS"] == DBNull.Value ? "" : (DtPo.Rows[i]["PO_COMMENTS"].ToString());//合同摘要
                            s_i.PO_AMOUNT = DtPo.Rows[i]["PO_AMOUNT"] == DBNull.Value ? 0.0 : this.StringToDouble(DtPo.Rows[i]["PO_AMOUNT"].ToString());//合同价格
                            s_i.COMPANY_ID = DtPo.Rows[i]["COMPANY_ID"] == DBNull.Value ? "" : (DtPo.Rows[i]["COMPANY_ID"].ToString());//公司id
                            s_i.PO_ORIGINATOR = DtPo.Rows[i]["PO_ORIGINATOR"] == DBNull.Value ? "" : DtPo.Rows[i]["PO_ORIGINATOR"].ToString();//创建人
                            s_i.PO_BUYER = DtPo.Rows[i]["PO_ORIGINATOR"] == DBNull.Value ? "" : DtPo.Rows[i]["PO_ORIGINATOR"].ToString();

                            // Every new header starts in the same fixed WORK_STATE.
                            s_i.WORK_STATE = 180;

                            s_i.PO_RAISE_DATE = DtPo.Rows[i]["PO_RAISE_DATE"] == DBNull.Value ? (DateTime?)null : this.StringToDate(DtPo.Rows[i]["PO_RAISE_DATE"].ToString());//合同签订日期
                            s_i.PO_BEGIN_DATE = DtPo.Rows[i]["PO_BEGIN_DATE"] == DBNull.Value ? (DateTime?)null : this.StringToDate(DtPo.Rows[i]["PO_BEGIN_DATE"].ToString());//合同开始日期
                            s_i.PO_END_DATE = DtPo.Rows[i]["PO_END_DATE"] == DBNull.Value ? (DateTime?)null : this.StringToDate(DtPo.Rows[i]["PO_END_DATE"].ToString());//合同结束日期
                            s_i.PO_SUPPLIER_CODE = DtPo.Rows[i]["PO_SUPPLIER_CODE"] == DBNull.Value ? "" : (DtPo.Rows[i]["PO_SUPPLIER_CODE"].ToString());//合同对方
                            // The originator's user supplies the line's department and owns the
                            // workflow. When no user matches, the department is "" and no workflow
                            // starts.
                            C_USER s = this.GetUser((DtPo.Rows[i]["PO_ORIGINATOR"] + ""));
                            s_i.PO_DELIVERY_USER_ID = (s == null) ? "" : s.US_NAME;//交货人

                            s_i.PO_PAYED = DtPo.Rows[i]["PO_PAYED"] == DBNull.Value ? 0.0 : this.StringToDouble(DtPo.Rows[i]["PO_PAYED"].ToString());//已付金额
                            s_i.SALE_NM = DtPo.Rows[i]["SALE_NM"] == DBNull.Value ? "" : DtPo.Rows[i]["SALE_NM"].ToString();
                            s_i.SALE_TEL = DtPo.Rows[i]["SALE_TEL"] == DBNull.Value ? "" : DtPo.Rows[i]["SALE_TEL"].ToString();
                            s_i.ADVICE_NAME = DtPo.Rows[i]["ADVICE_NAME"] == DBNull.Value ? "" : DtPo.Rows[i]["ADVICE_NAME"].ToString();
                            s_i.CREATE_DATE = DtPo.Rows[i]["CREATE_DATE"] == DBNull.Value ? (DateTime?)null : this.StringToDate(DtPo.Rows[i]["CREATE_DATE"].ToString());
                            s_i.PO_YEAR = DtPo.Rows[i]["PO_YEAR"] == DBNull.Value ? "" : DtPo.Rows[i]["PO_YEAR"].ToString(); //年份
                            s_i.TAX = DtPo.Rows[i]["TAX"] == DBNull.Value ? 0.0 : this.StringToDouble(DtPo.Rows[i]["TAX"].ToString());
                            s_i.PROJECT_ID = DtPo.Rows[i]["PROJECT_ID"] == DBNull.Value ? "" : DtPo.Rows[i]["PROJECT_ID"].ToString();
                            s_i.PO_CATEGORY = DtPo.Rows[i]["PO_CATEGORY"] == DBNull.Value ? "" : DtPo.Rows[i]["PO_CATEGORY"].ToString();//三级项目ID
                            s_i.PO_TYPE = DtPo.Rows[i]["PO_TYPE"] == DBNull.Value ? "" : DtPo.Rows[i]["PO_TYPE"].ToString() == "总价合同" ? "0" : "1"; //类型

                            //插入该行子行详情
                            InSertOrderLine(DtPo.Rows[i]["PROJECT_ID"] + "", DtPo.Rows[i]["po_rate_code"] + "", DtPo.Rows[i]["PO_CATEGORY"] + "", s_po_no, DtPo.Rows[i]["PO_AMOUNT"] + "", s == null ? "" : s.US_DEPARTID);

                            // The contract line has already been stored by InSertOrderLine above.
                            // If this Add throws, the line remains, and the retried row gets a new
                            // PO_NO and a new line.
                            PwBhService.Add(s_i);

                            if (s != null)
                            {
                                // The workflow runs only for a known originator, and it is keyed
                                // by the new PO_NO.
                                this.StartWorkFlow("PM_WF_Order", s_po_no, s.US_COMPANY, s.US_CODE, DtPo.Rows[i]["PO_NAME"] + "", s);
                            }
                        }
                        //执行更新
                        string sql1 = string.Format("update Zenrolin_Pm_Po_Purchaseheader_b pt  set  pt.synpm_status=4,pt.syneam_status=0,pt.SYNPM_DATE=sysdate  where pt.po_no='{0}' and pt.company_id='{1}'",
                        SqlText(DtPo.Rows[i]["PO_NO"]), "ZENROLIN");

                        // Marks every staging row with this PO_NO for the company as done.
                        bool b1 = oDb.ExecuteSqlCommand(sConn, sql1);

                        // Logged with the staging contract number (PO_NO_ID).
                        ExMsg = ExMsg + Environment.NewLine + string.Format(">>>>>>>>合同信息同步结束({0})<<<<<<<<", DtPo.Rows[i]["PO_NO_ID"] + "");


                        }
                        else
                        {
                            // Rows without a matching project keep their status and are checked
                            // again on each run.
                            ExMsg = ExMsg + Environment.NewLine + string.Format(">>>>>>>>该合同没有对应的项目,无法同步({0})<<<<<<<<", DtPo.Rows[i]["PO_NO_ID"] + "");
                        }

                    }
                    catch (Exception ex)
                    {
                        //执行更新
                        string sql1 = string.Format("update Zenrolin_Pm_Po_Purchaseheader_b pt  set  pt.syneam_status=1,pt.SYNPM_DATE=sysdate  where pt.po_no='{0}' and pt.company_id='{1}'",
                            SqlText(DtPo.Rows[i]["PO_NO"]), "ZENROLIN");

                        // Only syneam_status changes, to 1, which still falls inside the pending
                        // filter.
                        bool b1 = oDb.ExecuteSqlCommand(sConn, sql1);

                        // The failure message names the row by its staging PO_NO.
                        ExMsg = ExMsg + Environment.NewLine + string.Format(">>合同信息[{0}]失败,错误信息:({1})", DtPo.Rows[i]["PO_NO"] + "", ex.Message);
                    }

                } //End For
            }
            else
            {
                // Reached when the query returned nothing or failed.
                ExMsg = Environment.NewLine + "项目合同 - 无";
            }

            string val = WriteLog(ExMsg);


            return val;
        }

        /// <summary>
        /// 插入合同子项
        /// </summary>
        /// <param name="projectno"></param>
        /// <param name="Year"></param>
        /// <param name="Index"></param>
        /// <param name="po_no"></param>
        /// <param name="po_amout"></param>
        /// <param name="dep"></param>
        public void InSertOrderLine(string projectno, string Year, string Index, string po_no, string po_amout, string dep)
        {
            // Builds the same "project/index" code that SynOrderList used to find the project.
            string projectcode = projectno + "/" + Index;
            PM_PRO_LIST_SERVICE pls = new PM_PRO_LIST_SERVICE();
            // Looks up the project by the fixed company, the year and the code. When none matches,
            // no line is added and nothing is reported.
            PM_PRO_LIST model = pls.GetOne(o => o.COMPANY_ID == "ZENROLIN" && o.PROJECT_YEAR == Year && o.PROJECT_NO == projectcode);
            if (model != null)
            {
                PM_PO_PURCHASELINE_B_SERVICE bService = new PM_PO_PURCHASELINE_B_SERVICE();
                PM_PO_PURCHASELINE_B node = new PM_PO_PURCHASELINE_B();
                // The line stores the project id in PO_LINE_NO. SynCompleteList reads the first
                // line's PO_LINE_NO and PL_NAME as the contract's project.
                node.PO_LINE_NO = model.PROJECT_ID;//项目ID

                node.PO_NO = po_no;//合同ID
                node.PL_NAME = model.PROJECT_NAME;//项目名称
                node.COMPANY_ID = sCompany;//公司id
                node.PL_PROJECT = projectcode;//项目编码
                // An amount of "" or text that cannot be parsed becomes 0.0, and the changed
                // amount starts equal to it.
                node.PL_AMOUNT = this.StringToDouble(po_amout);//合同金额
                node.PL_AMOUNT_CHANGE = node.PL_AMOUNT;//修改后价格

                // The department is that of the contract originator's user, or "" when there is
                // none.
                node.PL_DEP = dep;//部门ID
                bService.Add(node);
            }
        }

        /// <summary>
        /// 验收同步
        /// </summary>
        /// <returns></returns>
        public override string SynCompleteList()
        {
            // Used both as the success count and as a running number in each success line, and in
            // the no-contract message.
            string ExMsg = string.Empty;
            int iCountNum = 0;
            COracleData oDb = new COracleData();
            PM_PRO_COMPLETE_SERVICE pls = new PM_PRO_COMPLETE_SERVICE();

            // Pending rows have synpm_status '1' or '2' and syneam_status '2'. Success writes 4/0.
            // Failure writes syneam_status 1, which no longer equals '2', so a failed row is not
            // picked up again until its syneam_status is set back to '2'.
            string query3 = "select t.*,t.rowid from ZENROLIN_PM_PRO_COMPLETE t where  t.synpm_status in ('1','2') and t.syneam_status='2'";
            DataTable dtComple = new DataTable();

            try
            {
                // If this query throws, the "none" branch below runs.
                dtComple = oDb.GetDataTable(sConn, query3);
            }
            catch (Exception ex)
            {
                ExMsg = ExMsg + "验收信息同步错误-----------------------" + ex.Message;
            }

            PM_PO_PURCHASEHEADER_B_SERVICE pwbs = new PM_PO_PURCHASEHEADER_B_SERVICE();

            if (dtComple != null && dtComple.Rows.Count > 0)
            {
                for (int i = 0; i < dtComple.Rows.Count; i++)
                {
                    try
                    {
                        // The contract is found by its stored EAM_PO_CODE matched against the
                        // staging PO_NO. Without a contract the row is only logged and stays
                        // pending.
                        PM_PO_PURCHASEHEADER_B cont = pwbs.GetOne(o => o.EAM_PO_CODE == dtComple.Rows[i]["PO_NO"].ToString() && o.COMPANY_ID == "ZENROLIN");
                        if (cont != null)
                        {
                            // In PM_PRO_COMPLETE, COMPANY_ID holds the staging COMPLETE_ID and
                            // COMPLETE_NOTION holds the company. The lookup, the insert, the
                            // update and the numbering queries all rely on this layout.
                            PM_PRO_COMPLETE model = pls.GetOne(o=>o.COMPANY_ID==dtComple.Rows[i]["COMPLETE_ID"].ToString() && o.COMPLETE_NOTION=="ZENROLIN");
                            if (model == null)
                            {
                                PM_PRO_COMPLETE node = new PM_PRO_COMPLETE();
                                // The completion key is the raw counter value. The evaluation key
                                // gets a dot before its last four characters.
                                string proComplete = _AutoCodeService.GetNewID(o => o.TABLE_NAME == "PROJECT_COMPLETE");
                                string evaluateId = GetAutoCodeWihtDot(_AutoCodeService.GetNewID(o => o.TABLE_NAME == "PM_Pevaluation_LIST"));
                                node.COMPLETE_ID = proComplete;
                                PM_PO_PURCHASEHEADER_B pw_model = pwbs.GetOne(o => o.EAM_PO_CODE == dtComple.Rows[i]["PO_NO"].ToString() && o.COMPANY_ID == "ZENROLIN");
                                node.PO_NO = pw_model.PO_NO;
                                node.PO_NAME = pw_model.PO_NAME;
                                // Project name and id come from the contract's first line, so a
                                // contract without lines throws here and the row fails.
                                string pj_model = pw_model.PM_PO_PURCHASELINES[0].PL_NAME;
                                node.EVALUATE_ID = evaluateId;
                                node.PROJECT_NAME = pj_model;
                                node.PROJECT_ID = pw_model.PM_PO_PURCHASELINES[0].PO_LINE_NO;
                                node.COMPANY_ID = dtComple.Rows[i]["COMPLETE_ID"].ToString();
                                node.COMPLETE_NOTION = sCompany;
                                node.SUPPLIER_ID = dtComple.Rows[i]["SUPPLIER_ID"] == DBNull.Value ? "" : dtComple.Rows[i]["SUPPLIER_ID"].ToString();
                                // The start date is also taken from END_DATE. When END_DATE is
                                // null, the start is the current time and the end is null.
                                node.START_DATE = dtComple.Rows[i]["END_DATE"] == DBNull.Value ? DateTime.Now : this.StringToDate(dtComple.Rows[i]["END_DATE"] + "");
                                node.END_DATE = dtComple.Rows[i]["END_DATE"] == DBNull.Value ? (DateTime?)null : this.StringToDate(dtComple.Rows[i]["END_DATE"] + "");
                                node.WORK_ID = "1";
                                node.COM_STATE = "2";
                                // CREATE_DATE goes through Convert.ToDateTime rather than
                                // StringToDate, so blank text throws instead of becoming null.
                                node.CREATE_DATE = dtComple.Rows[i]["CREATE_DATE"] == DBNull.Value ? System.DateTime.Now : Convert.ToDateTime(dtComple.Rows[i]["CREATE_DATE"] + "");
                                string usera = (dtComple.Rows[i]["USER_ID"] == DBNull.Value ? "" : dtComple.Rows[i]["USER_ID"].ToString());
                                node.USER_ID = usera;
                                C_USER user = GetUser(dtComple.Rows[i]["USER_ID"].ToString());
                                // Both values are queried before this record is stored, and each
                                // is MAX+1 for the company. For example, a stored maximum of 7
                                // gives number 8 and a code ending ".008".
                                node.COMPLETE_CODE = ComPleteCode(sCompany);
                                node.COMPLETE_NUM = COMPLETE_NUM(sCompany);
                                pls.Add(node);

                                // The evaluation is added after the completion and shares its
                                // evaluateId. AddEvlist hides any error, so the completion can
                                // exist without an evaluation.
                                AddEvlist(proComplete, pw_model.PM_PO_PURCHASELINES[0].PO_LINE_NO, evaluateId, usera, sCompany);

                                BrateRex.Qx.PMWorkFlow.OracleDal.ProjectMapDal pmDal = new BrateRex.Qx.PMWorkFlow.OracleDal.ProjectMapDal();
                                //完成工作流
                                pmDal.updateConpactstatus("PM_PROJECT_EVALUATE", evaluateId, sCompany, dtComple.Rows[i]["USER_ID"].ToString());
                            }
                            else
                            {
         
                                // The update path re-reads the contract by EAM_PO_CODE and the
                                // current company, then refreshes the project and contract fields
                                // from its first line.
                                PM_PO_PURCHASEHEADER_B_SERVICE wbs = new PM_PO_PURCHASEHEADER_B_SERVICE();
                                PM_PO_PURCHASEHEADER_B htmodel = wbs.GetOne(o => o.EAM_PO_CODE == dtComple.Rows[i]["PO_NO"].ToString() && o.COMPANY_ID == sCompany);
                                model.PO_NO = htmodel.PO_NO;
                                model.PROJECT_ID = htmodel.PM_PO_PURCHASELINES[0].PO_LINE_NO;
                                model.PO_NAME = htmodel.PO_NAME;
                                model.PROJECT_NAME = htmodel.PM_PO_PURCHASELINES[0].PL_NAME;
                                model.COMPANY_ID = dtComple.Rows[i]["COMPLETE_ID"].ToString();
                                model.COMPLETE_NOTION = sCompany;
                                model.SUPPLIER_ID = dtComple.Rows[i]["SUPPLIER_ID"] == DBNull.Value ? "" : dtComple.Rows[i]["SUPPLIER_ID"].ToString();
                                // Unlike the insert path, a null END_DATE leaves the start date
                                // null here.
                                model.START_DATE = dtComple.Rows[i]["END_DATE"] == DBNull.Value ? (DateTime?)null : this.StringToDate(dtComple.Rows[i]["END_DATE"] + "");
                                model.END_DATE = dtComple.Rows[i]["END_DATE"] == DBNull.Value ? (DateTime?)null : this.StringToDate(dtComple.Rows[i]["END_DATE"] + "");
                                model.WORK_ID = "1";
                                model.COM_STATE = "2";
                                model.CREATE_DATE = dtComple.Rows[i]["CREATE_DATE"] == DBNull.Value ? System.DateTime.Now : Convert.ToDateTime(dtComple.Rows[i]["CREATE_DATE"] + "");
                                model.USER_ID = dtComple.Rows[i]["USER_ID"] == DBNull.Value ? "" : dtComple.Rows[i]["USER_ID"].ToString();
                                // The code and number are recomputed on every resync. Because the
                                // record's own number is already counted in MAX, an update moves
                                // it to a new, higher number.
                                model.COMPLETE_CODE = ComPleteCode("ZENROLIN");
                                model.COMPLETE_NUM = COMPLETE_NUM("ZENROLIN");                              
                                pls.Update(model);
                            }

                            // Counted for both inserted and updated completions.
                            iCountNum++;
                            //执行更新
                            string sql1 = string.Format("update ZENROLIN_PM_PRO_COMPLETE pt  set  pt.synpm_status=4,pt.syneam_status=0,pt.SYNPM_DATE=sysdate  where pt.complete_id='{0}' and pt.complete_notion='{1}'",
                             SqlText(dtComple.Rows[i]["complete_id"]), "ZENROLIN");

                            // Marks every staging row with this complete_id as done.
                            bool b1 = oDb.ExecuteSqlCommand(sConn, sql1);
                            ExMsg = ExMsg + Environment.NewLine + string.Format(">>>>>>>>验收信息同步结束({0})<<<<<<<<", iCountNum);
                        }
                        else
                        {
                            // The count and the id are joined with nothing between them, for
                            // example 2 and "C9" give "2C9".
                            ExMsg = ExMsg + Environment.NewLine + string.Format(">>>>>>>>该验收信息没有对应的的合同，请先补充完成合同({0})<<<<<<<<", iCountNum + "" + dtComple.Rows[i]["COMPLETE_ID"]);
                        }

                    }
                    catch (Exception ex)
                    {
                        //执行更新
                        string sql1 = string.Format("update ZENROLIN_PM_PRO_COMPLETE pt  set  pt.syneam_status=1,pt.SYNPM_DATE=sysdate  where pt.complete_id='{0}' and pt.complete_notion='{1}'",
                             SqlText(dtComple.Rows[i]["complete_id"]), "ZENROLIN");

                        // syneam_status 1 takes the row out of this method's filter (syneam_status
                        // = '2').
                        bool b1 = oDb.ExecuteSqlCommand(sConn, sql1);

                        ExMsg = ExMsg + Environment.NewLine + string.Format(">>验收信息[{0}]失败,错误信息:{1}", (dtComple.Rows[i]["COMPLETE_ID"] + ""), ex.Message);
                    }

                }//End For 循环
            }
            else
            {
                ExMsg = Environment.NewLine + "项目验收 - 无";
            }
            string message = WriteLog(ExMsg);
            return message;

        }

        /// <summary>
        /// Adds one evaluation with fixed state, work status and full scores of 100. Any exception
        /// is swallowed, so callers can't tell whether the row was stored.
        /// </summary>
        public void AddEvlist(string complete, string project_id, string EVALUATE_ID, string PROJECTHEAD, string COMPANY_ID)
        {
            try
            {
                PM_PRO_EVALUATE_SERVICE pes = new PM_PRO_EVALUATE_SERVICE();
                PM_PRO_EVALUATE model = new PM_PRO_EVALUATE();
                model.COMPLETE_ID = complete;
                model.PROJECT_ID = project_id;
                model.EVALUATE_STATE = "1";
                model.EVALUATE_ID = EVALUATE_ID;
                model.COMPANY_ID = COMPANY_ID;
                model.WORK_STATUS = "340";
                model.ADD_USER = PROJECTHEAD;
                model.ADD_DATE = DateTime.Now;
                model.PROJECTHEAD = PROJECTHEAD;
                model.SOURCE_PROJECT_ACCEPTANCE = "1";
                model.COST_OVER = "0";
                model.SAFEHE_EVALUATE = "1";
                model.IS_RELIABILITY = "1";
                model.IS_ECONOMY = "1";
                model.EQUIP_QUALITY = "1";
                model.CONSTRUCT_QUALITY = "1";
                model.SERVICE_REPUTATION = "1";
                model.JOB_DO = "1";
                model.EVALUATE_TOTAL = 100;
                model.PROJECTTOTAL = 100;
                pes.Add(model);
            }
            catch
            {
            }
        }

        /// <summary>
        /// 物料入库同步
        /// </summary>
        /// <returns></returns>
        public override string SynMaterials()
        {
            // Copies staging material records one by one, replacing any stored record that has the
            // same project, EAM_ID and M_ID.
            string ExMsg = string.Empty;
            int iCountNum = 0;

            PM_PRO_TECH_MATERIALSINFO_SERVICE pms = new PM_PRO_TECH_MATERIALSINFO_SERVICE();

            // Pending rows have synpm_status other than '0' and syneam_status '1' or '2', for this
            // company only. Success writes '0', which removes the row. Failure writes '1', which
            // keeps it pending.
            string query3 = string.Format("select  t.*,t.rowid from ZENROLIN_PM_PRO_TECH_MATERIALSINFO  t where t.synpm_status!='0' and t.syneam_status in ('1','2')  and t.m_companyid='{0}'", SqlText(sCompany));
            COracleData oDb = new COracleData();
            DataTable Matril = new DataTable();
            try
            {
                // If this query throws, only the error and the closing count are logged.
                Matril = oDb.GetDataTable(sConn, query3);
            }
            catch (Exception ex)
            {
                ExMsg = ExMsg + "领料信息同步错误-----------------------" + ex.Message;

            }
            if (Matril != null && Matril.Rows.Count > 0)
            {
                
                for (int i = 0; i < Matril.Rows.Count; i++)
                {
                    
                    try
                    {
                        //先清空
                        PM_PRO_TECH_MATERIALSINFO model = pms.GetOne(o => o.M_PROJECTID == Matril.Rows[i]["M_PROJECTID"] + ""
                            && o.EAM_ID == Matril.Rows[i]["EAM_ID"] + ""
                            && o.M_ID == Matril.Rows[i]["M_ID"] + ""
                            );
                        // The old record is deleted before the new one is added. If the Add below
                        // throws, the old record stays deleted until a retry succeeds.
                        if (model != null)
                        {
                            pms.Delete(model);
                        }

                        PM_PRO_TECH_MATERIALSINFO node = new PM_PRO_TECH_MATERIALSINFO();

                        // The key columns use ToString without a null check, so DBNull becomes "".
                        node.EAM_ID = Matril.Rows[i]["EAM_ID"].ToString();
                        node.M_ID = Matril.Rows[i]["M_ID"].ToString();
                        node.M_PROJECTID = Matril.Rows[i]["M_PROJECTID"] == DBNull.Value ? "" : Matril.Rows[i]["M_PROJECTID"].ToString();
                        node.M_COMPANYID = "ZENROLIN";
                        node.M_DEPID = "";
                        node.M_YEAR = Matril.Rows[i]["M_YEAR"] == DBNull.Value ? "" : Matril.Rows[i]["M_YEAR"].ToString();
                        node.M_NAME = Matril.Rows[i]["M_NAME"] == DBNull.Value ? "" : Matril.Rows[i]["M_NAME"].ToString();
                        node.M_CODE = Matril.Rows[i]["M_CODE"] == DBNull.Value ? "" : Matril.Rows[i]["M_CODE"].ToString();
                        node.M_LUCODE = Matril.Rows[i]["M_LUCODE"] == DBNull.Value ? "" : Matril.Rows[i]["M_LUCODE"].ToString();
                        // The numeric columns go through StringToDouble, so text that cannot be
                        // parsed becomes 0.0 and does not make the row fail.
                        node.M_NUM = Matril.Rows[i]["M_NUM"] == DBNull.Value ? 0.0 : this.StringToDouble(Matril.Rows[i]["M_NUM"].ToString());
                        node.M_PRICE = Matril.Rows[i]["M_PRICE"] == DBNull.Value ? 0.0 : this.StringToDouble(Matril.Rows[i]["M_PRICE"].ToString());
                        node.M_COUNTPRICE = Matril.Rows[i]["M_COUNTPRICE"] == DBNull.Value ? 0.0 : this.StringToDouble(Matril.Rows[i]["M_COUNTPRICE"].ToString());
                        node.M_DATE = Matril.Rows[i]["M_DATE"] == DBNull.Value ? "" : Matril.Rows[i]["M_DATE"].ToString();
                        node.M_UNIT = Matril.Rows[i]["M_UNIT"] == DBNull.Value ? "" : Matril.Rows[i]["M_UNIT"].ToString();
                        node.M_TYPE = Matril.Rows[i]["M_TYPE"] == DBNull.Value ? "" : Matril.Rows[i]["M_TYPE"].ToString();
                        // Overwrites the staging M_DATE set above with the current time, formatted
                        // in the local culture.
                        node.M_DATE = DateTime.Now.ToString();

                        node.M_OUTDATE = Matril.Rows[i]["M_OUTDATE"] == DBNull.Value ? "" : Matril.Rows[i]["M_OUTDATE"].ToString();
                        node.M_INDATE = Matril.Rows[i]["M_INDATE"] == DBNull.Value ? "" : Matril.Rows[i]["M_INDATE"].ToString();
                        node.M_INUSER = Matril.Rows[i]["M_INUSER"] == DBNull.Value ? "" : Matril.Rows[i]["M_INUSER"].ToString();
                        node.M_OUTUSER = Matril.Rows[i]["M_OUTUSER"] == DBNull.Value ? "" : Matril.Rows[i]["M_OUTUSER"].ToString();
                        node.M_MREQCODE = Matril.Rows[i]["M_MREQCODE"] == DBNull.Value ? "" : Matril.Rows[i]["M_MREQCODE"].ToString();
                        node.M_MODEL = Matril.Rows[i]["M_MODEL"] == DBNull.Value ? "" : Matril.Rows[i]["M_MODEL"].ToString();
                        node.M_GIVECOMPANY = Matril.Rows[i]["M_GIVECOMPANY"] == DBNull.Value ? "" : Matril.Rows[i]["M_GIVECOMPANY"].ToString();
                        node.M_PLANNUM = Matril.Rows[i]["M_PLANNUM"] == DBNull.Value ? 0.0 : this.StringToDouble(Matril.Rows[i]["M_PLANNUM"].ToString());
                        // The record is stored before the status write. If the status write
                        // throws, the catch resets the status to '1', and the next run replaces
                        // the record again.
                        pms.Add(node);

                        //执行更新
                        string sql1 = string.Format("update ZENROLIN_PM_PRO_TECH_MATERIALSINFO s set s.SYNPM_STATUS='0',SYNPM_DATE=sysdate where s.EAM_ID='{0}' and s.m_companyid='{1}'",
                             SqlText(Matril.Rows[i]["EAM_ID"]), SqlText(sCompany));

                        // Marks all of the company's staging rows that share this EAM_ID, not just
                        // the current one.
                        bool b1 = oDb.ExecuteSqlCommand(sConn, sql1);
                        // Counts rows that were stored and marked.
                        iCountNum++;
                    }
                    catch (Exception ex)
                    {
                        string sql1 = string.Format("update ZENROLIN_PM_PRO_TECH_MATERIALSINFO s set s.SYNPM_STATUS='1',SYNPM_DATE=sysdate where s.EAM_ID='{0}' and s.m_companyid='{1}'",
                              SqlText(Matril.Rows[i]["EAM_ID"]), SqlText(sCompany));

                        bool b1 = oDb.ExecuteSqlCommand(sConn, sql1);

                        ExMsg = ExMsg + Environment.NewLine + string.Format(">>物资出入库[{0}]失败,错误信息:{1}", Matril.Rows[i]["EAM_ID"].ToString(), ex.Message);
                    }
                } //End For 循环
            }

            // The total is appended on every run, including zero.
            ExMsg = ExMsg + Environment.NewLine + string.Format(">>>>>>>>物资出入库同步结束({0})<<<<<<<<", iCountNum);

            string message = WriteLog(ExMsg);

            return message;
        }

        /// <summary>
        /// 同步供应商!!
        /// </summary>
        /// <returns></returns>
        public override string SynSupplierList()
        {
            // Reads suppliers for the fixed company code from an external client, then inserts or
            // updates each one in the staging company table.
            string ExMsg = string.Empty;
            int iCountNum = 0;

            // The client's default Url is replaced by the "B2BconnectionString" value of the SYS
            // config entry when that value exists.
            BrateRex.Qx.PM.SynEAM.B2BToFinance.ToFinance b2b = new B2BToFinance.ToFinance();
            // The request always uses an empty key and date with the flag set to true. The refresh
            // value is returned through ref and not read here.
            bool flag = true;
            string refresh = "";
            string dateTemp = string.Empty;
            string earg = string.Empty;
            DataTable dtSupplier = new DataTable();

            try
            {
                PM_C_WEBCONFIG_SERVICE ws = new PM_C_WEBCONFIG_SERVICE();
                string b2bpath = ws.GetConfigDesc(o => o.SW_CODE == "B2BconnectionString" && o.SW_COMPANY == "SYS");
                if (b2bpath != null)
                {
                    b2b.Url = b2bpath;
                }
                // Only the first table of the returned DataSet is used. A call that fails or
                // returns no table leaves dtSupplier empty.
                dtSupplier = b2b.GetCoSupplierByKey(earg, dateTemp, "ZENROLIN", flag, ref refresh).Tables[0];
            }
            catch (Exception ex)
            {
                ExMsg = ExMsg + "供应商同步错误-----------------------" + ex.Message;
            }

            if (dtSupplier != null && dtSupplier.Rows.Count > 0)
            {
                // One helper instance handles both the existence check and the write for every
                // supplier.
                COracleData oDbComWea2 = new COracleData();
                for (int i = 0; i < dtSupplier.Rows.Count; i++)
                {
                    try
                    {
                        // The existence key is the company column matched against su_code.
                        string query2 = string.Format("select * from ZENROLIN_MAXIMOCOMPANIES t   where t.company='{0}'", SqlText(dtSupplier.Rows[i]["su_code"]));
                        DataTable dt3 = oDbComWea2.GetDataTable(sConn, query2);
                        if (dt3 != null && dt3.Rows.Count > 0)
                        {
                            // SU_BANKNAME goes into BANKACCOUNT and SU_BANKACCOUNT into BANKNUM.
                            // SU_DATE must fit the to_date pattern, otherwise Oracle rejects the
                            // statement and the row is logged as failed. Every value passes
                            // through SqlText.
                            string sql1 = string.Format("update   ZENROLIN_MAXIMOCOMPANIES  s set s.TYPE='Y',s.NAME='{1}',s.BANKACCOUNT='{2}',s.BANKNUM='{3}',s.TAXEXEMPTNUM='{4}',s.KIND='{5}',s.EREGISTERDATE=to_date('{6}','yyyy-MM-dd HH24:mi:ss'),contact='{7}',phone='{8}',ADDRESS1='{9}',ADDRESS3='{10}',ADDRESS4='{11}',FAX='{12}',CO2='{13}' where s.company='{0}'",
                                SqlText(dtSupplier.Rows[i]["su_code"]), SqlText(dtSupplier.Rows[i]["su_name"]), SqlText(dtSupplier.Rows[i]["SU_BANKNAME"]),
                                SqlText(dtSupplier.Rows[i]["SU_BANKACCOUNT"]), SqlText(dtSupplier.Rows[i]["SU_TAXCODE"]), SqlText(dtSupplier.Rows[i]["SU_NATURE"]),
                                SqlText(dtSupplier.Rows[i]["SU_DATE"]), SqlText(dtSupplier.Rows[i]["SU_CONTACT"]), SqlText(dtSupplier.Rows[i]["SU_TEL"]),
                                SqlText(dtSupplier.Rows[i]["SU_ADDRESS"]), SqlText(dtSupplier.Rows[i]["SU_PROVINCE"]), SqlText(dtSupplier.Rows[i]["SU_ZIP"]),
                                SqlText(dtSupplier.Rows[i]["SU_FAX"]), SqlText(dtSupplier.Rows[i]["SU_CORNAME"])
                                );
                            bool b1 = oDbComWea2.ExecuteSqlCommand(sConn, sql1);
                        }
                        else
                        {
                            // The insert uses the same mapping and also sets TRANSFERFLAG to a
                            // fixed text. The update above leaves TRANSFERFLAG unchanged.
                            string sql1 = string.Format(@"insert into ZENROLIN_MAXIMOCOMPANIES (company,TYPE,NAME,BANKACCOUNT,BANKNUM,TAXEXEMPTNUM,KIND,EREGISTERDATE,TRANSFERFLAG,contact,phone,ADDRESS1,ADDRESS3,ADDRESS4,FAX,CO2) values('{0}','Y','{1}','{2}','{3}','{4}','{5}', to_date('{6}','yyyy-MM-dd HH24:mi:ss'),'未传输','{7}','{8}','{9}','{10}','{11}','{12}','{13}')",
                                SqlText(dtSupplier.Rows[i]["su_code"]), SqlText(dtSupplier.Rows[i]["su_name"]), SqlText(dtSupplier.Rows[i]["SU_BANKNAME"]),
                                SqlText(dtSupplier.Rows[i]["SU_BANKACCOUNT"]), SqlText(dtSupplier.Rows[i]["SU_TAXCODE"]),
                                SqlText(dtSupplier.Rows[i]["SU_NATURE"]), SqlText(dtSupplier.Rows[i]["SU_DATE"]), SqlText(dtSupplier.Rows[i]["SU_CONTACT"])
                                , SqlText(dtSupplier.Rows[i]["SU_TEL"]), SqlText(dtSupplier.Rows[i]["SU_ADDRESS"]), SqlText(dtSupplier.Rows[i]["SU_PROVINCE"])
                                , SqlText(dtSupplier.Rows[i]["SU_ZIP"]), SqlText(dtSupplier.Rows[i]["SU_FAX"]), SqlText(dtSupplier.Rows[i]["SU_CORNAME"])
                                );

                            bool b1 = oDbComWea2.ExecuteSqlCommand(sConn, sql1);
                        }

                        // Counts both updated and inserted suppliers.
                        iCountNum++;

                    }
                    catch (Exception ex)
                    {
                        // A failing supplier is logged by SU_CODE and does not stop the loop.
                        ExMsg = ExMsg + Environment.NewLine + string.Format(">>供应商信息[{0}]失败,错误信息:{1}", dtSupplier.Rows[i]["SU_CODE"], ex.Message);
                    }

                } //End For 循环

                // The summary line is written only when the client returned rows.
                ExMsg = ExMsg + Environment.NewLine + string.Format(">>>>>>>>供应商信息同步结束({0})<<<<<<<<", iCountNum);
            }
            string val = WriteLog(ExMsg);

            return val;
        }

        /// <summary>
        /// Inserts a dot before the last four characters, counted from the trimmed length. For
        /// example "PT00012345" gives "PT0001.2345". With trailing spaces the dot moves left within
        /// the untrimmed text, so callers trim the result. A trimmed length below 4 throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        private string GetAutoCodeWihtDot(string s)
        {

            return s.Insert(s.Trim().Length - 4, ".");
        }

        /// <summary>
        /// SQL字符串值转义
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        private static string SqlText(object value)
        {
            // null and DBNull both become "". Each single quote is doubled, for example a'b
            // becomes a''b. The result is only meant to go inside single-quoted SQL literals.
            return (value + "").Replace("'", "''");
        }

        /// <summary>
        /// 启动流程
        /// </summary>
        /// <param name="EntityId"></param>
        /// <param name="BusssinessID"></param>
        /// <param name="CompanyId"></param>
        /// <param name="UserId"></param>
        /// <param name="WorkName"></param>
        /// <param name="User"></param>
        protected void StartWorkFlow(string EntityId, string BusssinessID, string CompanyId, string UserId, string WorkName, C_USER User)
        {
            // User must not be null because its name and department are read. Every caller checks
            // for null first.
            BrateRex.Qx.Workflow.WorkFlowPublic Work = new Workflow.WorkFlowPublic();
            string objectTypeAttr = EntityId;
            string objectValue = BusssinessID;
            string companyAttr = CompanyId;
            string owner = UserId;
            string ownerName = User.US_NAME;
            DateTime start = DateTime.Now;
            string owningBusinessEntity_departmentAttr = User.US_DEPARTID;
            // The user code also fills the cost-center and amount-department attributes. The
            // department attribute comes from User.
            string owningBusinessEntity_costCenterAttr = UserId;
            string amountOfBusinessValue_departmentAttr = UserId;

            // The success flag is ignored, so a workflow that fails to start does not stop the
            // caller's sync.
            bool bval = Work.StartNewWorkFlow(objectTypeAttr, objectValue, companyAttr, owner, ownerName, start,
                                                owningBusinessEntity_departmentAttr, owningBusinessEntity_costCenterAttr, amountOfBusinessValue_departmentAttr, WorkName, 2);
        }
        /// <summary>
        /// 插入预算列表
        /// </summary>
        /// <param name="techid"></param>
        /// <param name="techlucode"></param>
        public void InsertBudgetList(string techid, string techlucode)
        {
            string sql = string.Empty;
            // "PW" selects the grandchildren of PW but skips those under PW-003. For example, if
            // PW has children PW-001, PW-002 and PW-003, only the children of PW-001 and PW-002
            // are returned.
            if (techlucode == "PW")
            {
                sql = string.Format("select c.*, c1.budgetname, '0' as budgetcost, '' as budgetnotes from pm_pro_budget_cate c " +
                                       " left join pm_pro_budget_cate c1 " +
                                       " on c1.budgetcode = c.budgetcodeparent " +
                                       "where c.budgetcodeparent in (select t.budgetcode  from pm_pro_budget_cate t where t.budgetcodeparent = 'PW') " +
                                       " and c.budgetcodeparent <> 'PW-003' order by c1.sort asc, c.sort asc");

            }
            else
            {
                // Any other code, including "", selects all grandchildren of that code, ordered by
                // parent sort and then by own sort.
                sql = string.Format("select c.*,c1.budgetname,'0' as budgetcost,'' as budgetnotes from pm_pro_budget_cate c " +
                                       "left join pm_pro_budget_cate c1 on c1.budgetcode=c.budgetcodeparent" +
                                       "          where c.budgetcodeparent in (" +
                                       "          select t.budgetcode from pm_pro_budget_cate t where t.budgetcodeparent = '{0}')" +
                                       "order by c1.sort asc, c.sort asc", SqlText(techlucode));
            }

            COracleData ora = new COracleData();
            DataTable dbudget = new DataTable();

            // Reads the categories through the helper's SysConnectString rather than sConn.
            dbudget = ora.GetDataTable(ora.SysConnectString, sql);

            if (dbudget != null && dbudget.Rows.Count > 0)
            {
                PM_PRO_BUDGET_SERVICE pbudgetService = new PM_PRO_BUDGET_SERVICE();
                List<PM_PRO_BUDGET> pBudgetList = new List<PM_PRO_BUDGET>();
                for (int i = 0; i < dbudget.Rows.Count; i++)
                {
                    // One budget row per category is stored under the tech id. The budgetcost and
                    // budgetnotes columns are selected but not copied.
                    pBudgetList.Add(new PM_PRO_BUDGET
                    {
                        BUDGETCODE = dbudget.Rows[i]["BUDGETCODE"].ToString(),
                        TECHID = techid,
                        BUDGETNAME = dbudget.Rows[i]["BUDGETNAME"].ToString(),
                        BUDGETCODEPARENT = dbudget.Rows[i]["BUDGETCODEPARENT"].ToString()
                    });
                }
                // Only called when at least one category was found.
                pbudgetService.Add(pBudgetList);
            }

        }


        /// <summary>
        /// 插入项目预算列表
        /// </summary>
        /// <param name="techid"></param>
        /// <param name="prject_ID"></param>
        public void InsertProjectBudgetList(string techid, string prject_ID)
        {

            PM_PRO_BUDGET_SERVICE ps = new PM_PRO_BUDGET_SERVICE();
            // Reads the budget rows of the tech that InsertBudgetList created.
            IList<PM_PRO_BUDGET> model = ps.GetList(o => o.TECHID == techid, null, 10);

            PM_PRO_BUDGETLIST_SERVICE ls = new PM_PRO_BUDGETLIST_SERVICE();
            IList<PM_PRO_BUDGETLIST> lmodel = new List<PM_PRO_BUDGETLIST>();

            foreach (PM_PRO_BUDGET item in model)
            {
                // The TECHID field of each project budget row holds the project id, and the other
                // budget fields are copied as they are.
                lmodel.Add(new PM_PRO_BUDGETLIST
                {
                    TECHID = prject_ID,
                    BUDGETCODE= item.BUDGETCODE,
                    BUDGETCOST=item.BUDGETCOST,
                    BUDGETNAME=item.BUDGETNAME,
                    BUDGETNOTES=item.BUDGETNOTES,
                    BUDGETCODEPARENT=item.BUDGETCODEPARENT
                });
            }
            // Runs even when the tech has no budget rows, in which case the list is empty.
            ls.Add(lmodel);

        }

        /// <summary>
        /// String转Date
        /// </summary>
        /// <param name="strValue"></param>
        /// <returns></returns>
        public DateTime? StringToDate(string strValue)
        {
            // A null argument throws NullReferenceException, so callers pass ToString of a value
            // they have already checked.
            strValue = strValue.Trim();
            DateTime? result_date = null;
            if (strValue == "")
            {
                return result_date;
            }
            else
            {
                // Blank text gives null. Other text is parsed in the current culture and throws
                // FormatException when it cannot be read.
                return DateTime.Parse(strValue);
            }

        }

        /// <summary>
        /// 查询Maximo用户
        /// </summary>
        /// <param name="strUserId"></param>
        /// <returns></returns>
        public C_USER GetUser(string strUserId)
        {
            //参数判断
            if (string.IsNullOrEmpty(strUserId)) return null;
            C_USER_Service user_Service = new C_USER_Service();
            // Null or empty input returns null before any query runs. Otherwise the user is looked
            // up by US_ACCOUNT, and null means no match.
            C_USER user = user_Service.GetOne(o => o.US_ACCOUNT == strUserId);
            return user;
        }

        /// <summary>
        /// 转换 double
        /// </summary>
        /// <param name="strValue"></param>
        /// <returns></returns>
        public double? StringToDouble(string strValue)
        {
            // Every failure, null included, gives 0.0, so callers cannot tell "0" from bad text.
            // For example " 12.5 " gives 12.5 and "abc" gives 0.0, using the current culture.
            try
            {
                strValue = strValue.Trim();
                return Convert.ToDouble(strValue);
            }
            catch
            {
                return 0.0;
            }
        }

        public string ComPleteCode(string Company)
        {
            try
            {
                OracleHelper myhelper = new OracleHelper();
                // nvl makes the first completion of a company 1. The company is matched on
                // complete_notion, which is where SynCompleteList stores it.
                string sql = string.Format("select nvl((MAX(COMPLETE_NUM)), 0) + 1 COMPLETE_NUM " +
                " from pm_pro_complete WHERE complete_notion = '{0}'", SqlText(Company));
                // The value comes back as text, and PadLeft only pads it to three digits.
                string cNum = myhelper.ReturnValue(sql);

                // For example, company "ZENROLIN" with next number 7 gives "ZENROLIN" + yyyyMMdd +
                // ".007". Numbers above 999 keep all their digits. Any error gives "".
                return Company + DateTime.Now.ToString("yyyyMMdd") + "." + (cNum).PadLeft(3, '0');
            }
            catch
            {
                return "";
            }
        }

        public int COMPLETE_NUM(string Company)
        {
            try
            {
                OracleHelper myhelper = new OracleHelper();
                // Runs the same MAX+1 query as ComPleteCode, so both give the same number unless a
                // completion is stored between the two calls.
                string sql = string.Format("select nvl((MAX(COMPLETE_NUM)), 0) + 1 COMPLETE_NUM " +
                " from pm_pro_complete WHERE complete_notion = '{0}'", SqlText(Company));
                string cNum = myhelper.ReturnValue(sql);
                // Text that is not an integer throws here, and the catch returns 0.
                int a = Convert.ToInt32(cNum);
                return a;
            }
            catch
            {
                // 0 stands for every failure, whether in the query or in the conversion.
                return 0;
            }
        }

        /// <summary>
        /// One counter service per instance. Each GetNewID call filtered by TABLE_NAME returns the
        /// next id for that table, and tech, project, contract, completion and evaluation ids all
        /// come from it.
        /// </summary>
        private PM_BT_COUNTTABLE_SERVICE _AutoCodeService = new PM_BT_COUNTTABLE_SERVICE();
    }
}
