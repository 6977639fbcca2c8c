/*
 * Reads and writes rows of the Oracle table HQ_BuyDetails for the IDAL interface the class
 * implements. Each method builds its SQL text in a StringBuilder and runs it through OracleHelper
 * on the shared connection string OracleHelper.connstr. Query methods return the first table of
 * the resulting DataSet, renamed to HQ_BuyDetails. Insert, update and delete methods return true
 * once the statement runs without throwing. A caller-supplied ORDER BY text cannot be sent as a
 * bind parameter, so it goes through CheckOrderBy before it is spliced into the SQL. Row values
 * are bound as named Oracle parameters, while integer keys are either bound or formatted straight
 * into the text.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using System.Text.RegularExpressions;
using System.Data.OracleClient;
using Microsoft.ApplicationBlocks.Data;
using BrateRex.Qx.OA.Model.hqmodel;
namespace BrateRex.Qx.OA.DAL.OracleServer.hq
{
    /// <summary>
    /// 数据访问类:/// </summary>
    public class BuyDetailsDao :BrateRex.Qx.OA.IDALFactory.hq.iBuyDetails
    {
        public BuyDetailsDao()
        { }

        /// <summary>
        /// Checks a raw ORDER BY fragment before it is concatenated into SQL. The text is split on
        /// commas, and each piece must be one identifier: a word character, then word characters,
        /// $, # or dots. The identifier may be followed by ASC or DESC and then NULLS FIRST or
        /// NULLS LAST, case-insensitively, with whitespace allowed around it. For example "BNO
        /// desc, HQ_BuyDetails.BID" is returned unchanged, while "BNO + 1" throws
        /// ArgumentException.
        /// </summary>
        private static string CheckOrderBy(string orderby)
        {
            // Null skips validation and is returned as null.
            if (orderby == null)
                return orderby;
            // An empty string splits into one empty piece, which cannot match because the pattern
            // needs at least one word character, so it throws.
            foreach (string part in orderby.Split(','))
            {
                if (!Regex.IsMatch(part, @"^\s*\w[\w$#.]*(\s+(ASC|DESC))?(\s+NULLS\s+(FIRST|LAST))?\s*$", RegexOptions.IgnoreCase))
                    throw new ArgumentException("orderby");
            }
            return orderby;
        }

        #region  BasicMethod

        /// <summary>
        /// 获得全部图书清单
        /// </summary>
        /// <returns></returns>
        public DataTable GetAllBuyDetailsList(string orderby)
        {
            StringBuilder strSql=new StringBuilder();
            strSql.Append("SELECT ");
            strSql.Append(" * ");
            strSql.Append("FROM ");
            strSql.Append("HQ_BuyDetails ");
            // The validated text is appended directly after Order By, so whatever CheckOrderBy
            // accepts becomes the literal sort of the query.
            strSql.Append("Order By " + CheckOrderBy(orderby));

            // No parameter array is passed because this statement has no bind variables.
            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString());

            // Renaming the first result table lets callers and bound controls address it as
            // HQ_BuyDetails instead of the DataSet's default table name.
            ds.Tables[0].TableName = "HQ_BuyDetails";
            return ds.Tables[0];
            
        }
        /// <summary>
        /// 查询
        /// </summary>
        /// <returns></returns>
        public DataTable GetBuyDetailsByObj(BuyDetailsData buy,string orderby)
        {
            StringBuilder strSql=new StringBuilder();
            strSql.Append("SELECT ");
            strSql.Append(" * ");
            strSql.Append("FROM ");
            strSql.Append("HQ_BuyDetails ");
            // WHERE 1=1 lets every following condition start with AND, whichever of them are
            // appended.
            strSql.Append("WHERE 1=1 ");
            List<OracleParameter> parameters = new List<OracleParameter>();

            // Each of the four text fields is always part of the filter. A non-empty value adds an
            // equality bound as a parameter, while null or empty adds IS NULL instead. A blank
            // field therefore restricts results to rows where that column is null rather than
            // leaving it unfiltered. For example, Bookname "X" with every other text field empty
            // matches only rows with BOOKNAME 'X' and null BOOKNO, BOOKWRITER and BOOKPRICE.
            if (!string.IsNullOrEmpty(buy.Bookname))
            {
                strSql.Append(" AND BOOKNAME = :BOOKNAME");
                parameters.Add(new OracleParameter(":BOOKNAME", buy.Bookname));
            }
            else
            {
                strSql.Append(" AND BOOKNAME IS NULL ");
            }
            if (!string.IsNullOrEmpty(buy.Bookno))
            {
                strSql.Append(" AND Bookno = :BOOKNO");
                parameters.Add(new OracleParameter(":BOOKNO", buy.Bookno));
            }
            else
            {
                strSql.Append(" AND Bookno IS NULL ");

            }
            if (!string.IsNullOrEmpty(buy.Bookwriter))
            {
                strSql.Append(" AND Bookwriter = :BOOKWRITER");
                parameters.Add(new OracleParameter(":BOOKWRITER", buy.Bookwriter));
            }
            else
            {
                strSql.Append(" AND Bookwriter IS NULL ");

            }
            // Bookprice is compared as a string, matching the VarChar type used for BOOKPRICE in
            // InsertBuyDetails.
            if (!string.IsNullOrEmpty(buy.Bookprice))
            {
                strSql.Append(" AND Bookprice = :BOOKPRICE");
                parameters.Add(new OracleParameter(":BOOKPRICE", buy.Bookprice));
            }
            else
            {
                strSql.Append(" AND Bookprice IS NULL ");

            }

            // A Buyid of 0 means no purchase filter. Any other value is formatted into the SQL as
            // an integer literal, e.g. 7 gives "AND BUYID =7".
            if (buy.Buyid != 0)
            {
                strSql.Append(" AND BUYID =" + buy.Buyid.ToString());
            }
            strSql.Append(" Order By " + CheckOrderBy(orderby));
            // Only parameters whose placeholders were appended are passed, so the array holds
            // between zero and four entries.
            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters.ToArray());
            ds.Tables[0].TableName = "HQ_BuyDetails";
            return ds.Tables[0];
        }

        /// <summary>
        /// 删除
        /// </summary>
        /// <returns></returns>
        public bool DeleteBuyDetails(int id)
        {
            StringBuilder strSql=new StringBuilder();
            strSql.Append("DELETE FROM HQ_BuyDetails ");
            strSql.Append("WHERE ");
            strSql.Append("BID = :BID ");
            // BID is bound as a 4-byte Int32 parameter.
            OracleParameter[] parameters = {
					new OracleParameter(":BID", OracleType.Int32,4)			};
            parameters[0].Value = id;
            // The affected-row count is discarded, so a BID with no row still returns true;
            // database errors surface as exceptions, never as false.
            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            return true;
        }
        /// <summary>
        /// Removes every detail row attached to one BUYID in a single statement. Zero matching rows
        /// is not treated as an error.
        /// </summary>
        public bool DeleteDetailsByBuyID(int buyid)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("DELETE FROM HQ_BuyDetails ");
            strSql.Append("WHERE ");
            strSql.Append("BUYID = :BUYID ");
            OracleParameter[] parameters = {
					new OracleParameter(":BUYID", OracleType.Int32,4)			};
            parameters[0].Value = buyid;
            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            return true;
        }
        /// <summary>
        /// 增加一条数据
        /// </summary>
        /// <returns></returns>
        public bool InsertBuyDetails(BuyDetailsData details)
        {
            // All fourteen columns are written, including the key BID, so the caller must put the
            // BID value in the model; this method generates none.
            StringBuilder strSql=new StringBuilder();
            strSql.Append("INSERT INTO HQ_BuyDetails ");
            strSql.Append("( ");
            strSql.Append("BID, ");
            strSql.Append("BNO, ");
            strSql.Append("BOOKNAME, ");
            strSql.Append("BOOKNO, ");
            strSql.Append("BOOKWRITER, ");
            strSql.Append("BOOKPRICE, ");
            strSql.Append("BOOKCOUNT, ");
            strSql.Append("BOOKMONEY, ");
            strSql.Append("BOOKINTRO, ");
            strSql.Append("DEPARTATTN, ");
            strSql.Append("ZHBATTN, ");
            strSql.Append("COMPANYATTN, ");
            strSql.Append("BUYID, ");
            strSql.Append("ATTN ");
            strSql.Append(") ");

            strSql.Append("VALUES ");
            strSql.Append("( ");
            strSql.Append(":BID, ");
            strSql.Append(":BNO, ");
            strSql.Append(":BOOKNAME, ");
            strSql.Append(":BOOKNO, ");
            strSql.Append(":BOOKWRITER, ");
            strSql.Append(":BOOKPRICE, ");
            strSql.Append(":BOOKCOUNT, ");
            strSql.Append(":BOOKMONEY, ");
            strSql.Append(":BOOKINTRO, ");
            strSql.Append(":DEPARTATTN, ");
            strSql.Append(":ZHBATTN, ");
            strSql.Append(":COMPANYATTN, ");
            strSql.Append(":BUYID, ");
            strSql.Append(":ATTN ");
            strSql.Append(") ");
            // The declared sizes are 50 for BOOKNO, BOOKWRITER, BOOKPRICE and BOOKMONEY, 500 for
            // the name, intro and attention fields, and 4 for the Int32 keys and count. BOOKPRICE
            // and BOOKMONEY are bound as text, not numbers.
            OracleParameter[] parameters = {
					new OracleParameter(":BID", OracleType.Int32,4),
					new OracleParameter(":BNO", OracleType.Int32,4),
					new OracleParameter(":BOOKNAME", OracleType.VarChar,500),
					new OracleParameter(":BOOKNO", OracleType.VarChar,50),
					new OracleParameter(":BOOKWRITER", OracleType.VarChar,50),
					new OracleParameter(":BOOKPRICE", OracleType.VarChar,50),
					new OracleParameter(":BOOKCOUNT", OracleType.Int32,4),
					new OracleParameter(":BOOKMONEY", OracleType.VarChar,50),
					new OracleParameter(":BOOKINTRO", OracleType.VarChar,500),
					new OracleParameter(":DEPARTATTN", OracleType.VarChar,500),
					new OracleParameter(":ZHBATTN", OracleType.VarChar,500),
					new OracleParameter(":COMPANYATTN", OracleType.VarChar,500),
					new OracleParameter(":BUYID", OracleType.Int32,4),
					new OracleParameter(":ATTN", OracleType.VarChar,500)};
            // Parameter i is filled from the model property in the same position. Adding a column
            // means keeping the column list, the placeholder list, the array and these assignments
            // aligned.
            parameters[0].Value = details.Bid;
            parameters[1].Value = details.Bno;
            parameters[2].Value = details.Bookname;
            parameters[3].Value = details.Bookno;
            parameters[4].Value = details.Bookwriter;
            parameters[5].Value = details.Bookprice;
            parameters[6].Value = details.Bookcount;
            parameters[7].Value = details.Bookmoney;
            parameters[8].Value = details.Bookintro;
            parameters[9].Value = details.Departattn;
            parameters[10].Value = details.Zhbattn;
            parameters[11].Value = details.Companyattn;
            parameters[12].Value = details.Buyid;
            parameters[13].Value = details.Attn;

            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            return true;
        }
        /// <summary>
        /// 更新一条数据
        /// </summary>
        /// <returns></returns>
        public bool UpdateBuyDetails(BuyDetailsData details)
        {
            // Every non-key column of the row with the matching BID is overwritten, so the model
            // must carry the whole current row, not only the changed fields. BID appears only in
            // the WHERE clause, so this method cannot change a row's key.
            StringBuilder strSql=new StringBuilder();
            strSql.Append(" UPDATE HQ_BuyDetails ");
            strSql.Append(" SET ");
            strSql.Append("BNO=:BNO, ");
            strSql.Append("BOOKNAME=:BOOKNAME, ");
            strSql.Append("BOOKNO=:BOOKNO, ");
            strSql.Append("BOOKWRITER=:BOOKWRITER, ");
            strSql.Append("BOOKPRICE=:BOOKPRICE, ");
            strSql.Append("BOOKCOUNT=:BOOKCOUNT, ");
            strSql.Append("BOOKMONEY=:BOOKMONEY, ");
            strSql.Append("BOOKINTRO=:BOOKINTRO, ");
            strSql.Append("DEPARTATTN=:DEPARTATTN, ");
            strSql.Append("ZHBATTN=:ZHBATTN, ");
            strSql.Append("COMPANYATTN=:COMPANYATTN, ");
            strSql.Append("BUYID=:BUYID, ");
            strSql.Append("ATTN =:ATTN ");
            strSql.Append(" WHERE ");
            strSql.Append("BID=:BID ");
            // The array keeps the same order as in InsertBuyDetails, so BID sits at index 0 even
            // though the statement references it last.
            OracleParameter[] parameters = {
					new OracleParameter(":BID", OracleType.Int32,4),
					new OracleParameter(":BNO", OracleType.Int32,4),
					new OracleParameter(":BOOKNAME", OracleType.VarChar,500),
					new OracleParameter(":BOOKNO", OracleType.VarChar,50),
					new OracleParameter(":BOOKWRITER", OracleType.VarChar,50),
					new OracleParameter(":BOOKPRICE", OracleType.VarChar,50),
					new OracleParameter(":BOOKCOUNT", OracleType.Int32,4),
					new OracleParameter(":BOOKMONEY", OracleType.VarChar,50),
					new OracleParameter(":BOOKINTRO", OracleType.VarChar,500),
					new OracleParameter(":DEPARTATTN", OracleType.VarChar,500),
					new OracleParameter(":ZHBATTN", OracleType.VarChar,500),
					new OracleParameter(":COMPANYATTN", OracleType.VarChar,500),
					new OracleParameter(":BUYID", OracleType.Int32,4),
					new OracleParameter(":ATTN", OracleType.VarChar,500)};
            parameters[0].Value = details.Bid;
            parameters[1].Value = details.Bno;
            parameters[2].Value = details.Bookname;
            parameters[3].Value = details.Bookno;
            parameters[4].Value = details.Bookwriter;
            parameters[5].Value = details.Bookprice;
            parameters[6].Value = details.Bookcount;
            parameters[7].Value = details.Bookmoney;
            parameters[8].Value = details.Bookintro;
            parameters[9].Value = details.Departattn;
            parameters[10].Value = details.Zhbattn;
            parameters[11].Value = details.Companyattn;
            parameters[12].Value = details.Buyid;
            parameters[13].Value = details.Attn;

            // As with the other writes, an update that matches no BID still returns true.
            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            return true;
        }
        /// <summary>
        /// 查询图书明细
        /// </summary>
        /// <returns></returns>
        public DataTable GetBuyDetailsByID(int id)
        {
            StringBuilder strSql=new StringBuilder();
            strSql.Append("SELECT ");
            strSql.Append(" * ");
            strSql.Append("FROM ");
            strSql.Append("HQ_BuyDetails ");
            strSql.Append("WHERE ");
            // The int id is written into the text as digits, e.g. 12 gives "WHERE BID=12". When no
            // row has that BID, the result is an empty table rather than null.
            strSql.Append("BID=" + id.ToString());

            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString());

            ds.Tables[0].TableName="HQ_BuyDetails";
            return ds.Tables[0];
        }
        /// <summary>
        /// 按BUYID查询
        /// </summary>
        /// <returns></returns>
        public DataTable GetBuyDetailsByBuyID(int buyid, string orderby)
        {
            StringBuilder strSql=new StringBuilder();
            strSql.Append("SELECT ");
            strSql.Append(" * ");
            strSql.Append("FROM ");
            strSql.Append("HQ_BuyDetails ");
            strSql.Append("WHERE ");
            // Selects every detail row of one purchase, with buyid formatted into the text as an
            // integer literal.
            strSql.Append("BUYID=" + buyid.ToString());
            // The sort text is validated the same way as in the other queries before it is
            // appended.
            strSql.Append("ORDER BY " + CheckOrderBy(orderby));
            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString());

            // The returned table carries the same name as in the other queries, so callers can
            // treat the results alike.
            ds.Tables[0].TableName = "HQ_BuyDetails";
            return ds.Tables[0];
        }
        #endregion  BasicMethod
    }
}
