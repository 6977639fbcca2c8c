/*
 * Reads and writes rows of the Oracle table HQ_MenuRep, implementing iMenuRep with one SQL
 * statement per method, each run through OracleHelper on the shared connection string
 * OracleHelper.connstr. Query methods build their SQL in a StringBuilder, fill a DataSet and
 * return its first table renamed to HQ_MenuRep. Write methods run ExecuteNonQuery and report true.
 * Caller-supplied sort text passes through CheckOrderBy before it is joined into the SQL. Filter
 * and field values travel as bound parameters, except integer ids in two queries, which are
 * formatted into the text. The class holds no state, so its methods may be called in any order.
 */
using BrateRex.Qx.OA.DAL;
using System;
using System.Collections.Generic;
using System.Text;
using System.Text.RegularExpressions;
using System.Data;
using Microsoft.ApplicationBlocks.Data;
using System.Data.OracleClient;
using BrateRex.Qx.OA.Model.hqmodel;

namespace BrateRex.Qx.OA.DAL.OracleServer.hq
{
	/// <summary>
	/// 数据访问类:MenuRepDao
	/// </summary>
	public class MenuRepDao :BrateRex.Qx.OA.IDALFactory.hq.iMenuRep
	{
        /// <summary>
        /// 默认构造函数
        /// </summary>
        public MenuRepDao()
        { }

        /// <summary>
        /// Checks the ORDER BY text, which is spliced into the SQL because a bind parameter cannot
        /// name a column. Each comma-separated term must be a column position or an identifier
        /// (qualified at most once, as T.COL), then an optional ASC/DESC and an optional NULLS
        /// FIRST/LAST, with case ignored. For example "REPDATE desc, 2" passes, while "RID;" fails,
        /// and so does "RID," because its trailing comma yields an empty term; each failure throws
        /// ArgumentException.
        /// </summary>
        private static string CheckOrderBy(string orderby)
        {
            // Null or empty text is rejected as well, so every caller must supply at least one
            // sort term.
            if (string.IsNullOrEmpty(orderby))
                throw new ArgumentException("orderby");
            foreach (string term in orderby.Split(','))
            {
                if (!Regex.IsMatch(term, @"^\s*([0-9]+|[A-Za-z_][A-Za-z0-9_$#]*(\.[A-Za-z_][A-Za-z0-9_$#]*)?)(\s+(ASC|DESC))?(\s+NULLS\s+(FIRST|LAST))?\s*$", RegexOptions.IgnoreCase))
                    throw new ArgumentException("orderby");
            }
            // The input is returned exactly as given, not rebuilt, so its spacing and case reach
            // the SQL unchanged.
            return orderby;
        }


        /// <summary>
        /// 获取餐饮报务列表
        /// </summary>
        /// <param name="orderby"></param>
        /// <returns></returns>
        public System.Data.DataTable GetAllRepList(string orderby)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("SELECT ");
            strSql.Append(" * ");
            strSql.Append("FROM ");
            strSql.Append("HQ_MenuRep ");
            // CheckOrderBy runs while the text is being built, so bad sort text throws before any
            // database call is made.
            strSql.Append("Order by " + CheckOrderBy(orderby));
            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString());
            // Renaming the first table lets callers that look tables up by name find it as
            // HQ_MenuRep; here it holds every column of every row.
            ds.Tables[0].TableName = "HQ_MenuRep";
            return ds.Tables[0];
        }
        /// <summary>
        /// 餐饮报务列表的查询
        /// </summary>
        /// <param name="rep"></param>
        /// <returns></returns>
        public System.Data.DataTable GetRepListByObj(BrateRex.Qx.OA.Model.hqmodel.MenuRepData rep, string orderby)
        {
            // The WHERE clause grows with each filled field of rep, and the parameter list
            // collects exactly the placeholders appended, so the two stay in step.
            StringBuilder strSql = new StringBuilder();
            List<OracleParameter> parameters = new List<OracleParameter>();
            strSql.Append("SELECT ");
            strSql.Append(" * ");
            strSql.Append("FROM ");
            strSql.Append("HQ_MenuRep ");
            // The 1=1 lets every optional filter start with AND, so any combination of filters,
            // including none, still yields valid SQL.
            strSql.Append("WHERE 1=1 ");
            // Month is matched exactly; a null or empty Month adds no filter.
            if (!string.IsNullOrEmpty(rep.Month))
            {
                strSql.Append(" AND MONTH = :MONTH ");
                parameters.Add(new OracleParameter(":MONTH", rep.Month));
            }
            if (!string.IsNullOrEmpty(rep.Repdate))
            {
                // A dash is taken to mean a full date and asks for an exact match; otherwise the
                // text may match anywhere inside repdate. For example "2013-05-01" finds only that
                // value, while "201305" or "05" is a substring search.
                if (rep.Repdate.Contains("-"))
                {
                    strSql.Append(" AND repdate = :REPDATE ");
                }
                else
                {
                    strSql.Append(" AND repdate like '%' || :REPDATE || '%' ");
                }
                // One :REPDATE parameter serves both forms, since only the SQL around it differs.
                parameters.Add(new OracleParameter(":REPDATE", rep.Repdate));
            }
            // Zero means no Rid filter; any other value is written into the SQL text as an integer
            // rather than bound.
            if (rep.Rid != 0)
            {
                strSql.Append("AND RID =" + rep.Rid.ToString());
            }
            strSql.Append("Order by " + CheckOrderBy(orderby));
            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters.ToArray());
            ds.Tables[0].TableName = "HQ_MenuRep";
            return ds.Tables[0];
        }
        /// <summary>
        /// 删除餐饮报务
        /// </summary>
        /// <param name="rid"></param>
        /// <returns></returns>
        public bool DeleteRep(int rid)
        {

            StringBuilder strSql = new StringBuilder();
            strSql.Append("DELETE FROM HQ_MenuRep ");
            strSql.Append("WHERE ");
            strSql.Append("RID = :RID ");
            // Int32 with size 4 matches the four-byte int passed in.
            OracleParameter[] parameters = {
					new OracleParameter(":RID", OracleType.Int32,4)			};
            parameters[0].Value = rid;

            // Removes the rows whose RID equals rid; a rid that matches nothing is not treated as
            // an error here.
            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            // True is returned whenever the statement completes, even if no row was deleted; a
            // failure inside the helper propagates as an exception instead.
            return true;
        }
        /// <summary>
        /// 插入餐饮报务
        /// </summary>
        /// <param name="rep"></param>
        /// <returns></returns>
        public bool InsertRep(BrateRex.Qx.OA.Model.hqmodel.MenuRepData rep)
        {

            // Inserts one row with all 22 columns bound from rep; RID comes from rep.Rid, so the
            // caller supplies the key value.
            StringBuilder strSql = new StringBuilder();
            strSql.Append("INSERT INTO HQ_MenuRep ");
            strSql.Append("( ");
            strSql.Append("RID, ");
            strSql.Append("MONTH, ");
            strSql.Append("INSERTTIME, ");
            strSql.Append("INSERTUSER, ");
            strSql.Append("YG, ");
            strSql.Append("JWQ, ");
            strSql.Append("HSJ, ");
            strSql.Append("FWGS, ");
            strSql.Append("WGDRY, ");
            strSql.Append("MSRY, ");
            strSql.Append("WDW, ");
            strSql.Append("SRCP, ");
            strSql.Append("ELJDCF, ");
            strSql.Append("INCOME, ");
            strSql.Append("EXPEND, ");
            strSql.Append("BALANCE, ");
            strSql.Append("YG2, ");
            strSql.Append("JWQ2, ");
            strSql.Append("HSJ2, ");
            strSql.Append("FWGS2, ");
            strSql.Append("REPDATE, ");
            strSql.Append("WGDRY2 ");
            strSql.Append(") ");
            strSql.Append("VALUES ");
            strSql.Append("( ");
            strSql.Append(":RID, ");
            strSql.Append(":MONTH, ");
            strSql.Append(":INSERTTIME, ");
            strSql.Append(":INSERTUSER, ");
            strSql.Append(":YG, ");
            strSql.Append(":JWQ, ");
            strSql.Append(":HSJ, ");
            strSql.Append(":FWGS, ");
            strSql.Append(":WGDRY, ");
            strSql.Append(":MSRY, ");
            strSql.Append(":WDW, ");
            strSql.Append(":SRCP, ");
            strSql.Append(":ELJDCF, ");
            strSql.Append(":INCOME, ");
            strSql.Append(":EXPEND, ");
            strSql.Append(":BALANCE, ");
            strSql.Append(":YG2, ");
            strSql.Append(":JWQ2, ");
            strSql.Append(":HSJ2, ");
            strSql.Append(":FWGS2, ");
            strSql.Append(":REPDATE, ");
            strSql.Append(":WGDRY2 ");
            strSql.Append(") ");
            // System.Data.OracleClient binds parameters by name, so this array order (WGDRY2
            // before REPDATE) need not follow the column order in the VALUES list. Each index
            // assigned below must still match the name at that position.
            OracleParameter[] parameters = {
					new OracleParameter(":RID", OracleType.Int32,4),
					new OracleParameter(":MONTH", OracleType.VarChar,50),
					new OracleParameter(":INSERTTIME", OracleType.VarChar,50),
					new OracleParameter(":INSERTUSER", OracleType.VarChar,50),
					new OracleParameter(":YG", OracleType.VarChar,50),
					new OracleParameter(":JWQ", OracleType.VarChar,50),
					new OracleParameter(":HSJ", OracleType.VarChar,50),
					new OracleParameter(":FWGS", OracleType.VarChar,50),
					new OracleParameter(":WGDRY", OracleType.VarChar,50),
					new OracleParameter(":MSRY", OracleType.VarChar,50),
					new OracleParameter(":WDW", OracleType.VarChar,50),
					new OracleParameter(":SRCP", OracleType.VarChar,50),
					new OracleParameter(":ELJDCF", OracleType.VarChar,50),
					new OracleParameter(":INCOME", OracleType.VarChar,50),
					new OracleParameter(":EXPEND", OracleType.VarChar,50),
					new OracleParameter(":BALANCE", OracleType.VarChar,50),
					new OracleParameter(":YG2", OracleType.VarChar,50),
					new OracleParameter(":JWQ2", OracleType.VarChar,50),
					new OracleParameter(":HSJ2", OracleType.VarChar,50),
					new OracleParameter(":FWGS2", OracleType.VarChar,50),
					new OracleParameter(":WGDRY2", OracleType.VarChar,50),
					new OracleParameter(":REPDATE", OracleType.VarChar,50)};
            // Indexes 0 to 21 line up with the array above; moving an entry there means moving its
            // assignment here.
            parameters[0].Value = rep.Rid;
            parameters[1].Value = rep.Month;
            parameters[2].Value = rep.Inserttime;
            parameters[3].Value = rep.Insertuser;
            parameters[4].Value = rep.Yg;
            parameters[5].Value = rep.Jwq;
            parameters[6].Value = rep.Hsj;
            parameters[7].Value = rep.Fwgs;
            parameters[8].Value = rep.Wgdry;
            parameters[9].Value = rep.Msry;
            parameters[10].Value = rep.Wdw;
            parameters[11].Value = rep.Srcp;
            parameters[12].Value = rep.Eljdcf;
            parameters[13].Value = rep.Income;
            parameters[14].Value = rep.Expend;
            parameters[15].Value = rep.Balance;
            parameters[16].Value = rep.Yg2;
            parameters[17].Value = rep.Jwq2;
            parameters[18].Value = rep.Hsj2;
            parameters[19].Value = rep.Fwgs2;
            parameters[20].Value = rep.Wgdry2;
            parameters[21].Value = rep.Repdate;

            // The result is true once the insert completes; a rejected insert surfaces as an
            // exception from the helper.
            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            return true;
        }
        /// <summary>
        /// 修改餐饮报务
        /// </summary>
        /// <param name="rep"></param>
        /// <returns></returns>
        public bool UpdateRep(BrateRex.Qx.OA.Model.hqmodel.MenuRepData rep)
        {

            // Overwrites every column of the row with RID = rep.Rid, including INSERTTIME and
            // INSERTUSER, so the caller must send back the current values of fields it does not
            // mean to change.
            StringBuilder strSql = new StringBuilder();
            strSql.Append(" UPDATE HQ_MenuRep ");
            strSql.Append(" SET ");
            strSql.Append("MONTH=:MONTH, ");
            strSql.Append("INSERTTIME=:INSERTTIME, ");
            strSql.Append("INSERTUSER=:INSERTUSER, ");
            strSql.Append("YG=:YG, ");
            strSql.Append("JWQ=:JWQ, ");
            strSql.Append("HSJ=:HSJ, ");
            strSql.Append("FWGS=:FWGS, ");
            strSql.Append("WGDRY=:WGDRY, ");
            strSql.Append("YG2=:YG2, ");
            strSql.Append("JWQ2=:JWQ2, ");
            strSql.Append("HSJ2=:HSJ2, ");
            strSql.Append("FWGS2=:FWGS2, ");
            strSql.Append("WGDRY2=:WGDRY2, ");
            strSql.Append("MSRY=:MSRY, ");
            strSql.Append("WDW=:WDW,");
            strSql.Append("SRCP=:SRCP, ");
            strSql.Append("ELJDCF=:ELJDCF, ");
            strSql.Append("INCOME=:INCOME, ");
            strSql.Append("EXPEND=:EXPEND, ");
            strSql.Append("BALANCE=:BALANCE, ");
            strSql.Append("REPDATE=:REPDATE ");
            strSql.Append(" WHERE ");
            // RID is the only key used; it is bound as parameter 0 although it appears last in the
            // text, which relies on binding by name.
            strSql.Append("RID=:RID ");
            OracleParameter[] parameters = {
					new OracleParameter(":RID", OracleType.Int32,4),
					new OracleParameter(":MONTH", OracleType.VarChar,50),
					new OracleParameter(":INSERTTIME", OracleType.VarChar,50),
					new OracleParameter(":INSERTUSER", OracleType.VarChar,50),
					new OracleParameter(":YG", OracleType.VarChar,50),
					new OracleParameter(":JWQ", OracleType.VarChar,50),
					new OracleParameter(":HSJ", OracleType.VarChar,50),
					new OracleParameter(":FWGS", OracleType.VarChar,50),
					new OracleParameter(":WGDRY", OracleType.VarChar,50),
					new OracleParameter(":MSRY", OracleType.VarChar,50),
					new OracleParameter(":WDW", OracleType.VarChar,50),
					new OracleParameter(":SRCP", OracleType.VarChar,50),
					new OracleParameter(":ELJDCF", OracleType.VarChar,50),
					new OracleParameter(":INCOME", OracleType.VarChar,50),
					new OracleParameter(":EXPEND", OracleType.VarChar,50),
					new OracleParameter(":BALANCE", OracleType.VarChar,50),
					new OracleParameter(":YG2", OracleType.VarChar,50),
					new OracleParameter(":JWQ2", OracleType.VarChar,50),
					new OracleParameter(":HSJ2", OracleType.VarChar,50),
					new OracleParameter(":FWGS2", OracleType.VarChar,50),
					new OracleParameter(":WGDRY2", OracleType.VarChar,50),
					new OracleParameter(":REPDATE", OracleType.VarChar,50)};
            parameters[0].Value = rep.Rid;
            parameters[1].Value = rep.Month;
            parameters[2].Value = rep.Inserttime;
            parameters[3].Value = rep.Insertuser;
            parameters[4].Value = rep.Yg;
            parameters[5].Value = rep.Jwq;
            parameters[6].Value = rep.Hsj;
            parameters[7].Value = rep.Fwgs;
            parameters[8].Value = rep.Wgdry;
            parameters[9].Value = rep.Msry;
            parameters[10].Value = rep.Wdw;
            parameters[11].Value = rep.Srcp;
            parameters[12].Value = rep.Eljdcf;
            parameters[13].Value = rep.Income;
            parameters[14].Value = rep.Expend;
            parameters[15].Value = rep.Balance;
            parameters[16].Value = rep.Yg2;
            parameters[17].Value = rep.Jwq2;
            parameters[18].Value = rep.Hsj2;
            parameters[19].Value = rep.Fwgs2;
            parameters[20].Value = rep.Wgdry2;
            parameters[21].Value = rep.Repdate;
            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            // True comes back even when no row has that RID, because the number of rows affected
            // is not checked.
            return true;
        }
        /// <summary>
        /// 根据ID查询餐饮报务
        /// </summary>
        /// <param name="rid"></param>
        /// <returns></returns>
        public System.Data.DataTable GetRepByRID(int rid)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("SELECT ");
            strSql.Append(" * ");
            strSql.Append("FROM ");
            strSql.Append("HQ_MenuRep ");
            strSql.Append("WHERE ");
            // The int is formatted straight into the SQL text; the result is that row's columns,
            // or an empty table if no row has this RID.
            strSql.Append("RID=" + rid.ToString());
            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString());
            ds.Tables[0].TableName = "HQ_MenuRep";
            return ds.Tables[0];
        }
        /// <summary>
        /// 根据用户名查询餐饮报务
        /// </summary>
        /// <param name="username"></param>
        /// <returns></returns>
        public System.Data.DataTable GetRepByUser(string username)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("SELECT ");
            strSql.Append(" * ");
            strSql.Append("FROM ");
            strSql.Append("HQ_MenuRep ");
            strSql.Append("WHERE ");
            // Substring match on the inserting user, so "ad" finds every name that contains "ad"
            // anywhere.
            strSql.Append("INSERTUSER like '%' || :INSERTUSER || '%'");
            OracleParameter[] parameters = {
					new OracleParameter(":INSERTUSER", OracleType.VarChar,50)};
            // A null username is sent as DBNull. Oracle's || treats NULL as an empty string, which
            // gives the pattern '%%', and that matches every row whose INSERTUSER is not null.
            parameters[0].Value = (object)username ?? DBNull.Value;
            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            ds.Tables[0].TableName = "HQ_MenuRep";
            return ds.Tables[0];
        }
        /// <summary>
        /// 获取年份列表
        /// </summary>
        /// <returns></returns>
        public System.Data.DataTable GetDistinctYear()
        { 
            StringBuilder strSql = new StringBuilder();
            // Oracle reads substr position 0 as position 1, so the year is the first four
            // characters of repdate; for example "2013-05-01" gives "2013". The distinct years are
            // sorted numerically, newest first, and to_number requires each such prefix to be
            // numeric.
            strSql.Append("select distinct substr(repdate,0,4) as disyear from hq_menurep order by to_number(disyear) desc");
            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString());
            ds.Tables[0].TableName = "HQ_MenuRep";
            return ds.Tables[0];
        }
    }
}
