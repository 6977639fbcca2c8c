/*
 * Reads and writes rows of the Oracle table HQ_MenuRepIntro, keyed by the integer IID. Each method
 * assembles its SQL in a StringBuilder. It binds values as OracleParameter objects or, for integer
 * keys, writes them straight into the text, then hands the command to OracleHelper with the shared
 * OracleHelper.connstr connection string. Each read returns the first table of the resulting
 * DataSet, renamed to HQ_MenuRepIntro, and each write returns true once the helper call comes back
 * without throwing. Sort text from callers reaches the SQL only after CheckOrderBy has accepted
 * it. The class holds no fields, so calls need no particular order.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Text.RegularExpressions;
using BrateRex.Qx.OA.IDALFactory.hq;
using System.Data;
using Microsoft.ApplicationBlocks.Data;
using System.Data.OracleClient;
using BrateRex.Qx.OA.Model.hqmodel;

namespace BrateRex.Qx.OA.DAL.OracleServer.hq
{
    /// <summary>
    ///Dao类：MenuRepIntroDao
    /// </summary>
    public class MenuRepIntroDao : iMenuRepIntro
    {

        #region 构造函数
        /// <summary>
        /// 构造函数
        /// </summary>
        public MenuRepIntroDao()
        {
        }
        #endregion

        #region 方法
        /// <summary>
        /// 获取指定指向下的报告列表
        /// </summary>
        /// <param name="orderby"></param>
        /// <returns></returns>
        public DataTable GetAllRepIntroList(string orderby)
        {
            // Lists the whole table with no filter. The sort text is the only caller input, and it
            // is checked before any query runs.
            StringBuilder sbFromWhere = new StringBuilder();
            sbFromWhere.Append("SELECT ");
            sbFromWhere.Append(" * ");
            sbFromWhere.Append("FROM ");
            sbFromWhere.Append("HQ_MenuRepIntro ");

            // CheckOrderBy returns accepted text unchanged, so "INSERTTIME desc" ends the query
            // with Order by INSERTTIME desc. Null, empty or malformed text throws
            // ArgumentException before the database is touched.
            sbFromWhere.Append("Order by " + CheckOrderBy(orderby));
            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, sbFromWhere.ToString());
            // Renaming the table lets callers that look tables up by name find the result as
            // HQ_MenuRepIntro, whatever name the helper gave it.
            ds.Tables[0].TableName = "HQ_MenuRepIntro";
            return ds.Tables[0];
        }

        /// <summary>
        /// 根据条件获取报告列表
        /// </summary>
        /// <param name="rep"></param>
        /// <param name="orderby"></param>
        /// <returns></returns>
        public DataTable GetRepIntroListByObj(MenuRepIntroData rep, string orderby)
        {
            // Filters by whichever fields of rep are set: RID when it is neither null nor empty,
            // and IID when it is non-zero. With neither set, the whole table comes back in the
            // requested order. rep itself is dereferenced directly, so it must not be null.
            StringBuilder sbFromWhere = new StringBuilder();
            List<OracleParameter> parameters = new List<OracleParameter>();
            sbFromWhere.Append("SELECT ");
            sbFromWhere.Append(" * ");
            sbFromWhere.Append("FROM ");
            sbFromWhere.Append("HQ_MenuRepIntro ");
            // The always-true 1=1 lets each optional condition begin with AND, whether or not an
            // earlier one was added.
            sbFromWhere.Append("WHERE 1=1 ");

            if (!string.IsNullOrEmpty(rep.Rid))
            {
                // RID is bound as a parameter, so its text is never spliced into the SQL.
                sbFromWhere.Append(" AND RID =:RID ");
                parameters.Add(new OracleParameter(":RID", rep.Rid));
            }
            // Zero means no IID filter. Any other value is written into the text as digits, e.g.
            // Iid 15 gives AND IID =15.
            if (rep.Iid != 0)
            {
                // No blank is needed before AND here because the previous fragment ends in a
                // space. The trailing space keeps the ORDER BY below apart from the IID value.
                sbFromWhere.Append("AND IID =" + rep.Iid.ToString() + " ");
            }

            sbFromWhere.Append("Order by " + CheckOrderBy(orderby));
            // When neither condition was added the list is empty, and ToArray passes an empty
            // parameter array along with the SQL.
            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, sbFromWhere.ToString(), parameters.ToArray());
            ds.Tables[0].TableName = "HQ_MenuRepIntro";
            return ds.Tables[0];
        }

        /// <summary>
        /// 删除报告记录
        /// </summary>
        /// <param name="rid"></param>
        /// <returns></returns>
        public bool DeleteRepIntro(int rid)
        {
            // Deletes by the IID column. The argument named rid is bound to :IID, so callers pass
            // the integer IID, not the string RID that the filter method matches on.
            StringBuilder sbFromWhere = new StringBuilder();
            sbFromWhere.Append("DELETE FROM HQ_MenuRepIntro ");
            sbFromWhere.Append("WHERE ");
            sbFromWhere.Append("IID = :IID ");
            OracleParameter[] parameters = new OracleParameter[]{

				new OracleParameter(":IID",OracleType.Int32,4)};
            parameters[0].Value = rid;

            // The helper's return value is discarded, so true means only that no exception was
            // raised. Nothing here catches, so any exception from the helper reaches the caller.
            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, sbFromWhere.ToString(), parameters);
            return true;
        }

        /// <summary>
        /// 插入报告记录
        /// </summary>
        /// <param name="rep"></param>
        /// <returns></returns>
        public bool InsertRepIntro(MenuRepIntroData rep)
        {
            // Writes one row of 21 columns. The column list, the placeholder list, the parameter
            // array and the value assignments all follow the same order, so a new column has to be
            // added to all four.
            StringBuilder sbSql = new StringBuilder();
            sbSql.Append("INSERT INTO HQ_MenuRepIntro ");

            sbSql.Append("( ");
            sbSql.Append("IID, ");
            sbSql.Append("RID, ");
            sbSql.Append("INSERTTIME, ");
            sbSql.Append("INSERTUSER, ");
            sbSql.Append("YG, ");
            sbSql.Append("JWQ, ");
            sbSql.Append("HSJ, ");
            sbSql.Append("FWGS, ");
            sbSql.Append("WGDRY, ");
            sbSql.Append("MSRY, ");
            sbSql.Append("WDW, ");
            sbSql.Append("SRCP, ");
            sbSql.Append("ELJDCF, ");
            sbSql.Append("INCOME, ");
            sbSql.Append("EXPEND, ");
            sbSql.Append("BALANCE, ");

            sbSql.Append("YG2, ");
            sbSql.Append("JWQ2, ");
            sbSql.Append("HSJ2, ");
            sbSql.Append("FWGS2, ");
            // The last column has no trailing comma, so a column appended after it needs one added
            // here. The same holds for the last placeholder.
            sbSql.Append("WGDRY2 "); 

            sbSql.Append(") ");
            sbSql.Append("VALUES ");
            sbSql.Append("( ");
            sbSql.Append(":IID, ");
            sbSql.Append(":RID, ");
            sbSql.Append(":INSERTTIME, ");
            sbSql.Append(":INSERTUSER, ");
            sbSql.Append(":YG, ");
            sbSql.Append(":JWQ, ");
            sbSql.Append(":HSJ, ");
            sbSql.Append(":FWGS, ");
            sbSql.Append(":WGDRY, ");
            sbSql.Append(":MSRY, ");
            sbSql.Append(":WDW, ");
            sbSql.Append(":SRCP, ");
            sbSql.Append(":ELJDCF, ");
            sbSql.Append(":INCOME, ");
            sbSql.Append(":EXPEND, ");
            sbSql.Append(":BALANCE, ");


            sbSql.Append(":YG2, ");
            sbSql.Append(":JWQ2, ");
            sbSql.Append(":HSJ2, ");
            sbSql.Append(":FWGS2, ");
            sbSql.Append(":WGDRY2 "); 

            sbSql.Append(") ");
            // IID is declared as a 4-byte Int32. Every other field, including INSERTTIME, INCOME,
            // EXPEND and BALANCE, is declared VarChar of size 50.
            OracleParameter[] parameters = new OracleParameter[]{
					new OracleParameter(":IID",OracleType.Int32,4),
					new OracleParameter(":RID",OracleType.VarChar,50),
					new OracleParameter(":INSERTTIME",OracleType.VarChar,50),
					new OracleParameter(":INSERTUSER",OracleType.VarChar,50),
					new OracleParameter(":YG",OracleType.VarChar,50),
					new OracleParameter(":JWQ",OracleType.VarChar,50),
					new OracleParameter(":HSJ",OracleType.VarChar,50),
					new OracleParameter(":FWGS",OracleType.VarChar,50),
					new OracleParameter(":WGDRY",OracleType.VarChar,50),
					new OracleParameter(":MSRY",OracleType.VarChar,50),
					new OracleParameter(":WDW",OracleType.VarChar,50),
					new OracleParameter(":SRCP",OracleType.VarChar,50),
					new OracleParameter(":ELJDCF",OracleType.VarChar,50),
					new OracleParameter(":INCOME",OracleType.VarChar,50),
					new OracleParameter(":EXPEND",OracleType.VarChar,50),
					new OracleParameter(":BALANCE",OracleType.VarChar,50),

                    new OracleParameter(":YG2",OracleType.VarChar,50),
					new OracleParameter(":JWQ2",OracleType.VarChar,50),
					new OracleParameter(":HSJ2",OracleType.VarChar,50),
					new OracleParameter(":FWGS2",OracleType.VarChar,50),
					new OracleParameter(":WGDRY2",OracleType.VarChar,50), 
             
            };
            // Each index must match its name's position in the array above, e.g. index 16 is :YG2
            // and takes rep.Yg2. IID comes from the caller, as nothing here generates it.
            parameters[0].Value = rep.Iid;
            parameters[1].Value = rep.Rid;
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

            // As with the delete, the helper's result is not read before true is returned.
            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, sbSql.ToString(), parameters);
            return true;
        }

        /// <summary>
        /// 更新报告记录
        /// </summary>
        /// <param name="rep"></param>
        /// <returns></returns>
        public bool UpdateRepIntro(MenuRepIntroData rep)
        {
            // There is no partial update. Every non-key column, including RID, INSERTTIME and
            // INSERTUSER, is set from rep for the row whose IID equals rep.Iid, so rep must carry
            // the current values of any fields that are meant to stay unchanged.
            StringBuilder soSql = new StringBuilder();
            soSql.Append(" UPDATE HQ_MenuRepIntro ");
            soSql.Append(" SET ");
            soSql.Append("RID=:RID, ");
            soSql.Append("INSERTTIME=:INSERTTIME, ");
            soSql.Append("INSERTUSER=:INSERTUSER, ");
            soSql.Append("YG=:YG, ");
            soSql.Append("JWQ=:JWQ, ");
            soSql.Append("HSJ=:HSJ, ");
            soSql.Append("FWGS=:FWGS, ");
            soSql.Append("WGDRY=:WGDRY, ");
            soSql.Append("YG2=:YG2, ");
            soSql.Append("JWQ2=:JWQ2, ");
            soSql.Append("HSJ2=:HSJ2, ");
            soSql.Append("FWGS2=:FWGS2, ");
            soSql.Append("WGDRY2=:WGDRY2, ");
            soSql.Append("MSRY=:MSRY, ");
            soSql.Append("WDW=:WDW,");
            soSql.Append("SRCP=:SRCP, ");
            soSql.Append("ELJDCF=:ELJDCF, ");
            soSql.Append("INCOME=:INCOME, ");
            soSql.Append("EXPEND=:EXPEND, ");
            soSql.Append("BALANCE=:BALANCE ");
        
            soSql.Append(" WHERE ");
            // IID appears only in the WHERE clause, so an update cannot change a row's key.
            soSql.Append("IID=:IID ");

            // The array follows the INSERT order, not the SET order above, and the assignments
            // below index into this array. When adding a field, keep its placeholder name, its
            // array slot and its assignment together.
            OracleParameter[] parameters = new OracleParameter[]{
					new OracleParameter(":IID",OracleType.Int32,4),
					new OracleParameter(":RID",OracleType.VarChar,50),
					new OracleParameter(":INSERTTIME",OracleType.VarChar,50),
					new OracleParameter(":INSERTUSER",OracleType.VarChar,50),
					new OracleParameter(":YG",OracleType.VarChar,50),
					new OracleParameter(":JWQ",OracleType.VarChar,50),
					new OracleParameter(":HSJ",OracleType.VarChar,50),
					new OracleParameter(":FWGS",OracleType.VarChar,50),
					new OracleParameter(":WGDRY",OracleType.VarChar,50),
					new OracleParameter(":MSRY",OracleType.VarChar,50),
					new OracleParameter(":WDW",OracleType.VarChar,50),
					new OracleParameter(":SRCP",OracleType.VarChar,50),
					new OracleParameter(":ELJDCF",OracleType.VarChar,50),
					new OracleParameter(":INCOME",OracleType.VarChar,50),
					new OracleParameter(":EXPEND",OracleType.VarChar,50),
					new OracleParameter(":BALANCE",OracleType.VarChar,50),

             
                    new OracleParameter(":YG2",OracleType.VarChar,50),
					new OracleParameter(":JWQ2",OracleType.VarChar,50),
					new OracleParameter(":HSJ2",OracleType.VarChar,50),
					new OracleParameter(":FWGS2",OracleType.VarChar,50),
					new OracleParameter(":WGDRY2",OracleType.VarChar,50),
             
            };
            parameters[0].Value = rep.Iid;
            parameters[1].Value = rep.Rid;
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

            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, soSql.ToString(), parameters);
            return true;
        }

        /// <summary>
        /// 根据ID获取明细
        /// </summary>
        /// <param name="iid"></param>
        /// <returns></returns>
        public DataTable GetRepIntroByIID(int iid)
        {
            // The integer is written into the SQL as digits, so no parameter is needed. The result
            // holds every row whose IID equals iid.
            StringBuilder sbFromWhere = new StringBuilder();
            sbFromWhere.Append("SELECT ");
            sbFromWhere.Append(" * ");
            sbFromWhere.Append("FROM ");
            sbFromWhere.Append("HQ_MenuRepIntro ");
            sbFromWhere.Append("WHERE ");
            sbFromWhere.Append("IID=" + iid.ToString());
            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, sbFromWhere.ToString());
            ds.Tables[0].TableName = "HQ_MenuRepIntro";
            return ds.Tables[0];
        }

        /// <summary>
        /// 根据填报人获取报表统计结果
        /// </summary>
        /// <param name="username"></param>
        /// <returns></returns>
        public DataTable GetRepIntroByUser(string username)
        {
            // Matches INSERTUSER as a substring, because the pattern is built on the database side
            // as '%' || value || '%'. For example, "an" matches any INSERTUSER containing "an".
            StringBuilder sbFromWhere = new StringBuilder();
            sbFromWhere.Append("SELECT ");
            sbFromWhere.Append(" * ");
            sbFromWhere.Append("FROM ");
            sbFromWhere.Append("HQ_MenuRepIntro ");
            sbFromWhere.Append("WHERE ");
            sbFromWhere.Append("INSERTUSER like '%' || :INSERTUSER || '%'");
            // A null username becomes an empty string. Oracle concatenates that as '%%', which
            // matches every row whose INSERTUSER is not null. Because the value is bound, % or _
            // in the caller's text still act as LIKE wildcards.
            OracleParameter[] parameters = new OracleParameter[]{
				new OracleParameter(":INSERTUSER", (object)username ?? string.Empty)};
            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, sbFromWhere.ToString(), parameters);
            ds.Tables[0].TableName = "HQ_MenuRepIntro";
            return ds.Tables[0];
        }
        #endregion

        /// <summary>
        /// Guards the only caller text that is spliced into SQL unbound. It accepts a
        /// comma-separated list of terms. Each term is either a name starting with a letter or
        /// underscore, which may then contain letters, digits, _, $, # and dots (so TABLE.COL
        /// passes), or a column number. A term may be followed by ASC or DESC and then NULLS FIRST
        /// or NULLS LAST, in any letter case.
        /// </summary>
        private static string CheckOrderBy(string orderby)
        {
            const string term = @"\s*(?:[A-Za-z_][A-Za-z0-9_$#.]*|\d+)(?:\s+(?:ASC|DESC))?(?:\s+NULLS\s+(?:FIRST|LAST))?\s*";
            // The ^ and $ anchors make the whole string match. "IID desc, 2 asc nulls last" comes
            // back unchanged. An empty string, a trailing comma as in "IID,", or any bracket,
            // quote or semicolon makes IsMatch false and raises ArgumentException naming orderby.
            if (orderby == null || !Regex.IsMatch(orderby, "^" + term + "(?:," + term + ")*$", RegexOptions.IgnoreCase))
            {
                throw new ArgumentException("Invalid order by clause.", "orderby");
            }
            return orderby;
        }

    }
}
