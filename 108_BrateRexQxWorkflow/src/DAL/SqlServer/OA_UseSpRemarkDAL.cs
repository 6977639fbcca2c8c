/*
 * Reads and maintains a table of saved phrases, OA_USESPREMARK, keyed by user name, module and
 * mark type. Three readers turn SqlDataReader rows into OA_UseSpRemark objects and close the
 * reader before returning. The writers do four jobs: insert a phrase with a zero use count,
 * retitle a phrase by ID, raise a phrase's count and last-use time, or delete one user's phrase.
 * Each text value is quote-doubled by SqlText before it is concatenated into SQL. Writers return 1
 * or 0 and swallow exceptions, while readers let exceptions reach the caller. GetUserAllRemarkList
 * sorts on the USECOUNT and USEINGDATE values that UpdateUseRemarkCount keeps up to date.
 */
using System;
using System.Data;
using System.Collections;
using System.Data.SqlClient;
using System.Collections.Generic;
using BrateRex.Qx.Workflow.Domain;
using BrateRex.Qx.Workflow.IDALFactory;
using BrateRex.Qx.Workflow.DBUtility;
namespace BrateRex.Qx.Workflow.DAL.SqlServer
{
	/// <summary>
	/// 数据访问类:OA_UseSpRemark
	/// </summary>
	public class OA_UseSpRemarkDAL:iOA_UseSpRemark
	{

        /// <summary>
        /// Every query and command below goes through this one helper.
        /// </summary>
        SqlHelper DBHelperSQL = new SqlHelper();

        /// <summary>
        /// 转义SQL字符串中的单引号
        /// </summary>
        private static string SqlText(object value)
        {
            // A null argument becomes '', so the WHERE clause compares against empty text instead
            // of dropping the condition.
            if (value == null)
                return "";
            return value.ToString().Replace("'", "''");
        }

        /// <summary>
        /// Returns the first row matching business ID, user name and mark type, or null when none
        /// matches. Only ID, TITLE and COMPANYID are filled in.
        /// </summary>
        public OA_UseSpRemark GetUserRemark(string BusinessID, string UserID, int MarkType)
        {
            // MarkType is an int, so its text needs no quote doubling.
            string strSql = "SELECT * FROM OA_USESPREMARK WHERE MARKTYPE='" + MarkType.ToString() + "' and BusinessID='" + SqlText(BusinessID) + "' and USERNAME='" + SqlText(UserID) + "'";
            SqlDataReader reader = DBHelperSQL.QueryReader(strSql);
            OA_UseSpRemark Remark = null;
            // Only the first row is read and any further matches are ignored. There is no ORDER
            // BY, so the server decides which row comes first.
            if (reader.Read())
            {
                Remark = new OA_UseSpRemark();
                // ID is read through ToString and decimal.Parse, so a NULL ID would give "" and
                // throw a FormatException.
                Remark.ID = decimal.Parse(reader["ID"].ToString());
                Remark.TITLE = reader["TITLE"].ToString();
                Remark.COMPANYID = reader["COMPANYID"].ToString();
            }
            reader.Close();
            return Remark;
        }

        /// <summary>
        /// Returns the user's own phrases plus shared ones stored under the user name 'ALL' for the
        /// module, highest ID first.
        /// </summary>
        public IList<OA_UseSpRemark> GetUserRemarkList(string UserID, int MarkType, string Module)
        {
            string strSql = "SELECT * FROM OA_USESPREMARK WHERE  (USERNAME='" + SqlText(UserID) + "' or USERNAME='ALL')  and MODULE='" + SqlText(Module) + "'";
            strSql += "ORDER BY ID desc ";
            SqlDataReader reader = DBHelperSQL.QueryReader(strSql);
            IList<OA_UseSpRemark> Remarkinfo = new List<OA_UseSpRemark>();
            OA_UseSpRemark RemarkInfo = null;

            // Each row becomes a new object holding only ID and TITLE. No rows gives an empty
            // list, never null.
            while (reader.Read())
            {
                RemarkInfo = new OA_UseSpRemark();
                RemarkInfo.ID = decimal.Parse(reader["ID"].ToString());
                RemarkInfo.TITLE = reader["TITLE"].ToString();
                Remarkinfo.Add(RemarkInfo);
            }
            reader.Close();
            return Remarkinfo;
        }

        /// <summary>
        /// Lists the phrases of one module. The results can be narrowed to one user name and to
        /// titles containing a keyword, and each filter is skipped when its argument is null or
        /// empty.
        /// </summary>
        public IList<OA_UseSpRemark> GetUserAllRemarkList(string Module, string Account, string keywork)
        {
            string strSql = "SELECT * FROM OA_USESPREMARK WHERE  MODULE='" + SqlText(Module) + "' ";
            if (!string.IsNullOrEmpty(Account))
                strSql = strSql + " and USERNAME='" + SqlText(Account) + "'";
            if (!string.IsNullOrEmpty(keywork))
                strSql = strSql + " and TITLE like '%" + SqlText(keywork) + "%' ";
            // Most-used phrases come first, and among equal counts the most recently used come
            // first. SQL Server sorts NULL lowest, so rows with a NULL count or date fall to the
            // end.
            strSql += "ORDER BY USECOUNT desc,USEINGDATE desc ";
            SqlDataReader reader = DBHelperSQL.QueryReader(strSql);
            IList<OA_UseSpRemark> Remarkinfo = new List<OA_UseSpRemark>();
            OA_UseSpRemark RemarkInfo = null;

             

            while (reader.Read())
            {
                RemarkInfo = new OA_UseSpRemark();
                RemarkInfo.ID = decimal.Parse(reader["ID"].ToString());
                RemarkInfo.TITLE = reader["TITLE"].ToString();
                // USEINGDATE and USECOUNT may be NULL. These checks leave the object's default
                // values in place instead of failing on the conversion.
                if(!reader.IsDBNull(reader.GetOrdinal("USEINGDATE")))
                {
                    RemarkInfo.USEINGDATE = reader.GetDateTime(reader.GetOrdinal("USEINGDATE"));
                }
                if(!reader.IsDBNull(reader.GetOrdinal("USECOUNT")))
                {
                    RemarkInfo.USECOUNT = int.Parse(reader["USECOUNT"].ToString());                
                }
                RemarkInfo.USERNAME = reader["USERNAME"].ToString();
                RemarkInfo.REALNAME = reader["REALNAME"].ToString();
                RemarkInfo.COMPANYID = reader["COMPANYID"].ToString();
                Remarkinfo.Add(RemarkInfo);
            }
            reader.Close();
            return Remarkinfo;
        }


        /// <summary>
        /// 插入常用语记录
        /// </summary>
        /// <param name="UseRamark"></param>
        public int addUseRemark(OA_UseSpRemark UseRamark)
        {
            // Returns 1 once ExecuteSql returns without throwing; any exception gives 0.
            try
            {
                string sql = " insert into OA_USESPREMARK ";
                sql += "(TITLE,";
                sql += "USERNAME,";
                sql += "REALNAME,";
                sql += "COMPANYID,";
                sql += "MARKTYPE,";
                sql += "USECOUNT,";
                sql += "USEINGDATE,"; 
                sql += "MODULE)";
                sql += "values";
                sql += "('" + SqlText(UseRamark.TITLE) + "',";
                sql += "'" + SqlText(UseRamark.USERNAME) + "',";
                sql += "'" + SqlText(UseRamark.REALNAME) + "',";
                sql += "'" + SqlText(UseRamark.COMPANYID) + "',";
                sql += "'" + SqlText(UseRamark.MARKTYPE.ToString()) + "',";
                // A new phrase starts with a use count of 0 and the server's current time. Any
                // phrase already used at least once therefore sorts ahead of it in
                // GetUserAllRemarkList.
                sql += "0,";
                sql += "getdate(),"; 
                sql += "'" + SqlText(UseRamark.MODULE) + "')";
                DBHelperSQL.ExecuteSql(sql);
                return 1;
            }
            catch
            {
                return 0;
            }
        }

        /// <summary>
        /// 修改常用语记录
        /// </summary>
        /// <param name="UseRamark"></param>
        public int UpdateUseRemark(OA_UseSpRemark UseRamark)
        {
            try
            {
                // Only TITLE changes, and the row is chosen by its numeric ID. The method still
                // returns 1 when no row has that ID.
                string sql = "UPDATE  OA_USESPREMARK SET TITLE='" + SqlText(UseRamark.TITLE) + "' WHERE ID=" + UseRamark.ID.ToString();
                DBHelperSQL.ExecuteSql(sql);
                return 1;
            }
            catch
            {
                return 0;
            }
        }

        /// <summary>
        /// 修改常用语的使用频率记录
        /// </summary>
        /// <param name="Title"></param>
        /// <param name="UserID"></param>
        /// <param name="ModuleID"></param>
        public int UpdateUseRemarkCount(string Title,string UserID, string ModuleID)
        {
            try
            {
                // Matches on user, module and exact title, so every row with that title is
                // incremented. When nothing matches, it still returns 1.
                string sql = "UPDATE OA_USESPREMARK SET USECOUNT=USECOUNT+1,USEINGDATE=getdate() where USERNAME='" + SqlText(UserID) + "' and MODULE='" + SqlText(ModuleID) + "' and Title='" + SqlText(Title) + "'";
                DBHelperSQL.ExecuteSql(sql);
                return 1;
            }
            catch
            {
                return 0;
            }
        }

        /// <summary>
        /// 删除常用语记录
        /// </summary>
        /// <param name="UserID"></param>
        /// <param name="RemarkID"></param>
        public int deleteUseRemark(string UserID, string RemarkID)
        {
            try
            {
                long remarkNumber;
                // RemarkID must parse as a long. Text such as "12a" returns 0 without touching the
                // database, and only the parsed number goes into the SQL.
                if (!long.TryParse(RemarkID, out remarkNumber))
                    return 0;
                // The UserName condition limits the delete to a phrase that user owns. A user and
                // ID that don't belong together delete nothing, but the method still returns 1.
                string sql = "DELETE FROM OA_USESPREMARK WHERE UserName='" + SqlText(UserID) + "' and ID=" + remarkNumber.ToString();
                DBHelperSQL.ExecuteSql(sql);
                return 1;
            }
            catch
            {
                return 0;
            }
        }
        
	}
}
