/*
 * Runs the project evaluation and approval workflow against an Oracle database. Every statement is
 * built as a string, with quotes escaped by SqlText, and run through DbHelperSQL. TechResult takes
 * an evaluation id and reads the joined tech project, project list and evaluation row. It turns
 * the overrun flag and percentage band into a code. When a completion record exists, it inserts
 * self-evaluation rows into pm_pro_tech_pjassess, then updates the project-level row and the
 * completion-confirmation table, depending on the stage and on whether all sibling projects are
 * complete. The other methods are lookups that return an approver or account list, a T/F flag, a
 * bid value or mode, or the workflow starter.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using BrateRex.Qx.DBUtility;
using BrateRex.Qx.PMWorkFlow.IDAL;
using System.Linq;
using BrateRex.Qx.Public.Organization;
using BrateRex.Qx.Public.Config;


namespace BrateRex.Qx.PMWorkFlow.OracleDal
{
    public partial class ProjectMapDal : IProjectMap
    {
        /// <summary>
        /// Uses only the first row of the joined query, so the evaluation id must match at least
        /// one row; otherwise dt.Rows[0] throws before anything is written.
        /// </summary>
        public void TechResult(string BusinessID)
        {
            //评审意见
            string sql = "select pt.techid,pl.project_id,  pt.techcompanyid,pt.techyeah,pt.techlucode,pt.techprojectcode,pt.techname,pt.techreportpfno,pt.techreportcode,";
            sql += "pt.techbudgetapproval,pl.project_no,pl.project_name,";
            sql += "pe.safehe_evaluate as AJH,pe.is_reliability as KKX,pe.is_economy as JJX,pe.cost_over,pe.equip_quality as SBZL,";
            sql += "pe.construct_quality as SGZL,pe.add_date,pe.add_user,pe.service_reputation as FWXY,pe.cost_percentage,pe.job_do as SGJD,pe.evaluate_total  from pm_pro_tech pt";
            sql += " left join pm_pro_list pl on pl.budget_id=pt.techid";
            // Filtering on pe.evaluate_id drops tech or list rows that have no matching
            // evaluation, even though the joins are left joins.
            sql += " left join PM_PRO_EVALUATE pe on pl.project_id=pe.project_id where pe.evaluate_id='" + SqlText(BusinessID) + "'";
            DataSet ds = DbHelperSQL.Query(sql);
            DataTable dt = ds.Tables[0];
            string pfno = string.Empty;//批复文号
            string reportcode = string.Empty;
            // Holds a code from "1" to "6" built from cost_over and cost_percentage below, or
            // stays empty when either value is null or the band text matches none of the three
            // literals.
            string bfxs = string.Empty;//超支比例
            // A null approval number or report code leaves the string empty, so the inserts below
            // write '' instead of failing.
            if (dt.Rows[0]["techreportpfno"] != DBNull.Value)
            {
                pfno = dt.Rows[0]["techreportpfno"].ToString();
            }
            if (dt.Rows[0]["techreportcode"] != DBNull.Value)
            {
                reportcode = dt.Rows[0]["techreportcode"].ToString();
            }
            // A cost_over of "0" picks codes 4–6; any other non-null value picks codes 1–3. For
            // example, cost_over "1" with cost_percentage "10-20%" gives bfxs "2", and cost_over
            // "0" with "20%以上" gives "6".
            if (dt.Rows[0]["cost_over"] != DBNull.Value)
            {
                //判断当前价格是否超支
                if (dt.Rows[0]["cost_over"].ToString() == "0")
                {
                    //未超标
                    if (dt.Rows[0]["cost_percentage"] != DBNull.Value)
                    {
                        // The comparison is exact, so text with extra spaces or another percent
                        // sign matches no band.
                        if (dt.Rows[0]["cost_percentage"].ToString() == "0-10%")
                        {
                            bfxs = "4";//0-10%
                        }
                        else if (dt.Rows[0]["cost_percentage"].ToString() == "10-20%")
                        {
                            bfxs = "5";//10-20%
                        }
                        else if (dt.Rows[0]["cost_percentage"].ToString() == "20%以上")
                        {
                            bfxs = "6";//20%以上
                        }
                    }
                }
                else
                {
                    //超标
                    if (dt.Rows[0]["cost_percentage"] != DBNull.Value)
                    {
                        if (dt.Rows[0]["cost_percentage"].ToString() == "0-10%")
                        {
                            bfxs = "1";//0-10%
                        }
                        else if (dt.Rows[0]["cost_percentage"].ToString() == "10-20%")
                        {
                            bfxs = "2";//10-20%
                        }
                        else if (dt.Rows[0]["cost_percentage"].ToString() == "20%以上")
                        {
                            bfxs = "3";//20%以上
                        }
                    }
                }
            }
            //在评价清单中创建一条评价
            T_COUNTERTABLE_Service T_COUNTERService = new T_COUNTERTABLE_Service();
            // The id returned here becomes pa_id. Each later insert calls GetRecNewID again, so
            // every inserted row gets its own id.
            string assid = T_COUNTERService.GetRecNewID("PM_PRO_TECH_PJASSESS", "SYS");
            // The values must stay in column order. pa_fyczl receives bfxs, pa_spare1 the progress
            // score, pa_spare2 evaluate_total, pa_spare3 techid, pa_spare4 project_id, pa_spare5
            // techprojectcode, and pa_spare6 the row kind.
            string sql1 = "Insert Into pm_pro_tech_pjassess(pa_id,pa_companyid,pa_year,pa_code,pa_projectcode,pa_name,pa_approvalcode,pa_sbno,pa_assstage,pa_date,pa_user,pa_ajh,pa_kkx,pa_jjx,pa_sbzl,pa_sgzl,pa_fwxy,pa_fyczl,pa_spare1,pa_spare2,pa_spare3,pa_spare4,pa_spare5,pa_spare6)";
            // Convert.ToInt32 on techyeah throws if the year is null or not numeric.
            sql1 += "Values('" + assid + "','" + SqlText(dt.Rows[0]["techcompanyid"]) + "'," + Convert.ToInt32(dt.Rows[0]["techyeah"]) + ",'" + SqlText(dt.Rows[0]["techlucode"]);
            sql1 += "','" + SqlText(dt.Rows[0]["project_no"]) + "','" + SqlText(dt.Rows[0]["project_name"]) + "','" + SqlText(pfno) + "','" + SqlText(reportcode) + "','1',null,'" + SqlText(dt.Rows[0]["add_user"]) + "','" + SqlText(dt.Rows[0]["AJH"]) + "','" + SqlText(dt.Rows[0]["KKX"]) + "','" + SqlText(dt.Rows[0]["JJX"]) + "','" + SqlText(dt.Rows[0]["SBZL"]) + "','" + SqlText(dt.Rows[0]["SGZL"]) + "','" + SqlText(dt.Rows[0]["FWXY"]);
            sql1 += "','" + bfxs + "','" + SqlText(dt.Rows[0]["SGJD"]) + "','" + SqlText(dt.Rows[0]["evaluate_total"]) + "','" + SqlText(dt.Rows[0]["techid"]) + "','" + SqlText(dt.Rows[0]["project_id"]) + "','" + SqlText(dt.Rows[0]["techprojectcode"]) + "','2')";


            #region 提交评价时自动插入或更新pm_pro_tech_pjassess表中数据

            string is_finish = "2";
            string is_approvel = "2";
            //判断项目中是否还有除本次自评价的其他自评价 
            DataSet dtnoth = DbHelperSQL.Query("select *  from pm_pro_tech_pjassess ptp where ptp.pa_projectcode='" + SqlText(dt.Rows[0]["techprojectcode"]) + "'");
            DataTable pjassess1 = dtnoth.Tables[0];
            string sql_com_noth = "select   max(ptp.pa_ajh) as AJH,max(ptp.pa_kkx) as KKX,max(ptp.pa_jjx) as JJX,max(ptp.pa_sbzl) as SBZL,max(ptp.pa_sgzl) as SGZL,max(ptp.pa_fwxy) as FWXY,min(ptp.pa_fyczl) as FYCZL,max(ptp.pa_spare1) as SGJD,round(sum(ptp.pa_spare2)/count(*),4) as alltatol  from  pm_pro_tech_pjassess ptp  where ptp.pa_spare5='" + SqlText(dt.Rows[0]["techprojectcode"]) + "'";//没有其他的自评价的情况
            // An aggregate without GROUP BY returns exactly one row even when nothing matches, so
            // Rows[0] below always exists. The columns are then null and read as empty strings.
            // alltatol is the average of pa_spare2 rounded to four places; values 80 and 90 give
            // 170/2 = 85.
            DataSet ds_noth = DbHelperSQL.Query("select   max(ptp.pa_ajh) as AJH,max(ptp.pa_kkx) as KKX,max(ptp.pa_jjx) as JJX,max(ptp.pa_sbzl) as SBZL,max(ptp.pa_sgzl) as SGZL,max(ptp.pa_fwxy) as FWXY,min(ptp.pa_fyczl) as FYCZL,max(ptp.pa_spare1) as SGJD,round(sum(ptp.pa_spare2)/count(*),4) as alltatol  from  pm_pro_tech_pjassess ptp  where ptp.pa_spare5='" + SqlText(dt.Rows[0]["techprojectcode"]) + "'");
            DataTable dt_noth = ds_noth.Tables[0];
            string rptanlysisoth = string.Empty;
            string mcasanlsysisoth = string.Empty;
            string inteanlsysisoth = string.Empty;
            string eqanalsysisoth = string.Empty;
            string coanalsysisoth = string.Empty;
            string seranalsysisoth = string.Empty;
            string cbanlysisoth = string.Empty;
            string sjanalsysisoth = string.Empty;
            string alltatoloth = string.Empty;
            // DBNull.ToString() yields "", so a project with no earlier rows gives empty strings
            // here instead of throwing.
            rptanlysisoth = dt_noth.Rows[0]["AJH"].ToString();
            mcasanlsysisoth = dt_noth.Rows[0]["KKX"].ToString();
            inteanlsysisoth = dt_noth.Rows[0]["JJX"].ToString();
            eqanalsysisoth = dt_noth.Rows[0]["SBZL"].ToString();
            coanalsysisoth = dt_noth.Rows[0]["SGZL"].ToString();
            seranalsysisoth = dt_noth.Rows[0]["FWXY"].ToString();
            cbanlysisoth = dt_noth.Rows[0]["FYCZL"].ToString();
            sjanalsysisoth = dt_noth.Rows[0]["SGJD"].ToString();
            alltatoloth = dt_noth.Rows[0]["alltatol"].ToString();

            //创建或处理完成情况确认数据
            string sqlcom = "select * from pm_pro_complete where evaluate_id='" + SqlText(BusinessID) + "'";
            // Everything that follows runs only when a completion record exists for this
            // evaluation; without one the method ends after these reads.
            DataSet dscom = DbHelperSQL.Query(sqlcom);
            DataTable completeins = dscom.Tables[0];
            if (completeins.Rows.Count > 0)
            {
                decimal moneyTotal = default(decimal);
                decimal moneyCon = default(decimal);
                // These two flags are written to pa_wcqk and pa_plwcqk. They start as "2" and can
                // change to "1" only for the end stages checked below.
                string iscompets = "2";  //确认是否完成1：完成，2：未完成
                string isappros = "2";  //是否提交审批1：直接提交审批，0：未提交
                //准备第二个自评价信息
                DateTime secbackdate = Convert.ToDateTime(completeins.Rows[0]["START_DATE"] == DBNull.Value ? (object)DateTime.Now : completeins.Rows[0]["START_DATE"]);
                // Appending "" turns a null com_state into "". This value is written as
                // pa_assstage, and "2" or "3" selects the end-stage path.
                string yh = completeins.Rows[0]["com_state"] + "";
                string proNoFord = "";
                // The chained "=" subqueries need each evaluation to map to one project and each
                // project to one budget id; Oracle rejects a single-row subquery that returns
                // several rows.
                string sqltech = string.Format(@"select ppt.techprojectcode,ppt.* from pm_pro_tech ppt where ppt.techid=(
                                select  ppl.budget_id  from  pm_pro_list  ppl  where  ppl.project_id=(
                                select ppe.project_id from pm_pro_evaluate ppe where Evaluate_ID='{0}'
                                )
                                )", SqlText(BusinessID));
                DataSet dstech = DbHelperSQL.Query(sqltech);
                DataTable dttech = dstech.Tables[0];
                if (dttech.Rows.Count > 0)
                {
                    // If no tech row is found, the project code stays empty, and the later lookups
                    // and updates keyed on pa_spare5 or pa_projectcode then match rows with an
                    // empty code.
                    proNoFord = dttech.Rows[0]["techprojectcode"] + "";
                }
                string sqlproid = string.Format(@"select  ppl.budget_id  from  pm_pro_list  ppl  where  
                        ppl.project_id=( select ppe.project_id from pm_pro_evaluate ppe where Evaluate_ID='{0}')", SqlText(BusinessID));
                DataSet dsproid = DbHelperSQL.Query(sqlproid);
                DataTable proidt = dsproid.Tables[0];

                // Requires the budget lookup to return a row, otherwise Rows[0] throws. pa_spare6
                // '1' marks the single project-level row per budget id; it is created below only
                // when none exists yet.
                string selfUpdateOrSelect = string.Format("select * from pm_pro_tech_pjassess where pa_spare3='{0}' and pa_spare6='1'", SqlText(proidt.Rows[0]["budget_id"]));
                DataSet dsselfUOS = DbHelperSQL.Query(selfUpdateOrSelect);
                DataTable dtselfUOS = dsselfUOS.Tables[0];
                if (dtselfUOS.Rows.Count > 0)
                {
                    //更新
                }
                else
                {
                    //新建1
                    string sql2self = "Insert Into pm_pro_tech_pjassess(pa_id,pa_companyid,pa_year,pa_code,pa_projectcode,pa_name,pa_approvalcode,pa_sbno,pa_assstage,pa_date,pa_user,pa_ajh,pa_kkx,pa_jjx,pa_sbzl,pa_sgzl,pa_fwxy,pa_fyczl,pa_spare1,pa_spare2,pa_spare3,pa_spare4,pa_spare5,pa_spare6,pa_wcqk,pa_plwcqk)";
                    // This insert happens before the stage check, so the new project-level row
                    // always gets pa_wcqk and pa_plwcqk "2". Here pa_projectcode is
                    // techprojectcode, pa_spare5 is null and pa_spare6 is '1'.
                    sql2self += "Values('" + T_COUNTERService.GetRecNewID("PM_PRO_TECH_PJASSESS", "SYS") + "','" + SqlText(dt.Rows[0]["techcompanyid"]) + "'," + Convert.ToInt32(dt.Rows[0]["techyeah"]) + ",'" + SqlText(dt.Rows[0]["techlucode"]);
                    // DateTime.Now is formatted with the current culture. That text must fit the
                    // 'yyyy-mm-dd hh24:mi:ss' mask for Oracle's to_date to parse it.
                    sql2self += "','" + SqlText(dt.Rows[0]["techprojectcode"]) + "','" + SqlText(dt.Rows[0]["project_name"]) + "','" + SqlText(pfno) + "','" + SqlText(reportcode) + "','" + SqlText(yh) + "',to_date('" + DateTime.Now + "','yyyy-mm-dd hh24:mi:ss'),'" + SqlText(dt.Rows[0]["add_user"]) + "','" + SqlText(dt.Rows[0]["AJH"]) + "','" + SqlText(dt.Rows[0]["KKX"]) + "','" + SqlText(dt.Rows[0]["JJX"]) + "','" + SqlText(dt.Rows[0]["SBZL"]) + "','" + SqlText(dt.Rows[0]["SGZL"]) + "','" + SqlText(dt.Rows[0]["FWXY"]);
                    sql2self += "','" + bfxs + "','" + SqlText(dt.Rows[0]["SGJD"]) + "','" + SqlText(dt.Rows[0]["evaluate_total"]) + "','" + SqlText(dt.Rows[0]["techid"]) + "','" + SqlText(dt.Rows[0]["project_id"]) + "',null,'1','" + iscompets + "','" + isappros + "')";
                    DbHelperSQL.ExecuteSql(sql2self);
                }
                string selecty = string.Format("select * from pm_pro_tech_pjassess where pa_spare3='{0}' and pa_spare5='{1}'", SqlText(proidt.Rows[0]["budget_id"]), SqlText(proNoFord));
                DataSet dsselect = DbHelperSQL.Query(selecty);
                DataTable dtselect = dsselect.Tables[0];
                string evasql = "select * from pm_pro_evaluate where evaluate_id='" + SqlText(BusinessID) + "'";
                DataSet dseva = DbHelperSQL.Query(evasql);
                DataTable dtsele = dseva.Tables[0];
                // Needs the evaluation row to exist. A null projecttotal becomes 0, which is later
                // written as pa_xmpf.
                moneyTotal = Convert.ToDecimal(dtsele.Rows[0]["projecttotal"] == DBNull.Value ? 0 : dtsele.Rows[0]["projecttotal"]);
                string supsql = "select * from pm_pro_supplier where evaluate_id='" + SqlText(BusinessID) + "'";
                DataSet dssup = DbHelperSQL.Query(supsql);
                DataTable dtsup = dssup.Tables[0];
                // Only the first supplier row's su_total is taken. No supplier row, or a null
                // total, gives 0, which is written as pa_cbspf.
                if(dtsup.Rows.Count>0)
                moneyCon= Convert.ToDecimal(dtsup.Rows[0]["su_total"] == DBNull.Value ? 0 : dtsup.Rows[0]["su_total"]);
                else
                moneyCon= default(decimal);

                // The flags are raised before the per-evaluation insert, so in the end stages that
                // row is stored as complete and submitted ("1", "1").
                if (yh.Trim() == "2" || yh.Trim() == "3")
                {
                    //end阶段为结束完成(提交自评价时)
                    iscompets = "1";
                    isappros = "1";
                }
                // This per-evaluation row carries pa_spare5 = project code and pa_spare6 '2'. It
                // also carries the project total as pa_xmpf, the supplier total as pa_cbspf and
                // the start date as pa_wcsj. The decimals are concatenated using current-culture
                // formatting.
                string sql2 = "Insert Into pm_pro_tech_pjassess(pa_id,pa_companyid,pa_year,pa_code,pa_projectcode,pa_name,pa_approvalcode,pa_sbno,pa_assstage,pa_date,pa_user,pa_ajh,pa_kkx,pa_jjx,pa_sbzl,pa_sgzl,pa_fwxy,pa_fyczl,pa_spare1,pa_spare2,pa_spare3,pa_spare4,pa_spare5,pa_spare6,pa_xmpf,pa_cbspf,pa_wcsj,pa_wcqk,pa_plwcqk)";
                sql2 += "Values('" + T_COUNTERService.GetRecNewID("PM_PRO_TECH_PJASSESS", "SYS") + "','" + SqlText(dt.Rows[0]["techcompanyid"]) + "'," + Convert.ToInt32(dt.Rows[0]["techyeah"]) + ",'" + SqlText(dt.Rows[0]["techlucode"]);
                sql2 += "','" + SqlText(dt.Rows[0]["techprojectcode"]) + "','" + SqlText(dt.Rows[0]["project_name"]) + "','" + SqlText(pfno) + "','" + SqlText(reportcode) + "','" + SqlText(yh) + "',to_date('" + DateTime.Now + "','yyyy-mm-dd hh24:mi:ss'),'" + SqlText(dt.Rows[0]["add_user"]) + "','" + SqlText(dt.Rows[0]["AJH"]) + "','" + SqlText(dt.Rows[0]["KKX"]) + "','" + SqlText(dt.Rows[0]["JJX"]) + "','" + SqlText(dt.Rows[0]["SBZL"]) + "','" + SqlText(dt.Rows[0]["SGZL"]) + "','" + SqlText(dt.Rows[0]["FWXY"]);
                sql2 += "','" + bfxs + "','" + SqlText(dt.Rows[0]["SGJD"]) + "','" + SqlText(dt.Rows[0]["evaluate_total"]) + "','" + SqlText(dt.Rows[0]["techid"]) + "','" + SqlText(dt.Rows[0]["project_id"]) + "','" + SqlText(proNoFord) + "','2'," + moneyTotal + "," + moneyCon + ",to_date('" + secbackdate + "','yyyy-mm-dd hh24:mi:ss'),'" + iscompets + "','" + isappros + "')";
                DbHelperSQL.ExecuteSql(sql2);

                // Recomputes the totals as the minimum across all rows of this budget, including
                // the row just inserted. For example, pa_xmpf values 120 and 100 give 100. If the
                // minimum is null, Convert.ToDecimal(DBNull) throws, the catch keeps the
                // per-evaluation values, and the update continues.
                try
                {
                    //更新信息
                    string sqlupdatepro = string.Format(@"select min(pa_cbspf) as cbspf,min(pa_xmpf) as xmpf from pm_pro_tech_pjassess pptp where pa_spare3='{0}' ", SqlText(proidt.Rows[0]["budget_id"]));
                    DataSet dsupdatepro = DbHelperSQL.Query(sqlupdatepro);
                    DataTable dtupdatepro = dsupdatepro.Tables[0];

                    if (dtupdatepro != null && dtupdatepro.Rows.Count > 0)
                    {
                        moneyCon = Convert.ToDecimal(dtupdatepro.Rows[0]["cbspf"]);
                        moneyTotal = Convert.ToDecimal(dtupdatepro.Rows[0]["xmpf"]);
                    }
                }
                catch
                { }

                // Uses the same stage test as above, but the branch below may reset yh to "1".
                // That changed stage is what the project-level update writes as pa_assstage.
                if (yh.Trim() == "2" || yh.Trim() == "3")
                {
                    //结束阶段
                    bool isExists = false;
                    // Collects every project that shares this evaluation's budget id, leaving out
                    // those with work status '999'. Approval waits for all of them.
                    string sqlvrer = string.Format(@"select * from pm_pro_list where budget_id =(
                                select  ppl.budget_id  from  pm_pro_list  ppl  where  ppl.project_id=(
                                select ppe.project_id from pm_pro_evaluate ppe where Evaluate_ID='{0}'
                                )) and  project_work_status<>'999'", SqlText(BusinessID));
                    DataSet dsvrer = DbHelperSQL.Query(sqlvrer);
                    DataTable dtver = dsvrer.Tables[0];
                    // When no active sibling is found, isExists stays false and the not-finished
                    // branch runs.
                    if (dtver.Rows.Count > 0)
                    {
                        isExists = true;
                        string prolist = "";
                        // Builds a quoted, comma-separated id list for the IN clause; ids A and B
                        // give 'A','B' with no trailing comma.
                        for (int i = 0; i < dtver.Rows.Count; i++)
                        {
                            if (i == dtver.Rows.Count - 1)
                            {
                                prolist += "'" + SqlText(dtver.Rows[i]["project_id"]) + "'";
                            }
                            else
                            {
                                prolist += "'" + SqlText(dtver.Rows[i]["project_id"]) + "',";
                            }

                        }
                        // Counts completion rows that are in state '2' with work status '340' for
                        // those projects.
                        string sqlproagain = string.Format(@"select pc.* from pm_pro_complete pc where com_state='2' and pc.work_status='340' and project_id in ({0})", prolist);
                        DataSet dsproagain = DbHelperSQL.Query(sqlproagain);
                        DataTable dtconplete = dsproagain.Tables[0];

                        //只有当子项目的全部自评价确认完成了才会允许审批
                        if (dtconplete.Rows.Count >= dtver.Rows.Count)
                        {
                            // Compares row counts. Three active projects with three qualifying
                            // completion rows allow submission; two rows leave the project
                            // unfinished.
                            iscompets = "1";
                            isappros = "1";
                            //提交审批
                            isExists = true;
                        }
                        else
                        {
                            iscompets = "2";
                            isappros = "2";
                            isExists = false;
                            // Setting the stage back to "1" means the project-level update below
                            // records the project as not yet at its end stage.
                            yh = "1";
                        }
                    }
                    // Reads every row with this project code so the latest completion date can be
                    // taken from them in memory.
                    string selfcom = string.Format("select * from pm_pro_tech_pjassess where pa_spare5='{0}'", SqlText(proNoFord));
                    DataSet dsall = DbHelperSQL.Query(selfcom);
                    DataTable dtall = dsall.Tables[0];
                    string isguanlian = "";//项目管理的update语句，评级清单中项目编号
                    string isgsysql = "";//评价清单中评价id更新语句
                    if (isExists)
                    {
                        //提交审批
                        object confignum = dtall.Compute(" max(pa_wcsj)", " 1=1");
                        // DataTable.Compute returns the latest pa_wcsj among those rows, or DBNull
                        // when none are present. In that case the current time is used.
                        secbackdate = confignum == null || confignum == DBNull.Value ? DateTime.Now : Convert.ToDateTime(confignum);
                        // These values override the "1"/"1" set above, so the project-level row is
                        // stored as submitted for approval (pa_plwcqk '1') while pa_wcqk stays
                        // '2'.
                        iscompets = "2";
                        isappros = "1";
                        #region
                        // Updates only the project-level row (pa_spare6 '1') for this project
                        // code. The placeholders are out of order: {16} and {17} are the WHERE
                        // values, {18} writes project_id to pa_spare4 and {19} the approval flag.
                        isguanlian = string.Format("update pm_pro_tech_pjassess set pa_approvalcode='{0}',pa_sbno='{1}',\r\n                                pa_assstage='{2}',pa_user='{3}',pa_ajh='{4}',pa_kkx='{5}',pa_jjx='{6}',pa_sbzl='{7}',pa_sgzl='{8}',\r\n                                pa_fwxy='{9}',pa_fyczl='{10}',pa_connet='{11}',pa_cbspf='{12}',pa_wcsj=to_date('{13}','yyyy-mm-dd hh24:mi:ss'),pa_wcqk='{14}',\r\n                                pa_xmpf='{15}',pa_spare4='{18}',pa_plwcqk='{19}' where pa_projectcode='{16}' and pa_spare6='{17}'", SqlText(pfno), SqlText(reportcode), SqlText(yh), SqlText(dt.Rows[0]["add_user"] + ""), SqlText(dt.Rows[0]["AJH"] + ""), SqlText(dt.Rows[0]["KKX"] + ""), SqlText(dt.Rows[0]["JJX"] + ""), SqlText(dt.Rows[0]["SBZL"] + ""), SqlText(dt.Rows[0]["SGZL"] + ""), SqlText(dt.Rows[0]["FWXY"]), bfxs, "", moneyCon, secbackdate, iscompets, moneyTotal, SqlText(proNoFord), "1", SqlText(dt.Rows[0]["project_id"] + ""), isappros);
                        //更新自评价确认
                        isgsysql = string.Format("update pm_pro_tech_pjcompletior_two set pj_isfinish='{0}',pj_Date='{1}' where  pj_projectcode='{2}'", "完成", secbackdate + "", SqlText(proNoFord));
                        //更新第一自评价清单的完成情况
                        string firstup = "update pm_pro_tech_pjassess set pa_wcqk='1' where pa_projectcode='" + SqlText(proNoFord) + "' and pa_spare6='2'";
                        // Marks every per-evaluation row (pa_spare6 '2') of the project complete.
                        // Errors are swallowed so the project-level update still runs.
                        try
                        {
                            DbHelperSQL.ExecuteSql(firstup);
                        }
                        catch
                        { }
                        #endregion
                    }
                    else
                    {
                        // Both flags are "2" here, so the project-level row is recorded as neither
                        // complete nor submitted.
                        iscompets = "2";
                        isappros = "2";
                        #region
                        // Placeholder {13} is null and formats as an empty string. Oracle treats
                        // '' as NULL, so to_date yields NULL and pa_wcsj is cleared.
                        isguanlian = string.Format("update pm_pro_tech_pjassess set pa_approvalcode='{0}',pa_sbno='{1}',\r\n                                pa_assstage='{2}',pa_user='{3}',pa_ajh='{4}',pa_kkx='{5}',pa_jjx='{6}',pa_sbzl='{7}',pa_sgzl='{8}',\r\n                                pa_fwxy='{9}',pa_fyczl='{10}',pa_connet='{11}',pa_cbspf='{12}',pa_wcsj=to_date('{13}','yyyy-mm-dd hh24:mi:ss'),pa_wcqk='{14}',\r\n                                pa_xmpf='{15}',pa_spare4='{18}',pa_plwcqk='{19}' where pa_projectcode='{16}' and pa_spare6='{17}'", SqlText(pfno), SqlText(reportcode), SqlText(yh), SqlText(dt.Rows[0]["add_user"] + ""), SqlText(dt.Rows[0]["AJH"] + ""), SqlText(dt.Rows[0]["KKX"] + ""), SqlText(dt.Rows[0]["JJX"] + ""), SqlText(dt.Rows[0]["SBZL"] + ""), SqlText(dt.Rows[0]["SGZL"] + ""), SqlText(dt.Rows[0]["FWXY"]), bfxs, "", moneyCon, null, iscompets, moneyTotal, SqlText(proNoFord), "1", SqlText(dt.Rows[0]["project_id"] + ""), isappros);
                        //更新自评价确认表中信息
                        isgsysql = string.Format("update pm_pro_tech_pjcompletior_two set pj_isfinish='{0}',pj_Date='{1}' where  pj_projectcode='{2}'", "未完成", "", SqlText(proNoFord));
                        #endregion
                    }
                    // This update is not guarded and any failure propagates. The
                    // confirmation-table update that follows has its errors ignored.
                    DbHelperSQL.ExecuteSql(isguanlian);
                    try
                    {
                        DbHelperSQL.ExecuteSql(isgsysql);
                    }
                    catch
                    { }

                }
                else
                {
                    //提交完成情况
                    string ctssql = string.Format("select * from pm_pro_tech_pjassess where pa_spare5='{0}'", SqlText(proNoFord));
                    // Non-end stage: the project-level row is updated with the current scores,
                    // while the completion flag stays "2" and the date is cleared.
                    DataSet ctsds = DbHelperSQL.Query(ctssql);
                    DataTable ctstb = ctsds.Tables[0];

                    iscompets = "2";
                    // isappros is still "2" on this path, because only the end-stage branch
                    // changes it, so pa_plwcqk is written as '2'.
                    string isgenxinsql = string.Format("update pm_pro_tech_pjassess set pa_approvalcode='{0}',pa_sbno='{1}',\r\n                                pa_assstage='{2}',pa_user='{3}',pa_ajh='{4}',pa_kkx='{5}',pa_jjx='{6}',pa_sbzl='{7}',pa_sgzl='{8}',\r\n                                pa_fwxy='{9}',pa_fyczl='{10}',pa_connet='{11}',pa_cbspf='{12}',pa_wcsj=to_date('{13}','yyyy-mm-dd hh24:mi:ss'),pa_wcqk='{14}',\r\n                                pa_xmpf='{15}',pa_spare4='{18}',pa_plwcqk='{19}' where pa_projectcode='{16}' and pa_spare6='{17}'", SqlText(pfno), SqlText(reportcode), SqlText(yh), SqlText(dt.Rows[0]["add_user"] + ""), SqlText(dt.Rows[0]["AJH"] + ""), SqlText(dt.Rows[0]["KKX"] + ""), SqlText(dt.Rows[0]["JJX"] + ""), SqlText(dt.Rows[0]["SBZL"] + ""), SqlText(dt.Rows[0]["SGZL"] + ""), SqlText(dt.Rows[0]["FWXY"]), bfxs, "", moneyCon, null, iscompets, moneyTotal, SqlText(proNoFord), "1", SqlText(dt.Rows[0]["project_id"] + ""), isappros);
                    DbHelperSQL.ExecuteSql(isgenxinsql);
                    //更新自评价确认
                    string gengxinsk = string.Format("update pm_pro_tech_pjcompletior_two set pj_isfinish='{0}',pj_Date='{1}' where  pj_projectcode='{2}'", "未完成", "", SqlText(proNoFord));
                    try
                    {
                        // The confirmation row is marked "未完成" with an empty date. Failures, for
                        // example when the table update errors, are ignored.
                        DbHelperSQL.ExecuteSql(gengxinsk);
                    }
                    catch
                    { }
                }
            }



            #endregion
        }

        #region 申购审批流程相关的方法
        /// <summary>
        /// 取得添加人的ID
        /// </summary>
        /// <param name="EntityID">当前实体的ID</param>
        /// <param name="BusinessID">业务ID</param>
        /// <param name="CompanyID">分公司ID</param>
        /// <param name="UserID">当前登录人</param>
        /// <returns>String 返回要所在人员的ID用“，”隔开</returns>
        public string GetAddUserID(string EntityID, string BusinessID, string CompanyID, string UserID)
        {
            // Only PM_WF_ProjectList looks up the adding user, taking the adduserid from
            // wf_approve for this form, business id and the current session's User_ID. Every other
            // entity returns "SITEADMIN" without a query.
            string Guids = string.Empty;
            string Sql = string.Empty;
            switch (EntityID)
            {
                case "PM_WF_ProjectList":
                    Sql = "select adduserid from wf_approve where formid ='" + SqlText(EntityID) + "' and ad_bi_no='" + SqlText(BusinessID) + "' and appuserid='"
                   + SqlText(page.Session["User_ID"].ToString()) + "'";
                    break;
                default:
                    Guids = "SITEADMIN";
                    break;
            }
            if (!string.IsNullOrEmpty(Sql))
                Guids = DbHelperSQL.ReturnValue(Sql);
            return Guids;
        }
        /// <summary>
        /// 检查审批的时候有没有人正在审批，有人正在审批则退出审批,no审批没有结果
        /// </summary> 
        /// <param name="EntityID">实体ID</param>
        /// <param name="NodeID">节点</param>
        /// <param name="BusinessID">业务ID</param>
        public string CheckApproveState(string EntityID, string NodeID, string BusinessID)
        {
            // Returns "1" unless wf_approve already holds a row for this business and form at the
            // fixed node '4', in which case it returns "0". A query exception is swallowed and
            // also leaves "1".
            string state = "1";
            try
            {
                string Sql = "select wf.* from wf_approve wf where wf.ad_bi_no='" + SqlText(BusinessID) + "' and wf.formid='" + SqlText(EntityID) + "' and wf.nodeid in ('4')";
                DataTable Dt = DbHelperSQL.Query(Sql).Tables[0];
                if (Dt != null && Dt.Rows.Count > 0)
                {
                    state = "0";
                }
            }
            catch
            {
            }
            return state;
        }

        /// <summary>
        /// Matches pm_approve_manage on form, business id and node. It appends each row's
        /// APPROVEUSERID in row order without inserting a separator, and returns "" when nothing
        /// matches.
        /// </summary>
        public string GetAssignUser(string EntityID, string NodeID, string BusinessID, string CompanyID)//CompanyID公司ID在这里都用不到
        {
            string Guids = string.Empty;
            string Sql = "select * from pm_approve_manage where approveformid='" + SqlText(EntityID) + "' and approvebusinessid='"
                   + SqlText(BusinessID) + "' and approvestateid='" + SqlText(NodeID) + "'";
            DataTable Dt = DbHelperSQL.Query(Sql).Tables[0];
            if (Dt != null && Dt.Rows.Count > 0)
            {
                foreach (DataRow dr in Dt.Rows)
                {
                    Guids += dr["APPROVEUSERID"].ToString();
                }
            }
            return Guids;
        }

        /// <summary>
        /// Inserts a dot four characters before the end of the trimmed length. For example,
        /// "ABC12345" becomes "ABC1.2345". Leading spaces shift the dot left, and codes shorter
        /// than four characters make Insert throw.
        /// </summary>
        private string GetAutoCodeWihtDot(string code)
        {
            return code.Insert(code.Trim().Length - 4, ".");
        }

        /// <summary>
        /// Looks up project_app_id using CompanyID as the project id and splits it on commas
        /// without trimming. Known YX- codes map to manager group names; any unknown code sets the
        /// result to "T".
        /// </summary>
        public string GetXGDepPRO(string EntityID, string FieldID, string BusinessID, string CompanyID)
        {
            string Guids = string.Empty;
            string Sql = string.Empty;
            string Yx;
            string[] works;

            switch (EntityID)
            {
                case "PM_WF_ProjectList":
                    Sql = "select t.project_app_id from pm_pro_list t Where t.project_id ='" + SqlText(CompanyID) + "'";
                    works = DbHelperSQL.ReturnValue(Sql).Split(',');

                    Yx = string.Empty;

                    // For example, "YX-SB,YX-CW" builds '设备部经理','财务部经理',. An item with a leading
                    // space, such as " YX-CW", falls to the default and sets "T".
                    for (int i = 0; i < works.Count(); i++)
                    {
                        switch (works[i])
                        {
                            case "YX-ANJ":
                                Yx += "'生安部经理',";
                                break;
                            case "YX-FD":
                                Yx += "'发电部经理',";
                                break;
                            case "YX-SB":
                                Yx += "'设备部经理',";
                                break;
                            case "YX-WZ":
                                Yx += "'物资部经理',";
                                break;
                            case "YX-FZ":
                                Yx += "'发展部经理',";
                                break;
                            case "YX-HR":
                                Yx += "'行政人事部经理',";
                                break;
                            case "YX-GC":
                                Yx += "'工程部经理',";
                                break;
                            case "YX-JY":
                                Yx += "'经营部经理',";
                                break;
                            case "YX-CW":
                                Yx += "'财务部经理',";
                                break;
                            default:
                                Guids = "T";
                                break;
                        }
                    }
                    // When at least one known code was found and matching accounts exist, the
                    // account list replaces any earlier "T". If no accounts are found, the result
                    // stays "T" or empty.
                    if (!string.IsNullOrWhiteSpace(Yx))
                    {
                        string SqlCheckDep = "select t.account_name from qxmm.t_account_group t where t.group_name in (" + Yx.Substring(0, Yx.Length - 1) + ")";
                        DataTable Dep = DbHelperSQL.Query(SqlCheckDep).Tables[0];
                        if (Dep != null && Dep.Rows.Count > 0)//找到了要所找部门
                        {
                            Guids = string.Empty;
                            foreach (DataRow dr in Dep.Rows)
                            {
                                Guids += dr["ACCOUNT_NAME"].ToString() + ",";
                            }
                            // Removes the trailing comma, so two accounts give "a1,a2".
                            Guids = Guids.Substring(0, Guids.Length - 1);
                        }
                    }

                    break;
                default:
                    Guids = "T";
                    break;
            }
            return Guids;
        }

        /// <summary>
        /// Note that CompanyID comes before BusinessID in this signature. Returns "T" only when the
        /// named column of the project row equals "YX-JY"; every other entity or value returns "F".
        /// </summary>
        public string GetYXDep(string EntityID, string FieldID, string CompanyID, string BusinessID)
        {
            string Guids = "";
            string Sql = "";
            switch (EntityID)
            {
                case "PM_WF_ProjectList":
                    // FieldID is put into the SQL as a column name, so it is first restricted to
                    // letters, digits, underscores and dots. Any other value skips the query and
                    // leads to "F".
                    if (System.Text.RegularExpressions.Regex.IsMatch(FieldID ?? "", @"^[A-Za-z0-9_\.]+$"))
                    {
                        Sql = "select " + FieldID + " from pm_pro_list t Where t.project_id ='" + SqlText(BusinessID) + "'";
                        Guids = DbHelperSQL.ReturnValue(Sql);
                    }
                    break;
                default:
                    Sql = "F";
                    break;
            }
            if (Guids == "YX-JY") Sql = "T"; else Sql = "F";
            return Sql;
        }

        /// <summary>
        /// Works like GetXGDepPRO but finds the project by BusinessID and ignores unknown codes. It
        /// returns "" when there are no known codes, no matching accounts, or another entity.
        /// </summary>
        public string GetXGDepID(string EntityID, string CompanyID, string BusinessID)
        {
            string Guids = string.Empty;
            string Sql = string.Empty;
            string Yx;
            string[] works;

            switch (EntityID)
            {
                case "PM_WF_ProjectList":
                    Sql = "select t.project_app_id from pm_pro_list t Where t.project_id ='" + SqlText(BusinessID) + "'";
                    works = DbHelperSQL.ReturnValue(Sql).Split(',');

                    Yx = string.Empty;

                    for (int i = 0; i < works.Count(); i++)
                    {
                        switch (works[i])
                        {
                            case "YX-ANJ":
                                Yx += "'生安部经理',";
                                break;
                            case "YX-FD":
                                Yx += "'发电部经理',";
                                break;
                            case "YX-SB":
                                Yx += "'设备部经理',";
                                break;
                            case "YX-WZ":
                                Yx += "'物资部经理',";
                                break;
                            case "YX-FZ":
                                Yx += "'发展部经理',";
                                break;
                            case "YX-HR":
                                Yx += "'行政人事部经理',";
                                break;
                            case "YX-GC":
                                Yx += "'工程部经理',";
                                break;
                            case "YX-JY":
                                Yx += "'经营部经理',";
                                break;
                            case "YX-CW":
                                Yx += "'财务部经理',";
                                break;
                        }
                    }
                    if (!string.IsNullOrWhiteSpace(Yx))
                    {
                        string SqlCheckDep = "select t.account_name from qxmm.t_account_group t where t.group_name in (" + Yx.Substring(0, Yx.Length - 1) + ")";
                        DataTable Dep = DbHelperSQL.Query(SqlCheckDep).Tables[0];
                        if (Dep != null && Dep.Rows.Count > 0)//找到了要所找部门
                        {
                            foreach (DataRow dr in Dep.Rows)
                            {
                                Guids += dr["ACCOUNT_NAME"].ToString() + ",";
                            }
                            Guids = Guids.Substring(0, Guids.Length - 1);
                        }
                    }

                    break;
                default:
                    Guids = "";
                    break;
            }
            return Guids;
        }

        /// <summary>
        /// Any failed conversion returns 0. For example, DBNull.Value raises InvalidCastException
        /// and "abc" raises FormatException, and both end up as zero.
        /// </summary>
        public decimal ContoDem(object con)
        {
            try
            {
                return Convert.ToDecimal(con);
            }
            catch
            {
                return decimal.Zero;
            }
        }
        public void GetManagerApproval(string EntityID, string BusinessID, string CompanyID)
        {
            //EntityID,实体ID；BusinessID业务ID，CompanyID分公司id
            String sql = string.Empty;
            string textfiled = string.Empty;
            string plandesc = string.Empty;
            string updatePorNo = string.Empty;
            // Sets PO_RAISE_DATE on the purchase header only when a purchase number is given. The
            // short date string depends on the current culture and must fit the 'yyyy/mm/dd' mask.
            if (!string.IsNullOrEmpty(BusinessID))
            {
                updatePorNo = "update pm_po_purchaseheader_b t set "
                    + "PO_RAISE_DATE=to_date('" + System.DateTime.Now.ToShortDateString() + "','yyyy/mm/dd') where t.po_no='" + SqlText(BusinessID) + "'";
                DbHelperSQL.ExecuteSql(updatePorNo);
            }

        }
        public void IsertWebSerByBusiness(string Entity, string CompanyID, string ProNo)
        {
            // Runs only for PM_PROJECT_EVALUATE. It joins the evaluation's completion, supplier
            // and project-list rows by evaluation id into a local DataSet.
            if ("PM_PROJECT_EVALUATE" == Entity)
            {
                DataSet ds = new DataSet();
                string sql_select = "select t.user_id  , ps.su_code,ps.SU_QUL, ps.SU_SERVER,ps.SU_TEL,ps.SU_EXJOB,ps.SU_FINISH,ps.SU_DO, ps.SU_TOTAL, pl.result_id from PM_PRO_COMPLETE t inner join PM_PRO_SUPPLIER ps  on t.evaluate_id = ps.evaluate_id inner join pm_pro_list pl on pl.project_id = t.project_id  where t.evaluate_id = '" + SqlText(ProNo) + "'";
                ds = DbHelperSQL.Query(sql_select);
            }
        }
        /// <summary>
        /// Returns the bid price of a PM_TENDER_RESULT row. Any read or conversion failure, and any
        /// other entity, gives 0.
        /// </summary>
        public double GetProjectFiled(string Entity, string CompanyID, string ProNo)
        {
            double value = 0;
            string sql_select = string.Empty;
            if (!string.IsNullOrEmpty(Entity))
            {
                switch (Entity)
                {
                    case "PM_TENDER_RESULT":
                        //中标通知
                        sql_select = "select t.PROJECT_BID_PRICE from PM_TENDER_RESULT t where t.result_id='" + SqlText(ProNo) + "'";
                        try
                        {
                            value = Convert.ToDouble(DbHelperSQL.ReturnValue(sql_select));
                        }
                        catch
                        {
                            value = 0;
                        }
                        break;
                    default:
                        break;
                }
            }
            return value;
        }
        /// <summary>
        ///  新建工程项目阶段申报审批表时判断是按照公开比选还是按照直接比选
        /// </summary>
        /// <param name="Entity"></param>
        /// <param name="FiledName"></param>
        /// <param name="CompanyID"></param>
        /// <param name="ProNo">工程项目阶段申报审批表id</param>
        /// <returns></returns>
        public string NewGetTenderType(string Entity, string FiledName, string CompanyID, string ProNo)
        {
            // Returns the bid_mode of the bid record, or "" when ProNo is empty or no mode is
            // stored.
            string Guid = string.Empty;
            string Stext = string.Empty;
            #region
            //取得是公开比选还是直接比选
            if (!string.IsNullOrEmpty(ProNo))
            {
                Stext = "select  t.bid_mode from pm_pro_bid t where t.bid_id= '" + SqlText(ProNo) + "'";
                Guid = DbHelperSQL.ReturnValue(Stext);
                if (string.IsNullOrEmpty(Guid)) Guid = "";
            }
            #endregion
            return Guid;
        }
        /// <summary>
        /// Returns the fqusername stored in oa_addworkflow for this business id and form, exactly
        /// as DbHelperSQL.ReturnValue gives it.
        /// </summary>
        public string GetStartWorkUserID(string EntityID, string CompanyID, string BusinessID)
        {
            string Guids = "";
            string Sql = "select fqusername from oa_addworkflow where ad_bi_no='" + SqlText(BusinessID) + "' and formid='" + SqlText(EntityID) + "'";
            Guids = DbHelperSQL.ReturnValue(Sql);
            return Guids;
        }

        /// <summary>
        /// Doubles each single quote so the value fits inside a quoted SQL literal; for example,
        /// it's becomes it''s. A null input stays null and concatenates as empty text.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// Used for DataRow values. DBNull.Value is not null, so it goes through ToString and
        /// becomes "", while a real null returns null.
        /// </summary>
        private static string SqlText(object value)
        {
            return value == null ? null : SqlText(value.ToString());
        }


        #endregion

    }
}
