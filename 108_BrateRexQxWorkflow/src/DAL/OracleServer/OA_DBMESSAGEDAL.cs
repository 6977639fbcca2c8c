using System;
using System.Data;
using System.Data.OracleClient;
using System.Collections.Generic;
using BrateRex.Qx.Workflow.IDALFactory;
using BrateRex.Qx.Workflow.Domain;
using BrateRex.Qx.Workflow.DBUtility;

namespace BrateRex.Qx.Workflow.DAL.OracleServer
{
	/// <summary>
	/// 数据访问类:OA_DBMESSAGE
	/// </summary>
    public class OA_DBMESSAGEDAL : iOA_DBMESSAGE
    {
        OracleHelper DBHelperSQL = new OracleHelper();

        private static string EscapeSql(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// 创建提醒信息
        /// </summary>
        public int InsertOA_DbMessage(OA_DBMESSAGE db)
        {
            // 1 if the statement ran without an exception, 0 on any exception. The ID and date
            // columns are left for the database to fill.
            try
            {
                string sql = "Insert into OA_DBMESSAGE(";
                sql += "content";
                sql += ",readuser";
                sql += ",raiseby";
                sql += ",dbuser";
                sql += ")values(";
                sql += "'" + EscapeSql(db.CONTENT) + "'";
                sql += ",'" + EscapeSql(db.READUSER) + "'";
                sql += ",'" + EscapeSql(db.RAISEBY) + "'";
                sql += ",'" + EscapeSql(db.DBUSER) + "'";
                sql += ")";
                DBHelperSQL.ExecuteSql(sql);
                return 1;
            }
            catch
            {
                return 0;
            }
        }

        /// <summary>
        /// 根据用户ID获取用户的提醒方面的信息
        /// </summary>
        public IList<OA_DBMESSAGE> GetOA_DBMESSAGEListByUserID(string strUserID)
        {
            // Lists messages addressed to the user in dbuser that the user has not yet been
            // recorded as reading in readuser.
            string strSql = "select * from oa_dbmessage db ";
            // Wrapping both the stored list and the user ID in commas makes only whole entries
            // match. With dbuser "12,5", user "1" searches ",1," in ",12,5," and finds nothing,
            // while user "5" matches.
            strSql=strSql+ "where  (instr(','||db.dbuser||',','," + EscapeSql(strUserID) + ",')>0)";
            strSql = strSql + "and ((instr(','||db.readuser,'," + EscapeSql(strUserID) + "//')=0) or db.readuser is null)";
            OracleDataReader strReader = DBHelperSQL.QueryReader(strSql);
            IList<OA_DBMESSAGE> ListDBMessage = new List<OA_DBMESSAGE>();
            while (strReader.Read())
            {
                OA_DBMESSAGE M_DBMessage = new OA_DBMESSAGE();
                // ID and RAISEDATE are read as strings and then parsed, so a value that does not
                // parse raises an exception.
                if (!strReader.IsDBNull(strReader.GetOrdinal("id"))) M_DBMessage.ID = int.Parse(strReader.GetString(strReader.GetOrdinal("id")));
                if (!strReader.IsDBNull(strReader.GetOrdinal("raisedate"))) M_DBMessage.RAISEDATE = DateTime.Parse(strReader.GetString(strReader.GetOrdinal("raisedate")));
                if (!strReader.IsDBNull(strReader.GetOrdinal("CONTENT"))) M_DBMessage.CONTENT = strReader.GetString(strReader.GetOrdinal("CONTENT"));
                if (!strReader.IsDBNull(strReader.GetOrdinal("READUSER"))) M_DBMessage.READUSER = strReader.GetString(strReader.GetOrdinal("READUSER"));
                if (!strReader.IsDBNull(strReader.GetOrdinal("RAISEBY"))) M_DBMessage.RAISEBY = strReader.GetString(strReader.GetOrdinal("RAISEBY"));
                if (!strReader.IsDBNull(strReader.GetOrdinal("DBUSER"))) M_DBMessage.DBUSER = strReader.GetString(strReader.GetOrdinal("DBUSER"));
                ListDBMessage.Add(M_DBMessage);                
            }
            // The reader is closed only after the loop finishes normally. An exception while
            // reading leaves it open.
            strReader.Close();
            return ListDBMessage;
        }

        /// <summary>
        /// 创建用户的已读信息
        /// </summary>
        public int UpdateDBMessageByUserID(string id,string strReadUserDate)
        {
            // READUSER grows by appending the given text and then a comma. The read filter in
            // GetOA_DBMESSAGEListByUserID searches this column, so the appended format must stay
            // in step with that search.
            string strsql = "Update oa_dbmessage db set READUSER=READUSER ||'"+EscapeSql(strReadUserDate) + "' ||',' where id='" + EscapeSql(id) + "'";
            try
            {
                DBHelperSQL.ExecuteSql(strsql);
                return 1;
            }
            catch
            {
                return 0;
            }
        }
    }
}
