/*
 * Stores OA_DBMESSAGE rows and finds, for one user, those addressed to them that they have not yet
 * read. DBUSER holds a comma-separated list of recipients, and READUSER accumulates read markers
 * as comma-terminated entries. UpdateDBMessageByUserID appends those markers, and
 * GetOA_DBMESSAGEListByUserID searches them. SQL text is built by concatenation with SqlText
 * escaping and run through the shared SqlHelper.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using BrateRex.Qx.Workflow.DBUtility;
using System.Collections.Generic;
using BrateRex.Qx.Workflow.IDALFactory;
using BrateRex.Qx.Workflow.Domain;

namespace BrateRex.Qx.Workflow.DAL.SqlServer
{
    /// <summary>
    /// 数据访问类:OA_DBMESSAGE
    /// </summary>
    public class OA_DBMESSAGEDAL : iOA_DBMESSAGE
    {
        private SqlHelper DBHelperSQL = new SqlHelper();

        /// <summary>
        /// 转义SQL字符串中的单引号
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// 增加一条数据
        /// </summary>
        public int InsertOA_DbMessage(OA_DBMESSAGE db)
        {
            try
            {
                // Only content and the three user columns are supplied; returns 1 on success and 0
                // on any exception.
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
                return 0;
            }

        }

        /// <summary>
        /// 获取当前用户的OA_DBMESSAGE记录列表
        /// </summary>
        /// <param name="strUserID"></param>
        /// <returns></returns>
        public IList<OA_DBMESSAGE> GetOA_DBMESSAGEListByUserID(string strUserID)
        {
            string strSql = "select * from oa_dbmessage db ";
            // Wrapping both the list and the ID in commas makes the match exact. With DBUSER
            // "u1,u12", ",u1,u12," contains ",u1," for u1 and ",u12," for u12, while u2 finds no
            // ",u2,".
            strSql += "where  (charindex('," + SqlText(strUserID) + ",', ','+db.dbuser+',')>0)";            //判断是否抄送自己的条件
            // A message counts as unread when ','+READUSER holds no entry starting with the user
            // ID followed by "//", or when READUSER is NULL. The leading comma lets the very first
            // entry match too.
            strSql += "and ((charindex('," + SqlText(strUserID) + "//', ','+db.readuser)=0) or db.readuser is null)";    //判断是否是没有读取的
            SqlDataReader sr = DBHelperSQL.QueryReader(strSql);
            IList<OA_DBMESSAGE> DBMESSAGElist = new List<OA_DBMESSAGE>();
            while (sr.Read())
            {
                OA_DBMESSAGE M_DBMESSAGE = new OA_DBMESSAGE();
                if (!sr.IsDBNull(sr.GetOrdinal("id"))) M_DBMESSAGE.ID = int.Parse(sr.GetString(sr.GetOrdinal("id")));
                if (!sr.IsDBNull(sr.GetOrdinal("raisedate"))) M_DBMESSAGE.RAISEDATE = DateTime.Parse(sr.GetString(sr.GetOrdinal("raisedate")));
                if (!sr.IsDBNull(sr.GetOrdinal("CONTENT"))) M_DBMESSAGE.CONTENT = sr.GetString(sr.GetOrdinal("CONTENT"));
                if (!sr.IsDBNull(sr.GetOrdinal("READUSER"))) M_DBMESSAGE.READUSER = sr.GetString(sr.GetOrdinal("READUSER"));
                if (!sr.IsDBNull(sr.GetOrdinal("RAISEBY"))) M_DBMESSAGE.RAISEBY = sr.GetString(sr.GetOrdinal("RAISEBY"));
                if (!sr.IsDBNull(sr.GetOrdinal("DBUSER"))) M_DBMESSAGE.DBUSER = sr.GetString(sr.GetOrdinal("DBUSER"));
                DBMESSAGElist.Add(M_DBMESSAGE);
            }
            sr.Close();
            return DBMESSAGElist;
        }

        /// <summary>
        /// 更新用户已读
        /// </summary>
        /// <param name="id"></param>
        /// <param name="strReadUserDate"></param>
        /// <returns></returns>
        public int UpdateDBMessageByUserID(string id, string strReadUserDate)
        {
            // ISNULL makes the first read start from '' instead of leaving the whole value NULL.
            // Reading "a" then "b" gives "a," and then "a,b,", and the trailing comma ends each
            // entry for the search above.
            string strSql = "Update oa_dbmessage set READUSER=ISNULL(READUSER,'') + '" + SqlText(strReadUserDate) + "' + ',' where id='" + SqlText(id) + "'";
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
