using System;
using System.Data;
using System.Data.SqlClient;
using System.Configuration;

namespace DBUtility
{
    /// <summary>
    /// Thin ADO.NET wrapper; every member except ReturnConn, CreateCmd and CreateDa opens its own
    /// connection and releases it before returning.
    /// </summary>
    public class SqlHelper
    {
        private string ConnStr = null;

        public SqlHelper() {
            // Reads the "connectionString" key from appSettings, not from the connectionStrings
            // section; a missing key leaves ConnStr null and the first Open throws.
            ConnStr = System.Configuration.ConfigurationSettings.AppSettings["connectionString"];
        }

        public SqlHelper(string Str)
        {
            ConnStr = Str;
        }

        /// <summary>
        /// The returned connection is already open; the caller owns it and must pass it to Dispose.
        /// </summary>
        public SqlConnection ReturnConn()
        {
            SqlConnection Conn = new SqlConnection(ConnStr);
            Conn.Open();
            return Conn;
        }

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
            // Forces a full garbage collection on every release, so each query pays that cost.
            GC.Collect();
        }

        public SqlCommand CreateCmd(string SQL, SqlConnection Conn)
        {
            SqlCommand Cmd = new SqlCommand(SQL, Conn);
            return Cmd;
        }

        /// <summary>
        /// Opens a connection that only the returned command references; the caller must close
        /// Cmd.Connection.
        /// </summary>
        public SqlCommand CreateCmd(string SQL)
        {
            SqlConnection Conn = new SqlConnection(ConnStr);
            Conn.Open();
            SqlCommand Cmd = new SqlCommand(SQL, Conn);
            return Cmd;
        }

        /// <summary>
        /// The adapter holds an open connection that this class never closes.
        /// </summary>
        public SqlDataAdapter CreateDa(string SQL)
        {
            SqlConnection Conn = new SqlConnection(ConnStr);
            Conn.Open();
            SqlDataAdapter Da = new SqlDataAdapter(SQL, Conn);
            return Da;
        }

        public void ExecuteSql(string SQL)
        {
            SqlConnection Conn = new SqlConnection(ConnStr);
            SqlCommand Cmd = CreateCmd(SQL, Conn);
            try
            {
                Conn.Open();
                Cmd.ExecuteNonQuery();
            }
            catch
            {
                // The original exception is replaced by one whose message is the SQL text, so the
                // driver's error detail is lost.
                throw new Exception(SQL);
            }
            finally
            {
                // 关闭连接
                this.Dispose(Conn);
            }
        }

        public DataSet Query(string Sql)
        {
            SqlConnection Conn = new SqlConnection(ConnStr);
            DataSet Ds = new DataSet();
            try
            {
                Conn.Open();
                SqlDataAdapter Command = new SqlDataAdapter(Sql, Conn);
                Command.Fill(Ds);
            }
            catch (Exception ee)
            {
                // Rethrowing with "throw ee" resets the stack trace to this method.
                throw ee;
            }
            finally
            {
                // 关闭连接
                this.Dispose(Conn);
            }
            return Ds;
        }

        /// <summary>
        /// The caller must close the reader, because CloseConnection ties the connection's lifetime
        /// to it; nothing else here closes it.
        /// </summary>
        public SqlDataReader QueryReader(string SQL)
        {
            SqlConnection Conn = new SqlConnection(ConnStr);
            SqlCommand Cmd;
            SqlDataReader Dr;
            try
            {
                Conn.Open();
                Cmd = CreateCmd(SQL, Conn);
                Dr = Cmd.ExecuteReader(CommandBehavior.CloseConnection);
            }
            catch
            {
                throw new Exception(SQL);
            }
            return Dr;
        }

        /// <summary>
        /// Ds must be non-null; Fill adds tables to it and the result is always true, since
        /// failures throw.
        /// </summary>
        public bool Query(string SQL, ref DataSet Ds)
        {
            SqlConnection Conn = new SqlConnection(ConnStr);
            try
            {
                Conn.Open();
                SqlDataAdapter Command = new SqlDataAdapter(SQL, Conn);
                Command.Fill(Ds);
            }
            catch (Exception ee)
            {
                throw ee;
            }
            finally
            {
                // 关闭连接
                this.Dispose(Conn);
            }
            return true;
        }

        public bool Query(string SQL, ref DataSet Ds, string tablename)
        {
            SqlConnection Conn = new SqlConnection(ConnStr);
            try
            {
                Conn.Open();
                SqlDataAdapter Command = new SqlDataAdapter(SQL, Conn);
                Command.Fill(Ds, tablename);
            }
            catch (Exception ee)
            {
                throw ee;
            }
            finally
            {
                // 关闭连接
                this.Dispose(Conn);
            }
            return true;
        }

        /// <summary>
        /// StartIndex is the zero-based record to start from and PageSize the maximum number of
        /// rows; for example 20 and 10 load records 20 through 29 into tablename.
        /// </summary>
        public bool Query(string SQL, ref DataSet Ds, int StartIndex, int PageSize, string tablename)
        {
            SqlConnection Conn = new SqlConnection(ConnStr);
            try
            {
                Conn.Open();
                SqlDataAdapter Command = new SqlDataAdapter(SQL, Conn);
                Command.Fill(Ds, StartIndex, PageSize, tablename);
            }
            catch (Exception ee)
            {
                throw ee;
            }
            finally
            {
                // 关闭连接
                this.Dispose(Conn);
            }
            return true;
        }

        /// <summary>
        /// True only when the query returns at least one row; any failure, including bad SQL,
        /// yields false instead of an exception.
        /// </summary>
        public bool Exists(string SQL)
        {
            bool result = false;
            SqlConnection Conn = new SqlConnection(ConnStr);
            try
            {
                Conn.Open();
                SqlDataReader Dr = CreateCmd(SQL, Conn).ExecuteReader(CommandBehavior.CloseConnection);
                if (Dr.Read())
                {
                    // 关闭连接
                    result = true;
                    Dr.Close();
                }
            }
            catch
            {
                return result;
            }
            finally
            {
                // 关闭连接
                this.Dispose(Conn);
            }
            return result;
        }

        /// <summary>
        /// Returns the first column of the first row as text; no row gives "", and a DBNull value
        /// also gives "" through ToString.
        /// </summary>
        public string ReturnValue(string SQL)
        {
            SqlConnection Conn = new SqlConnection(ConnStr);
            try
            {
                string result="";
                Conn.Open();
                SqlDataReader Dr = CreateCmd(SQL, Conn).ExecuteReader(CommandBehavior.CloseConnection);
                if (Dr.Read())
                {
                    // 关闭连接
                    result = Dr[0].ToString();
                    Dr.Close();
                }
                else
                {
                    result = "";
                }
                return result;
            }
            catch
            {
                throw new Exception(SQL);
            }
            finally
            {
                // 关闭连接
                this.Dispose(Conn);
            }
        }

        /// <summary>
        /// ColumnI is a zero-based ordinal; when it is out of range, the resulting exception is
        /// rethrown with the SQL text.
        /// </summary>
        public string ReturnValue(string SQL, int ColumnI)
        {
            SqlConnection Conn = new SqlConnection(ConnStr);
            try 
            {
                string result;
                Conn.Open();
                SqlDataReader Dr = CreateCmd(SQL, Conn).ExecuteReader(CommandBehavior.CloseConnection);
                if (Dr.Read())
                {
                    // 关闭连接
                    result = Dr[ColumnI].ToString();
                    Dr.Close();
                }
                else
                {
                    result = "";
                }
                return result;
            }
            catch
            {
                throw new Exception(SQL);
            }
            finally
            {
                // 关闭连接
                this.Dispose(Conn);
            }
        }

        /// <summary>
        /// Null entries in prams are skipped; a null array yields a command with no parameters.
        /// </summary>
        public SqlCommand CreateCmd(string procName, SqlConnection Conn, SqlParameter[] prams)
        {
			SqlCommand Cmd = new SqlCommand( procName, Conn );
			Cmd.CommandType = CommandType.StoredProcedure;

			if( prams != null )
			{
                foreach (SqlParameter parms in prams)
				{
					if (parms != null)
						Cmd.Parameters.Add( parms ); 
				}
			}
			return Cmd; 
        }

		//执行SqlParameter[];

		private SqlCommand CreateCmd(string procName, SqlConnection Conn,SqlParameter[] prams,SqlDataReader Dr)
		{
			SqlCommand Cmd = new SqlCommand( procName, Conn );
			Cmd.CommandType = CommandType.StoredProcedure;
			if( prams != null )
			{
				foreach (SqlParameter parms in prams)
					Cmd.Parameters.Add( parms );
			}
			// Appends an Int return-value parameter, so the procedure's RETURN code can be read
			// after execution.
			Cmd.Parameters.Add(
				new SqlParameter("ReturnValue", SqlDbType.Int, 4,
				ParameterDirection.ReturnValue, false, 0, 0,
				string.Empty, DataRowVersion.Default, null ));
			return Cmd; 
		}

		/// <summary>
		/// Dr arrives by value, so the reader opened here never reaches the caller, and all errors
		/// are swallowed.
		/// </summary>
		public void RunProcedure(string procName,SqlParameter[] prams,SqlDataReader Dr)
		{
			SqlConnection Conn = new SqlConnection(ConnStr);
			SqlCommand Cmd = CreateCmd(procName,Conn,prams,Dr);
            try
            {
                Conn.Open();
                Dr = Cmd.ExecuteReader(CommandBehavior.CloseConnection);
            }
            catch
            {
            }   
            finally
            {
                Dr.Close();
                // 关闭连接
                this.Dispose(Conn);
            }
		
		}

		public void ExeProcedure(string procName,ref SqlParameter[] prams)
		{
            SqlConnection Conn = new SqlConnection(ConnStr);
            SqlCommand Cmd = CreateCmd(procName, Conn, prams);
            try
            {
                Conn.Open();
                Cmd.ExecuteNonQuery();
                // Reads the fourth parameter, so prams must hold at least four entries; with
                // fewer, the exception is swallowed silently.
                string returnValue = prams[3].Value.ToString();
            }
            catch
            {
            }
            finally
            {
                // 关闭连接
                this.Dispose(Conn);
            }

		}

		/// <summary>
		/// Returns column 0 of the first row, or "" when there is no row or any error occurs.
		/// </summary>
		public string RunProcedure(string procName,SqlParameter[] prams)
		{
			SqlConnection Conn = new SqlConnection(ConnStr);
			SqlCommand Cmd = CreateCmd(procName,Conn,prams);
            SqlDataReader Dr;
            try
            {
                Conn.Open();
                Dr = Cmd.ExecuteReader(CommandBehavior.CloseConnection);
                if (Dr.Read())
                {
                    string i = Dr.GetValue(0).ToString();
                    Dr.Close();
                    return i;
                }
            }
            catch
            {
            }  
            finally
            {
                // 关闭连接
                this.Dispose(Conn);
            }
            return "";
		}

		public bool RunProcedure(string procName,SqlParameter[] prams,ref DataSet Ds)
		{
			SqlConnection Conn = new SqlConnection(ConnStr);
			SqlCommand Cmd = CreateCmd(procName,Conn,prams);
			try
			{
				Conn.Open();
				SqlDataAdapter Command = new SqlDataAdapter(Cmd);
				Command.Fill(Ds);
			}
			catch(Exception ee)
			{
				throw ee;
			}
			finally
			{
				// 关闭连接
				this.Dispose(Conn);
			}
			return true;
		}

		//执行多条SQL语句。
		public string ExecuteArraySql(System.Collections.ArrayList al)
		{
			SqlConnection Conn;
			SqlCommand Cmd;
			string result = "";
			for(int i=0;i<al.Count;i++)
			{
				Conn = new SqlConnection(ConnStr);
				Cmd = CreateCmd(al[i].ToString(),Conn);
				try
				{
					Conn.Open();
					Cmd.ExecuteNonQuery();
				}
				catch(Exception ee)
				{
					result = ee.Message;
				}
				finally
				{
					// 关闭连接
					
					this.Dispose(Conn);
				}
			}
			return result;
		}
		/// <summary>
		/// Returns the rows-affected count reported by ExecuteNonQuery.
		/// </summary>
		public int ExecSQL(string SQL)
		{
			int result = 0;
			SqlConnection Conn = new SqlConnection(ConnStr);
			SqlCommand Cmd = CreateCmd(SQL,Conn);
			try 
			{
				Conn.Open();
				result = Cmd.ExecuteNonQuery();
			}
			catch
			{
				throw new Exception(SQL);
			}
			finally
			{
                // 关闭连接
                this.Dispose(Conn);
			}
			return result;
		}
    }
}
