/*
 * Writes one row to OA_SystemLog for each addSystemLog call. It concatenates quote-doubled field
 * values into an INSERT and runs it through the instance's SqlHelper. The log time is taken from
 * the local clock. Unlike the inserts that return 1 or 0, a failure here reaches the caller as an
 * exception.
 */
using System;
using System.Data.SqlClient;
using BrateRex.Qx.Workflow.Domain;
using BrateRex.Qx.Workflow.IDALFactory;
using BrateRex.Qx.Workflow.DBUtility;
namespace BrateRex.Qx.Workflow.DAL.SqlServer
{
	/// <summary>
	/// 数据访问类:OA_SYSTEMLOG
	/// </summary>
	public class OA_SYSTEMLOGDAL:iOA_SYSTEMLOG
	{

        /// <summary>
        /// All inserts from this instance go through this helper.
        /// </summary>
        SqlHelper DBHelperSQL = new SqlHelper();

        /// <summary>
        /// 转义SQL字符串中的单引号
        /// </summary>
        private static string SqlText(object value)
        {
            // A null field maps to '', so an absent value is stored as empty text.
            if (value == null)
                return "";
            return value.ToString().Replace("'", "''");
        }

        /// <summary>
        /// 插入记录
        /// </summary>
        /// <param name="SystemLog"></param>
        public void addSystemLog(OA_SYSTEMLOG SystemLog)
        {
            try
            {
                string sql = " insert into OA_SystemLog ";
                sql += "(Name,";
                sql += "MkName,";
                sql += "Username,";
                sql += "Realname,";
                sql += "Nowtimes,";
                sql += "Ip,";
                sql += "Unit,";
                sql += "UnitId,";
                sql += "QxString,";
                sql += "CompanyID)";
                sql += "values";
                sql += "('" + SqlText(SystemLog.NAME) + "',";
                sql += "'" + SqlText(SystemLog.MKNAME) + "',";
                sql += "'" + SqlText(SystemLog.USERNAME) + "',";
                sql += "'" + SqlText(SystemLog.REALNAME) + "',";
                // Nowtimes is stamped at call time in the current culture's date format; nothing
                // from the SystemLog object is used for it.
                sql += "'" + DateTime.Now.ToString() + "',";
                sql += "'" + SqlText(SystemLog.IP) + "',";
                sql += "'" + SqlText(SystemLog.UNIT) + "',";
                sql += "'" + SqlText(SystemLog.UNITID) + "',";
                sql += "'" + SqlText(SystemLog.QXSTRING) + "',";
                sql += "'" + SqlText(SystemLog.COMPANYID) + "')";
                // If this throws, the catch raises a plain Exception with the same message, so the
                // original exception type and stack trace are not passed on.
                DBHelperSQL.ExecuteSql(sql);
            }
            catch (Exception EX)
            { throw new Exception(EX.Message); }
        }

        #region 添加系统记录
        /// <param name="userId">操作员Id</param>
        /// <param name="type">类型 1为文件流转记录，2为系统日志记录，4为系统登陆记录</param>
        /// <param name="remark">备注说明</param>
        /// <param name="IP">操作员IP</param>
        public void addLog(string userId, int type, string remark, string IP)
        { }

        #endregion
	}
}
