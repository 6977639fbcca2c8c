using System;
using System.Data;
using MySql.Data.MySqlClient;
using System.Configuration;
using System.Collections;
namespace DBUtility
{
    /// <summary>
    /// MySQL counterpart of OracleHelper with the same connection-per-call pattern. There is no
    /// static connection string, and the configuration is read in the constructor.
    /// </summary>
    public class MySqlHelper
    {
        /// <summary>
        /// Gets a connection string value, read from Web.config
        /// </summary>
        private String ConnStr;
        /// <summary>
        /// Default instance
        /// </summary>
        public MySqlHelper()
        {
            this.ConnStr = ConfigurationManager.AppSettings["connectionString"];
        }
        public MySqlHelper(String Str)
        {
            ConnStr = Str;
        }
        /// <summary>
        /// Creates an open MySql connection.
        /// </summary>
        /// <returns></returns>
        public MySqlConnection ReturnConn()
        {
            // The caller owns this open connection and must dispose it.
            MySqlConnection Conn = new MySqlConnection(ConnStr);
            Conn.Open();
            return Conn;
        }
        /// <summary>
        /// Use this method to close a connection.
        /// </summary>
        /// <param name="Conn"></param>
        public void Dispose(MySqlConnection Conn)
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
        /// Creates a new command object using the query and a given connection object.
        /// </summary>
        /// <param name="SQL">The SQL statement.</param>
        /// <param name="Conn">The Open connection object.</param>
        /// <returns></returns>
        public MySqlCommand CreateCmd(String SQL, MySqlConnection Conn)
        {
            MySqlCommand Cmd = new MySqlCommand(SQL, Conn);
            return Cmd;
        }
        /// <summary>
        /// Creates a new command object using the query and a new connection object.
        /// </summary>
        /// <param name="SQL">SQL statement.</param>
        /// <returns></returns>
        public MySqlCommand CreateCmd(String SQL)
        {
            // The caller must close this connection through Cmd.Connection.
            MySqlConnection Conn = new MySqlConnection(ConnStr);
            Conn.Open();
            MySqlCommand Cmd = new MySqlCommand(SQL, Conn);
            return Cmd;
        }
        /// <summary>
        /// Createes a MySqlDataAdapter object.
        /// </summary>
        /// <param name="SQL"></param>
        /// <returns></returns>
        public MySqlDataAdapter CreateDa(String SQL)
        {
            MySqlConnection Conn = new MySqlConnection(ConnStr);
            Conn.Open();
            // The connection stays open until the caller closes it through
            // SelectCommand.Connection.
            MySqlDataAdapter DataAdapter = new MySqlDataAdapter(SQL, Conn);
            return DataAdapter;
        }
        /// <summary>
        /// Runs an SQL statement.
        /// </summary>
        /// <param name="SQL">SQL statement.</param>
        public void ExecuteSql(String SQL)
        {
            MySqlConnection Conn = new MySqlConnection(ConnStr);
            MySqlCommand Cmd = CreateCmd(SQL, Conn);
            try
            {
                Conn.Open();
                Cmd.ExecuteNonQuery();
            }
            catch (Exception)
            {
                // The SQL text becomes the message, and the driver's exception is discarded.
                throw new Exception(SQL);
            }
            finally
            {
                Dispose(Conn);
            }
        }

        /// <summary>
        /// 查询结果-Dataset
        /// </summary>
        /// <param name="Sql">SQL语句（Sql串）</param>
        /// <returns>DataSet</returns>
        public DataSet Query(String Sql)
        {
            MySqlConnection myConn = new MySqlConnection(ConnStr);
            DataSet myDs = new DataSet();
            try
            {
                myConn.Open();
                MySqlDataAdapter myDa = new MySqlDataAdapter(Sql, myConn);
                myDa.Fill(myDs);
            }
            catch (Exception Ex)
            {
                // This rethrow resets the stack trace to this method.
                throw Ex;
            }
            finally
            {
                Dispose(myConn);
            }
            return myDs;
        }
        /// <summary>
        /// Gets a MySqlDataReader.
        /// </summary>
        /// <param name="SQL">SQL statement.</param>
        /// <returns></returns>
        public MySqlDataReader QueryReader(String SQL)
        {
            MySqlConnection Conn = new MySqlConnection(ConnStr);
            try
            {
                Conn.Open();
                MySqlCommand myCmd = CreateCmd(SQL, Conn);
                // The connection closes only when the caller closes the returned reader.
                return myCmd.ExecuteReader(CommandBehavior.CloseConnection);
            }
            catch
            {
                Dispose(Conn);
                throw new Exception(SQL);
            }
        }
        /// <summary>
        /// Gets a dataset.
        /// </summary>
        /// <param name="SQL">SQL statement.</param>
        /// <param name="Ds">Empty or intialized dataset.</param>
        /// <returns></returns>
        public Boolean Query(String SQL, ref DataSet Ds)
        {
            MySqlConnection myConn = new MySqlConnection(ConnStr);
            try
            {
                myConn.Open();
                MySqlDataAdapter myDa = new MySqlDataAdapter(SQL, myConn);
                // Tables are appended to the caller's DataSet, and the method returns true
                // whenever it does not throw.
                myDa.Fill(Ds);
            }
            catch (Exception Ex)
            {
                throw Ex;
            }
            finally
            {
                Dispose(myConn);
            }
            return true;
        }
        /// <summary>
        /// Gets tabled dataset.
        /// </summary>
        /// <param name="SQL">SQL statement.</param>
        /// <param name="Ds">Empty or intialized dataset.</param>
        /// <param name="tablename">Name of the table.</param>
        /// <returns></returns>
        public Boolean Query(String SQL, ref DataSet Ds, String tablename)
        {
            MySqlConnection myConn = new MySqlConnection(ConnStr);
            try
            {
                myConn.Open();
                MySqlDataAdapter myDa = new MySqlDataAdapter(SQL, myConn);
                myDa.Fill(Ds, tablename);
            }
            catch (Exception Ex)
            {
                throw Ex;
            }
            finally
            {
                Dispose(myConn);
            }
            return true;
        }
        /// <summary>
        /// Gets a paged dataset.
        /// </summary>
        /// <param name="SQL">SQL statement.</param>
        /// <param name="Ds">Empty or intialized dataset.</param>
        /// <param name="StartIndex">Start</param>
        /// <param name="PageSize">Number of rows to return.</param>
        /// <param name="tablename">Name of the table.</param>
        /// <returns></returns>
        public Boolean Query(String SQL, ref DataSet Ds, int StartIndex, int PageSize, String tablename)
        {
            MySqlConnection myConn = new MySqlConnection(ConnStr);
            try
            {
                myConn.Open();
                MySqlDataAdapter myDa = new MySqlDataAdapter(SQL, myConn);
                // Rows before StartIndex are still fetched and then skipped. For example,
                // StartIndex 100 with PageSize 10 reads 110 rows and keeps the last 10.
                myDa.Fill(Ds, StartIndex, PageSize, tablename);
            }
            catch (Exception Ex)
            {
                throw Ex;
            }
            finally
            {
                Dispose(myConn);
            }
            return true;
        }
        /// <summary>
        /// Queries the database to determine the existance of a record.
        /// </summary>
        /// <param name="SQL">SQL Statement.</param>
        /// <returns></returns>
        public Boolean Exists(String SQL)
        {
            Boolean boolReturn = false;
            MySqlConnection Conn = new MySqlConnection(ConnStr);
            try
            {
                Conn.Open();
                MySqlCommand Cmd = CreateCmd(SQL, Conn);
                MySqlDataReader Dr = Cmd.ExecuteReader(CommandBehavior.CloseConnection);
                // A single returned row means true, whatever its contents.
                if (Dr.Read())
                {
                    boolReturn = true;
                    Dr.Close();
                }
            }
            finally
            {
                Dispose(Conn);
            }
            return boolReturn;
        }
        /// <summary>
        /// Executes the query, and returns the first column of the first row in the result set returned by the query. Extra columns or rows are ignored.
        /// </summary>
        /// <param name="Sql"></param>
        /// <returns></returns>
        public String ReturnValue(String SQL)
        {
            MySqlConnection Conn = new MySqlConnection(ConnStr);
            try
            {
                Conn.Open();
                MySqlCommand Cmd = CreateCmd(SQL, Conn);
                MySqlDataReader Dr = Cmd.ExecuteReader(CommandBehavior.CloseConnection);
                // Gives "" both when there are no rows and when the value is NULL.
                if (Dr.Read())
                {
                    String ReturnStr = Dr[0].ToString();
                    Dr.Close();
                    return ReturnStr;
                }
                else
                {
                    return "";
                }
            }
            catch
            {
                throw new Exception(SQL);
            }
            finally
            {
                Dispose(Conn);
            }
        }
        /// <summary>
        /// Executes the query, and returns the column specified by the int ColumnI of the first row in the result set returned by the query. Extra rows are ignored.
        /// </summary>
        /// <param name="SQL"></param>
        /// <param name="ColumnI"></param>
        /// <returns></returns>
        public String ReturnValue(String SQL, int ColumnI)
        {
            MySqlConnection Conn = new MySqlConnection(ConnStr);
            try
            {
                Conn.Open();
                MySqlCommand Cmd = CreateCmd(SQL, Conn);
                MySqlDataReader Dr = Cmd.ExecuteReader(CommandBehavior.CloseConnection);
                if (Dr.Read())
                {
                    // An invalid ColumnI ends up as an exception carrying the SQL text.
                    String ReturnStr = Dr[ColumnI].ToString();
                    Dr.Close();
                    return ReturnStr;
                }
                else
                {
                    return "";
                }
            }
            catch
            {
                throw new Exception(SQL);
            }
            finally
            {
                Dispose(Conn);
            }
        }
        /// <summary>
        /// Creates a stored procedure command with the given parameters.
        /// </summary>
        /// <param name="procName"></param>
        /// <param name="Conn"></param>
        /// <param name="prams"></param>
        /// <returns></returns>
        public MySqlCommand CreateCmd(String procName, MySqlConnection Conn, MySqlParameter[] prams)
        {
            MySqlCommand cmd = new MySqlCommand(procName, Conn);
            cmd.CommandType = CommandType.StoredProcedure;
            if (prams != null)
            {
                foreach (MySqlParameter parameter in prams)
                {
                    // Null entries are skipped, so sparse arrays can be passed.
                    if (parameter != null)
                    {
                        cmd.Parameters.Add(parameter);
                    }
                }
            }
            return cmd;
        }
        /// <summary>
        /// Creates a stored procedure command with the given parameters and a return value parameter.
        /// </summary>
        /// <param name="procName"></param>
        /// <param name="Conn"></param>
        /// <param name="prams"></param>
        /// <param name="Dr"></param>
        /// <returns></returns>
        private MySqlCommand CreateCmd(String procName, MySqlConnection Conn, MySqlParameter[] prams, MySqlDataReader Dr)
        {
            MySqlCommand cmd = new MySqlCommand(procName, Conn);
            cmd.CommandType = CommandType.StoredProcedure;
            if (prams != null)
            {
                foreach (MySqlParameter parameter in prams)
                {
                    cmd.Parameters.Add(parameter);
                }
            }
            // Appends a return-value parameter, and nulls in prams are added as they are.
            cmd.Parameters.Add(new MySqlParameter("ReturnValue", MySqlDbType.Int16, 4, ParameterDirection.ReturnValue, false, 0, 0, String.Empty, DataRowVersion.Default, null));
            return cmd;
        }
        /// <summary>
        ///	Execute MySql Procedure
        /// </summary>
        /// <param name="procName">procName</param>
        /// <param name="Dr">Return Reader</param>
        public void RunProcedure(String procName, MySqlParameter[] prams, ref MySqlDataReader Dr)
        {
            MySqlConnection Conn = new MySqlConnection(ConnStr);
            MySqlCommand Cmd = CreateCmd(procName, Conn, prams, Dr);
            try
            {
                Conn.Open();
                // The caller reads and closes Dr; CloseConnection closes the connection with it.
                Dr = Cmd.ExecuteReader(CommandBehavior.CloseConnection);
            }
            catch
            {
                Dispose(Conn);
                throw;
            }
        }
        public void ExeProcedure(String procName, ref MySqlParameter[] prams)
        {
            MySqlConnection Conn = new MySqlConnection(ConnStr);
            MySqlCommand Cmd = CreateCmd(procName, Conn, prams);
            try
            {
                Conn.Open();
                Cmd.ExecuteNonQuery();
                // Requires at least four parameters with a non-null Value at index 3. A violation
                // is passed to the caller.
                prams[3].Value.ToString();
            }
            finally
            {
                Dispose(Conn);
            }
        }

        /// <summary>
        ///	Execute MySql Procedure
        /// </summary>
        /// <param name="procName">procName</param>
        /// <param name="prams">Procedure parameters</param>
        public String RunProcedure(String procName, MySqlParameter[] prams)
        {
            MySqlConnection Conn = new MySqlConnection(ConnStr);
            MySqlCommand Cmd = CreateCmd(procName, Conn, prams);
            try
            {
                Conn.Open();
                // Returns the first column of the first row, or "" on no rows.
                MySqlDataReader Dr = Cmd.ExecuteReader(CommandBehavior.CloseConnection);
                if (Dr.Read())
                {
                    String ReturnStr = Dr.GetValue(0).ToString();
                    Dr.Close();
                    return ReturnStr;
                }
            }
            finally
            {
                Dispose(Conn);
            }
            return "";
        }

        /// <summary>
        ///	Execute MySql Procedure
        /// </summary>
        /// <param name="procName">procName</param>
        public Boolean RunProcedure(String procName, MySqlParameter[] prams, ref DataSet Ds)
        {
            MySqlConnection conn = new MySqlConnection(ConnStr);
            MySqlCommand cmd = CreateCmd(procName, conn, prams);
            try
            {
                conn.Open();
                MySqlDataAdapter da = new MySqlDataAdapter(cmd);
                // Fill is given an already-open connection and leaves it open, and the finally
                // block closes it.
                da.Fill(Ds);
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
        /// Runs each SQL statement on its own connection.
        /// Returns the message of the last error that occured.
        /// </summary>
        /// <param name="al">Arraylist of SQL statements</param>
        /// <returns>The Error message.</returns>
        public String ExecuteArraySql(ArrayList al)
        {
            MySqlConnection Conn;
            MySqlCommand Cmd;
            String ReturnValue = "";
            // There is no transaction, and a failed statement does not undo or stop the others.
            for (int i = 0; i < al.Count; i++)
            {
                Conn = new MySqlConnection(ConnStr);
                Cmd = CreateCmd(al[i].ToString(), Conn);
                try
                {
                    Conn.Open();
                    Cmd.ExecuteNonQuery();
                }
                catch (Exception Ex)
                {
                    // Earlier error messages are overwritten, and "" means no statement failed.
                    ReturnValue = Ex.Message;
                }
                finally
                {
                    Dispose(Conn);
                }
            }
            return ReturnValue;
        }

        /// <summary>
        /// 执行操作
        /// </summary>
        /// <param name="SQL">SQL（sql串）</param>
        /// <returns>受影响的记录数int</returns>
        public int ExecSQL(String SQL)
        {
            int count = 0;
            MySqlConnection myConn = new MySqlConnection(ConnStr);
            MySqlCommand myCmd = CreateCmd(SQL, myConn);
            try
            {
                myConn.Open();
                // Returns the affected-row count reported by the driver. Failures are rethrown
                // with the SQL text as the message.
                count = myCmd.ExecuteNonQuery();
                return count;
            }
            catch
            {
                throw new Exception(SQL);
            }
            finally
            {
                Dispose(myConn);
            }
        }

    } //end class
}
