/*
 * Tracks who is present in each chat room through the Chat_User table. Insert acts as the
 * heartbeat: it creates or refreshes a user's row for a room, stamping LastRefreshTime with
 * sysdate and setting State to 1. SelectOnline first marks as offline every row whose last refresh
 * is over 120 seconds old, then lists the users still at State 1 in one room. A user who stops
 * calling Insert therefore drops out of that list. Exit posts a leaving notice and removes the
 * user from every room.
 */
using System;
using System.Text;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;

using Microsoft.ApplicationBlocks.Data;
using System.Data.OracleClient;
using BrateRex.Qx.OA.Model;
using BrateRex.Qx.OA.IDALFactory;
namespace BrateRex.Qx.OA.DAL.OracleServer
{
    public class ChatUserDao : iChatUser
    {
        #region 构造函数
        public ChatUserDao()
        {
        }
        #endregion

        #region 退出聊天室
        /// <summary>
        /// The INSERT must run before the DELETE, because it reads SessionId and NickName from the
        /// very rows the DELETE removes. A user in several rooms gets one notice in each. A null
        /// userId is bound as DBNull, and UserId = NULL matches no row, so nothing is posted or
        /// deleted.
        /// </summary>
        public bool Exit(string userId)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("begin  ");
            strSql.Append("INSERT into Chat_Messages ");
            strSql.Append("( ");
            strSql.Append("SessionId,");
            strSql.Append("Color,");
            strSql.Append("IsPrivate,");
            strSql.Append("Content,");
            strSql.Append("SendTime ");
            strSql.Append(") ");
            strSql.Append("SELECT  ");
            strSql.Append("SessionId,");
            strSql.Append("    'black', ");
            strSql.Append("    0, ");
            strSql.Append("NickName || '已经退出聊天室', ");
            strSql.Append("    sysdate ");
            strSql.Append("FROM ");
            strSql.Append("Chat_User WHERE ");
            strSql.Append(" UserId = :UserId; ");

            strSql.Append("DELETE FROM Chat_User WHERE ");
            strSql.Append("UserId = :UserId;");
            strSql.Append(" end;");

            OracleParameter[] parameters = {
				new OracleParameter(":UserId",OracleType.VarChar,20)};
            parameters[0].Value = (object)userId ?? DBNull.Value;
            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            return true;
        }
        #endregion

        #region 创建或更新用户最后刷新聊天室的时间

        /// <summary>
        /// Counts the rows for this SessionId and UserId pair. On 0 it inserts a row with
        /// LastMessageId 0. Otherwise it updates the nickname, time and state but keeps the
        /// existing LastMessageId.
        /// </summary>
        public bool Insert(ChatUserData data)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("DECLARE L_X int; BEGIN  ");
            strSql.Append("SELECT COUNT(SessionId) INTO L_X FROM Chat_User WHERE SessionId=:SessionId AND UserId=:UserId; ");
            strSql.Append("IF L_X=0 THEN ");
            strSql.Append("INSERT INTO Chat_User(SessionId,UserId,NickName,LastRefreshTime,LastMessageId,State) ");
            strSql.Append("VALUES(:SessionId,:UserId,:NickName,sysdate,0,1); ");
            strSql.Append("ELSE ");
            strSql.Append("UPDATE Chat_User SET UserId = :UserId,NickName = :NickName,LastRefreshTime = sysdate,State = 1 ");
            strSql.Append("WHERE SessionId=:SessionId AND UserId=:UserId; ");
            strSql.Append("END IF; ");
            strSql.Append("END; ");
            OracleParameter[] parameters = {		
				new OracleParameter(":SessionId",OracleType.Int32,4),
				new OracleParameter(":UserId",OracleType.VarChar,20),
				new OracleParameter(":NickName",OracleType.VarChar,20)};
            parameters[0].Value = data.SessionId;
            parameters[1].Value = data.UserId;
            parameters[2].Value = data.NickName;
            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            return true;
        }
        #endregion

        #region 查询在线用户
        public DataTable SelectOnline(int sessionId)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("UPDATE Chat_User ");
            strSql.Append("SET ");
            strSql.Append("State=0");
            // Subtracting a date from sysdate gives days, so multiplying by 24*60*60 gives
            // seconds. A refresh 3 minutes ago is 3/1440 days, or 180 seconds, which exceeds 120
            // and sets State to 0. A null LastRefreshTime becomes 1990-01-01, so such rows count
            // as stale. The update has no SessionId filter and applies to all rooms.
            strSql.Append("   where to_number(sysdate-to_date(to_char(nvl(LastRefreshTime,to_date('1990-01-01','yyyy-MM-dd hh24:mi:ss')),'yyyy-MM-dd hh24:mi:ss'),'yyyy-MM-dd hh24:mi:ss'))*24*60*60>120  ");
            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString());

            strSql = new StringBuilder();
            strSql.Append("SELECT ");
            strSql.Append("UserId, ");
            strSql.Append("NickName ");
            strSql.Append("FROM ");
            strSql.Append("Chat_User ");
            strSql.Append("WHERE ");
            strSql.Append("SessionId = :SessionId ");
            strSql.Append("    AND State=1 ");

            OracleParameter[] parameters = null;
            parameters = new OracleParameter[]{
				        new OracleParameter(":SessionId",OracleType.Int32,4)
			        };
            parameters[0].Value = sessionId;
            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            ds.Tables[0].TableName = "Chat_User";
            return ds.Tables[0];
        }
        #endregion
    }
}
