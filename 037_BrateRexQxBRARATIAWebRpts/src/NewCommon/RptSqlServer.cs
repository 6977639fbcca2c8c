/*
 * Runs SQL against the SQL Server database named by the SqlConn application setting. Readers fill
 * DataSets through SqlDataAdapter and report failures through ref sErr, returning null. Writers
 * open a connection, run inside one transaction, roll back on any exception and always close the
 * connection. GetRptDataSet takes the substituted statement table that RptSetting.GetSqlTable
 * produces. GetNewRecordID and GetNewRqNo read a T_COUNTERTABLE row and then advance it through
 * ExeSql, guarding the update with an optimistic CM_TIMESTAMP check.
 */
#region Using Directives
using System;
using System.Data;
using System.Data.SqlClient;
using System.Configuration;
using System.Collections;
#endregion

namespace BrateRex.Qx.BRARATIA.WebRpts.NewCommon
{
    public class RptSqlServer
    {

        /// <summary>
        /// Connection string read once from configuration. Each method builds its own SqlConnection
        /// from it.
        /// </summary>
        private string sSqlStr;
        public RptSqlServer() 
        {
            // A missing SqlConn key leaves this null, and every later operation fails into its
            // catch.
            sSqlStr = ConfigurationSettings.AppSettings["SqlConn"];
        }

        public string SqlConnString
        {
            get
            {
                return sSqlStr;
            }
        }

        /// <summary>
        /// 转义SQL字符串中的单引号
        /// </summary>
        /// <param name="sValue"></param>
        /// <returns></returns>
        private static string SqlValue(string sValue)
        {
            return sValue == null ? null : sValue.Replace("'", "''");
        }

        /// <summary>
        /// 获取数据集
        /// </summary>
        /// <param name="DtSql"></param>
        /// <param name="sErr"></param>
        /// <returns></returns>
        public DataSet GetRptDataSet(DataTable DtSql, ref string sErr)
        {
            try
            {
                DataSet DS = new DataSet();
                // Runs each row's ITEM_VALUE and stores the result in a table named REPORT plus
                // that row's ITEM_ROW. For example, rows 1 and 2 give REPORT1 and REPORT2. Rows
                // with the same ITEM_ROW fill the same named table.
                SqlConnection DBConn = new SqlConnection(this.SqlConnString);
                // All statements share one connection object, and Fill opens and closes it on each
                // call. One failing statement makes the whole method return null, and tables
                // filled earlier are discarded.
                for (int i = 0; i < DtSql.Rows.Count; i++)
                {
                    string SQL = DtSql.Rows[i]["ITEM_VALUE"].ToString().Trim();
                    string Set = "REPORT" + DtSql.Rows[i]["ITEM_ROW"].ToString().Trim();
                    SqlDataAdapter DataCmd = new SqlDataAdapter(SQL, DBConn);
                    DataCmd.Fill(DS, Set);
                }
                return DS;
            }
            catch (Exception err)
            {
                sErr = err.Message;
                return null;
            }
        }

        public DataTable GetRptDataTable(string Sql, ref string sErr)
        {
            try
            {
                DataSet DS = new DataSet();
                SqlConnection DBConn = new SqlConnection(this.SqlConnString);
                SqlDataAdapter DataCmd = new SqlDataAdapter(Sql, DBConn);
                DataCmd.Fill(DS);
                // Same contract as GetDataTable below: first result set only, null with sErr set
                // on failure.
                return DS.Tables[0];
            }
            catch (Exception err)
            {
                sErr = err.Message;
                return null;
            }
        }

        /// <summary>
        /// 读取语句信息
        /// </summary>
        /// <param name="Sql"></param>
        /// <param name="sErr"></param>
        /// <returns></returns>
        public DataTable GetDataTable(string Sql, ref string sErr)
        {
            try
            {
                DataSet DS = new DataSet();
                SqlConnection DBConn = new SqlConnection(this.SqlConnString);
                SqlDataAdapter DataCmd = new SqlDataAdapter(Sql, DBConn);
                DataCmd.Fill(DS);
                return DS.Tables[0];
            }
            catch (Exception err)
            {
                sErr = err.Message;
                return null;
            }
        }

        /// <summary>
        /// 执行Sql语句
        /// </summary>
        /// <param name="Sql"></param>
        /// <param name="sErr"></param>
        /// <returns></returns>
        public bool ExeSql(string Sql, ref string sErr, params SqlParameter[] prams)
        {
            // Runs one statement with optional parameters in its own transaction. It returns true
            // only after Commit succeeds.
            SqlConnection objConn = new SqlConnection(this.SqlConnString);
            SqlTransaction myTrans = null;
            try
            {
                objConn.Open();

                //开始事务处理
                SqlCommand objCmd = new SqlCommand();
                myTrans = objConn.BeginTransaction();
                objCmd.Connection = objConn;
                objCmd.Transaction = myTrans;

                objCmd.CommandText = Sql;
                // With no extra arguments, prams is an empty array, so AddRange adds nothing and
                // plain statements run unchanged.
                objCmd.Parameters.AddRange(prams);
                objCmd.ExecuteNonQuery();
                myTrans.Commit();

                return true;
            }
            catch (Exception err)
            {
                // myTrans stays null if Open or BeginTransaction failed, so Rollback is attempted
                // only once a transaction exists.
                if (myTrans != null) myTrans.Rollback();
                sErr = err.Message;
                return false;
            }
            finally
            {
                // The finally block closes the connection whether the commit or the rollback path
                // was taken.
                objConn.Close();
            }
        }

        /// <summary>
        /// 批量执行Sql语句
        /// </summary>
        /// <param name="arrSql"></param>
        /// <param name="sErr"></param>
        /// <returns></returns>
        public bool ExeSqlGroup(ArrayList arrSql, ref string sErr)
        {
            SqlConnection objConn = new SqlConnection(this.SqlConnString);
            SqlTransaction myTrans = null;
            try
            {
                //打开数据连接
                objConn.Open();

                //开始事务处理
                SqlCommand objCmd = new SqlCommand();
                myTrans = objConn.BeginTransaction();

                objCmd.Connection = objConn;
                objCmd.Transaction = myTrans;

                // All statements share one command and one transaction. The first failure rolls
                // back every statement already run, so the list applies entirely or not at all.
                for (int i = 0; i < arrSql.Count; i++)
                {
                    string Sql = arrSql[i].ToString().Trim();
                    objCmd.CommandText = Sql;
                    objCmd.ExecuteNonQuery();
                }
                myTrans.Commit();
                return true;
            }
            catch (Exception err)
            {
                if (myTrans != null) myTrans.Rollback();
                sErr = err.Message;
                return false;
            }
            finally
            {
                objConn.Close();
            }
        }

        /// <summary>
        /// 批量执行SQL语句
        /// </summary>
        /// <param name="DtSql"></param>
        /// <param name="sErr"></param>
        /// <returns></returns>
        public bool ExeSqlGroup(DataTable DtSql,ref string sErr) 
        {
            SqlConnection objConn = new SqlConnection(this.SqlConnString);
            SqlTransaction myTrans = null;
            try
            {
                //打开数据连接
                objConn.Open();

                //开始事务处理
                SqlCommand objCmd = new SqlCommand();
                myTrans = objConn.BeginTransaction();

                objCmd.Connection = objConn;
                objCmd.Transaction = myTrans;

                for (int i = 0; i < DtSql.Rows.Count; i++)
                {
                    // Takes the ITEM_VALUE column, the same layout GetSqlTable returns, and runs
                    // the rows in table order.
                    string Sql = DtSql.Rows[i]["ITEM_VALUE"].ToString().Trim();
                    objCmd.CommandText = Sql;
                    objCmd.ExecuteNonQuery();
                }
                myTrans.Commit();
                return true;
            }
            catch (Exception err)
            {
                if (myTrans != null) myTrans.Rollback();
                sErr = err.Message;
                return false;
            }
            finally
            {
                objConn.Close();
            }
        }

        /// <summary>
        /// 获取流水号
        /// </summary>
        /// <param name="sRootQuery"></param>
        /// <param name="sFieldName"></param>
        /// <param name="sErr"></param>
        /// <returns></returns>
        public string GetNewRecordID(string sRootQuery,string sFieldName,ref string sErr)
        {
            try
            {
                // The arguments are used as LIKE patterns, so % or _ act as wildcards. The ID
                // comes from the first row read, but the UPDATE touches every matching row whose
                // CM_TIMESTAMP equals that first row's.
                string sSql = "SELECT PREFIX,NEXTID,LASTCHANGED,CM_TIMESTAMP FROM T_COUNTERTABLE WHERE ROOTQUERYNAME LIKE '" + SqlValue(sRootQuery) + "' AND FIELDNAME LIKE '" + SqlValue(sFieldName) + "'";
                DataTable dt = GetDataTable(sSql, ref sErr);
                // Requires the caller to pass sErr empty. Any earlier text returns an empty ID
                // even after a successful read.
                if (sErr != "") return "";
                string sUpd = "";
                string sID = "";
                string sNextID = "";
                string sPrefix = "";
                string sLastChg = "";
                string sNow = DateTime.Now.ToShortDateString(); 
                if (dt.Rows.Count > 0)
                {
                    sNextID = dt.Rows[0]["NEXTID"].ToString();
                    sPrefix = dt.Rows[0]["PREFIX"].ToString();
                    sLastChg = dt.Rows[0]["LASTCHANGED"].ToString();
                    // The counter continues only when LASTCHANGED falls on today's date. A blank
                    // LASTCHANGED, or one from an earlier day, takes the reset branch.
                    if (sLastChg != "" && Convert.ToDateTime(sLastChg).ToString("yyyy-MM-dd") == DateTime.Now.ToString("yyyy-MM-dd"))
                    {
                        sUpd = "UPDATE T_COUNTERTABLE SET NEXTID = NEXTID+1,LASTCHANGED = '" + sNow + "' ,CM_TIMESTAMP = CM_TIMESTAMP+1 WHERE ROOTQUERYNAME LIKE '" + SqlValue(sRootQuery) + "' AND FIELDNAME LIKE '" + SqlValue(sFieldName) + "'";
                    }
                    else
                    {
                        sNextID = "1";
                        // A new day restarts numbering: this call hands out 1 and stores 2, so the
                        // next call the same day gets 2.
                        sUpd = "UPDATE T_COUNTERTABLE SET NEXTID = 2,LASTCHANGED = '" + sNow + "',CM_TIMESTAMP = CM_TIMESTAMP+1 WHERE ROOTQUERYNAME LIKE '" + SqlValue(sRootQuery) + "' AND FIELDNAME LIKE '" + SqlValue(sFieldName) + "'";
                    }
                    // The update only applies if CM_TIMESTAMP still equals the value read. If
                    // another request advanced the counter first, no row changes and RAISERROR at
                    // severity 16 makes ExecuteNonQuery throw. ExeSql then rolls back and returns
                    // false, and this method returns an empty string.
                    sUpd += " AND CM_TIMESTAMP = @CM_TIMESTAMP; IF @@ROWCOUNT = 0 RAISERROR('Counter was changed by another request', 16, 1)";
                    // For example, prefix A with NEXTID 7 gives A, then today as yyMMdd, then
                    // .0007. PadLeft never truncates, so 12345 stays five digits.
                    sID = sPrefix + DateTime.Now.ToString("yyMMdd") + "." + sNextID.PadLeft(4, '0');
                }
                // With no counter row, sUpd stays empty. ExeSql then fails on an empty command and
                // the method returns an empty string instead of an ID.
                if (ExeSql(sUpd, ref sErr, new SqlParameter("@CM_TIMESTAMP", dt.Rows.Count > 0 ? dt.Rows[0]["CM_TIMESTAMP"] : DBNull.Value)))
                    return sID;
                else
                    return "";
            }
            catch
            {
                return "";
            }
        }

        /// <summary>
        /// 获取任务流水号
        /// </summary>
        /// <param name="sRootQuery"></param>
        /// <param name="sFieldName"></param>
        /// <param name="sErr"></param>
        /// <returns></returns>
        public string GetNewRqNo(string sRootQuery, string sFieldName, ref string sErr)
        {
            try
            {
                string sSql = "SELECT PREFIX,NEXTID,LASTCHANGED,CM_TIMESTAMP FROM T_COUNTERTABLE WHERE ROOTQUERYNAME LIKE '" + SqlValue(sRootQuery) + "' AND FIELDNAME LIKE '" + SqlValue(sFieldName) + "'";
                // Unlike GetNewRecordID, there is no early return on sErr. A failed read leaves dt
                // null, the next line throws, and the catch returns an empty string with sErr
                // already set.
                DataTable dt = GetDataTable(sSql, ref sErr);
                string sUpd = "";
                string sID = "";
                string sNextID = "";
                string sPrefix = "";
                string sLastChg = "";
                string sNow = DateTime.Now.ToShortDateString();
                if (dt.Rows.Count > 0)
                {
                    sNextID = dt.Rows[0]["NEXTID"].ToString();
                    sPrefix = dt.Rows[0]["PREFIX"].ToString();
                    sLastChg = dt.Rows[0]["LASTCHANGED"].ToString();
                    if (sLastChg != "" && Convert.ToDateTime(sLastChg).ToString("yyyy-MM-dd") == DateTime.Now.ToString("yyyy-MM-dd"))
                    {
                        sUpd = "UPDATE T_COUNTERTABLE SET NEXTID = NEXTID+1,LASTCHANGED = '" + sNow + "',CM_TIMESTAMP = CM_TIMESTAMP+1 WHERE ROOTQUERYNAME LIKE '" + SqlValue(sRootQuery) + "' AND FIELDNAME LIKE '" + SqlValue(sFieldName) + "'";
                    }
                    else
                    {
                        sNextID = "1";
                        sUpd = "UPDATE T_COUNTERTABLE SET NEXTID = 2,LASTCHANGED = '" + sNow + "',CM_TIMESTAMP = CM_TIMESTAMP+1 WHERE ROOTQUERYNAME LIKE '" + SqlValue(sRootQuery) + "' AND FIELDNAME LIKE '" + SqlValue(sFieldName) + "'";
                    }
                    sUpd += " AND CM_TIMESTAMP = @CM_TIMESTAMP; IF @@ROWCOUNT = 0 RAISERROR('Counter was changed by another request', 16, 1)";
                    // The result has no date part: prefix T with NEXTID 42 gives T000042. The
                    // counter still resets to 1 each new day.
                    sID = sPrefix + sNextID.PadLeft(6, '0');
                }
                if (ExeSql(sUpd, ref sErr, new SqlParameter("@CM_TIMESTAMP", dt.Rows.Count > 0 ? dt.Rows[0]["CM_TIMESTAMP"] : DBNull.Value)))
                    return sID;
                else
                    return "";
            }
            catch
            {
                return "";
            }
        }
    }
}
