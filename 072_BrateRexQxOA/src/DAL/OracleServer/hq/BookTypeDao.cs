/*
 * Reads and writes rows of the Oracle table HQ_BookType through OracleHelper, using the shared
 * connection string OracleHelper.connstr and building one SQL statement per method in a
 * StringBuilder. The three readers return the first table of the result set, renamed to
 * HQ_BookType. Insert, update and delete bind their values as named Oracle parameters and return
 * true once the statement has run without an exception. The class keeps no state between calls, so
 * the methods can be called in any order.
 */
using BrateRex.Qx.OA.IDALFactory.hq;
using BrateRex.Qx.OA.Model.hqmodel;
using Microsoft.ApplicationBlocks.Data;
using System.Data;
using System.Data.OracleClient;
using System.Text;

namespace BrateRex.Qx.OA.DAL.OracleServer.hq
{
    /// <summary>
    /// Implements iBookType with no fields, so one instance can serve repeated calls.
    /// </summary>
    public class BookTypeDao : iBookType
    {
       
        public BookTypeDao()
        { }


        /// <summary>
        /// Returns every HQ_BookType row sorted by TID, with whatever columns the table has at
        /// query time because of SELECT *.
        /// </summary>
        public DataTable GetAllBookTypeList()
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("SELECT ");
            strSql.Append(" * ");
            strSql.Append("FROM ");
            strSql.Append("HQ_BookType ");
            strSql.Append("Order By TID ");

            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString());
            // Renaming the first result table gives callers the fixed name HQ_BookType instead of
            // whatever name the helper gave it.
            ds.Tables[0].TableName = "HQ_BookType";

            return ds.Tables[0];
        }

        /// <summary>
        /// Deletes the row whose TID matches; the affected-row count from ExecuteNonQuery is
        /// discarded, so the result is true even when no row had that TID.
        /// </summary>
        public bool DeleteBookType(int tid)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("DELETE FROM HQ_BookType ");
            strSql.Append("WHERE ");
            strSql.Append("TID = :TID ");

            OracleParameter[] prams = new OracleParameter[1];

            // The placeholder :TID is bound by name to a 32-bit integer parameter, so the id is
            // not written into the SQL text.
            prams[0] = new OracleParameter(":TID", OracleType.Int32, 4);
            prams[0].Value = tid;
            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString(), prams);
            return true;
        }

        /// <summary>
        /// Inserts one row whose TID comes from booktype.Tid; no key is generated here, so the
        /// caller must supply it.
        /// </summary>
        public bool InsertBookType(BookTypeData booktype)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("INSERT INTO HQ_BookType ");
            strSql.Append("( ");
            strSql.Append("TID, ");
            strSql.Append("TYPENAME, ");
            strSql.Append("PARENTID, ");
            strSql.Append("INSERTUSER, ");
            strSql.Append("INSERTTIME ");
            strSql.Append(") ");
            strSql.Append("VALUES ");
            strSql.Append("( ");
            strSql.Append(":TID, ");
            strSql.Append(":TYPENAME, ");
            strSql.Append(":PARENTID, ");
            strSql.Append(":INSERTUSER, ");
            strSql.Append(":INSERTTIME ");
            strSql.Append(") ");
            OracleParameter[] prams = new OracleParameter[5];
            prams[0] = new OracleParameter(":TID", OracleType.Int32, 4);
            prams[0].Value = booktype.Tid;
            prams[1] = new OracleParameter(":TYPENAME", OracleType.VarChar, 50);
            prams[1].Value = booktype.Typename;
            prams[2] = new OracleParameter(":PARENTID", OracleType.Int32, 4);
            prams[2].Value = booktype.Parentid;
            prams[3] = new OracleParameter(":INSERTUSER", OracleType.VarChar, 50);
            prams[3].Value = booktype.Insertuser;
            // INSERTTIME is bound as VarChar of size 50, so the time is sent as text rather than
            // as an Oracle date.
            prams[4] = new OracleParameter(":INSERTTIME", OracleType.VarChar, 50);
            prams[4].Value = booktype.Inserttime;
            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString(), prams);
            return true;
        }

        /// <summary>
        /// Writes all four non-key columns of the row whose TID equals booktype.Tid, so the object
        /// must carry the current values of any column that should stay unchanged.
        /// </summary>
        public bool UpdateBookType(BookTypeData booktype)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append(" UPDATE HQ_BookType ");
            strSql.Append(" SET ");
            strSql.Append("TYPENAME=:TYPENAME, ");
            strSql.Append("PARENTID=:PARENTID, ");
            strSql.Append("INSERTUSER=:INSERTUSER, ");
            strSql.Append("INSERTTIME=:INSERTTIME ");
            strSql.Append(" WHERE ");
            strSql.Append(" TID = :TID ");

            OracleParameter[] prams = new OracleParameter[5];
            prams[0] = new OracleParameter(":TYPENAME", OracleType.VarChar, 50);
            prams[0].Value = booktype.Typename;
            prams[1] = new OracleParameter(":PARENTID", OracleType.Int32, 4);
            prams[1].Value = booktype.Parentid;
            prams[2] = new OracleParameter(":INSERTUSER", OracleType.VarChar, 50);
            prams[2].Value = booktype.Insertuser;
            prams[3] = new OracleParameter(":INSERTTIME", OracleType.VarChar, 50);
            prams[3].Value = booktype.Inserttime;
            // TID is bound last because it feeds the WHERE clause, not the SET list; it selects
            // the row and is not itself changed.
            prams[4] = new OracleParameter(":TID", OracleType.Int32, 4);
            prams[4].Value = booktype.Tid;
            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString(), prams);
            return true;
        }

        public DataTable GetBookTypeByID(int tid)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("SELECT ");
            strSql.Append(" * ");
            strSql.Append("FROM ");
            strSql.Append("HQ_BookType ");
            strSql.Append("WHERE ");
            // tid is an int, so it is appended as plain digits; for example, 7 gives WHERE TID=7.
            strSql.Append("TID=" + tid);

            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString());
            ds.Tables[0].TableName = "HQ_BookType";

            return ds.Tables[0];
        }


        /// <summary>
        /// Returns the rows whose ParentID equals pid; rows whose ParentID is the TID of one of
        /// those rows are not returned.
        /// </summary>
        public DataTable GetBookTypeByPID(int pid)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("SELECT ");
            strSql.Append(" * ");
            strSql.Append("FROM ");
            strSql.Append("HQ_BookType ");
            strSql.Append("WHERE ");
            strSql.Append("ParentID=" + pid);

            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString());
            ds.Tables[0].TableName = "HQ_BookType";

            return ds.Tables[0];
        }
    }
}
