/*
 * Writes audit records. addSystemLog inserts an OA_SYSTEMLOG object into OA_SystemLog from escaped
 * SQL text, and addLog inserts a row into Sys_Log using typed parameters. The two differ on
 * failure: addSystemLog rethrows a plain Exception with the original message. addLog writes the
 * error to the error log and returns normally, so a failure there never reaches the caller.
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
	/// OA_SYSTEMLOGDAL 的摘要说明
	/// </summary>
	/// 
	public class OA_SYSTEMLOGDAL:iOA_SYSTEMLOG
	{


		private MySqlHelper DBHelperSQL=new MySqlHelper();

		private static string EscapeSql(string value)
		{
			return value == null ? null : global::MySql.Data.MySqlClient.MySqlHelper.EscapeString(value);
		}

		public void addSystemLog(OA_SYSTEMLOG SystemLog)
        {
            try
            {
                string strSql = " insert into OA_SystemLog ";
                strSql += "(Name,";
                strSql += "MkName,";
                strSql += "Username,";
                strSql += "Realname,";
                strSql += "Nowtimes,";
                strSql += "Ip,";
                strSql += "Unit,";
                strSql += "UnitId,";
                strSql += "QxString,";

                strSql += "CompanyID)";
                strSql += "values";
                strSql += "('" + EscapeSql(SystemLog.NAME) + "',";
                strSql += "'" + EscapeSql(SystemLog.MKNAME) + "',";
                strSql += "'" + EscapeSql(SystemLog.USERNAME) + "',";
                strSql += "'" + EscapeSql(SystemLog.REALNAME) + "',";
                // Nowtimes is the application server's local time, in the current culture's
                // default text format.
                strSql += "'" + DateTime.Now.ToString() + "',";
                strSql += "'" + EscapeSql(SystemLog.IP) + "',";
                strSql += "'" + EscapeSql(SystemLog.UNIT) + "',";
                strSql += "'" + EscapeSql(SystemLog.UNITID) + "',";
                strSql += "'" + EscapeSql(SystemLog.QXSTRING) + "',";
                strSql += "'" + EscapeSql(SystemLog.COMPANYID) + "')";
                DBHelperSQL.ExecuteSql(strSql);
            }
            catch (Exception ex)
            {
                // Callers receive a plain Exception that carries only the original message.
                throw new Exception(ex.Message);
            }
        }

        public void addLog(string userId, int type, string remark, string IP)
        {
            try
            {
                string strSql = @"
                INSERT INTO Sys_Log (UserId,LogTime,Ip,Type,Remark) 
                VALUES (@UserId, @LogTime, @Ip, @Type, @Remark)
                ";

                // Values are assigned by index below, so the order here must match those index
                // assignments.
                MySqlParameter[] prams = { 
                                             new MySqlParameter("@UserId", MySqlDbType.VarChar,40),
                                             new MySqlParameter("@LogTime", MySqlDbType.DateTime),
                                             new MySqlParameter("@Ip", MySqlDbType.VarChar,40),
                                             new MySqlParameter("@Type", MySqlDbType.Int32),
                                             new MySqlParameter("@Remark", MySqlDbType.VarChar,4000)                                 
                                       };


                // An empty or null user ID is stored as NULL, not as an empty string.
                if (string.IsNullOrEmpty(userId))
                {
                    prams[0].Value = DBNull.Value;
                }
                else
                {
                    prams[0].Value = userId;
                }
                // LogTime is passed as a DateTime value, so no culture formatting is involved,
                // unlike in addSystemLog.
                prams[1].Value = DateTime.Now;
                prams[2].Value = IP;
                prams[3].Value = type;
                prams[4].Value = remark;

                DBHelperSQL.ExecuteSql(strSql, prams);
            }
            catch (Exception ex)
            {
                // Only the message is logged, and the failure is swallowed.
                PubClass.WriteErrorLog(ex.Message, "", "");
            }
        }
	}
}
