/*
 * Wraps MySQL access behind one connection string, taken either from the connectionString app
 * setting or from the constructor argument. Most methods open a fresh MySqlConnection for each
 * call, run one SQL text or stored procedure, and close the connection through Dispose in a
 * finally block, so that connection does not outlive the call. QueryReader and the reader overload
 * of RunProcedure instead return a reader opened with CloseConnection. ReturnConn,
 * CreateCmd(string) and CreateDa return objects that hold an open connection, so in all these
 * cases the caller must close it. ExecuteSql, QueryReader, ReturnValue and ExecSQL replace a
 * failure with an Exception whose message is the SQL text.
 */
using System;
using System.Collections;
using System.Configuration;
using System.Data;
using MySql.Data.MySqlClient;

namespace DBUtility
{
    public class MySqlHelper
    {
        /// <summary>
        /// Connection string for every method that opens a connection; only the two constructors
        /// set it.
        /// </summary>
        private string ConnStr = null;
       
        /// <summary>
        /// Mysql操作类,默认配置文件信息
        /// </summary>
        public MySqlHelper()
        {
            // AppSettings returns null when the connectionString key is absent, so ConnStr is then
            // null.
            ConnStr = System.Configuration.ConfigurationManager.AppSettings["connectionString"];
        }
        /// <summary>
        /// Mysql操作类,传入实例化配置
        /// </summary>
        /// <param name="Str">Mysql配置信息</param>
        public MySqlHelper(string Str)
        {
            ConnStr = Str;
        }
        /// <summary>
        /// 返回已经打开的数据库连接
        /// </summary>
        /// <returns>Mysql数据库连接</returns>
        public MySqlConnection ReturnConn()
        {
            // The connection is already open when returned and belongs to the caller, who should
            // pass it to Dispose when finished.
            MySqlConnection Conn = new MySqlConnection(ConnStr);
            Conn.Open();
            return Conn;
        }

        /// <summary>
        /// 关闭并释放MySqlConnection对象
        /// </summary>
        public void Dispose(MySqlConnection Conn)
        {
            // Accepts null and connections in any state: Close runs only when the state is Open,
            // and Dispose follows for any non-null connection.
            if (Conn != null)
            {
                if (Conn.State == System.Data.ConnectionState.Open)
                {
                    Conn.Close();
                }
                Conn.Dispose();
            }
        }
        /// <summary>
        /// 创建一条MySqlCommand
        /// </summary>
        /// <param name="SQL">SQL语句</param>
        /// <param name="Conn">连接</param>
        /// <returns>MySqlCommand</returns>
        public MySqlCommand CreateCmd(string SQL, MySqlConnection Conn)
        {
            // The command is built without opening Conn, so callers must open the connection
            // before executing it.
            MySqlCommand Cmd = new MySqlCommand(SQL, Conn);
            return Cmd;
        }
        /// <summary>
        /// 构建 MySqlCommand 对象(用来返回一个结果集，而不是一个整数值)
        /// </summary>
        /// <param name="SQL">Sql语句</param>
        /// <returns>MySqlCommand</returns>
        public MySqlCommand CreateCmd(string SQL)
        {
            // Opens a connection that is reachable only through Cmd.Connection, so the caller has
            // to close it after executing the command.
            MySqlConnection Conn = new MySqlConnection(ConnStr);
            Conn.Open();
            MySqlCommand Cmd = new MySqlCommand(SQL, Conn);
            return Cmd;
        }
        /// <summary>
        /// 创建一个新的MySqlDataAdapter
        /// </summary>
        public MySqlDataAdapter CreateDa(string SQL)
        {
            // The adapter keeps this already open connection. DataAdapter.Fill leaves an open
            // connection open, so the caller must close it through Da.SelectCommand.Connection.
            MySqlConnection Conn = new MySqlConnection(ConnStr);
            Conn.Open();
            MySqlDataAdapter Da = new MySqlDataAdapter(SQL, Conn);
            return Da;

        }


        /// <summary>
        /// 执行SQL语句,无返回结果集
        /// </summary>
        /// <param name="SQL">SQL语句</param>
        /// <returns>void</returns>
        public void ExecuteSql(string SQL)
        {
            MySqlConnection Conn = new MySqlConnection(ConnStr);
            MySqlCommand Cmd = CreateCmd(SQL, Conn);
            try
            {
                // Open is inside the try, so a failed open goes through the same catch and finally
                // as a failed statement.
                Conn.Open();
                Cmd.ExecuteNonQuery();
            }
            catch
            {
                // Any failure becomes an Exception whose message is the SQL text; the original
                // exception is not attached as an inner exception.
                throw new Exception(SQL);
            }
            finally
            {
                Dispose(Conn);
            }
        }

        /// <summary>
        /// 返回查询结果
        /// </summary>
        /// <param name="SQL">SQL语句</param>
        /// <returns>DataSet</returns>
        public DataSet Query(string Sql)
        {
            // Creates the DataSet itself, so the caller always gets a new instance with one table
            // per result set, named Table, Table1 and so on.
            MySqlConnection Conn = new MySqlConnection(ConnStr);
            DataSet Ds = new DataSet();
            try
            {
                Conn.Open();
                MySqlDataAdapter Da = new MySqlDataAdapter(Sql, Conn);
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
            // Reached only when Fill succeeded; on failure the exception is rethrown after finally
            // has closed the connection.
            return Ds;
        }


        /// <summary>
        /// 创建一条MySqlDataReader
        /// </summary>
        /// <param name="SQL">SQL语句</param>
        /// <returns>MySqlDataReader</returns>
        public MySqlDataReader QueryReader(string SQL)
        {
            // Returns an open reader that owns the connection.
            MySqlConnection Conn = new MySqlConnection(ConnStr);
            try
            {
                Conn.Open();
                MySqlCommand Cmd = CreateCmd(SQL, Conn);
                // With CloseConnection, closing the returned reader also closes the connection, so
                // the caller must close the reader.
                return Cmd.ExecuteReader(CommandBehavior.CloseConnection);
            }
            catch
            {
                // Failures come back as an Exception carrying the SQL text.
                throw new Exception(SQL);
            }
        }

        /// <summary>
        /// 执行SQL语句,返回查询结果
        /// </summary>
        /// <param name="SQL">SQL语句</param>
        /// <param name="Ds">引用的DataSet</param>
        /// <returns>bool 成功返回true</returns>
        public bool Query(string SQL, ref DataSet Ds)
        {
            // Ds must already exist; Fill adds tables and rows to whatever the caller's DataSet
            // holds. The method returns only true and reports failure by throwing.
            MySqlConnection Conn = new MySqlConnection(ConnStr);
            try
            {
                Conn.Open();
                MySqlDataAdapter Da = new MySqlDataAdapter(SQL, Conn);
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
        /// 执行SQL语句,返回查询结果(Explicit Fill)
        /// </summary>
        /// <param name="SQL">SQL语句</param>
        /// <param name="Ds">引用的DataSet</param>
        /// <param name="tablename">表名</param>
        /// <returns>bool 成功返回true</returns>
        public bool Query(string SQL, ref DataSet Ds, string tablename)
        {
            MySqlConnection Conn = new MySqlConnection(ConnStr);
            try
            {
                Conn.Open();
                MySqlDataAdapter Da = new MySqlDataAdapter(SQL, Conn);
                // Rows go into the table named tablename; a second result set from the same SQL
                // becomes tablename1.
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
        /// 执行SQL语句,返回查询结果(Explicit Fill)(表索引从StartIndex开始  PageSize为返回的记录数)
        /// </summary>
        /// <param name="SQL">SQL语句</param>
        /// <param name="Ds">引用的DataSet</param>
        /// <param name="tablename">表名</param>
        /// <returns>bool 成功返回true</returns>
        public bool Query(string SQL, ref DataSet Ds, int StartIndex, int PageSize, string tablename)
        {
            MySqlConnection Conn = new MySqlConnection(ConnStr);
            try
            {
                Conn.Open();
                MySqlDataAdapter Da = new MySqlDataAdapter(SQL, Conn);
                // StartIndex is zero-based and PageSize caps the rows kept. For example,
                // StartIndex 20 and PageSize 10 keep records 20 to 29, and the adapter reads and
                // skips the 20 rows before them.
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

        /// <summary>
        /// 检查字段是否已存在
        /// </summary>
        /// <param name="SQL">select 字段 from 表名 where 条件</param>
        /// <returns>bool</returns>
        public bool Exists(string SQL)
        {
            // Result is true when the query yields at least one row; the row's contents are not
            // examined, so a row holding NULL still counts.
            bool tag = false;
            MySqlConnection Conn = new MySqlConnection(ConnStr);
            try
            {
                Conn.Open();
                MySqlDataReader Dr = CreateCmd(SQL, Conn).ExecuteReader(CommandBehavior.CloseConnection);
                // There is no catch, so errors reach the caller unchanged once finally has run.
                if (Dr.Read())
                {
                    tag = true;
                    Dr.Close();
                }
            }
            finally
            {
                // Disposing the connection here covers the branch with no row, where the reader is
                // not closed by this code.
                Dispose(Conn);
            }
            return tag;
        }

        /// <summary>
        /// 返回第0列
        /// </summary>
        /// <param name="SQL">SQL语句</param>
        /// <returns>第0列</returns>
        public string ReturnValue(string SQL)
        {
            // Only the first column of the first row is read.
            MySqlConnection Conn = new MySqlConnection(ConnStr);
            try
            {
                Conn.Open();
                MySqlDataReader Dr = CreateCmd(SQL, Conn).ExecuteReader(CommandBehavior.CloseConnection);
                if (Dr.Read())
                {
                    // DBNull.ToString gives an empty string, so a NULL value and an empty result
                    // both return "".
                    string returnvalue = Dr[0].ToString();
                    Dr.Close();
                    return returnvalue;
                }
                else
                {
                    // An empty result gives "" rather than null.
                    return "";
                }
            }
            catch
            {
                throw new Exception(SQL);
            }
            finally
            {
                // finally runs after the return value has been computed, so the connection is
                // closed on every branch.
                Dispose(Conn);
            }
        }

        /// <summary>
        /// 返回第n列
        /// </summary>
        /// <param name="SQL">SQL语句</param>
        /// <param name="ColumnI">第n列</param>
        /// <returns>第n列</returns>
        public string ReturnValue(string SQL, int ColumnI)
        {
            MySqlConnection Conn = new MySqlConnection(ConnStr);
            try
            {
                Conn.Open();
                MySqlDataReader Dr = CreateCmd(SQL, Conn).ExecuteReader(CommandBehavior.CloseConnection);
                if (Dr.Read())
                {
                    // ColumnI is a zero-based ordinal, so 2 reads the third column; an ordinal
                    // past the last column throws and is replaced by the SQL-text exception.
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
                throw new Exception(SQL);
            }
            finally
            {
                Dispose(Conn);
            }
        }

        /// <summary>
        /// 创建一条MySqlCommand(CommandType=StoredProcedure)
        /// </summary>
        /// <param name="procName">存储过程名</param>
        /// <param name="Conn">连接</param>
        /// <param name="prams">存储过程所需的参数</param>
        /// <returns>MySqlCommand</returns>
        public MySqlCommand CreateCmd(string procName, MySqlConnection Conn, MySqlParameter[] prams)
        {
            // procName becomes the command text with CommandType StoredProcedure. A null array
            // adds nothing, and null entries are skipped.
            MySqlCommand Cmd = new MySqlCommand(procName, Conn);
            Cmd.CommandType = CommandType.StoredProcedure;
            if (prams != null)
            {
                foreach (MySqlParameter parameter in prams)
                {
                    if (parameter != null)
                    {
                        // The caller's own parameter objects are added, so values the server
                        // writes into output parameters can be read back from them after
                        // execution.
                        Cmd.Parameters.Add(parameter);
                    }
                }
            }
            return Cmd;
        }



        /// <summary>
        /// 创建一条MySqlCommand(CommandType=StoredProcedure)
        /// </summary>
        /// <param name="procName">存储过程</param>
        /// <param name="Conn">连接</param>
        /// <param name="prams">存储过程参数</param>
        /// <param name="Dr">MySqlDataReader句柄</param>
        /// <returns>MySqlCommand</returns>
        private MySqlCommand CreateCmd(string procName, MySqlConnection Conn, MySqlParameter[] prams, MySqlDataReader Dr)
        {
            // Like the three-argument overload, but every entry of prams is added without a null
            // check, and a parameter named ReturnValue with direction ReturnValue is appended
            // after the caller's parameters.
            MySqlCommand Cmd = new MySqlCommand(procName, Conn);
            Cmd.CommandType = CommandType.StoredProcedure;
            if (prams != null)
            {
                foreach (MySqlParameter parameter in prams)
                    Cmd.Parameters.Add(parameter);
            }

            Cmd.Parameters.Add(new MySqlParameter("ReturnValue",
                MySqlDbType.Int16, 4, ParameterDirection.ReturnValue,
                false, 0, 0, string.Empty,
                DataRowVersion.Default, null));
            return Cmd;
        }

        /// <summary>
        /// 存储过程  MySqlDataReader
        /// </summary>
        /// <param name="procName">存储过程名</param>
        /// <param name="prams">参数</param>
        /// <param name="Dr">MySqlDataReader句柄</param>
        /// <returns>void</returns>
        public void RunProcedure(string procName, MySqlParameter[] prams, ref MySqlDataReader Dr)
        {
            // The incoming value of Dr is not read. It is replaced with the reader on success and
            // left as it was on failure.
            MySqlConnection Conn = new MySqlConnection(ConnStr);
            // Uses the private overload, so the command also carries the ReturnValue parameter.
            MySqlCommand Cmd = CreateCmd(procName, Conn, prams, Dr);
            try
            {
                Conn.Open();
                // The caller reads and closes Dr; CloseConnection closes the connection with it.
                Dr = Cmd.ExecuteReader(CommandBehavior.CloseConnection);
            }
            catch
            {
                // No reader exists on this path to close the connection, so it is released here
                // before the original exception is rethrown.
                Dispose(Conn);
                throw;
            }
        }

        /// <summary>
        /// Parameters are passed by ref, but the method returns nothing and rethrows any error.
        /// Output values can only be read back from the caller's parameter objects.
        /// </summary>
        public void ExeProcedure(string procName, ref MySqlParameter[] prams)
        {
            MySqlConnection Conn = new MySqlConnection(ConnStr);
            // The three-argument overload skips null entries and adds no ReturnValue parameter.
            MySqlCommand Cmd = CreateCmd(procName, Conn, prams);
            try
            {
                Conn.Open();
                Cmd.ExecuteNonQuery();
                // Reads prams[3] when the array has at least four entries and it holds a value.
                string returnstring = (prams != null && prams.Length > 3 && prams[3] != null && prams[3].Value != null) ? prams[3].Value.ToString() : "";

            }
            finally
            {
                // The connection is closed even when execution throws, and the exception then
                // reaches the caller.
                Dispose(Conn);

            }
        }


        /// <summary>
        /// 运行存储过程返回结果
        /// </summary>
        /// <param name="procName">存储过程名</param>
        /// <param name="prams">参数</param>
        /// <returns>结果 string</returns>
        public string RunProcedure(string procName, MySqlParameter[] prams)
        {
            MySqlConnection Conn = new MySqlConnection(ConnStr);
            // Built with the null-skipping overload, without a ReturnValue parameter.
            MySqlCommand Cmd = CreateCmd(procName, Conn, prams);
            try
            {
                Conn.Open();
                // Only the first column of the first row comes back. An empty result returns "",
                // and any failure is rethrown.
                MySqlDataReader Dr = Cmd.ExecuteReader(CommandBehavior.CloseConnection);
                if (Dr.Read())
                {
                    string str = Dr.GetValue(0).ToString();
                    Dr.Close();
                    return str;
                }
            }
            finally
            {
                // Runs after the return value is taken; it also closes the connection when no row
                // was read and the reader was left open.
                Dispose(Conn);
            }
            return "";
        }



        /// <summary>
        /// 存储过程 DataSet
        /// </summary>
        /// <param name="procName">存储过程名</param>
        /// <param name="prams">参数</param>
        /// <param name="Ds">DataSet句柄</param>
        /// <returns>bool</returns>
        public bool RunProcedure(string procName, MySqlParameter[] prams, ref DataSet Ds)
        {
            MySqlConnection Conn = new MySqlConnection(ConnStr);
            // The adapter runs the prepared stored-procedure command together with the caller's
            // parameters. Ds must be supplied by the caller, and the method returns only true.
            MySqlCommand Cmd = CreateCmd(procName, Conn, prams);
            try
            {
                Conn.Open();
                MySqlDataAdapter Da = new MySqlDataAdapter(Cmd);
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
        /// 执行一组sql语句
        /// </summary>
        /// <param name="al">SQL语句数组</param>
        /// <returns>成功为空 不成功返回最后一条异常字符串</returns>
        public string ExecuteArraySql(ArrayList al)
        {
            // Stays "" unless a statement fails; each failure overwrites it, so only the last
            // error message survives.
            string result = "";
            // For example, with three statements where the second and third fail, the first still
            // runs and the result is the third statement's message. An empty list returns "".
            for (int i = 0; i < al.Count; i++)
            {
                // Each statement gets its own connection and no transaction, so a failure neither
                // stops the loop nor undoes statements that already ran.
                MySqlConnection Conn = new MySqlConnection(ConnStr);
                // al[i].ToString() lets the list hold any objects; a null entry throws here,
                // outside the try, and ends the loop.
                MySqlCommand Cmd = CreateCmd(al[i].ToString(), Conn);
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
        /// <summary>
        /// 执行SQL语句,返回影响的记录数
        /// </summary>
        /// <param name="SQL">SQL语句</param>
        /// <returns>影响的记录数</returns>
        public int ExecSQL(string SQL)
        {
            // Holds the row count reported by ExecuteNonQuery; a failure throws instead of leaving
            // it at 0.
            int cmdresult = 0;
            MySqlConnection Conn = new MySqlConnection(ConnStr);
            MySqlCommand Cmd = CreateCmd(SQL, Conn);
            try
            {
                Conn.Open();
                cmdresult = Cmd.ExecuteNonQuery();
            }
            catch
            {
                // The original error is replaced by an Exception whose message is the SQL text.
                throw new Exception(SQL);
            }
            finally
            {
                Dispose(Conn);
            }
            return cmdresult;
        }

    }


}
