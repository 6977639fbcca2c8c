/*
 * Reads and writes chat messages for meeting sessions in Oracle through OracleHelper, and returns
 * query results as DataTables named NetMeeting_Messages. GetHistory returns a session's public
 * messages. It leaves out the :CLOSE marker rows that the sessions DAO's Switch writes when a
 * meeting closes. GetMessage asks the GetNMeetUserMaxMes procedure for a window of message ids,
 * then reads the messages in that window that the given user may see. Insert copies sender and
 * recipient nicknames from NetMeeting_User, so a message from a user with no row for the session
 * writes nothing.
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
  public class NetMeetingMessagesDao : iNetMeetingMessages 
  {
    #region	构造函数
    public NetMeetingMessagesDao()
    {
    }
    #endregion
    #region  BaseMethod
    /// <summary>
    /// Returns every column of a session's public messages, in whatever order the database gives,
    /// since there is no ORDER BY. Inside the quoted LIKE pattern, :CLOSE is literal text and not a
    /// bind variable, so any row whose Content contains it is dropped.
    /// </summary>
    public System.Data.DataTable GetHistory(int sessionId)
		{
			StringBuilder strSql=new StringBuilder();
            strSql.Append("SELECT ");
            strSql.Append(" * ");
            strSql.Append("FROM ");
            strSql.Append("NetMeeting_Messages ");
            strSql.Append("WHERE ");
            strSql.Append("SessionId = :SessionId ");
            strSql.Append("    AND IsPrivate = 0 ");
            strSql.Append("    AND Content NOT LIKE '%:CLOSE%' ");
			OracleParameter[] parameters = {
					new OracleParameter(":SessionId", OracleType.Int32,4)};
			parameters[0].Value = sessionId;
			
			DataSet ds=OracleHelper.ExecuteDataset(OracleHelper.connstr,CommandType.Text,strSql.ToString(),parameters);
			ds.Tables[0].TableName="NetMeeting_Messages";
			return ds.Tables[0];
		}
    /// <summary>
    /// Returns the messages a user has not yet fetched. The stored procedure fills two output
    /// parameters, the upper and lower message ids of a window. The query then returns rows with
    /// LastMessageId &lt; MessageId &lt;= MaxMessageId. Example: a last id of 10 and a max id of 15
    /// return messages 11 to 15.
    /// </summary>
    public System.Data.DataTable GetMessage(int sessionId, string userId)
    {

      // These procedure parameters are named without the colon prefix. The two outputs are
      // declared VarChar, so their values come back as text and are parsed further down.
      OracleParameter[] parameter ={
                  new OracleParameter("SessionIds", OracleType.Int32 , 4 ),
                  new OracleParameter("UserIds", OracleType.VarChar,20 ),
                                     new OracleParameter("MaxMessageIds", OracleType.VarChar,20),
                                    new OracleParameter("LastMessageIds", OracleType.VarChar,20)
                                };
      parameter[0].Value = sessionId;
      parameter[1].Value = userId;
      parameter[2].Direction = System.Data.ParameterDirection.Output;
      parameter[3].Direction = System.Data.ParameterDirection.Output;

      OracleHelper.ExecuteNonQuery(OracleHelper.connstr, System.Data.CommandType.StoredProcedure, "GetNMeetUserMaxMes", parameter);
      // ToString turns both outputs into strings; the literal text "null" is treated below as
      // having no value.
      string maxMessageId = parameter[2].Value.ToString();
      string lastMessageId = parameter[3].Value.ToString();

      StringBuilder strSql = new StringBuilder();
      strSql.Append("    SELECT UserId , NickName , ToId , ToNickName , Color , IsPrivate , Content ,      to_char ( SendTime ,'yyyy-MM-dd hh24:mi:ss') AS SendTime FROM NetMeeting_Messages       ");
      // A row qualifies if it has no recipient, is addressed to this user, or was sent by this
      // user. Through nvl, a NULL ToId compares as equal to :UserId. Ordering by the formatted
      // SendTime text still gives time order, because the format runs from year down to second.
      strSql.Append("    WHERE     MessageId > :LastMessageId     AND MessageId <= :MaxMessageId     AND SessionId = :SessionId  and (nvl(Toid,:UserId)=:UserId or userid=:UserId )");
      strSql.Append(" AND (      UserId=:UserId   or userid!=:UserId     OR nvl(ToId,'')=''         OR nvl(ToId,'') = :UserId           OR (nvl(ToId,'') =:UserId  AND  IsPrivate = 0)         OR (nvl(UserId,'') ='')      ) order by SendTime    "); ;

      // A new array replaces the procedure parameters. Each name is bound once and reused wherever
      // it appears in the SQL, so the order of entries in the array does not matter.
      parameter = new  OracleParameter[4];
      parameter[0] = new OracleParameter(":SessionId", OracleType.Int32, 4);
      parameter[0].Value = sessionId;
      parameter[1] = new OracleParameter(":UserId", OracleType.VarChar, 20);
      parameter[1].Value = userId;
      parameter[2] = new OracleParameter(":MaxMessageId", OracleType.Int32);
      // If the procedure reports "null", the bound value is DBNull, and no MessageId compared with
      // NULL is true, so no rows come back. Any other text must parse as an integer, or int.Parse
      // throws FormatException.
      if (maxMessageId == "null")
        parameter[2].Value = System.DBNull.Value;
      else
        parameter[2].Value = int.Parse(maxMessageId);
      parameter[3] = new OracleParameter(":LastMessageId", OracleType.Int32);
      if (lastMessageId == "null")
        parameter[3].Value = System.DBNull.Value;
      else
        parameter[3].Value = int.Parse(lastMessageId);

      DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameter);
			ds.Tables[0].TableName="NetMeeting_Messages";
			return ds.Tables[0];
    }

    /// <summary>
    /// Inserts one message stamped with the database clock (sysdate). Only an empty ToId takes the
    /// first branch; any other value, null included, takes the addressed branch. Both branches use
    /// INSERT ... SELECT, so a missing member row means no row is written, yet the method still
    /// returns true.
    /// </summary>
    public bool Insert(NetMeetingMessagesData data)
		{
      StringBuilder strSql = new StringBuilder();
      OracleParameter[] parameters = null;
			if ( data.ToId == "" )
			{
        // Five slots are enough here because this statement has no :ToId.
        parameters = new OracleParameter[5];
        strSql.Append(" INSERT into  NetMeeting_Messages  ");
        strSql.Append("    ( ");
        strSql.Append("    SessionId, ");
        strSql.Append("    UserId, ");
        strSql.Append("    NickName,         ");
        strSql.Append("    Color, ");
        strSql.Append("    IsPrivate, ");
        strSql.Append("    Content, ");
        strSql.Append("    SendTime ");
        strSql.Append("    ) ");
        strSql.Append("    SELECT  ");
        strSql.Append("        :SessionId, ");
        strSql.Append("        :UserId, ");
        strSql.Append("    NickName, ");
        strSql.Append("        :Color, ");
        strSql.Append("        :IsPrivate, ");
        strSql.Append("        :Content, ");
        strSql.Append("        sysdate ");
        strSql.Append("    FROM ");
        strSql.Append("    NetMeeting_User ");
        strSql.Append("    WHERE ");
        strSql.Append("    UserId = :UserId ");
        strSql.Append("        AND SessionId = :SessionId  ");
			}
			else
			{
        strSql.Append("    INSERT into NetMeeting_Messages ");
        strSql.Append("    ( ");
        strSql.Append("    SessionId, ");
        strSql.Append("    UserId, ");
        strSql.Append("    NickName, ");
        strSql.Append("    ToId, ");
        strSql.Append("    ToNickName, ");
        strSql.Append("    Color, ");
        strSql.Append("    IsPrivate, ");
        strSql.Append("    Content, ");
        strSql.Append("    SendTime ");
        strSql.Append("    ) ");
        strSql.Append("    SELECT  ");
        strSql.Append("        :SessionId, ");
        strSql.Append("        :UserId, ");
        // The join pairs the sender row a with the recipient row b in the same session, and their
        // nicknames fill NickName and ToNickName. Both users must be members of that session.
        strSql.Append("        a.NickName, ");
        strSql.Append("        :ToId, ");
        strSql.Append("        b.NickName, ");
        strSql.Append("        :Color, ");
        strSql.Append("        :IsPrivate, ");
        strSql.Append("        :Content, ");
        strSql.Append("        sysdate ");
        strSql.Append("    FROM ");
        strSql.Append("    NetMeeting_User a, ");
				strSql.Append("    NetMeeting_User b ");
        strSql.Append("    WHERE ");
        strSql.Append("        a.UserId = :UserId ");
        strSql.Append("        AND b.UserId = :ToId ");
        strSql.Append("        AND a.SessionId = :SessionId ");
        strSql.Append("        AND b.SessionId = :SessionId ");

        // The sixth slot, index 5, exists only in this branch. Indexes 0 to 4 are filled below for
        // both branches.
        parameters = new OracleParameter[6];
				
        parameters[5] = new OracleParameter(":ToId", OracleType.VarChar, 20);
				parameters[5].Value = data.ToId;
			}
      parameters[0] = new OracleParameter(":SessionId", OracleType.Int32, 4);
      parameters[0].Value = data.SessionId;
      parameters[1] = new OracleParameter(":UserId", OracleType.VarChar, 20);
      parameters[1].Value = data.UserId;
      parameters[2] = new OracleParameter(":IsPrivate", OracleType.Int32, 1);
      parameters[2].Value = data.IsPrivate;
      // NClob lets Content grow past the VarChar sizes used for the other fields.
      parameters[3] = new OracleParameter(":Content", OracleType.NClob);
      parameters[3].Value = data.Content;
      parameters[4] = new OracleParameter(":Color", OracleType.VarChar, 10);
      parameters[4].Value = data.Color;
      OracleHelper.ExecuteNonQuery(OracleHelper.connstr, System.Data.CommandType.Text, strSql.ToString(), parameters);
			return true;
		}
		#endregion
	}
}
