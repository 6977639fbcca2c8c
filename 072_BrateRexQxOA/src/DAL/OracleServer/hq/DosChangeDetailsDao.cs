/*
 * Reads and writes rows of the Oracle table HQ_DosChangeDetails for the IDAL interface the class
 * implements; each row points to a parent through DOSID. Every method builds its SQL in a
 * StringBuilder and runs it with OracleHelper on OracleHelper.connstr. Queries rename the first
 * result table to HQ_DosChangeDetails, and writes return true once execution does not throw.
 * Caller-supplied sort text goes through CheckOrderBy before it is concatenated. The per-parent
 * query left-joins HQ_DOSSIERBORROW to add Dossiername to each detail row.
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
    /// 数据访问类:
    /// </summary>
    public class DosChangeDetailsDao : BrateRex.Qx.OA.IDALFactory.hq.iDosChangeDetails
    {
        public DosChangeDetailsDao()
        { }

        /// <summary>
        /// Uses the same pattern as the purchase-detail DAO: each comma-separated piece must be one
        /// identifier with an optional ASC or DESC and an optional NULLS FIRST or NULLS LAST, or
        /// ArgumentException is thrown. For example "BOOKDATE DESC NULLS LAST" passes, while
        /// "BOOKDATE DESC, (BNO)" fails on its second piece.
        /// </summary>
        private static string CheckOrderBy(string orderby)
        {
            // Null is returned without any check.
            if (orderby == null)
                return orderby;
            foreach (string part in orderby.Split(','))
            {
                if (!Regex.IsMatch(part, @"^\s*\w[\w$#.]*(\s+(ASC|DESC))?(\s+NULLS\s+(FIRST|LAST))?\s*$", RegexOptions.IgnoreCase))
                    throw new ArgumentException("orderby");
            }
            return orderby;
        }

        #region  BasicMethod

        /// <summary>
        /// 获得全部清单
        /// </summary>
        /// <returns></returns>
        public DataTable GetAllDosChangeDetailsList(string orderby)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("SELECT ");
            strSql.Append(" * ");
            strSql.Append("FROM ");
            strSql.Append("HQ_DosChangeDetails ");
            // The validated sort text becomes the literal ORDER BY of the full-table query.
            strSql.Append("Order By " + CheckOrderBy(orderby));

            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString());

            // The table is renamed so consumers can find it as HQ_DosChangeDetails regardless of
            // the DataSet's default naming.
            ds.Tables[0].TableName = "HQ_DosChangeDetails";
            return ds.Tables[0];

        }
        /// <summary>
        /// 查询
        /// </summary>
        /// <returns></returns>
        public DataTable GetDosChangeDetailsByObj(DosChangeDetailsData buy, string orderby)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("SELECT ");
            strSql.Append(" * ");
            strSql.Append("FROM ");
            strSql.Append("HQ_DosChangeDetails ");
            // WHERE 1=1 lets the optional conditions below each begin with AND.
            strSql.Append("WHERE 1=1 ");
            List<OracleParameter> parameters = new List<OracleParameter>();
            // An empty Bookname or Attn adds no condition, so a model with both blank returns the
            // whole table. A non-empty value is wrapped in % wildcards for a substring LIKE, e.g.
            // Attn "Li" is bound as "%Li%". Any % or _ inside the value keeps its LIKE wildcard
            // meaning.
            if (!string.IsNullOrEmpty(buy.Bookname))
            {
                strSql.Append("AND Bookname like :BOOKNAME ");
                parameters.Add(new OracleParameter(":BOOKNAME", "%" + buy.Bookname + "%"));
            }
            if (!string.IsNullOrEmpty(buy.Attn))
            {
                strSql.Append("AND Attn like :ATTN ");
                parameters.Add(new OracleParameter(":ATTN", "%" + buy.Attn + "%"));
            }
            strSql.Append(" Order By " + CheckOrderBy(orderby));
            // The parameter array holds zero, one or two entries, matching the conditions actually
            // appended.
            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters.ToArray());
            ds.Tables[0].TableName = "HQ_DosChangeDetails";
            return ds.Tables[0];
        }

        /// <summary>
        /// 删除
        /// </summary>
        /// <returns></returns>
        public bool DeleteDosChangeDetails(int id)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("DELETE FROM HQ_DosChangeDetails ");
            strSql.Append("WHERE ");
            strSql.Append("BID = :BID ");
            // BID is bound as a 4-byte Int32 parameter.
            OracleParameter[] parameters = {
					new OracleParameter(":BID", OracleType.Int32,4)			};
            parameters[0].Value = id;
            // The affected-row count is ignored, so deleting a nonexistent BID still returns true;
            // database failures propagate as exceptions.
            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            return true;
        }
        /// <summary>
        /// Removes all detail rows belonging to one DOSID in one statement. Zero matches still
        /// returns true.
        /// </summary>
        public bool DeleteDetailsByDosID(int dosid)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("DELETE FROM HQ_DosChangeDetails ");
            strSql.Append("WHERE ");
            strSql.Append("DOSID = :DOSID ");
            OracleParameter[] parameters = {
					new OracleParameter(":DOSID", OracleType.Int32,4)			};
            parameters[0].Value = dosid;
            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            return true;
        }
        /// <summary>
        /// 增加一条数据
        /// </summary>
        /// <returns></returns>
        public bool InsertDosChangeDetails(DosChangeDetailsData details)
        {
            // Fifteen columns are written, including the key BID, which must come from the model.
            // The VALUES list ends with REMARK then SOURIT, while the array and assignments put
            // SOURIT before REMARK. Edits must therefore keep each :NAME placeholder paired with
            // the parameter of the same name.
            StringBuilder strSql = new StringBuilder();
            strSql.Append("INSERT INTO HQ_DosChangeDetails ");
            strSql.Append("( ");
            strSql.Append("BID, ");
            strSql.Append("BNO, ");
            strSql.Append("BOOKNAME, ");
            strSql.Append("BOOKNO, ");
            strSql.Append("BOOKWRITER, ");
            strSql.Append("BOOKDATE, ");
            strSql.Append("BOOKCOUNT, ");
            strSql.Append("HASIT, ");
            strSql.Append("DEPARTATTN, ");
            strSql.Append("LIBATTN, ");
            strSql.Append("RECATTN, ");
            strSql.Append("DOSID, ");
            strSql.Append("ATTN,");
            strSql.Append("REMARK,");
            strSql.Append("SOURIT");
            strSql.Append(") ");

            strSql.Append("VALUES ");
            strSql.Append("( ");
            strSql.Append(":BID, ");
            strSql.Append(":BNO, ");
            strSql.Append(":BOOKNAME, ");
            strSql.Append(":BOOKNO, ");
            strSql.Append(":BOOKWRITER, ");
            strSql.Append(":BOOKDATE, ");
            strSql.Append(":BOOKCOUNT, ");
            strSql.Append(":HASIT, ");
            strSql.Append(":DEPARTATTN, ");
            strSql.Append(":LIBATTN, ");
            strSql.Append(":RECATTN, ");
            strSql.Append(":DOSID, ");
            strSql.Append(":ATTN,");
            strSql.Append(":REMARK,");
            strSql.Append(":SOURIT");
            strSql.Append(") ");
            // BOOKDATE is bound as a VarChar of size 50, so the date travels as text. REMARK is
            // the only NVarChar parameter, declared with size 1000; the other text fields use
            // VarChar 500.
            OracleParameter[] parameters = {
					new OracleParameter(":BID", OracleType.Int32,4),
					new OracleParameter(":BNO", OracleType.Int32,4),
					new OracleParameter(":BOOKNAME", OracleType.VarChar,500),
					new OracleParameter(":BOOKNO", OracleType.VarChar,500),
					new OracleParameter(":BOOKWRITER", OracleType.VarChar,500),
					new OracleParameter(":BOOKDATE", OracleType.VarChar,50),
					new OracleParameter(":BOOKCOUNT", OracleType.Int32,4),
					new OracleParameter(":HASIT", OracleType.VarChar,500),
					new OracleParameter(":DEPARTATTN", OracleType.VarChar,500),
					new OracleParameter(":LIBATTN", OracleType.VarChar,500),
					new OracleParameter(":RECATTN", OracleType.VarChar,500),
					new OracleParameter(":DOSID", OracleType.Int32,4),
					new OracleParameter(":ATTN", OracleType.VarChar,500),
                    new OracleParameter(":SOURIT", OracleType.VarChar,500),
                    new OracleParameter(":REMARK", OracleType.NVarChar,1000)};
            // Indexes 13 and 14 take Sourit and Remark, following the array order rather than the
            // column list.
            parameters[0].Value = details.Bid;
            parameters[1].Value = details.Bno;
            parameters[2].Value = details.Bookname;
            parameters[3].Value = details.Bookno;
            parameters[4].Value = details.Bookwriter;
            parameters[5].Value = details.Bookdate;
            parameters[6].Value = details.Bookcount;
            parameters[7].Value = details.Hasit;
            parameters[8].Value = details.Departattn;
            parameters[9].Value = details.Libattn;
            parameters[10].Value = details.Recattn;
            parameters[11].Value = details.Dosid;
            parameters[12].Value = details.Attn;
            parameters[13].Value = details.Sourit;
            parameters[14].Value = details.Remark;

            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            return true;
        }
        /// <summary>
        /// 更新一条数据
        /// </summary>
        /// <returns></returns>
        public bool UpdateDosChangeDetails(DosChangeDetailsData details)
        {
            // Every non-key column of the row with the matching BID is rewritten, so the model
            // must hold the complete row. BID stays fixed because it is only used to locate the
            // row.
            StringBuilder strSql = new StringBuilder();
            strSql.Append(" UPDATE HQ_DosChangeDetails ");
            strSql.Append(" SET ");
            strSql.Append("BNO=:BNO, ");
            strSql.Append("BOOKNAME=:BOOKNAME, ");
            strSql.Append("BOOKNO=:BOOKNO, ");
            strSql.Append("BOOKWRITER=:BOOKWRITER, ");
            strSql.Append("BOOKDATE=:BOOKDATE, ");
            strSql.Append("BOOKCOUNT=:BOOKCOUNT, ");
            strSql.Append("HASIT=:HASIT, ");
            strSql.Append("SOURIT=:SOURIT, ");
            strSql.Append("DEPARTATTN=:DEPARTATTN, ");
            strSql.Append("LIBATTN=:LIBATTN, ");
            strSql.Append("RECATTN=:RECATTN, ");
            strSql.Append("DOSID=:DOSID, ");
            strSql.Append("REMARK=:REMARK, ");
            strSql.Append("ATTN=:ATTN ");
            strSql.Append(" WHERE ");
            strSql.Append("BID=:BID ");
            // The parameter array has the same order and sizes as in InsertDosChangeDetails, with
            // BID at index 0.
            OracleParameter[] parameters = {
					new OracleParameter(":BID", OracleType.Int32,4),
					new OracleParameter(":BNO", OracleType.Int32,4),
					new OracleParameter(":BOOKNAME", OracleType.VarChar,500),
					new OracleParameter(":BOOKNO", OracleType.VarChar,500),
					new OracleParameter(":BOOKWRITER", OracleType.VarChar,500),
					new OracleParameter(":BOOKDATE", OracleType.VarChar,50),
					new OracleParameter(":BOOKCOUNT", OracleType.Int32,4),
					new OracleParameter(":HASIT", OracleType.VarChar,500),
					new OracleParameter(":DEPARTATTN", OracleType.VarChar,500),
					new OracleParameter(":LIBATTN", OracleType.VarChar,500),
					new OracleParameter(":RECATTN", OracleType.VarChar,500),
					new OracleParameter(":DOSID", OracleType.Int32,4),
					new OracleParameter(":ATTN", OracleType.VarChar,500),
                    new OracleParameter(":SOURIT", OracleType.VarChar,500),
                    new OracleParameter(":REMARK", OracleType.NVarChar,1000)};
            parameters[0].Value = details.Bid;
            parameters[1].Value = details.Bno;
            parameters[2].Value = details.Bookname;
            parameters[3].Value = details.Bookno;
            parameters[4].Value = details.Bookwriter;
            parameters[5].Value = details.Bookdate;
            parameters[6].Value = details.Bookcount;
            parameters[7].Value = details.Hasit;
            parameters[8].Value = details.Departattn;
            parameters[9].Value = details.Libattn;
            parameters[10].Value = details.Recattn;
            parameters[11].Value = details.Dosid;
            parameters[12].Value = details.Attn;
            parameters[13].Value = details.Sourit;
            parameters[14].Value = details.Remark;

            // An update that matches no row still returns true.
            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            return true;
        }
        /// <summary>
        /// 查询明细
        /// </summary>
        /// <returns></returns>
        public DataTable GetDosChangeDetailsByID(int id)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("SELECT ");
            strSql.Append(" * ");
            strSql.Append("FROM ");
            strSql.Append("HQ_DosChangeDetails ");
            strSql.Append("WHERE ");
            // The id is formatted into the text as an integer literal, e.g. 5 gives "WHERE BID=5".
            // No match yields an empty table.
            strSql.Append("BID=" + id.ToString());

            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString());

            ds.Tables[0].TableName = "HQ_DosChangeDetails";
            return ds.Tables[0];
        }
        /// <summary>
        /// 按DOSID查询
        /// </summary>
        /// <returns></returns>
        public DataTable GetDosChangeDetailsByBuyID(int dosid, string orderby)
        {
            // Filters on DOSID. The left join keeps detail rows with no HQ_DOSSIERBORROW row whose
            // DID equals their DOSID, and gives those rows a null Dossiername.
            StringBuilder strSql = new StringBuilder();
            strSql.Append("SELECT ");
            strSql.Append(" t.*,r.Dossiername ");
            strSql.Append(" FROM ");
            strSql.Append(" HQ_DosChangeDetails t left join HQ_DOSSIERBORROW r on t.DOSID = r.DID ");
            strSql.Append(" WHERE ");
            strSql.Append(" t.DOSID=" + dosid.ToString());
            // The t. prefix is written once, so only the first sort key is qualified: "BNO DESC,
            // BID" becomes "ORDER BY t.BNO DESC, BID". Later keys resolve unqualified, which works
            // only when the column name is unique across both joined tables.
            strSql.Append(" ORDER BY t." + CheckOrderBy(orderby));

            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString());

            // The joined result is still named HQ_DosChangeDetails, even though it also carries
            // the Dossiername column.
            ds.Tables[0].TableName = "HQ_DosChangeDetails";
            return ds.Tables[0];
        }
        #endregion  BasicMethod
    }
}
