/*
 * Wraps ADO.NET calls to SQL Server behind one connection string, which comes either from the
 * connectionString app setting or from the caller. Nearly every method opens its own
 * SqlConnection, runs one statement, query or stored procedure, and closes it in a finally block
 * through Dispose(SqlConnection), so calls share no connection. ReturnConn, the single-argument
 * CreateCmd and CreateDa instead hand an open connection to the caller. QueryReader and the reader
 * form of RunProcedure rely on CommandBehavior.CloseConnection to close theirs. Failures are
 * rethrown, several of them as a new Exception whose message is only the SQL text or procedure
 * name.
 */
using System;
using System.Collections;
using System.Configuration;
using System.Data;
using System.Data.SqlClient;

namespace DBUtility
{
    /// <summary>
    /// SQL Server 数据访问帮助类
    /// </summary>
    public partial class SqlHelper
    {
        /// <summary>
        /// Set once in a constructor; every connection this instance creates uses it.
        /// </summary>
        private string ConnStr;

        /// <summary>
        /// A missing app setting leaves ConnStr null; the constructor still succeeds, and the error
        /// appears only when a connection is opened.
        /// </summary>
        public SqlHelper()
        {
            ConnStr = ConfigurationManager.AppSettings["connectionString"];
        }

        public SqlHelper(string Str)
        {
            ConnStr = Str;
        }

        /// <summary>
        /// Returns a connection that is already open; the caller owns it and should release it, for
        /// example with Dispose(SqlConnection).
        /// </summary>
        public SqlConnection ReturnConn()
        {
            SqlConnection conn = new SqlConnection(ConnStr);
            conn.Open();
            return conn;
        }

        /// <summary>
        /// A null connection is ignored, and an open one is closed before it is disposed; a
        /// connection that is already closed is only disposed.
        /// </summary>
        public void Dispose(SqlConnection Conn)
        {
            if (Conn != null)
            {
                if (Conn.State == ConnectionState.Open)
                {
                    Conn.Close();
                }
                Conn.Dispose();
            }
        }

        /// <summary>
        /// Only builds the command; the caller decides when Conn is opened and closed.
        /// </summary>
        public SqlCommand CreateCmd(string SQL, SqlConnection Conn)
        {
            return new SqlCommand(SQL, Conn);
        }

        /// <summary>
        /// The opened connection can be reached only through the returned command's Connection
        /// property, so the caller must close it there.
        /// </summary>
        public SqlCommand CreateCmd(string SQL)
        {
            SqlConnection conn = new SqlConnection(ConnStr);
            conn.Open();
            return new SqlCommand(SQL, conn);
        }

        /// <summary>
        /// Ownership works as in the single-argument CreateCmd: the adapter's SelectCommand holds
        /// an open connection that the caller must close.
        /// </summary>
        public SqlDataAdapter CreateDa(string SQL)
        {
            SqlConnection conn = new SqlConnection(ConnStr);
            conn.Open();
            return new SqlDataAdapter(SQL, conn);
        }

        /// <summary>
        /// The command is built first, the connection is opened inside try and always closed in
        /// finally, and any failure surfaces as a new Exception whose message is the SQL text.
        /// </summary>
        public void ExecuteSql(string SQL)
        {
            SqlConnection conn = new SqlConnection(ConnStr);
            SqlCommand cmd = CreateCmd(SQL, conn);
            try
            {
                conn.Open();
                cmd.ExecuteNonQuery();
            }
            catch
            {
                throw new Exception(SQL);
            }
            finally
            {
                Dispose(conn);
            }
        }

        /// <summary>
        /// 执行带参数的SQL语句
        /// </summary>
        public void ExecuteSql(string SQL, params SqlParameter[] cmdParms)
        {
            SqlConnection conn = new SqlConnection(ConnStr);
            SqlCommand cmd = CreateCmd(SQL, conn);
            AddParameters(cmd, cmdParms);
            try
            {
                conn.Open();
                cmd.ExecuteNonQuery();
            }
            catch
            {
                throw new Exception(SQL);
            }
            finally
            {
                // Clearing detaches the SqlParameter objects from this command; ADO.NET lets a
                // parameter belong to only one collection, so without this the caller could not
                // add the same objects to another command.
                cmd.Parameters.Clear();
                Dispose(conn);
            }
        }

        /// <summary>
        /// Fill leaves a connection it did not open still open, so the Dispose call in finally is
        /// what closes it here.
        /// </summary>
        public DataSet Query(string Sql)
        {
            SqlConnection conn = new SqlConnection(ConnStr);
            DataSet ds = new DataSet();
            try
            {
                conn.Open();
                new SqlDataAdapter(Sql, conn).Fill(ds);
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                Dispose(conn);
            }
            return ds;
        }

        /// <summary>
        /// 执行带参数的查询语句
        /// </summary>
        public DataSet Query(string Sql, params SqlParameter[] cmdParms)
        {
            SqlConnection conn = new SqlConnection(ConnStr);
            SqlCommand cmd = CreateCmd(Sql, conn);
            AddParameters(cmd, cmdParms);
            DataSet ds = new DataSet();
            try
            {
                conn.Open();
                // Wrapping cmd keeps the attached parameters; the one-argument Query passes plain
                // SQL text, so it cannot take parameters.
                new SqlDataAdapter(cmd).Fill(ds);
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                cmd.Parameters.Clear();
                Dispose(conn);
            }
            return ds;
        }

        /// <summary>
        /// A null array and null entries are both skipped, so callers may pass optional parameters
        /// as null; each SqlParameter added here stays tied to cmd until its collection is cleared.
        /// </summary>
        private void AddParameters(SqlCommand cmd, SqlParameter[] cmdParms)
        {
            if (cmdParms != null)
            {
                foreach (SqlParameter parm in cmdParms)
                {
                    if (parm != null)
                    {
                        cmd.Parameters.Add(parm);
                    }
                }
            }
        }

        /// <summary>
        /// The returned reader carries CommandBehavior.CloseConnection, so the connection stays
        /// open until the caller closes the reader; on failure the error becomes an Exception
        /// carrying the SQL text.
        /// </summary>
        public SqlDataReader QueryReader(string SQL)
        {
            SqlConnection conn = new SqlConnection(ConnStr);
            try
            {
                conn.Open();
                return CreateCmd(SQL, conn).ExecuteReader(CommandBehavior.CloseConnection);
            }
            catch
            {
                throw new Exception(SQL);
            }
        }

        /// <summary>
        /// Fills the caller's DataSet in place, adding to whatever tables it already holds; the
        /// result is always true, because failures throw instead.
        /// </summary>
        public bool Query(string SQL, ref DataSet Ds)
        {
            SqlConnection conn = new SqlConnection(ConnStr);
            try
            {
                conn.Open();
                new SqlDataAdapter(SQL, conn).Fill(Ds);
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                Dispose(conn);
            }
            return true;
        }

        /// <summary>
        /// Like the overload above, but the rows go into the table named tablename; if that table
        /// already exists, its rows are added to.
        /// </summary>
        public bool Query(string SQL, ref DataSet Ds, string tablename)
        {
            SqlConnection conn = new SqlConnection(ConnStr);
            try
            {
                conn.Open();
                SqlDataAdapter da = new SqlDataAdapter(SQL, conn);
                da.Fill(Ds, tablename);
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                Dispose(conn);
            }
            return true;
        }

        /// <summary>
        /// StartIndex is a zero-based record number, so StartIndex 20 with PageSize 10 loads rows
        /// 21 to 30 into tablename. The adapter skips the earlier rows on the client, which means
        /// the query itself still runs in full.
        /// </summary>
        public bool Query(string SQL, ref DataSet Ds, int StartIndex, int PageSize, string tablename)
        {
            SqlConnection conn = new SqlConnection(ConnStr);
            try
            {
                conn.Open();
                SqlDataAdapter da = new SqlDataAdapter(SQL, conn);
                da.Fill(Ds, StartIndex, PageSize, tablename);
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                Dispose(conn);
            }
            return true;
        }

        /// <summary>
        /// True when the query yields at least one row; the row content is never inspected. The
        /// reader is closed only when a row was read, but Dispose(conn) in finally closes the
        /// connection either way.
        /// </summary>
        public bool Exists(string SQL)
        {
            bool bExists = false;
            SqlConnection conn = new SqlConnection(ConnStr);
            try
            {
                conn.Open();
                SqlDataReader dr = CreateCmd(SQL, conn).ExecuteReader(CommandBehavior.CloseConnection);
                if (dr.Read())
                {
                    bExists = true;
                    dr.Close();
                }
            }
            catch
            {
                throw new Exception(SQL);
            }
            finally
            {
                Dispose(conn);
            }
            return bExists;
        }

        /// <summary>
        /// Returns the first column of the first row as text. An empty result and a NULL value both
        /// give "", because DBNull.ToString() is empty, so callers cannot tell them apart.
        /// </summary>
        public string ReturnValue(string SQL)
        {
            SqlConnection conn = new SqlConnection(ConnStr);
            string strValue;
            try
            {
                conn.Open();
                SqlDataReader dr = CreateCmd(SQL, conn).ExecuteReader(CommandBehavior.CloseConnection);
                if (dr.Read())
                {
                    strValue = dr[0].ToString();
                    dr.Close();
                }
                else
                {
                    strValue = "";
                }
            }
            catch
            {
                throw new Exception(SQL);
            }
            finally
            {
                Dispose(conn);
            }
            return strValue;
        }

        /// <summary>
        /// ColumnI is a zero-based ordinal; a value outside the row's columns throws and is
        /// reported as an Exception carrying the SQL text.
        /// </summary>
        public string ReturnValue(string SQL, int ColumnI)
        {
            SqlConnection conn = new SqlConnection(ConnStr);
            string strValue;
            try
            {
                conn.Open();
                SqlDataReader dr = CreateCmd(SQL, conn).ExecuteReader(CommandBehavior.CloseConnection);
                if (dr.Read())
                {
                    strValue = dr[ColumnI].ToString();
                    dr.Close();
                }
                else
                {
                    strValue = "";
                }
            }
            catch
            {
                throw new Exception(SQL);
            }
            finally
            {
                Dispose(conn);
            }
            return strValue;
        }

        /// <summary>
        /// Builds a stored-procedure command on Conn without opening it and adds each non-null
        /// parameter; ExeProcedure and the string and DataSet forms of RunProcedure use it.
        /// </summary>
        public SqlCommand CreateCmd(string procName, SqlConnection Conn, SqlParameter[] prams)
        {
            SqlCommand cmd = new SqlCommand(procName, Conn);
            cmd.CommandType = CommandType.StoredProcedure;
            if (prams != null)
            {
                foreach (SqlParameter parameter in prams)
                {
                    if (parameter != null)
                    {
                        cmd.Parameters.Add(parameter);
                    }
                }
            }
            return cmd;
        }

        /// <summary>
        /// Used only by the reader form of RunProcedure. It adds every entry of prams without a
        /// null test, then appends a 4-byte Int parameter named ReturnValue with
        /// ParameterDirection.ReturnValue to receive the procedure's return code.
        /// </summary>
        private SqlCommand CreateCmd(string procName, SqlConnection Conn, SqlParameter[] prams, SqlDataReader Dr)
        {
            SqlCommand cmd = new SqlCommand(procName, Conn);
            cmd.CommandType = CommandType.StoredProcedure;
            if (prams != null)
            {
                foreach (SqlParameter parameter in prams)
                {
                    cmd.Parameters.Add(parameter);
                }
            }
            cmd.Parameters.Add(new SqlParameter("ReturnValue", SqlDbType.Int, 4, ParameterDirection.ReturnValue, false, (byte)0, (byte)0, string.Empty, DataRowVersion.Default, null));
            return cmd;
        }

        /// <summary>
        /// Hands the reader back through Dr; on failure the connection is closed here and the
        /// exception is rethrown unchanged with throw;, which keeps its stack trace.
        /// </summary>
        public void RunProcedure(string procName, SqlParameter[] prams, ref SqlDataReader Dr)
        {
            SqlConnection conn = new SqlConnection(ConnStr);
            SqlCommand cmd = CreateCmd(procName, conn, prams, Dr);
            try
            {
                conn.Open();
                // The caller reads and closes Dr; CloseConnection closes the connection with it.
                Dr = cmd.ExecuteReader(CommandBehavior.CloseConnection);
            }
            catch
            {
                Dispose(conn);
                throw;
            }
        }

        /// <summary>
        /// After a successful call, any output or return-value parameters in prams hold the values
        /// the procedure set, because these same SqlParameter objects were attached to the command.
        /// </summary>
        public void ExeProcedure(string procName, ref SqlParameter[] prams)
        {
            SqlConnection conn = new SqlConnection(ConnStr);
            SqlCommand cmd = CreateCmd(procName, conn, prams);
            try
            {
                conn.Open();
                cmd.ExecuteNonQuery();
            }
            catch
            {
                throw new Exception(procName);
            }
            finally
            {
                Dispose(conn);
            }
        }

        /// <summary>
        /// Returns the first column of the first result row, or "" when the procedure yields no
        /// rows; finally still runs Dispose(conn) after the early return.
        /// </summary>
        public string RunProcedure(string procName, SqlParameter[] prams)
        {
            SqlConnection conn = new SqlConnection(ConnStr);
            SqlCommand cmd = CreateCmd(procName, conn, prams);
            try
            {
                conn.Open();
                SqlDataReader dr = cmd.ExecuteReader(CommandBehavior.CloseConnection);
                if (dr.Read())
                {
                    string strValue = dr.GetValue(0).ToString();
                    dr.Close();
                    return strValue;
                }
            }
            catch
            {
                throw new Exception(procName);
            }
            finally
            {
                Dispose(conn);
            }
            return "";
        }

        /// <summary>
        /// Fills Ds with every result set the procedure returns, and returns true whenever no
        /// exception is thrown.
        /// </summary>
        public bool RunProcedure(string procName, SqlParameter[] prams, ref DataSet Ds)
        {
            SqlConnection conn = new SqlConnection(ConnStr);
            SqlCommand cmd = CreateCmd(procName, conn, prams);
            try
            {
                conn.Open();
                new SqlDataAdapter(cmd).Fill(Ds);
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                Dispose(conn);
            }
            return true;
        }

        /// <summary>
        /// Runs each element of al, converted with ToString, as its own statement on a fresh
        /// connection, with no transaction joining them. A failure does not stop the loop, and each
        /// failure overwrites strError. For three statements where the first and third fail, the
        /// third's message is returned and the second still commits. An empty result means every
        /// statement succeeded or al was empty.
        /// </summary>
        public string ExecuteArraySql(ArrayList al)
        {
            string strError = "";
            for (int i = 0; i < al.Count; i++)
            {
                SqlConnection conn = new SqlConnection(ConnStr);
                SqlCommand cmd = CreateCmd(al[i].ToString(), conn);
                try
                {
                    conn.Open();
                    cmd.ExecuteNonQuery();
                }
                catch (Exception ex)
                {
                    strError = ex.Message;
                }
                finally
                {
                    Dispose(conn);
                }
            }
            return strError;
        }
    }
}
