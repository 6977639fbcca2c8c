/*
 * Keeps the Flow_Sign table of sign entries in Oracle, with each method building parameterized SQL
 * and running it through OracleHelper on the shared connection string. No fields are held, so
 * every call stands alone. Insert and Update send DBNull for the memo when the model flags
 * SignMemoIsNull. Insert returns the new SignId or -1, and the selects return the first result
 * table renamed Flow_Sign. Unlike the sender DAO, nothing here is scoped by company.
 */
using System;
using System.Data;
using System.Data.OracleClient;
using Microsoft.ApplicationBlocks.Data;
using System.Text;

namespace BrateRex.Qx.OA.DAL.OracleServer
{
	
	public class FlowSignDao : IDALFactory.iFlowSign
	{
		
		 

		public FlowSignDao()
		{

		}

		/// <summary>
		/// Deletes by SignId and returns true once the statement has run, even if no row matched.
		/// </summary>
		public Boolean Delete(int signId)
		{
	
		StringBuilder stb = new StringBuilder(); 
		stb.Append("DELETE FROM Flow_Sign ");
		stb.Append("WHERE ");
		stb.Append("SignId = :SignId ");

		OracleParameter[] param = new OracleParameter[1] ; 
		 param[0]=new OracleParameter(":SignId",OracleType.Int32,4);
		 param[0].Value=signId ;

		OracleHelper.ExecuteNonQuery(OracleHelper.connstr,CommandType.Text,stb.ToString(),param);
			return true; 
		}

		/// <summary>
		/// Inserts a sign-off entry and returns the id handed back by the INSERT itself.
		/// </summary>
		public int Insert(Model.FlowSignData data)
		{

			StringBuilder stb = new StringBuilder(); 
			
			stb.Append("INSERT INTO Flow_Sign ");
			stb.Append("( ");
			
				stb.Append("SignNo, ");
			
				stb.Append("SignName, ");
			
				
				
				stb.Append("SignMemo ");
			
			stb.Append(") ");
			stb.Append("VALUES ");
			stb.Append("( ");
			
				stb.Append("    :SignNo, ");
			
				stb.Append("    :SignName, ");
			
				
				
				stb.Append("    :SignMemo ");
			
			stb.Append(")");
			// The output placeholder is named :NewSignId rather than after the SignId column, and
			// it must match the name given to param[3] for the value to come back.
			stb.Append(" RETURNING SignId INTO :NewSignId");

			OracleParameter[] param = new OracleParameter[4] ; 
			
				
				param[0]=new OracleParameter(":SignNo",OracleType.Int32,4);
				param[0].Value=data.SignNo ;
				
				param[1]=new OracleParameter(":SignName",OracleType.VarChar,20);
				param[1].Value=data.SignName ;
				
				
				// SignMemo is bound as NClob without a size. The SignMemoIsNull flag, not the memo
				// value itself, decides whether DBNull is sent.
				param[2]=new OracleParameter(":SignMemo",OracleType.NClob);
				if(data.SignMemoIsNull)
					param[2].Value=DBNull.Value ;
				else
					param[2].Value=data.SignMemo ;
				
				param[3]=new OracleParameter(":NewSignId",OracleType.Int32,4);
				param[3].Direction=ParameterDirection.Output ;
				
			OracleHelper.ExecuteNonQuery(OracleHelper.connstr,CommandType.Text,stb.ToString(),param);

            // The new row's SignId comes back through the RETURNING clause of the INSERT.
            object obj = param[3].Value;
            // The id belongs to the row this statement inserted, whatever other inserts run.
            if (obj != null && obj != DBNull.Value)
            {
                return Convert.ToInt32(obj);
            }
            // A result of -1 means no id came back, so callers must not use it as a SignId.
            return -1;
            
		}

		/// <summary>
		/// Lists every sign entry, memo included, ascending by SignNo. With no WHERE clause, no
		/// parameters are passed.
		/// </summary>
		public DataTable SelectAll()
		{

			StringBuilder stb = new StringBuilder(); 

			stb.Append("SELECT ");
			stb.Append("SignId, ");
			stb.Append("SignNo, ");
			stb.Append("SignName, ");
			stb.Append("SignMemo ");
			stb.Append("FROM ");
			stb.Append("Flow_Sign ");
			stb.Append("ORDER BY ");
			stb.Append("SignNo ASC ");

            DataSet DataSet1 = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, stb.ToString());
			DataSet1.Tables[0].TableName = "Flow_Sign";
			return DataSet1.Tables[0];
		}

		/// <summary>
		/// This lookup has no ORDER BY, unlike the sender lookup by id. It returns all four columns
		/// of the rows matching signId.
		/// </summary>
		public DataTable SelectBySignId(int signId)
		{
	
		StringBuilder stb = new StringBuilder(); 
		stb.Append("SELECT ");
		
		 	stb.Append("SignId, ");
		 
		 	stb.Append("SignNo, ");
		 
		 	stb.Append("SignName, ");
		 
		 	
			
		  	stb.Append("SignMemo ");
			
		stb.Append("FROM ");
		stb.Append("Flow_Sign ");
		stb.Append("WHERE ");
		stb.Append("SignId = :SignId ");

		OracleParameter[] param = new  OracleParameter[1];
		
		 param[0]=new OracleParameter(":SignId",OracleType.Int32,4);
		 param[0].Value=signId ;

		 DataSet DataSet1 = OracleHelper.ExecuteDataset(OracleHelper.connstr,CommandType.Text,stb.ToString(),param);
		 DataSet1.Tables[0].TableName="Flow_Sign"; 
		 return DataSet1.Tables[0];
		}

		/// <summary>
		/// Overwrites SignNo, SignName and SignMemo of the matching row. A model with
		/// SignMemoIsNull set therefore clears the stored memo to null rather than leaving it
		/// unchanged.
		/// </summary>
		public Boolean Update(Model.FlowSignData data)
		{

		StringBuilder stb = new StringBuilder(); 
		stb.Append("UPDATE Flow_Sign ");
		stb.Append("SET ");
		
		 	stb.Append("SignNo = :SignNo, ");
		 	stb.Append("SignName = :SignName, ");
		 	
			
			
		  	stb.Append("SignMemo = :SignMemo ");
			
		stb.Append("WHERE ");
		stb.Append("SignId = :SignId ");

		 OracleParameter[] param = new OracleParameter[4] ; 
		 
				param[0]=new OracleParameter(":SignId",OracleType.Int32,4);
		 		param[0].Value=data.SignId ;
				
				param[1]=new OracleParameter(":SignNo",OracleType.Int32,4);
				param[1].Value=data.SignNo ;
				
				param[2]=new OracleParameter(":SignName",OracleType.VarChar,20);
				param[2].Value=data.SignName ;
				
				
				
				param[3]=new OracleParameter(":SignMemo",OracleType.NClob);
				if(data.SignMemoIsNull)
					param[3].Value=DBNull.Value ;
				else
					param[3].Value=data.SignMemo ;


		OracleHelper.ExecuteNonQuery(OracleHelper.connstr,CommandType.Text,stb.ToString(),param);
			return true; 
		}

	}
}
