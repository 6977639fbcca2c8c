/*
 * Reads and writes rows of the Oracle table HQ_MenuSug, keyed by the integer SID. Filtered reads
 * add one condition for each field of a MenuSugData probe that differs from its "unset" value.
 * Each read runs through OracleHelper on OracleHelper.connstr and returns the first result table,
 * renamed HQ_MenuSug. Two read variants wrap the sorted query so each row gets a sequence number
 * rn, and they report the row count through a ref argument. Writes bind every value as an
 * OracleParameter and return true when the helper does not throw, and caller sort text must pass
 * CheckOrderBy first.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Text.RegularExpressions;
using BrateRex.Qx.OA.IDALFactory.hq;
using BrateRex.Qx.OA.Model.hqmodel;
using System.Data;
using Microsoft.ApplicationBlocks.Data;
using System.Data.OracleClient;

namespace BrateRex.Qx.OA.DAL.OracleServer.hq
{
    /// <summary>
    ///Dao类：MenuSugDao
    /// </summary>
    public class MenuSugDao : iMenuSug
    {

        #region 构造函数
        /// <summary>
        /// 构造函数
        /// </summary>
        public MenuSugDao()
        {
        }
        #endregion

        #region 方法
        /// <summary>
        /// 获取所有意见箱记录
        /// </summary>
        /// <param name="orderby"></param>
        /// <returns></returns>
        public DataTable GetAllMenuSugList(string orderby)
        {
            // Unfiltered list of the whole table. The sort text must satisfy CheckOrderBy, which
            // throws ArgumentException for null, empty or anything beyond names or column numbers
            // with sort keywords.
            StringBuilder sbFromWhere = new StringBuilder();
            sbFromWhere.Append("SELECT ");
            sbFromWhere.Append(" * ");
            sbFromWhere.Append("FROM ");
            sbFromWhere.Append("HQ_MenuSug ");

            sbFromWhere.Append("Order by " + CheckOrderBy(orderby));
            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, sbFromWhere.ToString());
            ds.Tables[0].TableName = "HQ_MenuSug";
            return ds.Tables[0];
        }

        /// <summary>
        /// 获取所有意见箱记录,带分页总数
        /// </summary>
        /// <param name="orderby"></param>
        /// <param name="count"></param>
        /// <returns></returns>
        public DataTable GetMenuSugListByRefCount(string orderby, ref int count)
        {
            // The sorted query sits in a subquery so that Oracle assigns ROWNUM after the ORDER
            // BY. rn is therefore 1 for the first row in the requested order, 2 for the next, and
            // so on. Taking ROWNUM in the same SELECT as the ORDER BY would number the rows before
            // sorting.
            StringBuilder sbFromWhere = new StringBuilder();
            sbFromWhere.Append("SELECT rownum rn ,t.* from ( SELECT");
            sbFromWhere.Append(" * ");
            sbFromWhere.Append("FROM ");
            sbFromWhere.Append("HQ_MenuSug ");

            sbFromWhere.Append("Order by " + CheckOrderBy(orderby) + ") t");
            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, sbFromWhere.ToString());
            ds.Tables[0].TableName = "HQ_MenuSug";
            // No rownum limit is applied, so every row is returned and count equals the full row
            // count. For example, 37 rows give count 37 with rn running from 1 to 37. The value
            // passed in through ref is overwritten, not added to.
            count = ds.Tables[0].Rows.Count;
            return ds.Tables[0];
        }

        /// <summary>
        /// 根据对象获取分页意见箱内容
        /// </summary>
        /// <param name="sug"></param>
        /// <param name="orderby"></param>
        /// <param name="count"></param>
        /// <returns></returns>
        public DataTable GetMenuSugListByObjRefCount(MenuSugData sug, string orderby, ref int count)
        {
            // Numbers rows the same way as GetMenuSugListByRefCount, but only over rows matching
            // sug, and count becomes the number of matching rows. sug is dereferenced directly, so
            // it must not be null.
            StringBuilder sbFromWhere = new StringBuilder();
            List<OracleParameter> parameters = new List<OracleParameter>();
            sbFromWhere.Append("SELECT rownum rn ,t.* from ( SELECT ");
            sbFromWhere.Append(" * ");
            sbFromWhere.Append("FROM ");
            sbFromWhere.Append("HQ_MenuSug ");
            sbFromWhere.Append("WHERE 1=1 ");
            // Parentid, Isread and Isnew use -1 for "no filter", while Rootid and Sid use 0. So
            // Parentid 0 filters on PARENTID=0, but Rootid 0 adds no condition at all. Integer
            // values are written into the SQL as digits.
            if (sug.Parentid != -1)
            {
                sbFromWhere.Append(" AND PARENTID=" + sug.Parentid.ToString());
            }
            if (sug.Isread != -1)
            {
                sbFromWhere.Append(" AND ISREAD=" + sug.Isread.ToString());
            }
            if (sug.Rootid != 0)
            {
                sbFromWhere.Append(" AND ROOTID=" + sug.Rootid.ToString());
            }
            if (!string.IsNullOrEmpty(sug.Insertuser))
            {
                // Text fields are bound and wrapped in % on the database side, so they match as
                // substrings. For example, Content "late" matches any CONTENT containing "late",
                // and a null or empty field adds no condition.
                sbFromWhere.Append(" AND INSERTUSER like '%' || :INSERTUSER || '%' ");
                parameters.Add(new OracleParameter(":INSERTUSER", sug.Insertuser));
            }
            if (!string.IsNullOrEmpty(sug.Inserttime))
            {
                sbFromWhere.Append(" AND INSERTTIME like '%' || :INSERTTIME || '%' ");
                parameters.Add(new OracleParameter(":INSERTTIME", sug.Inserttime));
            }
            if (sug.Sid != 0)
            {
                sbFromWhere.Append(" AND SID=" + sug.Sid.ToString());
            }
            if (!string.IsNullOrEmpty(sug.Retime))
            {
                sbFromWhere.Append(" AND RETIME like '%' || :RETIME || '%' ");
                parameters.Add(new OracleParameter(":RETIME", sug.Retime));
            }
            if (!string.IsNullOrEmpty(sug.Content))
            {
                sbFromWhere.Append(" AND CONTENT like '%' || :CONTENT || '%' ");
                parameters.Add(new OracleParameter(":CONTENT", sug.Content));
            }
            if (sug.Isnew != -1)
            {
                sbFromWhere.Append(" AND ISNEW=" + sug.Isnew.ToString());
            }
            if (!string.IsNullOrEmpty(sug.Sugtype))
            {
                // SUGTYPE is the only text field compared with =, so it must match exactly.
                sbFromWhere.Append(" AND SUGTYPE = :SUGTYPE ");
                parameters.Add(new OracleParameter(":SUGTYPE", sug.Sugtype));
            }
            // The closing parenthesis ends the subquery opened after SELECT rownum rn. Its alias t
            // is what t.* refers to.
            sbFromWhere.Append("Order by " + CheckOrderBy(orderby) + ") t");
            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, sbFromWhere.ToString(), parameters.ToArray());
            ds.Tables[0].TableName = "HQ_MenuSug";
            count = ds.Tables[0].Rows.Count;
            return ds.Tables[0];
        }

        /// <summary>
        /// 根据对象获取意见箱内容
        /// </summary>
        /// <param name="sug"></param>
        /// <param name="orderby"></param>
        /// <returns></returns>
        public DataTable GetMenuSugListByObj(MenuSugData sug, string orderby)
        {
            // Applies the same conditions as GetMenuSugListByObjRefCount, in an order that does
            // not change the result since they are all joined by AND. Unlike that method, it adds
            // no rn column and reports no count.
            StringBuilder sbFromWhere = new StringBuilder();
            List<OracleParameter> parameters = new List<OracleParameter>();
            sbFromWhere.Append("SELECT ");
            sbFromWhere.Append(" * ");
            sbFromWhere.Append("FROM ");
            sbFromWhere.Append("HQ_MenuSug ");
            // 1=1 lets every optional condition below start with AND.
            sbFromWhere.Append("WHERE 1=1 ");
            if (sug.Parentid != -1)
            {
                sbFromWhere.Append(" AND PARENTID=" + sug.Parentid.ToString());
            }
            if (sug.Sid != 0)
            {
                sbFromWhere.Append(" AND SID=" + sug.Sid.ToString());
            }
            if (sug.Rootid != 0)
            {
                sbFromWhere.Append(" AND ROOTID=" + sug.Rootid.ToString());
            }
            if (sug.Isread != -1)
            {
                sbFromWhere.Append(" AND ISREAD=" + sug.Isread.ToString());
            }
            if (!string.IsNullOrEmpty(sug.Insertuser))
            {
                sbFromWhere.Append(" AND INSERTUSER like '%' || :INSERTUSER || '%' ");
                parameters.Add(new OracleParameter(":INSERTUSER", sug.Insertuser));
            }
            if (!string.IsNullOrEmpty(sug.Inserttime))
            {
                sbFromWhere.Append(" AND INSERTTIME like '%' || :INSERTTIME || '%' ");
                parameters.Add(new OracleParameter(":INSERTTIME", sug.Inserttime));
            }
            if (!string.IsNullOrEmpty(sug.Retime))
            {
                sbFromWhere.Append(" AND RETIME like '%' || :RETIME || '%' ");
                parameters.Add(new OracleParameter(":RETIME", sug.Retime));
            }
            if (!string.IsNullOrEmpty(sug.Content))
            {
                sbFromWhere.Append(" AND CONTENT like '%' || :CONTENT || '%' ");
                parameters.Add(new OracleParameter(":CONTENT", sug.Content));
            }
            if (sug.Isnew != -1)
            {
                sbFromWhere.Append(" AND ISNEW=" + sug.Isnew.ToString());
            }
            if (!string.IsNullOrEmpty(sug.Sugtype))
            {
                sbFromWhere.Append(" AND SUGTYPE = :SUGTYPE ");
                parameters.Add(new OracleParameter(":SUGTYPE", sug.Sugtype));
            }
            sbFromWhere.Append("Order by " + CheckOrderBy(orderby));
            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, sbFromWhere.ToString(), parameters.ToArray());
            ds.Tables[0].TableName = "HQ_MenuSug";
            return ds.Tables[0];
        }
        /// <summary>
        /// 删除意见箱记录
        /// </summary>
        /// <param name="sid"></param>
        /// <returns></returns>
        public bool DeleteMenuSug(int sid)
        {
            // Removes every row whose SID equals sid. The helper's result is not read, so true
            // means only that no exception was raised.
            StringBuilder sbFromWhere = new StringBuilder();
            sbFromWhere.Append("DELETE FROM HQ_MenuSug ");
            sbFromWhere.Append("WHERE ");
            sbFromWhere.Append("SID = :SID ");
            OracleParameter[] parameters = new OracleParameter[]{

				new OracleParameter(":SID",OracleType.Int32,4)};
            parameters[0].Value = sid;

            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, sbFromWhere.ToString(), parameters);
            return true;
        }

        /// <summary>
        /// 插入意见箱记录
        /// </summary>
        /// <param name="sug"></param>
        /// <returns></returns>
        public bool InsertMenuSug(MenuSugData sug)
        {
            // Writes 11 columns, SID included, so the caller supplies the key. The column and
            // placeholder lists share one order, but the parameter array below does not: :SUGTYPE
            // is fifth in the column list yet sits at index 7 in the array. Each assignment must
            // therefore follow the array, not the SQL text.
            StringBuilder sbSql = new StringBuilder();
            sbSql.Append("INSERT INTO HQ_MenuSug ");

            sbSql.Append("( ");
            sbSql.Append("SID, ");
            sbSql.Append("PARENTID, ");
            sbSql.Append("ISREAD, ");
            sbSql.Append("CONTENT, ");
            sbSql.Append("SUGTYPE, ");
            sbSql.Append("ISNEW, ");
            sbSql.Append("RETIME, ");
            sbSql.Append("ROOTID,");
            sbSql.Append("SHOWNAME,");
            sbSql.Append("INSERTUSER, ");
            sbSql.Append("INSERTTIME ");
            sbSql.Append(") ");
            sbSql.Append("VALUES ");
            sbSql.Append("( ");
            sbSql.Append(":SID, ");
            sbSql.Append(":PARENTID, ");
            sbSql.Append(":ISREAD, ");
            sbSql.Append(":CONTENT, ");
            sbSql.Append(":SUGTYPE, ");
            sbSql.Append(":ISNEW, ");
            sbSql.Append(":RETIME, ");
            sbSql.Append(":ROOTID,");
            sbSql.Append(":SHOWNAME,");
            sbSql.Append(":INSERTUSER, ");
            sbSql.Append(":INSERTTIME ");
            sbSql.Append(") ");
            // CONTENT is declared VarChar of size 1000 and the other text fields VarChar of size
            // 50. SHOWNAME is declared Int32, alongside SID, PARENTID, ISREAD, ISNEW and ROOTID.
            OracleParameter[] parameters = new OracleParameter[]{
					new OracleParameter(":SID",OracleType.Int32,4),
					new OracleParameter(":PARENTID",OracleType.Int32,4),
					new OracleParameter(":ISREAD",OracleType.Int32,4),
					new OracleParameter(":CONTENT",OracleType.VarChar,1000),
					new OracleParameter(":INSERTTIME",OracleType.VarChar,50),
					new OracleParameter(":INSERTUSER",OracleType.VarChar,50),
					new OracleParameter(":ISNEW",OracleType.Int32,4),
					new OracleParameter(":SUGTYPE",OracleType.VarChar,50),
					new OracleParameter(":RETIME",OracleType.VarChar,50),
					new OracleParameter(":ROOTID",OracleType.Int32,4),
					new OracleParameter(":SHOWNAME",OracleType.Int32,4)};
            // Indices pair array slots with sug properties by name, e.g. index 7 is :SUGTYPE and
            // takes sug.Sugtype, and index 10 is :SHOWNAME and takes sug.Showname.
            parameters[0].Value = sug.Sid;
            parameters[1].Value = sug.Parentid;
            parameters[2].Value = sug.Isread;
            parameters[3].Value = sug.Content;
            parameters[4].Value = sug.Inserttime;
            parameters[5].Value = sug.Insertuser;
            parameters[6].Value = sug.Isnew;
            parameters[7].Value = sug.Sugtype;
            parameters[8].Value = sug.Retime;
            parameters[9].Value = sug.Rootid;
            parameters[10].Value = sug.Showname;

            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, sbSql.ToString(), parameters);
            return true;
        }

        /// <summary>
        /// 更新意见箱记录
        /// </summary>
        /// <param name="sug"></param>
        /// <returns></returns>
        public bool UpdateMenuSug(MenuSugData sug)
        {
            // Sets every column except SID from sug for the row whose SID equals sug.Sid. No field
            // is skipped, so sug must carry the current values of anything meant to stay
            // unchanged.
            StringBuilder soSql = new StringBuilder();
            soSql.Append(" UPDATE HQ_MenuSug ");
            soSql.Append(" SET ");
            soSql.Append("PARENTID=:PARENTID, ");
            soSql.Append("ISREAD=:ISREAD, ");
            soSql.Append("CONTENT=:CONTENT, ");
            soSql.Append("ISNEW=:ISNEW, ");
            soSql.Append("SUGTYPE=:SUGTYPE, ");
            soSql.Append("RETIME=:RETIME, ");
            soSql.Append("ROOTID=:ROOTID, ");
            soSql.Append("SHOWNAME=:SHOWNAME, ");
            soSql.Append("INSERTUSER=:INSERTUSER, ");
            soSql.Append("INSERTTIME=:INSERTTIME ");
            soSql.Append(" WHERE ");
            // SID appears only in the WHERE clause, so an update cannot change a row's key.
            soSql.Append(" SID = :SID ");

            // Uses the same array layout and indices as InsertMenuSug, while the SET list above
            // uses yet another order. When adding a field, keep its placeholder name identical in
            // the SQL text and in this array, and assign it by its array index.
            OracleParameter[] parameters = new OracleParameter[]{
					new OracleParameter(":SID",OracleType.Int32,4),
					new OracleParameter(":PARENTID",OracleType.Int32,4),
					new OracleParameter(":ISREAD",OracleType.Int32,4),
					new OracleParameter(":CONTENT",OracleType.VarChar,1000),
					new OracleParameter(":INSERTTIME",OracleType.VarChar,50),
					new OracleParameter(":INSERTUSER",OracleType.VarChar,50),
					new OracleParameter(":ISNEW",OracleType.Int32,4),
					new OracleParameter(":SUGTYPE",OracleType.VarChar,50),
					new OracleParameter(":RETIME",OracleType.VarChar,50),
					new OracleParameter(":ROOTID",OracleType.Int32,4),
					new OracleParameter(":SHOWNAME",OracleType.Int32,4)};
            parameters[0].Value = sug.Sid;
            parameters[1].Value = sug.Parentid;
            parameters[2].Value = sug.Isread;
            parameters[3].Value = sug.Content;
            parameters[4].Value = sug.Inserttime;
            parameters[5].Value = sug.Insertuser;
            parameters[6].Value = sug.Isnew;
            parameters[7].Value = sug.Sugtype;
            parameters[8].Value = sug.Retime;
            parameters[9].Value = sug.Rootid;
            parameters[10].Value = sug.Showname;

            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, soSql.ToString(), parameters);
            return true;
        }

        /// <summary>
        /// 根据主键获得意见
        /// </summary>
        /// <param name="sid"></param>
        /// <returns></returns>
        public DataTable GetMenuSugBySID(int sid)
        {
            // The SID is an int written into the SQL as digits, so no parameter is needed. The
            // result holds every row with that SID.
            StringBuilder sbFromWhere = new StringBuilder();
            sbFromWhere.Append("SELECT ");
            sbFromWhere.Append(" * ");
            sbFromWhere.Append("FROM ");
            sbFromWhere.Append("HQ_MenuSug ");
            sbFromWhere.Append("WHERE ");
            sbFromWhere.Append("SID=" + sid.ToString());
            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, sbFromWhere.ToString());
            ds.Tables[0].TableName = "HQ_MenuSug";
            return ds.Tables[0];
        }
        #endregion

        /// <summary>
        /// Accepts only comma-separated names (letters, digits, _, $, #, dots) or column numbers,
        /// each optionally followed by ASC/DESC and then NULLS FIRST/LAST, in any letter case.
        /// "SID" and "isnew, 3 desc" pass. "SID desc desc" fails because only one direction word
        /// may follow a term.
        /// </summary>
        private static string CheckOrderBy(string orderby)
        {
            const string term = @"\s*(?:[A-Za-z_][A-Za-z0-9_$#.]*|\d+)(?:\s+(?:ASC|DESC))?(?:\s+NULLS\s+(?:FIRST|LAST))?\s*";
            // Null is rejected before the regex runs. An empty or whitespace-only string fails the
            // match because every term needs at least a name or a number, and either case throws
            // ArgumentException naming orderby.
            if (orderby == null || !Regex.IsMatch(orderby, "^" + term + "(?:," + term + ")*$", RegexOptions.IgnoreCase))
            {
                throw new ArgumentException("Invalid order by clause.", "orderby");
            }
            return orderby;
        }
    }
}
