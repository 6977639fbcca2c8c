using System;
using System.Data;
using System.Data.OracleClient;
using System.Configuration;
using System.Collections;
namespace DBUtility
{
    /// <summary>
    /// Connection-per-call helper for Oracle. Instance methods use ConnStr, while the static
    /// ExecuteReader always uses the configured string and ignores any string passed to the
    /// constructor.
    /// </summary>
    public class OracleHelper
    {
        /// <summary>
        /// Read once when the type is first used, so the static path keeps the configuration value
        /// the process started with.
        /// </summary>
        private static String StaConnStr = ConfigurationManager.AppSettings["connectionString"];
        /// <summary>
        /// Gets connection string.
        /// </summary>
        private String ConnStr = ConfigurationManager.AppSettings["connectionString"];
        public OracleHelper()
        {
        }
        public OracleHelper(String Str)
        {
            // Replaces the configured string for this instance only; StaConnStr is left as it was.
            ConnStr = Str;
        }
        /// <summary>
        /// Creates an open oracle connection.
        /// </summary>
        /// <returns></returns>
        public OracleConnection ReturnConn()
        {
            // The caller owns the returned open connection and must close it, for example with
            // Dispose(OracleConnection).
            OracleConnection Conn = new OracleConnection(ConnStr);
            Conn.Open();
            return Conn;
        }
        /// <summary>
        /// Use this method to close a connection.
        /// </summary>
        /// <param name="Conn"></param>
        public void Dispose(OracleConnection Conn)
        {
            // Accepts null and connections in any state, so it can run from finally blocks even
            // when Open failed.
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
        /// <param name="Sql">The SQL statement.</param>
        /// <param name="Conn">The Open connection object.</param>
        /// <returns></returns>
        public OracleCommand CreateCmd(String Sql, OracleConnection Conn)
        {
            // The connection is only attached here, not opened, so callers must open it before
            // executing.
            OracleCommand Cmd = new OracleCommand(Sql, Conn);
            return Cmd;
        }
        /// <summary>
        /// Creates a new command object using the query and a new connection object.
        /// </summary>
        /// <param name="Sql">SQL statement.</param>
        /// <returns></returns>
        public OracleCommand CreateCmd(String Sql)
        {
            // The connection opened here is reachable only through Cmd.Connection, and the caller
            // has to close it there.
            OracleConnection Conn = new OracleConnection(ConnStr);
            Conn.Open();
            OracleCommand Cmd = new OracleCommand(Sql, Conn);
            return Cmd;
        }
        /// <summary>
        /// Creates a OracleDataAdapter object.
        /// </summary>
        /// <param name="Sql"></param>
        /// <returns></returns>
        public OracleDataAdapter CreateDa(String Sql)
        {
            // The adapter keeps an open connection that the caller must close through its
            // SelectCommand.Connection.
            OracleConnection Conn = new OracleConnection(ConnStr);
            Conn.Open();
            OracleDataAdapter DataAdapter = new OracleDataAdapter(Sql, Conn);
            return DataAdapter;
        }
        /// <summary>
        /// Runs an SQL statement.
        /// </summary>
        /// <param name="Sql">SQL statement.</param>
        public void ExecuteSql(String Sql)
        {
            OracleConnection Conn = new OracleConnection(ConnStr);
            OracleCommand Cmd = CreateCmd(Sql, Conn);
            try
            {
                Conn.Open();
                Cmd.ExecuteNonQuery();
            }
            catch
            {
                // The new exception's message is the SQL text, and the provider's original
                // exception is not kept as an inner exception.
                throw new Exception(Sql);
            }
            finally
            {
                Dispose(Conn);
            }
        }
        /// <summary>
        /// Gets a OracleDataReader.
        /// </summary>
        /// <param name="Sql">SQL statement.</param>
        /// <returns></returns>
        public OracleDataReader QueryReader(String Sql)
        {
            OracleConnection Conn = new OracleConnection(ConnStr);
            try
            {
                Conn.Open();
                OracleCommand myCmd = CreateCmd(Sql, Conn);
                // CloseConnection ties the connection to the reader, so it closes only when the
                // caller closes the reader. That is why there is no finally block here.
                return myCmd.ExecuteReader(CommandBehavior.CloseConnection);
            }
            catch
            {
                // If Open or ExecuteReader fails, no reader exists to close the connection.
                Dispose(Conn);
                throw new Exception(Sql);
            }
        }
        /// <summary>
        /// Gets a dataset.
        /// </summary>
        /// <param name="Sql">SQL statement.</param>
        /// <param name="Ds">Empty or intialized dataset.</param>
        /// <returns></returns>
        public Boolean Query(String Sql, ref DataSet Ds)
        {
            OracleConnection myConn = new OracleConnection(ConnStr);
            try
            {
                myConn.Open();
                OracleDataAdapter myDa = new OracleDataAdapter(Sql, myConn);
                // Fill adds tables to the caller's DataSet, so a reused DataSet collects results
                // across calls. The return value is always true, and failures come back as
                // exceptions.
                myDa.Fill(Ds);
            }
            catch (Exception Ex)
            {
                // Rethrowing the caught variable restarts the stack trace at this line.
                throw Ex;
            }
            finally
            {
                Dispose(myConn);
            }
            return true;
        }
        /// <summary>
        /// Simple method to access oracle without needing dataset.
        /// </summary>
        /// <param name="Sql">Can be ANY sql statement that returns rows. Doesn't have to be a query.</param>
        /// <returns></returns>
        public DataSet Query(String Sql)
        {
            OracleConnection myConn = new OracleConnection(ConnStr);
            DataSet myDs = new DataSet();
            try
            {
                myConn.Open();
                OracleDataAdapter myDa = new OracleDataAdapter(Sql, myConn);
                myDa.Fill(myDs);
            }
            catch (Exception Ex)
            {
                throw Ex;
            }
            finally
            {
                Dispose(myConn);
            }
            return myDs;
        }

        /// <summary>
        /// Gets tabled dataset.
        /// </summary>
        /// <param name="Sql">SQL statement.</param>
        /// <param name="Ds">Empty or intialized dataset.</param>
        /// <param name="tablename">Name of the table.</param>
        /// <returns></returns>
        public Boolean Query(String Sql, ref DataSet Ds, String tablename)
        {
            OracleConnection myConn = new OracleConnection(ConnStr);
            try
            {
                myConn.Open();
                OracleDataAdapter myDa = new OracleDataAdapter(Sql, myConn);
                // When tablename already exists in Ds, rows are merged into that table instead of
                // a new one being added.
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
        /// <param name="Sql">SQL statement.</param>
        /// <param name="Ds">Empty or intialized dataset.</param>
        /// <param name="StartIndex">Start</param>
        /// <param name="PageSize">Number of rows to return.</param>
        /// <param name="tablename">Name of the table.</param>
        /// <returns></returns>
        public Boolean Query(String Sql, ref DataSet Ds, int StartIndex, int PageSize, String tablename)
        {
            OracleConnection myConn = new OracleConnection(ConnStr);
            try
            {
                myConn.Open();
                OracleDataAdapter myDa = new OracleDataAdapter(Sql, myConn);
                // The provider still reads the skipped rows and then discards them. For StartIndex
                // 40 and PageSize 20, rows 0 to 39 are read and dropped, and rows 40 to 59 are
                // kept.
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
        /// <param name="Sql">SQL Statement.</param>
        /// <returns></returns>
        public Boolean Exists(String Sql)
        {
            Boolean boolReturn = false;
            OracleConnection Conn = new OracleConnection(ConnStr);
            try
            {
                Conn.Open();
                OracleCommand Cmd = CreateCmd(Sql, Conn);
                OracleDataReader Dr = Cmd.ExecuteReader(CommandBehavior.CloseConnection);
                // True as soon as one row comes back, whatever its values, so a query like select
                // count(*) that returns 0 still gives true.
                if (Dr.Read())
                {
                    boolReturn = true;
                    Dr.Close();
                }
            }
            catch
            {
                // Any error, including invalid SQL or a failed connection, is thrown rather than
                // reported as false.
                throw new Exception(Sql);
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
        public String ReturnValue(String Sql)
        {
            OracleConnection Conn = new OracleConnection(ConnStr);
            try
            {
                Conn.Open();
                OracleCommand Cmd = CreateCmd(Sql, Conn);
                OracleDataReader Dr = Cmd.ExecuteReader(CommandBehavior.CloseConnection);
                // The empty string covers two cases: no rows, and a first column holding NULL,
                // because DBNull.ToString() returns empty.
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
                throw new Exception(Sql);
            }
            finally
            {
                Dispose(Conn);
            }
        }
        /// <summary>
        /// Executes the query, and returns the column specified by the int ColumnI of the first row in the result set returned by the query. Extra rows are ignored.
        /// </summary>
        /// <param name="Sql"></param>
        /// <param name="ColumnI"></param>
        /// <returns></returns>
        public String ReturnValue(String Sql, int ColumnI)
        {
            OracleConnection Conn = new OracleConnection(ConnStr);
            try
            {
                Conn.Open();
                OracleCommand Cmd = CreateCmd(Sql, Conn);
                OracleDataReader Dr = Cmd.ExecuteReader(CommandBehavior.CloseConnection);
                if (Dr.Read())
                {
                    // An out-of-range ColumnI throws, and the catch turns that into an exception
                    // carrying the SQL text.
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
                throw new Exception(Sql);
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
        public OracleCommand CreateCmd(String procName, OracleConnection Conn, OracleParameter[] prams)
        {
            OracleCommand cmd = new OracleCommand(procName, Conn);
            cmd.CommandType = CommandType.StoredProcedure;
            if (prams != null)
            {
                foreach (OracleParameter parameter in prams)
                {
                    // Null entries are skipped, so callers can pass arrays with unused slots.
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
        private OracleCommand CreateCmd(String procName, OracleConnection Conn, OracleParameter[] prams, OracleDataReader Dr)
        {
            OracleCommand cmd = new OracleCommand(procName, Conn);
            cmd.CommandType = CommandType.StoredProcedure;
            if (prams != null)
            {
                foreach (OracleParameter parameter in prams)
                {
                    cmd.Parameters.Add(parameter);
                }
            }
            // A return-value parameter named ReturnValue is appended after the caller's
            // parameters. Null entries in prams are not filtered in this overload.
            cmd.Parameters.Add(new OracleParameter("ReturnValue", OracleType.Int16, 4, ParameterDirection.ReturnValue, false, 0, 0, String.Empty, DataRowVersion.Default, null));
            return cmd;
        }
        /// <summary>
        ///	Execute oracle Procedure
        /// </summary>
        /// <param name="procName">procName</param>
        /// <param name="Dr">Return Reader</param>
        public void RunProcedure(String procName, OracleParameter[] prams, ref OracleDataReader Dr)
        {
            OracleConnection Conn = new OracleConnection(ConnStr);
            OracleCommand Cmd = CreateCmd(procName, Conn, prams, Dr);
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

        public void ExeProcedure(String procName, ref OracleParameter[] prams)
        {
            OracleConnection Conn = new OracleConnection(ConnStr);
            OracleCommand Cmd = CreateCmd(procName, Conn, prams);
            try
            {
                Conn.Open();
                Cmd.ExecuteNonQuery();
                // The array must have at least four elements, and element 3 must have a non-null
                // Value after execution. Otherwise the exception is passed on to the caller.
                prams[3].Value.ToString();
            }
            finally
            {
                Dispose(Conn);
            }
        }

        /// <summary>
        ///	Execute oracle Procedure
        /// </summary>
        /// <param name="procName">procName</param>
        /// <param name="prams">Procedure parameters</param>
        public String RunProcedure(String procName, OracleParameter[] prams)
        {
            OracleConnection Conn = new OracleConnection(ConnStr);
            OracleCommand Cmd = CreateCmd(procName, Conn, prams);
            try
            {
                Conn.Open();
                // Returns the first column of the first row, and returns "" for no rows.
                OracleDataReader Dr = Cmd.ExecuteReader(CommandBehavior.CloseConnection);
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
        ///	Execute oracle Procedure
        /// </summary>
        /// <param name="procName">procName</param>
        public Boolean RunProcedure(String procName, OracleParameter[] prams, ref DataSet Ds)
        {
            OracleConnection conn = new OracleConnection(ConnStr);
            OracleCommand cmd = CreateCmd(procName, conn, prams);
            try
            {
                conn.Open();
                OracleDataAdapter da = new OracleDataAdapter(cmd);
                // The command already has its connection opened, so Fill leaves it open and the
                // finally block closes it.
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
        /// Static variant that always uses the configured connection string. The caller must close
        /// the returned reader to release the connection.
        /// </summary>
        public static OracleDataReader ExecuteReader(CommandType cmdType, String cmdText, params OracleParameter[] commandParameters)
        {
            OracleCommand cmd = new OracleCommand();
            OracleConnection conn = new OracleConnection(StaConnStr);

            // we use a try/catch here because if the method throws an exception we want to 
            // close the connection throw code, because no datareader will exist, hence the 
            // commandBehaviour.CloseConnection will not work
            try
            {
                PrepareCommand(cmd, conn, null, cmdType, cmdText, commandParameters);
                OracleDataReader dr = cmd.ExecuteReader(CommandBehavior.CloseConnection);
                //处理存储过程的参数
                cmd.Parameters.Clear();
                return dr;
            }
            catch
            {
                // The reader never existed here, so CloseConnection cannot close the connection
                // and it has to be closed by hand.
                conn.Close();
                throw;
            }
        }


        /// <summary>
        /// Prepare a command for execution
        /// </summary>
        /// <param name="cmd">OracleCommand object</param>
        /// <param name="conn">OracleConnection object</param>
        /// <param name="trans">OracleTransaction object</param>
        /// <param name="cmdType">Cmd type e.g. stored procedure or text</param>
        /// <param name="cmdText">Command text, e.g. Select * from Products</param>
        /// <param name="commandParameters">Parameters for the command</param>
        private static void PrepareCommand(OracleCommand cmd, OracleConnection conn, OracleTransaction trans, CommandType cmdType, String cmdText, OracleParameter[] commandParameters)
        {
            //确认连接有效
            if (conn.State != ConnectionState.Open)
                conn.Open();

            // Opening happens before the command is configured, so a failed Open leaves cmd
            // untouched.
            cmd.Connection = conn;
            cmd.CommandText = cmdText;

            //是否需要用到事务处理
            if (trans != null)
                cmd.Transaction = trans;

            cmd.CommandType = cmdType;

            if (commandParameters != null)
            {
                // Null entries are added without a check, unlike in the public CreateCmd.
                foreach (OracleParameter parm in commandParameters)
                    cmd.Parameters.Add(parm);
            }
        }
        /// <summary>
        ///获取最大ID 
        /// </summary>
        /// <param name="sIDFldName">ID字段名</param>
        /// <param name="sTblName">表名</param>
        /// <returns>当前表的最大ID号</returns>
        public int GetMaxID(string sIDFldName, string sTblName)
        {
            string strsql;
            // The field and table names are concatenated straight into the SQL text. On an empty
            // table max() gives NULL, ReturnValue gives "", and the conversion fails, so the
            // result is 0.
            strsql = "select max(" + sIDFldName + ") from " + sTblName;
            try
            {
                return System.Convert.ToInt32(ReturnValue(strsql));
            }
            catch (FormatException)
            {
                // A value that cannot be converted also gives 0, which looks the
                // same as an empty table or a true maximum of 0.
                return 0;
            }
        }
        /// <summary>
        /// Runs each SQL statement on its own connection.
        /// Returns the message of the last error that occured.
        /// </summary>
        /// <param name="al">Arraylist of SQL statements</param>
        /// <returns>The Error message.</returns>
        public String ExecuteArraySql(ArrayList al)
        {
            OracleConnection Conn;
            OracleCommand Cmd;
            String ReturnValue = "";
            // Each statement runs alone on its own connection with no transaction. A failure does
            // not stop the loop, and statements that already ran stay committed.
            for (int i = 0; i < al.Count; i++)
            {
                Conn = new OracleConnection(ConnStr);
                Cmd = CreateCmd(al[i].ToString(), Conn);
                try
                {
                    Conn.Open();
                    Cmd.ExecuteNonQuery();
                }
                catch (Exception Ex)
                {
                    // Only the last error message survives, and "" means every statement
                    // succeeded.
                    ReturnValue = Ex.Message;
                }
                finally
                {
                    Dispose(Conn);
                }
            }
            return ReturnValue;
        }
    }
}
