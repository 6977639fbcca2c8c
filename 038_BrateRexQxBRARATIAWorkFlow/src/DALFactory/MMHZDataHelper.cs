/*
 * Wraps ADO.NET's Oracle client so callers can run SQL text or stored procedures against the
 * database named by the "connectionStringMM" app setting. Most instance methods follow one
 * pattern: build a connection from ConnStr, get a command from a CreateCmd overload, open,
 * execute, then release the connection through Dispose in a finally block. Methods that return an
 * open OracleDataReader, adapter or connection leave closing to the caller. Queries fill a
 * DataSet, read one scalar, or stream rows. Per-statement failures in ExecuteArraySql are returned
 * as a message, not thrown.
 */
using System;
using System.Collections;
using System.Configuration;
using System.Data;
using System.Data.OracleClient;

namespace BrateRex.Qx.BRARATIAWorkFlow.DALFactory
{
	/// <summary>
	/// 数据操作类,实现了对数据的常规操作.
	/// </summary>
	/// 
	public class MMHZDataHelper
	{
		/// <summary>
		/// Connection string read once per instance in the constructor; every instance method
		/// except the parameterless-connection overloads builds a fresh OracleConnection from it.
		/// </summary>
		string ConnStr;
		public MMHZDataHelper()
		{

			ConnStr= ConfigurationManager.AppSettings["connectionStringMM"];
		}
		
		
		/// <summary>
		/// Opens a new connection and returns a command bound to it, so the caller owns that open
		/// connection through the command's Connection property and must close it.
		/// </summary>
		public OracleCommand CreateCmd(string Sql)
		{
			OracleConnection Conn=new OracleConnection(ConnStr);
			Conn.Open(); 
			return(new OracleCommand(Sql,Conn));
		}

		/// <summary>
		/// Binds SQL text to a connection the caller supplies; the connection is not opened here,
		/// which is why callers open it before executing.
		/// </summary>
		public OracleCommand CreateCmd(string Sql,OracleConnection Conn)
		{
			OracleCommand o=new OracleCommand(Sql,Conn);
			return o;
		}

		/// <summary>
		/// App-setting key used by the static ExecuteReader, which cannot reach the instance field
		/// ConnStr; it names the same key the constructor reads.
		/// </summary>
		private static string dbCon = "connectionStringMM";
		/// <summary>
		/// 创建一条命令
		/// </summary>
		/// <param name="Sql"></param>
		/// <param name="Conn"></param>
		/// <returns></returns>
		public  OracleCommand CreateCmd(string procName,OracleConnection Conn,OracleParameter[] prams)
		{
			OracleCommand cmd = new OracleCommand(procName,Conn);
			cmd.CommandType = CommandType.StoredProcedure;
			if(prams!=null)
			{
				foreach(OracleParameter parameter in prams)
					if(parameter!=null)
						cmd.Parameters.Add(parameter);
			}
			return cmd;
		}
		/// <summary>
		/// Unlike the public overload, null entries are added as they are, and a ReturnValue
		/// parameter of type Int16 is appended last to receive the procedure's return code.
		/// </summary>
		private OracleCommand CreateCmd(string procName,OracleConnection Conn,OracleParameter[] prams,OracleDataReader Dr)
		{
			OracleCommand cmd = new OracleCommand(procName,Conn);
			cmd.CommandType = CommandType.StoredProcedure;
			if(prams!=null)
			{
				foreach(OracleParameter parameter in prams)
					cmd.Parameters.Add(parameter);
			}
			cmd.Parameters.Add(new OracleParameter("ReturnValue",OracleType.Int16, 4, ParameterDirection.ReturnValue,false, 0, 0,string.Empty, DataRowVersion.Default, null));
			return cmd;
		}
		/// <summary>
		/// 创建一个DataAdapter
		/// </summary>
		/// <param name="Sql"></param>
		/// <returns></returns>
		/// 
		public OracleDataAdapter  CreateDa(string Sql)
		{
			OracleConnection objConn=new OracleConnection(ConnStr);
			objConn.Open();
			return new OracleDataAdapter(Sql,objConn);	
		}

		/// <summary>
		/// Query的重载
		/// </summary>
		/// <param name="Sql"></param>
		/// <param name="Ds"></param>
		/// <returns></returns>
		public bool Query(string Sql,ref DataSet Ds)
		{
			//创建连接对象
			OracleConnection Conn = new OracleConnection( ConnStr);

			try
			{
				//打开连接
				Conn.Open();
				//设置参数创建DataAdapter对象
				OracleDataAdapter Adt = new OracleDataAdapter(Sql,Conn);
				//填充数据集
				Adt.Fill(Ds);
			}
			catch(Exception err)
			{
				throw(err);
			}
			finally
			{
				Dispose(Conn);
			}
			return true;
		}
		/// <summary>
		/// 释放数据库连接
		/// </summary>
		/// <param name="Conn"></param>
		public void Dispose(OracleConnection Conn)
		{
			if(Conn!=null)
			{
				if(Conn.State==ConnectionState.Open)
				{
					Conn.Close();
				}
				Conn.Dispose();
			}

			GC.Collect();
		}
		/// <summary>
		/// 执行多条SQL，实现数据库事务。
		/// </summary>
		/// <param name="al"></param>
		/// <returns></returns>
		public string ExecuteArraySql(ArrayList al)
		{
			string mResult="";
			for(int i=0;i<al.Count;i++)
			{
				OracleConnection oSQLConn=new OracleConnection(ConnStr);
				OracleCommand oCmd=CreateCmd(al[i].ToString(),oSQLConn);
				try
				{
					oSQLConn.Open();
					oCmd.ExecuteNonQuery();
				}
				catch (Exception e)
				{				
					mResult=e.Message;		
				}
				finally
				{
					Dispose(oSQLConn);
				}
			}			
			return  mResult;
		}
		/// <summary>
		/// 执行SQL查询，返回一个Reader
		/// </summary>
		/// <param name="sql"></param>
		/// <returns></returns>
		/// 
		public static OracleDataReader ExecuteReader(CommandType cmdType,  string cmdText, params OracleParameter[] commandParameters)
		{
			OracleCommand cmd=new OracleCommand();
			OracleConnection conn=new OracleConnection(ConfigurationManager.AppSettings[dbCon]);
			try
			{
				PrepareCommand(cmd, conn, null, cmdType, cmdText, commandParameters);
				OracleDataReader rdr = cmd.ExecuteReader(CommandBehavior.CloseConnection);
				// Clearing detaches the parameters from this command so the same OracleParameter
				// objects can be added to another command.
				cmd.Parameters.Clear();
				return rdr;
			}
			catch
			{
				conn.Close();
				throw;
			}
		}
		public void ExecuteSql(string Sql)
		{
			//创建连接对象，创建Command对象-打开连接-执行Sql-关闭连接

			OracleConnection Conn = new OracleConnection(ConnStr);
			OracleCommand Cmd = CreateCmd(Sql,Conn);
			try
			{
				//打开连接
				Conn.Open();

				Cmd.ExecuteNonQuery();
			}
			catch
			{
				// The rethrown exception carries only the SQL text as its message.
				throw new Exception(Sql);
			}
			finally
			{

				Dispose(Conn);
			}
		}
		/// <summary>
		/// 执行存储过程
		/// </summary>
		/// <param name="procName"></param>
		/// <param name="prams"></param>
		public void ExeProcedure(string procName,ref OracleParameter[] prams)
		{
			//创建连接对象、创建COMMAND对象-设置为存储过程-打开连接-执行存储过程-赋值-关闭连接
			OracleConnection Conn = new OracleConnection(ConnStr);
			// Built before Open; the public CreateCmd overload does not open the connection.
			OracleCommand Cmd = CreateCmd(procName,Conn,prams);
		
			try
			{
				Conn.Open();

				Cmd.ExecuteNonQuery();

				string retValue = prams[3].Value.ToString();
			}
			catch
			{
				throw;
				
			}
			finally
			{
				
				Dispose(Conn);
			}
			
		}

		/// <summary>
		/// 判断是否存在的指定SQL查询
		/// </summary>
		/// <param name="Sql"></param>
		/// <returns></returns>
		public bool Exists(string Sql)
		{
			bool myReturn=false;
			OracleConnection Conn = new OracleConnection(ConnStr);

			try
			{
				Conn.Open();

				// Read returning true on the first row is the whole test, so any query that yields
				// at least one row counts as existing.
				OracleDataReader Dr = CreateCmd(Sql,Conn).ExecuteReader(CommandBehavior.CloseConnection);
				if(Dr.Read())
				{
					myReturn= true;
					Dr.Close();
				}
			}
			catch
			{
				throw;
				
			}
			finally
			{
				
				Dispose(Conn);
			}
			return myReturn;
		}

		/// <summary>
		/// 获取指定表、字段中的最大编号
		/// </summary>
		/// <param name="sIDFldName">字段名称</param>
		/// <param name="sTblName">表名</param>
		/// <returns>当前最大编号</returns>
		public int GetMaxID(string sIDFldName, string sTblName)
		{
			// Table and field names are concatenated straight into the SQL.
			string strSQL = "select max("+sIDFldName+") from " + sTblName ;
			try
			{
				// On an empty table max() yields NULL, ReturnValue turns that into "", and
				// Convert.ToInt32("") throws, so the catch returns 0; any other failure also
				// returns 0.
				return Convert.ToInt32(ReturnValue(strSQL));
			}
			catch
			{
				return 0;
			}
		}

		/// <summary>
		/// 准备命令
		/// </summary>
		private static void PrepareCommand(OracleCommand cmd, OracleConnection conn, OracleTransaction trans, CommandType cmdType, string cmdText, OracleParameter[] commandParameters)
		{
			// Opening only when not already open lets a caller pass a connection it has opened
			// itself.
			if(conn.State != ConnectionState.Open)
			{
				conn.Open();
			}
			cmd.Connection = conn;
			cmd.CommandText = cmdText;
			cmd.CommandType = cmdType;
			// The transaction is optional; a null trans leaves the command outside any
			// transaction.
			if(trans != null)
			{
				cmd.Transaction = trans;
			}
			if(commandParameters != null)
			{
				foreach(OracleParameter parm in commandParameters)
					cmd.Parameters.Add(parm);
			}
		}

		/// <summary>
		/// Query的重载
		/// </summary>
		/// <param name="Sql"></param>
		/// <returns></returns>
		public DataSet Query(String Sql)
		{
			OracleConnection Conn = new OracleConnection(ConnStr);
			DataSet Ds = new DataSet();

			try
			{
				Conn.Open();

				OracleDataAdapter Adt= new OracleDataAdapter(Sql,Conn);
                Adt.Fill(Ds);
			}
			catch(Exception err)
			{
				throw(err);
			}
			finally
			{		
				
				Dispose(Conn);
			}
			
			return Ds;
		}

		/// <summary>
		/// Query的重载
		/// </summary>
		/// <param name="Sql"></param>
		/// <param name="Ds"></param>
		/// <param name="tablename"></param>
		/// <returns></returns>
		public bool Query(string Sql,ref DataSet Ds,string tablename)
		{
			OracleConnection Conn = new OracleConnection( ConnStr);

			try
			{
				Conn.Open();

				OracleDataAdapter Adt = new OracleDataAdapter(Sql,Conn);
				// Rows go into a table with the given name, so several queries can fill separate
				// tables of one DataSet.
				Adt.Fill(Ds,tablename);
			}
			catch(Exception err)
			{
				throw(err);
			}
			finally
			{
				
				Dispose(Conn);
			}
			return true;
		}

		/// <summary>
		/// Query的重载
		/// </summary>
		/// <param name="Sql"></param>
		/// <param name="Ds"></param>
		/// <param name="StartIndex"></param>
		/// <param name="PageSize"></param>
		/// <param name="tablename"></param>
		/// <returns></returns>
		public bool Query(string Sql,ref DataSet Ds,int StartIndex,int PageSize,string tablename)
		{
			OracleConnection Conn = new OracleConnection( ConnStr);

			try
			{
				Conn.Open();

				OracleDataAdapter Adt = new OracleDataAdapter(Sql,Conn);
				// StartIndex is a zero-based record position: StartIndex 20 with PageSize 10 loads
				// the 21st to 30th rows into tablename.
				Adt.Fill(Ds,StartIndex,PageSize,tablename);
			}
			catch(Exception err)
			{
				throw(err);
			}
			finally
			{
								
				Dispose(Conn);
			}
			return true;
		}

		/// <summary>
		/// Query的重载
		/// </summary>
		/// <param name="Sql"></param>
		/// <returns></returns>
		public OracleDataReader QueryReader(string Sql)
		{
			OracleConnection Conn = new OracleConnection( ConnStr);
			OracleDataReader Dr;

			try
			{
				Conn.Open();
				// The connection stays open after return and closes when the caller closes the
				// reader.
				Dr = CreateCmd(Sql,Conn).ExecuteReader(CommandBehavior.CloseConnection);
			}
			catch
			{
				
				throw new Exception(Sql);
			}
			return Dr;
		}

		/// <summary>
		/// 返回连接
		/// </summary>
		/// <returns></returns>
		public OracleConnection ReturnConn()
		{
			// Caller must close the returned connection, for example with Dispose.
			OracleConnection Conn = new OracleConnection(ConnStr);
			Conn.Open();
			return Conn;
		}

		/// <summary>
		/// 返回首行首列的结果
		/// </summary>
		/// <param name="Sql"></param>
		/// <returns></returns>
		public  string ReturnValue(string Sql)
		{
			OracleConnection Conn = new OracleConnection(ConnStr);
			string o;
			try
			{
				Conn.Open();

				OracleDataReader Dr = CreateCmd(Sql,Conn).ExecuteReader(CommandBehavior.CloseConnection);
				// Returns "" both when there is no row and when the first column is NULL, since
				// DBNull converts to an empty string.
				if(Dr.Read())
				{
					o = Dr[0].ToString();
					Dr.Close();
					return o;
				}
				return "";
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
		/// 返回首行任意列的结果
		/// </summary>
		/// <param name="Sql"></param>
		/// <returns></returns>
		public  string ReturnValue(string Sql,int ColumnI)
		{
			OracleConnection Conn = new OracleConnection(ConnStr);
			string o;
			try
			{
				Conn.Open();

				OracleDataReader Dr = CreateCmd(Sql,Conn).ExecuteReader(CommandBehavior.CloseConnection);
				if(Dr.Read())
				{
					// ColumnI is a zero-based column ordinal in the first row.
					o = Dr[ColumnI].ToString();
					Dr.Close();
					return o;
				}
				return "";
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
		/// 执行带参数的存储过程，并返回结果集中第一行第一列的值
		/// </summary>
		/// <param name="procName"></param>
		/// <param name="prams"></param>
		/// <returns></returns>
		public  string RunProcedure(string procName,OracleParameter[] prams)
		{
			OracleConnection Conn = new OracleConnection(ConnStr);
			OracleCommand Cmd = CreateCmd(procName,Conn,prams);
			try
			{
				Conn.Open();

				// Only the first row's first column is read; no rows gives "" after the finally
				// block runs.
				OracleDataReader Dr = Cmd.ExecuteReader(CommandBehavior.CloseConnection);
				if(Dr.Read())
				{
					string o = Dr.GetValue(0).ToString();
					Dr.Close();
					return o;
				}
			}
			catch
			{
				throw;
			}
			finally
			{
				
				Dispose(Conn);
			}
			return "";
		}


		/// <summary>
		/// 执行带参数的存储过程，并返结果集到Dataset
		/// </summary>
		/// <param name="procName"></param>
		/// <param name="prams"></param>
		/// <param name="Ds"></param>
		/// <returns></returns>
		public  bool RunProcedure(string procName,OracleParameter[] prams,ref DataSet Ds)
		{
			OracleConnection Conn = new OracleConnection(ConnStr);
			OracleCommand Cmd = CreateCmd(procName,Conn,prams);

			try
			{
				Conn.Open();
				// The adapter reuses the command and its already opened connection.
				OracleDataAdapter Adt = new OracleDataAdapter(Cmd);
				Adt.Fill(Ds);
			}
			catch(Exception err)
			{	
				throw(err);
			}
			finally
			{
				
				Dispose(Conn);
			}

			return true;
		}


		/// <summary>
		/// 执行带参数的存储过程，并返结果集到Reader
		/// </summary>
		/// <param name="procName"></param>
		/// <param name="prams"></param>
		/// <param name="Dr"></param>
		/// <returns></returns>
		public void RunProcedure(string procName,OracleParameter[] prams, ref OracleDataReader Dr)
		{
			OracleConnection Conn = new OracleConnection(ConnStr);
			// Uses the private overload, so the procedure's return code is captured in an extra
			// ReturnValue parameter.
			OracleCommand Cmd = CreateCmd(procName,Conn,prams,Dr);

			try
			{
				Conn.Open();
				// The caller reads and closes Dr; CloseConnection closes the connection with it.
				Dr = Cmd.ExecuteReader(CommandBehavior.CloseConnection);
			}
			catch
			{
				// The connection is disposed here only on failure; on success it must stay open
				// for the reader handed back through Dr.
				Dispose(Conn);
				throw;
			}
		}
    }
}
