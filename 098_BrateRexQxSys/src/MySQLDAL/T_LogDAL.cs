/*
 * Writes T_Log records into the T_LOG table, one at a time or as a batch. Each record becomes one
 * INSERT string whose thirteen columns are paired in order with the log's properties. The
 * timestamp comes from the database's NOW(), and the string values are escaped and quoted. Both
 * methods catch execution failures and report them as 0, returning 1 otherwise, so callers see
 * success or failure but not the cause.
 */
using System;
using System.Collections.Generic;
using DBUtility;
using BrateRex.Qx.Sys.Domain;
using BrateRex.Qx.Sys.IDAL;
using System.Data;

namespace BrateRex.Qx.Sys.MySQLDAL
{
    public class T_LogDAL:iT_Log
    {
        private MySqlHelper DbHelperSQL = new MySqlHelper();
        /// <summary>
        /// A scratch list of SQL strings used only by BatchAddT_Log. It is an instance field, so
        /// every call on the same object shares it.
        /// </summary>
        private System.Collections.ArrayList al = new System.Collections.ArrayList();

        /// <summary>
        /// Doubles backslashes, then single quotes, for MySQL literals. A null property
        /// concatenates as nothing, so it is stored as the empty string rather than NULL.
        /// </summary>
        private static string SqlEscape(object value)
        {
            return value == null ? null : value.ToString().Replace("\\", "\\\\").Replace("'", "''");
        }

        /// <summary>
        /// 插入日志
        /// </summary>
        public int AddT_Log(T_Log log)
        {
            try
            {
                string strSql = "INSERT INTO T_LOG";
                strSql = strSql + "(";
                strSql = strSql + "LG_US_ID";
                strSql = strSql + ",LG_DT";
                strSql = strSql + ",LG_OL_VA";
                strSql = strSql + ",LG_NW_VA";
                strSql = strSql + ",LG_CU_IP";
                strSql = strSql + ",LG_CU_NM";
                strSql = strSql + ",LG_CU_MA";
                strSql = strSql + ",LG_EN_NM";
                strSql = strSql + ",LG_EN_DE";
                strSql = strSql + ",LG_EN_KEY";
                strSql = strSql + ",LG_FD_NM";
                strSql = strSql + ",LG_AC_TY";
                strSql = strSql + ",LG_LG_TY";
                strSql = strSql + ") VALUES(";
                // The VALUES list must stay in the same order as the column list above: UserName
                // goes to LG_US_ID, NOW() to LG_DT, and so on through LogType into LG_LG_TY.
                strSql = strSql + "'" + SqlEscape(log.UserName) + "'";
                strSql = strSql + ",NOW()";
                strSql = strSql + ",'" + SqlEscape(log.Old_Value) + "'";
                strSql = strSql + ",'" + SqlEscape(log.New_Value) + "'";
                strSql = strSql + ",'" + SqlEscape(log.ComputerIP) + "'";
                strSql = strSql + ",'" + SqlEscape(log.ComputerName) + "'";
                strSql = strSql + ",'" + SqlEscape(log.Mac_Address) + "'";
                strSql = strSql + ",'" + SqlEscape(log.EntityName) + "'";
                strSql = strSql + ",'" + SqlEscape(log.Description) + "'";
                strSql = strSql + ",'" + SqlEscape(log.EntityKey) + "'";
                strSql = strSql + ",'" + SqlEscape(log.FieldName) + "'";
                strSql = strSql + ",'" + SqlEscape(log.ActionType) + "'";
                strSql = strSql + ",'" + SqlEscape(log.LogType) + "'";
                strSql = strSql + ")";
                // Any failure, whether building the string or running it, lands in the catch and
                // returns 0; a null log also ends up there through NullReferenceException.
                DbHelperSQL.ExecuteSql(strSql);
            }
            catch (Exception ex)
            {
                string msg = ex.Message;
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// 批量插入日志
        /// </summary>
        public int BatchAddT_Log(IList<T_Log> logList)
        {
            // Clearing first drops statements left over from an earlier call on this instance.
            al.Clear();
            // The statements are built outside the try, so a null list or a null element throws to
            // the caller instead of returning 0.
            foreach (T_Log log in logList)
            {
                string strSql = "INSERT INTO T_LOG";
                strSql = strSql + "(";
                strSql = strSql + "LG_US_ID";
                strSql = strSql + ",LG_DT";
                strSql = strSql + ",LG_OL_VA";
                strSql = strSql + ",LG_NW_VA";
                strSql = strSql + ",LG_CU_IP";
                strSql = strSql + ",LG_CU_NM";
                strSql = strSql + ",LG_CU_MA";
                strSql = strSql + ",LG_EN_NM";
                strSql = strSql + ",LG_EN_DE";
                strSql = strSql + ",LG_EN_KEY";
                strSql = strSql + ",LG_FD_NM";
                strSql = strSql + ",LG_AC_TY";
                strSql = strSql + ",LG_LG_TY";
                strSql = strSql + ") VALUES(";
                strSql = strSql + "'" + SqlEscape(log.UserName) + "'";
                strSql = strSql + ",NOW()";
                strSql = strSql + ",'" + SqlEscape(log.Old_Value) + "'";
                strSql = strSql + ",'" + SqlEscape(log.New_Value) + "'";
                strSql = strSql + ",'" + SqlEscape(log.ComputerIP) + "'";
                strSql = strSql + ",'" + SqlEscape(log.ComputerName) + "'";
                strSql = strSql + ",'" + SqlEscape(log.Mac_Address) + "'";
                strSql = strSql + ",'" + SqlEscape(log.EntityName) + "'";
                strSql = strSql + ",'" + SqlEscape(log.Description) + "'";
                strSql = strSql + ",'" + SqlEscape(log.EntityKey) + "'";
                strSql = strSql + ",'" + SqlEscape(log.FieldName) + "'";
                strSql = strSql + ",'" + SqlEscape(log.ActionType) + "'";
                strSql = strSql + ",'" + SqlEscape(log.LogType) + "'";
                strSql = strSql + ")";
                al.Add(strSql);

            }
            try
            {
                // All statements are handed over in one call. An empty logList still reaches here
                // and returns 1 unless the helper throws.
                DbHelperSQL.ExecuteArraySql(al);
            }
            catch (Exception ex)
            {
                string msg = ex.Message;
                return 0;
            }
            return 1;
        }
    }
}
