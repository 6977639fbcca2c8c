/*
 * Reads and writes rows of the Oracle table HQ_MonthSnack, implementing iMonthSnack through
 * OracleHelper and its shared connection string. Queries assemble SQL in a StringBuilder, fill a
 * DataSet and return its first table under a new name. Inserts, updates and deletes run
 * ExecuteNonQuery and return true once the statement completes. Sort text is checked by
 * CheckOrderBy before it is spliced into the SQL, and dates and months travel as bound parameters.
 * MID is bound in writes but formatted into the text in GetMonthSnackByMID. No state is kept
 * between calls.
 */
using BrateRex.Qx.OA.DAL;
using System;
using System.Collections.Generic;
using System.Data;
using Microsoft.ApplicationBlocks.Data;
using System.Data.OracleClient;
using System.Text;
using System.Text.RegularExpressions;
using BrateRex.Qx.OA.Model.hqmodel;

namespace BrateRex.Qx.OA.DAL.OracleServer.hq
{
	/// <summary>
	/// 数据访问类:MonthSnackDao
	/// </summary>
	public class MonthSnackDao :  BrateRex.Qx.OA.IDALFactory.hq.iMonthSnack
	{
        /// <summary>
        /// 默认构造函数
        /// </summary>
        public MonthSnackDao()
        { }

        /// <summary>
        /// The whole ORDER BY string is split on commas, and each term must be a column position or
        /// an identifier with at most one dot qualifier, plus an optional ASC/DESC and NULLS
        /// FIRST/LAST. For example "MENUDATE desc" passes, while "MENUDATE desc," fails on its
        /// empty last term and throws ArgumentException.
        /// </summary>
        private static string CheckOrderBy(string orderby)
        {
            // Null or empty text throws, so callers must always pass a sort.
            if (string.IsNullOrEmpty(orderby))
                throw new ArgumentException("orderby");
            foreach (string term in orderby.Split(','))
            {
                if (!Regex.IsMatch(term, @"^\s*([0-9]+|[A-Za-z_][A-Za-z0-9_$#]*(\.[A-Za-z_][A-Za-z0-9_$#]*)?)(\s+(ASC|DESC))?(\s+NULLS\s+(FIRST|LAST))?\s*$", RegexOptions.IgnoreCase))
                    throw new ArgumentException("orderby");
            }
            // Accepted text is returned unchanged, ready for direct concatenation.
            return orderby;
        }


        /// <summary>
        /// 根据选择条件查询月小食堂菜单
        /// </summary>
        /// <param name="orderby">排序条件</param>
        /// <returns></returns>
        public System.Data.DataTable GetAllMonthSnack(string orderby)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("SELECT ");
            strSql.Append(" * ");
            strSql.Append("FROM ");
            strSql.Append("HQ_MonthSnack ");
            // Validation happens here, before the query runs, so a rejected sort never reaches the
            // database.
            strSql.Append("Order by " + CheckOrderBy(orderby));
            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString());
            ds.Tables[0].TableName = "MonnthMenu";
            return ds.Tables[0];
        }
        /// <summary>
        /// 根据属性条件进行查询
        /// </summary>
        /// <param name="monthmenu"></param>
        /// <returns></returns>
        public System.Data.DataTable GetMonthSnackByObj(BrateRex.Qx.OA.Model.hqmodel.MonthSnackData monthmenu,string orderby)
        {
            // Filters are appended only for fields that hold text, and the parameter list grows in
            // step with the placeholders.
            StringBuilder strSql = new StringBuilder();
            List<OracleParameter> parameters = new List<OracleParameter>();
            strSql.Append("SELECT ");
            strSql.Append(" * ");
            strSql.Append("FROM ");
            strSql.Append("HQ_MonthSnack ");
            // The 1=1 lets each filter open with AND, whether zero, one or both filters apply.
            strSql.Append("WHERE 1=1 ");
            // Menudate is a substring match: "05" finds every date that contains 05 anywhere.
            if (monthmenu.Menudate != "" && monthmenu.Menudate != null)
            {
                strSql.Append(" AND MENUDATE like '%' || :MENUDATE || '%' ");
                parameters.Add(new OracleParameter(":MENUDATE", monthmenu.Menudate));
            }
            // Month is compared exactly; a null or empty Month leaves all months in.
            if (monthmenu.Month!=null && monthmenu.Month!="")
            {
                strSql.Append(" AND MONTH = :MONTH ");
                parameters.Add(new OracleParameter(":MONTH", monthmenu.Month));
            }
            strSql.Append("Order by " + CheckOrderBy(orderby));
            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters.ToArray());
            ds.Tables[0].TableName = "HQ_MonthSnack";
            return ds.Tables[0];
        }
        /// <summary>
        /// 根据编号删除月小食堂菜单
        /// </summary>
        /// <param name="mid"></param>
        /// <returns></returns>
        public bool DeleteMonthSnack(int mid)
        {
            // Deletes the rows whose MID equals mid; true is returned even if none matched.
            StringBuilder strSql = new StringBuilder();
            strSql.Append("DELETE FROM HQ_MonthSnack ");
            strSql.Append("WHERE ");
            strSql.Append("MID = :MID ");
            OracleParameter[] parameters = {
											new OracleParameter(":MID", OracleType.Int32,4)			};
            parameters[0].Value = mid;

            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            return true;
        }
        /// <summary>
        /// 插入月小食堂菜单
        /// </summary>
        /// <param name="monthmenu"></param>
        /// <returns></returns>
        public bool InsertMonthSnack(BrateRex.Qx.OA.Model.hqmodel.MonthSnackData monthmenu)
        {
            // Writes all ten columns; MID comes from the caller, not from the database.
            StringBuilder strSql = new StringBuilder();
            strSql.Append("INSERT INTO HQ_MonthSnack ");
            strSql.Append("( ");
            strSql.Append("MID, ");
            strSql.Append("MENUDATE, ");
            strSql.Append("COOK, ");
            strSql.Append("INSERTUSER, ");
            strSql.Append("INSERTTIME, ");
            strSql.Append("MONTH, ");
            strSql.Append("FONE, ");
            strSql.Append("FTWO, ");
            strSql.Append("FTHREE, ");
            strSql.Append("FFOUR ");
            strSql.Append(") ");
            strSql.Append("VALUES ");
            strSql.Append("( ");
            strSql.Append(":MID, ");
            strSql.Append(":MENUDATE, ");
            strSql.Append(":COOK, ");
            strSql.Append(":INSERTUSER, ");
            strSql.Append(":INSERTTIME, ");
            strSql.Append(":MONTH, ");
            strSql.Append(":FONE, ");
            strSql.Append(":FTWO, ");
            strSql.Append(":FTHREE, ");
            strSql.Append(":FFOUR ");
            strSql.Append(") ");
            // Positions in this array must match the index assignments below, while binding to the
            // SQL text goes by parameter name.
            OracleParameter[] parameters = {
					new OracleParameter(":MID", OracleType.Int32,4),
					new OracleParameter(":MENUDATE", OracleType.VarChar,50),
					new OracleParameter(":COOK", OracleType.VarChar,50),
					new OracleParameter(":INSERTUSER", OracleType.VarChar,50),
					new OracleParameter(":INSERTTIME", OracleType.VarChar,50),
					new OracleParameter(":MONTH", OracleType.VarChar,50),
					new OracleParameter(":FONE", OracleType.VarChar,50),
					new OracleParameter(":FTWO", OracleType.VarChar,50),
					new OracleParameter(":FTHREE", OracleType.VarChar,50),
					new OracleParameter(":FFOUR", OracleType.VarChar,50)};
            parameters[0].Value = monthmenu.Mid;
            parameters[1].Value = monthmenu.Menudate;
            parameters[2].Value = monthmenu.Cook;
            parameters[3].Value = monthmenu.Insertuser;
            parameters[4].Value = monthmenu.Inserttime;
            parameters[5].Value = monthmenu.Month;
            parameters[6].Value = monthmenu.Fone;
            parameters[7].Value = monthmenu.Ftwo;
            parameters[8].Value = monthmenu.Fthree;
            parameters[9].Value = monthmenu.Ffour;

            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            return true;
        }
        /// <summary>
        /// 更新月小食堂菜单信息
        /// </summary>
        /// <param name="monthmenu"></param>
        /// <returns></returns>
        public bool UpdateMonthSnack(BrateRex.Qx.OA.Model.hqmodel.MonthSnackData monthmenu)
        {
            // Replaces every column of the row with MID = monthmenu.Mid, INSERTUSER and INSERTTIME
            // included, so unchanged fields must be sent back with their current values.
            StringBuilder strSql = new StringBuilder();
            strSql.Append(" UPDATE HQ_MonthSnack ");
            strSql.Append(" SET ");
            strSql.Append("MENUDATE=:MENUDATE, ");
            strSql.Append("COOK=:COOK, ");
            strSql.Append("INSERTUSER=:INSERTUSER, ");
            strSql.Append("INSERTTIME=:INSERTTIME, ");
            strSql.Append("MONTH=:MONTH, ");
            strSql.Append("FONE=:FONE, ");
            strSql.Append("FTWO=:FTWO, ");
            strSql.Append("FTHREE=:FTHREE, ");
            strSql.Append("FFOUR=:FFOUR ");
            strSql.Append(" WHERE ");
            // MID appears last in the text but is parameter 0; binding by name lets the two orders
            // differ.
            strSql.Append(" MID = :MID ");			
            OracleParameter[] parameters = {
					new OracleParameter(":MID", OracleType.Int32,4),
					new OracleParameter(":MENUDATE", OracleType.VarChar,50),
					new OracleParameter(":COOK", OracleType.VarChar,50),
					new OracleParameter(":INSERTUSER", OracleType.VarChar,50),
					new OracleParameter(":INSERTTIME", OracleType.VarChar,50),
					new OracleParameter(":MONTH", OracleType.VarChar,50),
					new OracleParameter(":FONE", OracleType.VarChar,50),
					new OracleParameter(":FTWO", OracleType.VarChar,50),
					new OracleParameter(":FTHREE", OracleType.VarChar,50),
					new OracleParameter(":FFOUR", OracleType.VarChar,50)};
            parameters[0].Value = monthmenu.Mid;
            parameters[1].Value = monthmenu.Menudate;
            parameters[2].Value = monthmenu.Cook;
            parameters[3].Value = monthmenu.Insertuser;
            parameters[4].Value = monthmenu.Inserttime;
            parameters[5].Value = monthmenu.Month;
            parameters[6].Value = monthmenu.Fone;
            parameters[7].Value = monthmenu.Ftwo;
            parameters[8].Value = monthmenu.Fthree;
            parameters[9].Value = monthmenu.Ffour;

            // True means only that no exception was raised, not that a row with this MID existed.
            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            return true;
        }
        /// <summary>
        /// 根据MID获取月小食堂菜单
        /// </summary>
        /// <param name="mid"></param>
        /// <returns></returns>
        public System.Data.DataTable GetMonthSnackByMID(int mid)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("SELECT ");
            strSql.Append(" * ");
            strSql.Append("FROM ");
            strSql.Append("HQ_MonthSnack ");
            strSql.Append("WHERE ");
            // The int is formatted into the text; an unknown MID yields an empty table.
            strSql.Append("MID=" + mid.ToString());
            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString());
            ds.Tables[0].TableName = "HQ_MonthSnack";
            return ds.Tables[0];
        }
        /// <summary>
        /// 根据查询条件获取不重复日期及设置月份
        /// </summary>
        /// <param name="month"></param>
        /// <param name="orderby"></param>
        /// <returns></returns>
        public System.Data.DataTable GetOnlyDateByMonth(string month, string orderby)
        {
            // Lists each distinct pair of MENUDATE and MONTH stored for one month.
            StringBuilder strSql = new StringBuilder();
            strSql.Append("SELECT DISTINCT MENUDATE,MONTH ");
            strSql.Append("FROM ");
            strSql.Append("HQ_MonthSnack ");
            strSql.Append("WHERE ");
            strSql.Append("MONTH = :MONTH ");
            // With DISTINCT, Oracle accepts only ORDER BY terms from the select list, so orderby
            // should name MENUDATE or MONTH, or use position 1 or 2.
            strSql.Append("Order by " + CheckOrderBy(orderby));
            OracleParameter[] parameters = {
					new OracleParameter(":MONTH", OracleType.VarChar,50)};
            // A null month is bound as DBNull, and MONTH = NULL is never true in SQL, so the
            // result is then empty.
            parameters[0].Value = (object)month ?? DBNull.Value;
            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            ds.Tables[0].TableName = "HQ_MonthSnack";
            return ds.Tables[0];
        }
        /// <summary>
        /// 根据月小食堂日期查询
        /// </summary>
        /// <param name="menudate"></param>
        /// <returns></returns>
        public System.Data.DataTable GetMonthSnackByDate(string menudate)
        {
            // The 1=1 only pads the clause; the single date filter is always applied.
            StringBuilder strSql = new StringBuilder();
            strSql.Append("SELECT ");
            strSql.Append(" * ");
            strSql.Append("FROM ");
            strSql.Append("HQ_MonthSnack ");
            strSql.Append("WHERE 1=1 ");
            // Substring match on the date text, so "2013-05" returns every row whose MENUDATE
            // contains it.
            strSql.Append(" AND MENUDATE like '%' || :MENUDATE || '%'");
            OracleParameter[] parameters = {
					new OracleParameter(":MENUDATE", OracleType.VarChar,50)};
            // A null menudate becomes DBNull, and Oracle's || treats it as empty, so the pattern
            // '%%' returns every row with a non-null MENUDATE.
            parameters[0].Value = (object)menudate ?? DBNull.Value;
            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            ds.Tables[0].TableName = "HQ_MonthSnack";
            return ds.Tables[0];
        }
    }
}
