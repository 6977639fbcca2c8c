/*
 * Runs three database jobs for the company code set in the constructor: SMS reminders for upcoming
 * bid dates, SMS reminders for projects whose follow-ups are overdue, and automatic creation of
 * blank weekly reports. Each job reads its settings through _WebConfigService, filtered by SW_CODE
 * and sCompany. It then queries Oracle through Orl using the PMcontection connection string and
 * builds a log string that it returns. Exceptions are caught and appended to that log rather than
 * thrown, so a caller always gets text back. SynMaterials is the override that actually runs the
 * weekly-report job and hands its log to WriteLog. Both reminder jobs resolve recipients the same
 * way: user codes become an IN list, the users' mobiles are joined with commas, and one SMS per
 * project goes out through _smsTx.
 */
#region using
using System;
using System.Collections.Generic;
using System.Linq;
using BrateRex.Qx.PM.OpenAccess.Domain;
using BrateRex.Qx.PM.OpenAccess.Service;
using BrateRex.Qx.ORM.OpenAccess;
using System.Data.OracleClient;
using System.Data;
using BrateRex.Qx.DBUtility;
using System.Configuration;
using Telerik.OpenAccess;
using BrateRex.Qx.Workflow;
using BrateRex.Qx.Workflow.OpenAccess.Service;
using BrateRex.Qx.Public.Organization;
using BrateRex.Qx.Public.Organization.Domain;
using BrateRex.Qx.Public.Workflow.Domain;
using BrateRex.Qx.Public.Workflow.OpenAccess.Service;
using BrateRex.Qx.Public.Module.Domain;
using BrateRex.Qx.Public.Module.Service;
using BrateRex.Qx.PM.SynEAM;
using BrateRex.Qx.PM.SynEAM.SynBudgetService_BRITELOR;
using System.Web.Services.Protocols;
using PMProject.Component;
using BrateRex.Qx.PM.Interface.Service;

using BrateRex.Qx.PM.OpenAccess;

using BrateRex.Oracle;
using System.Web;

using BrateRex.Qx.Sms;



#endregion
namespace BrateRex.Qx.PM.SynEAM.Manage
{
    public class SynEAMData_BRATEREX : ISynEAMData
    {
        #region 数据库连接属性

        private string sConn { get; set; }
        private OracleHelper DbHelperSQL = new OracleHelper();
        /// <summary>
        /// Every query in this class goes through Orl.GetDataTable with PMcontection, and each
        /// caller checks the returned table for null and for zero rows before reading it.
        /// </summary>
        private BrateRex.Oracle.COracleData Orl = new COracleData();

        /// <summary>
        /// Read from the appSettings key "connectionString" when the instance is constructed; if
        /// that key is missing, ConfigurationManager returns null here.
        /// </summary>
        public string PMcontection = System.Configuration.ConfigurationManager.AppSettings["connectionString"];
        #endregion

        #region  接口服务定义
        private FI_PROJECT_BUDGET_SERVICE _fpbSrv = new FI_PROJECT_BUDGET_SERVICE();
        private C_USER_Service _csSrv = new C_USER_Service();
        /// <summary>
        /// Source of per-company settings looked up by SW_CODE: the bid reminder lead days, the SMS
        /// template IDs, the weekly report weekday and the excluded weekly states.
        /// </summary>
        private PM_C_WEBCONFIG_SERVICE _WebConfigService = new PM_C_WEBCONFIG_SERVICE();

        /// <summary>
        /// SendSMS takes a comma-separated list of mobiles, a template ID and an array of template
        /// parameters, so each call covers every recipient of one project.
        /// </summary>
        private BrateRex.Qx.Sms.SMSTencent _smsTx = new BrateRex.Qx.Sms.SMSTencent();//短信接口
        /// <summary>
        /// Issues the sequential IDs for new weekly report rows, keyed by table name and the fixed
        /// company "SYS".
        /// </summary>
        private PM_BT_COUNTTABLE_SERVICE _AutoCodeService = new PM_BT_COUNTTABLE_SERVICE();//自动编码Service

        #endregion
        /// <summary>
        /// 构造函数
        /// </summary>
        public SynEAMData_BRATEREX()
        {
            // Every config lookup filters on sCompany and the SQL filters org_id with it, so it
            // must be set before any job method runs.
            sCompany = "BRATEREX";
        }
        #region 公用 -  AbstractClass 重载 -SynEAMData.cs子类统一实现

        /// <summary>
        /// 技术标预算同步EAM获取所有技术标预算相关显示数据   AbstractClass 统一调用
        /// </summary>
        /// <param name="sTechID"></param>
        /// <returns></returns>
        public string SynPMTechList(string sTechID)
        {
            BrateRex.Qx.PM.SynEAM.SynBudgetService_BRITELOR.BudgetService synSrv = new BrateRex.Qx.PM.SynEAM.SynBudgetService_BRITELOR.BudgetService();

            return "";
        }


        #region EAM物料和供应商同步

        public override string SynMaterials()
        {
            string s = string.Empty;

            // Despite the method name, the only work done is generating weekly reports; the
            // returned text is the same log that is written through WriteLog.
            s = AutoPM_Weelk();
            this.WriteLog(s);
            return s;

        }
        #endregion

        /// <summary>
        /// 提醒投标任务，提前天数后提醒
        /// </summary>
        /// <returns></returns>
        public string AutoBiddingReminder()
        {
            // Finds budgets whose bid date is exactly AutoDay days after today and texts the
            // technical user and the bs_code user of each one. The log is built up in message and
            // returned even when an exception occurs.
            string message = "";
            try
            {
                message = "\r\n=====================================================提醒投标任务执行开始：" + DateTime.Now + "=====================================================\r\n";
                ///提醒时间的DATATABLE
                System.Data.DataTable dtRdata = new System.Data.DataTable();
                // Projects are first collected here with their resolved mobiles and sent only
                // afterwards, so a project with no usable number is just logged and skipped.
                dtRdata.Columns.Add("pro_no", typeof(String));
                dtRdata.Columns.Add("pro_name", typeof(String));
                dtRdata.Columns.Add("pm_yf_tbet", typeof(String));
                dtRdata.Columns.Add("mobile", typeof(String));



                // The lead time falls back to 5 days when the AutoBiddingReminder setting is blank
                // or not an integer.
                int AutoDay = 5;//默认提前5天
                //获取提前天数
                var daysConfig = _WebConfigService.GetConfigDesc(o => (o.SW_CODE == "AutoBiddingReminder"
                && o.SW_COMPANY == sCompany)) ?? "";
                if (!string.IsNullOrWhiteSpace(daysConfig))
                {
                    try
                    {
                        // A value such as "7" sets a seven-day lead; text such as "abc" makes
                        // Convert.ToInt32 throw FormatException, and the catch restores 5.
                        AutoDay = Convert.ToInt32(daysConfig);
                    }
                    catch (Exception)
                    {
                        AutoDay = 5;
                    }

                }
                //获取短信格式模板
                var msgIDConfig = _WebConfigService.GetConfigDesc(o => (o.SW_CODE == "AutoBiddingReminderMsgID"                 
                 && o.SW_COMPANY == sCompany)) ?? "";
                // When no template is configured, a fixed template ID is used, so sending never
                // starts with a blank template.
                if (string.IsNullOrWhiteSpace(msgIDConfig))
                {
                    msgIDConfig = "496849";
                }

                // Both sides are formatted to yyyy-mm-dd, so the time of day is ignored. With
                // AutoDay 5, only bids dated five calendar days after today match, and each budget
                // is reminded on a single day. Oracle treats null as empty in ||, so us_codes is
                // at least "," even when both code columns are null.
                string sql = string.Format(@"select  t.pro_no,
                                       t.pro_name,
                                       to_char(t.pm_yf_tbet, 'yyyy-mm-dd') AS pm_yf_tbet,
                                       t.pm_yf_techuserid || ',' || t.pm_yf_bs_code as us_codes
                                  from fi_project_budget t
                                 where (to_char(t.pm_yf_tbet - {0}, 'yyyy-mm-dd') =
                                       to_char(sysdate, 'yyyy-mm-dd')) and t.org_id='{1}'", AutoDay, sCompany);

                System.Data.DataTable dt = Orl.GetDataTable(PMcontection, sql);
                // An empty result only logs that nothing needs reminding; no SMS is attempted.
                if (dt != null && dt.Rows.Count > 0)
                {
                    foreach (System.Data.DataRow dr in dt.Rows)
                    {
                        if (!string.IsNullOrWhiteSpace(dr["us_codes"] + ""))
                        {
                            // Splits us_codes, drops blank entries and doubles any single quote.
                            // For example, "U01,U02" becomes ('U01','U02'), and "," leaves no
                            // codes, which gives ('').
                            string codes = "('" + string.Join("','", dr["us_codes"].ToString().Split(',').Where(o => (!string.IsNullOrWhiteSpace(o.ToString()))).Select(o => o.Replace("'", "''")).ToList()) + "')";

                            // Grouping by us_mobile removes duplicates, so one number shared by
                            // both users is texted once.
                            string sqlUser = string.Format(@"select  us_mobile  from c_user c where c.us_code in {0} group by   us_mobile    ", codes);
                            System.Data.DataTable userdt = Orl.GetDataTable(PMcontection, sqlUser);

                            if (userdt != null && userdt.Rows.Count > 0)
                            {
                                string mobilestr = "";
                                foreach (System.Data.DataRow ss in userdt.Rows)
                                {
                                    if (!string.IsNullOrWhiteSpace(ss["us_mobile"] + ""))
                                        mobilestr += (ss["us_mobile"] + "" + ",");
                                }
                                // Only users with a non-blank mobile contribute, and the project
                                // is queued only if at least one number remains.
                                if (!string.IsNullOrWhiteSpace(mobilestr))
                                {
                                    System.Data.DataRow tbRow = dtRdata.NewRow();
                                    tbRow["pro_no"] = dr["pro_no"] + "";
                                    tbRow["pro_name"] = dr["pro_name"] + "";
                                    tbRow["pm_yf_tbet"] = dr["pm_yf_tbet"] + "";

                                    // Removes the trailing comma added in the loop above, so
                                    // "A,B," becomes "A,B".
                                    tbRow["mobile"] = mobilestr.Substring(0, mobilestr.Length - 1) ?? "";
                                    dtRdata.Rows.Add(tbRow);
                                }
                                else
                                {
                                    // Users were found but none of them has a mobile.
                                    message += "\r\n项目：" + dr["pro_no"] + ",需提醒人员为" + codes + ",无手机号码";
                                }

                            }
                            else
                            {
                                // None of the codes matched a user row. This branch is logged with
                                // the same wording as the no-mobile case.
                                message += "\r\n项目：" + dr["pro_no"] + ",需提醒人员为" + codes + ",无手机号码";
                            }

                        }
                        else
                        {
                            message += "\r\n项目：" + dr["pro_no"] + ",提醒人员数据为null";
                        }

                    }

                    if (dtRdata != null && dtRdata.Rows.Count > 0)
                    {
                        // Each send has its own try, so a failure for one project is logged and
                        // the loop moves on to the rest.
                        foreach (System.Data.DataRow SMSr in dtRdata.Rows)
                        {
                            message += "\r\n项目编号：" + SMSr["pro_no"] + "，项目名称：" + SMSr["pro_name"] + ",投标日期为："
                                + SMSr["pm_yf_tbet"] + "通知手机号码：" + SMSr["mobile"];


                            try
                            {

                                // The parameters are a title followed by a detail line with
                                // project number, name and bid date, in the order the SMS template
                                // expects.
                                var SMSdata = new string[] { "投标提醒", "项目编号：" + SMSr["pro_no"] + "，项目名称：" + SMSr["pro_name"] + ",投标日期为："+SMSr["pm_yf_tbet"] };

                                _smsTx.SendSMS(SMSr["mobile"] + "", msgIDConfig, SMSdata);

                            }
                            catch (Exception ex)
                            {
                                message += "\r\n提醒投标任务调用短信接口报错：" + ex.ToString() + "\r\n";
                            }
                        }
                    }

                }
                else
                {
                    message += "\r\n无需自动提醒的投标任务";
                }

            }
            catch (Exception e)
            {
                // A failure in a config read or in a query ends the whole job. Whatever log was
                // built so far is kept, and the end banner is still added.
                message += "\r\n自动提醒投标任务报错:\r\n" + e + "\r\n";

            }
            message += "\r\n=====================================================提醒投标任务执行结束：" + DateTime.Now + "=====================================================\r\n";
            return message;
        }


        /// <summary>
        /// 项目跟进提醒
        /// </summary>
        /// <returns></returns>
        public string AutoPM_Track()
        {
            // For each in-progress project (work status 888) whose priority lookup carries a day
            // count, texts the same two users once the latest follow-up is older than that many
            // days. It repeats on every run until a newer follow-up is recorded.
            string message = "";
            try
            {
                message = "\r\n=====================================================项目跟进提醒任务执行开始：" + DateTime.Now + "=====================================================\r\n";
                ///提醒时间的DATATABLE
                System.Data.DataTable dtRdata = new System.Data.DataTable();
                dtRdata.Columns.Add("pro_no", typeof(String));
                dtRdata.Columns.Add("pro_name", typeof(String));
                dtRdata.Columns.Add("lev", typeof(String));
                dtRdata.Columns.Add("mobile", typeof(String));
                dtRdata.Columns.Add("day", typeof(String));




                //获取短信格式模板
                var msgIDConfig = _WebConfigService.GetConfigDesc(o => (o.SW_CODE == "AutoPM_TrackMsgID"
                 && o.SW_COMPANY == sCompany)) ?? "";
                if (string.IsNullOrWhiteSpace(msgIDConfig))
                {
                    msgIDConfig = "496849";
                }

                // pm_lu_list type '065' maps pm_yf_lev to a priority, with lu_desc as the label
                // and project_code as the allowed number of days without follow-up. max(ppyt_gt)
                // is the latest follow-up per project. Rows with no project_code, or with
                // pm_yf_sfzb equal to '0', are excluded.
                string sql = string.Format(@"select pll.lu_desc,
                                                   pll.project_code,
                                                   max(pyt.ppyt_gt) as max_ppyt_gt,
                                                   f.pro_id,
                                                   f.pro_no,
                                                   f.pro_name,
                                                   f.pm_yf_techuserid || ',' || f.pm_yf_bs_code as us_codes
                                              from fi_project_budget f
                                              left join pm_lu_list pll
                                                on pll.lu_type = '065'
                                               and pll.lu_code = f.pm_yf_lev
                                              left join pm_pro_yf_track pyt
                                                on pyt.ppyt_pid = f.pro_id
                                             where f.pm_yf_work_status = 888
                                               and nvl(f.pm_yf_sfzb, '-') <> '0'
                                               and nvl(pll.project_code,'-') <> '-'
                                             group by pll.lu_desc,
                                                      pll.project_code,
                                                      f.pro_id,
                                                      f.pro_no,
                                                      f.pro_name,
                                                      f.pm_yf_techuserid,
                                                      f.pm_yf_bs_code");

                System.Data.DataTable dt = Orl.GetDataTable(PMcontection, sql);
                if (dt != null && dt.Rows.Count > 0)
                {
                    foreach (System.Data.DataRow dr in dt.Rows)
                    {

                        int day = 0;
                        try
                        {
                            // A project_code that is not an integer skips the project silently,
                            // with no log entry.
                            day = Convert.ToInt32(dr["project_code"]);
                        }
                        catch (Exception)
                        {
                            continue;
                        }
                        // A project with no follow-up rows has a null max_ppyt_gt, and converting
                        // DBNull throws. That leaves this 1900-01-01 default, so such projects are
                        // always treated as overdue.
                        DateTime GJdate = Convert.ToDateTime("1900-01-01");
                        try
                        {
                            GJdate = Convert.ToDateTime(dr["max_ppyt_gt"]);
                        }
                        catch (Exception)
                        {
                        }

                        // Example: with day 7 and a last follow-up 10 days ago, 10 days exceeds 7,
                        // so the project is queued for a reminder.
                        if (GJdate.AddDays(day) < DateTime.Now)
                        {//跟进时间在提醒时间前
                            if (!string.IsNullOrWhiteSpace(dr["us_codes"] + ""))
                            {
                                // Builds the same quoted IN list as the bid reminder. For example,
                                // "U01,U02" becomes ('U01','U02').
                                string codes = "('" + string.Join("','", dr["us_codes"].ToString().Split(',').Where(o => (!string.IsNullOrWhiteSpace(o.ToString()))).Select(o => o.Replace("'", "''")).ToList()) + "')";

                                string sqlUser = string.Format(@"select  us_mobile  from c_user c where c.us_code in {0} group by   us_mobile    ", codes);
                                System.Data.DataTable userdt = Orl.GetDataTable(PMcontection, sqlUser);

                                if (userdt != null && userdt.Rows.Count > 0)
                                {
                                    string mobilestr = "";
                                    foreach (System.Data.DataRow ss in userdt.Rows)
                                    {
                                        if (!string.IsNullOrWhiteSpace(ss["us_mobile"] + ""))
                                            mobilestr += (ss["us_mobile"] + "" + ",");
                                    }
                                    if (!string.IsNullOrWhiteSpace(mobilestr))
                                    {
                                        System.Data.DataRow tbRow = dtRdata.NewRow();
                                        tbRow["pro_no"] = dr["pro_no"] + "";
                                        tbRow["pro_name"] = dr["pro_name"] + "";
                                        tbRow["lev"] = dr["lu_desc"] + "";
                                        // The day count is kept so that the SMS can say how many
                                        // days the project has gone without follow-up.
                                        tbRow["day"] = dr["project_code"] + "";
                                        tbRow["mobile"] = mobilestr.Substring(0, mobilestr.Length - 1) ?? "";
                                        dtRdata.Rows.Add(tbRow);
                                    }
                                    else
                                    {
                                        message += "\r\n项目：" + dr["pro_no"] + ",跟进需提醒人员为" + codes + ",无手机号码";
                                    }

                                }
                                else
                                {
                                    message += "\r\n项目：" + dr["pro_no"] + ",跟进需提醒人员为" + codes + ",无手机号码";
                                }

                            }
                            else
                            {
                                message += "\r\n项目：" + dr["pro_no"] + ",跟进提醒人员数据为null";
                            }


                        }

                    }

                    // Unlike the bid reminder, this job writes no log line when no project
                    // qualifies.
                    if (dtRdata != null && dtRdata.Rows.Count > 0)
                    {
                        foreach (System.Data.DataRow SMSr in dtRdata.Rows)
                        {
                            message += "\r\n项目编号：" + SMSr["pro_no"] + "，项目名称：" + SMSr["pro_name"]
                                 + ",通知手机号码：" + SMSr["mobile"];

                            try
                            {

                                // The parameters are a title followed by a detail line with
                                // project number, name, the configured day limit and the priority
                                // label.
                                var SMSdata = new string[] { "项目跟进提醒", "项目编号：" + SMSr["pro_no"] + "，项目名称：" + SMSr["pro_name"] + ",超过"+ SMSr["day"] + "天未跟进，优先级为："
                                    + SMSr["lev"] };

                                _smsTx.SendSMS(SMSr["mobile"] + "", msgIDConfig, SMSdata);

                            }
                            catch (Exception ex)
                            {
                                message += "\r\n项目跟进提醒调用短信接口报错：" + ex.ToString() + "\r\n";
                            }
                        }
                    }
                }

            }
            catch (Exception e)
            {
                // Any failure outside a single send ends the job, is logged here, and is still
                // followed by the end banner.
                message += "\r\n项目跟进提醒调用短信接口报错：" + e.ToString() + "\r\n";

            }
            message += "\r\n=====================================================项目跟进提醒任务执行结束：" + DateTime.Now + "=====================================================\r\n";
            return message;
        }




        /// <summary>
        /// 自动生成周报数据
        /// </summary>
        /// <returns></returns>
        public string AutoPM_Weelk()
        {
            // Creates one draft weekly report for each active project that has a principal and no
            // report in the current window. It does this only on the configured weekday.
            string message = "";
            message = "\r\n=====================================================自动生成周报数据任务执行开始：" + DateTime.Now + "=====================================================\r\n";
            try
            {
                //执行本周周报生成
                DateTime NowDate = System.DateTime.Now;
                // DayOfWeek.ToString("d") gives the numeric value, with Sunday as 0, so this is
                // AddDays(-d) and lands on the latest Sunday while keeping the current time. For
                // example, on a Friday (5) it goes back five days.
                DateTime weekStart = NowDate.AddDays(1 - Convert.ToInt32(NowDate.DayOfWeek.ToString("d")) - 1); //获取本周第一天
                // The SQL compares against date strings, so the window runs from Sunday 00:00 up
                // to, but not including, the Monday eight days later. That covers Sunday through
                // the following Sunday.
                DateTime weekEnd = weekStart.AddDays(8);
                PM_C_WEBCONFIG_SERVICE _PMWebConSrv = new PM_C_WEBCONFIG_SERVICE();
                // Reads at most 10 matching settings. If a code appears more than once, the last
                // row with a non-blank description wins.
                var PMWebConList = _PMWebConSrv.GetList(o => (o.SW_CODE == "AutoDayOfWeek" || o.SW_CODE == "AutoWeekStateNotIn") && o.SW_COMPANY == sCompany, null, 10, null);
                // The default run day "5" is the numeric value of Friday; AutoWeekStateNotIn is
                // optional.
                string DayOfWeekstr = "5";
                string DayOfWeekNotstr = "";
                foreach (var Con in PMWebConList)
                {
                    if (Con.SW_CODE == "AutoDayOfWeek" && !string.IsNullOrWhiteSpace(Con.SW_DESCRIPTION))
                        DayOfWeekstr = Con.SW_DESCRIPTION;
                    else if (Con.SW_CODE == "AutoWeekStateNotIn" && !string.IsNullOrWhiteSpace(Con.SW_DESCRIPTION))
                        DayOfWeekNotstr = Con.SW_DESCRIPTION;
                }
                // On any other weekday the job does nothing and the log holds only the start and
                // end banners.
                if ((System.DateTime.Now.DayOfWeek.ToString("d") ?? "") == DayOfWeekstr)
                {
                    // Projects with a status of 1000 or more, excluding 1888 and 1020, and with a
                    // principal are kept when the left join finds no report in the window. The
                    // configured excluded states are inserted verbatim into a NOT IN clause, so
                    // they must be a comma-separated SQL value list.
                    var strSql = string.Format(@"select yp.pro_id,yp.pro_no,yp.pro_name,yp.pro_principal,yp.org_id,yp.sharecompany,us.us_name as fzrname,us.us_departid as fzrdepid
                                  from fi_project_budget yp
                                  left join pm_yf_pro_weekly pwk
                                    on pwk.pm_yf_wkproid = yp.pro_id
                                   and pwk.pm_yf_wkdate >= to_date('{0}', 'yyyy-MM-dd')
                                   and pwk.pm_yf_wkdate < to_date('{1}', 'yyyy-MM-dd')
                                  left join c_user us 
                                   on us.us_code = yp.pro_principal
                                 where yp.Pm_Yf_Work_Status not in (1888, 1020)
                                   and yp.pm_yf_work_status >= 1000
                                   and yp.pro_principal is not null
                                   and pwk.pm_yf_wkid is null 
                                   {2}
                                   and yp.org_id = '{3}'", weekStart.ToString("yyyy-MM-dd"), weekEnd.ToString("yyyy-MM-dd"), string.IsNullOrWhiteSpace(DayOfWeekNotstr) ? "" : "and yp.pm_yf_wk_st_no not in (" + DayOfWeekNotstr + ")",sCompany);
                    System.Data.DataTable dt = Orl.GetDataTable(PMcontection, strSql);
                    if (dt != null && dt.Rows.Count > 0)
                    {
                        PM_YF_PRO_WEEKLY_SERVICE _weekSer = new PM_YF_PRO_WEEKLY_SERVICE();
                        List<BrateRex.Qx.PM.OpenAccess.Domain.PM_YF_PRO_WEEKLY> _weekList = new List<PM_YF_PRO_WEEKLY>();
                        foreach (System.Data.DataRow dr in dt.Rows)
                        {
                            BrateRex.Qx.PM.OpenAccess.Domain.PM_YF_PRO_WEEKLY preWek = new BrateRex.Qx.PM.OpenAccess.Domain.PM_YF_PRO_WEEKLY();
                            // Each row fetches its own new ID from the counter service and appends
                            // "AT" to it.
                            preWek.PM_YF_WKID = _AutoCodeService.GetNewID(o => (o.TABLE_NAME == "PM_YF_PRO_WEEKLY" && o.COMPANY_ID == "SYS")) + "AT";//自动写入
                            preWek.PM_YF_WKCOMPANYID = dr["ORG_ID"] + "";
                            // The report name is the project name followed by today's date and the
                            // weekly-report label.
                            preWek.PM_YF_WKNAME = dr["PRO_NAME"] + "" + "(" + NowDate.ToString("yyyy-MM-dd") + "周报)";
                            preWek.PM_YF_WKSUBMITTER = dr["pro_principal"] + "";
                            preWek.PM_YF_WKSUBMITTERDEP = dr["fzrdepid"] + "";
                            // State 0 with the principal as submitter creates an empty draft for
                            // that person to fill in.
                            preWek.PM_YF_WKSTATE = 0;
                            // Today's timestamp falls inside the window, so a second run in the
                            // same week finds these reports and skips the projects.
                            preWek.PM_YF_WKDATE = NowDate;
                            preWek.PM_YF_WKPROID = dr["pro_id"] + "";
                            _weekList.Add(preWek);
                            message += "\r\n项目编号：" + dr["pro_no"] + "，项目名称：" + dr["pro_name"] + ",自动生成周报至："
                                 + dr["pro_principal"] + "===" + dr["fzrname"];

                        }
                        // All reports are passed to the service in one call after the loop, so an
                        // exception while building any of them means none are passed.
                        _weekSer.Add(_weekList);
                        message += "\r\n共生成" + _weekList.Count + "条数据";
                    }

                }
            }
            catch (Exception e)
            {
                message += "\r\n自动生成周报数据报错：" + e.ToString() + "\r\n";
            }
            message += "\r\n=====================================================项目跟进提醒任务执行结束：" + DateTime.Now + "=====================================================\r\n";
            return message;
        }

        #region 工具方法 -  AbstractClass


        /// <summary>
        /// 金额字符串转float.所有string->decimal 转换 前需此转换
        /// </summary>
        /// <param name="strValue"></param>
        /// <returns></returns>
        public double StringToNumeric(string strValue)
        {
            // Null, empty and whitespace input return 0. Otherwise, thousands commas are removed
            // and one leading currency symbol is stripped before the result is parsed with
            // double.Parse in the current culture. Any other text makes double.Parse throw.
            if (String.IsNullOrWhiteSpace(strValue ?? "") == false)
            {
                strValue = strValue.Trim().Replace(",", "");

                // The symbol is the first character of zero formatted as currency in the current
                // culture. Where the culture places the symbol after the number, this character is
                // a digit, and a matching leading digit is removed instead.
                string sign = 0.00.ToString("C").Substring(0, 1);
                //判断输入值第一位是否为货币符号，如果是 则去除
                if (strValue.Length >= 1)
                {
                    if (strValue.Substring(0, 1) == sign)
                    {
                        // For example, with "$" as the culture's symbol, " $1,234.50 " is trimmed
                        // and has its comma removed to give "$1234.50", then loses the "$" to give
                        // "1234.50", which parses as 1234.5.
                        strValue = strValue.Substring(1, strValue.Length - 1);
                    }
                }


                // Input that was only the currency symbol is empty at this point and returns 0
                // rather than throwing.
                return strValue == "" ? 0 : double.Parse(strValue);
            }
            else
            {
                return 0;
            }

        }
        #endregion
        //格式转换
        private string GetAutoCodeWihtDot(string s)
        {
            return s.Insert(s.Trim().Length - 4, ".");
        }

        #endregion

        #region 子类未重载方法

        public override string SynSupplierList()
        {
            return "";
        }
        public override string SynBasicData()
        {
            return "";
        }
        #endregion
    }

}
