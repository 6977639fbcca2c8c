/*
 * Writes and reads rows of oa_dbmessage. In each row, dbuser is a comma-separated list of user IDs
 * and readuser collects values appended one per call, each followed by a comma. InsertOA_DbMessage
 * adds a row, GetOA_DBMESSAGEListByUserID returns the rows whose dbuser list contains a given
 * user, and UpdateDBMessageByUserID appends to readuser for one id. Every value is passed through
 * SqlText before being quoted into the SQL, and the write methods return 1 or 0 instead of
 * throwing.
 */
namespace BrateRex.Qx.Workflow.DAL.MySqlServer
{
    using System;
using System.Data;
using System.Collections.Generic;
using MySql.Data.MySqlClient;

using BrateRex.Qx.Workflow.IDALFactory;

using BrateRex.Qx.Workflow.DBUtility;
using BrateRex.Qx.Workflow.Domain;
    public class OA_DBMESSAGEDAL : iOA_DBMESSAGE
    {
        private DBUtility.MySqlHelper DBHelperSQL = new DBUtility.MySqlHelper();

        /// <summary>
        /// Null becomes '', and any other value is converted with ToString and escaped so it can
        /// sit inside single quotes.
        /// </summary>
        private static string SqlText(object value)
        {
            return value == null ? "" : MySql.Data.MySqlClient.MySqlHelper.EscapeString(value.ToString());
        }

        #region  成员方法
        /// <summary>
        /// 增加一条数据
        /// </summary>
        public int InsertOA_DbMessage(OA_DBMESSAGE db)
        {
            try
            {
                // Only content, readuser, raiseby and dbuser are written. The id and raisedate
                // columns that the read method maps are left to the database.
                string strSql = "Insert into OA_DBMESSAGE(";
                strSql += "content";
                strSql += ",readuser";
                strSql += ",raiseby";
                strSql += ",dbuser";
                strSql += ")values(";

                strSql += "'" + SqlText(db.CONTENT) + "'";
                strSql += ",'" + SqlText(db.READUSER) + "'";
                strSql += ",'" + SqlText(db.RAISEBY) + "'";
                strSql += ",'" + SqlText(db.DBUSER) + "'";
                strSql += ")";
                DBHelperSQL.ExecuteSql(strSql);
                return 1;
            }
            catch
            {
                // Any exception collapses to 0, and its detail is discarded.
                return 0;
            }
        }


        #endregion  成员方法
        /// <summary>
        /// 根据用户ID获取消息列表
        /// </summary>
        /// <param name="strUserID"></param>
        /// <returns></returns>
        public IList<OA_DBMESSAGE> GetOA_DBMESSAGEListByUserID(string strUserID)
        {
            string strSql = "select * from oa_dbmessage db ";
            // Wrapping both dbuser and the ID in commas makes the match whole-item only. For
            // example, with dbuser '12,7', user 7 matches because ',12,7,' contains ',7,', while
            // user 1 does not match inside 12.
            strSql += "where  (instr(concat(',',db.dbuser,','),'," + SqlText(strUserID) + ",')>0)";
            strSql += "and ((instr(concat(',',db.readuser),'," + SqlText(strUserID) + "//')=0) or db.readuser is null)";
            MySqlDataReader rdr = DBHelperSQL.QueryReader(strSql);
            IList<OA_DBMESSAGE> iList_DBMessage = new List<OA_DBMESSAGE>();
            while (rdr.Read())
            {
                OA_DBMESSAGE M_DBMESSAGE = new OA_DBMESSAGE();
                // id and raisedate are fetched as strings and then parsed into int and DateTime.
                if (!rdr.IsDBNull(rdr.GetOrdinal("id"))) M_DBMESSAGE.ID = int.Parse(rdr.GetString(rdr.GetOrdinal("id")));
                if (!rdr.IsDBNull(rdr.GetOrdinal("raisedate"))) M_DBMESSAGE.RAISEDATE = DateTime.Parse(rdr.GetString(rdr.GetOrdinal("raisedate")));
                if (!rdr.IsDBNull(rdr.GetOrdinal("CONTENT"))) M_DBMESSAGE.CONTENT = rdr.GetString(rdr.GetOrdinal("CONTENT"));
                if (!rdr.IsDBNull(rdr.GetOrdinal("READUSER"))) M_DBMESSAGE.READUSER = rdr.GetString(rdr.GetOrdinal("READUSER"));
                if (!rdr.IsDBNull(rdr.GetOrdinal("RAISEBY"))) M_DBMESSAGE.RAISEBY = rdr.GetString(rdr.GetOrdinal("RAISEBY"));
                if (!rdr.IsDBNull(rdr.GetOrdinal("DBUSER"))) M_DBMESSAGE.DBUSER = rdr.GetString(rdr.GetOrdinal("DBUSER"));
                iList_DBMessage.Add(M_DBMESSAGE);
            }
            rdr.Close();
            return iList_DBMessage;
        }

        public int UpdateDBMessageByUserID(string id, string strReadUserDate)
        {
            // ifnull turns a NULL readuser into '' so that concat does not return NULL. Each call
            // appends the value plus a comma, so '7' gives '7,' and a later call with '9' gives
            // '7,9,'. The call returns 1 even if no row has this id.
            string strSql = "Update oa_dbmessage db set READUSER=concat(ifnull(READUSER,''),'" + SqlText(strReadUserDate) + "',',') where id='" + SqlText(id) + "'";
            try
            {
                DBHelperSQL.ExecuteSql(strSql);
                return 1;
            }
            catch
            {
                return 0;
            }

        }
    }
}
