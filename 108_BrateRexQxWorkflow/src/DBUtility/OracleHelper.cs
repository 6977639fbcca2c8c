/*
 * Wraps System.Data.OracleClient calls so callers can run a statement or stored procedure, or get
 * back a data reader, a DataSet or a single string. Every new connection here is built from the
 * static PubClass.StrConnectionString, which the one-argument constructor overwrites for all later
 * calls. Most methods open a fresh connection per call and close it in a finally block. The
 * reader-returning methods instead hand the open connection to the reader through
 * CommandBehavior.CloseConnection, so the caller must close the reader. OracleTransHelper adds a
 * per-instance connection and transaction, opened by BeginTransaction and ended by
 * CommitTransaction or RollBackTransaction, plus static methods that run one statement or
 * procedure at a time.
 */
using System;
using System.Data;
using System.Data.OracleClient;
using System.Configuration;

namespace BrateRex.Qx.Workflow.DBUtility
{
    /// <summary>
    /// Summary description for OracleHelper.
    /// </summary>
    public class OracleHelper
    {
        //数据库连接字符串：
        //读取Web.Config里默认的连接字符，也可以在构造函数里指定。

        public static string DefaultCompanyID = ConfigurationManager.AppSettings["DefaultCompanyID"];
        /// <summary>
        /// Keeps whatever PubClass.StrConnectionString currently holds.
        /// </summary>
        public  OracleHelper()
        { }
        /// <summary>
        /// Writes Str into the static PubClass.StrConnectionString rather than into this instance,
        /// so every helper created afterwards, and the static methods, connect with it too.
        /// </summary>
        public OracleHelper(string Str)
        {
            PubClass.StrConnectionString= Str;
        }
        #region Connection object
        /// <summary>
        /// Returns a new, unopened connection on the shared connection string; the caller opens,
        /// closes and disposes it.
        /// </summary>
        public static System.Data.Common.DbConnection ReturnConn()
        {
            return new OracleConnection(PubClass.StrConnectionString);
        }
        #endregion
        #region 关闭连接方法
        /// <summary>
        /// Null is ignored, and an already closed connection is only disposed, so calling this
        /// twice on the same connection is harmless.
        /// </summary>
        public void Dispose(OracleConnection Conn)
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
        #endregion
        #region Command object

        /// <summary>
        /// 创建OracleCommand
        /// </summary>
        /// <param name="Sql"></param>
        /// <returns></returns>
        public OracleCommand CreateCmd(string Sql,OracleConnection Conn)
        {
            // Opens the caller's connection if needed; the command runs as CommandType.Text, and
            // the caller stays responsible for closing Conn.
            if (Conn.State != ConnectionState.Open) Conn.Open();
            OracleCommand myCmd = new OracleCommand(Sql, Conn);
            return myCmd;
        }
        /// <summary>
        /// 创建OracleCommand
        /// </summary>
        /// <param name="Sql"></param>
        /// <returns></returns>
        public OracleCommand CreateCmd(string Sql)
        {
            // The new connection is reachable only through the returned command's Connection
            // property, so the caller must close it from there once done.
            OracleConnection Conn = new OracleConnection(PubClass.StrConnectionString);
            if (Conn.State != ConnectionState.Open) Conn.Open();
            OracleCommand myCmd = new OracleCommand(Sql, Conn);
            return myCmd;
        }
        /// <summary>
        /// 创建Oracle适配器
        /// </summary>
        /// <param name="Sql"></param>
        /// <returns></returns>
        public OracleDataAdapter CreateDa(string Sql)
        {
            // The connection is opened here, and Fill leaves an already open connection open, so
            // the caller must close myDa.SelectCommand.Connection after filling.
            OracleConnection Conn = new OracleConnection(PubClass.StrConnectionString);
            Conn.Open();
            OracleDataAdapter myDa = new OracleDataAdapter(Sql, Conn);
            return myDa;
        }
        #endregion
        #region 执行Sql语句
        /// <summary>
        /// 执行Sql语句
        /// </summary>
        /// <param name="Sql"></param>
        public void ExecuteSql(string Sql)
        {
            OracleConnection Conn = new OracleConnection(PubClass.StrConnectionString);
            // CreateCmd opens Conn before the try, so a failed open reaches the caller as the
            // original exception rather than being wrapped.
            OracleCommand myCmd = CreateCmd(Sql,Conn);
            try
            {
                myCmd.ExecuteNonQuery();
                myCmd.Dispose();
            }
            catch
            {
                // Any execution error is replaced by an exception whose message is the SQL text,
                // with no inner exception, so callers see which statement failed rather than why.
                throw new Exception(Sql);
            }
            finally {
                Dispose(Conn);
            }
        }
        /// <summary>
        /// 执行Sql语句
        /// </summary>
        /// <param name="Sql"></param>
        public void ExecuteSql(string Sql, OracleParameter[] prams)
        {
            OracleConnection Conn = new OracleConnection(PubClass.StrConnectionString);
            // Runs Sql as plain text with the non-null entries of prams attached.
            OracleCommand myCmd = CreateCmd(Sql, CommandType.Text, Conn, prams);
            try
            {
                myCmd.ExecuteNonQuery();
                myCmd.Dispose();
            }
            catch (Exception e)
            {
                // Only the message is kept, so the original exception type and stack trace do not
                // reach the caller.
                throw new Exception(e.Message);
            }
            finally
            {
                Dispose(Conn);
            }
        }
        #endregion
        #region 返回DataReader对象
        /// <summary>
        /// 返回DataReader
        /// </summary>
        /// <param name="Sql"></param>
        /// <returns></returns>
        public OracleDataReader QueryReader(string Sql)
        {
            // The connection outlives this method on success: it closes when the caller closes the
            // returned reader.
            OracleConnection myConn = new OracleConnection(PubClass.StrConnectionString);
            try
            {
                OracleCommand myCmd = CreateCmd(Sql,myConn);
                OracleDataReader Dr = myCmd.ExecuteReader(CommandBehavior.CloseConnection);	//关闭原来的连接
                myCmd.Dispose();
                return Dr;
            }
            catch (Exception ex)
            {
                Dispose(myConn);	//关闭打开的连接
                // The thrown message is the database error followed by a colon and the SQL text.
                throw new Exception(ex.Message + ":" + Sql);

            }
        }
        /// <summary>
        /// 返回DataReader
        /// </summary>
        /// <param name="ProcName"></param>
        /// <param name="prams"></param>
        /// <returns></returns>
        public OracleDataReader QueryReader(string ProcName, params OracleParameter[] prams)
        {
            OracleConnection myConn = new OracleConnection(PubClass.StrConnectionString);
            try
            {
                // This overload runs ProcName as a stored procedure, not as SQL text, because the
                // three-argument CreateCmd sets CommandType.StoredProcedure.
                OracleCommand myCmd = CreateCmd(ProcName,myConn,prams);
                OracleDataReader Dr = myCmd.ExecuteReader(CommandBehavior.CloseConnection);	//关闭原来的连接
                myCmd.Dispose();
                return Dr;
            }
            catch
            {
                Dispose(myConn);	//关闭打开的连接
                throw new Exception(ProcName);

            }
        }
        #endregion
        #region 返回DataSet对象
        /// <summary>
        /// 返回DataSet对象
        /// </summary>
        /// <param name="Sql"></param>
        /// <param name="Ds"></param>
        /// <returns></returns>
        public bool Query(string Sql, ref DataSet Ds)
        {
            OracleConnection myConn = new OracleConnection(PubClass.StrConnectionString);
            try
            {
                // The adapter gets an unopened connection, so Fill opens and closes it by itself;
                // Dispose in finally then only releases it.
                OracleDataAdapter OraData = new OracleDataAdapter(Sql, myConn);
                // Fill adds into the caller's DataSet; with no table name the rows go to the
                // default table, which is appended to if it already exists.
                OraData.Fill(Ds);
            }
            catch (Exception e)
            {
                throw e;
            }
            finally
            {
                Dispose(myConn);		//关闭打开的连接
            }
            // True is the only value returned; failures surface as exceptions.
            return true;
        }
        /// <summary>
        /// 返回DataSet对象
        /// </summary>
        /// <param name="Sql"></param>
        /// <returns></returns>
        public DataSet Query(string Sql)
        {
            OracleConnection myConn = new OracleConnection(PubClass.StrConnectionString);
            DataSet Ds = new DataSet();
            try
            {
                OracleDataAdapter OraData = new OracleDataAdapter(Sql, myConn);
                OraData.Fill(Ds);
            }
            catch (Exception e)
            {
                throw e;
            }
            finally
            {
                Dispose(myConn);		//关闭打开的连接
            }
            return Ds;
        }
        /// <summary>
        /// 返回DataSet对象
        /// </summary>
        /// <param name="Sql"></param>
        /// <param name="prams"></param>
        /// <returns></returns>
        public DataSet Query(string Sql, params OracleParameter[] prams)
        {
            OracleConnection myConn = new OracleConnection(PubClass.StrConnectionString);
            DataSet Ds = new DataSet();
            try
            {
                // CreateCmd opens myConn, and Fill leaves an open connection open, so the finally
                // block is what closes it.
                OracleCommand myCmd = CreateCmd(Sql,CommandType.Text,myConn,prams);
                OracleDataAdapter OraData = new OracleDataAdapter(myCmd);
                OraData.Fill(Ds);
            }
            catch (Exception e)
            {
                throw e;
            }
            finally
            {
                Dispose(myConn);		//关闭打开的连接
            }
            return Ds;
        }
        /// <summary>
        /// 返回DataSet对象
        /// </summary>
        /// <param name="Sql"></param>
        /// <param name="Ds"></param>
        /// <returns></returns>
        public bool Query(string Sql, ref DataSet Ds,string tablename)
        {
            OracleConnection myConn = new OracleConnection(PubClass.StrConnectionString);
            try
            {
                OracleDataAdapter OraData = new OracleDataAdapter(Sql, myConn);
                // Rows land in the table named tablename, created if the DataSet lacks it, so
                // repeated calls with the same name add rows to one table.
                OraData.Fill(Ds,tablename);
            }
            catch (Exception e)
            {
                throw e;
            }
            finally
            {
                Dispose(myConn);		//关闭打开的连接
            }
            return true;
        }
        /// <summary>
        /// 返回DataSet对象
        /// </summary>
        /// <param name="Sql"></param>
        /// <param name="Ds"></param>
        /// <returns></returns>
        public bool Query(string Sql, ref DataSet Ds, int StartIndex, int PageSize, string tablename)
        {
            OracleConnection myConn = new OracleConnection(PubClass.StrConnectionString);
            try
            {
                OracleDataAdapter OraData = new OracleDataAdapter(Sql, myConn);
                // StartIndex is zero-based: with StartIndex 20 and PageSize 10 the table receives
                // the query's 21st to 30th rows, while the first 20 are still read from the
                // database and skipped.
                OraData.Fill(Ds, StartIndex, PageSize, tablename);
            }
            catch (Exception e)
            {
                throw e;
            }
            finally
            {
                Dispose(myConn);		//关闭打开的连接
            }
            return true;
        }
        #endregion
        #region 返回第一行第一列
        /// <summary>
        /// 返回是否有记录
        /// </summary>
        /// <param name="Sql"></param>
        /// <returns></returns>
        public bool Exists(string Sql)
        {
            bool IsTrue = false;
            OracleConnection myConn = new OracleConnection(PubClass.StrConnectionString);
            // Any failure, including bad SQL or a connection error, is passed on to the caller, so
            // "no rows" and "query failed" stay distinct.
            try
            {
                OracleCommand myCmd = CreateCmd(Sql, myConn);
                OracleDataReader Reader = myCmd.ExecuteReader(CommandBehavior.CloseConnection);//关闭原来的连接
                // Only whether a first row exists matters, not its values: "select max(id) from t"
                // returns one row even on an empty table, so it yields true.
                if (Reader.Read())
                {
                    IsTrue = true;
                }
                Reader.Close();
                myCmd.Dispose();
            }
            finally
            {
                Dispose(myConn);		//关闭打开的连接
            }
            return IsTrue;
        }
        /// <summary>
        /// 返回第一行第一列
        /// </summary>
        /// <param name="Sql"></param>
        /// <returns></returns>
        public string ReturnValue(string Sql)
        {
            OracleConnection myConn = new OracleConnection(PubClass.StrConnectionString);
            string Str = string.Empty;
            try
            {
                OracleCommand myCmd = CreateCmd(Sql,myConn);
                OracleDataReader Reader = myCmd.ExecuteReader(CommandBehavior.CloseConnection);//关闭原来的连接
                if (Reader.Read())
                {
                    // A DBNull value converts to an empty string, so a null first column and an
                    // empty result both come back as "".
                    Str = Reader[0].ToString();             
                }
                Reader.Close();
                myCmd.Dispose();
            }
            catch (Exception e)
            {
                throw new Exception(e.Message);
            }
            finally
            {
                Dispose(myConn);		//关闭打开的连接
            }
            return Str;
        }
        /// <summary>
        /// 返回指定的行列信息
        /// </summary>
        /// <param name="Sql"></param>
        /// <param name="ColumnI">列顺序</param>
        /// <returns></returns>
        public string ReturnValue(string Sql,int ColumnI)
        {
            OracleConnection myConn = new OracleConnection(PubClass.StrConnectionString);
            string ReStr;
            try
            {
                OracleDataReader Reader = CreateCmd(Sql,myConn).ExecuteReader(CommandBehavior.CloseConnection);//关闭原来的连接
                if (Reader.Read())
                {
                    // ColumnI is a zero-based ordinal; a value past the last column throws, and
                    // that error is rethrown as an exception whose message is the SQL.
                    ReStr = Reader[ColumnI].ToString();
                    Reader.Close();
                }
                else
                {
                    // With no row, the finally block closing myConn also ends the reader.
                    ReStr = "";
                }
            }
            catch
            {
                throw new Exception(Sql);

            }
            finally
            {
                Dispose(myConn);		//关闭打开的连接
            }
            return ReStr;
        }
        #endregion

        #region 执行存储过程
        /// <summary>
        /// Builds a stored-procedure command on Conn, opening it if needed; a null prams is allowed
        /// and null entries are skipped. Each added parameter joins this command's parameter
        /// collection.
        /// </summary>
        public OracleCommand CreateCmd(string procName, OracleConnection Conn, OracleParameter[] prams)
        {
            if (Conn.State != ConnectionState.Open) Conn.Open();
            OracleCommand cmd = new OracleCommand(procName, Conn);
            cmd.CommandType = CommandType.StoredProcedure;
            if (prams != null)
            {
                foreach (OracleParameter parameter in prams)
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
        /// Same as the stored-procedure builder but with the command type chosen by the caller, so
        /// CommandType.Text lets plain SQL take parameters.
        /// </summary>
        public OracleCommand CreateCmd(string CommandText, CommandType commandType, OracleConnection Conn, OracleParameter[] prams)
        {
            if (Conn.State != ConnectionState.Open) Conn.Open();
            OracleCommand cmd = new OracleCommand(CommandText, Conn);
            cmd.CommandType = commandType;
            if (prams != null)
            {
                foreach (OracleParameter parameter in prams)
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
        /// Unlike the public builders, every entry of prams is added, null ones included, and an
        /// Int16 parameter named ReturnValue with ParameterDirection.ReturnValue is appended after
        /// them.
        /// </summary>
        private OracleCommand CreateCmd(string procName, OracleConnection Conn, OracleParameter[] prams, OracleDataReader Dr)
        {
            if (Conn.State != ConnectionState.Open)
                Conn.Open();
            OracleCommand cmd = new OracleCommand(procName, Conn);
            cmd.CommandType = CommandType.StoredProcedure;
            if (prams != null)
            {
                foreach (OracleParameter parameter in prams)
                    cmd.Parameters.Add(parameter);
            }
            cmd.Parameters.Add(new OracleParameter("ReturnValue", OracleType.Int16, 4, ParameterDirection.ReturnValue, false, 0, 0, string.Empty, DataRowVersion.Default, null));
            return cmd;
        }
        public void RunProcedure(string procName, OracleParameter[] prams, ref OracleDataReader Dr)
        {
            OracleConnection myConn = new OracleConnection(PubClass.StrConnectionString);
            // The connection is opened here, outside the try, so only execution failures reach the
            // catch that disposes it.
            OracleCommand myCmd = CreateCmd(procName, myConn, prams, Dr);
            try
            {
                // With CloseConnection the connection closes when the reader closes. The caller
                // reads and closes Dr.
                Dr = myCmd.ExecuteReader(CommandBehavior.CloseConnection);
            }
            catch
            {
                Dispose(myConn);		//关闭打开的连接
                // throw; keeps the original exception and its stack trace.
                throw;
            }
        }
        /// <summary>
        /// 执行存储过程
        /// </summary>
        /// <param name="procName"></param>
        /// <param name="prams"></param>
        public void ExeProcedure(string procName, OracleParameter[] prams)
        {
            OracleConnection myConn = new OracleConnection(PubClass.StrConnectionString);
            try
            {
                // Runs procName as a stored procedure and discards any result rows; errors keep
                // only their message.
                OracleCommand myCmd = CreateCmd(procName, myConn, prams);
                myCmd.ExecuteNonQuery();
                myCmd.Dispose();
            }
            catch (Exception e)
            {
                throw new Exception(e.Message);
            }
            finally
            {
                Dispose(myConn);
            }
        }
        public string RunProcedure(string procName, OracleParameter[] prams)
        {
            OracleConnection myConn = new OracleConnection(PubClass.StrConnectionString);
            // Opening happens before the try, so a failed open skips the finally block.
            OracleCommand myCmd = CreateCmd(procName, myConn, prams);
            try
            {
                // Only the first column of the first row comes back as a string. Errors are
                // passed on to the caller, so "" means an empty result.
                OracleDataReader Dr = myCmd.ExecuteReader(CommandBehavior.CloseConnection);
                if(Dr.Read())
                {
                    String svalue = Dr.GetValue(0).ToString();
                    Dr.Close();
                    return svalue;
                }
            }
            finally
            {
                // Runs both on the return inside the try and on the fall-through, so the
                // connection, and with it the reader, is closed before the caller gets the string.
                myCmd.Dispose();
                Dispose(myConn);		//关闭打开的连接
            }
			// Reached when the procedure returns no row.
			return "";
        }

        /// <summary>
        /// 执行存储过程并填充DataSet
        /// </summary>
        /// <param name="procName">存储过程名</param>
        /// <param name="prams">存储过程参数</param>
        /// <returns></returns>
        public bool RunProcedure(string procName, OracleParameter[] prams, ref DataSet Ds)
        {
            OracleConnection myConn = new OracleConnection(PubClass.StrConnectionString);
            OracleCommand cmd = CreateCmd(procName, myConn, prams);
            try
            {
                // The command's connection is already open, so Fill leaves it open and the finally
                // block closes it.
                OracleDataAdapter OraData = new OracleDataAdapter(cmd);
                OraData.Fill(Ds);
            }
            catch (Exception e)
            {
                throw e;
            }
            finally
            {
                cmd.Dispose();
                Dispose(myConn);		//关闭打开的连接
            }
            return true;
        }
        #endregion
        #region Other
        /// <summary>
        /// Execute a OracleCommand (that returns a resultset) against the database specified in the connection string 
        /// using the provided parameters.
        /// i.e.
        ///  OracleDataReader r = ExecuteReader(CommandType.StoredProcedure, "PublishOrders", new OracleParameter("@prodid", 24));
        /// </summary>
        /// <remarks>
        /// This method provides no access toResultSet schema (i.e. CommandBehavior.SchemaOnly). 
        /// 
        /// If you want a typed resultset, and can risk ignoring schema you can type the 
        /// return value as OracleDataReader.
        /// </remarks>
        /// <param name="cmdType">the CommandType (stored procedure, text, etc.)</param>
        /// <param name="cmdText">the stored procedure name or SQL command</param>
        /// <param name="commandParameters">an array of OracleParamters used to execute the command</param>
        /// <returns>A OracleDataReader containing the results</returns>
        public static OracleDataReader ExecuteReader(CommandType cmdType, string cmdText, params OracleParameter[] commandParameters)
        {
            OracleCommand cmd = new OracleCommand();
            OracleConnection conn = new OracleConnection(PubClass.StrConnectionString);

            // we use a try/catch here because if the method throws an exception we want to 
            // close the connection throw code, because no datareader will exist, hence the 
            // commandBehaviour.CloseConnection will not work
            try
            {
                // PrepareCommand opens conn and attaches the parameters, with no transaction.
                PrepareCommand(cmd, conn, null, cmdType, cmdText, commandParameters);
                OracleDataReader rdr = cmd.ExecuteReader(CommandBehavior.CloseConnection);
                // Clearing detaches the parameter objects so the same array can be attached to
                // another command; a parameter can sit in only one command's collection at a time.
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
        /// PrepareCommand
        /// </summary>
        /// <param name="cmd"></param>
        /// <param name="conn"></param>
        /// <param name="trans"></param>
        /// <param name="cmdType"></param>
        /// <param name="cmdText"></param>
        /// <param name="commandParameters"></param>
        public static void PrepareCommand(OracleCommand cmd, OracleConnection conn, OracleTransaction trans, CommandType cmdType, string cmdText, OracleParameter[] commandParameters)
        {
            // Opens the connection only when it is not already open, so a connection that carries
            // an active transaction is reused as is.
            if (conn.State != ConnectionState.Open)
                conn.Open();

            cmd.Connection = conn;
            cmd.CommandText = cmdText;

            cmd.CommandType = cmdType;

            // A null trans leaves cmd.Transaction unset, so the command commits on its own.
            if (trans != null)
                cmd.Transaction = trans;

            // Unlike CreateCmd, entries are added without a null check.
            if (commandParameters != null)
            {
                foreach (OracleParameter parm in commandParameters)
                    cmd.Parameters.Add(parm);
            }
        }
        #endregion
        //-------获得表的当前最大值
        public int GetMaxID(string sIDFldName, string sTblName)
        {
            // Both names are inserted into the SQL text verbatim, so they must be column and table
            // identifiers, not values.
            string SQL = "select max(" + sIDFldName + ") from " + sTblName;
            try
            {
                // Any failure yields 0: on an empty table max returns null, ReturnValue gives "",
                // and Convert.ToInt32("") throws FormatException; with ids 3 and 7 the result is
                // 7. Database errors also come back as 0.
                return Convert.ToInt32(ReturnValue(SQL));
            }
            catch
            {
                return 0;
            }
        }
        #region 插入或修改
        #region 执行多条语句
        /// <summary>
        /// Runs each statement of al on its own new connection with no shared transaction, so a
        /// failure does not undo statements already run.
        /// </summary>
        public string ExecuteArraySql(System.Collections.ArrayList al)
        {
            OracleConnection myConn;
            OracleCommand myCmd2;
            string info = "";
            for (int i = 0; i < al.Count; i++)
            {
                myConn = new OracleConnection(PubClass.StrConnectionString);
                // CreateCmd opens the connection outside the try, so a failed open stops the loop
                // and propagates.
                myCmd2 = CreateCmd(al[i].ToString(), myConn);
                try
                {
                    myCmd2.ExecuteNonQuery();
                }
                catch (Exception e)
                {
                    // An execution error is recorded and the loop goes on; each new error
                    // overwrites the last, so with three statements where the second and third
                    // fail, only the third's message is returned.
                    info = e.Message;
                }
                finally {
                    myCmd2.Dispose();
                    Dispose(myConn);
                }
            }
            // An empty string means every statement executed without error.
            return info;
        }
        #endregion
        #endregion
    }

    /// <summary>
    /// Holds one connection and one transaction per instance; commit and rollback do nothing unless
    /// BeginTransaction came first.
    /// </summary>
    public class OracleTransHelper : OracleHelper
    {
        /// <summary>
        /// Null whenever no transaction is active; commit and rollback test it to decide whether
        /// there is anything to end.
        /// </summary>
        private OracleTransaction trans = null;
        private OracleConnection Conn;
        public OracleTransHelper()
        { }
        #region 事务操作
        public void BeginTransaction()
        {
            // The same instance may start a transaction again after a commit or rollback; a new
            // connection object is created then.
            if (Conn == null)
            {
                Conn = new OracleConnection(PubClass.StrConnectionString);
            }
            if (Conn.State != ConnectionState.Open) Conn.Open();
            // A second BeginTransaction while one is active keeps the existing transaction rather
            // than nesting.
            if (trans == null)
                trans = Conn.BeginTransaction();
        }
        public void CommitTransaction()
        {
            if (trans != null)
            {
                // If Commit throws, trans and Conn stay set, so RollBackTransaction can still be
                // called to end the transaction.
                trans.Commit();//提交事务
                trans.Dispose();//释放事务
                trans = null;
                // Closes the shared connection; commands built on it afterwards fail, and the
                // next BeginTransaction creates a new connection.
                base.Dispose(Conn);//关闭连接
                Conn = null;
            }
        }
        public void RollBackTransaction()
        {
            if (trans != null)
            {
                // Calling this after a commit does nothing, because trans is already null.
                trans.Rollback();//回滚事务
                trans.Dispose();
                trans = null;
                // base.Dispose names the inherited instance method, which the static Dispose below
                // hides inside this class.
                base.Dispose(Conn);//关闭连接
                Conn = null;
            }
        }
        #endregion

        #region 关闭连接方法 
        /// <summary>
        /// Static copy of the base Dispose, so the static methods here can call it without an
        /// instance. A null argument is ignored, which matters when the connection constructor in
        /// their try blocks throws.
        /// </summary>
        public static void Dispose(OracleConnection myConn)
        {
            if (myConn != null)
            {
                if (myConn.State == ConnectionState.Open)
                {
                    myConn.Close();
                }
                myConn.Dispose();
            }
        }
        #endregion
        #region 执行一条SQL语句 带事务
        /// <summary>
        /// Opens a fresh connection per call; PrepareCommand receives no transaction, so the
        /// statement commits by itself and is independent of any transaction begun on an instance.
        /// </summary>
        public static void ExecuteTransSql(string Sql)
        {
            OracleConnection myConn = null;
            try
            {
                myConn = new OracleConnection(PubClass.StrConnectionString);
                OracleCommand myCmd2 = new OracleCommand();
                PrepareCommand(myCmd2, myConn, null, CommandType.Text, Sql, null);
                myCmd2.ExecuteNonQuery();
            }
            catch {
                // The exception message is only the SQL text.
                throw new Exception(Sql);
            }
            finally {
                Dispose(myConn);
            }
        }
        #endregion
        #region 执行存储过程,事务完成即提交
        /// <summary>
        /// Same signature as the inherited ExeProcedure, which this static method hides when called
        /// through OracleTransHelper; its own connection is closed after each call.
        /// </summary>
        public static void ExeProcedure(string procName, OracleParameter[] prams)
        {
            OracleConnection myConn = null;
            try
            {
                myConn = new OracleConnection(PubClass.StrConnectionString);
                OracleCommand myCmd2 = new OracleCommand();
                PrepareCommand(myCmd2, myConn, null, CommandType.StoredProcedure, procName, prams);
                myCmd2.ExecuteNonQuery();
            }
            catch (Exception e)
            {
                throw new Exception(e.Message);
            }
            finally
            {
                Dispose(myConn);
            }
        }
        #endregion
        #region ExeProcedure 重载 增加事务
        /// <summary>
        /// With a transaction, the command runs on trans.Connection and joins it, and the caller
        /// commits or rolls back. With null, it behaves like the two-argument version and uses its
        /// own connection.
        /// </summary>
        public static void ExeProcedure(string procName, OracleTransaction trans,OracleParameter[] prams)
        {
            OracleConnection myConn = null;
            try
            {
                if (trans == null)
                {
                    myConn = new OracleConnection(PubClass.StrConnectionString);
                }
                else
                {
                    myConn = trans.Connection;
                }
                OracleCommand myCmd2 = new OracleCommand();
                PrepareCommand(myCmd2, myConn, trans, CommandType.StoredProcedure, procName, prams);
                myCmd2.ExecuteNonQuery();
            }
            catch (Exception e)
            {
                throw new Exception(e.Message);
            }
            finally
            {
                // A borrowed transaction connection is left open so the caller can keep using it
                // and finish the transaction.
                if (trans == null) Dispose(myConn);
            }
        }
        #endregion
    }
}
