/*
 * Builds and runs SQL text that moves safety work orders between statuses, logs each change,
 * removes work-order-to-permit links, and reads history, assessment, memo and status-log data.
 * Text arguments pass through SafeSql and status numbers through TryFormatSqlNumber before they
 * are joined into the statements. The write methods choose SQL Server or Oracle syntax from
 * DBHelper.IsSQLServer and send a whole batch to DBHelper.UpdataToDatabase in one call, returning
 * its message through sErrMsg. The three status-change overloads share one sequence: they stamp
 * the matching rows with a per-call marker in SY_AS, then find those rows again by that marker for
 * the later updates.
 */
using System;
using System.Data;
using System.Globalization;
using System.Data.SqlClient;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using BrateRex.Qx.Extensions;


namespace BrateRex.Qx.Safety.SafetyWorkOrder
{
    /// <summary>
    /// WorkOrder 的摘要说明
    /// </summary>
    public class WorkOrder
    {
        /// <summary>
        /// GetDateTimeStr(user id) on this object supplies the marker string of each status change.
        /// It is written to SY_AS and also becomes the primary key of the LK_WK_SC log row.
        /// </summary>
        private DatePick dtPicker = new DatePick();


        /// <summary>
        /// Shared across calls. Each write method overwrites it first and then appends statements,
        /// while the read methods declare a local sQuery that hides it.
        /// </summary>
        protected string sQuery = "";


        /// <summary>
        /// 构造函数
        /// </summary>
        public WorkOrder()
        {
        }


        /// <summary>
        /// 转义SQL字符串中的单引号
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        private static string SafeSql(string value)
        {
            // Null is returned as null, and C# concatenation turns null into empty text, so a null
            // work order number becomes '' in the SQL.
            if (value == null)
                return null;
            // Each single quote is doubled, for example a'b becomes a''b, so the value stays
            // inside its quoted literal.
            return value.Replace("'", "''");
        }


        /// <summary>
        /// 将数值字符串格式化为SQL数值常量
        /// </summary>
        /// <param name="value"></param>
        /// <param name="result"></param>
        /// <returns></returns>
        private static bool TryFormatSqlNumber(string value, out string result)
        {
            decimal number;
            // Only a sign and a decimal point are allowed, with invariant culture, after trimming.
            // " 30 " gives "30" and "-2.5" gives "-2.5", while "1,000", "1e3", "" and null fail.
            if (value != null && decimal.TryParse(value.Trim(),
                NumberStyles.AllowLeadingSign | NumberStyles.AllowDecimalPoint,
                CultureInfo.InvariantCulture, out number))
            {
                // Formatting back with invariant culture means the number written into SQL always
                // uses "." as the decimal separator, whatever the server culture.
                result = number.ToString(CultureInfo.InvariantCulture);
                return true;
            }
            result = null;
            return false;
        }


        #region 操作工作票

        /// <summary>
        /// 工作票状态变更
        /// </summary>
        /// <param name="WO_NO"></param>
        /// <param name="NewStatus"></param>
        /// <param name="OldStatus"></param>
        /// <param name="Login_User_Id"></param>
        /// <param name="sErrMsg"></param>
        public void WorkOrderStatusChange(string WO_NO, string NewStatus, string OldStatus,
            string Login_User_Id, ref string sErrMsg)
        {
            // The marker is taken once and reused by every statement below. sCurDateTime is
            // DateTime.Now in current-culture text, used here only by the SQL Server branch.
            string sDateTimeRecord = dtPicker.GetDateTimeStr(Login_User_Id);
            string sCurDateTime = System.DateTime.Now.ToString();
            WO_NO = SafeSql(WO_NO);
            Login_User_Id = SafeSql(Login_User_Id);
            // A status that fails to parse stops the method before any SQL is built or sent, with
            // sErrMsg set to the invalid-status message.
            if (!TryFormatSqlNumber(NewStatus, out NewStatus) || !TryFormatSqlNumber(OldStatus, out OldStatus))
            {
                sErrMsg = "Invalid work order status.";
                return;
            }
            if (DBHelper.IsSQLServer)
            {

                // The OldStatus guard limits the change to orders still in the expected status.
                // With OldStatus 30 and NewStatus 40, a row already at 50 is left alone and gets
                // no marker.
                sQuery = "UPDATE CM_PL_WK SET PL_WK_ST_NO = " + NewStatus + ", " +
                          "PL_WK_ST_AS_ID = '" + Login_User_Id + "', " +
                          "PL_WK_ST_AS_DA = '" + sCurDateTime + "', " +
                          "PL_WK_ST_AS_TI= '" + sCurDateTime + "', " +
                          "SY_AS = '" + sDateTimeRecord + "', " +
                          "SY_UB='" + Login_User_Id + "' " +
                          "WHERE (PL_WK_ST_NO = " + OldStatus + ") AND (PL_WK_WN_P IN ('" + WO_NO + "')); ";
                // This must follow the first UPDATE: it finds rows by the just-written SY_AS
                // marker and copies the sort value for their new status from LU_WO_ST.
                sQuery += "UPDATE CM_PL_WK SET CM_PL_WK.PL_WK_ST_SO = LU_WO_ST.WO_ST_SO " +
                          "FROM CM_PL_WK, LU_WO_ST " +
                          "WHERE ((CM_PL_WK.SY_AS = '" + sDateTimeRecord + "') AND " +
                          "(CM_PL_WK.PL_WK_ST_NO = LU_WO_ST.WO_ST_ST_P)); ";
                // Adds one status-log row keyed by the marker, recording the order number, new
                // status, user and current time.
                sQuery += "INSERT INTO LK_WK_SC ( WK_ST_PK, WK_ST_WN_P, WK_ST_ST_NO, WK_ST_ID, WK_ST_DA, WK_ST_TI ) " +
                          "VALUES ('" + sDateTimeRecord + "', '" + WO_NO + "', " + NewStatus + ", '" + Login_User_Id + "', " +
                          "'" + sCurDateTime + "', '" + sCurDateTime + "'); ";
            }
            else
            {
                // The Oracle form runs the same three steps, but takes the database clock
                // (sysdate) instead of the client time string.
                sQuery = "UPDATE CM_PL_WK SET PL_WK_ST_NO = " + NewStatus + ", " +
                          "PL_WK_ST_AS_ID = '" + Login_User_Id + "', " +
                          "PL_WK_ST_AS_DA = sysdate, " +
                          "PL_WK_ST_AS_TI= sysdate, " +
                          "SY_AS = '" + sDateTimeRecord + "', " +
                          "SY_UB='" + Login_User_Id + "' " +
                          "WHERE (PL_WK_ST_NO = " + OldStatus + ") AND (PL_WK_WN_P IN ('" + WO_NO + "')); ";
                // The correlated subquery sets PL_WK_ST_SO to NULL for a stamped row whose status
                // has no LU_WO_ST entry.
                sQuery += "UPDATE CM_PL_WK C SET C.PL_WK_ST_SO = (select L.WO_ST_SO FROM LU_WO_ST L WHERE C.PL_WK_ST_NO = L.WO_ST_ST_P) where C.SY_AS = '" + sDateTimeRecord + "';";
                sQuery += "INSERT INTO LK_WK_SC ( WK_ST_PK, WK_ST_WN_P, WK_ST_ST_NO, WK_ST_ID, WK_ST_DA, WK_ST_TI ) " +
                          "VALUES ('" + sDateTimeRecord + "', '" + WO_NO + "', " + NewStatus + ", '" + Login_User_Id + "',sysdate, sysdate);";
            }
            // The whole batch goes in one call, and sErrMsg receives whatever DBHelper returns for
            // it.
            sErrMsg = DBHelper.UpdataToDatabase(sQuery);
        }

        /// <summary>
        /// 完成时工作票状态变更
        /// </summary>
        /// <param name="WO_NO"></param>
        /// <param name="NewStatus"></param>
        /// <param name="OldStatus"></param>
        /// <param name="CompletionID"></param>
        /// <param name="CompletionDate"></param>
        /// <param name="CompletionCode"></param>
        /// <param name="FaultTypeCode"></param>
        /// <param name="Login_User_Id"></param>
        /// <param name="sErrMsg"></param>
        public void WorkOrderStatusChange(string WO_NO, string NewStatus, string OldStatus,
             string CompletionID, string CompletionDate, string CompletionCode, string FaultTypeCode,
            string Login_User_Id, ref string sErrMsg)
        {
            // The completion overload runs the same stamp, sort and log steps, and then adds the
            // completion and task updates below.
            string sDateTimeRecord = dtPicker.GetDateTimeStr(Login_User_Id);
            string sCurDateTime = System.DateTime.Now.ToString();
            WO_NO = SafeSql(WO_NO);
            CompletionID = SafeSql(CompletionID);
            CompletionDate = SafeSql(CompletionDate);
            CompletionCode = SafeSql(CompletionCode);
            FaultTypeCode = SafeSql(FaultTypeCode);
            Login_User_Id = SafeSql(Login_User_Id);
            if (!TryFormatSqlNumber(NewStatus, out NewStatus) || !TryFormatSqlNumber(OldStatus, out OldStatus))
            {
                sErrMsg = "Invalid work order status.";
                return;
            }
            if (DBHelper.IsSQLServer)
            {
                // Unlike the plain overload, this first UPDATE does not set SY_UB; the completion
                // UPDATE further down writes it.
                sQuery = "UPDATE CM_PL_WK SET PL_WK_ST_NO = " + NewStatus + ", " +
                          "PL_WK_ST_AS_ID = '" + Login_User_Id + "', " +
                          "PL_WK_ST_AS_DA = '" + sCurDateTime + "', " +
                          "PL_WK_ST_AS_TI= '" + sCurDateTime + "', " +
                          "SY_AS = '" + sDateTimeRecord + "' " +
                          "WHERE (PL_WK_ST_NO = " + OldStatus + ") " +
                          "AND (PL_WK_WN_P IN ('" + WO_NO + "')); ";
                sQuery += "UPDATE CM_PL_WK SET CM_PL_WK.PL_WK_ST_SO = LU_WO_ST.WO_ST_SO FROM CM_PL_WK, LU_WO_ST " +
                          "WHERE ((CM_PL_WK.SY_AS = '" + sDateTimeRecord + "') AND " +
                          "(CM_PL_WK.PL_WK_ST_NO = LU_WO_ST.WO_ST_ST_P)); ";
                sQuery += "INSERT INTO LK_WK_SC ( WK_ST_PK, WK_ST_WN_P, WK_ST_ST_NO, WK_ST_ID, WK_ST_DA, WK_ST_TI ) " +
                          "VALUES ('" + sDateTimeRecord + "', '" + WO_NO + "', " + NewStatus + ", '" + Login_User_Id + "', " +
                           "'" + sCurDateTime + "', '" + sCurDateTime + "'); ";
                // Reuses the marker to write completion user, code and fault type onto the same
                // rows. CompletionDate fills both the date and the time column.
                sQuery += "UPDATE CM_PL_WK SET PL_WK_ST_CM_ID = '" + CompletionID + "', " +
                          "PL_WK_ST_CM_DA = '" + CompletionDate + "', " +
                          "PL_WK_ST_CM_TI = '" + CompletionDate + "', " +
                          "PL_WK_CR = '" + CompletionCode + "', " +
                          "PL_WK_DC = '" + FaultTypeCode + "', " +
                          "SY_UB='" + Login_User_Id + "' " +
                          "WHERE SY_AS = '" + sDateTimeRecord + "'; ";
                // The CM_TA_PM row is found through the order's PL_WK_NO_P, looked up by order
                // number rather than by marker, and gets the current time in its date fields.
                sQuery += "UPDATE CM_TA_PM SET TA_PM_LD = '" + sCurDateTime + "', TA_PM_RD = '" + sCurDateTime + "', " +
                          "SY_UB = '" + Login_User_Id + "', SY_US = '" + sCurDateTime + "' " +
                          "WHERE TA_PM_NO_P = (Select PL_WK_NO_P From CM_PL_WK Where PL_WK_WN_P = '" + WO_NO + "'); ";
            }
            else
            {
                // Oracle variant of the five completion statements, with sysdate in place of the
                // client time string.
                sQuery = "UPDATE CM_PL_WK SET PL_WK_ST_NO = " + NewStatus + ", " +
                          "PL_WK_ST_AS_ID = '" + Login_User_Id + "', " +
                          "PL_WK_ST_AS_DA = sysdate, " +
                          "PL_WK_ST_AS_TI= sysdate, " +
                          "SY_AS = '" + sDateTimeRecord + "' " +
                          "WHERE (PL_WK_ST_NO = " + OldStatus + ") " +
                          "AND (PL_WK_WN_P IN ('" + WO_NO + "')); ";
                sQuery += "UPDATE CM_PL_WK C SET C.PL_WK_ST_SO = (select L.WO_ST_SO FROM LU_WO_ST L WHERE C.PL_WK_ST_NO = L.WO_ST_ST_P) where C.SY_AS = '" + sDateTimeRecord + "' ; ";
                sQuery += "INSERT INTO LK_WK_SC ( WK_ST_PK, WK_ST_WN_P, WK_ST_ST_NO, WK_ST_ID, WK_ST_DA, WK_ST_TI ) " +
                          "VALUES ('" + sDateTimeRecord + "', '" + WO_NO + "', " + NewStatus + ", '" + Login_User_Id + "', " +
                           "sysdate, sysdate); ";
                sQuery += "UPDATE CM_PL_WK SET PL_WK_ST_CM_ID = '" + CompletionID + "', " +
                          "PL_WK_ST_CM_DA = '" + CompletionDate + "', " +
                          "PL_WK_ST_CM_TI = '" + CompletionDate + "', " +
                          "PL_WK_CR = '" + CompletionCode + "', " +
                          "PL_WK_DC = '" + FaultTypeCode + "', " +
                          "SY_UB='" + Login_User_Id + "' " +
                          "WHERE SY_AS = '" + sDateTimeRecord + "'; ";
                sQuery += "UPDATE CM_TA_PM SET TA_PM_LD = sysdate, TA_PM_RD = sysdate, " +
                          "SY_UB = '" + Login_User_Id + "', SY_US = sysdate " +
                          "WHERE TA_PM_NO_P = (Select PL_WK_NO_P From CM_PL_WK Where PL_WK_WN_P = '" + WO_NO + "'); ";
            }
            sErrMsg = DBHelper.UpdataToDatabase(sQuery);
        }



        /// <summary>
        /// 挂起工作票
        /// </summary>
        /// <param name="WO_NO"></param>
        /// <param name="NewStatus"></param>
        /// <param name="OldStatus"></param>
        /// <param name="PendingCode"></param>
        /// <param name="PendDate"></param>
        /// <param name="Login_User_Id"></param>
        /// <param name="sErrMsg"></param>
        public void WorkOrderStatusChange(string WO_NO, string NewStatus, string OldStatus,
            string PendingCode, string PendDate, string Login_User_Id, ref string sErrMsg)
        {
            // The pending overload parses and escapes its inputs like the other two, then also
            // writes the pending code and date.
            string sDateTimeRecord = dtPicker.GetDateTimeStr(Login_User_Id);
            string sCurDateTime = System.DateTime.Now.ToString();
            WO_NO = SafeSql(WO_NO);
            PendingCode = SafeSql(PendingCode);
            PendDate = SafeSql(PendDate);
            Login_User_Id = SafeSql(Login_User_Id);
            if (!TryFormatSqlNumber(NewStatus, out NewStatus) || !TryFormatSqlNumber(OldStatus, out OldStatus))
            {
                sErrMsg = "Invalid work order status.";
                return;
            }
            // This prefix ends inside the opening quote around the user id. Each branch below
            // starts with "'," to close it, so the two parts must stay matched.
            sQuery = "UPDATE CM_PL_WK SET PL_WK_ST_NO = " + NewStatus + ", " +
                      "PL_WK_ST_AS_ID = '" + Login_User_Id;
            if (DBHelper.IsSQLServer)
            {
                sQuery += "', PL_WK_ST_AS_DA = '" + sCurDateTime + "', " +
                          "PL_WK_ST_AS_TI= '" + sCurDateTime + "', " +
                          "SY_AS = '" + sDateTimeRecord + "' " +
                          "WHERE (PL_WK_ST_NO = " + OldStatus + ") " +
                          "AND (PL_WK_WN_P IN ('" + WO_NO + "')); ";
            }
            else
            {
                // SY_AS is stored as the plain string, matching the later statements' comparison.
                sQuery += "', PL_WK_ST_AS_DA =to_date('" + sCurDateTime + "'), " +
                           "PL_WK_ST_AS_TI= to_date('" + sCurDateTime + "'), " +
                           "SY_AS = '" + sDateTimeRecord + "' " +
                           "WHERE (PL_WK_ST_NO = " + OldStatus + ") " +
                           "AND (PL_WK_WN_P IN ('" + WO_NO + "')); ";
            }
            // The sort value is copied from the status lookup in the form each database accepts.
            if (DBHelper.IsSQLServer)
            {
                // Runs after the stamping UPDATE, selecting rows by the same marker as in the
                // other overloads.
                sQuery += "UPDATE CM_PL_WK SET CM_PL_WK.PL_WK_ST_SO = LU_WO_ST.WO_ST_SO " +
                          "FROM CM_PL_WK, LU_WO_ST " +
                          "WHERE ((CM_PL_WK.SY_AS = '" + sDateTimeRecord + "') AND " +
                          "(CM_PL_WK.PL_WK_ST_NO = LU_WO_ST.WO_ST_ST_P)); ";
            }
            else
            {
                sQuery += "UPDATE CM_PL_WK C SET C.PL_WK_ST_SO = (select L.WO_ST_SO FROM LU_WO_ST L WHERE C.PL_WK_ST_NO = L.WO_ST_ST_P) where C.SY_AS = '" + sDateTimeRecord + "'; ";
            }
            // This log INSERT is shared by both databases and writes the client time string into
            // the date and time columns, even on Oracle.
            sQuery += "INSERT INTO LK_WK_SC ( WK_ST_PK, WK_ST_WN_P, WK_ST_ST_NO, WK_ST_ID, WK_ST_DA, WK_ST_TI ) " +
                      "VALUES ('" + sDateTimeRecord + "', '" + WO_NO + "', " + NewStatus + ", '" + Login_User_Id + "', " +
                      "'" + sCurDateTime + "', '" + sCurDateTime + "'); ";
            // Runs last, on the rows carrying this call's marker. It sets the pending code and
            // date and clears PL_WK_SD_NO.
            sQuery += "UPDATE CM_PL_WK SET PL_WK_SP = '" + PendingCode + "', " +
                      "PL_WK_RD = '" + PendDate + "', " +
                      "PL_WK_SD_NO = Null, " +
                      "SY_UB='" + Login_User_Id + "'  " +
                      "WHERE SY_AS = '" + sDateTimeRecord + "'; ";

            sErrMsg = DBHelper.UpdataToDatabase(sQuery);
        }


        /// <summary>
        /// 删除工作票与操作票之间的对应关系
        /// </summary>
        /// <param name="WO_NO"></param>
        /// <param name="PE_NO"></param>
        /// <param name="sErrMsg"></param>
        public void DelWorkOrderAndPermitLink(string WO_NO, string PE_NO, ref string sErrMsg)
        {
            // Receives the remaining-links query below, in a table named "WorkOrderLinkPermit".
            DataSet ds = new DataSet();
            WO_NO = SafeSql(WO_NO);
            PE_NO = SafeSql(PE_NO);
            // "&nbsp;" means no permit number. It becomes empty, and the delete then matches
            // WK_SA_PM that is empty or NULL. SafeSql has already run, but this text holds no
            // quote and is unchanged.
            if (PE_NO == "&nbsp;")
            {
                PE_NO = "";
                // Both forms delete only link rows whose WK_SA_PE is -1.
                sQuery = "Delete From LK_WK_SA Where WK_SA_WN_P='" + WO_NO + "' And (WK_SA_PM='" + PE_NO + "' Or WK_SA_PM Is Null) And WK_SA_PE=-1";
            }
            else
            {
                sQuery = "Delete From LK_WK_SA Where WK_SA_WN_P='" + WO_NO + "' And WK_SA_PM='" + PE_NO + "' And WK_SA_PE=-1";
            }
            sErrMsg = DBHelper.UpdataToDatabase(sQuery);
            // The remaining-links check and flag update run only when the delete returned an empty
            // message.
            if (sErrMsg == "")
            {
                //查询该工作票是否还存在关联票种
                sQuery = "select b.SA_DO_TI as 工作票代码, a.WK_SA_PM as 工作票编号,d.GN_ST_DE as 状态, a.WK_SA_SB as 签发人,a.WK_SA_AB as 授权人,a.WK_SA_DA 授权日期";

                sQuery += " from LK_WK_SA a ";
                sQuery += " Left outer join CM_SA_DO b on(b.SA_DO_DO_P=a.WK_SA_DT)";
                sQuery += " Left outer join SA_WO_SD c on(c.WO_SD_NO_P=a.WK_SA_PM)";
                // The permit status text is joined only from LU_GN_ST rows whose GN_ST_EN is
                // 'Safety Permit'.
                sQuery += " Left outer join LU_GN_ST d on(d.GN_ST_ST_P=c.WO_SD_ST_NO And d.GN_ST_EN = 'Safety Permit')";
                sQuery += " where a.WK_SA_WN_P='" + WO_NO + "'";
                sErrMsg = DBHelper.QueryToDataSet(DBHelper.ConnectString, sQuery, ds, "WorkOrderLinkPermit");
                // With no links left, PL_WK_PE becomes 'NON'; otherwise the flag is left
                // unchanged. sErrMsg ends up holding the last database message.
                if (ds.Tables["WorkOrderLinkPermit"].Rows.Count < 1)
                {
                    //没有关联票种时更新工作票的关联标志
                    sQuery = "Update CM_PL_WK Set PL_WK_PE='NON' Where PL_WK_WN_P='" + WO_NO + "'";
                    sErrMsg = DBHelper.UpdataToDatabase(sQuery);
                }
            }
        }

        #endregion


        #region  工作票历史

        /// <summary>
        /// 工作票历史内容
        /// </summary>
        /// <param name="strHistoryNo"></param>
        /// <param name="dstData"></param>
        /// <param name="strInfo"></param>
        public bool WorkOrderHistoryData(string strHistoryNo, ref DataSet dstData, ref string strInfo)//编号,dst数据集
        {
            // Escapes the history number, then reads the history row and its status description
            // into dstData.
            strHistoryNo = SafeSql(strHistoryNo);
            // Adds the status description from LU_WO_ST, matched on HI_WK_ST_NO. The left join
            // keeps history rows that have no lookup entry.
            string sQuery = "Select *,b.WO_ST_DE from CM_HI_WK a";
            sQuery += " Left outer join LU_WO_ST b on(b.WO_ST_ST_P = a.HI_WK_ST_NO)";
            sQuery += " Where HI_WK_WN_P = '" + strHistoryNo + "'";

            strInfo = DBHelper.QueryToDataSet(DBHelper.ConnectString, sQuery, dstData);
            // Returns true exactly when QueryToDataSet reports an empty message; strInfo carries
            // that message back.
            if (strInfo == "")
                return true;
            else
                return false;
        }


        /// <summary>
        /// 工作票历史评估
        /// </summary>
        /// <param name="strHistoryNo"></param>
        /// <param name="dstData"></param>
        /// <param name="strTableName"></param>
        /// <param name="strInfo"></param>
        public bool WorkOrderHistoryAssessment(string strHistoryNo, ref DataSet dstData, string strTableName, ref string strInfo)
        {
            strHistoryNo = SafeSql(strHistoryNo);
            // The comma join is an inner join, so links whose WK_SA_DT has no CM_SA_DO row are
            // left out, unlike the left joins in DelWorkOrderAndPermitLink.
            string sQuery = "select LK_WK_SA.WK_SA_PM as '工作票编号',CM_SA_DO.SA_DO_TI as '工作票代码',LK_WK_SA.WK_SA_SB as '签发人',LK_WK_SA.WK_SA_AB as '授权人' from LK_WK_SA,CM_SA_DO ";
            sQuery += " where CM_SA_DO.SA_DO_DO_P=LK_WK_SA.WK_SA_DT and LK_WK_SA.WK_SA_WN_P='" + strHistoryNo + "'";

            // Rows go into the table named by strTableName inside the caller's DataSet.
            strInfo = DBHelper.QueryToDataSet(DBHelper.ConnectString, sQuery, dstData, strTableName);
            if (strInfo == "")
                return true;
            else
                return false;
        }


        /// <summary>
        /// 工作票历史工作完成情况
        /// </summary>
        /// <param name="strHistoryNo"></param>
        public string WorkOrderHisWorkDone(string strHistoryNo)
        {
            strHistoryNo = SafeSql(strHistoryNo);
            // Reads a memo stored against CM_HI_WK for this history number. The two memo methods
            // differ only in SRCMEMOREFERENCE: -2 here, -1 in WorkOrderHisWorkNote.
            string sQuery = "Select MemoData From MemoPool_History Where SRCTABLENAME = 'CM_HI_WK'";
            sQuery += "AND SRCPRIMARYKEYVALUE = '" + strHistoryNo + "'";
            sQuery += "AND SRCMEMOREFERENCE = -2";
            // Returns DBHelper.QueryData's result for the query directly.
            return DBHelper.QueryData(sQuery);
        }


        /// <summary>
        /// 工作票历史完工备注
        /// </summary>
        /// <param name="strHistoryNo"></param>
        public string WorkOrderHisWorkNote(string strHistoryNo)
        {
            strHistoryNo = SafeSql(strHistoryNo);
            // Same lookup as WorkOrderHisWorkDone, with SRCMEMOREFERENCE -1.
            string sQuery = "Select MemoData From MemoPool_History Where SRCTABLENAME = 'CM_HI_WK'";
            sQuery += "AND SRCPRIMARYKEYVALUE = '" + strHistoryNo + "'";
            sQuery += "AND SRCMEMOREFERENCE = -1";
            return DBHelper.QueryData(sQuery);
        }

        #endregion


        #region 工作票状态日志

        /// <summary>
        /// 查询工作票状态日志
        /// </summary>
        /// <param name="strWorkOrderNo"></param>
        /// <param name="dstLog"></param>
        /// <param name="strTableName"></param>
        /// <param name="strInfo"></param>
        /// <returns></returns>
        public bool WorkOrderStatusLog(string strWorkOrderNo, ref DataSet dstLog, string strTableName, ref string strInfo)
        {
            strWorkOrderNo = SafeSql(strWorkOrderNo);
            // CONVERT style 121 gives "yyyy-mm-dd hh:mi:ss.mmm". Casting to nvarchar(10) keeps the
            // date part, and SUBSTRING from position 12 for 8 characters keeps "hh:mi:ss".
            string sQuery = "select LK_WK_SC.WK_ST_ID as '用户标识',LU_WO_ST.WO_ST_DE as '状态',convert(nvarchar(10),LK_WK_SC.WK_ST_DA,121) as '日期', ";
            sQuery += "substring(convert(varchar,LK_WK_SC.WK_ST_TI,121),12,8) as '时间' from LK_WK_SC,LU_WO_ST where LK_WK_SC.WK_ST_WN_P='" + strWorkOrderNo + "' and LU_WO_ST.WO_ST_ST_P=LK_WK_SC.WK_ST_ST_NO ";
            // Only log rows with a matching LU_WO_ST status are returned, newest date first.
            sQuery += "Order By LK_WK_SC.WK_ST_DA DESC; ";

            // Fills dstLog without a table name, and returns true only when the message is empty.
            strInfo = DBHelper.QueryToDataSet(DBHelper.ConnectString, sQuery, dstLog);
            if (strInfo == "")
                return true;
            else
                return false;
        }
        #endregion
    }
}
