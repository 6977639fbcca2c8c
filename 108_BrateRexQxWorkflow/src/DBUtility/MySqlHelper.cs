/*
 * Wraps ADO.NET access to MySQL behind one helper: most methods build their own MySqlConnection
 * from the shared static PubClass.StrConnectionString, run text SQL or a stored procedure, and
 * release the connection through Dispose(MySqlConnection). The CreateCmd overloads open the
 * connection and attach parameters, and the ExecuteSql, Query, ReturnValue and RunProcedure
 * methods call them. Methods that return a MySqlDataReader hand the open connection to the reader
 * with CommandBehavior.CloseConnection, so the caller must close the reader. CreateCmd(string) and
 * CreateDa also return objects on an open connection, while the other execute and query methods
 * close theirs before returning.
 */
using System;
using System.Data;
using MySql.Data.MySqlClient;
using System.Data.Common;

namespace BrateRex.Qx.Workflow.DBUtility
{
    public class MySqlHelper
    {
        /// <summary>
        /// Read from app settings once, when the type is first initialized; a missing key leaves it
        /// null. Because it is public and static, any assignment is seen by all code in the
        /// process.
        /// </summary>
        public static string DefaultCompanyID = System.Configuration.ConfigurationManager.AppSettings["DefaultCompanyID"];
        #region 执行简单SQL语句
        /// <summary>
        /// 创建类对象,并读取数据库连接
        /// </summary>
        public MySqlHelper()
        {
        }

        /// <summary>
        /// 创建类对象,并设置数据库连接
        /// </summary>
        public MySqlHelper(string Str)
        {
            // The connection string is held in a static field, so constructing a helper with a
            // string changes it for every helper and every static method in the process, not just
            // for this instance.
            PubClass.StrConnectionString = Str;
        }

        /// <summary>
        /// 创建数据库连接对象
        /// </summary>
        /// <returns></returns>
        public static DbConnection ReturnConn()
        {
            // Returns an unopened connection; opening and closing it is the caller's job.
            return new MySqlConnection(PubClass.StrConnectionString);
        }

        /// <summary>
        /// Closes the connection only if it is open, then disposes it; a null argument does
        /// nothing. The execute and query methods call it in finally, or only in catch where a
        /// reader keeps the connection.
        /// </summary>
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
        /// 创建SqlComm对象
        /// </summary>
        /// <param name="Sql">Sql语句</param>
        /// <param name="Conn">Sql连接对象</param>
        /// <returns>Sql对象</returns>
        public MySqlCommand CreateCmd(string Sql,MySqlConnection Conn)
        {
            // Opens the passed connection only when it is not already open, so a caller can run
            // several commands on one open connection.
            if (Conn.State != ConnectionState.Open)
                Conn.Open();
            MySqlCommand Cmd=new MySqlCommand(Sql,Conn);
            return Cmd;
        }

        /// <summary>
        /// 创建Comm对象,包含创建Conn及打开Conn
        /// </summary>
        /// <param name="Sql">Sql语句</param>
        /// <returns>comm</returns>
        public MySqlCommand CreateCmd(string Sql)
        {
            // The new connection is reachable only through the returned command, so the caller
            // closes it through Cmd.Connection.
            MySqlConnection myConn = new MySqlConnection(PubClass.StrConnectionString);
            if (myConn.State != ConnectionState.Open)
                myConn.Open();

            MySqlCommand Cmd = new MySqlCommand(Sql, myConn);
            return Cmd;
        }

        /// <summary>
        /// 创建SqlDa
        /// </summary>
        /// <param name="Sql">Sql语句</param>
        /// <returns>Sqlda</returns>
        public MySqlDataAdapter CreateDa(string Sql)
        {
            // The connection is opened before the adapter gets it, and Fill leaves an already open
            // connection open, so the caller must close Da.SelectCommand.Connection after use.
            MySqlConnection Conn = new MySqlConnection(PubClass.StrConnectionString);
            Conn.Open();
            MySqlDataAdapter Da = new MySqlDataAdapter(Sql, Conn);
            return Da;
        }

        /// <summary>
        /// 执行语句,捕获Sqlcomm异常,并关闭,无参数
        /// </summary>
        /// <remarks>
        /// 使用本方法提交Insert、update、Delete语句
        /// </remarks>
        /// <param name="Sql">需要执行的Sql</param>
        public void ExecuteSql(string Sql)
        {

            MySqlConnection Conn = new MySqlConnection(PubClass.StrConnectionString);
            // CreateCmd opens the connection before the try, so a connect failure propagates as
            // the driver's own exception and is not rewrapped.
            MySqlCommand Cmd = CreateCmd(Sql, Conn);
            try
            {
                Cmd.ExecuteNonQuery();
                Cmd.Dispose();
            }
            catch
            {
                // Any execution error is replaced by an exception whose message is the SQL text
                // itself, without the driver's message.
                throw new Exception(Sql);
            }
            finally
            {
                this.Dispose(Conn);
            }
        }

        /// <summary>
        /// 执行语句,捕获Sqlcomm异常,并关闭
        /// </summary>
        /// <param name="Sql">需要执行的Sql</param>
        /// <param name="prams">参数表</param>
        public void ExecuteSql(string Sql, MySqlParameter[] prams)
        {

            MySqlConnection Conn = new MySqlConnection(PubClass.StrConnectionString);
            // Unlike the one-argument overload, this passes CommandType.Text together with prams,
            // so Sql may hold named placeholders bound from the array; null entries are skipped.
            MySqlCommand Cmd = this.CreateCmd(Sql, System.Data.CommandType.Text, Conn, prams);
            try
            {
                Cmd.ExecuteNonQuery();
                Cmd.Dispose();
            }
            catch (Exception ex)
            {
                // Only the driver's message is kept; the original exception type is not.
                throw new Exception(ex.Message);
            }
            finally
            {
                this.Dispose(Conn);
            }
        }

        /// <summary>
        /// 执行语句,捕获Sqlcomm异常,并关闭
        /// </summary>
        /// <param name="Sql">Sql语句</param>
        /// <returns>单向读取流</returns>
        public MySqlDataReader QueryReader(string Sql)
        {
            MySqlConnection Conn = new MySqlConnection(PubClass.StrConnectionString);
            MySqlCommand Cmd;
            MySqlDataReader Dr;
            try
            {
                Cmd = CreateCmd(Sql, Conn);
                // CloseConnection ties the connection's life to the reader: the caller must close
                // or dispose the returned reader, and doing so closes the connection.
                Dr = Cmd.ExecuteReader(CommandBehavior.CloseConnection);
                Cmd.Dispose();
            }
            catch (Exception ex)
            {
                // The connection is released here only on failure, because on success it stays
                // open for the reader.
                this.Dispose(Conn);
                // The new message is the driver's message, a colon, then the SQL text.
                throw new Exception(ex.Message + ":" + Sql);
            }
            return Dr;
        }

        /// <summary>
        /// 执行存储过程,捕获Sqlcomm异常并关闭
        /// </summary>
        /// <param name="ProcName">存储过程名称</param>
        /// <param name="prams">参数表</param>
        /// <returns>单向读取流</returns>
        public MySqlDataReader QueryReader(string ProcName, params MySqlParameter[] prams)
        {
            MySqlConnection Conn = new MySqlConnection(PubClass.StrConnectionString);
            MySqlCommand Cmd;
            MySqlDataReader Dr;
            try
            {
                // Uses the stored-procedure overload of CreateCmd, so ProcName must name a
                // procedure, not SQL text; called with no extra arguments, prams is an empty array
                // and no parameters are added.
                Cmd = CreateCmd(ProcName, Conn, prams);
                Dr = Cmd.ExecuteReader(CommandBehavior.CloseConnection);
                Cmd.Dispose();
            }
            catch
            {
                this.Dispose(Conn);
                // On failure only the procedure name survives, as the new exception's message.
                throw new Exception(ProcName);
            }
            return Dr;
        }

        /// <summary>
        /// 返回DataSet
        /// </summary>
        /// <param name="Sql">Sql语句</param>
        /// <param name="Ds">DataSet对象引用</param>
        /// <returns>是否返回Ds</returns>
        public bool Query(string Sql, ref DataSet Ds)
        {
            MySqlConnection Conn = new MySqlConnection(PubClass.StrConnectionString);
            try
            {
                // The connection is not opened here; Fill opens it, runs the query and closes it
                // again, and the finally then disposes it.
                MySqlDataAdapter Da = new MySqlDataAdapter(Sql, Conn);
                // Result tables are added to the caller's DataSet and existing tables are kept, so
                // rows from a reused DataSet and this query end up together.
                Da.Fill(Ds);
            }
            catch (Exception e)
            {
                throw e;
            }
            finally
            {
                Dispose(Conn);
            }
            // Returns only true; failures arrive as exceptions, never as false.
            return true;
        }

        /// <summary>
        /// 返回DataSet
        /// </summary>
        /// <param name="Sql">Sql语句</param>
        /// <returns>MySqlDataSet引用</returns>
        public DataSet Query(string Sql)
        {
            MySqlConnection Conn = new MySqlConnection(PubClass.StrConnectionString);
            // A fresh DataSet is made on each call; with several result sets Fill names the tables
            // Table, Table1 and so on.
            DataSet ds = new DataSet();
            try
            {
                MySqlDataAdapter Da = new MySqlDataAdapter(Sql, Conn);
                Da.Fill(ds);
            }
            catch (Exception e)
            {
                throw e;
            }
            finally
            {
                Dispose(Conn);
            }
            return ds;
        }

        //执行带参数的查询
        public DataSet Query(string Sql, params MySqlParameter[] prams)
        {
            MySqlConnection Conn = new MySqlConnection(PubClass.StrConnectionString);
            DataSet ds = new DataSet();
            try
            {
                // Parameters bind to placeholders in the SQL text; CreateCmd has already opened
                // the connection, so Fill leaves it open and the finally closes it.
                MySqlCommand Cmd = CreateCmd(Sql, CommandType.Text, Conn, prams);
                MySqlDataAdapter Da = new MySqlDataAdapter(Cmd);
                Da.Fill(ds);
            }
            catch (Exception e)
            {
                throw e;
            }
            finally
            {
                Dispose(Conn);
            }
            return ds;
        }

        public bool Query(string Sql, ref DataSet Ds, string tablename)
        {
            MySqlConnection Conn = new MySqlConnection(PubClass.StrConnectionString);
            try
            {
                MySqlDataAdapter Da = new MySqlDataAdapter(Sql, Conn);
                // Rows go into a DataTable named tablename, which Fill creates if the DataSet
                // lacks it.
                Da.Fill(Ds, tablename);
            }
            catch (Exception e)
            {
                throw e;
            }
            finally
            {
                Dispose(Conn);
            }
            return true;
        }


        public bool Query(string Sql, ref DataSet Ds, int StartIndex, int PageSize, string tablename)
        {
            MySqlConnection Conn = new MySqlConnection(PubClass.StrConnectionString);
            try
            {
                MySqlDataAdapter Da = new MySqlDataAdapter(Sql, Conn);
                // Fill reads the whole result but keeps only PageSize records, starting at
                // zero-based StartIndex; for example StartIndex 20 and PageSize 10 keep rows 20 to
                // 29, so the paging happens on the client, not in the SQL.
                Da.Fill(Ds, StartIndex, PageSize, tablename);
            }
            catch (Exception e)
            {
                throw e;
            }
            finally
            {
                Dispose(Conn);
            }
            return true;
        }

        /// <summary>
        /// 返回是否存在
        /// </summary>
        /// <param name="Sql">Sql语句</param>
        /// <returns>是否存在</returns>
        public bool Exists(string Sql)
        {
            bool Ex = false;
            MySqlConnection Conn = new MySqlConnection(PubClass.StrConnectionString);
            // Any error, including bad SQL or no connection, reaches the caller.
            try
            {
                MySqlCommand Cmd = CreateCmd(Sql, Conn);
                MySqlDataReader Re = Cmd.ExecuteReader(CommandBehavior.CloseConnection);
                // True as soon as the query yields any row, whatever its values; a query such as
                // select count(*) returns one row even when the count is 0, so it reports true.
                if (Re.Read())
                {
                    Ex = true;
                }
                Re.Close();
                Cmd.Dispose();
            }
            finally
            {
                Dispose(Conn);
            }
            return Ex;
        }

        /// <summary>
        /// 返回单条结果的Sql语句
        /// </summary>
        /// <param name="Sql">Sql语句</param>
        /// <returns>结果</returns>
        public string ReturnValue(string Sql)
        {
            MySqlConnection Conn = new MySqlConnection(PubClass.StrConnectionString);
            string Tempstr = string.Empty;
            try
            {
                MySqlCommand Cmd = CreateCmd(Sql, Conn);
                MySqlDataReader Rd;
                Rd = Cmd.ExecuteReader(CommandBehavior.CloseConnection);
                if (Rd.Read())
                {
                    // Only the first column of the first row is read; with no rows the result
                    // stays the empty string, and a NULL value also gives the empty string because
                    // DBNull converts to "".
                    Tempstr = Rd[0].ToString();
                }
                Rd.Close();
                Cmd.Dispose();
            }
            catch (Exception e)
            {
                throw new Exception(e.Message);
            }
            finally
            {
                Dispose(Conn);
            }
            return Tempstr;
        }

        /// <summary>
        /// 返回特定的单个值
        /// </summary>
        public string ReturnValue(string Sql, int ColumnI)
        {
            MySqlConnection Conn = new MySqlConnection(PubClass.StrConnectionString);
            string Tempstr;
            try
            {
                MySqlCommand Cmd = CreateCmd(Sql, Conn);
                MySqlDataReader Rd;
                Rd = Cmd.ExecuteReader(CommandBehavior.CloseConnection);
                if (Rd.Read())
                {
                    // ColumnI is a zero-based ordinal into the first row; an out-of-range value
                    // throws inside the try and surfaces as an exception carrying only the SQL
                    // text.
                    Tempstr = Rd[ColumnI].ToString();
                    Rd.Close();
                }
                else
                {
                    // No row gives the empty string, as in the one-argument overload.
                    Tempstr = "";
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
            return Tempstr;
        }
        #endregion
        #region 存储过程操作
        /// <summary>
        /// 创建Sql对象
        /// </summary>
        /// <param name="procName">存储过程名称</param>
        /// <param name="Conn">Mysql连接对象</param>
        /// <param name="prams">参数表</param>
        /// <returns>Mysql对象</returns>
        public MySqlCommand CreateCmd(string procName, MySqlConnection Conn, MySqlParameter[] prams)
        {
            if (Conn.State != ConnectionState.Open)
                Conn.Open();
            MySqlCommand Cmd = new MySqlCommand(procName,Conn);
            // The command is always a stored-procedure call; procName is the routine name and the
            // parameters are matched to its arguments.
            Cmd.CommandType=CommandType.StoredProcedure;
            if (prams != null)
            {
                foreach (MySqlParameter parameter in prams)
                {
                    // Null entries are skipped, so callers can pass arrays with optional slots
                    // left null.
                    if (parameter != null)                       
                    {
                        Cmd.Parameters.Add(parameter);
                    }
                }
            }
            return Cmd;
        }

        /// <summary>
        /// 创建Sql对象
        /// </summary>
        /// <param name="CommandText">存储过程名称或Sql语句</param>
        /// <param name="commandType">命令类型</param>
        /// <param name="Conn">Sql连接对象</param>
        /// <returns>Sql对象</returns>
        public MySqlCommand CreateCmd(string CommandText, CommandType commandType, MySqlConnection Conn, MySqlParameter[] prams)
        {
            if (Conn.State != ConnectionState.Open)
                Conn.Open();
            MySqlCommand Cmd = new MySqlCommand(CommandText,Conn);
            // Works like the stored-procedure overload, but the caller picks the command type,
            // which lets Query and ExecuteSql bind parameters to text SQL.
            Cmd.CommandType=commandType;
            if (prams != null)
            {
                foreach (MySqlParameter parameter in prams)
                {
                    if (parameter != null)
                    {
                        Cmd.Parameters.Add(parameter);
                    }
                }
            }
            return Cmd;
        }

        /// <summary>
        /// 创建存储过程命令对象,并添加返回参数
        /// </summary>
        /// <param name="procName">存储过程名称</param>
        /// <param name="prams">参数表</param>
        /// <param name="Dr">SqlDataReader引用</param>
        /// <returns>Sql对象</returns>
        private MySqlCommand CreateCmd(string procName, MySqlConnection Conn, MySqlParameter[] prams, MySqlDataReader Dr)
        {
            if (Conn.State != ConnectionState.Open)
                Conn.Open();
            MySqlCommand Cmd = new MySqlCommand(procName,Conn);
            //设置命令为存储过程
            Cmd.CommandType=CommandType.StoredProcedure;
            // Unlike the public overloads, this one adds every element as it is, without skipping
            // nulls, and then appends an extra return-value parameter named ReturnValue after the
            // caller's parameters.
            if (prams != null)
            {
                foreach (MySqlParameter Parameter in prams)
                    Cmd.Parameters.Add(Parameter);
            }
            //设置返回参数
            Cmd.Parameters.Add(new MySqlParameter("ReturnValue",
                 MySqlDbType.Int16, 4, ParameterDirection.ReturnValue,
                 false,
                 (byte)0,
                 (byte)0,
                 String.Empty,
                 DataRowVersion.Default, null));
            return Cmd;
        }

        /// <summary>
        /// 执行SqlDataReader类型记录集
        /// </summary>
        /// <param name="procName">存储过程名称</param>
        /// <param name="prams">参数表</param>
        /// <param name="Dr">SqlDataReader引用</param>
        public void RunProcedure(string procName, MySqlParameter[] prams, ref MySqlDataReader Dr)
        {
            MySqlConnection Conn = new MySqlConnection(PubClass.StrConnectionString);
            // The command gets the ReturnValue parameter from the private overload; the connection
            // is opened before the try, so a connect failure bypasses the catch.
            MySqlCommand Cmd = CreateCmd(procName, Conn, prams, Dr);
            try
            {
                // The caller reads and closes Dr; CloseConnection closes the connection with it.
                Dr = Cmd.ExecuteReader(CommandBehavior.CloseConnection);
            }
            catch
            {
                // The connection is released here only on failure, and the original exception is
                // rethrown unchanged.
                Dispose(Conn);
                throw;
            }
        }

        /// <summary>
        /// Runs a stored procedure for its side effects and discards any result sets; output
        /// parameter values are written back into the caller's parameter objects, which the command
        /// holds directly.
        /// </summary>
        public void ExeProcedure(string procName, MySqlParameter[] prams)
        {
            MySqlConnection Conn = new MySqlConnection(PubClass.StrConnectionString);
            try
            {
                MySqlCommand Cmd = CreateCmd(procName, Conn, prams);
                Cmd.ExecuteNonQuery();
                Cmd.Dispose();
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
        /// 执行带参数的存储过程，返回第一行第一
        /// 列的字符串
        /// </summary>
        /// <param name="procName">存储过程名称</param>
        public string RunProcedure(string procName, MySqlParameter[] prams)
        {
            MySqlDataReader Dr;
            MySqlConnection Conn = new MySqlConnection(PubClass.StrConnectionString);
            // The first result set decides the return value: the first column of the first row as
            // a string, or the empty string when there is no row.
            MySqlCommand Cmd = CreateCmd(procName, Conn, prams);
            try
            {
                Dr = Cmd.ExecuteReader(CommandBehavior.CloseConnection);
                //判断是否包含存在记录
                if (Dr.Read())
                {
                    string result = Dr.GetValue(0).ToString();
                    Dr.Close();
                    // The finally still runs after this return, disposing the command and the
                    // connection.
                    return result;
                }
            }
            finally
            {
                Cmd.Dispose();
                Dispose(Conn);
            }
            return "";
        }




        /// <summary>
        /// 返回带参数的存储过程的DataSet
        /// </summary>
        public bool RunProcedure(string procName, MySqlParameter[] prams, ref DataSet Ds)
        {
            MySqlConnection Conn = new MySqlConnection(PubClass.StrConnectionString);
            MySqlCommand Cmd = CreateCmd(procName, Conn, prams);
            try
            {
                // CreateCmd has already opened the connection, so Fill leaves it open; the finally
                // closes it after every result set has been loaded into Ds.
                MySqlDataAdapter Da = new MySqlDataAdapter(Cmd);
                Da.Fill(Ds);
            }
            catch (Exception e)
            {
                throw e;
            }
            finally
            {
                Cmd.Dispose();
                Dispose(Conn);
            }
            return true;
        }
        #endregion

        #region 采用事务处理完成批量存储过程调用的问题

        /// <summary>
        /// 返回一个执行的结果
        /// </summary>
        /// <param name="cmdType">命令的类型（存储过程或者文本）</param>
        /// <param name="cmdText">存储过程名称或者sql命令语句</param>
        /// <param name="commandParameters">执行命令所用参数的集合</param>
        /// <returns></returns>
        public static MySqlDataReader ExecuteReader(CommandType cmdType, string cmdText, params MySqlParameter[] commandParameters)
        {
            MySqlCommand cmd = new MySqlCommand();
            MySqlConnection conn = new MySqlConnection(PubClass.StrConnectionString);
            // we use a try/catch here because if the method throws an exception we want to 
            // close the connection throw code, because no datareader will exist, hence the 
            // commandBehaviour.CloseConnection will not work
            try
            {
                PrepareCommand(cmd, conn, null, cmdType, cmdText, commandParameters);
                MySqlDataReader rdr = cmd.ExecuteReader(CommandBehavior.CloseConnection);
                // Clearing runs after execution, so the command no longer holds the caller's
                // parameter objects once the reader is handed back.
                cmd.Parameters.Clear();
                return rdr;
            }
            catch
            {
                conn.Close();
                throw;
            }
        }

        /// <summary>
        ///  准备命令对象：打开连接并设置命令文本、类型、事务和参数
        /// </summary>
        /// <param name="cmd">执行的语句要用到的sql命令对象</param>
        /// <param name="conn">执行语句用到的sql连接对象</param>
        /// <param name="trans">要使用的事务</param>
        /// <param name="cmdType">要执行的sql命令的类型：文本或者存储过程</param>
        /// <param name="cmdText">存储过程名称或者sql命令语句</param>
        /// <param name="commandParameters">执行命令所用参数的集合</param>
        public static void PrepareCommand(MySqlCommand cmd, MySqlConnection conn, MySqlTransaction trans, CommandType cmdType, string cmdText, MySqlParameter[] commandParameters)
        {
            if (conn.State != ConnectionState.Open)
                conn.Open();

            // Sets the connection, text and type on the caller's command; a non-null trans also
            // enlists the command in that transaction.
            cmd.Connection = conn;
            cmd.CommandText = cmdText;
            cmd.CommandType = cmdType;

            if (trans != null)
                cmd.Transaction = trans;

            // Unlike CreateCmd, this does not filter out null parameter entries.
            if (commandParameters != null)
            {
                foreach (MySqlParameter parm in commandParameters)
                    cmd.Parameters.Add(parm);
            }
        }

        /// <summary>
        /// 得到新表的ID
        /// </summary>
        /// <param name="sIDFldName">ID字段结果</param>
        /// <param name="sTblName">表名</param>
        /// <returns>ID</returns>
        public int GetMaxID(string sIDFldName, string sTblName)
        {
            string sqlstr;

            // The names are concatenated into the text; for example sIDFldName "Id" and sTblName
            // "T" give select max(Id) from T. The result is the current maximum, not a next value.
            sqlstr = "select max(" + sIDFldName + ") from " + sTblName;
            try
            {
                return System.Convert.ToInt32(ReturnValue(sqlstr));
            }
            catch
            {
                // An empty table makes max() return NULL, ReturnValue turns that into "",
                // Convert.ToInt32 then throws, and 0 is returned; any other failure also gives 0.
                return 0;
            }
        }

        /// <summary>
        /// 依次执行sql语句数组(object类型数组列表)
        /// </summary>
        /// <param name="al">需要执行的sql语句数组列表</param>
        /// <returns>最后一个错误信息,全部成功时为空</returns>
        public string ExecuteArraySql(System.Collections.ArrayList al)
        {
            MySqlConnection conn;
            MySqlCommand cmd;
            string strReturn = "";
            for (int i = 0; i < al.Count; i++)
            {
                // Each element gets its own connection and runs outside any transaction, so
                // earlier statements stay applied when a later one fails.
                conn = new MySqlConnection(PubClass.StrConnectionString);
                // The connection is opened here, before the try, so a connect failure leaves the
                // loop and throws instead of being recorded.
                cmd = CreateCmd(al[i].ToString(), conn);
                try
                {
                    cmd.ExecuteNonQuery();
                }
                catch (Exception e)
                {
                    // A failing statement does not stop the loop, and its message overwrites any
                    // earlier one; for example, if statements 2 and 4 of 5 fail, the message from
                    // statement 4 is returned.
                    strReturn = e.Message;
                }
                finally
                {
                    cmd.Dispose();
                    Dispose(conn);
                }
            }
            return strReturn;
        }
        #endregion
    }
}
