/*
 * Writes audit records to T_LOG on SQL Server, one at a time or as a batch. Both methods build the
 * same INSERT text from a T_Log's properties, quote-escaping each with SafeSql. LG_DT is filled by
 * the server's getdate(), so log times follow the database clock. Failures are caught and reported
 * as a 0 return instead of an exception, and 1 means the statements ran. The batch path gathers
 * its statements in the instance field al before passing them to ExecuteArraySql in one call.
 */
using System;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using DBUtility;//Please add references
using BrateRex.Qx.Sys.IDAL;
using BrateRex.Qx.Sys.Domain;
namespace BrateRex.Qx.Sys.SQLServerDAL
{
    /// <summary>
    /// 数据访问类:T_Log
    /// </summary>
    public class T_LogDAL : iT_Log
    {
        SqlHelper DbHelperSQL = new SqlHelper();
        ArrayList al = new ArrayList();

        private static string SafeSql(object value)
        {
            // Doubles single quotes; null properties are stored as empty strings, never as SQL
            // NULL.
            return value == null ? "" : value.ToString().Replace("'", "''");
        }

        #region  BasicMethod
        /// <summary>
        /// 插入日志
        /// </summary>
        public int AddT_Log(T_Log log)
        {
            try
            {
                // Columns and values are matched by position, so a new field must be added at the
                // same place in both lists. LG_US_ID receives UserName and LG_EN_DE receives
                // Description.
                string strSqlNewLog = "INSERT INTO T_LOG" +
                                         "(" + 
                                                "LG_US_ID" + 
                                                ",LG_DT" + 
                                                ",LG_OL_VA" +
                                                ",LG_NW_VA" +
                                                ",LG_CU_IP" +
                                                ",LG_CU_NM" +
                                                ",LG_CU_MA" +
                                                ",LG_EN_NM" +
                                                ",LG_EN_DE" +
                                                ",LG_EN_KEY" +
                                                ",LG_FD_NM" +
                                                ",LG_AC_TY" +
                                                ",LG_LG_TY" +
                                            ") VALUES(" +
                                                "'" + SafeSql(log.UserName) + "'" +
                                                ",getdate()" +
                                                ",'" + SafeSql(log.Old_Value) + "'" +
                                                ",'" + SafeSql(log.New_Value) + "'" +
                                                ",'" + SafeSql(log.ComputerIP) + "'" +
                                                ",'" + SafeSql(log.ComputerName) + "'" +
                                                ",'" + SafeSql(log.Mac_Address) + "'" +
                                                ",'" + SafeSql(log.EntityName) + "'" +
                                                ",'" + SafeSql(log.Description) + "'" +
                                                ",'" + SafeSql(log.EntityKey) + "'" +
                                                ",'" + SafeSql(log.FieldName) + "'" +                                            
                                                ",'" + SafeSql(log.ActionType) + "'" +
                                                ",'" + SafeSql(log.LogType) + "'" +
                                            ")";
                this.DbHelperSQL.ExecuteSql(strSqlNewLog);
            }
            catch (Exception e)
            {
                // Any exception, connection errors included, becomes a 0 return. The message stays
                // in a local variable, so callers see only the code.
                string strmsg = e.Message;
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// 保存父子删除日志
        /// </summary>
        public int BatchAddT_Log(IList<T_Log> logList)
        {
            // al is an instance field that is emptied and refilled on each call. Two calls running
            // at once on the same object would therefore mix their statements.
            this.al.Clear();
            foreach (T_Log log in logList)
            {
                // One INSERT per log entry, built identically to AddT_Log. An empty logList leaves
                // al empty, and it is still passed to the helper.
                string strSqlNewLog = "INSERT INTO T_LOG" +
                                            "(" +
                                            "LG_US_ID" +
                                            ",LG_DT" +
                                            ",LG_OL_VA" +
                                            ",LG_NW_VA" +
                                            ",LG_CU_IP" +
                                            ",LG_CU_NM" +
                                            ",LG_CU_MA" +
                                            ",LG_EN_NM" +
                                            ",LG_EN_DE" +
                                            ",LG_EN_KEY" +
                                            ",LG_FD_NM" +
                                            ",LG_AC_TY" +
                                            ",LG_LG_TY" +
                                        ") VALUES(" +
                                            "'" + SafeSql(log.UserName) + "'" +
                                            ",getdate()" +
                                            ",'" + SafeSql(log.Old_Value) + "'" +
                                            ",'" + SafeSql(log.New_Value) + "'" +
                                            ",'" + SafeSql(log.ComputerIP) + "'" +
                                            ",'" + SafeSql(log.ComputerName) + "'" +
                                            ",'" + SafeSql(log.Mac_Address) + "'" +
                                            ",'" + SafeSql(log.EntityName) + "'" +
                                            ",'" + SafeSql(log.Description) + "'" +
                                            ",'" + SafeSql(log.EntityKey) + "'" +
                                            ",'" + SafeSql(log.FieldName) + "'" +
                                            ",'" + SafeSql(log.ActionType) + "'" +
                                            ",'" + SafeSql(log.LogType) + "'" +
                                        ")";
                this.al.Add(strSqlNewLog);
            }
            try
            {
                // 1 is returned only if ExecuteArraySql completes without throwing; any exception
                // from it yields 0.
                this.DbHelperSQL.ExecuteArraySql(al);
            }
            catch (Exception e)
            {
                string strmsg = e.Message;
                return 0;
            }
            return 1;
        }

        #endregion  BasicMethod
    }
}
