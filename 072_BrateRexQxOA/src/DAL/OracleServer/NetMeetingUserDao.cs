/*
 * Tracks who is present in meeting sessions through NetMeeting_User rows. Insert adds or refreshes
 * a member with State 1 and the current time, which keeps that member counted as online.
 * SelectOnline, like the sessions DAO's SelectAll, sets State 0 for members not refreshed in the
 * last 120 seconds. Exit posts a departure notice and removes the user's rows.
 */
using BrateRex.Qx.OA.IDALFactory;
using BrateRex.Qx.OA.Model;
using System.Text;
using System;
using System.Data;
using System.Data.OracleClient;
using Microsoft.ApplicationBlocks.Data;

namespace BrateRex.Qx.OA.DAL.OracleServer
{
  public class NetMeetingUserDao : iNetMeetingUser 
  {
    #region	构造函数
    public NetMeetingUserDao()
    {
    }
    #endregion
    #region  BaseMethod
    /// <summary>
    /// Neither statement filters by SessionId, so this covers every session the user belongs to.
    /// The insert must run first, because it reads NickName from the rows the delete then removes.
    /// Example: a member of two sessions gets one notice in each, then both rows are deleted.
    /// </summary>
    public bool Exit(string userId)
		{
      StringBuilder strSql=new StringBuilder();
      strSql.Append("begin ");
      strSql.Append("INSERT into NetMeeting_Messages ");
      strSql.Append("( ");
      strSql.Append("SessionId,         ");
      strSql.Append("Color, ");
      strSql.Append("IsPrivate, ");
      strSql.Append("Content, ");
      strSql.Append("SendTime ");
      strSql.Append(")  ");
      strSql.Append("SELECT  ");
      strSql.Append("SessionId , ");
      strSql.Append("    'black', ");
      strSql.Append("    0, ");
      // The notice is the nickname followed by a fixed phrase. The row has no UserId or ToId and
      // is public (IsPrivate 0).
      strSql.Append("NickName || '已经离开会场', ");
      strSql.Append("    sysdate ");
      strSql.Append("FROM ");
      strSql.Append("NetMeeting_User ");
      strSql.Append("WHERE ");
      strSql.Append("UserId = :UserId ;  ");
      strSql.Append("DELETE FROM NetMeeting_User ");
      strSql.Append("WHERE ");
      strSql.Append("UserId = :UserId;  ");
      strSql.Append("end; ");
			OracleParameter[] parameters = {new OracleParameter(":UserId", OracleType.VarChar,20)};
			parameters[0].Value = userId;
			
			OracleHelper.ExecuteNonQuery(OracleHelper.connstr,CommandType.Text,strSql.ToString(),parameters);
			return true;
		}
    /// <summary>
    /// Adds or refreshes one member. It counts the rows for this (SessionId, UserId), inserts when
    /// there are none, and otherwise updates the existing row. Both paths set LastRefreshTime to
    /// sysdate and State to 1, so calling this periodically keeps the member online.
    /// </summary>
    public bool Insert(NetMeetingUserData data)
		{
			StringBuilder strSql=new StringBuilder();

      strSql.Append("  declare counts int ; begin  ");
      strSql.Append(" SELECT count(*) into counts FROM NetMeeting_User WHERE SessionId=:SessionId AND UserId=:UserId;  ");
      strSql.Append(" if(counts=0) then ");
      strSql.Append("    INSERT into NetMeeting_User ");
      strSql.Append("    ( ");
      strSql.Append("    SessionId, ");
      strSql.Append("    UserId ,");
      strSql.Append("    NickName, ");
      strSql.Append("    LastRefreshTime ,    ");
			strSql.Append("             State, ");
      strSql.Append("      LastMessageId ");
			strSql.Append("    ) ");
			strSql.Append("    VALUES ");
			strSql.Append("    ( ");
			strSql.Append("        :SessionId, ");
			strSql.Append("        :UserId, ");
			strSql.Append("        :NickName, ");
			strSql.Append("        sysdate, ");
			strSql.Append("         1, ");
      strSql.Append("  :LastMessageId  ");
      strSql.Append("    ) ;   ");
      strSql.Append("ELSE ");
      strSql.Append("    UPDATE NetMeeting_User ");
      strSql.Append("    SET ");
      strSql.Append("    UserId = :UserId, ");
      strSql.Append("    NickName = :NickName, ");
      strSql.Append("    LastRefreshTime = sysdate, ");
      strSql.Append("    State = 1 , ");
      strSql.Append("   LastMessageId=:LastMessageId ");
      strSql.Append("    WHERE ");
      strSql.Append("    SessionId=:SessionId ");
      strSql.Append("        AND UserId=:UserId  ");
      strSql.Append("        AND UserId=:UserId ;          end if; end;");
			OracleParameter[] parameters = {
				new OracleParameter(":SessionId", OracleType.Int32,4),
				new OracleParameter(":UserId", OracleType.VarChar,20),
        new OracleParameter(":NickName", OracleType.VarChar,20),
				new OracleParameter(":LastMessageId", OracleType.Int32)};
			parameters[0].Value = data.SessionId;
			parameters[1].Value = data.UserId;
      parameters[2].Value = data.NickName;

      // A LastMessageId of 0 is stored as NULL rather than 0.
      if (data.LastMessageId != 0)
				parameters[3].Value = data.LastMessageId;
			else
				parameters[3].Value = System.DBNull.Value;

			OracleHelper.ExecuteNonQuery(OracleHelper.connstr,CommandType.Text,strSql.ToString(),parameters);
			return true;
		}
    /// <summary>
    /// Marks stale members offline, then returns the session's members still at State 1, as a table
    /// named Chat_User. The update has no SessionId condition, so it applies to members of every
    /// session.
    /// </summary>
    public System.Data.DataTable SelectOnline(int sessionId)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("UPDATE NetMeeting_User ");
			strSql.Append("SET ");
			strSql.Append("State=0 ");
			strSql.Append("WHERE ");
			// nvl replaces a NULL LastRefreshTime with a fixed early date, so such a member always
			// counts as more than 120 seconds stale and is set to State 0.
			strSql.Append("    to_number(sysdate-to_date(to_char(nvl(LastRefreshTime,to_date('1990-01-01','yyyy-MM-dd hh24:mi:ss')),'yyyy-MM-dd hh24:mi:ss'),'yyyy-MM-dd hh24:mi:ss'))*24*60*60>120  ");
			OracleParameter[] parameters = {
					new OracleParameter(":SessionId", OracleType.Int32,4)};
			parameters[0].Value = sessionId;
			             
			OracleHelper.ExecuteNonQuery(OracleHelper.connstr,CommandType.Text,strSql.ToString(),parameters);


			strSql=new StringBuilder();
			strSql.Append("SELECT ");
			strSql.Append("UserId, ");
			strSql.Append("NickName ");
			strSql.Append("FROM ");
			strSql.Append("NetMeeting_User ");
			strSql.Append("WHERE ");
			strSql.Append("SessionId = :SessionId ");
			// Only members left at State 1 after the update above are returned.
			strSql.Append("    AND State=1 ");
			parameters = new OracleParameter[]{
					new OracleParameter(":SessionId", OracleType.Int32,4)};
			parameters[0].Value = sessionId;
			
			DataSet ds= OracleHelper.ExecuteDataset( OracleHelper.connstr,CommandType.Text,strSql.ToString(),parameters);
			ds.Tables[0].TableName="Chat_User";
			return ds.Tables[0];
		}
		#endregion
	}
}
