/*
 * Wraps NewCommon.RptData for SQL reads, writes, new-record IDs and row counts. Each call passes
 * the fixed dbCon key and, where RptData takes one, the DAL setting. RptData reports failure
 * through a by-reference message, which is turned here into a thrown Exception. ExeSql wraps one
 * statement in a list so that single and grouped writes share ExeSqlGroup. UpdataToDatabase
 * instead opens its own Oracle connection and transaction from a caller-supplied connection
 * string, and it returns its failure text rather than throwing.
 */
using System;
using System.Collections;
using System.Configuration;
using System.Data;
using System.Data.OleDb;
using System.Web;
using System.Data.OracleClient;

namespace BrateRex.Qx.MM.WebRpts
{
    /// <summary>
    /// MMDataHelper 访问数据库的类
    /// </summary>

    #region 访问数据库类

    public class MMDataHelper
    {
        /// <summary>
        /// Holds the last failure text built by UpdataToDatabase; being static, it is shared by
        /// every caller.
        /// </summary>
        private static string sErrorMsg;
        private static string FuConStr;
        /// <summary>
        /// Read once when the type initialises; passed to RptData as the database type for reads,
        /// counts and GetNewRecordID.
        /// </summary>
        private static string sDataType = ConfigurationSettings.AppSettings["DAL"];
        public static string FuConnectString
        {
            get
            {
                // Returns the DAL setting held in sDataType, not FuConStr.
                return MMDataHelper.sDataType;
            }
        }
        /// <summary>
        /// Passed unchanged as the connection argument of every RptData call in this class.
        /// </summary>
        private static string dbCon = "connectionString";

        public static string GetNewRecordID(string sRootQuery, string sFieldName)
        {
            string sErrorMsg = "";
            BrateRex.Qx.MM.WebRpts.NewCommon.RptData datHp = new NewCommon.RptData();
            string sID = datHp.GetNewRecordID(sRootQuery, dbCon, sFieldName, sDataType, ref sErrorMsg);

            // Any non-blank message counts as failure, even when an ID was also returned.
            if (!string.IsNullOrWhiteSpace(sErrorMsg)) throw new Exception(sErrorMsg);
            return sID;
        }

        public static string GetNewIDForFI(string sRootQuery)
        {
            string sErrorMsg = "";
            BrateRex.Qx.MM.WebRpts.NewCommon.RptData datHp = new BrateRex.Qx.MM.WebRpts.NewCommon.RptData();
            

            string sID = datHp.GetNewIDForFI(sRootQuery, dbCon, ref sErrorMsg);

            if (!string.IsNullOrWhiteSpace(sErrorMsg)) throw new Exception(sErrorMsg);

            return sID;
        }

        public static DataTable GetDataTable(string Sql)
        {
            BrateRex.Qx.MM.WebRpts.NewCommon.RptData datHp = new BrateRex.Qx.MM.WebRpts.NewCommon.RptData();

            string errorMsg = "";
            DataTable dataTable = datHp.GetDataTable(Sql, dbCon, sDataType, ref errorMsg);
            if (!string.IsNullOrWhiteSpace(errorMsg)) throw new Exception(errorMsg);

            return dataTable;
        }


        public static bool ExeSql(string Sql)
        {
            ArrayList arrSql = new ArrayList();
            arrSql.Add(Sql);

            return ExeSqlGroup(arrSql);
        }

        public static bool ExeSqlGroup(ArrayList arrSql)
        {
            string errorMsg = "";
            BrateRex.Qx.MM.WebRpts.NewCommon.RptData datHp = new BrateRex.Qx.MM.WebRpts.NewCommon.RptData();
            // RptData's false result becomes an exception, so callers only ever receive true.
            if (!datHp.ExeSqlGroup(arrSql, dbCon, ref errorMsg)) throw new Exception(errorMsg);

            return true;
        }

        public static string UpdataToDatabase(string strConnect, string strCommand)
        {
            string sCon = strConnect;
            OracleConnection con = new OracleConnection(sCon);
            con.Open();
            OracleCommand com = new OracleCommand();
            // The statement runs inside a transaction so that a failure can be rolled back before
            // the connection closes.
            OracleTransaction dbtr = con.BeginTransaction();
            com.Connection = con;
            com.Transaction = dbtr;

            try
            {
                com.CommandText = strCommand;
                com.ExecuteNonQuery();
                dbtr.Commit();
                // An empty string means success; the finally block still closes the connection.
                return "";
            }
            catch (Exception ex)
            {
                dbtr.Rollback();
                // Stored in the shared static field as well as returned to the caller.
                sErrorMsg = "Error：数据未能写入数据库中！错误信息：" + ex.Message + "错误源：" + ex.Source;
                return sErrorMsg;
            }
            finally
            {
                con.Close();
            }
        }
        public static bool ExeSqlNEW(string Sql,string clob)
        {   
            string errorMsg = "";
            BrateRex.Qx.MM.WebRpts.NewCommon.RptData datHp = new BrateRex.Qx.MM.WebRpts.NewCommon.RptData();
            if (!datHp.ExeSqlNEW(Sql, dbCon, clob, ref errorMsg)) throw new Exception(errorMsg);

            return true;
        }
       
        public static int GetCount(string Sql)
        {
            // Wrapping the query as a derived table lets any SELECT be counted, e.g. "select x
            // from t" becomes "select count(*) as iCount from (select x from t) a".
            Sql = "select count(*) as iCount from (" + Sql + ") a";


            string errorMsg = "";
            BrateRex.Qx.MM.WebRpts.NewCommon.RptData datHp = new BrateRex.Qx.MM.WebRpts.NewCommon.RptData();
            DataTable dataTable = datHp.GetDataTable(Sql, dbCon, sDataType, ref errorMsg);
            if (!string.IsNullOrWhiteSpace(errorMsg)) throw new Exception(errorMsg);

            // With no rows the count is reported as 0 rather than read from a missing row.
            if (dataTable.Rows.Count == 0) return 0;

            return Convert.ToInt32(dataTable.Rows[0]["iCount"]);
        }

    }
    #endregion
}
