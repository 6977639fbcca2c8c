/*
 * Wraps Oracle access through System.Data.OracleClient. Most instance methods open a fresh
 * OracleConnection, run one SQL text or stored procedure, and close it through Dispose in a
 * finally block. The instance connection string comes from the connectionString app setting unless
 * the string constructor replaces it. The static ExecuteReader, with its PrepareCommand helper,
 * reads a separate static copy of that setting. Methods that return a reader, plus ReturnConn,
 * CreateCmd(string) and CreateDa, leave an open connection for the caller to close. GetMaxID
 * builds a max() query, runs it through ReturnValue, and maps any failure to 0.
 */
using System;
using System.Collections;
using System.Configuration;
using System.Data;
using System.Data.OracleClient;
namespace DBUtility
{
    /// <summary>
    /// 创建Oracle数据库操作类
    /// </summary>
    public class OracleHelper
    {
        #region

        /// <summary>
        /// OracleHelper默认构造函数
        /// </summary>
        public OracleHelper()
        {
        }
        /// <summary>
        /// 指定连接字符串实例化OracleHelper对象
        /// </summary>
        /// <param name="Str">连接字符串</param>
        public OracleHelper(string Str)
        {
            // Field initializers run before this body, so Str replaces the configured value; the
            // default constructor keeps the configured one.
            ConnStr = Str;
        }
        #endregion

        /// <summary>
        /// Static and read once, when the type is initialized. Only the static ExecuteReader uses
        /// it, so the string constructor never affects that method.
        /// </summary>
        private static string StaConnStr = System.Configuration.ConfigurationManager.AppSettings["connectionString"];

        /// <summary>
        /// Every instance gets the configured value before either constructor body runs;
        /// AppSettings gives null when the key is missing.
        /// </summary>
        private string ConnStr = ConfigurationManager.AppSettings["connectionString"];
        #region

        /// <summary>
        /// 返回已经打开的数据库连接
        /// </summary>
        /// <returns>OracleConnection对象</returns>
        public OracleConnection ReturnConn()
        {
            // The returned connection is already open and belongs to the caller, who should
            // release it with Dispose.
            OracleConnection Conn = new OracleConnection(ConnStr);
            Conn.Open();
            return Conn;
        }

        /// <summary>
        /// 关闭数据库连接，销毁OracleConnection对象实例
        /// </summary>
        /// <param name="Conn">OracleConnection对象</param>
        public void Dispose(OracleConnection Conn)
        {
            // Accepts null and connections in any state: Close runs only for an open connection,
            // and Dispose follows for any non-null one.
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
        /// 创建数据库操作对象
        /// </summary>
        /// <param name="Sql">SQL语句或者过程名</param>
        /// <param name="Conn">OracleConnection对象</param>
        /// <returns>创建OracleCommand对象</returns>
        public OracleCommand CreateCmd(string Sql, OracleConnection Conn)
        {
            // Conn is not opened here, so callers open it before executing.
            OracleCommand Cmd = new OracleCommand(Sql, Conn);
            return Cmd;
        }
        /// <summary>
        /// 创建数据库操作对象
        /// </summary>
        /// <param name="Sql">SQL语句或过程名</param>
        /// <returns>OracleCommand对象</returns>
        public OracleCommand CreateCmd(string Sql)
        {
            // The opened connection is reachable only through Cmd.Connection, so the caller must
            // close it after use.
            OracleConnection Conn = new OracleConnection(ConnStr);
            Conn.Open();
            OracleCommand Cmd = new OracleCommand(Sql, Conn);
            return Cmd;
        }

        /// <summary>
        ///实例化OracleDataAdapter
        /// </summary>
        public OracleDataAdapter CreateDa(string Sql)
        {
            // Fill leaves an already open connection open, so the caller must close it through
            // Da.SelectCommand.Connection.
            OracleConnection Conn = new OracleConnection(ConnStr);
            Conn.Open();
            OracleDataAdapter Da = new OracleDataAdapter(Sql, Conn);
            return Da;

        }
        #endregion

        #region 执行Execute方法没有返回值

        /// <summary>
        /// Runs one statement on its own connection and reports no affected-row count; ExecSQL
        /// returns that count instead.
        /// </summary>
        public void ExecuteSql(string Sql)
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
                // Any failure, including a failed Open, becomes an Exception whose message is the
                // SQL text, without the original as inner exception.
                throw new Exception(Sql);
            }
            finally
            {
                Dispose(Conn);
            }
        }

        #endregion

        #region 执行Query方法

        /// <summary>
        /// 创建返回DataReader的数据库操作对象
        /// </summary>
        /// <param name="Sql">SQL语句</param>
        /// <returns>返回类型为OracleDataReader</returns>
        public OracleDataReader QueryReader(string Sql)
        {
            // On success the reader owns the connection through CloseConnection, and closing the
            // reader closes the connection.
            OracleConnection Conn = new OracleConnection(ConnStr);
            try
            {
                Conn.Open();
                OracleCommand Cmd = CreateCmd(Sql, Conn);
                OracleDataReader Dr = Cmd.ExecuteReader(CommandBehavior.CloseConnection);
                return Dr;
            }
            catch
            {
                // Without a reader to close it, the connection is disposed here before the
                // SQL-text exception is thrown.
                Dispose(Conn);
                throw new Exception(Sql);
            }
        }

        /// <summary>
        /// 根据Sql语句填充一个DataSet对象（返回结果集）
        /// </summary>
        /// <param name="Ds">DataSet对象</param>
        /// <param name="Sql">SQL语句</param>
        /// <returns>true表示成功</returns>
        public bool Query(string Sql, ref DataSet Ds)
        {
            // Ds must be created by the caller; Fill adds to the tables it already holds. The
            // method returns only true and signals failure by throwing.
            OracleConnection Conn = new OracleConnection(ConnStr);
            try
            {
                Conn.Open();
                OracleDataAdapter Da = new OracleDataAdapter(Sql, Conn);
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
            return true;
        }

        /// <summary>
        /// Returns a new DataSet with one table per result set, named Table, Table1 and so on.
        /// </summary>
        public DataSet Query(string Sql)
        {
            OracleConnection Conn = new OracleConnection(ConnStr);
            DataSet Ds = new DataSet();
            try
            {
                Conn.Open();
                OracleDataAdapter Da = new OracleDataAdapter(Sql, Conn);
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

        /// <summary>
        /// Fills the table named tablename; further result sets become tablename1, tablename2 and
        /// so on.
        /// </summary>
        public bool Query(string Sql, ref DataSet Ds, string tablename)
        {
            OracleConnection Conn = new OracleConnection(ConnStr);
            try
            {
                Conn.Open();
                OracleDataAdapter Da = new OracleDataAdapter(Sql, Conn);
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

        /// <summary>
        /// 执行SQL语句,返回查询结果(表索引从StartIndex开始  PageSize为返回的记录数)
        /// </summary>
        /// <param name="SQL">SQL语句</param>
        /// <param name="Ds">引用的DataSet</param>
        /// <param name="tablename">表名</param>
        /// <returns>bool 成功返回true</returns>
        public bool Query(string Sql, ref DataSet Ds, int StartIndex, int PageSize, string tablename)
        {
            OracleConnection Conn = new OracleConnection(ConnStr);
            try
            {
                Conn.Open();
                OracleDataAdapter Da = new OracleDataAdapter(Sql, Conn);
                // StartIndex is zero-based. For example, StartIndex 0 and PageSize 50 keep the
                // first 50 rows, while StartIndex 50 keeps rows 50 to 99 after the adapter reads
                // past the first 50.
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



        #endregion

        #region 查询是否存在/返回查询对象

        /// <summary>
        /// Result is true when at least one row comes back, whatever the row holds.
        /// </summary>
        public bool Exists(string Sql)
        {
            bool tag = false;
            OracleConnection Conn = new OracleConnection(ConnStr);
            try
            {
                Conn.Open();
                OracleDataReader Dr = CreateCmd(Sql, Conn).ExecuteReader(CommandBehavior.CloseConnection);
                if (Dr.Read())
                {
                    tag = true;
                    Dr.Close();
                }
            }
            catch
            {
                // Errors are passed on to the caller.
                throw;
            }
            finally
            {
                // Closing the connection here also covers the branch with no row, where the reader
                // itself is not closed.
                Dispose(Conn);
            }
            return tag;
        }

        /// <summary>
        /// Reads only the first column of the first row. DBNull.ToString is "", so a NULL value and
        /// an empty result both give "".
        /// </summary>
        public string ReturnValue(string Sql)
        {
            OracleConnection Conn = new OracleConnection(ConnStr);
            try
            {
                Conn.Open();
                OracleDataReader Dr = CreateCmd(Sql, Conn).ExecuteReader(CommandBehavior.CloseConnection);
                if (Dr.Read())
                {
                    string returnvalue = Dr[0].ToString();
                    Dr.Close();
                    return returnvalue;
                }
                else
                {
                    return "";
                }
            }
            catch
            {
                // Failures are replaced by an Exception whose message is the SQL text.
                throw new Exception(Sql);
            }
            finally
            {
                Dispose(Conn);
            }
        }

        /// <summary>
        /// ColumnI is a zero-based ordinal, so 1 reads the second column; an out-of-range ordinal
        /// throws and surfaces as the SQL-text exception.
        /// </summary>
        public string ReturnValue(string Sql, int ColumnI)
        {
            OracleConnection Conn = new OracleConnection(ConnStr);
            try
            {
                Conn.Open();
                OracleDataReader Dr = CreateCmd(Sql, Conn).ExecuteReader(CommandBehavior.CloseConnection);
                if (Dr.Read())
                {
                    string returnvalue = Dr[ColumnI].ToString();
                    Dr.Close();
                    return returnvalue;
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



        #endregion

        #region 执行存储过程方法

        /// <summary>
        /// 创建一个OracleCommand对象
        /// </summary>
        /// <param name="procName">存储过程名</param>
        /// <param name="Conn">连接</param>
        /// <param name="prams">参数</param>
        /// <returns>OracleCommand</returns>
        public OracleCommand CreateCmd(string procName, OracleConnection Conn, OracleParameter[] prams)
        {
            // Sets CommandType StoredProcedure. A null array adds nothing, and null entries are
            // skipped.
            OracleCommand Cmd = new OracleCommand(procName, Conn);
            Cmd.CommandType = CommandType.StoredProcedure;
            if (prams != null)
            {
                foreach (OracleParameter parameter in prams)
                {
                    if (parameter != null)
                    {
                        // The caller's parameter objects themselves are attached, so output values
                        // written by the server appear on them after execution.
                        Cmd.Parameters.Add(parameter);
                    }
                }
            }
            return Cmd;
        }

        /// <summary>
        /// 创建一个带返回值参数的OracleCommand对象
        /// </summary>
        /// <param name="procName">存储过程名</param>
        /// <param name="Conn">连接</param>
        /// <param name="prams">参数</param>
        /// <param name="Dr">OracleDataReader句柄</param>
        /// <returns>OracleCommand</returns>
        private OracleCommand CreateCmd(string procName, OracleConnection Conn, OracleParameter[] prams, OracleDataReader Dr)
        {
            // Unlike the three-argument overload, entries are added without a null check, and a
            // ReturnValue parameter of OracleType.Int16 is appended after them.
            OracleCommand Cmd = new OracleCommand(procName, Conn);
            Cmd.CommandType = CommandType.StoredProcedure;
            if (prams != null)
            {
                foreach (OracleParameter parameter in prams)
                    Cmd.Parameters.Add(parameter);
            }

            Cmd.Parameters.Add(new OracleParameter("ReturnValue",
                OracleType.Int16, 4, ParameterDirection.ReturnValue,
                false, 0, 0, string.Empty,
                DataRowVersion.Default, null));
            return Cmd;
        }

        /// <summary>
        /// 存储过程  OracleDataReader
        /// </summary>
        /// <param name="procName">存储过程名</param>
        /// <param name="prams">参数</param>
        /// <param name="Dr">OracleDataReader句柄</param>
        /// <returns>void</returns>
        public void RunProcedure(string procName, OracleParameter[] prams, ref OracleDataReader Dr)
        {
            // The incoming Dr is not read. It is replaced by the reader on success and keeps its
            // old value on failure.
            OracleConnection Conn = new OracleConnection(ConnStr);
            // The private overload adds the ReturnValue parameter to this command.
            OracleCommand Cmd = CreateCmd(procName, Conn, prams, Dr);
            try
            {
                Conn.Open();
                // The caller reads and closes Dr; CloseConnection closes the connection with it.
                Dr = Cmd.ExecuteReader(CommandBehavior.CloseConnection);
            }
            catch
            {
                // Disposes the connection because no reader exists to close it, then rethrows the
                // original exception.
                Dispose(Conn);
                throw;
            }
        }

        public void ExeProcedure(string procName, ref OracleParameter[] prams)
        {
            OracleConnection Conn = new OracleConnection(ConnStr);
            // Built with the null-skipping overload, without a ReturnValue parameter; output
            // values are read from the caller's parameter objects.
            OracleCommand Cmd = CreateCmd(procName, Conn, prams);
            try
            {
                Conn.Open();
                Cmd.ExecuteNonQuery();
                // Reads prams[3] when the array has at least four entries and it holds a value.
                string returnstring = (prams != null && prams.Length > 3 && prams[3] != null && prams[3].Value != null) ? prams[3].Value.ToString() : "";

            }
            finally
            {
                // Runs whether or not execution succeeded; an exception then reaches the caller.
                Dispose(Conn);
            }
        }


        /// <summary>
        /// 返回结果集的 存储过程
        /// </summary>
        /// <param name="procName">存储过程名</param>
        /// <param name="prams">参数</param>
        /// <returns>结果集</returns>
        public string RunProcedure(string procName, OracleParameter[] prams)
        {
            OracleConnection Conn = new OracleConnection(ConnStr);
            // Uses the null-skipping overload, so no ReturnValue parameter is added.
            OracleCommand Cmd = CreateCmd(procName, Conn, prams);
            try
            {
                Conn.Open();
                // Returns the first column of the first row as text. Failures are passed on to the
                // caller, and empty results give "".
                OracleDataReader Dr = Cmd.ExecuteReader(CommandBehavior.CloseConnection);
                if (Dr.Read())
                {
                    string str = Dr.GetValue(0).ToString();
                    Dr.Close();
                    return str;
                }
            }
            finally
            {
                // Runs after the result string is taken and also closes the connection when no row
                // was read.
                Dispose(Conn);
            }
            return "";
        }


        /// <summary>
        /// 返回DataSet的存储过程
        /// </summary>
        /// <param name="procName">存储过程名</param>
        /// <param name="prams">参数</param>
        /// <param name="Ds">DataSet句柄</param>
        /// <returns>bool</returns>
        public bool RunProcedure(string procName, OracleParameter[] prams, ref DataSet Ds)
        {
            OracleConnection Conn = new OracleConnection(ConnStr);
            OracleCommand Cmd = CreateCmd(procName, Conn, prams);
            try
            {
                Conn.Open();
                // The adapter executes the prepared stored-procedure command with the caller's
                // parameters; Ds must be supplied by the caller.
                OracleDataAdapter Da = new OracleDataAdapter(Cmd);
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
            return true;
        }
        #endregion

        #region 其他方法

        /// <summary>
        /// Static entry point that ignores the instance ConnStr and connects with StaConnStr;
        /// cmdType chooses between SQL text and a stored procedure name.
        /// </summary>
        public static OracleDataReader ExecuteReader(CommandType cmdType, string cmdText, params OracleParameter[] commandParameters)
        {
            OracleCommand cmd = new OracleCommand(); OracleConnection conn = new OracleConnection(StaConnStr);

            try
            {
                PrepareCommand(cmd, conn, null, cmdType, cmdText, commandParameters);
                // PrepareCommand has already opened the connection; CloseConnection hands it to
                // the reader, so the caller must close the reader.
                OracleDataReader rdr = cmd.ExecuteReader(CommandBehavior.CloseConnection);
                // Clearing after the reader opens detaches the caller's parameter objects from
                // this command.
                cmd.Parameters.Clear();
                return rdr;
            }
            catch
            {
                // Only the connection is closed on failure, and the exception is rethrown
                // unchanged.
                conn.Close();
                throw;
            }
        }
        /// <summary>
        /// Opens conn only when it is not already open, then binds connection, text, type, an
        /// optional transaction and the parameters to cmd.
        /// </summary>
        private static void PrepareCommand(OracleCommand cmd, OracleConnection conn, OracleTransaction trans, CommandType cmdType, string cmdText, OracleParameter[] commandParameters)
        {
            if (conn.State != ConnectionState.Open)
                conn.Open();

            cmd.Connection = conn;
            cmd.CommandText = cmdText;


            cmd.CommandType = cmdType;

            // ExecuteReader passes null here, so that path runs without a transaction.
            if (trans != null)
                cmd.Transaction = trans;

            if (commandParameters != null)
            {
                // Parameters are added as given, with no null check.
                foreach (OracleParameter parm in commandParameters)
                    cmd.Parameters.Add(parm);
            }
        }

        /// <summary>
        /// For example, if the column's maximum is 57, ReturnValue gives "57" and the result is 57.
        /// On an empty table max() is NULL, ReturnValue gives "", Convert.ToInt32 throws, and the
        /// result is 0.
        /// </summary>
        public int GetMaxID(string sIDFldName, string sTblName)
        {
            // The field and table names are placed into the SQL text exactly as passed.
            string sSQL = "select max(" + sIDFldName + ") from " + sTblName;
            try
            {
                return Convert.ToInt32(ReturnValue(sSQL));
            }
            catch
            {
                // Any failure, whether a conversion error or a query error, returns 0.
                return 0;
            }
        }



        /// <summary>
        /// 逐条执行SQL语句数组
        /// </summary>
        /// <param name="al">SQL语句数组</param>
        /// <returns>成功为空 不成功返回最后一条异常字符串</returns>
        public string ExecuteArraySql(ArrayList al)
        {
            // Stays "" unless a statement fails; each failure overwrites it, so only the last
            // message is returned.
            string result = "";
            // Statements run in list order, each on its own connection without a transaction, so a
            // failure neither stops later statements nor undoes earlier ones. An empty list
            // returns "".
            for (int i = 0; i < al.Count; i++)
            {
                OracleConnection Conn = new OracleConnection(ConnStr);
                // ToString lets the list hold any objects; a null entry throws here, outside the
                // try, and ends the loop.
                OracleCommand Cmd = CreateCmd(al[i].ToString(), Conn);
                try
                {
                    Conn.Open();
                    Cmd.ExecuteNonQuery();
                }
                catch (Exception error)
                {
                    result = error.Message;
                }
                finally
                {
                    Dispose(Conn);
                }

            }
            return result;
        }


        #endregion

        /// <summary>
        /// 执行SQL语句返回影响记录数
        /// </summary>
        public int ExecSQL(string Sql)
        {
            // Takes the affected-row count from ExecuteNonQuery; failures throw instead of
            // returning 0.
            int cmdresult = 0;
            OracleConnection Conn = new OracleConnection(ConnStr);
            OracleCommand Cmd = CreateCmd(Sql, Conn);
            try
            {
                Conn.Open();
                cmdresult = Cmd.ExecuteNonQuery();
            }
            catch
            {
                // The original error is replaced by an Exception whose message is the SQL text.
                throw new Exception(Sql);
            }
            finally { Dispose(Conn); }
            return cmdresult;
        }

    }
}
