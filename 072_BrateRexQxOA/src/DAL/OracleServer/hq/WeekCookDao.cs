/*
 * Reads and writes the HQ_WEEKCOOK table, whose rows carry WID, CID, TYPE and WEEKDATE, through
 * OracleHelper on OracleHelper.connstr. Lookups return the first result table without renaming it.
 * They can fetch all rows, one WID, a substring of WEEKDATE or TYPE, or a combination built from a
 * WeekCookData whose unset fields are skipped. Insert and update bind the four columns by name,
 * delete removes by WID, and every write returns true without checking the affected-row count.
 */
using System;
using System.Data;
using Microsoft.ApplicationBlocks.Data;
using System.Data.OracleClient;//Please add references
using System.Text;
using System.Collections.Generic;
using BrateRex.Qx.OA.IDALFactory.hq;
using BrateRex.Qx.OA.Model.hqmodel;
namespace BrateRex.Qx.OA.DAL.OracleServer.hq
{
    /// <summary>
    /// 数据访问类:WeekCookDao
    /// </summary>
    public class WeekCookDao: iWeekCook
	{
        public WeekCookDao()
        {

        }

        /// <summary>
        /// 获取所有周饭单
        /// </summary>
        /// <param name="orderby"></param>
        /// <returns></returns>
        public DataTable GetAllWeekCook(string orderby)
        {
            // orderby is appended as written and must form a valid ORDER BY expression. Unlike the
            // snack and today-cook lookups, the returned table keeps the name the fill gave it.
            string strSql = "select * from HQ_WEEKCOOK order by " + orderby;

            DataSet dataSet = OracleHelper.ExecuteDataset(OracleHelper.connstr,CommandType.Text, strSql);
            return dataSet.Tables[0];
        }

        /// <summary>
        /// 获取某周饭单
        /// </summary>
        public DataTable GetWeekCookByWID(int wid)
        {
            // wid becomes an integer literal in the text; for wid 4 the condition reads WID = 4.
            // No matching row yields an empty table.
            string strSql = "select * from HQ_WEEKCOOK where WID = " + wid;

            DataSet dataSet = OracleHelper.ExecuteDataset(OracleHelper.connstr,CommandType.Text, strSql);
            return dataSet.Tables[0];
        }

        /// <summary>
        /// 删除某周饭单
        /// </summary>
        public bool DeleteWeekCook(int wid)
        {

            // Removes every row whose WID equals wid; the result of ExecuteNonQuery is not read.
            string strSql = "delete from HQ_WEEKCOOK where WID = " + wid;

            OracleHelper.ExecuteNonQuery(OracleHelper.connstr,CommandType.Text, strSql);
            return true;
        }

        /// <summary>
        /// 增加一周饭单
        /// </summary>
        public bool InsertWeekCook(WeekCookData wc)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("INSERT INTO HQ_WEEKCOOK ");
            strSql.Append("( ");
            strSql.Append("WID, ");
            strSql.Append("CID, ");
            strSql.Append("TYPE, ");
            strSql.Append("WEEKDATE ");
            strSql.Append(") ");
            strSql.Append("VALUES ");
            strSql.Append("( ");
            strSql.Append(":WID, ");
            strSql.Append(":CID, ");
            strSql.Append(":TYPE, ");
            strSql.Append(":WEEKDATE ");
            strSql.Append(") ");

            // WID is taken from wc.Wid and is not generated here. Values are assigned by the array
            // positions declared below.
            OracleParameter[] parameters = {
				    new OracleParameter(":WID",OracleType.Int32,4),
				    new OracleParameter(":CID",OracleType.Int32,4),
				    new OracleParameter(":TYPE",OracleType.VarChar,50),
				    new OracleParameter(":WEEKDATE",OracleType.VarChar,50)};
            parameters[0].Value = wc.Wid;
            parameters[1].Value = wc.Cid;
            parameters[2].Value = wc.Type;
            parameters[3].Value = wc.Weekdate;
            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
                return true;
        }

        /// <summary>
        /// 更新一周饭单
        /// </summary>
        public bool UpdateWeekCook(WeekCookData wc)
        {
            // Replaces CID, TYPE and WEEKDATE of the row whose WID is wc.Wid; WID is used only as
            // the key.
            StringBuilder strSql = new StringBuilder();
            strSql.Append(" UPDATE HQ_WEEKCOOK ");
            strSql.Append(" SET ");
            strSql.Append(" CID = :CID, ");
            strSql.Append(" TYPE = :TYPE, ");
            strSql.Append(" WEEKDATE = :WEEKDATE ");
            strSql.Append(" WHERE ");
            strSql.Append(" WID = :WID ");
            OracleParameter[] parameters = {
				    new OracleParameter(":WID",OracleType.Int32,4),
				    new OracleParameter(":CID",OracleType.Int32,4),
				    new OracleParameter(":TYPE",OracleType.VarChar,50),
				    new OracleParameter(":WEEKDATE",OracleType.VarChar,50)};
            parameters[0].Value = wc.Wid;
            parameters[1].Value = wc.Cid;
            parameters[2].Value = wc.Type;
            parameters[3].Value = wc.Weekdate;
            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            return true;
        }


        /// <summary>
        /// 通过其他属性获取周饭单
        /// </summary>
        /// <param name="wc"></param>
        /// <param name="orderby"></param>
        /// <returns></returns>
        public DataTable GetWeekCookByObj(WeekCookData wc, string orderby)
        {
            StringBuilder strSql = new StringBuilder();
            List<OracleParameter> parameters = new List<OracleParameter>();
            strSql.Append("SELECT ");
            strSql.Append(" * ");
            strSql.Append("FROM ");
            strSql.Append("HQ_WEEKCOOK ");
            strSql.Append("WHERE 1=1 ");
            // A Cid of -1 means no CID filter. Any other value, including 0, is written into the
            // text as an integer literal, so Cid 3 adds AND CID = 3.
            if (wc.Cid!=-1)
            {
                strSql.Append(" AND CID = " + wc.Cid);
            }
            // TYPE and WEEKDATE are substring matches and are skipped when null or empty. So a
            // WeekCookData with Cid -1 and both strings empty returns every row.
            if (wc.Type!=null && wc.Type!="")
            {
                strSql.Append(" AND TYPE like '%' || :TYPE || '%'");
                parameters.Add(new OracleParameter(":TYPE", OracleType.VarChar) { Value = wc.Type });
            }
            if (wc.Weekdate!=null && wc.Weekdate!="")
            {
                strSql.Append(" AND WEEKDATE like '%' || :WEEKDATE || '%'");
                parameters.Add(new OracleParameter(":WEEKDATE", OracleType.VarChar) { Value = wc.Weekdate });
            }
            strSql.Append("Order by " + orderby);
            DataSet dataSet = OracleHelper.ExecuteDataset(OracleHelper.connstr,CommandType.Text, strSql.ToString(), parameters.ToArray());
            return dataSet.Tables[0];
        }

        /// <summary>
        /// 通过时间获取周饭单
        /// </summary>
        /// <param name="weekdate"></param>
        /// <returns></returns>
        public DataTable GetWeekCookByDate( string weekdate)
        {

            // A null weekdate binds DBNull, which Oracle's || treats as empty. The pattern becomes
            // '%%' and every row with a non-null WEEKDATE is returned.
            string strSql = "select * from HQ_WEEKCOOK where WEEKDATE like '%' || :WEEKDATE || '%'";
            OracleParameter[] parameters = {
                    new OracleParameter(":WEEKDATE",OracleType.VarChar)};
            parameters[0].Value = (object)weekdate ?? DBNull.Value;

            DataSet dataSet = OracleHelper.ExecuteDataset(OracleHelper.connstr,CommandType.Text, strSql, parameters);
            return dataSet.Tables[0];
        }
        /// <summary>
        /// 通过类型获取周饭单
        /// </summary>
        /// <param name="type"></param>
        /// <returns></returns>
        public DataTable GetWeekCookByType(int type)
        {
            // The integer is placed inside a text pattern, so type 2 gives TYPE like '%2%'. That
            // also matches any TYPE containing 2 elsewhere, such as "12".
            string strSql = "select * from HQ_WEEKCOOK where TYPE like '%" + type + "%'";
            
            DataSet dataSet = OracleHelper.ExecuteDataset(OracleHelper.connstr,CommandType.Text, strSql);
            return dataSet.Tables[0];
        }

	}
}
