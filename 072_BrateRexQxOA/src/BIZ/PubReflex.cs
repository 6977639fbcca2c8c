/*
 * Carries out follow-up actions for finished workflow forms. The form's fields are stored as
 * item-name/item-data rows in flow_run_data, keyed by the run code passed in as BusinessID. The
 * code mails a form link to the listed meeting attendees, and sends OA_Overtime, OA_Travel,
 * OA_Vacatio and OA_DaysOff records to HR, either through its SOAP service or by inserting
 * straight into HR tables. It also adjusts a user's yearly balance in OA_VACATION and writes a
 * generated dispatch code back into the form data. The HR paths turn the item rows into one record
 * with a grouped max(decode) pivot joined to oa_addworkflow; OA_Vacatio ranges are first cut into
 * calendar-month segments with non-working days from wf_worktime taken off. Errors in the HR and
 * balance methods are logged through SysLogBll and rethrown as a new exception carrying only the
 * message.
 */
using System;
using System.Data;
using System.Data.OracleClient;
using BrateRex.Qx.OA.Model;
using System.Collections.Generic;
using System.Linq;
using BrateRex.Qx.OA.BLL;
using Microsoft.ApplicationBlocks.Data;

using System.Web;
using System.Security;
using System.Security.Cryptography;
using BrateRex.Qx.OAService.Service;

namespace BrateRex.Qx.OA.BIZ
{
    /// <summary>
    /// Has no fields: each public method creates its own BLL, service or SOAP client objects and
    /// uses the shared connection string OracleHelper.connstr, so no state is carried from one call
    /// to the next.
    /// </summary>
    public class PubReflex
    {
        /// <summary>
        /// 邮件提醒
        /// </summary>
        /// <param name="EntityID">实体ID</param>
        /// <param name="BusinessID">业务数据ID</param>
        /// <param name="CompanyID">公司ID</param>
        /// <param name="NodeID">节点ID</param>
        /// <param name="Account">操作人账户</param>
        public void SendEmailForMeetingUser(string EntityID, string BusinessID, string CompanyID, string NodeID, string Account)
        {
            // Flow: read the form items, take the attendee list and title, build one HTML link to
            // the form, then store one mail per attendee through EmailBll.
            EmailBll bll = new EmailBll();
            //获取表单数据
            FlowRunDataBll fblll = new FlowRunDataBll();
            // GetFlowRunData returns the form items keyed by item name; an empty dictionary means
            // there is no form data, and nothing is mailed.
            Dictionary<string, string> frdlist = fblll.GetFlowRunData(BusinessID);
            if (frdlist.Count > 0)
            {
                // The Dictionary indexer throws KeyNotFoundException when the form lacks the
                // 参会人员ID or 文件标题 item, and nothing here catches it. The attendee item holds a
                // comma-separated list of user IDs.
                string AtteUserID = frdlist["参会人员ID"].ToString();//参会人员
                string title = frdlist["文件标题"].ToString();//文件标题

                /////所有参会人员均发送邮件
                if (AtteUserID != "")
                {
                    // The form title is used both as the mail subject and as the tab caption and
                    // link text in the body.
                    var subjett = title;
                    // Each value is encoded for the spot it lands in: JavaScriptStringEncode for
                    // the text inside the single-quoted JS literals, and UrlEncode for each query
                    // value of input_form.aspx. Clicking calls addTab on the grandparent window,
                    // passing the title, the form URL and the business ID.
                    var onclick = "window.parent.parent.addTab('" + HttpUtility.JavaScriptStringEncode(subjett) + "','workflow/list/input_form.aspx?BusinessID=" + HttpUtility.UrlEncode(BusinessID) + "&EntityID=" + HttpUtility.UrlEncode(EntityID) + "&CompanyID=" + HttpUtility.UrlEncode(CompanyID) + "&NodeID=" + HttpUtility.UrlEncode(NodeID) + "','" + HttpUtility.JavaScriptStringEncode(BusinessID) + "')";
                    // The whole handler is attribute-encoded because it sits inside a
                    // double-quoted onclick attribute, and the title is HTML-encoded as link text,
                    // so quotes or angle brackets in a title stay part of the text.
                    var content = "<a href=\"javascript:void(0)\" onclick=\"" + HttpUtility.HtmlAttributeEncode(onclick) + "\">" + HttpUtility.HtmlEncode(subjett) + "</a>";
                    // ToId2 carries the full attendee list on every mail, while ToId is set to a
                    // single recipient in the loop; AttachmentId carries the business ID.
                    EmailData emdata = new EmailData { FromId = Account, ToId2 = AtteUserID, Subject = "邮件主题：" + subjett, Content = content, AttachmentId = BusinessID };
                    // TrimEnd drops trailing commas, so "u1,u2," yields two IDs rather than a
                    // third empty one; an empty entry between two commas is still kept.
                    string[] Ids = AtteUserID.TrimEnd(',').Split(',');
                    // The same EmailData instance is reused and only ToId changes, with one Insert
                    // per ID, so an attendee list of N IDs leads to N inserts.
                    foreach (var item in Ids)
                    {
                        emdata.ToId = item;
                        // TotalSize is the character count of subject plus content; it does not
                        // change between passes.
                        emdata.TotalSize = emdata.Subject.Length + emdata.Content.Length;
                        bll.Insert(emdata);
                    }
                }
            }
        }

        /// <summary>
        /// Sends one finished form to the HR SOAP method chosen by EntityID and treats any reply
        /// other than "Success" as a failure. The reply is logged and rethrown.
        /// </summary>
        public void InsertOADataToHR(string EntityID, string BusinessID, string CompanyID, string Account)
        {
            try
            {
                string strresult = string.Empty;
                AttendanceBll attendanceBll = new AttendanceBll();
                // The SOAP client is built from its default endpoint configuration.
                HR_ServiceReference.BrateRexAttendanceInterfaceSoapClient hrClient = new HR_ServiceReference.BrateRexAttendanceInterfaceSoapClient();
                // An EntityID outside the four cases matches nothing and leaves strresult empty,
                // so it ends in the exception thrown after the switch. A query that returns no row
                // has the same result.
                switch (EntityID)
                {
                    case "OA_Overtime":
                        // flow_run_data holds one row per form item. Grouping by runcode and
                        // taking max(decode(itemname, name, itemdata)) turns those rows into one
                        // row with one column per item; for example, the 开始时间 and 结束时间 rows become
                        // f_startdate and f_enddate. The left join to oa_addworkflow supplies the
                        // applicant account, unit and company. For overtime, the form date comes
                        // from the 填表日期 item.
                        string querystrOA_Overtime = "select f.runcode,o.fqusername, f.username, o.unitid, f.f_drp, f.f_Type, to_date(f.f_date, 'YYYY-MM-DD') as f_date, to_date(f.f_startdate, 'YYYY-MM-DD hh24:mi:ss') as f_startdate,"
                                   + "to_date(f.f_enddate, 'YYYY-MM-DD hh24:mi:ss') as f_enddate, f.f_days, f.Title, o.companyid, sysdate as nowtimes"
                                   + " from oa_addworkflow o left join"
                                   + "(select runcode, max(decode(itemname, '姓名', itemdata)) as username,"
                                   + "max(decode(itemname, '部门', itemdata)) as f_drp,"
                                   + "max(decode(itemname, '类型', itemdata)) as f_Type,"
                                   + "max(decode(itemname, '填表日期', itemdata)) as f_date,"
                                   + "max(decode(itemname, '开始时间', itemdata)) as f_startdate,"
                                   + "max(decode(itemname, '结束时间', itemdata)) as f_enddate,"
                                   + "max(decode(itemname, '总天数', itemdata)) as f_days,"
                                   + "max(decode(itemname, '备注', itemdata)) as f_Remarks,"
                                   + "max(decode(itemname, '文件标题', itemdata)) as Title"
                                   + " from flow_run_data ";
                        // The runcode filter inside the subquery limits the pivot to this run.
                        // Both :BusinessID placeholders are served by the one named parameter from
                        // CreateBusinessParameters.
                        querystrOA_Overtime += " where runcode = :BusinessID group by runcode) f on f.runcode = o.ad_bi_no where o.ad_bi_no = :BusinessID and o.companyid = :CompanyID ";
                        // Only the first row is used. The text dates were turned into DATE values
                        // by to_date in SQL, so Convert.ToDateTime only unboxes them. A NULL date
                        // or day count arrives as DBNull and makes Convert throw, which ends in
                        // the catch.
                        DataTable dataTableOA_Overtime = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, querystrOA_Overtime, CreateBusinessParameters(BusinessID, CompanyID)).Tables[0];
                        if (dataTableOA_Overtime != null && dataTableOA_Overtime.Rows.Count > 0)
                        {
                            DataRow row = dataTableOA_Overtime.Rows[0];
                            // Overtime passes the day count as a decimal parsed from the item
                            // text; the other cases pass it as text. A NULL text column comes back
                            // as DBNull, whose ToString() is empty, so it reaches the service as
                            // an empty string.
                            strresult = hrClient.DataJBGLManagement(row["runcode"] == null ? "" : row["runcode"].ToString(), row["fqusername"] == null ? "" : row["fqusername"].ToString(), row["f_Type"] == null ? "" : row["f_Type"].ToString(), Convert.ToDateTime(row["f_date"]), Convert.ToDateTime(row["f_startdate"]), Convert.ToDateTime(row["f_enddate"]), Convert.ToDecimal(row["f_days"]), row["unitid"] == null ? "" : row["unitid"].ToString(), row["f_drp"] == null ? "" : row["f_drp"].ToString(), row["companyid"] == null ? "" : row["companyid"].ToString(), row["Title"] == null ? "" : row["Title"].ToString(), Convert.ToDateTime(row["nowtimes"]));
                        }
                        break;
                    // Same shape as overtime, except that the type comes from the 出差类型 item, the
                    // form date from 申请日期, and the record goes to DataCCGLManagement.
                    case "OA_Travel":
                        string querystrOA_Travel = " select f.runcode,o.fqusername, f.username, o.unitid, f.f_drp, f.f_Type, to_date(f.f_date, 'YYYY-MM-DD') as f_date, to_date(f.f_startdate, 'YYYY-MM-DD hh24:mi:ss') as f_startdate,"
                                   + "to_date(f.f_enddate, 'YYYY-MM-DD hh24:mi:ss') as f_enddate, f.f_days, f.Title, o.companyid, sysdate as nowtimes"
                                   + " from oa_addworkflow o left join"
                                   + "(select runcode, max(decode(itemname, '姓名', itemdata)) as username,"
                                   + "max(decode(itemname, '部门', itemdata)) as f_drp,"
                                   + "max(decode(itemname, '出差类型', itemdata)) as f_Type,"
                                   + "max(decode(itemname, '申请日期', itemdata)) as f_date,"
                                   + "max(decode(itemname, '开始时间', itemdata)) as f_startdate,"
                                   + "max(decode(itemname, '结束时间', itemdata)) as f_enddate,"
                                   + "max(decode(itemname, '总天数', itemdata)) as f_days,"
                                   + "max(decode(itemname, '备注', itemdata)) as f_Remarks,"
                                   + "max(decode(itemname, '文件标题', itemdata)) as Title"
                                   + " from flow_run_data ";
                        querystrOA_Travel += " where runcode = :BusinessID group by runcode) f on f.runcode = o.ad_bi_no where o.ad_bi_no = :BusinessID and o.companyid = :CompanyID ";
                        DataTable dataTableOA_Travel = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, querystrOA_Travel, CreateBusinessParameters(BusinessID, CompanyID)).Tables[0];
                        if (dataTableOA_Travel != null && dataTableOA_Travel.Rows.Count > 0)
                        {
                            DataRow row = dataTableOA_Travel.Rows[0];
                            strresult = hrClient.DataCCGLManagement(row["runcode"] == null ? "" : row["runcode"].ToString(), row["fqusername"] == null ? "" : row["fqusername"].ToString(), row["f_Type"] == null ? "" : row["f_Type"].ToString(), Convert.ToDateTime(row["f_date"]), Convert.ToDateTime(row["f_startdate"]), Convert.ToDateTime(row["f_enddate"]), row["f_days"] == null ? "" : row["f_days"].ToString(), row["unitid"] == null ? "" : row["unitid"].ToString(), row["f_drp"] == null ? "" : row["f_drp"].ToString(), row["companyid"] == null ? "" : row["companyid"].ToString(), row["Title"] == null ? "" : row["Title"].ToString(), Convert.ToDateTime(row["nowtimes"]));
                        }
                        break;
                    // For OA_Vacatio, the day count comes from the 请假天数 item, and the range may be
                    // split by calendar month before sending.
                    case "OA_Vacatio":
                        string querystrOA_Vacatio = " select f.runcode,o.fqusername,f.username,o.unitid,f.f_drp,f.f_Type,to_date(f.f_date,'YYYY-MM-DD') as f_date,to_date(f.f_startdate,'YYYY-MM-DD hh24:mi:ss') as f_startdate,"
                                    + "to_date(f.f_enddate, 'YYYY-MM-DD hh24:mi:ss') as f_enddate,f.f_days,f.Title,o.companyid,sysdate as nowtimes"
                                    + " from oa_addworkflow o left join"
                                    + "(select runcode, max(decode(itemname, '姓名', itemdata)) as username,  "
                                    + "max(decode(itemname, '部门', itemdata)) as f_drp,  "
                                    + "max(decode(itemname, '类型', itemdata)) as f_Type,  "
                                    + "max(decode(itemname, '申请日期', itemdata)) as f_date,  "
                                    + "max(decode(itemname, '开始时间', itemdata)) as f_startdate,  "
                                    + "max(decode(itemname, '结束时间', itemdata)) as f_enddate,  "
                                    + "max(decode(itemname, '请假天数', itemdata)) as f_days, "
                                    + "max(decode(itemname, '备注', itemdata)) as f_Remarks,   "
                                    + "max(decode(itemname, '文件标题', itemdata)) as Title"
                                    + " from flow_run_data ";
                        querystrOA_Vacatio += " where runcode = :BusinessID  group by runcode) f on f.runcode = o.ad_bi_no  where o.ad_bi_no =  :BusinessID and o.companyid =  :CompanyID";
                        DataTable dataTableOA_Vacatio = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, querystrOA_Vacatio, CreateBusinessParameters(BusinessID, CompanyID)).Tables[0];
                        if (dataTableOA_Vacatio != null && dataTableOA_Vacatio.Rows.Count > 0)
                        {
                            // The DATE values are turned back into text with ToString() and
                            // reparsed by Convert.ToDateTime inside the splitter, both using the
                            // current culture.
                            List<Days> days = OA_VacatioInsertOA_VACATION(dataTableOA_Vacatio.Rows[0]["f_startdate"] == null ? "" : dataTableOA_Vacatio.Rows[0]["f_startdate"].ToString(), dataTableOA_Vacatio.Rows[0]["f_enddate"] == null ? "" : dataTableOA_Vacatio.Rows[0]["f_enddate"].ToString());
                            // An empty list means start and end fall in the same calendar month
                            // (or the end lies in an earlier month), which is handled by the else
                            // branch.
                            if (days.Count > 0)
                            {
                                for (int i = 0; i < days.Count; i++)
                                {
                                    // Each month segment is sent as its own record. The run code
                                    // gets a 1-based suffix, so a three-month range sends R.1, R.2
                                    // and R.3, each with the segment's own start, end and
                                    // working-day count. strresult keeps only the latest reply, so
                                    // the check after the switch looks at the last segment's
                                    // answer.
                                    strresult = hrClient.DataXJGLManagement(dataTableOA_Vacatio.Rows[0]["runcode"] == null ? "" : dataTableOA_Vacatio.Rows[0]["runcode"].ToString() + "." + (i + 1).ToString(), dataTableOA_Vacatio.Rows[0]["fqusername"] == null ? "" : dataTableOA_Vacatio.Rows[0]["fqusername"].ToString(), dataTableOA_Vacatio.Rows[0]["f_Type"] == null ? "" : dataTableOA_Vacatio.Rows[0]["f_Type"].ToString(), Convert.ToDateTime(dataTableOA_Vacatio.Rows[0]["f_date"]), Convert.ToDateTime(days[i].StateDate), Convert.ToDateTime(days[i].EndDate), days[i].day.ToString() + "".Trim(), dataTableOA_Vacatio.Rows[0]["unitid"] == null ? "" : dataTableOA_Vacatio.Rows[0]["unitid"].ToString(), dataTableOA_Vacatio.Rows[0]["f_drp"] == null ? "" : dataTableOA_Vacatio.Rows[0]["f_drp"].ToString(), dataTableOA_Vacatio.Rows[0]["companyid"] == null ? "" : dataTableOA_Vacatio.Rows[0]["companyid"].ToString(), dataTableOA_Vacatio.Rows[0]["Title"] == null ? "" : dataTableOA_Vacatio.Rows[0]["Title"].ToString(), Convert.ToDateTime(dataTableOA_Vacatio.Rows[0]["nowtimes"]));
                                }
                            }
                            else
                            {
                                // Single-month case: the same pivot is run again, and one record
                                // with the whole range and the form's 请假天数 value is sent under the
                                // plain run code.
                                string strQueryNotTimeXJ = " select f.runcode,o.fqusername, f.username, o.unitid, f.f_drp, f.f_Type, to_date(f.f_date, 'YYYY-MM-DD') as f_date, to_date(f.f_startdate, 'YYYY-MM-DD hh24:mi:ss') as f_startdate,"
                                   + "to_date(f.f_enddate, 'YYYY-MM-DD hh24:mi:ss') as f_enddate, f.f_days, f.Title, o.companyid, sysdate as nowtimes"
                                   + " from oa_addworkflow o left join"
                                   + "(select runcode, max(decode(itemname, '姓名', itemdata)) as username,"
                                   + "max(decode(itemname, '部门', itemdata)) as f_drp,"
                                   + "max(decode(itemname, '类型', itemdata)) as f_Type,"
                                   + "max(decode(itemname, '申请日期', itemdata)) as f_date,"
                                   + "max(decode(itemname, '开始时间', itemdata)) as f_startdate,"
                                   + "max(decode(itemname, '结束时间', itemdata)) as f_enddate,"
                                   + "max(decode(itemname, '请假天数', itemdata)) as f_days,"
                                   + "max(decode(itemname, '备注', itemdata)) as f_Remarks,"
                                   + "max(decode(itemname, '文件标题', itemdata)) as Title"
                                   + " from flow_run_data ";
                                strQueryNotTimeXJ += " where runcode = :BusinessID group by runcode) f on f.runcode = o.ad_bi_no where o.ad_bi_no = :BusinessID and o.companyid = :CompanyID ";
                                DataTable dataXJNotTime = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strQueryNotTimeXJ, CreateBusinessParameters(BusinessID, CompanyID)).Tables[0];
                                if (dataXJNotTime != null && dataXJNotTime.Rows.Count > 0)
                                {
                                    DataRow row = dataXJNotTime.Rows[0];
                                    strresult = hrClient.DataXJGLManagement(row["runcode"] == null ? "" : row["runcode"].ToString(), row["fqusername"] == null ? "" : row["fqusername"].ToString(), row["f_Type"] == null ? "" : row["f_Type"].ToString(), Convert.ToDateTime(row["f_date"]), Convert.ToDateTime(row["f_startdate"]), Convert.ToDateTime(row["f_enddate"]), row["f_days"] == null ? "" : row["f_days"].ToString() + "".Trim(), row["unitid"] == null ? "" : row["unitid"].ToString(), row["f_drp"] == null ? "" : row["f_drp"].ToString(), row["companyid"] == null ? "" : row["companyid"].ToString(), row["Title"] == null ? "" : row["Title"].ToString(), Convert.ToDateTime(row["nowtimes"]));
                                }
                            }

                        }
                        break;
                    // Uses 申请日期 for the form date and 总天数 for the day count, and sends the record
                    // to DataTXGLManagement.
                    case "OA_DaysOff":
                        string querystrOA_DaysOff = "select f.runcode,o.fqusername, f.username, o.unitid, f.f_drp, f.f_Type, to_date(f.f_date, 'YYYY-MM-DD') as f_date, to_date(f.f_startdate, 'YYYY-MM-DD hh24:mi:ss') as f_startdate,"
                                   + "to_date(f.f_enddate, 'YYYY-MM-DD hh24:mi:ss') as f_enddate, f.f_days, f.Title, o.companyid, sysdate as nowtimes"
                                   + " from oa_addworkflow o left join"
                                   + "(select runcode, max(decode(itemname, '姓名', itemdata)) as username,"
                                   + "max(decode(itemname, '部门', itemdata)) as f_drp,"
                                   + "max(decode(itemname, '类型', itemdata)) as f_Type,"
                                   + "max(decode(itemname, '申请日期', itemdata)) as f_date,"
                                   + "max(decode(itemname, '开始时间', itemdata)) as f_startdate,"
                                   + "max(decode(itemname, '结束时间', itemdata)) as f_enddate,"
                                   + "max(decode(itemname, '总天数', itemdata)) as f_days,"
                                   + "max(decode(itemname, '备注', itemdata)) as f_Remarks,"
                                   + "max(decode(itemname, '文件标题', itemdata)) as Title"
                                   + " from flow_run_data ";
                        querystrOA_DaysOff += " where runcode = :BusinessID group by runcode) f on f.runcode = o.ad_bi_no where o.ad_bi_no = :BusinessID and o.companyid = :CompanyID ";

                        DataTable dataTableOA_DaysOff = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, querystrOA_DaysOff, CreateBusinessParameters(BusinessID, CompanyID)).Tables[0];
                        if (dataTableOA_DaysOff != null && dataTableOA_DaysOff.Rows.Count > 0)
                        {
                            DataRow row = dataTableOA_DaysOff.Rows[0];
                            strresult = hrClient.DataTXGLManagement(row["runcode"] == null ? "" : row["runcode"].ToString(), row["fqusername"] == null ? "" : row["fqusername"].ToString(), row["f_Type"] == null ? "" : row["f_Type"].ToString(), Convert.ToDateTime(row["f_date"]), Convert.ToDateTime(row["f_startdate"]), Convert.ToDateTime(row["f_enddate"]), row["f_days"] == null ? "" : row["f_days"].ToString(), row["unitid"] == null ? "" : row["unitid"].ToString(), row["f_drp"] == null ? "" : row["f_drp"].ToString(), row["companyid"] == null ? "" : row["companyid"].ToString(), row["Title"] == null ? "" : row["Title"].ToString(), Convert.ToDateTime(row["nowtimes"]));
                        }
                        break;
                }
                // "Success" is the only reply treated as done. Any other text, including the empty
                // string left by an unmatched case, becomes the exception message.
                if (strresult != "Success")
                    throw new Exception(strresult);
            }
            catch (Exception ex)
            {
                ///日志报错
                new SysLogBll().addLog(Account, 500, "InsertDataForHR 接口异常：" + ex.ToString(), "");
                // The full exception text goes to the log, but the rethrown exception carries only
                // the message, with no inner exception or original stack trace.
                throw new Exception(ex.Message);
            }
        }
        /// <summary>
        /// Writes the same pivoted form data straight into the tables HR_JBGL, HR_CQGL, HR_XJGL and
        /// HR_TXGL instead of calling the SOAP service. There is no success check: an unknown
        /// EntityID, or a pivot that finds no row, inserts nothing and returns normally.
        /// </summary>
        public void InsertOADataToHR1(string EntityID, string BusinessID, string CompanyID, string Account)
        {
            try
            {
                object result;
                string strresult = string.Empty;
                AttendanceBll attendanceBll = new AttendanceBll();
                switch (EntityID)
                {
                    case "OA_Overtime":
                        // INSERT ... SELECT matches by position, so the thirteen pivot columns
                        // must stay in the order of the thirteen target columns; for example,
                        // f_days lands in tianshu, Title in beizhu and sysdate in nowtimes.
                        string insert = "insert into HR_JBGL s"
                                    + "(s.cnumber,s.staffnumer,s.xingming,s.bumenid,s.bumen,s.leixing,s.kqshijian,s.starttime,"
                                    + "s.endtime,s.tianshu,s.beizhu,s.companyno,s.nowtimes)"
                                    + "(select f.runcode,o.fqusername, f.username, o.unitid, f.f_drp, f.f_Type, to_date(f.f_date, 'YYYY-MM-DD') as f_date, to_date(f.f_startdate, 'YYYY-MM-DD hh24:mi:ss') as f_startdate,"
                                    + "to_date(f.f_enddate, 'YYYY-MM-DD hh24:mi:ss') as f_enddate, f.f_days, f.Title, o.companyid, sysdate as nowtimes"
                                    + " from oa_addworkflow o left join"
                                    + "(select runcode, max(decode(itemname, '姓名', itemdata)) as username,"
                                    + "max(decode(itemname, '部门', itemdata)) as f_drp,"
                                    + "max(decode(itemname, '类型', itemdata)) as f_Type,"
                                    + "max(decode(itemname, '填表日期', itemdata)) as f_date,"
                                    + "max(decode(itemname, '开始时间', itemdata)) as f_startdate,"
                                    + "max(decode(itemname, '结束时间', itemdata)) as f_enddate,"
                                    + "max(decode(itemname, '总天数', itemdata)) as f_days,"
                                    + "max(decode(itemname, '备注', itemdata)) as f_Remarks,"
                                    + "max(decode(itemname, '文件标题', itemdata)) as Title"
                                    + " from flow_run_data ";
                        // The extra closing parenthesis ends the SELECT that was opened right
                        // after the column list.
                        insert += " where runcode = :BusinessID group by runcode) f on f.runcode = o.ad_bi_no where o.ad_bi_no = :BusinessID and o.companyid = :CompanyID) ";
                        result = OracleHelper.ExecuteScalar(OracleHelper.connstr, CommandType.Text, insert, CreateBusinessParameters(BusinessID, CompanyID));
                        break;
                    case "OA_Travel":
                        // Travel rows go to HR_CQGL, with the type taken from the 出差类型 item and
                        // the form date from 申请日期.
                        string insert1 = "insert into HR_CQGL s"
                                    + "(s.cnumber,s.staffnumer,s.xingming,s.bumenid,s.bumen,s.leixing,s.kqshijian,s.starttime,"
                                    + "s.endtime,s.tianshu,s.beizhu,s.companyno,s.nowtimes)"
                                  + "(select f.runcode,o.fqusername, f.username, o.unitid, f.f_drp, f.f_Type, to_date(f.f_date, 'YYYY-MM-DD') as f_date, to_date(f.f_startdate, 'YYYY-MM-DD hh24:mi:ss') as f_startdate,"
                                  + "to_date(f.f_enddate, 'YYYY-MM-DD hh24:mi:ss') as f_enddate, f.f_days, f.Title, o.companyid, sysdate as nowtimes"
                                  + " from oa_addworkflow o left join"
                                  + "(select runcode, max(decode(itemname, '姓名', itemdata)) as username,"
                                  + "max(decode(itemname, '部门', itemdata)) as f_drp,"
                                  + "max(decode(itemname, '出差类型', itemdata)) as f_Type,"
                                  + "max(decode(itemname, '申请日期', itemdata)) as f_date,"
                                  + "max(decode(itemname, '开始时间', itemdata)) as f_startdate,"
                                  + "max(decode(itemname, '结束时间', itemdata)) as f_enddate,"
                                  + "max(decode(itemname, '总天数', itemdata)) as f_days,"
                                  + "max(decode(itemname, '备注', itemdata)) as f_Remarks,"
                                  + "max(decode(itemname, '文件标题', itemdata)) as Title"
                                  + " from flow_run_data ";
                        insert1 += " where runcode = :BusinessID group by runcode) f on f.runcode = o.ad_bi_no where o.ad_bi_no = :BusinessID and o.companyid = :CompanyID) ";
                        result = OracleHelper.ExecuteScalar(OracleHelper.connstr, CommandType.Text, insert1, CreateBusinessParameters(BusinessID, CompanyID));
                        break;
                    case "OA_Vacatio":
                        string querystrOA_Vacatio = " select f.runcode,o.fqusername,f.username,o.unitid,f.f_drp,f.f_Type,to_date(f.f_date,'YYYY-MM-DD') as f_date,to_date(f.f_startdate,'YYYY-MM-DD hh24:mi:ss') as f_startdate,"
                                    + "to_date(f.f_enddate, 'YYYY-MM-DD hh24:mi:ss') as f_enddate,f.f_days,f.Title,o.companyid,sysdate as nowtimes"
                                    + " from oa_addworkflow o left join"
                                    + "(select runcode, max(decode(itemname, '姓名', itemdata)) as username,  "
                                    + "max(decode(itemname, '部门', itemdata)) as f_drp,  "
                                    + "max(decode(itemname, '类型', itemdata)) as f_Type,  "
                                    + "max(decode(itemname, '申请日期', itemdata)) as f_date,  "
                                    + "max(decode(itemname, '开始时间', itemdata)) as f_startdate,  "
                                    + "max(decode(itemname, '结束时间', itemdata)) as f_enddate,  "
                                    + "max(decode(itemname, '请假天数', itemdata)) as f_days, "
                                    + "max(decode(itemname, '备注', itemdata)) as f_Remarks,   "
                                    + "max(decode(itemname, '文件标题', itemdata)) as Title"
                                    + " from flow_run_data ";
                        querystrOA_Vacatio += " where runcode = :BusinessID  group by runcode) f on f.runcode = o.ad_bi_no  where o.ad_bi_no =  :BusinessID and o.companyid =  :CompanyID ";
                        // The pivot is read into memory first, because the range may have to be
                        // split into several rows before inserting.
                        DataTable dataTableOA_Vacatio = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, querystrOA_Vacatio, CreateBusinessParameters(BusinessID, CompanyID)).Tables[0];
                        if (dataTableOA_Vacatio != null && dataTableOA_Vacatio.Rows.Count > 0)
                        {
                            List<Days> days = OA_VacatioInsertOA_VACATION(dataTableOA_Vacatio.Rows[0]["f_startdate"] == null ? "" : dataTableOA_Vacatio.Rows[0]["f_startdate"].ToString(), dataTableOA_Vacatio.Rows[0]["f_enddate"] == null ? "" : dataTableOA_Vacatio.Rows[0]["f_enddate"].ToString());
                            if (days.Count > 0)
                            {
                                for (int i = 0; i < days.Count; i++)
                                {
                                    string insert2 = " insert into HR_XJGL s"
                                   + "(s.cnumber,s.staffnumer,s.xingming,s.bumenid,s.bumen,s.leixing,s.kqshijian,s.starttime,"
                                   + "s.endtime,s.tianshu,s.beizhu,s.companyno,s.nowtimes) values ";
                                    // The form date and segment dates are formatted into the SQL
                                    // text as literals and parsed back by to_date with matching
                                    // masks (yyyy-MM-dd HH:mm:ss against YYYY-MM-DD hh24:mi:ss);
                                    // the other values are bound. Unlike the SOAP path, the run
                                    // code gets no segment suffix, so a multi-month range produces
                                    // several HR_XJGL rows that share one cnumber.
                                    insert2 += "(:cnumber, :staffnumer,:xingming, :bumenid, :bumen, :leixing, to_date( '" + Convert.ToDateTime(dataTableOA_Vacatio.Rows[0]["f_date"]).ToString("yyyy-MM-dd") + "','YYYY-MM-DD'),to_date('" + Convert.ToDateTime(days[i].StateDate).ToString("yyyy-MM-dd HH:mm:ss") + "','YYYY-MM-DD hh24:mi:ss'), to_date('" + Convert.ToDateTime(days[i].EndDate).ToString("yyyy-MM-dd HH:mm:ss") + "','YYYY-MM-DD hh24:mi:ss'),:tianshu,:beizhu,:companyno,sysdate) ";
                                    // tianshu is the segment's working-day count, not the form's
                                    // 请假天数 value, and xingming takes the 姓名 item rather than the
                                    // account.
                                    OracleParameter[] values = new OracleParameter[]
                                    {
                                        CreateParameter("cnumber", dataTableOA_Vacatio.Rows[0]["runcode"].ToString()),
                                        CreateParameter("staffnumer", dataTableOA_Vacatio.Rows[0]["fqusername"].ToString()),
                                        CreateParameter("xingming", dataTableOA_Vacatio.Rows[0]["username"].ToString()),
                                        CreateParameter("bumenid", dataTableOA_Vacatio.Rows[0]["unitid"].ToString()),
                                        CreateParameter("bumen", dataTableOA_Vacatio.Rows[0]["f_drp"].ToString()),
                                        CreateParameter("leixing", dataTableOA_Vacatio.Rows[0]["f_Type"].ToString()),
                                        CreateParameter("tianshu", days[i].day.ToString()),
                                        CreateParameter("beizhu", dataTableOA_Vacatio.Rows[0]["Title"].ToString()),
                                        CreateParameter("companyno", dataTableOA_Vacatio.Rows[0]["companyid"].ToString())
                                    };
                                    result = OracleHelper.ExecuteScalar(OracleHelper.connstr, CommandType.Text, insert2, values);
                                }
                            }
                            else
                            {
                                // Single-month case: one INSERT ... SELECT writes the whole range
                                // and the 请假天数 value as they appear on the form.
                                string insert3 = " insert into HR_XJGL s (s.cnumber,s.staffnumer,s.xingming,s.bumenid,s.bumen,s.leixing,s.kqshijian,s.starttime,"
                                  + "s.endtime,s.tianshu,s.beizhu,s.companyno,s.nowtimes) "
                                  + "(select f.runcode,o.fqusername,f.username,o.unitid,f.f_drp,f.f_Type,to_date(f.f_date,'YYYY-MM-DD') as f_date,to_date(f.f_startdate,'YYYY-MM-DD hh24:mi:ss') as f_startdate,"
                                  + "to_date(f.f_enddate, 'YYYY-MM-DD hh24:mi:ss') as f_enddate,f.f_days,f.Title,o.companyid,sysdate as nowtimes"
                                  + " from oa_addworkflow o left join"
                                  + "(select runcode, max(decode(itemname, '姓名', itemdata)) as username,  "
                                  + "max(decode(itemname, '部门', itemdata)) as f_drp,  "
                                  + "max(decode(itemname, '类型', itemdata)) as f_Type,  "
                                  + "max(decode(itemname, '申请日期', itemdata)) as f_date,  "
                                  + "max(decode(itemname, '开始时间', itemdata)) as f_startdate,  "
                                  + "max(decode(itemname, '结束时间', itemdata)) as f_enddate,  "
                                  + "max(decode(itemname, '请假天数', itemdata)) as f_days, "
                                  + "max(decode(itemname, '备注', itemdata)) as f_Remarks,   "
                                  + "max(decode(itemname, '文件标题', itemdata)) as Title"
                                  + " from flow_run_data ";
                                insert3 += " where runcode = :BusinessID  group by runcode) f on f.runcode = o.ad_bi_no  where o.ad_bi_no =  :BusinessID and o.companyid =  :CompanyID) ";
                                result = OracleHelper.ExecuteScalar(OracleHelper.connstr, CommandType.Text, insert3, CreateBusinessParameters(BusinessID, CompanyID));
                            }

                        }
                        break;
                    case "OA_DaysOff":
                        // Time-off rows go to HR_TXGL, with 申请日期 as the form date and 总天数 as the
                        // day count.
                        string insert4 = " insert into HR_TXGL s"
                                    + "(s.cnumber,s.staffnumer,s.xingming,s.bumenid,s.bumen,s.leixing,s.kqshijian,s.starttime,"
                                    + "s.endtime,s.tianshu,s.beizhu,s.companyno,s.nowtimes)"
                                    + "(select f.runcode,o.fqusername, f.username, o.unitid, f.f_drp, f.f_Type, to_date(f.f_date, 'YYYY-MM-DD') as f_date, to_date(f.f_startdate, 'YYYY-MM-DD hh24:mi:ss') as f_startdate,"
                                    + "to_date(f.f_enddate, 'YYYY-MM-DD hh24:mi:ss') as f_enddate, f.f_days, f.Title, o.companyid, sysdate as nowtimes"
                                    + " from oa_addworkflow o left join"
                                    + "(select runcode, max(decode(itemname, '姓名', itemdata)) as username,"
                                    + "max(decode(itemname, '部门', itemdata)) as f_drp,"
                                    + "max(decode(itemname, '类型', itemdata)) as f_Type,"
                                    + "max(decode(itemname, '申请日期', itemdata)) as f_date,"
                                    + "max(decode(itemname, '开始时间', itemdata)) as f_startdate,"
                                    + "max(decode(itemname, '结束时间', itemdata)) as f_enddate,"
                                    + "max(decode(itemname, '总天数', itemdata)) as f_days,"
                                    + "max(decode(itemname, '备注', itemdata)) as f_Remarks,"
                                    + "max(decode(itemname, '文件标题', itemdata)) as Title"
                                    + " from flow_run_data ";
                        insert4 += " where runcode = :BusinessID group by runcode) f on f.runcode = o.ad_bi_no where o.ad_bi_no = :BusinessID and o.companyid = :CompanyID) ";
                        result = OracleHelper.ExecuteScalar(OracleHelper.connstr, CommandType.Text, insert4, CreateBusinessParameters(BusinessID, CompanyID));
                        break;
                }
            }
            catch (Exception ex)
            {
                ///日志报错
                new SysLogBll().addLog(Account, 500, "InsertDataForHR1 接口异常：" + ex.ToString(), "");
                throw new Exception(ex.Message);
            }
        }

        /// <summary>
        /// Adjusts the account's OA_VACATION row for the current calendar year using the form's 总天数
        /// item. OA_Overtime adds the days to C_OVERTIME and C_VACATION; OA_DaysOff adds them to
        /// C_VACATIONS and takes them off C_VACATION. Any other EntityID changes nothing.
        /// </summary>
        public void InsertorUpdate_OA_VACATION(string EntityID, string BusinessID, string CompanyID, string Account)
        {
            try
            {
                AttendanceBll attendanceBll = new AttendanceBll();
                if (EntityID == "OA_Overtime")
                {
                    // Only the first matching item row is read, and a non-numeric value makes
                    // Convert.ToDecimal throw into the catch.
                    string querystrOA_Overtime = "select itemdata from flow_run_data where runcode=:BusinessID and itemname='总天数'";
                    DataTable dataTableOA_Overtime = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, querystrOA_Overtime, CreateParameter("BusinessID", BusinessID)).Tables[0];
                    if (dataTableOA_Overtime != null && dataTableOA_Overtime.Rows.Count > 0)
                    {
                        decimal C_OVERTIME = Convert.ToDecimal(dataTableOA_Overtime.Rows[0]["itemdata"]);
                        // Example: a 总天数 of 1.5 raises C_OVERTIME and C_VACATION by 1.5 on the row
                        // whose c_uscode is the account and whose C_YEARS is the current year. The
                        // amount is put into the SQL text with decimal.ToString(), and the quoted
                        // C_VACATION operand is left for Oracle to convert to a number.
                        string Update = "update OA_VACATION set C_OVERTIME=(C_OVERTIME+" + C_OVERTIME.ToString()
                                                    + "), C_VACATION=(C_VACATION+'" + C_OVERTIME.ToString()
                                                    + "') where c_uscode = :Account and C_YEARS = '" + DateTime.Now.Year.ToString() + "'";
                        // If no row exists for this account and year, the update matches nothing
                        // and no error is raised.
                        Object result = OracleHelper.ExecuteScalar(OracleHelper.connstr, CommandType.Text, Update, CreateParameter("Account", Account));
                    }
                }
                // This is a separate if rather than else-if, but a single EntityID can satisfy
                // only one of the two checks.
                if (EntityID == "OA_DaysOff")
                {
                    string querystrOA_DaysOff = "select itemdata from flow_run_data where runcode=:BusinessID and itemname='总天数'";
                    DataTable dataTableOA_DaysOff = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, querystrOA_DaysOff, CreateParameter("BusinessID", BusinessID)).Tables[0];
                    if (dataTableOA_DaysOff != null && dataTableOA_DaysOff.Rows.Count > 0)
                    {
                        decimal C_VACATIONS = Convert.ToDecimal(dataTableOA_DaysOff.Rows[0]["itemdata"]);
                        // Example: a 总天数 of 2 raises C_VACATIONS by 2 and lowers C_VACATION by 2
                        // for the current year.
                        string Update = "update OA_VACATION set C_VACATIONS=(C_VACATIONS+" + C_VACATIONS.ToString()
                                                        + "), C_VACATION=(C_VACATION-'" + C_VACATIONS.ToString()
                                                        + "') where c_uscode = :Account and C_YEARS = '" + DateTime.Now.Year.ToString() + "'";
                        Object result = OracleHelper.ExecuteScalar(OracleHelper.connstr, CommandType.Text, Update, CreateParameter("Account", Account));
                    }
                }
            }
            catch (Exception ex)
            {
                ///日志报错
                new SysLogBll().addLog(Account, 500, "InsertorUpdate_OA_VACATION 接口异常：" + ex.Message, "");
                // Only the message is logged here, not the full exception text that the HR methods
                // log.
                throw new Exception(ex.Message);
            }
        }

        /// <summary>
        /// Cuts a date range into calendar-month segments and counts the days in each, minus the
        /// non-working days listed in wf_worktime. Returns an empty list when start and end are in
        /// the same month or the end is in an earlier month; both callers treat that as the
        /// single-record case.
        /// </summary>
        public List<Days> OA_VacatioInsertOA_VACATION(string statedate1, string enddate1)
        {
            List<Days> days = new List<Days>();
            // Text that does not parse as a date makes Convert.ToDateTime throw here, before any
            // query runs.
            DateTime StateDate = Convert.ToDateTime(statedate1);
            DateTime EndDate = Convert.ToDateTime(enddate1);
            // monthend counts the calendar months the range touches, both ends included. A range
            // from day 28 of one month to day 5 of the month two later gives 3; a range inside one
            // month gives 1.
            int monthend = EndDate.Year * 12 + EndDate.Month - (StateDate.Year * 12 + StateDate.Month - 1);
            if (monthend > 1)
            {
                // Loads the wf_worktime rows of the start and end years once; each segment then
                // filters them in memory with DataTable.Select instead of querying again.
                string queryexhst = "select * from wf_worktime where (wt_year='" + StateDate.Year.ToString() + "' or wt_year='" + EndDate.Year.ToString() + "') ";
                DataTable dttimelist = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, queryexhst).Tables[0];
                // i runs from 1 to monthend: i = 1 is the partial first month, i = monthend the
                // partial last month, and any i in between is a whole month.
                for (int i = 1; i <= monthend; i++)
                {
                    Days day = new Days();
                    day.day = 0;
                    DateTime EndDate1;
                    DataRow[] row;
                    if (i == 1)
                    {
                        // First segment: from the start date, with its time of day kept, to the
                        // last day of the start month, computed as the first of the month plus one
                        // month minus one day.
                        EndDate1 = Convert.ToDateTime(StateDate.ToString("yyyy-MM") + "-01");
                        EndDate1 = EndDate1.AddMonths(1);
                        EndDate1 = EndDate1.AddDays(-1);
                        // The day difference is taken at midnight: starting on the 28th of a
                        // 31-day month gives 3, and the +1 at the end of the loop makes that 4
                        // days, the 28th to the 31st.
                        day.day = (EndDate1 - Convert.ToDateTime(StateDate.ToString("yyyy-MM-dd"))).Days;
                        day.StateDate = StateDate;
                        day.EndDate = EndDate1;
                        // Every wf_worktime row for this year and month whose wt_notworkingdays
                        // lies between the segment's first and last day takes one day off the
                        // count.
                        row = dttimelist.Select("wt_year='" + EndDate1.Year.ToString() + "' and wt_month='" + EndDate1.Month.ToString() + "' and wt_notworkingdays >='" + StateDate.Day.ToString() + "' and wt_notworkingdays<='" + EndDate1.Day.ToString() + "'");
                        if (row != null && row.Count() > 0)
                        {
                            day.day = day.day - row.Count();
                        }
                    }
                    else
                    {
                        if (i < monthend)
                        {
                            // Middle segment: the whole month that lies i-1 months after the start
                            // month, from its first to its last day. A 30-day month gives 29 here
                            // and 30 after the +1, before non-working days are taken off.
                            DateTime StateDate2 = Convert.ToDateTime(StateDate.ToString("yyyy-MM") + "-01");
                            StateDate2 = StateDate2.AddMonths(i - 1);
                            EndDate1 = Convert.ToDateTime(StateDate.ToString("yyyy-MM") + "-01");
                            EndDate1 = EndDate1.AddMonths(i);
                            EndDate1 = EndDate1.AddDays(-1);
                            day.day = (EndDate1 - StateDate2).Days;
                            day.StateDate = StateDate2;
                            day.EndDate = EndDate1;
                            row = dttimelist.Select("wt_year='" + StateDate2.Year.ToString() + "' and wt_month='" + StateDate2.Month.ToString() + "' and wt_notworkingdays >='" + StateDate2.Day.ToString() + "' and wt_notworkingdays<='" + EndDate1.Day.ToString() + "'");
                            if (row != null && row.Count() > 0)
                            {
                                day.day = day.day - row.Count();
                            }
                        }
                        else
                        {
                            // Last segment: from the first of the end month to the end date, with
                            // its time kept. Ending on the 5th gives 4 here and 5 after the +1.
                            DateTime StateDate2 = Convert.ToDateTime(EndDate.ToString("yyyy-MM") + "-01");
                            day.day = (Convert.ToDateTime(EndDate.ToString("yyyy-MM-dd")) - StateDate2).Days;
                            day.StateDate = StateDate2;
                            day.EndDate = EndDate;
                            row = dttimelist.Select("wt_year='" + StateDate2.Year.ToString() + "' and wt_month='" + StateDate2.Month.ToString() + "' and wt_notworkingdays >='" + StateDate2.Day.ToString() + "' and wt_notworkingdays<='" + EndDate.Day.ToString() + "'");
                            if (row != null && row.Count() > 0)
                            {
                                day.day = day.day - row.Count();
                            }
                        }
                    }
                    // Makes each count include both ends of its segment; it is added after the
                    // non-working days have been subtracted.
                    day.day = day.day + 1;
                    days.Add(day);
                }
            }
            return days;
        }

        /// <summary>
        /// Builds a dispatch code from the form's 文件类别ID and 主送单位ID items through
        /// FlowRunnameBll.GetRunNameCode, and stores it in the form's 发文编码 item, updating the item
        /// if it exists and adding it otherwise. An empty code leaves the form untouched, and a
        /// missing category or unit item makes the dictionary indexer throw.
        /// </summary>
        public void GenerateDispatchCode(string EntityID, string BusinessID)
        {
            FlowRunDataBll fblll = new FlowRunDataBll();
            Dictionary<string, string> frdlist = fblll.GetFlowRunData(BusinessID);
            if (frdlist.Count > 0)
            {
                string RunId = frdlist["文件类别ID"];//文件类别
                string UnitId = frdlist["主送单位ID"];//主送单位

                FlowRunnameBll bll = new FlowRunnameBll();
                string RunCode = bll.GetRunNameCode(RunId, UnitId);
                if (RunCode != "")
                {
                    FLOW_RUN_DATA_Service service = new FLOW_RUN_DATA_Service();

                    // Reads this run's item rows through the OAService layer; the 发文编码 lookup and
                    // the highest-ITEMID pick below only see the rows this call returns.
                    IList<BrateRex.Qx.OAService.Domain.FLOW_RUN_DATA> l = service.GetList(o => o.RUNCODE == BusinessID, null, 10);
                    BrateRex.Qx.OAService.Domain.FLOW_RUN_DATA m = l.Where(o => o.ITEMNAME == "发文编码").FirstOrDefault();
                    if (m != null)
                    {
                        // An existing 发文编码 item is overwritten, so running this again replaces the
                        // earlier code rather than adding a second item.
                        m.ITEMDATA = RunCode;
                        service.Update(m);
                    }
                    else
                    {
                        // The new item's ITEMID is one past the highest one returned (17 after 16,
                        // for example), and RUNID and COMPANYID are copied from that same row.
                        BrateRex.Qx.OAService.Domain.FLOW_RUN_DATA max = l.OrderByDescending(o => o.ITEMID).FirstOrDefault();
                        service.Add(new BrateRex.Qx.OAService.Domain.FLOW_RUN_DATA()
                        {
                            RUNID = max.RUNID,
                            RUNCODE = BusinessID,
                            ITEMID = max.ITEMID + 1,
                            ITEMNAME = "发文编码",
                            ITEMDATA = RunCode,
                            COMPANYID = max.COMPANYID
                        });
                    }
                }
            }
        }

        /// <summary>
        /// Maps a null value to DBNull.Value, so a null argument is bound as SQL NULL instead of
        /// leaving the parameter without a value.
        /// </summary>
        private static OracleParameter CreateParameter(string name, object value)
        {
            return new OracleParameter(name, value ?? DBNull.Value);
        }

        /// <summary>
        /// Builds the :BusinessID and :CompanyID pair used by the pivot queries. A new array is
        /// created on each call, so no parameter object is shared between two commands.
        /// </summary>
        private static OracleParameter[] CreateBusinessParameters(string BusinessID, string CompanyID)
        {
            return new OracleParameter[]
            {
                CreateParameter("BusinessID", BusinessID),
                CreateParameter("CompanyID", CompanyID)
            };
        }
    }
}
