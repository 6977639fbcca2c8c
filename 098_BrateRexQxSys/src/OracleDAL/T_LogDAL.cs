/*
 * Writes audit entries to the Oracle table T_LOG, one at a time or as a batch. Both methods build
 * the same INSERT text with quote-escaped values and the database's sysdate for the time. Each
 * returns 1 on success and 0 when an exception is caught.
 */
using System;
using System.Data;
using System.Collections.Generic;
using BrateRex.Qx.Sys.Domain;
namespace BrateRex.Qx.Sys.OracleDAL
{
	public class T_LogDAL : BrateRex.Qx.Sys.IDAL.iT_Log
    {
        private DBUtility.OracleHelper DbHelperSQL = new DBUtility.OracleHelper();//Oracle
        /// <summary>
        /// Shared list of statements for BatchAddT_Log. It is cleared at the start of each batch,
        /// so statements never carry over between calls.
        /// </summary>
        private System.Collections.ArrayList al = new System.Collections.ArrayList();

        private static string EscapeSql(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// 增加一条记录，与下面的批量增加方法二选一。
        /// </summary>
        /// <param name="log"></param>
        /// <returns></returns>
        public int AddT_Log(T_Log log)
        {
            try
            {
                // The column list and VALUES must stay in the same order; adding a column to one
                // without the other shifts every later value into the wrong column.
                string strSQL = "INSERT INTO T_LOG";
                strSQL += "(";
                strSQL += "LG_US_ID";
                strSQL += ",LG_DT";
                strSQL += ",LG_OL_VA";
                strSQL += ",LG_NW_VA";
                strSQL += ",LG_CU_IP";
                strSQL += ",LG_CU_NM";
                strSQL += ",LG_CU_MA";
                strSQL += ",LG_EN_NM";
                strSQL += ",LG_EN_DE";
                strSQL += ",LG_EN_KEY";
                strSQL += ",LG_FD_NM";
                strSQL += ",LG_AC_TY";
                strSQL += ",LG_LG_TY";
                strSQL += ") VALUES(";
                strSQL += "'" + EscapeSql(log.UserName) + "'";
                // LG_DT comes from the database clock, so the stored time is the server's, not the
                // caller's.
                strSQL += ",sysdate";
                strSQL += ",'" + EscapeSql(log.Old_Value) + "'";
                strSQL += ",'" + EscapeSql(log.New_Value) + "'";
                strSQL += ",'" + EscapeSql(log.ComputerIP) + "'";
                strSQL += ",'" + EscapeSql(log.ComputerName) + "'";
                strSQL += ",'" + EscapeSql(log.Mac_Address) + "'";
                strSQL += ",'" + EscapeSql(log.EntityName) + "'";
                // Description fills LG_EN_DE, placed between the entity name and key.
                strSQL += ",'" + EscapeSql(log.Description) + "'";
                strSQL += ",'" + EscapeSql(log.EntityKey) + "'";
                strSQL += ",'" + EscapeSql(log.FieldName) + "'";
                strSQL += ",'" + EscapeSql(log.ActionType) + "'";
                strSQL += ",'" + EscapeSql(log.LogType) + "'";
                strSQL += ")";
                // Any exception from building or running the insert, including one from a null
                // log, is caught and turned into 0; the message is discarded.
                this.DbHelperSQL.ExecuteSql(strSQL);
            }
            catch (Exception ex)
            {
                string errormsg = ex.Message;
                return 0;
            }
            // Returning 1 means nothing threw; no row count is checked.
            return 1;
        }

        /// <summary>
        /// 批量日志记录
        /// </summary>
        /// <param name="logList"></param>
        /// <returns></returns>
        public int BatchAddT_Log(IList<T_Log> logList)
        {
            // Only the execution is inside the try, so a null logList or a null entry throws out
            // of the method instead of returning 0.
            al.Clear();
            // One statement per entry, in list order; an empty list leaves al empty.
            foreach (T_Log log in logList)
            {
                string strSQL = "INSERT INTO T_LOG";
                strSQL += "(";
                strSQL += "LG_US_ID";
                strSQL += ",LG_DT";
                strSQL += ",LG_OL_VA";
                strSQL += ",LG_NW_VA";
                strSQL += ",LG_CU_IP";
                strSQL += ",LG_CU_NM";
                strSQL += ",LG_CU_MA";
                strSQL += ",LG_EN_NM";
                strSQL += ",LG_EN_DE";
                strSQL += ",LG_EN_KEY";
                strSQL += ",LG_FD_NM";
                strSQL += ",LG_AC_TY";
                strSQL += ",LG_LG_TY";
                strSQL += ") VALUES(";
                strSQL += "'" + EscapeSql(log.UserName) + "'";
                strSQL += ",sysdate";
                strSQL += ",'" + EscapeSql(log.Old_Value) + "'";
                strSQL += ",'" + EscapeSql(log.New_Value) + "'";
                strSQL += ",'" + EscapeSql(log.ComputerIP) + "'";
                strSQL += ",'" + EscapeSql(log.ComputerName) + "'";
                strSQL += ",'" + EscapeSql(log.Mac_Address) + "'";
                strSQL += ",'" + EscapeSql(log.EntityName) + "'";
                strSQL += ",'" + EscapeSql(log.Description) + "'";
                strSQL += ",'" + EscapeSql(log.EntityKey) + "'";
                strSQL += ",'" + EscapeSql(log.FieldName) + "'";
                strSQL += ",'" + EscapeSql(log.ActionType) + "'";
                strSQL += ",'" + EscapeSql(log.LogType) + "'";
                strSQL += ")";
                al.Add(strSQL);
            }
            try
            {
                // A failure anywhere in the batch returns 0 without saying which entry failed.
                this.DbHelperSQL.ExecuteArraySql(al);
            }
            catch (Exception ex)
            {
                string errormsg = ex.Message;
                return 0;
            }
            return 1;
            
        }
    }
}
