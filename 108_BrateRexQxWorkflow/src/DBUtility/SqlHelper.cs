/*
 * Wraps ADO.NET calls against SQL Server for the data-access classes that derive from it. Every
 * method builds its own SqlConnection from the shared static PubClass.StrConnectionString, which
 * the string constructor overwrites for the whole process. Methods that finish the work
 * (ExecuteSql, Query, ReturnValue, ExeProcedure, the DataSet RunProcedure) close their connection
 * in finally. QueryReader, RunProcedure with a ref reader, and ExecuteReader instead return a
 * reader opened with CommandBehavior.CloseConnection, so the caller must close it. The CreateCmd
 * overloads open the connection and set the command type: Text by default, StoredProcedure for the
 * three-argument form, or whatever the four-argument form is given.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Configuration;
using System.Data.Common;
namespace BrateRex.Qx.Workflow.DBUtility
{
    /// <summary>
    /// Derived DAL classes call its instance methods; the static ExecuteReader and PrepareCommand
    /// are also called directly by SqlTransHelper.
    /// </summary>
    public class SqlHelper
	{
        /// <summary>
        /// Read once when the type is first used; null if the key is missing from appSettings.
        /// </summary>
        public static string DefaultCompanyID = ConfigurationManager.AppSettings["DefaultCompanyID"];
        #region
        public SqlHelper()
		{
		}
        /// <summary>
        /// Changes the static connection string, so every SqlHelper instance and every later
        /// connection uses the new value.
        /// </summary>
        public SqlHelper(string Str)
        {
            PubClass.StrConnectionString =Str;
        }
        
        /// <summary>
        /// Returns an unopened connection; the caller opens, closes and disposes it.
        /// </summary>
        public static DbConnection ReturnConn()
        {
            
            return new SqlConnection(PubClass.StrConnectionString);
        }
        /// <summary>
        /// A null connection is ignored; an open one is closed before disposal.
        /// </summary>
        public  void Dispose(SqlConnection Conn)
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
        /// Opens Conn if needed and leaves CommandType at its default, Text; the caller keeps
        /// ownership of both the command and the connection.
        /// </summary>
        public  SqlCommand CreateCmd(string Sql, SqlConnection Conn)
        {
            if (Conn.State != ConnectionState.Open) Conn.Open();

            SqlCommand RMCmd = new SqlCommand(Sql, Conn);
            return RMCmd;
        }

        /// <summary>
        /// The new connection is already open, and the caller can reach it only through
        /// RMCmd.Connection to close it.
        /// </summary>
        public  SqlCommand CreateCmd(string Sql)
        {
            SqlConnection conn = new SqlConnection(PubClass.StrConnectionString);
            if (conn.State != ConnectionState.Open) conn.Open();
            SqlCommand RMCmd = new SqlCommand(Sql, conn);
            return RMCmd;
        }
        
        /// <summary>
        /// The connection is opened before it is handed to the adapter, and Fill leaves an
        /// already-open connection open, so the caller closes it through the adapter's
        /// SelectCommand.Connection.
        /// </summary>
        public  SqlDataAdapter CreateDa(string Sql)
        {
            SqlConnection conn = new SqlConnection(PubClass.StrConnectionString);

            conn.Open();

            SqlDataAdapter RMDa = new SqlDataAdapter(Sql, conn);
            return RMDa;
        }

        //执行一条不返回结果的Sql语句
        public  void ExecuteSql(string Sql)
        {
            SqlConnection Conn = new SqlConnection(PubClass.StrConnectionString);
            // Runs as Text; CreateCmd opens the connection here, before the try.
            SqlCommand cmd = CreateCmd(Sql, Conn);
            try
            {
                cmd.ExecuteNonQuery();
                cmd.Dispose();               
            }
            catch
            {
                // The exception that reaches the caller carries the SQL text as its message, and
                // the database error message is dropped.
                throw new Exception(Sql);
            }
            finally
            {
                Dispose(Conn);
            }
        }
        //加上参数的执行语句
        public  void ExecuteSql(string Sql, SqlParameter[] prams)
        {
            SqlConnection Conn = new SqlConnection(PubClass.StrConnectionString);

            // The four-argument CreateCmd runs the statement as Text with the parameters attached;
            // null entries in prams are skipped.
            SqlCommand cmd = CreateCmd(Sql, CommandType.Text, Conn, prams);
            try
            {
                cmd.ExecuteNonQuery();
                cmd.Dispose();
            }
            catch (Exception ex)
            {
                // Keeps only the message; the exception type and stack trace are not passed on.
                throw new Exception(ex.Message);
            }
            finally
            {
                Dispose(Conn);
            }
        }
        //执行一条返回结果集的Sql语句
        public  SqlDataReader QueryReader(string Sql)
        {
            SqlConnection Conn = new SqlConnection(PubClass.StrConnectionString);
            SqlCommand cmd;
            SqlDataReader R_Data;
            try
            {
                cmd = CreateCmd(Sql, Conn);
                // With CloseConnection, the connection stays open until the caller closes the
                // returned reader.
                R_Data = cmd.ExecuteReader(CommandBehavior.CloseConnection);
                cmd.Dispose();
            }
            catch (Exception ex)
            {
                Dispose(Conn);
                // No reader exists on failure, so the connection is disposed here, and the SQL
                // text is appended to the message.
                throw new Exception(ex.Message + ":" + Sql);
            }
            return R_Data;
        }
        //执行存储过程，返回结果集
        public  SqlDataReader QueryReader(string ProcName, params SqlParameter[] prams)
        {
            SqlConnection Conn = new SqlConnection(PubClass.StrConnectionString);
            SqlCommand cmd;
            SqlDataReader R_Data;
            try
            {
                // The three-argument CreateCmd runs ProcName as a stored procedure.
                cmd = CreateCmd(ProcName, Conn, prams);
                R_Data = cmd.ExecuteReader(CommandBehavior.CloseConnection);
                cmd.Dispose();
            }
            catch
            {
                Dispose(Conn);
                // The message is only the procedure name.
                throw new Exception(ProcName);
            }
            return R_Data;
        }
        //执行SQL语句得到DataSet
        public  bool Query(string Sql, ref DataSet Ds)
        {
            SqlConnection Conn = new SqlConnection(PubClass.StrConnectionString);            
            
            try
            {
                SqlDataAdapter Da = new SqlDataAdapter(Sql, Conn);
                // Fill opens and closes the closed connection itself and adds its tables to the
                // caller's Ds. The method returns true or throws, never false.
                Da.Fill(Ds);
            }
            catch (Exception ex)
            {
                // Rethrows the same exception object, but `throw ex` restarts its stack trace at
                // this line.
                throw ex;
            }
            finally
            {
                Dispose(Conn);
            }
            return true;
        }

        public DataSet Query(string Sql)
        {
            SqlConnection Conn = new SqlConnection(PubClass.StrConnectionString);
            // A new DataSet is created on each call, so nothing is shared between calls.
            DataSet Ds = new DataSet();
            try
            {
                SqlDataAdapter Da = new SqlDataAdapter(Sql, Conn);
                Da.Fill(Ds);
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                Dispose(Conn);
            }
            return Ds;
        }


        public DataSet Query(string Sql, params SqlParameter[] prams)
        {
            SqlConnection Conn = new SqlConnection(PubClass.StrConnectionString);
            DataSet Ds = new DataSet();
            try
            {
                // CreateCmd opens the connection first, so Fill leaves it open and the finally
                // block closes it.
                SqlCommand cmd = CreateCmd(Sql, CommandType.Text, Conn, prams);
                SqlDataAdapter da = new SqlDataAdapter(cmd);
               
                da.Fill(Ds);//在这里执行SqlCommad内的SQL语句 
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                Dispose(Conn);
            }
            return Ds;
        }
        //执行SQL语句得到DataSet,加表名
        public  bool Query(string Sql, ref DataSet Ds, string tablename)
        {
            SqlConnection Conn = new SqlConnection(PubClass.StrConnectionString);
            try
            {
                SqlDataAdapter Da = new SqlDataAdapter(Sql, Conn);
                // Fill fills the table named tablename, creating it in Ds if it is not there.
                Da.Fill(Ds, tablename);
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                Dispose(Conn);
            }
            return true;
        }

        public  bool Query(string Sql, ref DataSet Ds, int StartIndex, int PageSize, string tablename)
        {
            SqlConnection Conn = new SqlConnection(PubClass.StrConnectionString);
            try
            {
                SqlDataAdapter Da = new SqlDataAdapter(Sql, Conn);
                // Skips StartIndex records and keeps up to PageSize. With StartIndex 20 and
                // PageSize 10, the zero-based records 20 to 29 are kept. The skipped rows are
                // still read from the server.
                Da.Fill(Ds, StartIndex, PageSize, tablename);
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                Dispose(Conn);
            }
            return true;
        }


        //判断是否有记录存在
        public  bool Exists(string Sql) 
        {
            // Any failure, whether a bad query or no connection, reaches the caller.
            bool flg = false;
            SqlConnection Conn = new SqlConnection(PubClass.StrConnectionString);
            try
            {
                SqlCommand cmd = CreateCmd(Sql, Conn);
                SqlDataReader R_Data = cmd.ExecuteReader(CommandBehavior.CloseConnection);
                // A single row of any content, even all NULL, is enough to return true.
                if (R_Data.Read())
                {
                    flg = true;
                }
                R_Data.Close();
                cmd.Dispose();
            }
            finally
            {
                Dispose(Conn);
            }
            return flg;
        }
        //得到第一行第一列的值
        public  string ReturnValue(string Sql)
        {
            SqlConnection Conn = new SqlConnection(PubClass.StrConnectionString);
           
            // The result is "" both when there are no rows and when the first value is NULL,
            // because DBNull.ToString returns "".
            string Temp = string.Empty;
            try
            {
                SqlCommand cmd = CreateCmd(Sql, Conn);
                SqlDataReader R_Data = cmd.ExecuteReader(CommandBehavior.CloseConnection);
                if (R_Data.Read())
                {
                    Temp = R_Data[0].ToString();

                }
                R_Data.Close();
                cmd.Dispose();
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message);
            }
            finally
            {
                Dispose(Conn);
            }
            return Temp;
            
        }
        //得到第一行第N列的值
        public  string ReturnValue(string Sql, int ColumnI)
        {
            SqlConnection Conn = new SqlConnection(PubClass.StrConnectionString);
            // ColumnI is zero-based. An index outside the row throws, and the catch replaces that
            // error with one whose message is the SQL text.
            string Temp ;
            try
            {
                SqlDataReader R_Data = CreateCmd(Sql, Conn).ExecuteReader(CommandBehavior.CloseConnection);
                if (R_Data.Read())
                {
                    Temp = R_Data[ColumnI].ToString();
                    // On the no-row branch the reader is left open, and the finally block closes
                    // the connection.
                    R_Data.Close();
                }
                else
                {
                    Temp = "";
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
            return Temp;
        }

        /// <summary>
        /// Always runs procName as a stored procedure and skips null entries. A SqlParameter can
        /// belong to only one command's collection at a time, so the same objects cannot be reused
        /// while this command still holds them.
        /// </summary>
        public  SqlCommand CreateCmd(string procName, SqlConnection Conn, SqlParameter[] prams)
        {
            if (Conn.State != ConnectionState.Open) Conn.Open();
            SqlCommand RMCmd = new SqlCommand(procName, Conn);
            RMCmd.CommandType = CommandType.StoredProcedure;
            if (prams != null)
            {
                foreach (SqlParameter p in prams)
                {
                    if (p != null)
                    {
                        RMCmd.Parameters.Add(p);
                    }
                }
            }
            return RMCmd;
        }
         /// <summary>
        /// 创建一个SqlCommand用于执行参数化的SQL语句或MSSQL存储过程
        /// </summary>
        /// <param name="CommandText">存储过程名或者SQL语句</param>
        /// <param name="commandType">执行命令的类型存储过程或者SQL语句</param>
        /// <param name="Conn">数据库连接</param>
        /// <param name="prams">执行存储过程或者SQL语句所需的参数</param>
        /// <returns>SqlCommand</returns>
        public SqlCommand CreateCmd(string CommandText, CommandType commandType, SqlConnection Conn, SqlParameter[] prams)
        {
            // The only CreateCmd overload that lets the caller choose between Text and
            // StoredProcedure.
            if (Conn.State != ConnectionState.Open) Conn.Open();
            SqlCommand RMCmd = new SqlCommand(CommandText, Conn);
            RMCmd.CommandType = commandType;
            if (prams != null)
            {
                foreach (SqlParameter p in prams)
                {
                    if (p != null)
                    {
                        RMCmd.Parameters.Add(p);
                    }
                }
            }
            return RMCmd;
        }

        #region 执行存储过程

        private SqlCommand CreateCmd(string procName, SqlConnection Conn, SqlParameter[] prams, SqlDataReader Dr)
        {
            // Unlike the public overloads, this one does not skip null entries in prams, so a null
            // entry makes Parameters.Add throw.
            if (Conn.State != ConnectionState.Open) Conn.Open();

            SqlCommand RMCmd = new SqlCommand(procName, Conn);
            RMCmd.CommandType = CommandType.StoredProcedure;

            if (prams != null)
            {
                foreach (SqlParameter p in prams)
                    RMCmd.Parameters.Add(p);
            }
            //返回一个状态值
            RMCmd.Parameters.Add(new SqlParameter("ReturnValue", SqlDbType.Int, 4,
                                                  ParameterDirection.ReturnValue, false, 0, 0,
                                                  String.Empty, DataRowVersion.Default, null));
            // The appended parameter has direction ReturnValue, so it receives the procedure's
            // RETURN status instead of being sent as an argument.
            return RMCmd;
        }
        /// <summary>
        /// 不带返回值，结果集返回到Dr
        /// </summary>
        public  void RunProcedure(string procName, SqlParameter[] prams, ref SqlDataReader Dr)
        {
            SqlConnection Conn = new SqlConnection(PubClass.StrConnectionString);
            // The connection is opened inside CreateCmd, before the try.
            SqlCommand cmd = CreateCmd(procName, Conn, prams, Dr);
            try
            {
                // The caller reads and closes Dr; CloseConnection closes the connection with it.
                Dr = cmd.ExecuteReader(CommandBehavior.CloseConnection);
            }
            catch
            {
                // No reader was returned, so the connection is released here, and `throw;` keeps
                // the original exception and stack trace.
                Dispose(Conn);
                throw;
            }
        }
        /// <summary>
        /// 执行无返回值
        /// </summary>
        public  void ExeProcedure(string procName, SqlParameter[] prams)
        {
            SqlConnection Conn = new SqlConnection(PubClass.StrConnectionString);
            try
            {
                // Runs procName as a stored procedure with the three-argument CreateCmd.
                SqlCommand cmd = CreateCmd(procName, Conn, prams);
                cmd.ExecuteNonQuery();
                cmd.Dispose();
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message);
            }
            finally
            {
                Dispose(Conn);
            }
        }

        /// <summary>
        /// Returns the first column of the first row as a string, and "" when there are no rows;
        /// a failed call reaches the caller.
        /// </summary>
        public  string RunProcedure(string procName, SqlParameter[] prams)
        {
            SqlDataReader Dr;
            SqlConnection Conn = new SqlConnection(PubClass.StrConnectionString);
            SqlCommand cmd = CreateCmd(procName, Conn, prams);
            try
            {
                Dr = cmd.ExecuteReader(CommandBehavior.CloseConnection);
                if (Dr.Read())
                {
                    // A NULL first value gives "". On the no-row path the reader is not closed
                    // here, and the finally block closes the connection in both cases.
                    string returnStr = Dr.GetValue(0).ToString();
                    Dr.Close();
                    return returnStr;
                }
            }
            finally
            {
                cmd.Dispose();
                Dispose(Conn);
            }

            return "";
        }

        /// <summary>
        /// 结果集返回的 SP
        /// </summary>
        public  bool RunProcedure(string procName, SqlParameter[] prams, ref DataSet Ds)
        {
            SqlConnection Conn = new SqlConnection(PubClass.StrConnectionString);
            // Fill uses the already-opened connection and leaves it open, so the finally block
            // disposes both the command and the connection.
            SqlCommand cmd = CreateCmd(procName, Conn, prams);
            try
            {
                SqlDataAdapter da = new SqlDataAdapter(cmd);
                da.Fill(Ds);
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                cmd.Dispose();
                Dispose(Conn);
            }
            return true;
        }

        /// <summary>
        /// Static, so it needs no instance. The returned reader owns its connection through
        /// CloseConnection, and the caller closes the reader to release it.
        /// </summary>
        public static SqlDataReader ExecuteReader(CommandType cmdType, string cmdText, params SqlParameter[] commandParameters)
        {
            SqlCommand cmd = new SqlCommand();
            SqlConnection conn = new SqlConnection(PubClass.StrConnectionString);
            try
            {
                PrepareCommand(cmd, conn, null, cmdType, cmdText, commandParameters);
                SqlDataReader returnValue = cmd.ExecuteReader(CommandBehavior.CloseConnection);
                // Clearing the collection detaches the caller's SqlParameter objects, so they can
                // be added to another command afterwards; the reader has already executed.
                cmd.Parameters.Clear();
                return returnValue;
            }
            catch
            {
                // The connection is closed only on failure; on success the returned reader keeps
                // it.
                conn.Close();
                throw;
            }
        }

        /// <summary>
        /// Opens conn when needed and sets the transaction only when one is given. SqlCommand
        /// requires the transaction's connection to be the command's connection.
        /// </summary>
        public static void PrepareCommand(SqlCommand cmd, SqlConnection conn, SqlTransaction trans, CommandType cmdType, string cmdText, SqlParameter[] commandParameters)
        {
            if (conn.State != System.Data.ConnectionState.Open)
                conn.Open();
            cmd.Connection = conn;
            cmd.CommandText = cmdText;             
            cmd.CommandType = cmdType;

            if (trans != null)
                cmd.Transaction = trans;

            // Unlike CreateCmd, this does not skip null entries in commandParameters.
            if (commandParameters != null)
            {
                foreach (SqlParameter parm in commandParameters)
                    cmd.Parameters.Add(parm);
            }
        }
        #endregion

        /// <summary>
        /// 得到最大的ID号
        /// </summary>
        public int GetMaxID(string sIDFldName, string sTblName)
        {
            // Field and table names are placed into the SQL as given. On an empty table MAX
            // returns NULL, ReturnValue gives "", and Convert.ToInt32("") throws, so the result is
            // 0. Any other failure also gives 0.
            string Sql = "select max(" + sIDFldName + ") from " + sTblName;
            try
            {
                return Convert.ToInt32(ReturnValue(Sql));
            }
            catch
            {
                return 0;
            }
        }

        /// <summary>
        /// 执行多条Sql语句
        /// </summary>
        /// <param name="al">多条SQL语句</param>		
        public string ExecuteArraySql(System.Collections.ArrayList al)
        {
            SqlConnection Conn;
            SqlCommand cmd;
            string ErrMsg = "";
            // Each statement runs on its own connection, with no transaction, so earlier
            // statements stay applied when a later one fails. Only the last error message is kept:
            // if statements 1 and 2 of three fail, statement 2's message is returned. The result
            // is "" if all succeed.
            for (int i = 0; i < al.Count; i++)
            {
                Conn = new SqlConnection(PubClass.StrConnectionString);
                // If opening the connection throws here, outside the try, the loop stops and the
                // remaining statements do not run.
                cmd = CreateCmd(al[i].ToString(), Conn);
                try
                {
                    cmd.ExecuteNonQuery();
                }
                catch (Exception ex)
                {
                    ErrMsg = ex.Message;
                }
                finally
                {
                    cmd.Dispose();
                    Dispose(Conn);
                }
            }
            return ErrMsg;
        }
        #endregion
    }
}
