/*
 * Reads and writes rows of the Oracle table HQ_BooksBorrow through OracleHelper on
 * OracleHelper.connstr. GetBooksBorrowByObj and its paged counterpart build a query by example,
 * adding one AND condition for each filled field of a BooksBorrowData object. Both pass the
 * caller's sort text through CheckOrderBy, which throws before any SQL runs if the text is not a
 * plain column list. The paged method runs the same filtered query twice: once wrapped in count(*)
 * to fill the total, and once wrapped in a ROWNUM window to fetch one page. Inserts, updates and
 * deletes bind values as named parameters and return true once the statement runs without an
 * exception.
 */
using BrateRex.Qx.OA.IDALFactory.hq;
using BrateRex.Qx.OA.Model.hqmodel;
using Microsoft.ApplicationBlocks.Data;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OracleClient;
using System.Text;
using System.Text.RegularExpressions;

namespace BrateRex.Qx.OA.DAL.OracleServer.hq
{
    /// <summary>
    /// Implements iBooksBorrow with no fields, so calls share nothing but the connection string.
    /// </summary>
    public class BooksBorrowDao : iBooksBorrow
    {
        /// <summary>
        /// Accepts a comma-separated list of sort terms and returns it unchanged. Each term is a
        /// column name (optionally prefixed by one qualifier and a dot) or a column position
        /// number, followed by an optional ASC or DESC and an optional NULLS FIRST or NULLS LAST,
        /// with case ignored. Anything else, including null or an empty string, throws
        /// ArgumentException naming orderby.
        /// </summary>
        private static string CheckOrderBy(string orderby)
        {
            const string term = @"(?:[A-Za-z_][\w$#]*(?:\.[A-Za-z_][\w$#]*)?|\d+)(?:\s+(?:ASC|DESC))?(?:\s+NULLS\s+(?:FIRST|LAST))?";
            // For example, "t.BorrowTime desc, 1 NULLS LAST" matches and is returned as given,
            // while "ID DESC LIMIT 5" or "lower(ID)" fails the anchored pattern and throws.
            if (orderby == null || !Regex.IsMatch(orderby, @"^\s*" + term + @"(?:\s*,\s*" + term + @")*\s*$", RegexOptions.IgnoreCase))
            {
                throw new ArgumentException("Invalid order by clause.", "orderby");
            }
            return orderby;
        }

        /// <summary>
        /// Returns every HQ_BooksBorrow row sorted by the checked orderby text; a null or malformed
        /// orderby throws before the database is contacted.
        /// </summary>
        public DataTable GetAllBooksBorrowList(string orderby)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("SELECT ");
            strSql.Append(" * ");
            strSql.Append("FROM ");
            strSql.Append("HQ_BooksBorrow ");
            strSql.Append("Order By "+ CheckOrderBy(orderby));

            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString());
            ds.Tables[0].TableName = "HQ_BooksBorrow";

            return ds.Tables[0];
        }


        /// <summary>
        /// A field of borrow adds a condition only when it differs from its not-set value: 0 for
        /// BookID, Id and Ishurry, -1 for State, and null or empty for the four string fields. An
        /// object with every field unset returns the whole table in orderby order. A null borrow
        /// throws NullReferenceException on the first field read.
        /// </summary>
        public DataTable GetBooksBorrowByObj(BooksBorrowData borrow, string orderby)
        {
            StringBuilder strSql = new StringBuilder();
            List<OracleParameter> prams = new List<OracleParameter>();
            strSql.Append("SELECT ");
            strSql.Append(" * ");
            strSql.Append("FROM ");
            strSql.Append("HQ_BooksBorrow ");
            // WHERE 1=1 is always true and lets every optional filter below start with AND,
            // whichever of them are added.
            strSql.Append("WHERE 1=1 ");
            // Numeric filters are written into the SQL text inside quotes; for example, BookID 12
            // yields AND BookID='12'. String filters go through named parameters collected in
            // prams in the same order as their placeholders.
            if (borrow.BookID != 0)
            {
                strSql.Append("AND BookID='" + borrow.BookID + "' ");
            }
            // A string field is used as a filter only when it is neither null nor empty, and the
            // match is an exact equality, not a pattern.
            if (borrow.BorrowUserID != string.Empty && borrow.BorrowUserID != "" && borrow.BorrowUserID != null)
            {
                strSql.Append("AND BorrowUserID=:BORROWUSERID ");
                prams.Add(new OracleParameter(":BORROWUSERID", OracleType.VarChar, 50) { Value = borrow.BorrowUserID });
            }
            if (borrow.BackTime != string.Empty && borrow.BackTime != "" && borrow.BackTime != null)
            {
                strSql.Append("AND BackTime=:BACKTIME ");
                prams.Add(new OracleParameter(":BACKTIME", OracleType.VarChar, 50) { Value = borrow.BackTime });
            }
            if (borrow.ActiveBackTime != string.Empty && borrow.ActiveBackTime != "" && borrow.ActiveBackTime != null)
            {
                strSql.Append("AND ActiveBackTime=:ACTIVEBACKTIME ");
                prams.Add(new OracleParameter(":ACTIVEBACKTIME", OracleType.VarChar, 50) { Value = borrow.ActiveBackTime });
            }
            if (borrow.BorrowTime != string.Empty && borrow.BorrowTime != "" && borrow.BorrowTime != null)
            {
                strSql.Append("AND BorrowTime=:BORROWTIME ");
                prams.Add(new OracleParameter(":BORROWTIME", OracleType.VarChar, 50) { Value = borrow.BorrowTime });
            }
            if (borrow.Id != 0)
            {
                strSql.Append("AND ID='" + borrow.Id + "' ");
            }
            // State uses -1 as its not-set value, so State 0 is a real filter and adds AND
            // State='0'.
            if (borrow.State != -1)
            {
                strSql.Append("AND State='" + borrow.State + "' ");
            }
            if (borrow.Ishurry != 0)
            {
                strSql.Append("AND Ishurry='" + borrow.Ishurry + "' ");
            }
            // ORDER BY has to follow every WHERE condition, so it is appended after the last
            // filter.
            strSql.Append(" Order By " + CheckOrderBy(orderby));
            // The parameter list matches the placeholders added above and is empty when no string
            // filter was set.
            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString(), prams.ToArray());
            ds.Tables[0].TableName = "HQ_BooksBorrow";

            return ds.Tables[0];
        }
        /// <summary>
        /// Deletes the borrow record whose ID matches and returns true whether or not a row was
        /// removed.
        /// </summary>
        public bool DeleteBooksBorrow(int id)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("DELETE FROM HQ_BooksBorrow " );
            strSql.Append("WHERE " );
            strSql.Append("ID = :ID ");

            OracleParameter[] prams = new OracleParameter[1];

            prams[0] = new OracleParameter(":ID", OracleType.Int32, 4);
            prams[0].Value = id;
            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString(), prams);
            return true;
        }

        /// <summary>
        /// 插入
        /// </summary>
        /// <param name="borrow"></param>
        /// <returns></returns>
        public bool InsertBooksBorrow(BooksBorrowData borrow)
        {
            // Inserts one row of sixteen columns; ID comes from borrow.Id, so the caller supplies
            // the key.
            StringBuilder strSql = new StringBuilder();
            strSql.Append("INSERT INTO HQ_BooksBorrow ");
            strSql.Append("( " );
            strSql.Append("ID, ");
            strSql.Append("BOOKID, ");
            strSql.Append("BORROWUSERID, ");
            strSql.Append("BORROWTIME, ");
            strSql.Append("BORROWDAY, ");
            strSql.Append("BACKTIME, ");
            strSql.Append("STATE,");
            strSql.Append("ACTIVEBACKTIME,");
            strSql.Append("BORROWREASON,");
            //紧急程度
            strSql.Append("ISHURRY,");
            strSql.Append("RUNCODE,");
            strSql.Append("ENTITYID,");
            strSql.Append("BUSINESSID,");
            strSql.Append("COMPANYID,");
            strSql.Append("BORROWCOUNT,");
            strSql.Append("RUNID");
            strSql.Append(") " );
            strSql.Append("VALUES " );
            strSql.Append("( " );
            strSql.Append(":ID, ");
            strSql.Append(":BOOKID, ");
            strSql.Append(":BORROWUSERID, ");
            strSql.Append(":BORROWTIME, ");
            strSql.Append(":BORROWDAY, ");
            strSql.Append(":BACKTIME, ");
            strSql.Append(":STATE,");
            strSql.Append(":ACTIVEBACKTIME,");
            strSql.Append(":BORROWREASON,");
            //紧急程度
            strSql.Append(":ISHURRY,");
            strSql.Append(":RUNCODE,");
            strSql.Append(":ENTITYID,");
            strSql.Append(":BUSINESSID,");
            strSql.Append(":COMPANYID,");
            strSql.Append(":BORROWCOUNT,");
            strSql.Append(":RUNID");
            strSql.Append(") ");
            // There is one parameter per placeholder, each typed and sized for its column: Int32
            // for the numbers, VarChar 1000 for BORROWREASON and VarChar 50 for the other texts,
            // including the times.
            OracleParameter[] prams = new OracleParameter[16];
            prams[0] = new OracleParameter(":ID", OracleType.Int32, 4);
            prams[0].Value = borrow.Id;
            prams[1] = new OracleParameter(":BOOKID", OracleType.Int32, 4);
            prams[1].Value = borrow.BookID;
            prams[2] = new OracleParameter(":BORROWUSERID", OracleType.VarChar, 50);
            prams[2].Value = borrow.BorrowUserID;
            prams[3] = new OracleParameter(":BORROWTIME", OracleType.VarChar, 50);
            prams[3].Value = borrow.BorrowTime;
            prams[4] = new OracleParameter(":BORROWDAY", OracleType.Int32, 4);
            prams[4].Value = borrow.BorrowDay;
            prams[5] = new OracleParameter(":BACKTIME", OracleType.VarChar, 50);
            prams[5].Value = borrow.BackTime;
            prams[6] = new OracleParameter(":STATE", OracleType.Int32, 4);
            prams[6].Value = borrow.State;
            prams[7] = new OracleParameter(":ACTIVEBACKTIME", OracleType.VarChar, 50);
            prams[7].Value = borrow.ActiveBackTime;
            prams[8] = new OracleParameter(":BORROWREASON", OracleType.VarChar, 1000);
            prams[8].Value = borrow.BorrowReason;
            prams[9] = new OracleParameter(":ISHURRY", OracleType.Int32, 4);
            prams[9].Value = borrow.Ishurry;
            prams[10] = new OracleParameter(":RUNCODE",OracleType.VarChar,50);
            prams[10].Value = borrow.Runcode;
            prams[11] = new OracleParameter(":ENTITYID", OracleType.VarChar, 50);
            prams[11].Value = borrow.EntityID;
            prams[12] = new OracleParameter(":BUSINESSID", OracleType.VarChar, 50);
            prams[12].Value = borrow.BusinessID;
            prams[13] = new OracleParameter(":COMPANYID", OracleType.VarChar, 50);
            prams[13].Value = borrow.CompanyID;
            prams[14] = new OracleParameter(":RUNID", OracleType.VarChar, 50);
            prams[14].Value = borrow.RunID;
            prams[15] = new OracleParameter(":BORROWCOUNT", OracleType.Int32, 4);
            prams[15].Value = borrow.Borrowcount;
            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString(), prams);
            return true;
        }
        /// <summary>
        /// 修改
        /// </summary>
        /// <param name="borrow"></param>
        /// <returns></returns>
        public bool UpdateBooksBorrow(BooksBorrowData borrow)
        {
            // Overwrites all fifteen non-key columns of the row whose ID equals borrow.Id, so the
            // object must carry current values for any field that should stay unchanged.
            StringBuilder strSql = new StringBuilder();
            strSql.Append(" UPDATE HQ_BooksBorrow "); ;
            strSql.Append(" SET ");
            strSql.Append("BOOKID=:BOOKID, ");
            strSql.Append("BORROWUSERID=:BORROWUSERID, ");
            strSql.Append("BORROWTIME=:BORROWTIME, ");
            strSql.Append("BORROWDAY=:BORROWDAY, ");
            strSql.Append("BACKTIME=:BACKTIME, ");
            strSql.Append("STATE=:STATE, ");
            strSql.Append("ACTIVEBACKTIME=:ACTIVEBACKTIME, ");
            strSql.Append("BORROWREASON=:BORROWREASON, ");
            //紧急程度
            strSql.Append("ISHURRY=:ISHURRY,");
            strSql.Append("RUNCODE=:RUNCODE,");
            strSql.Append("ENTITYID=:ENTITYID,");
            strSql.Append("BUSINESSID=:BUSINESSID,");
            strSql.Append("COMPANYID=:COMPANYID,");
            strSql.Append("BORROWCOUNT=:BORROWCOUNT,");
            strSql.Append("RUNID=:RUNID");
            strSql.Append(" WHERE ");
            strSql.Append(" ID = :ID ");

            OracleParameter[] prams = new OracleParameter[16];
            prams[0] = new OracleParameter(":BOOKID", OracleType.Int32, 4);
            prams[0].Value = borrow.BookID;
            prams[1] = new OracleParameter(":BORROWUSERID", OracleType.VarChar, 50);
            prams[1].Value = borrow.BorrowUserID;
            prams[2] = new OracleParameter(":BORROWTIME", OracleType.VarChar, 50);
            prams[2].Value = borrow.BorrowTime;
            prams[3] = new OracleParameter(":BORROWDAY", OracleType.Int32, 4);
            prams[3].Value = borrow.BorrowDay;
            prams[4] = new OracleParameter(":BACKTIME", OracleType.VarChar, 50);
            prams[4].Value = borrow.BackTime;
            prams[5] = new OracleParameter(":STATE", OracleType.Int32, 4);
            prams[5].Value = borrow.State;
            prams[6] = new OracleParameter(":ACTIVEBACKTIME", OracleType.VarChar, 50);
            prams[6].Value = borrow.ActiveBackTime;
            prams[7] = new OracleParameter(":BORROWREASON", OracleType.VarChar, 1000);
            prams[7].Value = borrow.BorrowReason;
            prams[8] = new OracleParameter(":ISHURRY", OracleType.Int32, 4);
            prams[8].Value = borrow.Ishurry;
            prams[9] = new OracleParameter(":RUNCODE", OracleType.VarChar, 50);
            prams[9].Value = borrow.Runcode;
            prams[10] = new OracleParameter(":ENTITYID", OracleType.VarChar, 50);
            prams[10].Value = borrow.EntityID;
            prams[11] = new OracleParameter(":BUSINESSID", OracleType.VarChar, 50);
            prams[11].Value = borrow.BusinessID;
            prams[12] = new OracleParameter(":COMPANYID", OracleType.VarChar, 50);
            prams[12].Value = borrow.CompanyID;
            prams[13] = new OracleParameter(":RUNID", OracleType.VarChar, 50);
            prams[13].Value = borrow.RunID;
            // :ID feeds only the WHERE clause; the ID column is not in the SET list and keeps its
            // value.
            prams[14] = new OracleParameter(":ID", OracleType.Int32, 4);
            prams[14].Value = borrow.Id;
            prams[15] = new OracleParameter(":BORROWCOUNT", OracleType.Int32, 4);
            prams[15].Value = borrow.Borrowcount;
            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString(), prams);
            return true;
        }

        /// <summary>
        /// Looks up one record by ID; id is an int and is written into the SQL as digits, so 3
        /// gives WHERE ID=3.
        /// </summary>
        public DataTable GetBooksBorrowByID(int id)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("SELECT ");
            strSql.Append(" * ");
            strSql.Append("FROM ");
            strSql.Append("HQ_BooksBorrow ");
            strSql.Append("WHERE ");
            strSql.Append("ID=" + id);

            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString());
            ds.Tables[0].TableName = "HQ_BooksBorrow";

            return ds.Tables[0];
        }

        public DataTable GetBooksBorrowByBookID(int bid)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("SELECT ");
            strSql.Append(" * ");
            strSql.Append("FROM ");
            strSql.Append("HQ_BooksBorrow ");
            strSql.Append("WHERE ");
            strSql.Append("BOOKID=" + bid);
            // Rows with STATE 2 are left out. Rows whose STATE is NULL are left out too, because a
            // comparison with NULL is never true.
            strSql.Append(" AND STATE != 2 ");
            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString());
            ds.Tables[0].TableName = "HQ_BooksBorrow";

            return ds.Tables[0];
        }

        /// <summary>
        /// 返回对应流程的记录
        /// </summary>
        /// <param name="runcode"></param>
        /// <returns></returns>
        public DataTable GetBorrowByRuncode(string runcode)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("SELECT ");
            strSql.Append(" * ");
            strSql.Append("FROM ");
            strSql.Append("HQ_BooksBorrow ");
            strSql.Append("WHERE ");
            strSql.Append("RUNCODE=:RUNCODE");
            OracleParameter[] prams = new OracleParameter[1];
            prams[0] = new OracleParameter(":RUNCODE", OracleType.VarChar, 50);
            // A null runcode is sent as DBNull; RUNCODE=NULL is never true in SQL, so such a call
            // returns no rows.
            prams[0].Value = (object)runcode ?? DBNull.Value;
            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString(), prams);
            ds.Tables[0].TableName = "HQ_BooksBorrow";

            return ds.Tables[0];
        }
        /// <summary>
        /// 分页方法
        /// </summary>
        /// <param name="borrow"></param>
        /// <param name="pageindex"></param>
        /// <param name="pagesize"></param>
        /// <param name="count"></param>
        /// <param name="orderby"></param>
        /// <returns></returns>
        public DataTable GetBooksBorrowByObjPage(BooksBorrowData borrow, int pageindex, int pagesize, ref int count, string orderby)
        {
            // Uses the same filters and not-set values as GetBooksBorrowByObj. pageindex is
            // zero-based, and count receives the number of matching rows before paging. The
            // returned table holds at most pagesize rows and carries an extra RN column numbering
            // them.
            StringBuilder strSql = new StringBuilder();
            List<OracleParameter> prams = new List<OracleParameter>();
            strSql.Append("SELECT ");
            strSql.Append(" * ");
            strSql.Append("FROM ");
            strSql.Append("HQ_BooksBorrow ");
            strSql.Append("WHERE 1=1 ");
            if (borrow.BookID != 0)
            {
                strSql.Append("AND BookID='" + borrow.BookID + "' ");
            }
            if (borrow.BorrowUserID != string.Empty && borrow.BorrowUserID != "" && borrow.BorrowUserID != null)
            {
                strSql.Append("AND BorrowUserID=:BORROWUSERID ");
                prams.Add(new OracleParameter(":BORROWUSERID", OracleType.VarChar, 50) { Value = borrow.BorrowUserID });
            }
            if (borrow.BackTime != string.Empty && borrow.BackTime != "" && borrow.BackTime != null)
            {
                strSql.Append("AND BackTime=:BACKTIME ");
                prams.Add(new OracleParameter(":BACKTIME", OracleType.VarChar, 50) { Value = borrow.BackTime });
            }
            if (borrow.ActiveBackTime != string.Empty && borrow.ActiveBackTime != "" && borrow.ActiveBackTime != null)
            {
                strSql.Append("AND ActiveBackTime=:ACTIVEBACKTIME ");
                prams.Add(new OracleParameter(":ACTIVEBACKTIME", OracleType.VarChar, 50) { Value = borrow.ActiveBackTime });
            }
            if (borrow.BorrowTime != string.Empty && borrow.BorrowTime != "" && borrow.BorrowTime != null)
            {
                strSql.Append("AND BorrowTime=:BORROWTIME ");
                prams.Add(new OracleParameter(":BORROWTIME", OracleType.VarChar, 50) { Value = borrow.BorrowTime });
            }
            if (borrow.Id != 0)
            {
                strSql.Append("AND ID='" + borrow.Id + "' ");
            }
            if (borrow.State != -1)
            {
                strSql.Append("AND State='" + borrow.State + "' ");
            }
            if (borrow.Ishurry != 0)
            {
                strSql.Append("AND Ishurry='" + borrow.Ishurry + "' ");
            }
            strSql.Append(" Order By " + CheckOrderBy(orderby));
            // Counting over the complete filtered query, sort included, gives the total across all
            // pages, from which callers can work out the number of pages.
            string getcountSql = "select count(*) from ( " + strSql.ToString() + " )";
            object countobj = OracleHelper.ExecuteScalar(OracleHelper.connstr, CommandType.Text, getcountSql, prams.ToArray());
            // count is written before the page query runs, so it already holds the new total even
            // if fetching the page then throws.
            count = Convert.ToInt32(countobj);
            // ROWNUM is taken in the middle query over the already sorted subquery t, so RN
            // follows the requested order. The outer filter keeps RN above pageindex*pagesize and
            // up to (pageindex+1)*pagesize. For example, pageindex 2 with pagesize 10 gives rows
            // 21 to 30, and pageindex 0 gives rows 1 to 10.
            string driesql = "  select * from( select rownum rn ,t.* from (" + strSql.ToString()
                             + ") t)  where RN>" + (pageindex * pagesize) + " and RN<=" + ((pageindex + 1) * pagesize) + " ";

            // An ADO.NET parameter object can belong to only one command's parameter collection at
            // a time, so the page query gets clones with the same names and values instead of the
            // objects already passed to the count query.
            OracleParameter[] pagePrams = prams.ConvertAll(p => (OracleParameter)((ICloneable)p).Clone()).ToArray();
            DataTable driesqldt = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, driesql, pagePrams).Tables[0];
            return driesqldt;
        }
    }
}
