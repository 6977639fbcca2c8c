/*
 * Runs Oracle SQL against the HQ_BookFiles table through OracleHelper and the shared connection
 * string, with one method for each lookup, insert, update or delete. Files belong to a book
 * through BOOKID and are grouped by RUNCODE. Queries return the first result table, renamed
 * HQ_BookFiles, and writes return true once the command finishes. As in BookDao, the caller's
 * orderby text is appended verbatim after "Order by".
 */
using System;
using System.Data;
using System.Data.OracleClient;
using System.Text;
using Microsoft.ApplicationBlocks.Data;

using BrateRex.Qx.OA.Model.hqmodel;
using BrateRex.Qx.OA.IDALFactory.hq;

namespace BrateRex.Qx.OA.DAL.OracleServer.hq
{

	/// <summary>
	/// Holds no fields, so every call is independent and builds its own SQL and parameters.
	/// </summary>
	public class BookFilesDao:iBookFiles
	{
		public BookFilesDao()
		{
		}

        public DataTable GetAllFileList(string orderby)
        {

            StringBuilder strSql = new StringBuilder();
            strSql.Append("SELECT ");
            strSql.Append(" * ");
            strSql.Append("FROM ");
            strSql.Append("HQ_BookFiles ");
            strSql.Append("Order by " + orderby);
            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString());
            ds.Tables[0].TableName = "HQ_BookFiles";
            return ds.Tables[0];

        }
        
        /// <summary>
        /// True is returned once the delete runs, whether or not a row with this FID existed.
        /// </summary>
        public bool DeleteFile(int fid)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("DELETE FROM HQ_BookFiles ");
            strSql.Append("WHERE ");
            strSql.Append("FID = :FID ");
            OracleParameter[] param ={
				new OracleParameter(":FID", OracleType.Int32,4)};
            param[0].Value = fid;
            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString(), param);
            return true;
        }
        /// <summary>
        /// The caller supplies FID together with BOOKID, FILE_URL, FILE_NAME and RUNCODE, so the
        /// FID must not already be in use.
        /// </summary>
        public bool InsertFile(BookFilesData filedata)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("INSERT INTO HQ_BookFiles ");
            strSql.Append("( ");
            strSql.Append("FID, ");
            strSql.Append("BOOKID, ");
            strSql.Append("FILE_URL, ");
            strSql.Append("FILE_NAME, ");
            strSql.Append("RUNCODE ");
            strSql.Append(") ");
            strSql.Append("VALUES ");
            strSql.Append("( ");
            strSql.Append(":FID, ");
            strSql.Append(":BOOKID, ");
            strSql.Append(":FILE_URL, ");
            strSql.Append(":FILE_NAME, ");
            strSql.Append(":RUNCODE ");
            strSql.Append(" ) ");

            OracleParameter[] param ={ 
				new OracleParameter(":FID", OracleType.Int32,4),
				new OracleParameter(":BOOKID", OracleType.Int32,4),
				new OracleParameter(":FILE_URL", OracleType.VarChar,200),
				new OracleParameter(":FILE_NAME", OracleType.VarChar,200),
                new OracleParameter(":RUNCODE", OracleType.VarChar,50)};
            param[0].Value = filedata.Fid;
            param[1].Value = filedata.Bookid;
            param[2].Value = filedata.File_url;
            param[3].Value = filedata.File_name;
            param[4].Value = filedata.Runcode;
            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString(), param);
            return true;
        }
        public bool UpdateFile(BookFilesData filedata)
        {

            StringBuilder strSql = new StringBuilder();
            strSql.Append(" UPDATE HQ_BookFiles ");
            strSql.Append(" SET ");
            strSql.Append("BOOKID=:BOOKID, ");
            strSql.Append("FILE_URL=:FILE_URL, ");
            strSql.Append("FILE_NAME=:FILE_NAME, ");
            strSql.Append("RUNCODE=:RUNCODE ");
            strSql.Append(" WHERE ");
            strSql.Append(" FID = :FID "); 
			
            // Here FID is at index 3 and RUNCODE at 4, while the SQL lists RUNCODE before FID. The
            // value assignments follow this array order.
            OracleParameter[] param  = { 
				new OracleParameter(":BOOKID", OracleType.Int32,4),
				new OracleParameter(":FILE_URL", OracleType.VarChar,200),
				new OracleParameter(":FILE_NAME", OracleType.VarChar,200),
				new OracleParameter(":FID", OracleType.Int32,4),
                new OracleParameter(":RUNCODE", OracleType.VarChar,50)};
            param[0].Value = filedata.Bookid;
            param[1].Value = filedata.File_url;
            param[2].Value = filedata.File_name;
            // Index 3 is the :FID parameter from the WHERE clause, so it decides which file row
            // the other four values overwrite.
            param[3].Value = filedata.Fid;
            param[4].Value = filedata.Runcode;
          
            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString(), param);
            return true;
        }
        public DataTable GetFileByID(int fid)
        {

            StringBuilder strSql = new StringBuilder();
            strSql.Append("SELECT ");
            strSql.Append(" * ");
            strSql.Append("FROM ");
            strSql.Append("HQ_BookFiles ");
            strSql.Append("WHERE ");
            strSql.Append("FID="+fid.ToString());
            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString());
            ds.Tables[0].TableName = "HQ_BookFiles";
            return ds.Tables[0];

        }
        
        /// <summary>
        /// Returns every file row whose BOOKID equals bid, linking files to a book's BID. The
        /// result has zero rows if the book has none.
        /// </summary>
        public DataTable GetFileByBookID(int bid) 
        {

            StringBuilder strSql = new StringBuilder();
            strSql.Append("SELECT ");
            strSql.Append(" * ");
            strSql.Append("FROM ");
            strSql.Append("HQ_BookFiles ");
            strSql.Append("WHERE ");
            strSql.Append("BOOKID=" + bid.ToString());
            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString());
            ds.Tables[0].TableName = "HQ_BookFiles";
            return ds.Tables[0];

        }

        /// <summary>
        /// Returns all files with this RUNCODE, ordered by orderby and numbered with rn. There is
        /// no page window, so count is simply the number of rows returned.
        /// </summary>
        public DataTable GetFileByRuncode(string runcode, string orderby, ref int count)
        {

            StringBuilder strSql = new StringBuilder();
            // rownum is applied outside the ordered subquery, so rn counts from 1 in orderby
            // order, not in storage order.
            strSql.Append("SELECT rownum rn ,t.* from ( SELECT ");
            strSql.Append(" * ");
            strSql.Append("FROM ");
            strSql.Append("HQ_BookFiles ");
            strSql.Append("WHERE ");
            strSql.Append("RUNCODE=:RUNCODE ");
            strSql.Append("Order by " + orderby + ") t");

            OracleParameter[] param ={
				new OracleParameter(":RUNCODE", OracleType.VarChar)};
            param[0].Value = runcode;
            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString(), param);
            ds.Tables[0].TableName = "HQ_BookFiles";
            // count comes from the rows already fetched rather than a separate count(*) query, so
            // it always equals the size of the returned table.
            count = ds.Tables[0].Rows.Count;
            return ds.Tables[0];

        }

    }
}
