/*
 * Creates, lists, looks up, deletes and opens or closes meeting sessions in Oracle. Several
 * methods send anonymous PL/SQL blocks so that one call runs several statements across
 * NetMeeting_Sessions, NetMeeting_User and NetMeeting_Messages. Before it reads, SelectAll marks
 * members offline if their last refresh is more than 120 seconds old, then recounts each session's
 * OnlineNums. Switch flips State between 0 and 1 and writes notice rows, including the :CLOSE
 * marker that the messages DAO hides from history.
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
  public class NetMeetingSessionsDao : iNetMeetingSessions 
  {
    #region	构造函数
    public NetMeetingSessionsDao()
    {
    }
    #endregion
    #region  BaseMethod
    /// <summary>
    /// Removes a session's messages, then its member rows, then the session row, all in one PL/SQL
    /// block. Returns true even when no session matches, in which case nothing is deleted.
    /// </summary>
    public bool Delete(int sessionId)
		{
			StringBuilder strSql=new StringBuilder();
      strSql.Append("begin ");
      strSql.Append("DELETE FROM NetMeeting_Messages WHERE SessionId = :SessionId;");
      strSql.Append("DELETE FROM NetMeeting_User WHERE SessionId = :SessionId;");
      strSql.Append("DELETE FROM NetMeeting_Sessions WHERE SessionId = :SessionId;");
      strSql.Append("end;");
			OracleParameter[] parameters = {
					new OracleParameter(":SessionId", OracleType.Int32,4)};
			parameters[0].Value = sessionId;              
			OracleHelper.ExecuteNonQuery(OracleHelper.connstr,CommandType.Text,strSql.ToString(),parameters);
			return true;
		}
    /// <summary>
    /// Adds a session row. SessionId and OnlineNums are not set by this statement. ToId accepts up
    /// to 200 characters, against 20 for FromId.
    /// </summary>
    public bool Insert(NetMeetingSessionsData data)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("INSERT INTO NetMeeting_Sessions ");
      strSql.Append("( ");
      strSql.Append("SessionName,");
      strSql.Append("FromId, ");
      strSql.Append("ToId,");
			strSql.Append("BeginTime,");
			strSql.Append("State ");
			strSql.Append(") ");
			strSql.Append("VALUES ");
      strSql.Append("( ");
			strSql.Append("        :SessionName, ");
			strSql.Append("    :FromId, ");
			strSql.Append("    :ToId, ");
			strSql.Append("    :BeginTime, ");
			strSql.Append("    :State ");
			strSql.Append(") ");
			OracleParameter[] parameters = {
			new OracleParameter(":SessionName", OracleType.VarChar,100),
			new OracleParameter( ":FromId", OracleType.VarChar,20),
			new OracleParameter(":ToId", OracleType.VarChar,200),
			new OracleParameter(":BeginTime", OracleType.DateTime),
			new OracleParameter(":State", OracleType.Int32 ,1)};
			parameters[0].Value = data.SessionName;
			parameters[1].Value = data.FromId;
			parameters[2].Value = data.ToId;
			parameters[3].Value = data.BeginTime;
			parameters[4].Value = data.State;

			OracleHelper.ExecuteNonQuery(OracleHelper.connstr,CommandType.Text,strSql.ToString(),parameters);
			return true;
		}
    /// <summary>
    /// Lists every session, highest SessionId first. It runs a PL/SQL update block before the
    /// query; that order is what makes OnlineNums current when the list is read.
    /// </summary>
    public System.Data.DataTable SelectAll()
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("SELECT ");
			strSql.Append("NetMeeting_Sessions.SessionId,");
      // Inner join on FromId = US_Code, so a session whose FromId has no c_user row is left out of
      // the list.
      strSql.Append("c_user.US_Name AS FromUserName, ");
			// GetUserNames is a database function, applied here to ToId cast to varchar(50).
			strSql.Append("GetUserNames(CAST(NetMeeting_Sessions.ToId  AS varchar(50))) AS ToUserName, ");
			strSql.Append("NetMeeting_Sessions.ToId, ");
			strSql.Append("NetMeeting_Sessions.SessionName ,");
			strSql.Append("NetMeeting_Sessions.BeginTime, ");
			// The database clock comes back with each row, so callers can compare BeginTime
			// against the server's time rather than their own.
			strSql.Append("    sysdate AS DateTimeNow, ");
			strSql.Append("NetMeeting_Sessions.State, ");
			strSql.Append("NetMeeting_Sessions.OnlineNums ");
			strSql.Append("FROM ");
			strSql.Append("NetMeeting_Sessions, ");
			strSql.Append("c_user ");
      strSql.Append("WHERE     ");
			strSql.Append("NetMeeting_Sessions.FromId = c_user.US_Code ");
			strSql.Append("ORDER BY ");
			strSql.Append("NetMeeting_Sessions.SessionId desc");

			StringBuilder sql=new StringBuilder();
			// The cursor walks every session, so OnlineNums is recomputed for all sessions, not
			// just open ones.
			sql.Append("DECLARE v_SessionId int;");
			sql.Append("CURSOR ");
			sql.Append("Box_Cursor  is  SELECT SessionId FROM NetMeeting_Sessions;  ");
			sql.Append("BEGIN ");
			sql.Append("UPDATE NetMeeting_User ");
			sql.Append("SET ");
			sql.Append("State=0 ");
			sql.Append("WHERE ");
			sql.Append(" (");
			// Subtracting two dates gives days, and *24*60*60 turns that into seconds. Example: a
			// refresh 150 seconds ago gives 150 > 120, so State becomes 0. A NULL LastRefreshTime
			// gives NULL, which is not greater than 120, so that row keeps its State.
			sql.Append(" (to_date(to_char(sysdate,'yyyy-mm-dd hh24:mi:ss'),'yyyy-mm-dd hh24:mi:ss')");
			sql.Append(" -");
			sql.Append(" to_date(to_char(LastRefreshTime,'yyyy-mm-dd hh24:mi:ss'),'yyyy-mm-dd hh24:mi:ss')");
			sql.Append(" )*24*60*60");
			sql.Append(" )>120;");
			sql.Append("OPEN Box_Cursor; ");
			sql.Append("FETCH Box_Cursor INTO v_SessionId; ");
			sql.Append("WHILE Box_Cursor%found loop  ");
			sql.Append("BEGIN   ");
			// OnlineNums becomes the number of the session's members still at State 1 after the
			// update above.
			sql.Append("UPDATE NetMeeting_Sessions SET  OnlineNums = (SELECT COUNT(*) FROM NetMeeting_User WHERE SessionId = v_SessionId AND State=1) ");
			sql.Append("WHERE SessionId = v_SessionId;  ");
			sql.Append("FETCH Box_Cursor INTO v_SessionId; ");
			sql.Append(" END;    ");
			sql.Append(" END LOOP; ");
			sql.Append("CLOSE Box_Cursor; ");
			sql.Append(" END;    ");
			OracleHelper.ExecuteNonQuery(OracleHelper.connstr,CommandType.Text,sql.ToString());

			DataSet ds=OracleHelper.ExecuteDataset(OracleHelper.connstr,CommandType.Text,strSql.ToString());
			ds.Tables[0].TableName="NetMeeting_Sessions";
			return ds.Tables[0];
		}
    /// <summary>
    /// Reads the id, name and state of one session. The table has no rows if the id does not exist.
    /// </summary>
    public System.Data.DataTable SelectBySessionId(int sessionId)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("SELECT ");
			strSql.Append("SessionId ,");
			strSql.Append("SessionName, ");
			strSql.Append("State ");
			strSql.Append("FROM ");
			strSql.Append("NetMeeting_Sessions ");
			strSql.Append("WHERE ");
			strSql.Append("SessionId = :SessionId ");
			OracleParameter[] parameters = {
					new OracleParameter(":SessionId", OracleType.Int32,4)};
			parameters[0].Value = sessionId;
			
			DataSet ds=OracleHelper.ExecuteDataset(OracleHelper.connstr,CommandType.Text,strSql.ToString(),parameters);
			ds.Tables[0].TableName="NetMeeting_Sessions";
			return ds.Tables[0];
		}
    /// <summary>
    /// Flips a session's State inside one PL/SQL block, based on its current BeginTime and State.
    /// If the SessionId does not exist, SELECT INTO raises an Oracle error, which reaches the
    /// caller through ExecuteNonQuery. Otherwise the method returns true.
    /// </summary>
    public bool Switch(int sessionId)
		{
			StringBuilder strSql=new StringBuilder();
      strSql.Append("DECLARE BeginTime date;State int; ");
      strSql.Append("BEGIN ");
      strSql.Append("SELECT BeginTime,State INTO BeginTime,State FROM NetMeeting_Sessions WHERE SessionId = :SessionId ;");
      strSql.Append(" IF BeginTime > sysdate THEN ");
      // This branch sets State to 0, so the final ABS(State-1) turns it into 1. A future
      // session therefore ends up started, with BeginTime set to now.
      strSql.Append(" UPDATE NetMeeting_Sessions SET State = 0,BeginTime = sysdate WHERE  SessionId = :SessionId; ");
      strSql.Append(" ELSE ");
      strSql.Append(" BEGIN ");
      // Start time reached and State 1: a closing notice and a separate :CLOSE row are written.
      // GetHistory hides the :CLOSE row, and the final update turns State into 0.
      strSql.Append(" IF State = 1 THEN  ");
      strSql.Append(" BEGIN ");
      strSql.Append("  INSERT INTO NetMeeting_Messages (SessionId,Color,Content,SendTime) VALUES (:SessionId,'black','会议召集人已经结束会议',sysdate); ");
      strSql.Append("  INSERT INTO NetMeeting_Messages (SessionId,Color,Content,SendTime) VALUES (:SessionId,'black',':CLOSE',sysdate);  ");
      strSql.Append("    END;");
      strSql.Append("ELSE ");
      strSql.Append("    BEGIN ");
      // Any State other than 1: old :CLOSE rows are deleted and a resume notice is added. The
      // final update then maps 0 to 1; a State of 2 would also become ABS(2-1) = 1.
      strSql.Append("     DELETE FROM NetMeeting_Messages WHERE  SessionId = :SessionId    AND Content LIKE '%:CLOSE%';");
      strSql.Append("     INSERT INTO NetMeeting_Messages (SessionId,Color,Content,SendTime) VALUES (:SessionId,'black','会议继续进行',sysdate); ");
      strSql.Append("            END; END IF; END; END IF; ");
      // Every member of the session is set to State 0 on each switch, whichever branch ran.
      // Members stay offline until the user DAO's Insert sets them back to State 1.
      strSql.Append("   UPDATE NetMeeting_User SET  State = 0  WHERE   SessionId = :SessionId; ");
      // ABS(State-1) maps 1 to 0 and 0 to 1.
      strSql.Append("   UPDATE NetMeeting_Sessions SET State = ABS(State-1) WHERE  SessionId = :SessionId ; ");
      strSql.Append("    END;");
			OracleParameter[] parameters = {
					new OracleParameter(":SessionId", OracleType.Int32,4)};
			parameters[0].Value = sessionId;
			
			OracleHelper.ExecuteNonQuery(OracleHelper.connstr,CommandType.Text,strSql.ToString(),parameters);
			return true;
		}
		#endregion
	}
}
