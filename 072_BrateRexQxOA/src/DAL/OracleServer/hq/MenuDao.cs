/*
 * Reads and writes rows of the HQ_Menu table through OracleHelper, and every call uses the shared
 * connection string OracleHelper.connstr. Each read builds SQL text in a StringBuilder and runs
 * it. It then names the first table of the returned DataSet HQ_Menu and returns that table. Filter
 * values are bound as named Oracle parameters. Caller-supplied sort text goes through
 * OrderByClause, which throws unless the text matches a strict column-list pattern, and only then
 * is it pasted into the SQL. Insert, update and delete map a MenuData or an id to parameters and
 * return true once the statement has run.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Text.RegularExpressions;
using System.Data;
using System.Data.OracleClient;
using BrateRex.Qx.OA.IDALFactory.hq;
using BrateRex.Qx.OA.Model.hqmodel;
using Microsoft.ApplicationBlocks.Data;
namespace BrateRex.Qx.OA.DAL.OracleServer.hq
{
	/// <summary>
	/// MenuDao。
	/// </summary>
	public class MenuDao:iMenu
	{
		public MenuDao()
		{
		}
        /// <summary>
        /// One sort key is either an identifier or a bare column position number. An identifier may
        /// have one qualifier and a dot in front; it starts with a letter and may contain letters,
        /// digits, _, $ and #. The key may be followed by ASC or DESC, then by NULLS FIRST or NULLS
        /// LAST, each after whitespace.
        /// </summary>
        private const string OrderByTerm = @"(?:(?:[A-Za-z][A-Za-z0-9_$#]*\.)?[A-Za-z][A-Za-z0-9_$#]*|\d+)(?:\s+(?:ASC|DESC))?(?:\s+NULLS\s+(?:FIRST|LAST))?";
        /// <summary>
        /// Anchored at both ends, so the whole string must be one or more keys joined by commas,
        /// with whitespace allowed around them. IgnoreCase lets spellings such as asc or Nulls last
        /// pass. For example "MID desc, t.MENUNAME NULLS LAST" matches, while "MID; DELETE" or
        /// "MID)" fails because no term allows a semicolon or a parenthesis.
        /// </summary>
        private static readonly Regex OrderByPattern = new Regex(@"^\s*" + OrderByTerm + @"(?:\s*,\s*" + OrderByTerm + @")*\s*$", RegexOptions.IgnoreCase);
        /// <summary>
        /// 校验排序子句(列名[ASC|DESC][NULLS FIRST|LAST],逗号分隔)
        /// </summary>
        private static string OrderByClause(string orderby)
        {
            // Null fails here, and so does an empty or blank string, because the pattern needs at
            // least one key; every list method that calls this therefore requires a sort order.
            // Text that passes is returned unchanged.
            if (orderby == null || !OrderByPattern.IsMatch(orderby))
                throw new ArgumentException("Invalid order by clause.", "orderby");
            return orderby;
        }
        /// <summary>
        /// 获取所有菜谱列表
        /// </summary>
        /// <returns></returns>
        public DataTable GetAllMenuList(string orderby)
        {
            StringBuilder sqlstr = new StringBuilder();
            sqlstr.Append("SELECT ");
            sqlstr.Append(" * ");
            sqlstr.Append("FROM ");
            sqlstr.Append("HQ_Menu ");
            // There is no WHERE clause, so every row comes back in the caller's validated order.
            sqlstr.Append("Order by " + OrderByClause(orderby));
            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, sqlstr.ToString());
            ds.Tables[0].TableName = "HQ_Menu";
            return ds.Tables[0];
        }
        /// <summary>
        /// 获取带行号的菜谱列表
        /// </summary>
        /// <returns></returns>
        public DataTable GetMenuListByRefCount(string orderby, ref int count)
        {
            StringBuilder sqlstr = new StringBuilder();
            // Oracle assigns rownum as rows leave the inner ordered query, so rn numbers the rows
            // 1, 2, 3 in sort order. Putting rownum in the same SELECT as the ORDER BY would
            // number the rows before they are sorted.
            sqlstr.Append("SELECT rownum rn ,t.* from ( SELECT");
            sqlstr.Append(" * ");
            sqlstr.Append("FROM ");
            sqlstr.Append("HQ_Menu ");
            // The validated sort text goes inside the subquery, so the numbering follows it.
            sqlstr.Append("Order by " + OrderByClause(orderby) + ") t");
            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, sqlstr.ToString());
            ds.Tables[0].TableName = "HQ_Menu";
            return ds.Tables[0];
        }
        /// <summary>
        /// 根据条件获取菜谱列表
        /// </summary>
        /// <returns></returns>
        public DataTable GetMenuListByObj(MenuData menu, string orderby)
        {
            StringBuilder sqlstr = new StringBuilder();
            List<OracleParameter> parameters = new List<OracleParameter>();
            sqlstr.Append("SELECT ");
            sqlstr.Append(" * ");
            sqlstr.Append("FROM ");
            sqlstr.Append("HQ_Menu ");
            // 1=1 is always true, so each optional filter below can start with AND whatever subset
            // is present. With no filters set, the query returns the whole table.
            sqlstr.Append("WHERE 1=1 ");
            // A field counts as a filter only when it is neither null nor empty. Menutype and
            // Foodtype are matched exactly; the text fields below are matched by substring.
            if (menu.Menutype != "" && menu.Menutype != null)
            {
                sqlstr.Append(" AND MENUTYPE=:MENUTYPE ");
                OracleParameter parameter = new OracleParameter(":MENUTYPE", OracleType.VarChar);
                parameter.Value = menu.Menutype;
                parameters.Add(parameter);
            }
            if (menu.Foodtype != "" && menu.Foodtype != null)
            {
                sqlstr.Append(" AND FOODTYPE=:FOODTYPE ");
                OracleParameter parameter = new OracleParameter(":FOODTYPE", OracleType.VarChar);
                parameter.Value = menu.Foodtype;
                parameters.Add(parameter);
            }
            if (menu.Menuname != null && menu.Menuname != "")
            {
                // The value is wrapped in % on the database side by concatenation, so it stays a
                // bound parameter. For example, a Menuname of "fish" matches any name that
                // contains fish. A % or _ inside the value still acts as a LIKE wildcard.
                sqlstr.Append(" AND MENUNAME like '%' || :MENUNAME || '%' ");
                OracleParameter parameter = new OracleParameter(":MENUNAME", OracleType.VarChar);
                parameter.Value = menu.Menuname;
                parameters.Add(parameter);
            }
            if (menu.Shortintro != null && menu.Shortintro != "")
            {
                sqlstr.Append(" AND SHORTINTRO like '%' || :SHORTINTRO || '%' ");
                OracleParameter parameter = new OracleParameter(":SHORTINTRO", OracleType.VarChar);
                parameter.Value = menu.Shortintro;
                parameters.Add(parameter);
            }
            if (menu.Inserttime != null && menu.Inserttime != "")
            {
                // INSERTTIME is compared as text against a VarChar parameter, so a partial value
                // such as a year selects every row whose INSERTTIME contains that text.
                sqlstr.Append(" AND INSERTTIME like '%' || :INSERTTIME || '%' ");
                OracleParameter parameter = new OracleParameter(":INSERTTIME", OracleType.VarChar);
                parameter.Value = menu.Inserttime;
                parameters.Add(parameter);
            }
            // Every fragment above ends in a space, so ORDER BY joins cleanly whichever filters
            // were added.
            sqlstr.Append("Order by " + OrderByClause(orderby));
            // Each filter adds its placeholder and its parameter in the same branch, so the
            // parameter count always equals the number of filters appended.
            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, sqlstr.ToString(), parameters.ToArray());
            ds.Tables[0].TableName = "HQ_Menu";
            return ds.Tables[0];
        }
        /// <summary>
        /// 根据条件获取菜谱列表(精确查询)
        /// </summary>
        /// <returns></returns>
        public DataTable GetMenuListByObjNoLike(MenuData menu, string orderby)
        {
            StringBuilder sqlstr = new StringBuilder();
            List<OracleParameter> parameters = new List<OracleParameter>();
            sqlstr.Append("SELECT ");
            sqlstr.Append(" * ");
            sqlstr.Append("FROM ");
            sqlstr.Append("HQ_Menu ");
            sqlstr.Append("WHERE 1=1 ");
            // Same filters as GetMenuListByObj, but every comparison here is equality, the text
            // fields and INSERTTIME included. A partial value matches nothing unless it equals the
            // whole stored value.
            if (menu.Inserttime != null && menu.Inserttime != "")
            {
                sqlstr.Append(" AND INSERTTIME = :INSERTTIME ");
                OracleParameter parameter = new OracleParameter(":INSERTTIME", OracleType.VarChar);
                parameter.Value = menu.Inserttime;
                parameters.Add(parameter);
            }
            if (menu.Menutype != null && menu.Menutype != "")
            {
                sqlstr.Append(" AND MENUTYPE=:MENUTYPE ");
                OracleParameter parameter = new OracleParameter(":MENUTYPE", OracleType.VarChar);
                parameter.Value = menu.Menutype;
                parameters.Add(parameter);
            }
            if (menu.Foodtype != "" && menu.Foodtype != null)
            {
                sqlstr.Append(" AND FOODTYPE=:FOODTYPE ");
                OracleParameter parameter = new OracleParameter(":FOODTYPE", OracleType.VarChar);
                parameter.Value = menu.Foodtype;
                parameters.Add(parameter);
            }
            if (menu.Menuname != null && menu.Menuname != "")
            {
                sqlstr.Append(" AND MENUNAME = :MENUNAME ");
                OracleParameter parameter = new OracleParameter(":MENUNAME", OracleType.VarChar);
                parameter.Value = menu.Menuname;
                parameters.Add(parameter);
            }
            if (menu.Shortintro != null && menu.Shortintro != "")
            {
                sqlstr.Append(" AND SHORTINTRO = :SHORTINTRO ");
                OracleParameter parameter = new OracleParameter(":SHORTINTRO", OracleType.VarChar);
                parameter.Value = menu.Shortintro;
                parameters.Add(parameter);
            }
            sqlstr.Append("Order by " + OrderByClause(orderby));
            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, sqlstr.ToString(), parameters.ToArray());
            ds.Tables[0].TableName = "HQ_Menu";
            return ds.Tables[0];
        }
        /// <summary>
        /// 删除一条数据
        /// </summary>
        public bool DeleteMenu(int mid)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("DELETE FROM HQ_Menu ");
            strSql.Append("WHERE ");
            strSql.Append("MID = :MID ");
            // The key is bound as a 4-byte Int32 parameter.
            OracleParameter[] parameters = {
					new OracleParameter(":MID", OracleType.Int32,4)			};
            parameters[0].Value = mid;
            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            // True is returned whenever ExecuteNonQuery returns, whether or not a row with that
            // MID existed, because the affected-row count is not read.
            return true;
        }
        /// <summary>
        /// 插入一条数据
        /// </summary>
        public bool InsertMenu(MenuData menu)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("INSERT INTO HQ_Menu ");
            strSql.Append("( ");
            strSql.Append("MID, ");
            strSql.Append("MENUNAME, ");
            strSql.Append("MENUTYPE, ");
            strSql.Append("IMG_URL, ");
            strSql.Append("SHORTINTRO, ");
            strSql.Append("INSERTUSER, ");
            strSql.Append("INSERTTIME, ");
            strSql.Append("SCORE, ");
            strSql.Append("IMG_NAME, ");
            strSql.Append("ALLSCORE, ");
            strSql.Append("FOODTYPE, ");
            strSql.Append("SCORECOUNT ");
            strSql.Append(") ");
            strSql.Append("VALUES ");
            strSql.Append("( ");
            strSql.Append(":MID, ");
            strSql.Append(":MENUNAME, ");
            strSql.Append(":MENUTYPE, ");
            strSql.Append(":IMG_URL, ");
            strSql.Append(":SHORTINTRO, ");
            strSql.Append(":INSERTUSER, ");
            strSql.Append(":INSERTTIME, ");
            strSql.Append(":SCORE, ");
            strSql.Append(":IMG_NAME, ");
            strSql.Append(":ALLSCORE, ");
            strSql.Append(":FOODTYPE, ");
            strSql.Append(":SCORECOUNT ");
            strSql.Append(") ");
            // The array order is not the column order: SCORECOUNT sits at index 8 here but last in
            // the column list. Each Value assignment below must use the index of the parameter
            // whose name matches the field.
            OracleParameter[] parameters = {
					new OracleParameter(":MID", OracleType.Int32,4),
					new OracleParameter(":MENUNAME", OracleType.VarChar,50),
					new OracleParameter(":MENUTYPE", OracleType.VarChar,50),
					new OracleParameter(":IMG_URL", OracleType.VarChar,200),
					new OracleParameter(":SHORTINTRO", OracleType.VarChar,1000),
					new OracleParameter(":INSERTUSER", OracleType.VarChar,50),
					new OracleParameter(":INSERTTIME", OracleType.VarChar,50),
					new OracleParameter(":SCORE", OracleType.VarChar,50),
                    new OracleParameter(":SCORECOUNT", OracleType.Int32,4),
                    new OracleParameter(":IMG_NAME", OracleType.VarChar,50),
                    new OracleParameter(":ALLSCORE", OracleType.VarChar,50),
                    new OracleParameter(":FOODTYPE", OracleType.VarChar,50)};
            // MID is taken as given from menu.Mid; nothing here generates or checks the key.
            parameters[0].Value = menu.Mid;
            parameters[1].Value = menu.Menuname;
            parameters[2].Value = menu.Menutype;
            parameters[3].Value = menu.Img_url;
            parameters[4].Value = menu.Shortintro;
            parameters[5].Value = menu.Insertuser;
            parameters[6].Value = menu.Inserttime;
            parameters[7].Value = menu.Score;
            // Index 8 is :SCORECOUNT, matching the array declared above.
            parameters[8].Value = menu.Scorecount;
            parameters[9].Value = menu.Img_name;
            parameters[10].Value = menu.Allscore;
            parameters[11].Value = menu.Foodtype;
            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            return true;
        }
        /// <summary>
        /// 更新一条数据
        /// </summary>
        public bool UpdateMenu(MenuData menu)
        {
            StringBuilder strSql = new StringBuilder();
            // Every listed column is overwritten from menu, so a caller changing one field must
            // pass a MenuData with all the other fields already filled. MID appears only in the
            // WHERE clause, where it selects the row.
            strSql.Append(" UPDATE HQ_Menu ");
            strSql.Append(" SET ");
            strSql.Append("MENUNAME=:MENUNAME, ");
            strSql.Append("MENUTYPE=:MENUTYPE, ");
            strSql.Append("IMG_URL=:IMG_URL, ");
            strSql.Append("SHORTINTRO=:SHORTINTRO, ");
            strSql.Append("INSERTUSER=:INSERTUSER, ");
            strSql.Append("INSERTTIME=:INSERTTIME, ");
            strSql.Append("SCORE=:SCORE, ");
            strSql.Append("IMG_NAME=:IMG_NAME, ");
            strSql.Append("ALLSCORE=:ALLSCORE, ");
            strSql.Append("FOODTYPE=:FOODTYPE, ");
            strSql.Append("SCORECOUNT=:SCORECOUNT ");
            strSql.Append(" WHERE ");
            strSql.Append(" MID = :MID ");
            OracleParameter[] parameters = {
					new OracleParameter(":MID", OracleType.Int32,4),
					new OracleParameter(":MENUNAME", OracleType.VarChar,50),
					new OracleParameter(":MENUTYPE", OracleType.VarChar,50),
					new OracleParameter(":IMG_URL", OracleType.VarChar,200),
					new OracleParameter(":SHORTINTRO", OracleType.VarChar,1000),
					new OracleParameter(":INSERTUSER", OracleType.VarChar,50),
					new OracleParameter(":INSERTTIME", OracleType.VarChar,50),
					new OracleParameter(":SCORE", OracleType.VarChar,50),
                    new OracleParameter(":SCORECOUNT", OracleType.Int32,4),
                    new OracleParameter(":IMG_NAME", OracleType.VarChar,50),
                    new OracleParameter(":ALLSCORE", OracleType.VarChar,50),
                    new OracleParameter(":FOODTYPE", OracleType.VarChar,50)};
            // Same index-to-name layout as InsertMenu, with :MID at index 0 feeding the WHERE
            // clause.
            parameters[0].Value = menu.Mid;
            parameters[1].Value = menu.Menuname;
            parameters[2].Value = menu.Menutype;
            parameters[3].Value = menu.Img_url;
            parameters[4].Value = menu.Shortintro;
            parameters[5].Value = menu.Insertuser;
            parameters[6].Value = menu.Inserttime;
            parameters[7].Value = menu.Score;
            parameters[8].Value = menu.Scorecount;
            parameters[9].Value = menu.Img_name;
            parameters[10].Value = menu.Allscore;
            parameters[11].Value = menu.Foodtype;
            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            // As with insert, true is returned even when no row has that MID.
            return true;
        }
        /// <summary>
        /// 根据mid获取菜谱
        /// </summary>
        /// <returns></returns>
        public DataTable GetMenuByID(int mid)
        {
            StringBuilder sqlstr = new StringBuilder();
            sqlstr.Append("SELECT ");
            sqlstr.Append(" * ");
            sqlstr.Append("FROM ");
            sqlstr.Append("HQ_Menu ");
            sqlstr.Append("WHERE ");
            // mid is an int, so its text form contains no quotes or SQL syntax and is embedded
            // directly instead of bound; for example 12 gives MID=12.
            sqlstr.Append("MID=" + mid.ToString());
            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, sqlstr.ToString());
            ds.Tables[0].TableName = "HQ_Menu";
            return ds.Tables[0];
        }
        /// <summary>
        /// 根据菜谱类别获取菜谱
        /// </summary>
        /// <returns></returns>
        public DataTable GetMenuByTName(string tname)
        {
            StringBuilder sqlstr = new StringBuilder();
            sqlstr.Append("SELECT ");
            sqlstr.Append(" * ");
            sqlstr.Append("FROM ");
            sqlstr.Append("HQ_Menu ");
            sqlstr.Append("WHERE ");
            sqlstr.Append("MENUTYPE=:MENUTYPE");
            OracleParameter[] parameters = {
					new OracleParameter(":MENUTYPE", OracleType.VarChar)};
            // A null tname is sent as DBNull. In SQL, MENUTYPE = NULL is never true, so a null
            // tname returns an empty table rather than the rows that have no type.
            parameters[0].Value = (object)tname ?? DBNull.Value;
            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, sqlstr.ToString(), parameters);
            ds.Tables[0].TableName = "HQ_Menu";
            return ds.Tables[0];
        }
        /// <summary>
        /// 根据菜名获取菜谱
        /// </summary>
        /// <returns></returns>
        public DataTable GetMenuByMenuName(string mname)
        {
            StringBuilder sqlstr = new StringBuilder();
            sqlstr.Append("SELECT ");
            sqlstr.Append(" * ");
            sqlstr.Append("FROM ");
            sqlstr.Append("HQ_Menu ");
            sqlstr.Append("WHERE ");
            sqlstr.Append("MENUNAME=:MENUNAME");
            OracleParameter[] parameters = {
					new OracleParameter(":MENUNAME", OracleType.VarChar)};
            // Same null handling as GetMenuByTName: a null name yields an empty table.
            parameters[0].Value = (object)mname ?? DBNull.Value;
            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, sqlstr.ToString(), parameters);
            ds.Tables[0].TableName = "HQ_Menu";
            return ds.Tables[0];
        }
	}
}
