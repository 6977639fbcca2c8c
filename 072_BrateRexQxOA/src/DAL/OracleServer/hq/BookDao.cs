/*
 * Runs Oracle SQL against the HQ_Book table through OracleHelper on the shared connection string
 * OracleHelper.connstr. Queries return their first result table, and writes return true. Search
 * methods start from "WHERE 1=1", so each optional filter taken from a BookData sample can be
 * added as its own " AND ..." clause. String filters are bound as VarChar parameters built by
 * CreateParam, while Booktype and ids are written into the SQL as numbers. The paged methods run
 * one filtered query twice: first wrapped in count(*), then wrapped in a rownum window, and each
 * run gets its own parameter copies from CopyParams. The caller's orderby text goes in verbatim
 * after "Order by", so it must be a non-empty column list.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Data;
using System.Data.OracleClient;
using System.Text;
using Microsoft.ApplicationBlocks.Data;

using BrateRex.Qx.OA.Model.hqmodel;
using BrateRex.Qx.OA.IDALFactory.hq;

namespace BrateRex.Qx.OA.DAL.OracleServer.hq
{

	/// <summary>
	/// Each method builds its own StringBuilder and parameter set and keeps no state between calls,
	/// so one instance can serve any number of calls.
	/// </summary>
	public class BookDao:iBook
	{
		public BookDao()
		{
		}

        /// <summary>
        /// Builds a VarChar parameter whose size is left to the driver. Callers pass the
        /// already-formatted match value, which for LIKE filters includes the surrounding % signs.
        /// </summary>
        private static OracleParameter CreateParam(string name, string value)
        {
            OracleParameter p = new OracleParameter(name, OracleType.VarChar);
            p.Value = value;
            return p;
        }

        /// <summary>
        /// Makes new parameter objects with the same name, type and value as the source list. The
        /// count query and the page query can then each be given their own instances instead of
        /// sharing one set across two commands.
        /// </summary>
        private static OracleParameter[] CopyParams(List<OracleParameter> source)
        {
            OracleParameter[] copy = new OracleParameter[source.Count];
            for (int k = 0; k < source.Count; k++)
            {
                // Only name, OracleType and Value are carried over, because CreateParam sets
                // nothing else on the parameters it builds.
                copy[k] = new OracleParameter(source[k].ParameterName, source[k].OracleType);
                copy[k].Value = source[k].Value;
            }
            return copy;
        }

        public DataTable GetAllBookList(string orderby)
        {

            StringBuilder strSql = new StringBuilder();
            strSql.Append("SELECT ");
            strSql.Append(" * ");
            strSql.Append("FROM ");
            strSql.Append("HQ_Book ");
            // With no WHERE clause, every row is returned. An empty orderby would leave a bare
            // "Order by" and the statement would fail.
            strSql.Append("Order by "+orderby);
            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString());
            // Renaming the table lets callers and data binding refer to it as HQ_Book instead of
            // the default name the dataset gives it.
            ds.Tables[0].TableName = "HQ_Book";
            return ds.Tables[0];

        }
        /// <summary>
        /// Fuzzy search. Every non-empty string field of book becomes a substring LIKE match, and
        /// all filters are combined with AND. If book has empty strings and Booktype 0, every row
        /// is returned.
        /// </summary>
        public DataTable GetBookListByObj(BookData book,string orderby)
        {

            StringBuilder strSql = new StringBuilder();
            List<OracleParameter> paramList = new List<OracleParameter>();
            strSql.Append("SELECT ");
            strSql.Append(" * ");
            strSql.Append("FROM ");
            strSql.Append("HQ_Book ");
            // "1=1" is always true, so the query is valid even when no filter is added, and every
            // later clause can begin with AND.
            strSql.Append("WHERE 1=1 ");
            // Null and "" both mean "no filter on this field". For example, Writer "Li" is bound
            // as "%Li%" and matches any writer containing Li.
            if (book.Writer != null && book.Writer != "")
            {
                strSql.Append(" AND WRITER like :WRITER ");
                paramList.Add(CreateParam(":WRITER", "%" + book.Writer + "%"));
            }
            // Booktype 0 is treated as "any type". Any other value is compared exactly, written
            // into the SQL as an integer.
            if (book.Booktype != 0)
            {
                strSql.Append(" AND BOOKTYPE=" + book.Booktype.ToString());
            }
            if (book.Press != null && book.Press != "")
            {
                strSql.Append(" AND PRESS like :PRESS ");
                paramList.Add(CreateParam(":PRESS", "%" + book.Press + "%"));
            }
            if (book.Bookname != null && book.Bookname != "")
            {
                strSql.Append(" AND BOOKNAME like :BOOKNAME ");
                paramList.Add(CreateParam(":BOOKNAME", "%" + book.Bookname + "%"));
            }
            if (book.Price != null && book.Price != "")
            {
                strSql.Append(" AND PRICE like :PRICE ");
                paramList.Add(CreateParam(":PRICE", "%" + book.Price + "%"));
            }
            if (book.Shortintro != null && book.Shortintro != "")
            {
                strSql.Append(" AND SHORTINTRO like :SHORTINTRO ");
                paramList.Add(CreateParam(":SHORTINTRO", "%" + book.Shortintro + "%"));
            }
            if (book.Inserttime != null && book.Inserttime != "")
            {
                strSql.Append(" AND INSERTTIME like :INSERTTIME ");
                paramList.Add(CreateParam(":INSERTTIME", "%" + book.Inserttime + "%"));
            }
            // The last filter clause ends with a space, so "Order by" is appended directly. When
            // no filter applies, it follows "WHERE 1=1 " instead.
            strSql.Append("Order by "+orderby);
            // The parameter list holds only the placeholders that were actually added above, so
            // its contents always match the text of the statement.
            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString(), paramList.ToArray());
            ds.Tables[0].TableName = "HQ_Book";
            return ds.Tables[0];

        }
        /// <summary>
        /// Exact-match search on INSERTTIME, BOOKTYPE, BOOKNAME and SHORTINTRO only. Writer, Press
        /// and Price in book are ignored here, even when they are set.
        /// </summary>
        public DataTable GetBookListByObjNoLike(BookData book, string orderby)
        {

            StringBuilder strSql = new StringBuilder();
            List<OracleParameter> paramList = new List<OracleParameter>();
            strSql.Append("SELECT ");
            strSql.Append(" * ");
            strSql.Append("FROM ");
            strSql.Append("HQ_Book ");
            strSql.Append("WHERE 1=1 ");
            // The value is bound unchanged with "=", with no % wrapping, so it must equal the
            // stored text exactly, including case and spacing.
            if (book.Inserttime != null && book.Inserttime != "")
            {
                strSql.Append(" AND INSERTTIME = :INSERTTIME ");
                paramList.Add(CreateParam(":INSERTTIME", book.Inserttime));
            }
            if (book.Booktype != 0)
            {
                strSql.Append(" AND BOOKTYPE=" + book.Booktype.ToString());
            }
            if (book.Bookname != null && book.Bookname != "")
            {
                strSql.Append(" AND BOOKNAME = :BOOKNAME ");
                paramList.Add(CreateParam(":BOOKNAME", book.Bookname));
            }
            if (book.Shortintro != null && book.Shortintro != "")
            {
                strSql.Append(" AND SHORTINTRO = :SHORTINTRO ");
                paramList.Add(CreateParam(":SHORTINTRO", book.Shortintro));
            }
            strSql.Append("Order by " + orderby);
            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString(), paramList.ToArray());
            ds.Tables[0].TableName = "HQ_Book";
            return ds.Tables[0];

        }
        
        /// <summary>
        /// Deletes the row whose BID matches. The result is true whenever ExecuteNonQuery returns,
        /// including when no row had that BID.
        /// </summary>
        public bool DeleteBook(int bid)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("DELETE FROM HQ_Book ");
            strSql.Append("WHERE ");
            strSql.Append("BID = :BID ");
            OracleParameter[] param ={
				new OracleParameter(":BID", OracleType.Int32,4)};
            param[0].Value = bid;
            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString(), param);
            return true;
        }
        /// <summary>
        /// Inserts one row with all eighteen columns, BID included, so the caller must supply a BID
        /// that is not already in use.
        /// </summary>
        public bool InsertBook(BookData book)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("INSERT INTO HQ_Book ");
            strSql.Append("( ");
            strSql.Append("BID, ");
            strSql.Append("BOOKNAME, ");
            strSql.Append("BOOKTYPE, ");
            strSql.Append("WRITER, ");
            strSql.Append("PRESS, ");
            strSql.Append("ALLCOUNT, ");
            strSql.Append("SURECOUNT, ");
            strSql.Append("IMAGE_URL, ");
            strSql.Append("FILE_URL, ");
            strSql.Append("PRICE, ");
            strSql.Append("PAGENO, ");
            strSql.Append("SHORTINTRO, ");
            strSql.Append("PRESSTIME, ");
            strSql.Append("READCOUNT, ");
            strSql.Append("INSERTUSER, ");
            strSql.Append("INSERTTIME, ");
            strSql.Append("FILENAME, ");
            strSql.Append("IMGNAME ");
            strSql.Append(") ");
            strSql.Append("VALUES ");
            strSql.Append("( ");
            strSql.Append(":BID, ");
            strSql.Append(":BOOKNAME, ");
            strSql.Append(":BOOKTYPE, ");
            strSql.Append(":WRITER, ");
            strSql.Append(":PRESS, ");
            strSql.Append(":ALLCOUNT, ");
            strSql.Append(":SURECOUNT, ");
            strSql.Append(":IMAGE_URL, ");
            strSql.Append(":FILE_URL, ");
            strSql.Append(":PRICE, ");
            strSql.Append(":PAGENO, ");
            strSql.Append(":SHORTINTRO, ");
            strSql.Append(":PRESSTIME, ");
            strSql.Append(":READCOUNT, ");
            strSql.Append(":INSERTUSER, ");
            strSql.Append(":INSERTTIME, ");
            strSql.Append(":FILENAME, ");
            strSql.Append(":IMGNAME ");
            strSql.Append(") ");

            // Values below are assigned by array index, so each index must match the parameter
            // built at that position. PAGENO is built last at index 17, even though it comes in
            // the middle of the column list.
            OracleParameter[] param ={ 
				new OracleParameter(":BID", OracleType.Int32,4),
				new OracleParameter(":BOOKNAME", OracleType.VarChar,50),
				new OracleParameter(":BOOKTYPE", OracleType.Int32,4),
				new OracleParameter(":WRITER", OracleType.VarChar,50),
				new OracleParameter(":PRESS", OracleType.VarChar,50),
				new OracleParameter(":ALLCOUNT", OracleType.Int32,4),
				new OracleParameter(":SURECOUNT", OracleType.Int32,4),
				new OracleParameter(":IMAGE_URL", OracleType.VarChar,200),
				new OracleParameter(":FILE_URL", OracleType.VarChar,1000),
				new OracleParameter(":PRICE", OracleType.VarChar,50),
				new OracleParameter(":SHORTINTRO", OracleType.VarChar,1000),
				new OracleParameter(":PRESSTIME", OracleType.VarChar,50),
				new OracleParameter(":READCOUNT", OracleType.Int32,4),
				new OracleParameter(":INSERTUSER", OracleType.VarChar,50),
				new OracleParameter(":INSERTTIME", OracleType.VarChar,50),
				new OracleParameter(":FILENAME", OracleType.VarChar,200),
				new OracleParameter(":IMGNAME", OracleType.VarChar,200),
				new OracleParameter(":PAGENO", OracleType.VarChar,50)};
            // param[9] is PRICE and param[10] is SHORTINTRO because PAGENO was moved to the end.
            // Reordering the array without changing these assignments would put values into the
            // wrong columns.
            param[0].Value = book.Bid;
            param[1].Value = book.Bookname;
            param[2].Value = book.Booktype;
            param[3].Value = book.Writer;
            param[4].Value = book.Press;
            param[5].Value = book.Allcount;
            param[6].Value = book.Surecount;
            param[7].Value = book.Image_url;
            param[8].Value = book.File_url;
            param[9].Value = book.Price;
            param[10].Value = book.Shortintro;
            param[11].Value = book.Presstime;
            param[12].Value = book.Readcount;
            param[13].Value = book.Insertuser;
            param[14].Value = book.Inserttime;
            param[15].Value = book.Filename;
            param[16].Value = book.Imgname;
            param[17].Value = book.Pageno;
            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString(), param);
            return true;
        }
        /// <summary>
        /// Overwrites every column of the row matching book.Bid with book's values, so a field left
        /// null in book is written as given.
        /// </summary>
        public bool UpdateBook(BookData book)
        {

            StringBuilder strSql = new StringBuilder();
            strSql.Append(" UPDATE HQ_Book ");
            strSql.Append(" SET ");  		
            strSql.Append("BOOKNAME=:BOOKNAME, ");
            strSql.Append("BOOKTYPE=:BOOKTYPE, ");
            strSql.Append("WRITER=:WRITER, ");
            strSql.Append("PRESS=:PRESS, ");
            strSql.Append("ALLCOUNT=:ALLCOUNT, ");
            strSql.Append("SURECOUNT=:SURECOUNT, ");
            strSql.Append("IMAGE_URL=:IMAGE_URL, ");
            strSql.Append("FILE_URL=:FILE_URL, ");
            strSql.Append("PRICE=:PRICE, ");
            strSql.Append("PAGENO=:PAGENO, ");
            strSql.Append("SHORTINTRO=:SHORTINTRO, ");
            strSql.Append("PRESSTIME=:PRESSTIME, ");
            strSql.Append("READCOUNT=:READCOUNT, ");
            strSql.Append("INSERTUSER=:INSERTUSER, ");
            strSql.Append("INSERTTIME=:INSERTTIME, ");
            strSql.Append("FILENAME=:FILENAME, ");
            strSql.Append("IMGNAME=:IMGNAME ");
            strSql.Append(" WHERE ");
            strSql.Append(" BID = :BID "); 
			
            // The array order differs from the SET clause: BID is at index 16 and PAGENO at 17.
            // The index assignments below follow this array order, not the SQL order.
            OracleParameter[] param  = { 
				new OracleParameter(":BOOKNAME", OracleType.VarChar,50),
				new OracleParameter(":BOOKTYPE", OracleType.Int32,4),
				new OracleParameter(":WRITER", OracleType.VarChar,50),
				new OracleParameter(":PRESS", OracleType.VarChar,50),
				new OracleParameter(":ALLCOUNT", OracleType.Int32,4),
				new OracleParameter(":SURECOUNT", OracleType.Int32,4),
				new OracleParameter(":IMAGE_URL", OracleType.VarChar,200),
				new OracleParameter(":FILE_URL", OracleType.VarChar,1000),
				new OracleParameter(":PRICE", OracleType.VarChar,50),
				new OracleParameter(":SHORTINTRO", OracleType.VarChar,1000),
				new OracleParameter(":PRESSTIME", OracleType.VarChar,50),
				new OracleParameter(":READCOUNT", OracleType.Int32,4),
				new OracleParameter(":INSERTUSER", OracleType.VarChar,50),
				new OracleParameter(":INSERTTIME", OracleType.VarChar,50),
				new OracleParameter(":FILENAME", OracleType.VarChar,200),
				new OracleParameter(":IMGNAME", OracleType.VarChar,200),
				new OracleParameter(":BID", OracleType.Int32,4),
				new OracleParameter(":PAGENO", OracleType.VarChar,50)};
            param[0].Value = book.Bookname;
            param[1].Value = book.Booktype;
            param[2].Value = book.Writer;
            param[3].Value = book.Press;
            param[4].Value = book.Allcount;
            param[5].Value = book.Surecount;
            param[6].Value = book.Image_url;
            param[7].Value = book.File_url;
            param[8].Value = book.Price;
            param[9].Value = book.Shortintro;
            param[10].Value = book.Presstime;
            param[11].Value = book.Readcount;
            param[12].Value = book.Insertuser;
            param[13].Value = book.Inserttime;
            param[14].Value =book.Filename;
            param[15].Value = book.Imgname;
            // Index 16 is the :BID parameter from the WHERE clause, so it chooses which row is
            // updated.
            param[16].Value = book.Bid;
            param[17].Value = book.Pageno;
           
            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString(), param);
            return true;
        }
        /// <summary>
        /// Returns a table with zero rows when no book has this id. The integer goes into the SQL
        /// text directly instead of through a parameter.
        /// </summary>
        public DataTable GetBookByID(int bid)
        {

            StringBuilder strSql = new StringBuilder();
            strSql.Append("SELECT ");
            strSql.Append(" * ");
            strSql.Append("FROM ");
            strSql.Append("HQ_Book ");
            strSql.Append("WHERE ");
            strSql.Append("BID=" + bid.ToString());
            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString());
            ds.Tables[0].TableName = "HQ_Book";
            return ds.Tables[0];

        }
        /// <summary>
        /// Lists each distinct WRITER value in no set order. If some rows have a null writer, they
        /// show up as one null row.
        /// </summary>
        public DataTable GetDistinctWriter()
        {

            StringBuilder strSql = new StringBuilder();
            strSql.Append("SELECT ");
            strSql.Append(" DISTINCT WRITER ");
            strSql.Append("FROM ");
            strSql.Append("HQ_Book ");
            
            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString());
            ds.Tables[0].TableName = "HQ_Book";
            return ds.Tables[0];

        }
        /// <summary>
        /// Same as GetDistinctWriter, but for PRESS. Rows with a null press give a single null
        /// entry.
        /// </summary>
        public DataTable GetDistinctPress()
        {

            StringBuilder strSql = new StringBuilder();
            strSql.Append("SELECT ");
            strSql.Append(" DISTINCT PRESS ");
            strSql.Append("FROM ");
            strSql.Append("HQ_Book ");
            
            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString());
            ds.Tables[0].TableName = "HQ_Book";
            return ds.Tables[0];

        }
        
        //分页
        public DataTable GetBookListByObjPage(BookData book,int pageindex,int pagesize,ref int count, string orderby)
        {

            // Fuzzy paged search, using the same filters as GetBookListByObj. pageindex counts
            // from zero, and count receives the total number of matching rows before paging.
            StringBuilder strSql = new StringBuilder();
            List<OracleParameter> paramList = new List<OracleParameter>();
            strSql.Append("SELECT ");
            strSql.Append(" * ");
            strSql.Append("FROM ");
            strSql.Append("HQ_Book ");
            strSql.Append("WHERE 1=1 ");
            if (book.Writer != null && book.Writer != "")
            {
                strSql.Append(" AND WRITER like :WRITER ");
                paramList.Add(CreateParam(":WRITER", "%" + book.Writer + "%"));
            }
            if (book.Booktype != 0)
            {
                strSql.Append(" AND BOOKTYPE=" + book.Booktype.ToString());
            }
            if (book.Press != null && book.Press != "")
            {
                strSql.Append(" AND PRESS like :PRESS ");
                paramList.Add(CreateParam(":PRESS", "%" + book.Press + "%"));
            }
            if (book.Bookname != null && book.Bookname != "")
            {
                strSql.Append(" AND BOOKNAME like :BOOKNAME ");
                paramList.Add(CreateParam(":BOOKNAME", "%" + book.Bookname + "%"));
            }
            if (book.Price != null && book.Price != "")
            {
                strSql.Append(" AND PRICE like :PRICE ");
                paramList.Add(CreateParam(":PRICE", "%" + book.Price + "%"));
            }
            if (book.Shortintro != null && book.Shortintro != "")
            {
                strSql.Append(" AND SHORTINTRO like :SHORTINTRO ");
                paramList.Add(CreateParam(":SHORTINTRO", "%" + book.Shortintro + "%"));
            }
            if (book.Inserttime != null && book.Inserttime != "")
            {
                strSql.Append(" AND INSERTTIME like :INSERTTIME ");
                paramList.Add(CreateParam(":INSERTTIME", "%" + book.Inserttime + "%"));
            }
            // Everything up to here is the full filtered and ordered query. It is used unchanged
            // as the inner query of both statements below.
            strSql.Append("Order by " + orderby);

            // Counting over the filtered query as a subquery keeps the count in step with the page
            // filters. The ORDER BY inside does not change the count.
            string strSqlCount = "select count(*) from ( " + strSql.ToString() + " )";
            // CopyParams gives this command its own parameter objects. The page query below gets
            // another fresh set from the same list.
            object objCount = OracleHelper.ExecuteScalar(OracleHelper.connstr, CommandType.Text, strSqlCount, CopyParams(paramList));
            // Convert.ToInt32 turns the scalar count that ExecuteScalar returns into the int
            // passed back through the ref count argument.
            count = Convert.ToInt32(objCount);
            // rownum is assigned while reading from the already-ordered subquery t, so rn follows
            // orderby. It is then filtered in the outer query. For example, pageindex 2 and
            // pagesize 10 give RN>20 and RN<=30, which is rows 21 to 30.
            string strSql1 = "  select * from( select rownum rn ,t.* from (" + strSql.ToString() + ") t)  where RN>" + (pageindex * pagesize).ToString() + " and RN<=" + ((pageindex + 1) * (pagesize)) + " ";
            // The rn column stays in the result, and this table is not renamed to HQ_Book the way
            // the non-paged results are.
            DataTable dt = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql1, CopyParams(paramList)).Tables[0];
            return dt;
        }

        //分页 不模糊
        public DataTable GetBookListByNoLikeObjPage(BookData book, int pageindex, int pagesize, ref int count, string orderby)
        {
            // Exact-match paged search, using the same filters as GetBookListByObjNoLike, with the
            // same count query and rownum window as the fuzzy paged search above.
            StringBuilder strSql = new StringBuilder();
            List<OracleParameter> paramList = new List<OracleParameter>();
            strSql.Append("SELECT ");
            strSql.Append(" * ");
            strSql.Append("FROM ");
            strSql.Append("HQ_Book ");
            strSql.Append("WHERE 1=1 ");
            if (book.Inserttime != null && book.Inserttime != "")
            {
                strSql.Append(" AND INSERTTIME = :INSERTTIME ");
                paramList.Add(CreateParam(":INSERTTIME", book.Inserttime));
            }
            if (book.Booktype != 0)
            {
                strSql.Append(" AND BOOKTYPE=" + book.Booktype.ToString());
            }
            if (book.Bookname != null && book.Bookname != "")
            {
                strSql.Append(" AND BOOKNAME = :BOOKNAME ");
                paramList.Add(CreateParam(":BOOKNAME", book.Bookname));
            }
            if (book.Shortintro != null && book.Shortintro != "")
            {
                strSql.Append(" AND SHORTINTRO = :SHORTINTRO ");
                paramList.Add(CreateParam(":SHORTINTRO", book.Shortintro));
            }
            strSql.Append("Order by " + orderby);

            // The count query comes first and fills count. The page query then reruns the same
            // filters with fresh parameter copies.
            string strSqlCount = "select count(*) from ( " + strSql.ToString() + " )";
            object objCount = OracleHelper.ExecuteScalar(OracleHelper.connstr, CommandType.Text, strSqlCount, CopyParams(paramList));
            count = Convert.ToInt32(objCount);
            // The window bounds are (pageindex*pagesize, (pageindex+1)*pagesize]. With pagesize 0,
            // the range is empty and no rows come back.
            string strSql1 = "  select * from( select rownum rn ,t.* from (" + strSql.ToString() + ") t)  where RN>" + (pageindex * pagesize).ToString() + " and RN<=" + ((pageindex + 1) * (pagesize)) + " ";
            DataTable dt = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql1, CopyParams(paramList)).Tables[0];
            return dt;
        }
    }
}
