/*
 * Queries and maintains the HQ_TodayCook table, whose rows hold TID, COOKDATE, COOKTYPE, COOKNAME
 * and CID, through OracleHelper on OracleHelper.connstr. The lookups match COOKDATE as a substring
 * and COOKTYPE exactly. Some combine both filters, and one also drops rows with no COOKNAME; each
 * returns the first result table renamed HQ_TodayCook. Insert and update bind all five columns by
 * name, and delete removes either one TID or every row. No state is kept between calls.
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
    /// 数据访问类:TodayCookDao
    /// </summary>
    public class TodayCookDao : iTodayCook
    {
        /// <summary>
        /// 通过时间获得今日菜单DataTable
        /// </summary>
        /// <param name="cookdate"></param>
        /// <returns></returns>
        public DataTable GetTodayByDate(string cookdate)
        {
            // COOKDATE is matched as text containing cookdate. A null argument is bound as DBNull;
            // Oracle treats a null operand of || as empty, so the pattern becomes '%%' and every
            // row with a non-null COOKDATE is returned.
            string strSql = "SELECT * FROM HQ_TodayCook WHERE COOKDATE LIKE '%' || :COOKDATE || '%'";
            OracleParameter[] parameters = {
                    new OracleParameter(":COOKDATE",OracleType.VarChar)};
            parameters[0].Value = (object)cookdate ?? DBNull.Value;

            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr,CommandType.Text, strSql, parameters);
            ds.Tables[0].TableName = "HQ_TodayCook";
            return ds.Tables[0];
        }

        /// <summary>
        /// 通过饭类型获得菜名
        /// </summary>
        /// <param name="cooktype"></param>
        /// <returns></returns>
        public DataTable GetTodayByFType(string cooktype, string orderby)
        {
            
            // Matches COOKTYPE exactly; a null cooktype binds DBNull, which matches nothing, so an
            // empty table comes back. orderby is inserted as written and must be a valid ordering
            // expression.
            string strSql = "SELECT * FROM HQ_TodayCook WHERE COOKTYPE = :COOKTYPE ORDER BY " + orderby;
            OracleParameter[] parameters = {
                    new OracleParameter(":COOKTYPE",OracleType.VarChar)};
            parameters[0].Value = (object)cooktype ?? DBNull.Value;


            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr,CommandType.Text, strSql, parameters);
            ds.Tables[0].TableName = "HQ_TodayCook";
            return ds.Tables[0];
        }

        /// <summary>
        /// 通过饭类型和日期获取菜名
        /// </summary>
        /// <param name="cooktype"></param>
        /// <param name="cookdate"></param>
        /// <returns></returns>
        public DataTable GetTodayByFTypeAndDate(string cooktype, string cookdate, string orderby)
        {
            
           StringBuilder strSql = new StringBuilder();
           List<OracleParameter> parameters = new List<OracleParameter>();
           // Starting from WHERE 1=1 lets each present filter be appended. When both cookdate and
           // cooktype are null or empty, no filter is added and every row is returned in orderby
           // order.
           strSql.Append("SELECT * FROM HQ_TodayCook WHERE 1=1");
           // The date filter is a substring match and the type filter an exact match, as in
           // GetTodayByDate and GetTodayByFType.
           if (cookdate != "" && cookdate != null)
           {
               strSql.Append("AND COOKDATE LIKE '%' || :COOKDATE || '%' ");
               parameters.Add(new OracleParameter(":COOKDATE", OracleType.VarChar) { Value = cookdate });
           }
           if (cooktype != "" && cooktype != null)
           {
               strSql.Append("AND COOKTYPE = :COOKTYPE");
               parameters.Add(new OracleParameter(":COOKTYPE", OracleType.VarChar) { Value = cooktype });
           }
           strSql.Append(" ORDER BY " + orderby);

            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr,CommandType.Text, strSql.ToString(), parameters.ToArray());
            ds.Tables[0].TableName = "HQ_TodayCook";
            return ds.Tables[0];
        }

        /// <summary>
        ///通过饭类型和日期获取菜名不为空
        /// </summary>
        /// <param name="cooktype"></param>
        /// <param name="cookdate"></param>
        /// <returns></returns>
        public DataTable GetTodayByFTypeDateNoNull(string cooktype, string cookdate, string orderby)
        {
            
            StringBuilder strSql = new StringBuilder();
            List<OracleParameter> parameters = new List<OracleParameter>();
            // Works like GetTodayByFTypeAndDate, except that rows whose COOKNAME is null are
            // always excluded, even when neither optional filter is given.
            strSql.Append("SELECT * FROM HQ_TodayCook WHERE 1=1 AND COOKNAME IS NOT NULL ");
            if (cookdate != "" && cookdate != null)
            {
                strSql.Append("AND COOKDATE LIKE '%' || :COOKDATE || '%' ");
                parameters.Add(new OracleParameter(":COOKDATE", OracleType.VarChar) { Value = cookdate });
            }
            if (cooktype != "" && cooktype != null)
            {
                strSql.Append("AND COOKTYPE = :COOKTYPE");
                parameters.Add(new OracleParameter(":COOKTYPE", OracleType.VarChar) { Value = cooktype });
            }
            strSql.Append(" ORDER BY " + orderby);

            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr,CommandType.Text, strSql.ToString(), parameters.ToArray());
            ds.Tables[0].TableName = "HQ_TodayCook";
            return ds.Tables[0];
        }

        #region  BasicMethod

        /// <summary>
        /// 增加一条数据
        /// </summary>
        public bool InsertTodayCook(TodayCookData tcook)
        {
            // TID and CID are taken from tcook as given; nothing here generates them.
            StringBuilder strSql = new StringBuilder();
            strSql.Append("INSERT INTO HQ_TodayCook ");
            strSql.Append("( ");
            strSql.Append("TID, ");
            strSql.Append("COOKDATE, ");
            strSql.Append("COOKTYPE, ");
            strSql.Append("COOKNAME, ");
            strSql.Append("CID ");
            strSql.Append(") ");
            strSql.Append("VALUES ");
            strSql.Append("( ");
            strSql.Append(":TID, ");
            strSql.Append(":COOKDATE, ");
            strSql.Append(":COOKTYPE, ");
            strSql.Append(":COOKNAME, ");
            strSql.Append(":CID ");
            strSql.Append(") ");

            OracleParameter[] parameters = {
				    new OracleParameter(":TID",OracleType.Int32,4),
				    new OracleParameter(":COOKDATE",OracleType.VarChar,50),
				    new OracleParameter(":COOKTYPE",OracleType.VarChar,50),
				    new OracleParameter(":COOKNAME",OracleType.VarChar,50),
				    new OracleParameter(":CID",OracleType.Int32,4)};
            parameters[0].Value = tcook.Tid;
            parameters[1].Value = tcook.Cookdate;
            parameters[2].Value = tcook.Cooktype;
            parameters[3].Value = tcook.Cookname;
            parameters[4].Value = tcook.Cid;

            // The affected-row count is ignored and true is returned.
            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            return true;
        }

        /// <summary>
        /// 更新一条数据
        /// </summary>
        public bool UpdateTodayCook(TodayCookData tcook)
        {
            // Rewrites COOKDATE, COOKTYPE, COOKNAME and CID of the row whose TID equals tcook.Tid.
            // A TID that matches no row updates nothing and still returns true.
            StringBuilder strSql = new StringBuilder();
            strSql.Append(" UPDATE HQ_TodayCook ");
            strSql.Append(" SET ");
            strSql.Append("COOKDATE=:COOKDATE, ");
            strSql.Append("COOKTYPE=:COOKTYPE, ");
            strSql.Append("COOKNAME=:COOKNAME, ");
            strSql.Append("CID=:CID ");
            strSql.Append(" WHERE ");
            strSql.Append(" TID = :TID ");
            OracleParameter[] parameters = {
				    new OracleParameter(":TID",OracleType.Int32,4),
				    new OracleParameter(":COOKDATE",OracleType.VarChar,50),
				    new OracleParameter(":COOKTYPE",OracleType.VarChar,50),
				    new OracleParameter(":COOKNAME",OracleType.VarChar,50),
				    new OracleParameter(":CID",OracleType.Int32,4)};
            // Index 0 is :TID, which comes last in the statement but first in the array, and the
            // values are assigned by array position.
            parameters[0].Value = tcook.Tid;
            parameters[1].Value = tcook.Cookdate;
            parameters[2].Value = tcook.Cooktype;
            parameters[3].Value = tcook.Cookname;
            parameters[4].Value = tcook.Cid;
            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            return true;
        }


         /// <summary>
        /// 删除一条数据，tid为0时清空表中内容
        /// </summary>
        public bool DeleteTodeyCook(int tid)
		{
            StringBuilder strSql = new StringBuilder();
            strSql.Append("DELETE FROM HQ_TodayCook ");
            strSql.Append("WHERE 1=1 ");
            // For tid 7 the statement becomes DELETE ... WHERE 1=1 AND TID = 7. A negative tid is
            // also used as a filter; only 0 skips the TID condition.
            if (tid!=0)
            {
                strSql.Append("AND TID = "+tid);
            }
            
            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString());
            return true;
		}
        #endregion  BasicMethod
    }
}
