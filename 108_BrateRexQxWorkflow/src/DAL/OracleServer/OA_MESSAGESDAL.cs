using System;
using System.Globalization;
using System.Data.SqlClient;
using Newtonsoft.Json.Linq;
using BrateRex.Qx.Workflow.DBUtility;
using BrateRex.Qx.Workflow.Domain;
using BrateRex.Qx.Workflow.IDALFactory;
using System.Data.OracleClient;

namespace BrateRex.Qx.Workflow.DAL.OracleServer
{
	/// <summary>
	/// OA_MESSAGES表操作类
	/// </summary>
	public class OA_MESSAGESDAL:iOA_MESSAGES
	{
		private OracleHelper DBHelperSQL=new OracleHelper();

        private static string SafeSql(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        #region  BasicMethod

        /// <summary>
        /// 添加一条消息至表中。
        /// 2008-08-29 添加消息时不判断 msgno 是否重复
        /// </summary>
        public int addMessage(OA_MESSAGES Message)
        {
            try
            {
                string cmd = "Insert into OA_MESSAGES(";
                cmd = cmd + "TITLE";
                cmd = cmd + ",CONTENT";
                cmd = cmd + ",ITIMES";
                cmd = cmd + ",TYPENAME";
                cmd = cmd + ",SENDTYPE";
                cmd = cmd + ",ACCEPTUSERNAME";
                cmd = cmd + ",ACCEPTREALNAME";
                cmd = cmd + ",SENDUSERNAME";
                cmd = cmd + ",SENDREALNAME";
                cmd = cmd + ",STATUS";
                cmd = cmd + ",MSG_NO";
                cmd = cmd + ",COMPANYID";
                cmd = cmd + ",MAILTO";
                cmd = cmd + ",MAILFROM";
                cmd = cmd + ",MESSAGE";
                cmd = cmd + ",ENTITYID";
                cmd = cmd + ")values(";
                cmd = cmd + "'" + SafeSql(Message.TITLE) + "'";
                // CONTENT goes through Convert.ToString, so a null or non-string value becomes
                // text before it is escaped.
                cmd = cmd + ",'" + SafeSql(Convert.ToString(Message.CONTENT)) + "'";
                // The current time is formatted with the invariant culture as yyyy-MM-dd HH:mm:ss,
                // which matches the Oracle mask yyyy-MM-dd HH24:mi:ss.
                cmd = cmd + ",to_Date('" + DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture) + "','yyyy-MM-dd HH24:mi:ss')";
                cmd = cmd + ",'" + SafeSql(Message.TypeName) + "'";
                // SendType and Status are written unquoted as numeric literals.
                cmd = cmd + "," + Message.SendType;
                cmd = cmd + ",'" + SafeSql(Message.ACCEPTUSERNAME) + "'";
                cmd = cmd + ",'" + SafeSql(Message.ACCEPTREALNAME) + "'";
                cmd = cmd + ",'" + SafeSql(Message.SENDUSERNAME) + "'";
                cmd = cmd + ",'" + SafeSql(Message.SENDREALNAME) + "'";
                cmd = cmd + "," + Message.Status;
                cmd = cmd + ",'" + SafeSql(Message.MSG_NO) + "'";
                cmd = cmd + ",'" + SafeSql(Message.COMPANYID) + "'";
                cmd = cmd + ",'" + SafeSql(Message.MAILTO) + "'";
                cmd = cmd + ",'" + SafeSql(Message.MAILFROM) + "'";
                // In the MESSAGE column, single quotes are deleted rather than doubled. A null
                // Message throws here, and the error is rethrown below.
                cmd = cmd + ",'" + Message.Message.Replace("'", "") + "'";
                cmd = cmd + ",'" + SafeSql(Message.ENTITY_ID) + "')";
                DBHelperSQL.ExecuteSql(cmd);
                return 1;
            }
            catch (Exception ex)
            {
                // The exception is rethrown with only its message. The original type and stack
                // trace are lost.
                throw new Exception(ex.Message);
            }
        }
        #endregion  BasicMethod
	}
}
