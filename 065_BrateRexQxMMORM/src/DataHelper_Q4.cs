/*
 * Runs raw SQL on the connection of the shared Q4 context and returns DataTable or DataSet
 * results, or a success flag with a message for non-queries. It works like DataHelper_MM but
 * targets the Q4 context, so it uses that context's scope and its tracked changes.
 */
using System;
using System.Data;
using BrateRex.Qx.ORM.OpenAccess;

namespace BrateRex.Qx.MMORM
{
	public static class DataHelper_Q4
	{
		/// <summary>
		/// Column names and types come from the reader's schema.
		/// </summary>
		public static DataTable GetDataTable(string Sql)
		{
            DBContext_Q4 ctx = DBContext_Q4Factory.GetContext();

			var cmd = ctx.Connection.CreateCommand();
			cmd.CommandText = Sql;
			DataTable dt = new DataTable();
			dt.Load(cmd.ExecuteReader());
			return dt;
		}

		public static DataSet GetDataSet(string Sql)
		{
            DBContext_Q4 ctx = DBContext_Q4Factory.GetContext();

			var cmd = ctx.Connection.CreateCommand();
			cmd.CommandText = Sql;
			DataTable dt = new DataTable();
			DataSet ds = new DataSet();
			ds.Tables.Add(dt);
			ds.Load(cmd.ExecuteReader(), LoadOption.OverwriteChanges, dt);

			return ds;
		}

		/// <summary>
		/// The same command runs each statement in array order, and each result goes into a new
		/// table added in that order.
		/// </summary>
		public static DataSet GetDataSet(string[] alSql)
		{
            DBContext_Q4 ctx = DBContext_Q4Factory.GetContext();

			var cmd = ctx.Connection.CreateCommand();
			DataSet ds = new DataSet();
			for (int i = 0; i < alSql.Length; i++)
			{
				DataTable dt = new DataTable();
				cmd.CommandText = alSql[i];
				ds.Tables.Add(dt);
				ds.Load(cmd.ExecuteReader(), LoadOption.OverwriteChanges, dt);
				
			}
			return ds;
		}


		/// <summary>
		/// Tables are named after the Hashtable keys, and their order follows the Hashtable's
		/// enumeration order, not the order of insertion.
		/// </summary>
		public static DataSet GetDataSet(System.Collections.Hashtable htSql)
		{
            DBContext_Q4 ctx = DBContext_Q4Factory.GetContext();

			var cmd = ctx.Connection.CreateCommand();
			DataSet ds = new DataSet();


			foreach (System.Collections.DictionaryEntry de in htSql)
			{
				DataTable dt = new DataTable();
				dt.TableName = de.Key.ToString();
				cmd.CommandText = de.Value.ToString();
				ds.Tables.Add(dt);
				ds.Load(cmd.ExecuteReader(), LoadOption.OverwriteChanges, dt);

			}
			return ds;
		}

        
		/// <summary>
		/// The success branch returns the affected-row count as text; the failure branch returns
		/// the exception message.
		/// </summary>
		public static Tuple<bool, string> ExeSql(string Sql)
	    {
		    try
		    {
                DBContext_Q4 ctx = DBContext_Q4Factory.GetContext();

			    var cmd = ctx.Connection.CreateCommand();
			    cmd.CommandText = Sql;
			    int num = cmd.ExecuteNonQuery();
                return new Tuple<bool, string>(true,num.ToString());
		    }
            catch (Exception ex)
		    {
                
                return new Tuple<bool,string>(false,ex.Message);
		    }
		   

	    }
	}
}
