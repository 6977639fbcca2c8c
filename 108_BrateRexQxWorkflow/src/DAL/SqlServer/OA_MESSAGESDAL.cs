/*
 * Builds one INSERT statement for OA_MESSAGES from a message object and runs it through the
 * instance's SqlHelper. Each text value goes through SqlText, which doubles single quotes so the
 * value stays inside its quoted literal. The insert time comes from the local clock, not from the
 * message. Callers learn the outcome only from the returned 1 or 0.
 */
using System;
using System.Data.SqlClient;
using BrateRex.Qx.Workflow.Domain;
using BrateRex.Qx.Workflow.IDALFactory;
using BrateRex.Qx.Workflow.DBUtility;
namespace BrateRex.Qx.Workflow.DAL.SqlServer
{
	/// <summary>
	/// 数据库操作
	/// </summary>
	public class OA_MESSAGESDAL :iOA_MESSAGES
	{

        /// <summary>
        /// Each DAL instance creates its own helper, and every statement this class issues goes
        /// through it.
        /// </summary>
        SqlHelper DBHelperSQL = new SqlHelper();

        /// <summary>
        /// 转义SQL字符串中的单引号
        /// </summary>
        private static string SqlText(object value)
        {
            // A null value becomes an empty string, so a missing property is stored as '' rather
            // than NULL.
            if (value == null)
                return "";
            // Example: O'Brien becomes O''Brien, which SQL Server reads back as O'Brien inside the
            // quotes.
            return value.ToString().Replace("'", "''");
        }

		#region  BasicMethod
		/// <summary>
        /// 增加一条记录
		/// </summary>
        public int addMessage(OA_MESSAGES Message)
		{
            try
            {
                string strSql = "Insert into OA_MESSAGES(";
                strSql += "TITLE";
                strSql += ",CONTENT";
                strSql += ",ITIMES";
                strSql += ",ACCEPTUSERNAME";
                strSql += ",ACCEPTREALNAME";
                strSql += ",SENDUSERNAME";
                strSql += ",SENDREALNAME";
                strSql += ",SFCK";
                strSql += ",MSG_NO";
                strSql += ",COMPANYID";
                strSql += ",MAILTO";
                strSql += ",MAILFROM";
                strSql += ")values(";
                strSql += "'" + SqlText(Message.TITLE) + "'";
                strSql += ",'" + SqlText(Message.CONTENT) + "'";
                // ITIMES gets the current local time formatted by the current culture, so the
                // stored text depends on SQL Server being able to convert that format.
                strSql += ",'" + DateTime.Now.ToString() + "'";
                strSql += ",'" + SqlText(Message.ACCEPTUSERNAME) + "'";
                strSql += ",'" + SqlText(Message.ACCEPTREALNAME) + "'";                
                strSql += ",'" + SqlText(Message.SENDUSERNAME) + "'";                
                strSql += ",'" + SqlText(Message.SENDREALNAME) + "'";
                // The message's Status is stored in the SFCK column as its ToString text.
                strSql += ",'" + SqlText(Message.Status.ToString()) + "'";
                strSql += ",'" + SqlText(Message.MSG_NO) + "'";
                strSql += ",'" + SqlText(Message.COMPANYID) + "'";
                strSql += ",'" + SqlText(Message.MAILTO) + "'";
                strSql += ",'" + SqlText(Message.MAILFROM) + "'";
                strSql += ")";
                // Any exception here or while building the string lands in the catch, and the
                // method returns 0 instead of throwing.
                DBHelperSQL.ExecuteSql(strSql);
                return 1;
            }
            catch
            {
                return 0;
            }
		}
		#endregion  BasicMethod
	}
}
