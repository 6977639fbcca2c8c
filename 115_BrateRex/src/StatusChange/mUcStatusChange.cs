/*
 * Works out which statuses a user may move a record to from its current status, and fills a web
 * ListBox with them. showData picks an SQL template and a per-module helper from the module
 * number. getWOSecr reads the allowed transitions from T_WO_SC, while getSPSecr, getICSecr and
 * getSTTSecr hard-code them. Each helper asks getMaxPM for the user's permission on each
 * transition and keeps a target only at 16 or above. The resulting comma-separated codes are
 * pasted into the template's IN clause, and the matching rows are bound to the list with
 * descriptions as text and codes as values. getStatusDes maps a single code to its label per
 * module.
 */
using System;
using System.Data;
using System.Collections;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Security.Cryptography;

using System.Data.OleDb;
using BrateRex.Qx.Extensions;


namespace StatusChange
{
    /// <summary>
    /// mUcStatusChange 的摘要说明
    /// </summary>
    public class mUcStatusChange
    {
        #region 使用的常量
        /// <summary>
        /// 所支持的模块
        /// </summary>
        private enum mEnModule
        {
            /// <summary>
            /// 工作令的状态
            /// </summary>
            WorkOrder = 1,
            /// <summary>
            /// 安措要求
            /// </summary>
            SafetyPermitRequired,
            /// <summary>
            /// 安全措施
            /// </summary>
            SafetyPermit,
            /// <summary>
            /// 隔离证
            /// </summary>
            IsolationCertificate,
            /// <summary>
            /// 试验许可证
            /// </summary>
            SanctionToTest
        }
        #endregion

        public mUcStatusChange()
        {

        }

        /// <summary>
        /// 将字符串中的单引号转义，用于拼接SQL字符串常量
        /// </summary>
        /// <param name="value">原始字符串</param>
        /// <returns>转义后的字符串</returns>
        private static string quoteSql(string value)
        {
            // Doubles each single quote so the value can sit inside a quoted SQL literal, e.g. a'b
            // becomes a''b; null becomes an empty string.
            return value == null ? "" : value.Replace("'", "''");
        }

        /// <summary>
        /// 取得当前用户的最高权限值
        /// </summary>
        /// <param name="strUid">用户账户名</param>
        /// <param name="strObjectName">操作编号器字符串</param>
        /// <param name="objCon">数据库链接</param>
        /// <returns>最高权限值</returns>
        private int getMaxPM(string strUid, string strObjectName, OleDbConnection objCon)
        {
            // Result is the higher of the best group permission and the user's own permission on
            // the object; 0 means nothing was found or a query failed.
            OleDbCommand objSqlCom = null;
            OleDbDataAdapter objSqlDa = null;
            DataSet ds = new DataSet();

            string strSql = null;
            int intRtPM = 0;
            try
            {

                //先取得组许可值
                strSql = "SELECT MAX(PERMISSIONS) FROM T_SECOBJS WHERE OBJECTNAME='" + quoteSql(strObjectName) + "' AND ITEMNAME IN (SELECT DISTINCT GROUP_NAME FROM T_ACCOUNT_GROUP WHERE ACCOUNT_NAME='" + quoteSql(strUid) + "')";
                // MAX over all the account's groups always returns exactly one row. When no group
                // matches, that row is DBNull.
                objSqlCom = new OleDbCommand(strSql, objCon);
                objSqlDa = new OleDbDataAdapter(objSqlCom);
                objSqlDa.Fill(ds, "T_GroupSEC");
                if (ds.Tables["T_GroupSEC"].Rows.Count > 0)
                {
                    // DBNull means no group grants anything, so the group value stays 0.
                    if (ds.Tables["T_GroupSEC"].DefaultView[0].Row[0] != System.DBNull.Value)
                        intRtPM = (int)ds.Tables["T_GroupSEC"].DefaultView[0].Row[0];
                }

                //然后取用户许可值

                strSql = "SELECT PERMISSIONS FROM T_SECOBJS WHERE OBJECTNAME='" + quoteSql(strObjectName) + "' AND ITEMNAME='" + quoteSql(strUid) + "'";
                // The same command and adapter are reused for the user's own entry, which fills a
                // second named table in the same DataSet.
                objSqlCom.CommandText = strSql;
                objSqlDa.SelectCommand = objSqlCom;
                objSqlDa.Fill(ds, "T_UserSEC");
                if (ds.Tables["T_UserSEC"].Rows.Count > 0)
                {
                    int TmpPM = 0;
                    // This cast needs PERMISSIONS to come back as a boxed int; any other type
                    // throws and the method returns 0.
                    TmpPM = (int)ds.Tables["T_UserSEC"].DefaultView[0].Row[0];
                    // Keeps the larger value, e.g. group 16 and user 8 gives 16; no group grant
                    // and user 32 gives 32.
                    intRtPM = intRtPM > TmpPM ? intRtPM : TmpPM;
                }
                return intRtPM;
            }
            catch (Exception ex)
            {
                string strEx = ex.Message;
                // Any error is reported as permission 0.
                return 0;
            }
            finally
            {
                // The connection passed in is closed here if it is open, whether or not the
                // queries succeeded.
                if (objCon != null)
                    if (objCon.State.ToString().ToLower() == "open")
                        objCon.Close();
            }
        }
        /// <summary>
        /// Same rule as the OleDb overload, but both queries run through DBHelper on its own
        /// connection string, and objCon is used only to close it in finally. Values are parsed
        /// from their text, so any numeric column type works.
        /// </summary>
        private int getMaxPM(string strUid, string strObjectName, System.Data.Common.DbConnection objCon)
        {


            System.Data.Common.DbCommand objSqlCom;
            System.Data.Common.DbDataAdapter objSqlDa;
            DataSet ds = new DataSet();

            string strSql;
            int intRtPM = 0;

            try
            {

                //先取得组许可值
                strSql = "SELECT MAX(PERMISSIONS) FROM T_SECOBJS WHERE OBJECTNAME='" + quoteSql(strObjectName) + "' AND ITEMNAME IN (SELECT DISTINCT GROUP_NAME FROM T_ACCOUNT_GROUP WHERE ACCOUNT_NAME='" + quoteSql(strUid) + "')";
                objSqlCom = DBHelper.CreateCommand();
                DBHelper.QueryToDataSet(DBHelper.ConnectString, strSql, ds, "T_GroupSEC");

                if (ds.Tables["T_GroupSEC"].Rows.Count > 0)
                {
                    if (ds.Tables["T_GroupSEC"].DefaultView[0].Row[0] != System.DBNull.Value)
                        intRtPM = int.Parse(ds.Tables["T_GroupSEC"].DefaultView[0].Row[0].ToString() );
                }

                //然后取用户许可值

                strSql = "SELECT PERMISSIONS FROM T_SECOBJS WHERE OBJECTNAME='" + quoteSql(strObjectName) + "' AND ITEMNAME='" + quoteSql(strUid) + "'";
                DBHelper.QueryToDataSet(DBHelper.ConnectString, strSql, ds, "T_UserSEC");
                if (ds.Tables["T_UserSEC"].Rows.Count > 0)
                {
                    int TmpPM = 0;
                    TmpPM =  int.Parse(ds.Tables["T_UserSEC"].DefaultView[0].Row[0].ToString());
                    intRtPM = intRtPM > TmpPM ? intRtPM : TmpPM;
                }
                return intRtPM;
            }
            catch (Exception ex)
            {
                string strEx = ex.Message;
                // Errors give 0, which every status helper in this class treats as no permission,
                // since they all require at least 16.
                return 0;
            }
            finally
            {
                if (objCon != null)
                    if (objCon.State.ToString().ToLower() == "open")
                        objCon.Close();
            }
        }

        /// <summary>
        /// 返回工作令修改状态可用的状态字符串
        /// </summary>
        /// <param name="strUid">当前用户ID</param>
        /// <param name="strStatus">当前状态字符串</param>
        /// <param name="objConDb">数据库连接</param>
        /// <returns>供列表框显示的使用的状态字符串（以逗号隔开的）</returns>        
        private string getWOSecr(string strUid, string strStatus, System.Data.Common.DbConnection objConDb)
        {
            // Returns "" when the user lacks the general intWF_StateChange permission. Otherwise
            // it returns the comma-separated targets from T_WO_SC whose own permission object the
            // user holds at 16 or more. It returns "-1" on error.
            DataSet ds = new DataSet();
            System.Data.Common.DbDataAdapter objSqlDa = null;

            string strSql = null;
            string strRtn = "";
            System.Data.Common.DbConnection objCon = objConDb;

            try
            {
                objConDb.Open();

                //先检测Status_Change权限
                int TmpPM = 0;
                // The general state-change permission is checked first; below 16 no target is
                // offered at all.
                TmpPM = getMaxPM(strUid, "intWF_StateChange", objCon);
                if (TmpPM < 16)
                    return "";


                /*如果Status_Change权限满足，那么在根据状态转变表检测状态转变
                 * 查找转变表中，状态FR为当前状态的转变目的状态及范例删状态*/
                strSql = "SELECT WO_SC_FR,WO_SC_TO,WO_SC_ID_P,WO_SC_SC,WO_SC_DE FROM T_WO_SC WHERE WO_SC_FR='" + quoteSql(strStatus) + "'";
                // Each T_WO_SC row whose WO_SC_FR equals the current status is one allowed
                // transition: column 1 (WO_SC_TO) is the target and column 2 (WO_SC_ID_P) names
                // the permission object guarding it.
                BrateRex.Qx.Extensions.DBHelper.QueryToDataSet(BrateRex.Qx.Extensions.DBHelper.ConnectString, strSql, ds, "WOSC");
                string strToStatus = null;
                string strToStauusObj = null;
                strRtn = "";


                //进行目的状态权限比较
                for (int i = 0; i < ds.Tables["WOSC"].Rows.Count; i++)
                {
                    strToStatus = ds.Tables["WOSC"].DefaultView[i].Row[1].ToString();//转换目的状态
                    strToStauusObj = ds.Tables["WOSC"].DefaultView[i].Row[2].ToString();//转换状态代码

                    TmpPM = getMaxPM(strUid, strToStauusObj, objCon);
                    // Example: with a row to B guarded by X and a row to C guarded by Y, X at 16
                    // and Y at 8 give "B"; with both at 16 the result is "B,C", in row order.
                    if (TmpPM >= 16)
                        strRtn = strRtn == "" ? strToStatus : strRtn + "," + strToStatus;

                }

                //返回满足的状态

                return strRtn.ToString().ToString();

            }
            catch (Exception ex)
            {
                string strEx = ex.Message;
                // An error returns "-1" rather than an empty list; showData treats that like any
                // other non-empty code list.
                return "-1";
            }
            finally
            {
                if (objCon != null)
                    if (objCon.State.ToString().ToLower() == "open")
                        objCon.Close();
            }
        }

        /// <summary>
        /// 返回安措要求状态修改可用的状态，固定状态，不再用状态转变表来控制
        /// </summary>
        /// <param name="strUid">当前用户ID</param>
        /// <param name="strStatus">当前状态字符</param>
        /// <param name="objConDb">数据库连接</param>
        /// <returns>满足的状态字符串</returns>
        private string getSPSecr(string strUid, string strStatus, System.Data.Common.DbConnection objConDb)
        {
            // Transitions are fixed in code here rather than read from T_WO_SC. Each case lists
            // the targets reachable from one status, each behind its own permission object, and
            // appends those the user holds at 16 or more, in the order checked.
            DataSet ds = new DataSet();

            string strRtn = "";
            System.Data.Common.DbConnection objCon = objConDb;

            try
            {
                objConDb.Open();

                //先检测Status_Change权限

                int TmpPM = 0;

                // Example: from "2" with all three permissions the result is "4,3,1", and with
                // only the last two it is "3,1". Statuses "3", "9", "999" and any unknown value
                // allow no move.
                switch (strStatus)//待申请
                {
                    case "0":
                        strRtn = "";
                        TmpPM = getMaxPM(strUid, "PE_State_To_Raised", objCon);
                        if (TmpPM >= 16)
                            strRtn = strRtn == "" ? "1" : strRtn + ",1";
                        break;
                    case "1":
                        strRtn = "";
                        TmpPM = getMaxPM(strUid, "PE_State_Raised_Approved", objCon);
                        if (TmpPM >= 16)
                            strRtn = strRtn == "" ? "2" : strRtn + ",2";

                        TmpPM = getMaxPM(strUid, "PE_State_Raised_NotIssued", objCon);
                        if (TmpPM >= 16)
                            strRtn = strRtn == "" ? "3" : strRtn + ",3";

                        break;
                    case "2":
                        strRtn = "";
                        TmpPM = getMaxPM(strUid, "PE_State_Approved_Available", objCon);
                        if (TmpPM >= 16)
                            strRtn = strRtn == "" ? "4" : strRtn + ",4";

                        TmpPM = getMaxPM(strUid, "PE_State_Approved_NotIssued", objCon);
                        if (TmpPM >= 16)
                            strRtn = strRtn == "" ? "3" : strRtn + ",3";

                        TmpPM = getMaxPM(strUid, "PE_State_Approved_Raised", objCon);
                        if (TmpPM >= 16)
                            strRtn = strRtn == "" ? "1" : strRtn + ",1";
                        break;
                    case "3":
                        strRtn = "";
                        break;
                    case "4":
                        strRtn = "";
                        TmpPM = getMaxPM(strUid, "PE_State_Available_Issued", objCon);
                        if (TmpPM >= 16)
                            strRtn = strRtn == "" ? "5" : strRtn + ",5";

                        TmpPM = getMaxPM(strUid, "PE_State_Available_NotIssued", objCon);
                        if (TmpPM >= 16)
                            strRtn = strRtn == "" ? "3" : strRtn + ",3";
                        break;
                    case "5":
                        strRtn = "";
                        // Issued may go to Cleared (8), Surrendered (6) or Withdrawn (7). Each
                        // entry is checked against its own permission object.
                        TmpPM = getMaxPM(strUid, "PE_State_Issued_Cleared", objCon);
                        if (TmpPM >= 16)
                            strRtn = strRtn == "" ? "8" : strRtn + ",8";

                        TmpPM = getMaxPM(strUid, "PE_State_Issued_Surrendered", objCon);
                        if (TmpPM >= 16)
                            strRtn = strRtn == "" ? "6" : strRtn + ",6";

                        TmpPM = getMaxPM(strUid, "PE_State_Issued_Withdrawn", objCon);
                        if (TmpPM >= 16)
                            strRtn = strRtn == "" ? "7" : strRtn + ",7";
                        break;
                    case "6":
                        strRtn = "";
                        TmpPM = getMaxPM(strUid, "PE_State_Surrendered_Cleared", objCon);
                        if (TmpPM >= 16)
                            strRtn = strRtn == "" ? "8" : strRtn + ",8";

                        TmpPM = getMaxPM(strUid, "PE_State_Surrendered_ReIssued", objCon);
                        if (TmpPM >= 16)
                            strRtn = strRtn == "" ? "5" : strRtn + ",5";

                        break;
                    case "7":
                        strRtn = "";

                        TmpPM = getMaxPM(strUid, "PE_State_Withdrawn_Cleared", objCon);
                        if (TmpPM >= 16)
                            strRtn = strRtn == "" ? "8" : strRtn + ",8";

                        TmpPM = getMaxPM(strUid, "PE_State_Withdrawn_ReIssued", objCon);
                        if (TmpPM >= 16)
                            strRtn = strRtn == "" ? "5" : strRtn + ",5";

                        break;
                    case "8":
                        strRtn = "";
                        TmpPM = getMaxPM(strUid, "PE_State_Cleared_Cancelled", objCon);
                        if (TmpPM >= 16)
                            strRtn = strRtn == "" ? "9" : strRtn + ",9";

                        break;
                    case "9":
                        strRtn = "";
                        break;
                    case "999":
                        strRtn = "";
                        break;
                    default:
                        strRtn = "";
                        break;
                }

                return strRtn.ToString().Trim(); ;

            }
            catch (Exception ex)
            {
                string strEx = ex.Message;
                return "-1";
            }
            finally
            {
                if (objCon != null)
                    if (objCon.State.ToString().ToLower() == "open")
                        objCon.Close();
            }
        }
        /// <summary>
        /// 取得隔离证状态修改可用的状态字符串
        /// </summary>
        /// <param name="strUid">当前用户ID</param>
        /// <param name="strStatus">当前状态字符串</param>
        /// <param name="objConDb">数据库连接</param>
        /// <returns>当前状态下可用的状态字符串</returns>
        private string getICSecr(string strUid, string strStatus, System.Data.Common.DbConnection objConDb)
        {
            // Same fixed-transition pattern as getSPSecr with the isolation-certificate permission
            // objects and codes: "4" can lead to 7, 9 or 998, and 998 can go back to 4 or on to 7.
            DataSet ds = new DataSet();

            string strRtn = "";
            System.Data.Common.DbConnection objCon = objConDb;

            try
            {
                objCon.Open();
                //先检测Status_Change权限

                int TmpPM = 0;

                // Statuses "3", "5", "6", "8", "999" and any unknown value give no targets.
                switch (strStatus)//待申请
                {
                    case "0":
                        strRtn = "";
                        TmpPM = getMaxPM(strUid, "IC_State_To_Raised", objCon);
                        if (TmpPM >= 16)
                            strRtn = strRtn == "" ? "1" : strRtn + ",1";
                        break;
                    case "1":
                        strRtn = "";
                        TmpPM = getMaxPM(strUid, "IC_State_Raised_Approved", objCon);
                        if (TmpPM >= 16)
                            strRtn = strRtn == "" ? "2" : strRtn + ",2";

                        TmpPM = getMaxPM(strUid, "IC_State_Raised_NotRequired", objCon);
                        if (TmpPM >= 16)
                            strRtn = strRtn == "" ? "3" : strRtn + ",3";
                        break;
                    case "2":
                        strRtn = "";
                        // This transition's permission object is named "Approved to Raised", so
                        // the grant must be stored under exactly that name in T_SECOBJS.
                        TmpPM = getMaxPM(strUid, "Approved to Raised", objCon);
                        if (TmpPM >= 16)
                            strRtn = strRtn == "" ? "1" : strRtn + ",1";

                        TmpPM = getMaxPM(strUid, "IC_State_Approved_Available", objCon);
                        if (TmpPM >= 16)
                            strRtn = strRtn == "" ? "4" : strRtn + ",4";

                        TmpPM = getMaxPM(strUid, "IC_State_Approved_Void", objCon);
                        if (TmpPM >= 16)
                            strRtn = strRtn == "" ? "5" : strRtn + ",5";
                        break;
                    case "3":
                        strRtn = "";
                        break;
                    case "4":
                        strRtn = "";
                        TmpPM = getMaxPM(strUid, "IC_State_Available_Cancelled", objCon);
                        if (TmpPM >= 16)
                            strRtn = strRtn == "" ? "7" : strRtn + ",7";

                        TmpPM = getMaxPM(strUid, "IC_State_Available_OutAmend", objCon);
                        if (TmpPM >= 16)
                            strRtn = strRtn == "" ? "9" : strRtn + ",9";

                        TmpPM = getMaxPM(strUid, "IC_State_Available_LongTerm", objCon);
                        if (TmpPM >= 16)
                            strRtn = strRtn == "" ? "998" : strRtn + ",998";
                        break;
                    case "5":
                        strRtn = "";
                        break;
                    case "6":
                        strRtn = "";
                        break;
                    case "7":
                        strRtn = "";
                        TmpPM = getMaxPM(strUid, "IC_State_Cancelled_Deisolated", objCon);
                        if (TmpPM >= 16)
                            strRtn = strRtn == "" ? "8" : strRtn + ",8";
                        break;
                    case "8":
                        strRtn = "";
                        break;
                    case "9":
                        strRtn = "";
                        TmpPM = getMaxPM(strUid, "IC_State_OutAmend_Available", objCon);
                        if (TmpPM >= 16)
                            strRtn = strRtn == "" ? "4" : strRtn + ",4";
                        break;
                    case "998":
                        strRtn = "";

                        TmpPM = getMaxPM(strUid, "IC_State_LongTerm_Available", objCon);
                        if (TmpPM >= 16)
                            strRtn = strRtn == "" ? "4" : strRtn + ",4";

                        TmpPM = getMaxPM(strUid, "IC_State_LongTerm_Cancelled", objCon);
                        if (TmpPM >= 16)
                            strRtn = strRtn == "" ? "7" : strRtn + ",7";

                        break;
                    case "999":
                        strRtn = "";
                        break;
                    default:
                        strRtn = "";
                        break;
                }
                return strRtn.ToString().Trim(); ;
            }
            catch (Exception ex)
            {
                string strEx = ex.Message;
                return "-1";
            }
            finally
            {
                if (objCon != null)
                    if (objCon.State.ToString().ToLower() == "open")
                        objCon.Close();
            }
        }
        /// <summary>
        /// 得到状态修改许可证状态修改可用的状态字符串 
        /// </summary>
        /// <param name="strUid">当前用户的ID</param>
        /// <param name="strStatus">当前状态字符串</param>
        /// <param name="objConDb">数据库链接</param>
        /// <returns>满足的状态字符串</returns>
        private string getSTTSecr(string strUid, string strStatus, System.Data.Common.DbConnection objConDb)
        {
            // Same fixed-transition pattern using SN_State_ objects: "1" leads to 2 or 5, "2" to 3
            // or 5, "3" to 4 or 6, and "6" only to 4.
            DataSet ds = new DataSet();

            string strRtn = "";
            System.Data.Common.DbConnection objCon = objConDb;

            try
            {
                objCon.Open();
                //先检测Status_Change权限

                int TmpPM = 0;

                // Statuses "4", "5" and any unknown value give no targets; there is no "999" case
                // here, so that value also ends in the default.
                switch (strStatus)//待申请
                {
                    case "0":
                        strRtn = "";
                        TmpPM = getMaxPM(strUid, "SN_State_To_Raised", objCon);
                        if (TmpPM >= 16)
                            strRtn = strRtn == "" ? "1" : strRtn + ",1";
                        break;
                    case "1":
                        strRtn = "";
                        TmpPM = getMaxPM(strUid, "SN_State_Raised_Approved", objCon);
                        if (TmpPM >= 16)
                            strRtn = strRtn == "" ? "2" : strRtn + ",2";

                        TmpPM = getMaxPM(strUid, "SN_State_Raised_NotIssued", objCon);
                        if (TmpPM >= 16)
                            strRtn = strRtn == "" ? "5" : strRtn + ",5";
                        break;
                    case "2":
                        strRtn = "";
                        TmpPM = getMaxPM(strUid, "SN_State_Approved_Issued", objCon);
                        if (TmpPM >= 16)
                            strRtn = strRtn == "" ? "3" : strRtn + ",3";

                        TmpPM = getMaxPM(strUid, "SN_State_Approved_NotIssued", objCon);
                        if (TmpPM >= 16)
                            strRtn = strRtn == "" ? "5" : strRtn + ",5";
                        break;
                    case "3":
                        strRtn = "";
                        TmpPM = getMaxPM(strUid, "SN_State_Issued_Cleared", objCon);
                        if (TmpPM >= 16)
                            strRtn = strRtn == "" ? "4" : strRtn + ",4";

                        TmpPM = getMaxPM(strUid, "SN_State_Issued_Surrendered", objCon);
                        if (TmpPM >= 16)
                            strRtn = strRtn == "" ? "6" : strRtn + ",6";
                        break;
                    case "4":
                        strRtn = "";
                        break;
                    case "5":
                        strRtn = "";
                        break;
                    case "6":
                        strRtn = "";
                        TmpPM = getMaxPM(strUid, "SN_State_Surrendered_Cancelled", objCon);
                        if (TmpPM >= 16)
                            strRtn = strRtn == "" ? "4" : strRtn + ",4";

                        break;
                    default:
                        strRtn = "";
                        break;
                }

                return strRtn.ToString().Trim();
            }
            catch (Exception ex)
            {
                string strEx = ex.Message;
                return "-1";
            }
            finally
            {
                if (objCon != null)
                    if (objCon.State.ToString().ToLower() == "open")
                        objCon.Close();
            }
        }

        /// <summary>
        /// 取得状态字符串对应的显示字符串
        /// </summary>
        /// <param name="enModule">操作的模块</param>
        /// <param name="strStatusId">状态字符串</param>
        /// <returns>显示的状态字符串</returns>
        private string getStatusDes(int enModule, string strStatusId)
        {
            // Builds a code-to-label table for the module and returns the label for strStatusId.
            // An unknown code or module leaves the Hashtable lookup null, so the ToString call
            // throws and the catch returns "".
            Hashtable htModule = new Hashtable();
            DataSet ds = new DataSet();
            System.Data.Common.DbConnection objCon = null;
            objCon = DBHelper.CreateConnection(null);

            try
            {
                objCon.Open();
                string strSql = null;
                switch (enModule)
                {
                    // Module numbers follow mEnModule, which starts at 1. Modules 1 and 2 share
                    // the work-order labels read from LU_WO_ST, while 3 to 5 use fixed English
                    // labels.
                    case (int)mEnModule.WorkOrder:
                    case (int)mEnModule.SafetyPermitRequired:
                        strSql = "SELECT WO_ST_ST_P,WO_ST_DE FROM LU_WO_ST";
                        DBHelper.QueryToDataSet(DBHelper.ConnectString, strSql, ds, "WOSC");

                        string strStatusCode;
                        string strStatusName;
                        for (int i = 0; i < ds.Tables["WOSC"].Rows.Count; i++)
                        {
                            strStatusCode = ds.Tables["WOSC"].DefaultView[i].Row[0].ToString();
                            strStatusName = ds.Tables["WOSC"].DefaultView[i].Row[1].ToString();
                            // A later row with the same code overwrites the earlier label.
                            htModule[strStatusCode] = strStatusName.ToString().Trim();
                        }
                        break;

                    case (int)mEnModule.SafetyPermit:
                        htModule["0"] = "To Be Raised";
                        htModule["1"] = "Raised";
                        htModule["2"] = "Approved";
                        htModule["3"] = "Not Issued";
                        htModule["4"] = "Available";
                        htModule["5"] = "Issued";
                        htModule["6"] = "Surrendered";
                        htModule["7"] = "Withdrawn";
                        htModule["8"] = "Cleared";
                        htModule["9"] = "Cancelled";
                        htModule["999"] = "History";
                        break;

                    case (int)mEnModule.IsolationCertificate:
                        htModule["0"] = "To Be Raised";
                        htModule["1"] = "Raised";
                        htModule["2"] = "Approved";
                        htModule["3"] = "Not Required";
                        htModule["4"] = "Available";
                        htModule["5"] = "Void";
                        htModule["7"] = "Cancelled";
                        htModule["8"] = "Deisolated";
                        htModule["9"] = "Outage Amendment";
                        htModule["998"] = "Long Term";
                        htModule["999"] = "History";
                        break;

                    case (int)mEnModule.SanctionToTest:
                        htModule["0"] = "To Be Raised";
                        htModule["1"] = "Raised";
                        htModule["2"] = "Approved";
                        htModule["3"] = "Issued";
                        htModule["4"] = "Cancelled";
                        htModule["5"] = "Not Issued";
                        htModule["6"] = "Surrendered";
                        break;
                }

                return htModule[strStatusId].ToString().Trim();
            }
            catch
            {
                return "";
            }
        }
        /// <summary>
        /// 显示列表框内容
        /// </summary>
        /// <param name="enModule">模块信息</param>
        /// <param name="strStatus">当前状态</param>
        /// <param name="strUid">用户ID</param>
        /// <param name="lstList">列表框</param>
        /// <returns>成功标志（>=1 成功）</returns>
        public long showData(int enModule, string strStatus, string strUid, ref System.Web.UI.WebControls.ListBox lstList)
        {
            string strConn;
            strConn = DBHelper.ConnectString;

            // The list is emptied first, so it stays empty when no status is allowed or the lookup
            // fails before binding.
            lstList.Items.Clear();

            System.Data.Common.DbConnection objCon = null;
            System.Data.SqlClient.SqlDataAdapter da = null;
            string strSql = null;
            DataSet ds = new DataSet();

            string strStatusCodes = "";
            try
            {

                // This connection object is handed to the helper, which opens it before checking
                // permissions.
                objCon = DBHelper.CreateConnection(DBHelper.ConnectString);

                /*对不同模块的状态赋值*/
                switch (enModule)
                {
                    // Each module pairs a template, whose @Condition placeholder will hold the
                    // allowed codes, with the helper that computes them. An enModule outside 1 to
                    // 5 matches no case, leaves the codes empty, and returns 1 with an empty list.
                    case (int)mEnModule.WorkOrder:
                    case (int)mEnModule.SafetyPermitRequired:
                        // Modules 1 and 2 list rows of LU_WO_ST. The others filter LU_GN_ST by
                        // GN_ST_EN to one entity, and DISTINCT collapses repeated code-label
                        // pairs.
                        strSql = "SELECT WO_ST_ST_P,WO_ST_DE FROM LU_WO_ST WHERE WO_ST_ST_P IN (@Condition) ORDER BY WO_ST_ST_P";

                        strStatusCodes = getWOSecr(strUid, strStatus, objCon);
                        break;

                    case (int)mEnModule.SafetyPermit:
                        strSql = "SELECT DISTINCT GN_ST_ST_P,GN_ST_DE FROM LU_GN_ST WHERE GN_ST_EN='Safety Permit' AND GN_ST_ST_P IN (@Condition) ORDER BY GN_ST_ST_P";
                        strStatusCodes = getSPSecr(strUid, strStatus, objCon);
                        break;

                    case (int)mEnModule.IsolationCertificate:
                        strSql = "SELECT DISTINCT GN_ST_ST_P,GN_ST_DE FROM LU_GN_ST WHERE GN_ST_EN='Isolation Certificate' AND GN_ST_ST_P IN (@Condition) ORDER BY GN_ST_ST_P";
                        strStatusCodes = getICSecr(strUid, strStatus, objCon);
                        break;

                    case (int)mEnModule.SanctionToTest:
                        strSql = "SELECT DISTINCT GN_ST_ST_P,GN_ST_DE FROM LU_GN_ST WHERE GN_ST_EN='Sanction To Test' AND GN_ST_ST_P IN (@Condition) ORDER BY GN_ST_ST_P";
                        strStatusCodes = getSTTSecr(strUid, strStatus, objCon);
                        break;
                }

                // An empty code list skips the query entirely; "-1" from a helper is not empty and
                // is substituted like any other list.
                if (strStatusCodes.ToString() != "")
                {
                    // The codes are pasted in as text, not bound as a parameter, e.g. "4,3,1"
                    // turns the clause into IN (4,3,1).
                    strSql = strSql.Replace("@Condition".ToString(), strStatusCodes.ToString());
                    DBHelper.QueryToDataSet(DBHelper.ConnectString, strSql, ds);

                    lstList.DataSource = ds;
                    // Column 1 holds the description shown to the user, and column 0 holds the
                    // status code kept as each item's value.
                    lstList.DataTextField = ds.Tables[0].Columns[1].ToString();
                    lstList.DataValueField = ds.Tables[0].Columns[0].ToString();
                    lstList.DataBind();
                }

                // 1 means the list was built, even when it is empty; 0 means an exception
                // occurred.
                return 1;
            }
            catch (Exception ex)
            {
                string strEx = ex.Message;
                return 0;
            }
            finally
            {
                // Closes the connection here if a helper left it open.
                if (objCon != null)
                    if (objCon.State.ToString().ToLower() == "open")
                        objCon.Close();
            }
        }
    }
}
