/*
 * Moves project data for the company code "ZENROLIN" between Oracle staging tables read through
 * sConn and the PM domain services: applications, project lines with their requisition lines,
 * tender results, contracts, acceptance records, material movements and suppliers. Each Syn method
 * selects pending rows by status columns, inserts or updates the matching PM entity, and writes a
 * status back to the staging row, so a success drops out of the next selection and most failures
 * stay in it. The stages depend on each other: project lines need a synced application, contracts
 * need a project line, and acceptance records need a contract with at least one purchase line.
 * Helpers at the end generate keys, quote SQL text, parse values, look up users and start
 * workflows. Most Syn methods return the accumulated log text after passing it through WriteLog.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Data.SqlTypes;

using BrateRex.Qx.PM.OpenAccess;
using BrateRex.Qx.PM.OpenAccess.Domain;
using BrateRex.Qx.PM.OpenAccess.Service;

using BrateRex.Qx.Public.Organization;
using BrateRex.Qx.Public.Organization.Domain;

using BrateRex.Qx.PM.SynEAM.Service;
using BrateRex.Qx.PM.SynEAM.Domain;
using BrateRex.Qx.PM.SynEAM.Service.ZENROLIN;
using BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN;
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
    /// Status values written back to staging rows drive what each later run selects. Applications,
    /// contracts and acceptance records write 4 to their PM-side status on success, materials write
    /// '0', and a failure usually writes 1. The selects in each method are built around these
    /// values, so changing a write-back code changes which rows the next run picks up.
    /// </summary>
    public class SynEAMData_RENRIRIX : ISynEAMData
    {
        /// <summary>
        /// 申报信息
        /// </summary>
        public override string SynPMTechList()
        {
            // Imports staging applications into PM_PRO_TECH. Rows are selected while SYNPM_STATUS
            // is 1 or 2 and tech_ifsyneam is 0 or 1. Success writes 4 and 2, and failure writes 1
            // and 1, so a successful row leaves the selection and a failed row is picked up again
            // on the next run. UrlString collects one log line per row and is passed to WriteLog
            // at the end.
            string UrlString = string.Empty;
            int TechN=0;
            BrateRex.Oracle.COracleData OracleDataDal = new BrateRex.Oracle.COracleData();
            DataTable dtTech = new DataTable();
            //查看申报消息
            string SQL = "select t.*,t.rowid from ZENROLIN_PM_PRO_TECH t " +
                         "where  t.synpm_status in ('1','2') and t.tech_ifsyneam in('0','1')";
            // A failing query leaves dtTech as the empty table created above, so the loop is
            // skipped and the method falls through to the "none" branch.
            try
            {
                dtTech = OracleDataDal.GetDataTable(sConn, SQL);
            }
            catch (Exception ex)
            {
                UrlString = UrlString + "申报信息同步出错----------------------" + ex.Message;
            }
            // One service instance is reused for the count, lookup, insert and update of every
            // row.
            PM_PRO_TECH_SERVICE ProTechService = new PM_PRO_TECH_SERVICE();
            if (dtTech != null && dtTech.Rows.Count > 0)
            {
                for (int i = 0; i < dtTech.Rows.Count; i++)
                {
                    // Each row has its own try, so one bad row is written back as failed and the
                    // loop goes on with the next.
                    try
                    {
                        int tencount = 0;
                        // Applications are unique by source TECHID, year and company "ZENROLIN". A
                        // non-numeric or empty TECHYEAH makes Convert.ToInt32 throw, which marks
                        // the row as failed.
                        tencount = ProTechService.GetCount(o => o.TECHCODE == dtTech.Rows[i]["TECHID"] + "" && o.TECHYEAH == Convert.ToInt32(dtTech.Rows[i]["TECHYEAH"] + "") && o.TECHCOMPANYID == "ZENROLIN");
                        // Insert path. The PM key is a new auto code, and the source TECHID is
                        // kept in TECHCODE, so the count above finds this record on later runs and
                        // takes the update path.
                        if (tencount <= 0)//进行插入数据
                        {
                            PM_PRO_TECH area = new PM_PRO_TECH();
                            // GetNewID draws the next code for the PM_PRO_TECH counter, and
                            // GetAutoCodeWihtDot puts a dot before its last four characters. The
                            // trimmed result is the entity key and is also the key passed to the
                            // budget and workflow steps below.
                            string newGUID = GetAutoCodeWihtDot(_AutoCodeService.GetNewID(o => o.TABLE_NAME == "PM_PRO_TECH")).Trim();
                            area.TECHID = newGUID;
                            area.TECHCODE = dtTech.Rows[i]["TECHID"] == System.DBNull.Value ? "" : dtTech.Rows[i]["TECHID"].ToString();
                            area.TECHNAME = dtTech.Rows[i]["TECHNAME"] + "";
                            // Same conversion as in the count, so a value that would fail here has
                            // already failed there.
                            area.TECHYEAH = Convert.ToInt32(dtTech.Rows[i]["TECHYEAH"] + "");
                            area.TECHLUCODE = dtTech.Rows[i]["TECHLUCODE"] == System.DBNull.Value ? "" : dtTech.Rows[i]["TECHLUCODE"].ToString();
                            // All three budget figures come from the single TECHBUDGET column.
                            // DBNull gives 0, and text that double.Parse cannot read throws and
                            // marks the row as failed.
                            area.TECHBUDGET = dtTech.Rows[i]["TECHBUDGET"] == System.DBNull.Value ? 0 : double.Parse(dtTech.Rows[i]["TECHBUDGET"].ToString());
                            area.TECHBUDGETCOMPANYAPPROVAL = dtTech.Rows[i]["TECHBUDGET"] == System.DBNull.Value ? 0 : double.Parse(dtTech.Rows[i]["TECHBUDGET"].ToString());
                            area.TECHBUDGETAPPLY = dtTech.Rows[i]["TECHBUDGET"] == System.DBNull.Value ? 0 : double.Parse(dtTech.Rows[i]["TECHBUDGET"].ToString());

                            area.TECHCOMPANYID = "ZENROLIN";
                            // New applications get TECHSTATUS "10" and TECHINNERID "1". The update
                            // path below sets TECHINNERID again but leaves TECHSTATUS as stored.
                            area.TECHSTATUS = "10";
                            // The creating user is looked up by the fixed account "310103". It
                            // supplies the department and the workflow start, and GetUser gives
                            // null when the account is empty.
                            C_USER CUser = GetUser("310103");
                            // The source TECHDEPID is only tested for DBNull; the value stored is
                            // the looked-up user's US_DEPARTID.
                            area.TECHDEPID = dtTech.Rows[i]["TECHDEPID"] == System.DBNull.Value ? "" : CUser.US_DEPARTID;
                            // StringToDate returns null for blank text, so a non-null but blank
                            // TECHDATE stores null rather than the current time.
                            area.TECHDATE = dtTech.Rows[i]["TECHDATE"] == System.DBNull.Value ? DateTime.Now : StringToDate(dtTech.Rows[i]["TECHDATE"].ToString());
                            area.TECHUSERID = dtTech.Rows[i]["TECHUSERID"] == System.DBNull.Value ? "" : dtTech.Rows[i]["TECHUSERID"].ToString();
                            area.TECHPROJECTCODE = dtTech.Rows[i]["TECHPROJECTCODE"] == System.DBNull.Value ? "" : dtTech.Rows[i]["TECHPROJECTCODE"].ToString();//项目工程编码
                            area.TECHINNERID = "1";
                            // The entity is added before its budget rows and workflow, and the
                            // staging row is written back only after all three. An exception in
                            // any of these steps sends the row to the catch with status 1, and the
                            // next run finds the added entity and takes the update path.
                            ProTechService.Add(area);//添加项目信息
                            // Budget template rows are chosen by the source TECHLUCODE and keyed
                            // by the new PM key; see InsertBudgetList.
                            InsertBudgetList(newGUID, dtTech.Rows[i]["TECHLUCODE"] + "");//保存预算费用项
                            // Without a user the application is still stored and marked synced,
                            // but no workflow is started.
                            if (CUser != null)
                            {
                                //创建流程  PM_WF_Project
                                StartWorkFlow("PM_WF_Project", newGUID, CUser.US_COMPANY, CUser.US_CODE, dtTech.Rows[i]["TECHNAME"] + "", CUser);

                            }
                            // Success write-back. SYNPM_STATUS 4 and tech_ifsyneam 2 both lie
                            // outside the select's sets, so the row is not read again. SqlText
                            // doubles quotes in the key before it goes into the literal.
                            SQL = string.Format("update ZENROLIN_PM_PRO_TECH pt " +
                                                " set " +
                                                " pt.SYNPM_STATUS=4,pt.tech_ifsyneam=2,pt.SYNPM_DATE=sysdate " +
                                                " where pt.techid='{0}' and pt.techcompanyid='{1}'", SqlText(dtTech.Rows[i]["TECHID"]), "ZENROLIN");//信息回填
                            // The bool result is not checked, so the log line below is added
                            // whether or not the update matched a row.
                            bool sp_goods = OracleDataDal.ExecuteSqlCommand(sConn, SQL);
                            UrlString = UrlString + "\r\n" + string.Format(">>>>>>>>申报信息同步结束({0})<<<<<<<<", dtTech.Rows[i]["TECHID"]);
                        }
                        else
                        {
                            //修改
                            if (tencount > 0)
                            {
                                // Uses the same three-part key as the count, so this loads the
                                // record the count found.
                                PM_PRO_TECH area = ProTechService.GetOne(o => o.TECHCODE == dtTech.Rows[i]["TECHID"] + "" && o.TECHYEAH == Convert.ToInt32(dtTech.Rows[i]["TECHYEAH"] + "") && o.TECHCOMPANYID == "ZENROLIN");
                                if (area.TECHID != null)
                                {
                                    // The update path refreshes the name, year, type, budget,
                                    // company, department, date, user and project code. It leaves
                                    // TECHID, TECHCODE, TECHBUDGETAPPLY and TECHSTATUS as stored,
                                    // and it writes no budget rows and starts no workflow.
                                    area.TECHNAME = dtTech.Rows[i]["TECHNAME"] + "";
                                    area.TECHYEAH = Convert.ToInt32(dtTech.Rows[i]["TECHYEAH"] + "");
                                    area.TECHLUCODE = dtTech.Rows[i]["TECHLUCODE"] == System.DBNull.Value ? "" : dtTech.Rows[i]["TECHLUCODE"].ToString();
                                    area.TECHBUDGET = dtTech.Rows[i]["TECHBUDGET"] == System.DBNull.Value ? 0 : double.Parse(dtTech.Rows[i]["TECHBUDGET"].ToString());
                                    area.TECHBUDGETCOMPANYAPPROVAL = dtTech.Rows[i]["TECHBUDGET"] == System.DBNull.Value ? 0 : double.Parse(dtTech.Rows[i]["TECHBUDGET"].ToString());
                                    area.TECHCOMPANYID = "ZENROLIN";

                                    area.TECHINNERID = "1";
                                    // Unlike the insert path, the user is looked up by the row's
                                    // TECHUSERID. A DBNull value becomes empty text, for which
                                    // GetUser returns null.
                                    C_USER CUser = GetUser(dtTech.Rows[i]["TECHUSERID"].ToString());
                                    area.TECHDEPID = dtTech.Rows[i]["TECHDEPID"] == System.DBNull.Value ? "" : CUser.US_DEPARTID;
                                    area.TECHDATE = dtTech.Rows[i]["TECHDATE"] == System.DBNull.Value ? DateTime.Now : StringToDate(dtTech.Rows[i]["TECHDATE"].ToString());
                                    area.TECHUSERID = dtTech.Rows[i]["TECHUSERID"] == System.DBNull.Value ? "" : dtTech.Rows[i]["TECHUSERID"].ToString();
                                    area.TECHPROJECTCODE = dtTech.Rows[i]["TECHPROJECTCODE"] == System.DBNull.Value ? "" : dtTech.Rows[i]["TECHPROJECTCODE"].ToString();//项目工程编码

                                    ProTechService.Update(area);//修改项目信息
                                    string SQL1 = string.Format("update ZENROLIN_PM_PRO_TECH pt " +
                                                              " set " +
                                                              " pt.SYNPM_STATUS=4,pt.tech_ifsyneam=2,pt.SYNPM_DATE=sysdate " +
                                                              " where pt.techid='{0}' and pt.techcompanyid='{1}'", SqlText(dtTech.Rows[i]["TECHID"]), "ZENROLIN");//信息回填
                                    bool sp_goods_new = OracleDataDal.ExecuteSqlCommand(sConn, SQL1);
                                    UrlString = UrlString + "\r\n" + string.Format(">>>>>>>>申报信息更新结束({0})<<<<<<<<", dtTech.Rows[i]["TECHID"]);
                                }
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        // Failure write-back. Status 1 and tech_ifsyneam 1 keep the row inside the
                        // select, so it is retried on the next run. An exception thrown by this
                        // update itself leaves the method.
                        string SQL1 = string.Format("update ZENROLIN_PM_PRO_TECH pt " +
                                                                   " set " +
                                                                   " pt.SYNPM_STATUS=1 ,pt.tech_ifsyneam=1, pt.SYNPM_DATE=sysdate " +
                                                                   " where pt.techid='{0}' and pt.techcompanyid='{1}'", SqlText(dtTech.Rows[i]["TECHID"]), "ZENROLIN");//信息回填
                        bool sp_goods_new = OracleDataDal.ExecuteSqlCommand(sConn, SQL1);
                        // The failure line names the row by TECHPROJECTCODE, while the success
                        // lines use TECHID.
                        UrlString = UrlString + "\r\n" + string.Format(">>申报信息[{0}]失败,错误信息:{1}", dtTech.Rows[i]["TECHPROJECTCODE"] + "", ex.Message);
                    }

                }
            }
            else
            {
                // Reached when the query returned no rows or threw.
                UrlString = "\r\n项目申报 - 无";
            }
            // WriteLog receives the whole accumulated text once, and its result is what the caller
            // gets.
            string WriteStr = WriteLog(UrlString);
            return WriteStr;
        }


        /// <summary>
        /// 申报单元-项目信息
        /// </summary>
        public override string SynPMProList()
        {
            // Runs two phases over the same connection. Phase one creates PM_PRO_LIST project
            // lines from UDPJTEN rows whose application is already in pm_pro_tech. Phase two
            // copies requisition lines from ZENROLIN_PRLINE into PROTENDERLINES under the matching
            // application. Both phases mark their source rows with pm_status '1', which their
            // selects exclude through "pm_status is null". The text is returned without going
            // through WriteLog.
            BrateRex.Oracle.COracleData OracleDataDal = new BrateRex.Oracle.COracleData();
            string UrlString = string.Empty;
            PM_PRO_LIST_SERVICE ProDal = new PM_PRO_LIST_SERVICE();
            PM_PRO_TECH_SERVICE ProTechService = new PM_PRO_TECH_SERVICE();


            // The inner join keeps only UDPJTEN rows whose projectnum matches a technum in
            // pm_pro_tech, and the null test drops rows this method has already marked.
            string SQL = "select * from MAXIMO.UDPJTEN t inner join pm_pro_tech pt on pt.technum=t.projectnum where t.pm_status is null";
            DataTable DtPjt = new DataTable();

            try
            {
                DtPjt = OracleDataDal.GetDataTable(sConn, SQL);
                if (DtPjt != null && DtPjt.Rows.Count > 0)
                {
                    IList<PM_PRO_LIST> ListPj = new List<PM_PRO_LIST>();
                    for (int i = 0; i < DtPjt.Rows.Count; i++)
                    {
                        // opinion05 must hold at least three '/'-separated parts, and the third
                        // becomes TechNo: "A/B/C/D" gives "C". Fewer parts throw
                        // IndexOutOfRangeException.
                        string TechNo = DtPjt.Rows[i]["opinion05"].ToString().Split('/')[2];

                        // The application must match both the source techid, kept in TECHCODE, and
                        // TechNo in TECHPROJECTCODE. Without a match the row is skipped and stays
                        // unmarked, so it comes back on the next run.
                        PM_PRO_TECH techDa = ProTechService.GetOne(o => o.TECHCODE == DtPjt.Rows[i]["techid"].ToString() && o.TECHPROJECTCODE == TechNo);
                        if (techDa != null)
                        {
                            // The project number joins TechNo and the line category: TechNo "C"
                            // with udydpmcategory 3 gives "C/3". InSertOrderLine rebuilds the same
                            // pattern from a contract's PROJECT_ID and PO_CATEGORY to find this
                            // line.
                            string ProjectNo = TechNo + "/" + DtPjt.Rows[i]["udydpmcategory"];
                            // When a line with this number already exists, nothing is written,
                            // including the pm_status mark, so the source row is read again on
                            // later runs.
                            PM_PRO_LIST ales = ProDal.GetOne(o => o.PROJECT_NO == ProjectNo && o.COMPANY_ID == "ZENROLIN");
                            if (ales == null)//没有重复数据
                            {
                                // As in SynPMTechList, the submitter is the fixed account
                                // "310103". A null user leaves the submitter and department empty
                                // and skips the workflow.
                                C_USER CUser = GetUser("310103");
                                // The key comes from the PROJECT_LIST counter, with a dot inserted
                                // before its last four characters.
                                String strPID = GetAutoCodeWihtDot(_AutoCodeService.GetNewID(o => o.TABLE_NAME == "PROJECT_LIST")).Trim();//生成主键
                                PM_PRO_LIST mod = new PM_PRO_LIST();
                                mod.PROJECT_ID = strPID;
                                mod.PROJECT_WORK_STATUS = 70;
                                mod.COMPANY_ID = "ZENROLIN";
                                mod.PROJECT_NO = ProjectNo;
                                // udydpmcategory must be integer text, or Convert.ToInt32 throws.
                                mod.PROJECT_NUM = Convert.ToInt32(DtPjt.Rows[i]["udydpmcategory"].ToString());//线路序列号 
                                // BUDGET_ID links back to the application's PM key. Most
                                // descriptive fields are copied from that application rather than
                                // from the UDPJTEN row.
                                mod.BUDGET_ID = techDa.TECHID;
                                mod.PROJECT_YEAR = techDa.TECHYEAH.ToString();
                                mod.PROJECT_TYPE = techDa.TECHLUCODE;
                                mod.PROJECT_TYPE_CHILD = techDa.TECHLUCODECHILD;
                                mod.PROJECT_SUBMITER = CUser != null ? CUser.US_ACCOUNT : "";
                                // PROJECT_MANAGER takes the contact's phone field, while the
                                // creator ID and name take the contact's ID and name.
                                mod.PROJECT_MANAGER = techDa.TECHUSERHEAD_Tel != null ? techDa.TECHUSERHEAD_Tel : ""; //工程联系人
                                mod.PROJECT_CREATER_ID = techDa.TECHUSERHEAD != null ? techDa.TECHUSERHEAD : "";//工程联系人
                                mod.PROJECT_CREATER_NAME = techDa.TECHUSERHEAD_Name != null ? techDa.TECHUSERHEAD_Name : ""; //工程联系人
                                mod.PROJECT_DEP = CUser != null ? CUser.US_DEPARTID : "";
                                mod.BUDGET_COUNT = techDa.TECHBUDGET;
                                mod.PROJECT_UNIT = techDa.TECHUNIT;
                                mod.PROJECT_CONTENT = techDa.TECHCONTENT;
                                mod.PROJECT_REASON = techDa.TECHREASON;
                                mod.PROJECT_DO_TIME = techDa.TECHEXCEDATE;
                                mod.PROJECT_END_TIME = techDa.TECHEXCEDATE1;
                                mod.PROJECT_PROFESSION = techDa.TECHSUBJECT;
                                // EAM_LINENUM keeps the source udpjtenid, and PROJECT_NAME comes
                                // from the source description.
                                mod.EAM_LINENUM = DtPjt.Rows[i]["udpjtenid"] + "";
                                mod.PROJECT_NAME = DtPjt.Rows[i]["description"] + "";
                                //保存项目数据
                                ProDal.Add(mod);
                                //创建预算
                                InsertProjectBudgetList(techDa.TECHID, strPID);
                                if (CUser != null)
                                {
                                    //创建流程
                                    StartWorkFlow("PM_WF_ProjectList", strPID, CUser.US_COMPANY, CUser.US_CODE, DtPjt.Rows[i]["description"] + "", CUser);

                                }
                                // Marks every UDPJTEN row with this projectnum, not only the
                                // current line. The loop works on the table already loaded, so
                                // other lines of the same project are still processed in this run;
                                // from the next run on, all of them are left out.
                                string SQL1 = string.Format(" update MAXIMO.UDPJTEN s set s.pm_status='1' where s.projectnum='{0}'", SqlText(DtPjt.Rows[i]["projectnum"]));
                                OracleDataDal.ExecuteSqlCommand(sConn, SQL1);
                                // The format string has no placeholder, so the empty argument is
                                // ignored and the row ID is concatenated directly.
                                UrlString = UrlString + "\r\n" + string.Format(">>>>>>>>工程项目" + DtPjt.Rows[i]["udpjtenid"] + "条已生成项目<<<<<<<<", "");
                            }
                        }
                    }
                }
            }
            catch (ExecutionEngineException)
            {
            }

            // Phase two selects one row per requisition number and project number that still has
            // unmarked lines. A prnum that appears with two UDPROJECTNUM values yields two rows.
            string SQL2 = @"select T.prnum ,t.UDPROJECTNUM  from ZENROLIN_PRLINE T 
                            WHERE     t.pm_status is null 
                            group by t.prnum ,UDPROJECTNUM";
            DataTable DtPr = new DataTable();
            try
            {
                // Failures outside the inner try end phase two for all remaining requisitions, and
                // nothing is added to the log.
                DtPr = OracleDataDal.GetDataTable(sConn, SQL2);
                IList<PM_PRO_LIST> ListPj = new List<PM_PRO_LIST>();
                for (int i = 0; i < DtPr.Rows.Count; i++)
                {
                    // The application is found through raw SQL on technum, and only the first
                    // matching row's techid is used.
                    string SqlTech = "select t.*,t.rowid from pm_pro_tech t where t.technum='" + SqlText(DtPr.Rows[i]["UDPROJECTNUM"]) + "'";

                    DataTable DtPjTech = OracleDataDal.GetDataTable(sConn, SqlTech);
                    if (DtPjTech != null && DtPjTech.Rows.Count > 0)
                    {
                        // The PM record must carry company "ZENROLIN" and that techid as TECHCODE.
                        // Its TECHID is the key stored on each tender line.
                        PM_PRO_TECH techDa = ProTechService.GetOne(o => o.TECHCOMPANYID == "ZENROLIN" && o.TECHCODE == DtPjTech.Rows[0]["techid"].ToString());
                        if (techDa != null)
                        {
                            // All lines of the requisition are loaded, including lines already
                            // marked, so a rerun updates the earlier copies instead of skipping
                            // them.
                            string SQLPrlin = string.Format(@"select T.*  from ZENROLIN_PRLINE   t where t.prnum='{0}'", SqlText(DtPr.Rows[i]["prnum"]));
                            DataTable DtPj = new DataTable();
                            try
                            {
                                DtPj = OracleDataDal.GetDataTable(sConn, SQLPrlin);
                                if (DtPj != null && DtPj.Rows.Count > 0)
                                {
                                    PROTENDERLINES_SERVICE TenSevice = new PROTENDERLINES_SERVICE();

                                    // New lines are collected and added in one call after the
                                    // loop, while existing lines are updated one by one inside it.
                                    IList<PROTENDERLINES> HZlists = new List<PROTENDERLINES>();
                                    for (int ii = 0; ii < DtPj.Rows.Count; ii++)
                                    {
                                        // A tender line is identified by the application key
                                        // together with the requisition line ID in TL_RQ_CODE.
                                        PROTENDERLINES Tenline = TenSevice.GetOne(o => o.TECH_ID == techDa.TECHID && o.TL_RQ_CODE == DtPj.Rows[ii]["PrLineID"].ToString());
                                        if (Tenline == null)
                                        {
                                            // Text columns store null for DBNull. Orderqty and
                                            // Unitcost fall back to 0 and pass through
                                            // StringToDouble, which also gives 0 for unreadable
                                            // text. TL_TX_CODE is always the literal "17%" in this
                                            // method.
                                            HZlists.Add(new PROTENDERLINES()
                                            {
                                                TL_RQ_HD_Code = DtPj.Rows[ii]["PRNUM"] + "",
                                                TL_RQ_CODE = DtPj.Rows[ii]["PrLineID"] + "",//请购行主键
                                                TL_LINENUM = DtPj.Rows[ii]["PrLineNum"] + "",
                                                TL_SUMMARY = DtPj.Rows[ii]["Description"] == System.DBNull.Value ? null : DtPj.Rows[ii]["Description"].ToString(),
                                                TL_ITEMNUM = DtPj.Rows[ii]["Itemnum"] == System.DBNull.Value ? null : DtPj.Rows[ii]["Itemnum"].ToString(),
                                                TL_QUANTITY = DtPj.Rows[ii]["Orderqty"] == System.DBNull.Value ? 0 : StringToDouble(DtPj.Rows[ii]["Orderqty"].ToString()),//数量
                                                TL_UNITCOST = DtPj.Rows[ii]["Unitcost"] == System.DBNull.Value ? 0 : StringToDouble(DtPj.Rows[ii]["Unitcost"].ToString()),//单价
                                                TL_UNIT = DtPj.Rows[ii]["Orderunit"] == System.DBNull.Value ? null : DtPj.Rows[ii]["Orderunit"].ToString(),
                                                TL_TX_CODE = "17%",//税率
                                                TL_MODEL = DtPj.Rows[ii]["Modelnum"] == System.DBNull.Value ? null : DtPj.Rows[ii]["Modelnum"].ToString(),
                                                TL_MANUFACTURE = DtPj.Rows[ii]["Manufacturer"] == System.DBNull.Value ? null : DtPj.Rows[ii]["Manufacturer"].ToString(),//生产厂商
                                                TL_BRAND = DtPj.Rows[ii]["RL3"] + "",//品牌
                                                TL_MEMO = DtPj.Rows[ii]["Rlin2"] + "" + DtPj.Rows[ii]["Remark"] ?? "",//备注
                                                TL_SERIAL = DtPj.Rows[ii]["Rlin6"] + "",//技术规范编码
                                                TL_ORDERNUM = DtPj.Rows[ii]["Rlin3"] + "",// 采购依据订单编号
                                                TL_ENNAME = DtPj.Rows[ii]["Rlin8"] + "",//英文
                                                TL_PARTNUM = DtPj.Rows[ii]["Rlin9"] + "",//包装编号
                                                TL_DRAWNUM = DtPj.Rows[ii]["Rlin7"] + "",//图纸编号
                                                COMPANYID = "ZENROLIN",
                                                TECH_ID = techDa.TECHID
                                            });
                                        }
                                        else
                                        {
                                            // Applies the same mapping as the insert above, except
                                            // TL_RQ_CODE, which is the lookup key and already
                                            // matches.
                                            Tenline.TL_RQ_HD_Code = DtPj.Rows[ii]["PRNUM"] + "";
                                            Tenline.TL_LINENUM = DtPj.Rows[ii]["PrLineNum"] + "";
                                            Tenline.TL_SUMMARY = DtPj.Rows[ii]["Description"] == System.DBNull.Value ? null : DtPj.Rows[ii]["Description"].ToString();
                                            Tenline.TL_ITEMNUM = DtPj.Rows[ii]["Itemnum"] == System.DBNull.Value ? null : DtPj.Rows[ii]["Itemnum"].ToString();
                                            Tenline.TL_QUANTITY = DtPj.Rows[ii]["Orderqty"] == System.DBNull.Value ? 0 : StringToDouble(DtPj.Rows[ii]["Orderqty"].ToString());//数量
                                            Tenline.TL_UNITCOST = DtPj.Rows[ii]["Unitcost"] == System.DBNull.Value ? 0 : StringToDouble(DtPj.Rows[ii]["Unitcost"].ToString());//单价
                                            Tenline.TL_UNIT = DtPj.Rows[ii]["Orderunit"] == System.DBNull.Value ? null : DtPj.Rows[ii]["Orderunit"].ToString();
                                            Tenline.TL_TX_CODE = "17%";//税率
                                            Tenline.TL_MODEL = DtPj.Rows[ii]["Modelnum"] == System.DBNull.Value ? null : DtPj.Rows[ii]["Modelnum"].ToString();
                                            Tenline.TL_MANUFACTURE = DtPj.Rows[ii]["Manufacturer"] == System.DBNull.Value ? null : DtPj.Rows[ii]["Manufacturer"].ToString();//生产厂商
                                            Tenline.TL_BRAND = DtPj.Rows[ii]["RL3"] + "";//品牌
                                            // + binds tighter than ??, so Rlin2 and Remark are
                                            // concatenated first. The result is never null, and a
                                            // DBNull part adds nothing.
                                            Tenline.TL_MEMO = DtPj.Rows[ii]["Rlin2"] + "" + DtPj.Rows[ii]["Remark"] ?? "";//备注
                                            Tenline.TL_SERIAL = DtPj.Rows[ii]["Rlin6"] + "";//技术规范编码
                                            Tenline.TL_ORDERNUM = DtPj.Rows[ii]["Rlin3"] + "";// 采购依据订单编号
                                            Tenline.TL_ENNAME = DtPj.Rows[ii]["Rlin8"] + "";//英文
                                            Tenline.TL_PARTNUM = DtPj.Rows[ii]["Rlin9"] + "";//包装编号
                                            Tenline.TL_DRAWNUM = DtPj.Rows[ii]["Rlin7"] + "";//图纸编号
                                            Tenline.COMPANYID = "ZENROLIN";
                                            Tenline.TECH_ID = techDa.TECHID;
                                            TenSevice.Update(Tenline);
                                        }
                                    }
                                    // Called even when HZlists is empty, which happens when every
                                    // line already existed.
                                    TenSevice.Add(HZlists);
                                    // The mark is written only after the batch add returns. An
                                    // exception before this point leaves the requisition unmarked
                                    // and logged by the catch below, so it is tried again on the
                                    // next run.
                                    string SQL3 = string.Format(@" update ZENROLIN_PRLINE s set s.pm_status='1' where s.prnum='{0}'", SqlText(DtPr.Rows[i]["prnum"]));
                                    OracleDataDal.ExecuteSqlCommand(sConn, SQL3);
                                    UrlString = UrlString + "\r\n" + string.Format(">>>>>>>>采购单号：" + DtPr.Rows[i]["prnum"] + "已同步<<<<<<<<", "");
                                }
                            }
                            catch (Exception ex1)
                            {
                                UrlString = UrlString + "\r\n" + string.Format(">>插入条目[{0}]失败,错误信息:{1}", DtPr.Rows[i]["prnum"], ex1.Message);
                            }
                        }
                    }
                }

            }
            catch (Exception ex)
            {
            }





            string StrlogInfo = UrlString;




            return StrlogInfo;
        }

        /// <summary>
        ///采购清单
        /// </summary>
        public void AddTenLine(string prnum, string projectid)
        {
            // Adds tender lines for one requisition under the given key in the same way as phase
            // two of SynPMProList, but it only inserts: lines that already exist are left
            // untouched. Tax comes from the Tax1 column, RL3 fills TL_MANUFACTURE and Manufacturer
            // fills TL_BRAND. Errors are caught, and the method returns nothing either way.
            string UrlString = string.Empty;
            BrateRex.Oracle.COracleData OracleDataDal = new BrateRex.Oracle.COracleData();

            string SQLPrlin = string.Format(@"select T.*  from ZENROLIN_PRLINE   t where t.prnum='{0}'", SqlText(prnum));
            DataTable DtPj = new DataTable();
            try
            {
                DtPj = OracleDataDal.GetDataTable(sConn, SQLPrlin);
                if (DtPj != null && DtPj.Rows.Count > 0)
                {
                    PROTENDERLINES_SERVICE TenSevice = new PROTENDERLINES_SERVICE();
                    IList<PROTENDERLINES> HZlists = new List<PROTENDERLINES>();
                    for (int i = 0; i < DtPj.Rows.Count; i++)
                    {
                        // projectid is matched against TECH_ID together with the requisition line
                        // ID.
                        PROTENDERLINES Tenline = TenSevice.GetOne(o => o.TECH_ID == projectid && o.TL_RQ_CODE == DtPj.Rows[i]["PrLineID"].ToString());
                        if (Tenline == null)
                        {
                            // DBNull values of Description, Itemnum, Orderunit, Tax1 and Modelnum
                            // store null, and the other text columns become empty text through +
                            // "".
                            HZlists.Add(new PROTENDERLINES()
                            {
                                TL_RQ_HD_Code = DtPj.Rows[i]["PRNUM"] + "",
                                TL_RQ_CODE = DtPj.Rows[i]["PrLineID"] + "",//请购行主键
                                TL_LINENUM = DtPj.Rows[i]["PrLineNum"] + "",
                                TL_SUMMARY = DtPj.Rows[i]["Description"] == System.DBNull.Value ? null : DtPj.Rows[i]["Description"].ToString(),
                                TL_ITEMNUM = DtPj.Rows[i]["Itemnum"] == System.DBNull.Value ? null : DtPj.Rows[i]["Itemnum"].ToString(),
                                TL_QUANTITY = DtPj.Rows[i]["Orderqty"] == System.DBNull.Value ? 0 : StringToDouble(DtPj.Rows[i]["Orderqty"].ToString()),//数量
                                TL_UNITCOST = DtPj.Rows[i]["Unitcost"] == System.DBNull.Value ? 0 : StringToDouble(DtPj.Rows[i]["Unitcost"].ToString()),//单价
                                TL_UNIT = DtPj.Rows[i]["Orderunit"] == System.DBNull.Value ? null : DtPj.Rows[i]["Orderunit"].ToString(),
                                TL_TX_CODE = DtPj.Rows[i]["Tax1"] == System.DBNull.Value ? null : DtPj.Rows[i]["Tax1"].ToString(),
                                TL_MODEL = DtPj.Rows[i]["Modelnum"] == System.DBNull.Value ? null : DtPj.Rows[i]["Modelnum"].ToString(),
                                TL_MANUFACTURE = DtPj.Rows[i]["RL3"] + "" ?? "",
                                TL_BRAND = (DtPj.Rows[i]["Manufacturer"] == System.DBNull.Value ? null : DtPj.Rows[i]["Manufacturer"].ToString()) ?? "",//生产厂商
                                TL_MEMO = DtPj.Rows[i]["Remark"] + "",//备注
                                TL_SERIAL = DtPj.Rows[i]["Rlin6"] + "",//技术规范编码
                                TL_ORDERNUM = DtPj.Rows[i]["Rlin3"] + "",// 采购依据订单编号
                                TL_ENNAME = DtPj.Rows[i]["Rlin8"] + "",//英文
                                TL_PARTNUM = DtPj.Rows[i]["Rlin9"] + "",//包装编号
                                TL_DRAWNUM = DtPj.Rows[i]["Rlin7"] + "",
                                COMPANYID = "ZENROLIN",
                                TECH_ID = projectid
                            });
                        }
                    }
                    // One batch add for all new lines, even when the list is empty.
                    TenSevice.Add(HZlists);

                }
            }
            catch (Exception ex)
            {
                UrlString = UrlString + "\r\n" + string.Format(">>插入条目[{0}]失败,错误信息:{1}", prnum, ex.Message);
            }
        }






        /// <summary>
        /// 中标通知单
        /// </summary>
        public override string SynTenResultList()
        {

            // Pushes tender results the other way, from PM_TENDER_RESULT into the staging services
            // created on sConn, together with the project's supplier links whose RESULT_NOTE is
            // "2". iTag decides which results are taken. With 4 it takes every result of sCompany
            // not yet marked "4", including results with no mark; with any other value it takes
            // results whose mark equals that value. Each successful result is marked "4" at the
            // source.
            string UrlString = string.Empty;
            // Counts the results that reached the final update, and is reported once at the end,
            // even when it is zero.
            int ResultN = 0;

            PM_TENDER_RESULT_SERVICE tenResultServicve = new PM_TENDER_RESULT_SERVICE();
            PM_PRO_LIST_SERVICE ProLinService = new PM_PRO_LIST_SERVICE();
            PM_PRO_LK_SUPPLIER_SERVICE ProLinkService = new PM_PRO_LK_SUPPLIER_SERVICE();

            //查询中标信息
            IList<PM_TENDER_RESULT> list = tenResultServicve.GetList(o => (iTag == 4 ? o.RESULT_IFSYNEAM != iTag.ToString() || o.RESULT_IFSYNEAM == null : o.RESULT_IFSYNEAM == iTag.ToString()) && o.COMPANY_ID == sCompany);
            // These two services write to the staging side through sConn, while the PM services
            // above are created without a connection string.
            ZENROLIN_PM_TENDER_RESULT_SERVICE zenrolinTenservice = ServiceFactory.CreateEAMService<ZENROLIN_PM_TENDER_RESULT_SERVICE>(sConn);
            ZENROLIN_PM_PRO_LK_SUPPLIER_SERVICE zenrolinLInkService = ServiceFactory.CreateEAMService<ZENROLIN_PM_PRO_LK_SUPPLIER_SERVICE>(sConn);
            ZENROLIN_PM_TENDER_RESULT TenResult = null;


            foreach (PM_TENDER_RESULT oTenResult in list)
            {
                try
                {

                    // A result is synced only when a project line carries its RESULT_ID. Other
                    // results are skipped without a log line and stay unmarked.
                    PM_PRO_LIST oPmPro = ProLinService.GetOne(o => o.RESULT_ID == oTenResult.RESULT_ID);
                    if (oPmPro == null)
                        continue;

                    //先删除已同步的中标供应商
                    zenrolinLInkService.Delete(o => o.PROJECT_ID == oPmPro.PROJECT_ID && o.RESULT_NOTE == "2");

                    //先把中标数据先去掉
                    if (oTenResult.RESULT_IFSYNEAM == "1")//已经有数据，修改
                    {
                        // Before this point, the project's supplier links are always deleted, so
                        // they are rebuilt on every sync and a retry does not duplicate them. The
                        // earlier staging copy of the result itself is deleted only when the
                        // source mark is "1".
                        zenrolinTenservice.Delete(o => o.RESULT_ID == oTenResult.RESULT_ID);
                    }
                    // ConvertObject receives the target type's assembly-qualified name as text, so
                    // renaming or moving that type requires changing this string as well.
                    TenResult = ConvertObject<ZENROLIN_PM_TENDER_RESULT>(oTenResult, "BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_TENDER_RESULT,BrateRex.Qx.PM.SynEAM");
                    IList<ZENROLIN_PM_PRO_LK_SUPPLIER> links = new List<ZENROLIN_PM_PRO_LK_SUPPLIER>();
                    // The links are read from the PM side with the same project and RESULT_NOTE
                    // filter used for the delete, so after each sync the staging set mirrors the
                    // PM set.
                    var linkList = ProLinkService.GetList(o => o.PROJECT_ID == oPmPro.PROJECT_ID && o.RESULT_NOTE == "2");
                    foreach (var link in linkList)
                    {
                        links.Add(ConvertObject<ZENROLIN_PM_PRO_LK_SUPPLIER>(link, "BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_LK_SUPPLIER,BrateRex.Qx.PM.SynEAM"));
                    }
                    zenrolinLInkService.Add(links);

                    // SYNPM_STATUS keeps the source mark, for example "1", and uses "2" when the
                    // mark is null or blank.
                    TenResult.SYNPM_STATUS = !string.IsNullOrWhiteSpace(oTenResult.RESULT_IFSYNEAM) ? oTenResult.RESULT_IFSYNEAM : "2";//更新数据，表示已接收数据
                    TenResult.SYNPM_DATE = DateTime.Now;//同步日期
                    TenResult.SYNEAM_STATUS = "2";//暂不处理 
                    TenResult.PROJECT_ID = oPmPro.PROJECT_ID;
                    zenrolinTenservice.Add(TenResult);

                    //数据传输成功+更改状态

                    PM_TENDER_RESULT result = tenResultServicve.GetOne(o => o.RESULT_ID == oTenResult.RESULT_ID);
                    // The source row is reloaded by RESULT_ID and marked "4" only after both
                    // staging adds. A failure earlier in the loop body leaves it for the next run,
                    // where the link delete above clears anything already written.
                    result.RESULT_IFSYNEAM = "4";
                    tenResultServicve.Update(result);

                    ResultN++;
                }
                catch (Exception ex)
                {
                    UrlString = UrlString + "\r\n" + string.Format(">>招标结果信息[{0}]失败,错误信息:{1}", oTenResult.RESULT_ID, ex.Message);

                }
            }
            UrlString = UrlString + "\r\n" + string.Format(">>>>>>>>招标结果同步结束({0})<<<<<<<<", ResultN);
            string WriteStr = WriteLog(UrlString);
            return WriteStr;
        }

        /// <summary>
        /// 合同信息
        /// </summary>
        /// <returns></returns>
        public override string SynOrderList()
        {
            // Imports staging contracts into PM_PO_PURCHASEHEADER_B. A contract is taken only when
            // a project line matches it by name, project number and year. It is then updated if a
            // PM header with its EAM code exists; otherwise it is created with one purchase line
            // and a workflow. Success writes synpm_status 4 and syneam_status 0, failure writes
            // syneam_status 1, and a contract without a project is only logged.
            string UrlString = string.Empty;
            BrateRex.Oracle.COracleData OracleDataDal = new BrateRex.Oracle.COracleData();
            // Rows with a null synpm_status are not selected, because the != test yields unknown
            // for null in Oracle SQL.
            string SQL = string.Format("select *from Zenrolin_Pm_Po_Purchaseheader_b t where t.syneam_status in ('1','2') and t.synpm_status!='4'");
            DataTable DtPo = new DataTable();
            try
            {
                DtPo = OracleDataDal.GetDataTable(sConn, SQL);

            }
            catch (Exception ex)
            {
                UrlString = UrlString + "合同信息出错---------------------------------" + ex.Message;
            }
            PM_PO_PURCHASEHEADER_B_SERVICE pohd_b = new PM_PO_PURCHASEHEADER_B_SERVICE();
            PM_PRO_LIST_SERVICE proService = new PM_PRO_LIST_SERVICE();

            if (DtPo != null && DtPo.Rows.Count > 0)
            {
                for (int i = 0; i < DtPo.Rows.Count; i++)
                {
                    try
                    {
                        // A name ending in the two characters 合同 is matched without them, so
                        // PO_NAME "XY合同" is looked up as "XY". A name shorter than two characters
                        // makes Substring throw, and the row takes the failure path.
                        string name = DtPo.Rows[i]["PO_NAME"].ToString().Substring(DtPo.Rows[i]["PO_NAME"].ToString().Length - 2, 2) == "合同" ? DtPo.Rows[i]["PO_NAME"].ToString().Substring(0, DtPo.Rows[i]["PO_NAME"].ToString().Length - 2) : DtPo.Rows[i]["PO_NAME"].ToString();
                        // PROJECT_NO only has to contain the source PROJECT_ID as a substring, so
                        // "P1" also matches a PROJECT_NO of "P12/3". The year is compared with the
                        // po_rate_code column.
                        PM_PRO_LIST prooList = proService.GetOne(o => o.PROJECT_NAME == name && o.PROJECT_NO.Contains(DtPo.Rows[i]["PROJECT_ID"].ToString()) && o.PROJECT_YEAR == DtPo.Rows[i]["po_rate_code"]+"");//通过项目名称判断。存在
                        if (prooList!=null && prooList.PROJECT_ID != null)//有该项目
                        {
                            // The existing header is found through sCompany and the source
                            // EAM_PO_CODE column. A header found without a PO_NO counts as
                            // missing, and a new one is created.
                            PM_PO_PURCHASEHEADER_B pohb_b = pohd_b.GetOne(o => o.COMPANY_ID == sCompany && o.EAM_PO_CODE == DtPo.Rows[i]["EAM_PO_CODE"]+"");
                            if (pohb_b != null && pohb_b.PO_NO != null)
                            {
                                // COMPANY_ID is set twice. The later assignment from the source
                                // COMPANY_ID column is the one stored, and DBNull gives empty
                                // text.
                                pohb_b.COMPANY_ID = sCompany;
                                pohb_b.EAM_PO_CODE = DtPo.Rows[i]["PO_NO"] + "";
                                pohb_b.PO_NO_ID = DtPo.Rows[i]["PO_NO_ID"] == System.DBNull.Value ? "" : DtPo.Rows[i]["PO_NO_ID"].ToString();
                                pohb_b.PO_NAME = DtPo.Rows[i]["PO_NAME"] == System.DBNull.Value ? "" : DtPo.Rows[i]["PO_NAME"].ToString();
                                pohb_b.PO_COMMENTS = DtPo.Rows[i]["PO_COMMENTS"] == System.DBNull.Value ? "" : DtPo.Rows[i]["PO_COMMENTS"].ToString();
                                pohb_b.PO_AMOUNT = DtPo.Rows[i]["PO_AMOUNT"] == System.DBNull.Value ? 0 : StringToDouble(DtPo.Rows[i]["PO_AMOUNT"].ToString());
                                pohb_b.COMPANY_ID = DtPo.Rows[i]["COMPANY_ID"] == System.DBNull.Value ? "" : DtPo.Rows[i]["COMPANY_ID"].ToString();
                                pohb_b.PO_ORIGINATOR = DtPo.Rows[i]["PO_ORIGINATOR"] == System.DBNull.Value ? "" : DtPo.Rows[i]["PO_ORIGINATOR"].ToString();
                                // PO_BUYER repeats the PO_ORIGINATOR value.
                                pohb_b.PO_BUYER = DtPo.Rows[i]["PO_ORIGINATOR"] == System.DBNull.Value ? "" : DtPo.Rows[i]["PO_ORIGINATOR"].ToString();
                                // Every synced header gets WORK_STATE 180, on update as well as on
                                // insert.
                                pohb_b.WORK_STATE = 180;
                                pohb_b.PO_RAISE_DATE = DtPo.Rows[i]["PO_RAISE_DATE"] == System.DBNull.Value ? (DateTime?)null : StringToDate(DtPo.Rows[i]["PO_RAISE_DATE"].ToString());
                                pohb_b.PO_BEGIN_DATE = DtPo.Rows[i]["PO_BEGIN_DATE"] == System.DBNull.Value ? (DateTime?)null : StringToDate(DtPo.Rows[i]["PO_BEGIN_DATE"].ToString());
                                pohb_b.PO_END_DATE = DtPo.Rows[i]["PO_END_DATE"] == System.DBNull.Value ? (DateTime?)null : StringToDate(DtPo.Rows[i]["PO_END_DATE"].ToString());
                                pohb_b.PO_SUPPLIER_CODE = DtPo.Rows[i]["PO_SUPPLIER_CODE"] == System.DBNull.Value ? "" : DtPo.Rows[i]["PO_SUPPLIER_CODE"].ToString();
                                // The originator account also supplies the delivery user name;
                                // when no user is found the name is empty text.
                                C_USER cuser1 = GetUser(DtPo.Rows[i]["PO_ORIGINATOR"] + "");
                                pohb_b.PO_DELIVERY_USER_ID = cuser1 == null ? "" : cuser1.US_NAME;
                                pohb_b.PO_PAYED = DtPo.Rows[i]["PO_PAYED"] == System.DBNull.Value ? 0 : StringToDouble(DtPo.Rows[i]["PO_PAYED"].ToString());
                                pohb_b.SALE_NM = DtPo.Rows[i]["SALE_NM"] == System.DBNull.Value ? "" : DtPo.Rows[i]["SALE_NM"].ToString();
                                pohb_b.SALE_TEL = DtPo.Rows[i]["SALE_TEL"] == System.DBNull.Value ? "" : DtPo.Rows[i]["SALE_TEL"].ToString();
                                pohb_b.ADVICE_NAME = DtPo.Rows[i]["ADVICE_NAME"] == System.DBNull.Value ? "" : DtPo.Rows[i]["ADVICE_NAME"].ToString();
                                pohb_b.CREATE_DATE = DtPo.Rows[i]["CREATE_DATE"] == System.DBNull.Value ? (DateTime?)null : StringToDate(DtPo.Rows[i]["CREATE_DATE"].ToString());
                                pohb_b.PO_YEAR = DtPo.Rows[i]["PO_YEAR"] == System.DBNull.Value ? "" : DtPo.Rows[i]["PO_YEAR"].ToString();
                                pohb_b.TAX = DtPo.Rows[i]["TAX"] == System.DBNull.Value ? 0 : StringToDouble(DtPo.Rows[i]["TAX"].ToString());
                                pohb_b.PROJECT_ID = DtPo.Rows[i]["PROJECT_ID"] == System.DBNull.Value ? "" : DtPo.Rows[i]["PROJECT_ID"].ToString();
                                pohb_b.PO_CATEGORY = DtPo.Rows[i]["PO_CATEGORY"] == System.DBNull.Value ? "" : DtPo.Rows[i]["PO_CATEGORY"].ToString();
                                // PO_TYPE becomes "0" for the literal 总价合同, "1" for any other text
                                // and empty text for DBNull.
                                pohb_b.PO_TYPE = DtPo.Rows[i]["PO_TYPE"] == System.DBNull.Value ? "" : (DtPo.Rows[i]["PO_TYPE"].ToString() == "总价合同" ? "0" : "1");
                                pohd_b.Update(pohb_b);
                            }
                            else
                            {
                                //生成主键
                                PM_PO_PURCHASEHEADER_B pohb_new = new PM_PO_PURCHASEHEADER_B();
                                // The new key is the raw PO_PURCHASEHEADER_B counter code, without
                                // the dot that the other keys in this class get.
                                String PO_NO_NEW = _AutoCodeService.GetNewID(o => o.TABLE_NAME == "PO_PURCHASEHEADER_B").Trim();
                                pohb_new.PO_NO = PO_NO_NEW;
                                pohb_new.COMPANY_ID = sCompany;
                                pohb_new.EAM_PO_CODE = DtPo.Rows[i]["PO_NO"] + "";
                                pohb_new.PO_NO_ID = DtPo.Rows[i]["PO_NO_ID"] == System.DBNull.Value ? "" : DtPo.Rows[i]["PO_NO_ID"].ToString();
                                pohb_new.PO_NAME = DtPo.Rows[i]["PO_NAME"] == System.DBNull.Value ? "" : DtPo.Rows[i]["PO_NAME"].ToString();
                                pohb_new.PO_COMMENTS = DtPo.Rows[i]["PO_COMMENTS"] == System.DBNull.Value ? "" : DtPo.Rows[i]["PO_COMMENTS"].ToString();
                                pohb_new.PO_AMOUNT = DtPo.Rows[i]["PO_AMOUNT"] == System.DBNull.Value ? 0 : StringToDouble(DtPo.Rows[i]["PO_AMOUNT"].ToString());
                                pohb_new.COMPANY_ID = DtPo.Rows[i]["COMPANY_ID"] == System.DBNull.Value ? "" : DtPo.Rows[i]["COMPANY_ID"].ToString();
                                pohb_new.PO_ORIGINATOR = DtPo.Rows[i]["PO_ORIGINATOR"] == System.DBNull.Value ? "" : DtPo.Rows[i]["PO_ORIGINATOR"].ToString();
                                pohb_new.PO_BUYER = DtPo.Rows[i]["PO_ORIGINATOR"] == System.DBNull.Value ? "" : DtPo.Rows[i]["PO_ORIGINATOR"].ToString();
                                pohb_new.WORK_STATE = 180;//可以发布
                                pohb_new.PO_RAISE_DATE = DtPo.Rows[i]["PO_RAISE_DATE"] == System.DBNull.Value ? (DateTime?)null : StringToDate(DtPo.Rows[i]["PO_RAISE_DATE"].ToString());
                                pohb_new.PO_BEGIN_DATE = DtPo.Rows[i]["PO_BEGIN_DATE"] == System.DBNull.Value ? (DateTime?)null : StringToDate(DtPo.Rows[i]["PO_BEGIN_DATE"].ToString());
                                pohb_new.PO_END_DATE = DtPo.Rows[i]["PO_END_DATE"] == System.DBNull.Value ? (DateTime?)null : StringToDate(DtPo.Rows[i]["PO_END_DATE"].ToString());
                                pohb_new.PO_SUPPLIER_CODE = DtPo.Rows[i]["PO_SUPPLIER_CODE"] == System.DBNull.Value ? "" : DtPo.Rows[i]["PO_SUPPLIER_CODE"].ToString();
                                C_USER cuser1 = GetUser(DtPo.Rows[i]["PO_ORIGINATOR"] + "");
                                pohb_new.PO_DELIVERY_USER_ID = cuser1 == null ? "" : cuser1.US_NAME;
                                pohb_new.PO_PAYED = DtPo.Rows[i]["PO_PAYED"] == System.DBNull.Value ? 0 : StringToDouble(DtPo.Rows[i]["PO_PAYED"].ToString());
                                pohb_new.SALE_NM = DtPo.Rows[i]["SALE_NM"] == System.DBNull.Value ? "" : DtPo.Rows[i]["SALE_NM"].ToString();
                                pohb_new.SALE_TEL = DtPo.Rows[i]["SALE_TEL"] == System.DBNull.Value ? "" : DtPo.Rows[i]["SALE_TEL"].ToString();
                                pohb_new.ADVICE_NAME = DtPo.Rows[i]["ADVICE_NAME"] == System.DBNull.Value ? "" : DtPo.Rows[i]["ADVICE_NAME"].ToString();
                                pohb_new.CREATE_DATE = DtPo.Rows[i]["CREATE_DATE"] == System.DBNull.Value ? (DateTime?)null : StringToDate(DtPo.Rows[i]["CREATE_DATE"].ToString());
                                pohb_new.PO_YEAR = DtPo.Rows[i]["PO_YEAR"] == System.DBNull.Value ? "" : DtPo.Rows[i]["PO_YEAR"].ToString();
                                pohb_new.TAX = DtPo.Rows[i]["TAX"] == System.DBNull.Value ? 0 : StringToDouble(DtPo.Rows[i]["TAX"].ToString());
                                pohb_new.PROJECT_ID = DtPo.Rows[i]["PROJECT_ID"] == System.DBNull.Value ? "" : DtPo.Rows[i]["PROJECT_ID"].ToString();
                                pohb_new.PO_CATEGORY = DtPo.Rows[i]["PO_CATEGORY"] == System.DBNull.Value ? "" : DtPo.Rows[i]["PO_CATEGORY"].ToString();
                                pohb_new.PO_TYPE = DtPo.Rows[i]["PO_TYPE"] == System.DBNull.Value ? "" : (DtPo.Rows[i]["PO_TYPE"].ToString() == "总价合同" ? "0" : "1");
                                // The purchase line is written before the header, from this row's
                                // project number, year and category. InSertOrderLine writes
                                // nothing when no project line has the rebuilt number.
                                InSertOrderLine(DtPo.Rows[i]["PROJECT_ID"].ToString(), DtPo.Rows[i]["po_rate_code"].ToString(), DtPo.Rows[i]["PO_CATEGORY"].ToString(), PO_NO_NEW, DtPo.Rows[i]["PO_AMOUNT"]+"",cuser1==null?"":cuser1.US_DEPARTID);
                                pohd_b.Add(pohb_new);
                                // Without an originator account the header is stored without a
                                // workflow.
                                if (cuser1 != null)
                                {
                                    //创建流程
                                    StartWorkFlow("PM_WF_Order", PO_NO_NEW, cuser1.US_COMPANY, cuser1.US_CODE, DtPo.Rows[i]["PO_NAME"] + "", cuser1);

                                }
                            }
                            // The success write-back is keyed by the source PO_NO and the fixed
                            // company, and synpm_status 4 takes the row out of the select.
                            string SQL1 = string.Format("update Zenrolin_Pm_Po_Purchaseheader_b pt " +
                                                      " set " +
                                                      " pt.synpm_status=4,pt.syneam_status=0,pt.SYNPM_DATE=sysdate " +
                                                      " where pt.po_no='{0}' and pt.company_id='{1}'", SqlText(DtPo.Rows[i]["PO_NO"]), "ZENROLIN");//信息回填
                            bool sp_goods_new = OracleDataDal.ExecuteSqlCommand(sConn, SQL1);
                            UrlString = UrlString + "\r\n" + string.Format(">>>>>>>>合同信息同步结束({0})<<<<<<<<", DtPo.Rows[i]["PO_NO_ID"] + "");
                        }
                        else
                        {
                            // Nothing is written back, so the contract is selected and logged
                            // again on every run until its project line exists.
                            UrlString = UrlString + "\r\n" + string.Format(">>>>>>>>该合同没有对应的项目,无法同步({0})<<<<<<<<", DtPo.Rows[i]["PO_NO_ID"] + "");
                        }
                    }
                    catch (Exception ex)
                    {
                        // Failure keeps synpm_status as it was and sets syneam_status 1, which is
                        // still inside the select, so the row is retried.
                        string SQL1 = string.Format("update Zenrolin_Pm_Po_Purchaseheader_b pt " +
                                                   " set " +
                                                   " pt.syneam_status=1,pt.SYNPM_DATE=sysdate " +
                                                   " where pt.po_no='{0}' and pt.company_id='{1}'", SqlText(DtPo.Rows[i]["PO_NO"]), "ZENROLIN");//信息回填
                        bool sp_goods_new = OracleDataDal.ExecuteSqlCommand(sConn, SQL1);
                        UrlString = UrlString + "\r\n" + string.Format(">>合同信息[{0}]失败,错误信息:({1})", DtPo.Rows[i]["PO_NO"] + "", ex.Message);

                    }

                }
            }
            else
            {
                UrlString = "\r\n项目合同 - 无";
            }
            string WriteStr = WriteLog(UrlString);

            return WriteStr;
        }

        /// <summary>
        /// 合同条目信息
        /// </summary>
        public void InSertOrderLine(string projectno, string Year, string Index, string po_no, string po_amout,string dep)
        {
            // Adds one purchase line that links contract po_no to a project line. The project
            // number is rebuilt as projectno + "/" + Index, so projectno "C" and Index "3" look up
            // "C/3" for company "ZENROLIN" and the given year. When nothing matches, nothing is
            // added and no error is raised.
            string projectcode = projectno + "/" + Index;
            PM_PRO_LIST_SERVICE proserver = new PM_PRO_LIST_SERVICE();
            PM_PRO_LIST myPro = proserver.GetOne(o => o.COMPANY_ID == "ZENROLIN" && o.PROJECT_YEAR == Year && o.PROJECT_NO == projectcode);
            if (myPro != null)
            {
                PM_PO_PURCHASELINE_B_SERVICE lineService=new PM_PO_PURCHASELINE_B_SERVICE ();
                PM_PO_PURCHASELINE_B polineobj = new PM_PO_PURCHASELINE_B();
                // PO_LINE_NO holds the project's PROJECT_ID. SynCompleteList reads the first
                // line's PO_LINE_NO back as the project ID of an acceptance record.
                polineobj.PO_LINE_NO = myPro.PROJECT_ID;
                polineobj.PO_NO = po_no;
                polineobj.PL_NAME = myPro.PROJECT_NAME;
                polineobj.COMPANY_ID = sCompany;
                polineobj.PL_PROJECT = projectcode;
                // Both amounts start from the contract amount, and text that StringToDouble cannot
                // read becomes 0.
                polineobj.PL_AMOUNT = StringToDouble(po_amout);
                polineobj.PL_AMOUNT_CHANGE = StringToDouble(po_amout);
                polineobj.PL_DEP = dep;
                lineService.Add(polineobj);
            }
        }

        /// <summary>
        /// 验收信息
        /// </summary>
        public override string SynCompleteList()
        {

            // Imports staging acceptance records into PM_PRO_COMPLETE. A record needs a PM
            // contract whose EAM_PO_CODE equals its PO_NO. A new record also gets an evaluation
            // row through AddEvlist and a workflow status update, while an existing record is
            // overwritten. Success writes synpm_status 4 and syneam_status 0. Failure writes
            // syneam_status 1, which falls outside this select's syneam_status '2', so this method
            // does not pick the record up again.
            string UrlString = string.Empty;
            int CompleMunber = 0;
            BrateRex.Oracle.COracleData OracleDataDal = new BrateRex.Oracle.COracleData();
            PM_PRO_COMPLETE_SERVICE ProLinesService = new PM_PRO_COMPLETE_SERVICE();
            string SQL = "select t.*,t.rowid from ZENROLIN_PM_PRO_COMPLETE t " +
                  "where  t.synpm_status in ('1','2') and t.syneam_status='2'";
            DataTable dtComple = new DataTable();
            try
            {
                dtComple = OracleDataDal.GetDataTable(sConn, SQL);
            }
            catch (Exception ex)
            {
                UrlString = UrlString + "验收信息同步错误-----------------------" + ex.Message;
            }
            if (dtComple != null && dtComple.Rows.Count > 0)
            {
                PM_PO_PURCHASEHEADER_B_SERVICE pohd_b = new PM_PO_PURCHASEHEADER_B_SERVICE();
                for (int i = 0; i < dtComple.Rows.Count; i++)
                {
                    try
                    {
                        // The contract is matched on EAM_PO_CODE, the field that SynOrderList
                        // fills from the contract's PO_NO.
                        PM_PO_PURCHASEHEADER_B fs = pohd_b.GetOne(o => o.EAM_PO_CODE == dtComple.Rows[i]["PO_NO"].ToString() && o.COMPANY_ID == "ZENROLIN");//判断合同
                        if (fs != null)
                        {
                            // In this table COMPANY_ID holds the source COMPLETE_ID and
                            // COMPLETE_NOTION holds the company, and the duplicate check reads
                            // them the same way. The insert below stores sCompany in
                            // COMPLETE_NOTION, so the check finds those rows when sCompany is
                            // "ZENROLIN".
                            PM_PRO_COMPLETE ales = ProLinesService.GetOne(o => o.COMPANY_ID == dtComple.Rows[i]["COMPLETE_ID"].ToString() && o.COMPLETE_NOTION == "ZENROLIN");
                            if (ales == null)//如果没有相同的数据，进行添加
                            {
                                PM_PRO_COMPLETE mod = new PM_PRO_COMPLETE();
                                // COMPLETE_ID is the raw counter code, while the evaluation key
                                // gets the dot before its last four characters.
                                String strPID1 = _AutoCodeService.GetNewID(o => o.TABLE_NAME == "PROJECT_COMPLETE");
                                String strPID2 = GetAutoCodeWihtDot(_AutoCodeService.GetNewID(o => o.TABLE_NAME == "PM_Pevaluation_LIST"));
                                mod.COMPLETE_ID = strPID1;
                                //查询合同对应的项目
                                PM_PO_PURCHASEHEADER_B_SERVICE pohd_b1 = new PM_PO_PURCHASEHEADER_B_SERVICE();
                                PM_PO_PURCHASEHEADER_B pohb_b = pohd_b1.GetOne(o => o.EAM_PO_CODE == dtComple.Rows[i]["PO_NO"].ToString() && o.COMPANY_ID == "ZENROLIN");//判断合同
                                mod.PO_NO = pohb_b.PO_NO;
                                mod.PO_NAME = pohb_b.PO_NAME;
                                // The contract must have at least one purchase line. The first
                                // line gives the project name and, through PO_LINE_NO, the project
                                // ID. An empty collection throws, and the record takes the failure
                                // path.
                                string WLName = pohb_b.PM_PO_PURCHASELINES[0].PL_NAME;
                                
                                mod.EVALUATE_ID = strPID2;
                                mod.PROJECT_NAME = WLName;
                                mod.PROJECT_ID = pohb_b.PM_PO_PURCHASELINES[0].PO_LINE_NO;
                                mod.COMPANY_ID = dtComple.Rows[i]["COMPLETE_ID"].ToString();
                                mod.COMPLETE_NOTION = sCompany;
                                mod.SUPPLIER_ID = dtComple.Rows[i]["SUPPLIER_ID"] == System.DBNull.Value ? "" : dtComple.Rows[i]["SUPPLIER_ID"].ToString();
                                // START_DATE and END_DATE both come from the END_DATE column. When
                                // that column is DBNull, START_DATE is the current time and
                                // END_DATE is null.
                                mod.START_DATE = dtComple.Rows[i]["END_DATE"] == System.DBNull.Value ? DateTime.Now : StringToDate(dtComple.Rows[i]["END_DATE"] + "");
                                mod.END_DATE = dtComple.Rows[i]["END_DATE"] == System.DBNull.Value ? (DateTime?)null : StringToDate(dtComple.Rows[i]["END_DATE"] + "");
                                mod.WORK_ID = "1"; //评价专工
                                mod.COM_STATE = "2";//完成
                                // CREATE_DATE uses Convert.ToDateTime, so a blank value throws
                                // instead of giving null as StringToDate would.
                                mod.CREATE_DATE = dtComple.Rows[i]["CREATE_DATE"] == System.DBNull.Value ? DateTime.Now : Convert.ToDateTime(dtComple.Rows[i]["CREATE_DATE"] + "");
                                string UserID = dtComple.Rows[i]["USER_ID"] == System.DBNull.Value ? "" : dtComple.Rows[i]["USER_ID"].ToString();
                                mod.USER_ID = UserID;
                                C_USER myUser = GetUser(dtComple.Rows[i]["USER_ID"].ToString());
                                // COMPLETE_CODE and COMPLETE_NUM run the same MAX+1 query for
                                // sCompany before the Add. Both carry the same number as long as
                                // no other insert comes in between.
                                mod.COMPLETE_CODE = ComPleteCode(sCompany);
                                mod.COMPLETE_NUM = COMPLETE_NUM(sCompany);
                                ProLinesService.Add(mod);
                                // The evaluation gets the new record's key, the project ID from
                                // the first purchase line and the staging USER_ID. AddEvlist
                                // swallows its own exceptions, so the workflow call and the
                                // success write-back still run when no evaluation was stored.
                                AddEvlist(strPID1, pohb_b.PM_PO_PURCHASELINES[0].PO_LINE_NO, strPID2, UserID, sCompany);

                                PMWorkFlow.OracleDal.ProjectMapDal UpdateFlow = new PMWorkFlow.OracleDal.ProjectMapDal();
                                // Called only on the insert path; updates do not touch the
                                // workflow.
                                UpdateFlow.updateConpactstatus("PM_PROJECT_EVALUATE", strPID2, sCompany, dtComple.Rows[i]["USER_ID"] + "");


                            }
                            else
                            {
                                //修改
                                PM_PO_PURCHASEHEADER_B_SERVICE pohd_b1 = new PM_PO_PURCHASEHEADER_B_SERVICE();
                                PM_PO_PURCHASEHEADER_B pohb_b = pohd_b1.GetOne(o => o.EAM_PO_CODE == dtComple.Rows[i]["PO_NO"].ToString() && o.COMPANY_ID == sCompany);//判断合同

                                ales.PO_NO = pohb_b.PO_NO;
                                ales.PO_NAME = pohb_b.PO_NAME;
                                ales.PROJECT_NAME = pohb_b.PM_PO_PURCHASELINES[0].PL_NAME;
                                ales.PROJECT_ID = pohb_b.PM_PO_PURCHASELINES[0].PO_LINE_NO;
                                ales.COMPANY_ID = dtComple.Rows[i]["COMPLETE_ID"].ToString();
                                ales.COMPLETE_NOTION = sCompany;
                                ales.SUPPLIER_ID = dtComple.Rows[i]["SUPPLIER_ID"] == System.DBNull.Value ? "" : dtComple.Rows[i]["SUPPLIER_ID"].ToString();
                                // On update, a DBNull END_DATE gives a null START_DATE, whereas
                                // the insert path uses the current time.
                                ales.START_DATE = dtComple.Rows[i]["END_DATE"] == System.DBNull.Value ? (DateTime?)null : StringToDate(dtComple.Rows[i]["END_DATE"] + "");
                                ales.END_DATE = dtComple.Rows[i]["END_DATE"] == System.DBNull.Value ? (DateTime?)null : StringToDate(dtComple.Rows[i]["END_DATE"] + "");
                                ales.WORK_ID = "1";
                                ales.COM_STATE = "2";
                                ales.CREATE_DATE = dtComple.Rows[i]["CREATE_DATE"] == System.DBNull.Value ? DateTime.Now : Convert.ToDateTime(dtComple.Rows[i]["CREATE_DATE"] + "");
                                ales.USER_ID = dtComple.Rows[i]["USER_ID"] == System.DBNull.Value ? "" : dtComple.Rows[i]["USER_ID"].ToString();

                                // Each update draws a fresh number, one above the current maximum
                                // for "ZENROLIN", so the record's code and number change on every
                                // re-sync.
                                ales.COMPLETE_CODE = ComPleteCode("ZENROLIN");
                                ales.COMPLETE_NUM = COMPLETE_NUM("ZENROLIN");
                                ProLinesService.Update(ales);
                            }
                            // Counts inserts and updates together. Each log line shows the running
                            // total rather than the row's own ID.
                            CompleMunber++;
                            string SQL1 = string.Format("update ZENROLIN_PM_PRO_COMPLETE pt " +
                                                      " set " +
                                                      " pt.synpm_status=4,pt.syneam_status=0,pt.SYNPM_DATE=sysdate " +
                                                      " where pt.complete_id='{0}' and pt.complete_notion='{1}'", SqlText(dtComple.Rows[i]["complete_id"]), "ZENROLIN");//信息回填
                            bool sp_goods_new = OracleDataDal.ExecuteSqlCommand(sConn, SQL1);
                            UrlString = UrlString + "\r\n" + string.Format(">>>>>>>>验收信息同步结束({0})<<<<<<<<", CompleMunber);
                        }
                        else
                        {
                            // Nothing is written back here, so the record stays selected and is
                            // reported on each run until its contract has been synced.
                            UrlString = UrlString + "\r\n" + string.Format(">>>>>>>>该验收信息没有对应的的合同，请先补充完成合同({0})<<<<<<<<", CompleMunber + "" + dtComple.Rows[i]["COMPLETE_ID"]);
                        }

                    }
                    catch (Exception ex)
                    {
                        string SQL1 = string.Format("update ZENROLIN_PM_PRO_COMPLETE pt " +
                                                      " set " +
                                                      " pt.syneam_status=1,pt.SYNPM_DATE=sysdate " +
                                                      " where pt.complete_id='{0}' and pt.complete_notion='{1}'", SqlText(dtComple.Rows[i]["complete_id"]), "ZENROLIN");//信息回填
                        bool sp_goods_new = OracleDataDal.ExecuteSqlCommand(sConn, SQL1);
                        UrlString = UrlString + "\r\n" + string.Format(">>验收信息[{0}]失败,错误信息:{1}", dtComple.Rows[i]["COMPLETE_ID"].ToString(), ex.Message);
                    }
                }
            }
            else
            {
                UrlString = "\r\n项目验收 - 无";
            }
            string WriteStr = WriteLog(UrlString);

            return WriteStr;
        }

        /// <summary>
        /// 生产评价表数据
        /// </summary>
        /// <param name="complete">完成ID</param>
        /// <param name="project_id">项目ID</param>
        /// <param name="EVALUATE_ID">评价ID</param>
        /// <param name="PROJECTHEAD">评价人</param>
        /// <param name="COMPANY_ID">单元ID</param>
        public void AddEvlist(string complete, string project_id, string EVALUATE_ID, string PROJECTHEAD, string COMPANY_ID)
        {
            // Stores an evaluation with full marks: every rating flag "1", COST_OVER "0", both
            // totals 100, EVALUATE_STATE "1" and WORK_STATUS "340". PROJECTHEAD fills both the
            // adding user and the evaluator. Any exception is discarded, and the caller is not
            // told.
            try
            {
                PM_PRO_EVALUATE_SERVICE ProEvaService = new PM_PRO_EVALUATE_SERVICE();
                BrateRex.Qx.PM.OpenAccess.Domain.PM_PRO_EVALUATE prEva = new OpenAccess.Domain.PM_PRO_EVALUATE();
                prEva.COMPLETE_ID = complete;
                prEva.PROJECT_ID = project_id;
                prEva.EVALUATE_STATE = "1";
                prEva.EVALUATE_ID = EVALUATE_ID;
                prEva.COMPANY_ID = COMPANY_ID;
                prEva.WORK_STATUS = "340";
                prEva.ADD_USER = PROJECTHEAD;
                prEva.ADD_DATE = DateTime.Now;
                prEva.PROJECTHEAD = PROJECTHEAD;
                prEva.SOURCE_PROJECT_ACCEPTANCE = "1";//项目来源验收满分
                prEva.COST_OVER = "0";//项目资金未超项目金额（扣分项)
                prEva.SAFEHE_EVALUATE = "1";//安全环保对标
                prEva.IS_RELIABILITY = "1";//项目投资评价是否可靠
                prEva.IS_ECONOMY = "1";//项目投资评价是否存在经济效益
                prEva.EQUIP_QUALITY = "1";//设计/设备材料质量
                prEva.CONSTRUCT_QUALITY = "1";//竣工验国/施工质量
                prEva.SERVICE_REPUTATION = "1";//优秀的服务质量优秀信誉评价
                prEva.JOB_DO = "1";//专长工作优把现优秀
                prEva.EVALUATE_TOTAL = 100;
                prEva.PROJECTTOTAL = 100;
                ProEvaService.Add(prEva);

            }
            catch
            {
            }
        }

        public override string SynMaterials()//物资出入库
        {

            // Replaces material movement rows in PM_PRO_TECH_MATERIALSINFO with the staging
            // copies. Rows for sCompany are selected while synpm_status is not '0' and
            // syneam_status is 1 or 2. Success writes '0' and failure writes '1', so failed rows
            // come back on the next run. The count and the closing log line are written even when
            // nothing was selected.
            string UrlString = string.Empty;
            int MaterNumber = 0;
            // As with != elsewhere, a null synpm_status is not selected. sCompany passes through
            // SqlText before it goes into the literal.
            string SQL = string.Format("select  t.*,t.rowid from ZENROLIN_PM_PRO_TECH_MATERIALSINFO  t " +
                                       "where t.synpm_status!='0' and t.syneam_status in ('1','2')  and t.m_companyid='{0}'", SqlText(sCompany));//查询需要传递过来的数据
            PM_PRO_TECH_MATERIALSINFO_SERVICE M_MaterServer = new PM_PRO_TECH_MATERIALSINFO_SERVICE();
            BrateRex.Oracle.COracleData OracleDataDal = new BrateRex.Oracle.COracleData();
            DataTable Matril = new DataTable();
            try
            {
                Matril = OracleDataDal.GetDataTable(sConn, SQL);
            }
            catch (Exception ex)
            {
                UrlString = UrlString + "领料信息同步错误-----------------------" + ex.Message;
            }
            if (Matril != null && Matril.Rows.Count > 0)
            {
                for (int i = 0; i < Matril.Rows.Count; i++)
                {
                    try
                    {
                        // A movement is matched on project, EAM_ID and M_ID, and the old copy is
                        // deleted and a new one added rather than updated. If the add then throws,
                        // the old copy is already gone and the row is marked '1' for the next run.
                        PM_PRO_TECH_MATERIALSINFO art = M_MaterServer.GetOne(o => o.M_PROJECTID == Matril.Rows[i]["M_PROJECTID"] + "" && o.EAM_ID == Matril.Rows[i]["EAM_ID"] + "" && o.M_ID == Matril.Rows[i]["M_ID"] + "");
                        if (art != null)
                        {
                            M_MaterServer.Delete(art);
                        }
                        PM_PRO_TECH_MATERIALSINFO mod = new PM_PRO_TECH_MATERIALSINFO();
                        mod.EAM_ID = Matril.Rows[i]["EAM_ID"].ToString();

                        mod.M_ID = Matril.Rows[i]["M_ID"].ToString();
                        mod.M_PROJECTID = Matril.Rows[i]["M_PROJECTID"] == System.DBNull.Value ? "" : Matril.Rows[i]["M_PROJECTID"].ToString();
                        // The stored company is always "ZENROLIN" and the department is always
                        // empty, whatever the source row holds.
                        mod.M_COMPANYID = "ZENROLIN";
                        mod.M_DEPID = "";
                        mod.M_YEAR = Matril.Rows[i]["M_YEAR"] == System.DBNull.Value ? "" : Matril.Rows[i]["M_YEAR"].ToString();
                        mod.M_NAME = Matril.Rows[i]["M_NAME"] == System.DBNull.Value ? "" : Matril.Rows[i]["M_NAME"].ToString();
                        mod.M_CODE = Matril.Rows[i]["M_CODE"] == System.DBNull.Value ? "" : Matril.Rows[i]["M_CODE"].ToString();
                        mod.M_LUCODE = Matril.Rows[i]["M_LUCODE"] == System.DBNull.Value ? "" : Matril.Rows[i]["M_LUCODE"].ToString();
                        mod.M_NUM = Matril.Rows[i]["M_NUM"] == System.DBNull.Value ? 0 : StringToDouble(Matril.Rows[i]["M_NUM"].ToString());
                        mod.M_PRICE = Matril.Rows[i]["M_PRICE"] == System.DBNull.Value ? 0 : StringToDouble(Matril.Rows[i]["M_PRICE"].ToString());
                        mod.M_COUNTPRICE = Matril.Rows[i]["M_COUNTPRICE"] == System.DBNull.Value ? 0 : StringToDouble(Matril.Rows[i]["M_COUNTPRICE"].ToString());
                        mod.M_DATE = Matril.Rows[i]["M_DATE"] == System.DBNull.Value ? "" : Matril.Rows[i]["M_DATE"].ToString();
                        mod.M_UNIT = Matril.Rows[i]["M_UNIT"] == System.DBNull.Value ? "" : Matril.Rows[i]["M_UNIT"].ToString();
                        mod.M_TYPE = Matril.Rows[i]["M_TYPE"] == System.DBNull.Value ? "" : Matril.Rows[i]["M_TYPE"].ToString();
                        // Overwrites the M_DATE read above, so the stored value is the sync time
                        // as text in the current culture's format.
                        mod.M_DATE = DateTime.Now.ToString();
                        mod.M_OUTDATE = Matril.Rows[i]["M_OUTDATE"] == System.DBNull.Value ? "" : Matril.Rows[i]["M_OUTDATE"].ToString();
                        mod.M_INDATE = Matril.Rows[i]["M_INDATE"] == System.DBNull.Value ? "" : Matril.Rows[i]["M_INDATE"].ToString();
                        mod.M_INUSER = Matril.Rows[i]["M_INUSER"] == System.DBNull.Value ? "" : Matril.Rows[i]["M_INUSER"].ToString();
                        mod.M_OUTUSER = Matril.Rows[i]["M_OUTUSER"] == System.DBNull.Value ? "" : Matril.Rows[i]["M_OUTUSER"].ToString();
                        mod.M_MREQCODE = Matril.Rows[i]["M_MREQCODE"] == System.DBNull.Value ? "" : Matril.Rows[i]["M_MREQCODE"].ToString();
                        mod.M_MODEL = Matril.Rows[i]["M_MODEL"] == System.DBNull.Value ? "" : Matril.Rows[i]["M_MODEL"].ToString();
                        mod.M_GIVECOMPANY = Matril.Rows[i]["M_GIVECOMPANY"] == System.DBNull.Value ? "" : Matril.Rows[i]["M_GIVECOMPANY"].ToString();
                        mod.M_PLANNUM = Matril.Rows[i]["M_PLANNUM"] == System.DBNull.Value ? 0 : StringToDouble(Matril.Rows[i]["M_PLANNUM"].ToString());

                        M_MaterServer.Add(mod);
                        // The write-back is keyed by EAM_ID and company only, so every staging row
                        // that shares that EAM_ID is marked, whatever its M_ID or project.
                        String MSQL = string.Format("update ZENROLIN_PM_PRO_TECH_MATERIALSINFO s set s.SYNPM_STATUS='0',SYNPM_DATE=sysdate where s.EAM_ID='{0}' and s.m_companyid='{1}'"
                                                  , SqlText(Matril.Rows[i]["EAM_ID"]), SqlText(sCompany));
                        bool Mterialbool = OracleDataDal.ExecuteSqlCommand(sConn, MSQL);
                        MaterNumber++;

                    }
                    catch (Exception ex)
                    {
                        string MSQL = string.Format("update ZENROLIN_PM_PRO_TECH_MATERIALSINFO s set s.SYNPM_STATUS='1',SYNPM_DATE=sysdate where s.EAM_ID='{0}' and s.m_companyid='{1}'"
                                                  , SqlText(Matril.Rows[i]["EAM_ID"]), SqlText(sCompany));
                        bool Mterialbool = OracleDataDal.ExecuteSqlCommand(sConn, MSQL);

                        UrlString = UrlString + "\r\n" + string.Format(">>物资出入库[{0}]失败,错误信息:{1}", Matril.Rows[i]["EAM_ID"].ToString(), ex.Message);
                    }
                }
            }
            UrlString = UrlString + "\r\n" + string.Format(">>>>>>>>物资出入库同步结束({0})<<<<<<<<", MaterNumber);
            string WriteStr = WriteLog(UrlString);

            return WriteStr;
        }

        /// <summary>
        /// 供应商
        /// </summary>
        /// <returns></returns>
        public override string SynSupplierList()
        {
            // Copies suppliers from a B2B web service into ZENROLIN_MAXIMOCOMPANIES by company
            // code: a code that already exists is updated, and a new code is inserted with a fixed
            // TRANSFERFLAG. Nothing marks a supplier as done, so each run processes the full
            // returned list again. The count and the closing log line appear only when the service
            // returned rows.
            string UrlString = string.Empty;
            int MaterNumber = 0;
            BrateRex.Qx.PM.SynEAM.B2BToFinance.ToFinance b2bFinanceServices = new B2BToFinance.ToFinance();
            bool Tag = true;
            string OutString ="";
            string UserCode=string.Empty;
            string BackOldCode = string.Empty;
            DataTable dt = new DataTable();//采集供应商
            try
            {

                PM_C_WEBCONFIG_SERVICE pmWebService=new PM_C_WEBCONFIG_SERVICE ();
                // The service URL comes from the PM config entry "B2BconnectionString" of company
                // "SYS". When that entry returns null, the Url property is left unchanged.
                string WebType = pmWebService.GetConfigDesc(o => o.SW_CODE == "B2BconnectionString" && o.SW_COMPANY=="SYS");//b2b的连接数据
                if (WebType != null)
                {
                    b2bFinanceServices.Url = WebType;
                }

                // Empty key, empty user and true ask for all suppliers of "ZENROLIN". Only the first
                // table of the returned set is used. Any failure leaves dt empty and skips the
                // loop.
                dt = b2bFinanceServices.GetCoSupplierByKey(BackOldCode, UserCode,"ZENROLIN", Tag, ref OutString).Tables[0];//通过公司得到下面的所有供应商
            }
            catch (Exception ex)
            {
                UrlString = UrlString + "供应商同步错误-----------------------" + ex.Message;
            }
            if (dt != null && dt.Rows.Count > 0)
            {
                BrateRex.Oracle.COracleData OracleDataDal = new BrateRex.Oracle.COracleData();

                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    try
                    {
                        string sgSql1 = string.Format("select * from ZENROLIN_MAXIMOCOMPANIES t " +
                                                  "  where t.company='{0}'", SqlText(dt.Rows[i]["su_code"]));
                        DataTable sgList = OracleDataDal.GetDataTable(sConn, sgSql1);
                        if (sgList != null && sgList.Rows.Count > 0)
                        {
                            // Column mapping: SU_BANKNAME goes to BANKACCOUNT, SU_BANKACCOUNT to
                            // BANKNUM, SU_TAXCODE to TAXEXEMPTNUM, SU_PROVINCE to ADDRESS3, SU_ZIP
                            // to ADDRESS4 and SU_CORNAME to CO2. TYPE is always 'Y', and the
                            // update leaves TRANSFERFLAG as it was.
                            string slaaaa = string.Format("update   ZENROLIN_MAXIMOCOMPANIES "+
                                                          " s set s.TYPE='Y',s.NAME='{1}',s.BANKACCOUNT='{2}',s.BANKNUM='{3}',"+
                                                          " s.TAXEXEMPTNUM='{4}',s.KIND='{5}',s.EREGISTERDATE=to_date('{6}','yyyy-MM-dd HH24:mi:ss'),"+
                                                          " contact='{7}',phone='{8}',ADDRESS1='{9}',ADDRESS3='{10}',ADDRESS4='{11}',FAX='{12}',CO2='{13}'"+
                                                          " where s.company='{0}'", 
                                       SqlText(dt.Rows[i]["su_code"]), SqlText(dt.Rows[i]["su_name"]), SqlText(dt.Rows[i]["SU_BANKNAME"]), SqlText(dt.Rows[i]["SU_BANKACCOUNT"]), SqlText(dt.Rows[i]["SU_TAXCODE"]),
    SqlText(dt.Rows[i]["SU_NATURE"]), SqlText(dt.Rows[i]["SU_DATE"]), SqlText(dt.Rows[i]["SU_CONTACT"]), SqlText(dt.Rows[i]["SU_TEL"]), SqlText(dt.Rows[i]["SU_ADDRESS"]), SqlText(dt.Rows[i]["SU_PROVINCE"]),
    SqlText(dt.Rows[i]["SU_ZIP"]), SqlText(dt.Rows[i]["SU_FAX"]), SqlText(dt.Rows[i]["SU_CORNAME"]));
                            bool southOtherbool = OracleDataDal.ExecuteSqlCommand(sConn, slaaaa);
                        }
                        else
                        {
                            // The insert uses the same mapping and to_date mask as the update,
                            // plus the fixed TRANSFERFLAG literal. SU_DATE text that does not fit
                            // the 'yyyy-MM-dd HH24:mi:ss' mask makes Oracle reject the statement.
                            string bbb = string.Format("insert into ZENROLIN_MAXIMOCOMPANIES " +
                                                            "(company,TYPE,NAME,BANKACCOUNT,BANKNUM,TAXEXEMPTNUM,KIND,EREGISTERDATE,TRANSFERFLAG,contact,phone,ADDRESS1,ADDRESS3,ADDRESS4,FAX,CO2) values"+
                                                            "('{0}','Y','{1}','{2}','{3}','{4}','{5}', to_date('{6}','yyyy-MM-dd HH24:mi:ss'),'未传输','{7}','{8}','{9}','{10}','{11}','{12}','{13}')",
                                                          SqlText(dt.Rows[i]["su_code"]), SqlText(dt.Rows[i]["su_name"]), SqlText(dt.Rows[i]["SU_BANKNAME"]), SqlText(dt.Rows[i]["SU_BANKACCOUNT"]), SqlText(dt.Rows[i]["SU_TAXCODE"]),
    SqlText(dt.Rows[i]["SU_NATURE"]), SqlText(dt.Rows[i]["SU_DATE"]), SqlText(dt.Rows[i]["SU_CONTACT"]), SqlText(dt.Rows[i]["SU_TEL"]), SqlText(dt.Rows[i]["SU_ADDRESS"]), SqlText(dt.Rows[i]["SU_PROVINCE"]),
    SqlText(dt.Rows[i]["SU_ZIP"]), SqlText(dt.Rows[i]["SU_FAX"]), SqlText(dt.Rows[i]["SU_CORNAME"]));
                            bool southbool = OracleDataDal.ExecuteSqlCommand(sConn, bbb);
                        }

                      
                        // The bool results above are not checked, so MaterNumber counts every
                        // supplier that reached this point, whether or not its statement
                        // succeeded.
                        MaterNumber++;
                    }
                    catch (Exception ex)
                    {
                        UrlString = UrlString + "\r\n" + string.Format(">>供应商信息[{0}]失败,错误信息:{1}", dt.Rows[i]["SU_CODE"], ex.Message);
                    }
                }
                UrlString = UrlString + "\r\n" + string.Format(">>>>>>>>供应商信息同步结束({0})<<<<<<<<", MaterNumber);

            }





            string WriteStr = WriteLog(UrlString);
            return WriteStr;
        }

        #region 功能函数----
        /// <summary>
        /// Shared counter service for every key generated in this class; each GetNewID call names
        /// its counter through TABLE_NAME.
        /// </summary>
        private BrateRex.Qx.PM.OpenAccess.Service.PM_BT_COUNTTABLE_SERVICE _AutoCodeService = new BrateRex.Qx.PM.OpenAccess.Service.PM_BT_COUNTTABLE_SERVICE();
        private string GetAutoCodeWihtDot(string s)
        {
            // Inserts a dot four characters before the end of the trimmed text, so "PT000123"
            // becomes "PT00.0123". A code shorter than four characters makes the index negative,
            // and Insert throws ArgumentOutOfRangeException.
            return s.Insert(s.Trim().Length - 4, ".");
        }

        /// <summary>
        /// 转义SQL字符串中的单引号
        /// </summary>
        private static string SqlText(object value)
        {
            // Doubles every single quote so the value can sit inside a '...' literal: a'b becomes
            // a''b. A null or DBNull value becomes empty text, because + "" turns it into a string
            // first.
            return (value + "").Replace("'", "''");
        }




        //启动工作流
        protected void StartWorkFlow(string EntityId, string BusssinessID, string CompanyId, string UserId, string WorkName, C_USER User)
        {

            // User must not be null, and every caller in this class checks it first. The handler
            // ID and handler name are both the user code, and the bool result of StartNewWorkFlow
            // is not used.
            BrateRex.Qx.Workflow.WorkFlowPublic flow = new BrateRex.Qx.Workflow.WorkFlowPublic();
            string sflowid = EntityId;
            string sexampleid = BusssinessID;
            string sCompanyId = CompanyId;
            string sUserId = UserId;
            string sUserName = User.US_NAME;
            DateTime dDateTime = DateTime.Now;
            string sDepartId = User.US_DEPARTID;
            string shandleid = UserId;
            string shandlename = UserId;
            bool StartFlows = flow.StartNewWorkFlow(sflowid, sexampleid, sCompanyId, sUserId, sUserName, dDateTime, sDepartId, shandleid, shandlename, WorkName, 2);
        }


        /// <summary>
        /// 插入预算相筛选
        /// </summary>
        /// <param name="techid"></param>
        /// <param name="techlucode"></param>
        public void InsertBudgetList(string techid, string techlucode)
        {
            // Writes the budget template for a new application. It takes the categories two levels
            // below techlucode in pm_pro_budget_cate, together with their parent's name, ordered
            // by the parent's sort and then by their own.
            string Sql = string.Empty;

            // For "PW" the same two-level query is used, except that the children of "PW-003" are
            // left out.
            if (techlucode == "PW")
            {
                Sql = string.Format(@"select c.*, c1.budgetname, '0' as budgetcost, '' as budgetnotes from pm_pro_budget_cate c  left join pm_pro_budget_cate c1  on c1.budgetcode = c.budgetcodeparent where c.budgetcodeparent in (select t.budgetcode
           from pm_pro_budget_cate t
          where t.budgetcodeparent = 'PW') and c.budgetcodeparent <> 'PW-003' order by c1.sort asc, c.sort asc");
            }
            else
            {
                Sql = string.Format(@"select c.*,c1.budgetname,'0' as budgetcost,'' as budgetnotes from pm_pro_budget_cate c left join pm_pro_budget_cate c1 on c1.budgetcode=c.budgetcodeparent
          where c.budgetcodeparent in (
          select t.budgetcode from pm_pro_budget_cate t
 where t.budgetcodeparent = '{0}')order by c1.sort asc, c.sort asc", SqlText(techlucode));
            }

            BrateRex.Oracle.COracleData OdataDal = new BrateRex.Oracle.COracleData();
            DataTable dt = new DataTable();
            // This query runs on OdataDal.SysConnectString, not on sConn.
            dt = OdataDal.GetDataTable(OdataDal.SysConnectString, Sql);
            if (dt != null && dt.Rows.Count > 0)
            {
                PM_PRO_BUDGET_SERVICE prodbService = new PM_PRO_BUDGET_SERVICE();
                List<PM_PRO_BUDGET> counList = new List<PM_PRO_BUDGET>();

                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    // Only the code, name and parent are copied; the budgetcost and budgetnotes
                    // columns from the query are not set on the new rows. When the query returns
                    // no rows, nothing is added.
                    counList.Add(new PM_PRO_BUDGET() { BUDGETCODE = dt.Rows[i]["BUDGETCODE"].ToString(), TECHID = techid, BUDGETNAME = dt.Rows[i]["BUDGETNAME"].ToString(), BUDGETCODEPARENT = dt.Rows[i]["BUDGETCODEPARENT"].ToString() });
                }
                prodbService.Add(counList);
            }
        }

        public void InsertProjectBudgetList(string techid, string prject_ID)
        {
            // Copies every budget row of the application into PM_PRO_BUDGETLIST. On the copies,
            // TECHID holds the project line key prject_ID rather than the application key, and
            // cost and notes are carried over as stored.
            PM_PRO_BUDGET_SERVICE prodbService = new PM_PRO_BUDGET_SERVICE();
            IList<PM_PRO_BUDGET> list1 = prodbService.GetList(o => o.TECHID == techid);//查询申报预算
            PM_PRO_BUDGETLIST_SERVICE prolistService = new PM_PRO_BUDGETLIST_SERVICE();
            IList<PM_PRO_BUDGETLIST> bgList = new List<PM_PRO_BUDGETLIST>();
            foreach (PM_PRO_BUDGET ninfo in list1)//导入预算
            {
                bgList.Add(new PM_PRO_BUDGETLIST() { TECHID = prject_ID, BUDGETCODE = ninfo.BUDGETCODE, BUDGETCOST = ninfo.BUDGETCOST, BUDGETNAME = ninfo.BUDGETNAME, BUDGETNOTES = ninfo.BUDGETNOTES, BUDGETCODEPARENT = ninfo.BUDGETCODEPARENT });
            }
            // Called even when the list is empty.
            prolistService.Add(bgList);

        }
        #endregion



        #region 数据同步

        /// <summary>
        /// 将string 类型转换为datetime
        /// </summary>
        /// <param name="strValue"></param>
        /// <returns></returns>
        public DateTime? StringToDate(string strValue)
        {
            // Null input throws at Trim. Callers pass DataRow text, where DBNull gives empty text
            // and therefore a null result here.
            strValue = strValue.Trim();
            DateTime? dt = null;
            // DateTime.Parse uses the current culture and throws on unreadable text, which the Syn
            // methods treat as a failed row.
            return strValue == "" ? dt : DateTime.Parse(strValue);
        }



        /// <summary> 获取登录用户所对应的用户实体
        /// </summary>
        /// <param name="strUserId"></param>
        /// <returns></returns>
        public C_USER GetUser(string strUserId)
        {
            // A null or empty account returns null without a query; otherwise the user is looked
            // up by US_ACCOUNT.
            if (string.IsNullOrEmpty(strUserId))
                return null;
            C_USER_Service user_Service = new C_USER_Service();
            C_USER user = user_Service.GetOne(o => o.US_ACCOUNT == strUserId);
            return user;
        }

        /// <summary>
        /// 将string 类型转换为double
        /// </summary>
        /// <param name="strValue"></param>
        /// <returns></returns>
        public double? StringToDouble(string strValue)
        {
            try
            {
                strValue = strValue.Trim();
               return Convert.ToDouble(strValue);
            }
            catch
            {
                return (double)0;
            }
        }

        /// <summary>
        /// 获取验收编码
        /// </summary>
        /// <returns></returns>
        public string ComPleteCode(string Company)
        {
            try
            {
                BrateRex.Qx.DBUtility.OracleHelper helper = new BrateRex.Qx.DBUtility.OracleHelper();
                // nvl turns the MAX of an empty set into 0, so the first number for a company is
                // 1.
                string Sql = string.Format("select nvl((MAX(COMPLETE_NUM)), 0) + 1 COMPLETE_NUM " +
                                               " from pm_pro_complete WHERE complete_notion = '{0}'", SqlText(Company));
                string TechNum = helper.ReturnValue(Sql);
                // Example: for company "ZENROLIN" with next number 7, the code is "ZENROLIN" + today's date
                // as yyyyMMdd + ".007". PadLeft only pads, so 1234 stays four digits. Any failure
                // returns an empty code.
                return Company + DateTime.Now.ToString("yyyyMMdd") + "." + TechNum.PadLeft(3, '0');
            }
            catch
            {
                return "";
            }
        }
        /// <summary>
        /// 获取验收序号
        /// </summary>
        /// <returns></returns>
        public int COMPLETE_NUM(string Company)
        {
            try
            {
                BrateRex.Qx.DBUtility.OracleHelper helper = new BrateRex.Qx.DBUtility.OracleHelper();
                // Runs the same query as ComPleteCode. When called right after it, both return the
                // same number unless a row is inserted in between, and any failure gives 0.
                string Sql = string.Format("select nvl((MAX(COMPLETE_NUM)), 0) + 1 COMPLETE_NUM " +
                                               " from pm_pro_complete WHERE complete_notion = '{0}'", SqlText(Company));
                int TechNum = Convert.ToInt32(helper.ReturnValue(Sql));
                return TechNum;
            }
            catch
            {
                return 0;
            }
        }

        #endregion
    }

}
