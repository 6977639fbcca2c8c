/*
 * Inserts one OA_MESSAGES row per call through its own MySqlHelper instance, which it holds
 * instead of inheriting one. Text values are escaped and quoted, the two numeric fields go in
 * unquoted, and the send time is taken when the SQL is built.
 */
using System;
using MySql.Data.MySqlClient;
using BrateRex.Qx.Workflow.Domain;
using BrateRex.Qx.Workflow.IDALFactory;
using BrateRex.Qx.Workflow.DBUtility;
using MySqlHelper = BrateRex.Qx.Workflow.DBUtility.MySqlHelper;
namespace BrateRex.Qx.Workflow.DAL.MySqlServer
{
	/// <summary>
	/// OA_MESSAGESDAL 的摘要说明
	/// </summary>
	/// 
	public class OA_MESSAGESDAL:iOA_MESSAGES
	{
		/// <summary>
		/// Helper used to run the insert; it is created together with the DAL.
		/// </summary>
		private MySqlHelper DBHelperSQL=new MySqlHelper();

		private static string EscapeSql(string value)
		{
			return value == null ? null : global::MySql.Data.MySqlClient.MySqlHelper.EscapeString(value);
		}

        public int addMessage(OA_MESSAGES Message)
        {
            try
            {
                string strSql = "Insert into OA_MESSAGES(";
                strSql += "TITLE";
                strSql += ",CONTENT";
                strSql += ",ITIMES";
                strSql += ",TYPENAME";
                strSql += ",SENDTYPE";
                strSql += ",ACCEPTUSERNAME";
                strSql += ",ACCEPTREALNAME";
                strSql += ",SENDUSERNAME";
                strSql += ",SENDREALNAME";
                strSql += ",STATUS";
                strSql += ",MSG_NO";
                strSql += ",COMPANYID";
                strSql += ",MAILTO";
                strSql += ",MAILFROM";
                strSql += ",MESSAGE";
                strSql += ",ENTITYID";
                strSql += ")values(";
                strSql += "'" + EscapeSql(Message.TITLE) + "'";
                // CONTENT is converted with ToString. The null-conditional operator turns a null
                // CONTENT into an empty literal.
                strSql += ",'" + EscapeSql(Message.CONTENT?.ToString()) + "'";
                // The time is formatted with the current culture's default pattern, so its text
                // depends on the machine's culture settings, unlike the fixed pattern in
                // addDiyForm.
                strSql += ",'" + DateTime.Now.ToString() + "'";
                strSql += ",'" + EscapeSql(Message.TypeName) + "'";
                // SendType and Status are written unquoted as numbers.
                strSql += "," + Message.SendType.ToString();
                strSql += ",'" + EscapeSql(Message.ACCEPTUSERNAME) + "'";
                strSql += ",'" + EscapeSql(Message.ACCEPTREALNAME) + "'";
                strSql += ",'" + EscapeSql(Message.SENDUSERNAME) + "'";
                strSql += ",'" + EscapeSql(Message.SENDREALNAME) + "'";
                strSql += "," + Message.Status.ToString();
                strSql += ",'" + EscapeSql(Message.MSG_NO) + "'";
                strSql += ",'" + EscapeSql(Message.COMPANYID) + "'";
                strSql += ",'" + EscapeSql(Message.MAILTO) + "'";
                strSql += ",'" + EscapeSql(Message.MAILFROM) + "'";
                strSql += ",'" + EscapeSql(Message.Message) + "'";
                strSql += ",'" + EscapeSql(Message.ENTITY_ID) + "')";
                DBHelperSQL.ExecuteSql(strSql);
                // 1 is the only value returned; failures surface as exceptions.
                return 1;
            }
            catch (Exception ex)
            {
                // The caller sees a plain Exception that carries only the original message,
                // without the original exception type or stack trace.
                throw new Exception(ex.Message);
            }
        }
	}
}
