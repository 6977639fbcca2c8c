/*
 * Static helpers that pass SQL and the DataType app setting to RptData and turn the error string
 * it fills into a thrown Exception, so callers get results or an exception instead of null plus a
 * message. Paging and counting queries are built by wrapping the caller's SQL as a subquery.
 */
using System;
using System.Collections;
using System.Configuration;
using System.Data;
using System.Data.OracleClient;

using BrateRex.Qx.BRARATIA.WebRpts.NewCommon;

namespace BrateRex.Qx.BRARATIA.WebRpts
{
    /// <summary>
    /// Q4DataHelper - 的摘要说明。
    /// </summary>
    public class Q4DataHelper
    {
        /// <summary>
        /// Read once, when the class is first used, and shared by every query method.
        /// </summary>
        private static string sDataType = ConfigurationSettings.AppSettings["DataType"];
        
        public static string GetNewRecordID(string sRootQuery, string sFieldName)
        {
            string sErr = "";
            RptData dal = new RptData();
            string sRelut = dal.GetNewRecordID(sRootQuery, sFieldName, ref sErr);
            // Any non-blank message from RptData is thrown as a plain Exception with that text.
            if (!string.IsNullOrWhiteSpace(sErr))
                throw new Exception(sErr);
            return sRelut;
        }

        public static DataTable GetDataTable(string Sql)
        {
            string sErr = "";
            RptData dal = new RptData();
            DataTable dt = dal.GetDataTable(Sql, sDataType, ref sErr);
            if (!string.IsNullOrWhiteSpace(sErr))
                throw new Exception(sErr);
            return dt;
        }
        public static DataTable GetDataTable(string Sql, string keyName, int pageIndex, int pageSize = 10, string orderBy = null)
        {
            // ROWNUM numbers the ordered inner query, then rows in ((pageIndex-1)*pageSize,
            // pageIndex*pageSize] are kept; pageIndex 3, pageSize 10 gives rows 21 to 30.
            string sql = @"select * from ( select rownum num, t.* from ";
            sql += @"(select * from (" + Sql + ")  ";
            if (!string.IsNullOrWhiteSpace(orderBy))
                sql += " order by " + orderBy;
            sql += @") t) ";
            sql += "where num>" + ((pageIndex - 1) * pageSize).ToString() + " ";
            sql += "and num<=" + (pageIndex * pageSize).ToString();

            string sErr = "";
            RptData dal = new RptData();
            DataTable dt = dal.GetDataTable(sql, sDataType, ref sErr);
            if (!string.IsNullOrWhiteSpace(sErr))
                throw new Exception(sErr);
            return dt;
        }
        public static int GetCount(string Sql)
        {
            // The caller's SQL becomes a subquery, so it must be one select without a trailing
            // semicolon; the count is read through the iCount alias.
            Sql = "select count(*) as iCount from (" + Sql + ") a";
            string sErr = "";
            RptData dal = new RptData();
            DataTable dt = dal.GetDataTable(Sql, sDataType, ref sErr);
            if (!string.IsNullOrWhiteSpace(sErr))
                throw new Exception(sErr);

            if (dt.Rows.Count == 0)
                return 0;
            else
                return Convert.ToInt32(dt.Rows[0]["iCount"]);
        }

        public static DataTable GetControlTable(string sKey)
        {
            string sErr = "";
            RptData dal = new RptData();
            DataTable dt = dal.GetControlTable(sKey, ref sErr);
            if (!string.IsNullOrWhiteSpace(sErr))
                throw new Exception(sErr);
            return dt;
        }

        public static bool ExeSql(string Sql)
        {
            ArrayList arrSql = new ArrayList();
            // A single statement reuses the group path, so it gets the same throw-on-failure
            // handling.
            arrSql.Add(Sql);
            return ExeSqlGroup(arrSql);
        }

        public static bool ExeSqlGroup(ArrayList arrSql)
        {
            string sErr = "";
            RptData dal = new RptData();
            if (!dal.ExeSqlGroup(arrSql, ref sErr))
                throw new Exception(sErr);
            // Reached only on success; failure is reported by the exception.
            return true;
        }
    }
}
