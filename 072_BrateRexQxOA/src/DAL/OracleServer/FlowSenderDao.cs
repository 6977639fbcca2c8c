/*
 * Reads and writes rows of the Flow_Sender table in Oracle. Each method builds its own
 * parameterized SQL text with a StringBuilder and runs it through OracleHelper on the shared
 * connection string. No state is kept between calls, so the methods can be called in any order.
 * Insert returns the SenderId read back through a RETURNING clause, the list queries sort by
 * SenderNo, and Delete and Update report true once the statement has run, whatever number of rows
 * it touched.
 */
using System;
using System.Data;
using System.Data.OracleClient;
using Microsoft.ApplicationBlocks.Data;
using System.Text;

namespace BrateRex.Qx.OA.DAL.OracleServer
{
	
	public class FlowSenderDao : IDALFactory.iFlowSender
	{
		
		 

		public FlowSenderDao()
		{

		}

		/// <summary>
		/// Removes the row with this SenderId. An id with no matching row still yields true, since
		/// the affected-row count is never read.
		/// </summary>
		public Boolean Delete(int SenderId)
		{

		StringBuilder stb = new StringBuilder(); 
		stb.Append("DELETE FROM  Flow_Sender  ");
		stb.Append("WHERE ");
		stb.Append("SenderId  = :SenderId ");

		OracleParameter[] param = new OracleParameter[1] ; 
		 param[0]=new OracleParameter(":SenderId",OracleType.Int32,4);
		 param[0].Value=SenderId ;


		OracleHelper.ExecuteNonQuery(OracleHelper.connstr,CommandType.Text,stb.ToString(),param);
			return true; 
		}

		/// <summary>
		/// SenderId is not one of the inserted columns. The statement hands back whatever value the
		/// new row ended up with through the output parameter that RETURNING ... INTO :SenderId
		/// fills.
		/// </summary>
		public int Insert(Model.FlowSenderData data)
		{

			StringBuilder stb = new StringBuilder(); 
			
			stb.Append("INSERT INTO Flow_Sender  ");
			stb.Append("( ");
			
				stb.Append("SenderNo, ");
			
				stb.Append("SenderName, ");

                stb.Append("CompanyID, ");
			
				
				
				stb.Append("SendType  ");
			
			stb.Append(") ");
			stb.Append("VALUES ");
			stb.Append("( ");
			
				stb.Append("    :SenderNo, ");
			
				stb.Append("    :SenderName, ");

                stb.Append("    :CompanyID, ");
			
				
				
				stb.Append("    :SendType ");
			
			stb.Append(") ");
			stb.Append("RETURNING SenderId INTO :SenderId ");

			// Parameters are matched to placeholders by name, so SendType at index 2 and CompanyID
			// at index 3 still bind correctly even though the SQL lists CompanyID first. Index 4
			// must stay the output slot, because that is the one read after execution.
			OracleParameter[] param = new OracleParameter[5] ; 
			
            param[0] = new OracleParameter(":SenderNo", OracleType.Int32, 4);
            param[0].Value = data.SenderNo;
			param[1] = new OracleParameter(":SenderName", OracleType.VarChar, 20);
			param[1].Value = data.SenderName;
            param[2] = new OracleParameter(":SendType", OracleType.VarChar, 30);
            param[2].Value = data.SendType;
			param[3] = new OracleParameter(":CompanyID", OracleType.VarChar, 50);
			param[3].Value = data.CompanyID;
			param[4] = new OracleParameter(":SenderId", OracleType.Int32, 4);
			param[4].Direction = ParameterDirection.Output;


			
			
			
			
			
			
			

			OracleHelper.ExecuteNonQuery(OracleHelper.connstr,CommandType.Text,stb.ToString(),param);
			// The output parameter only holds the generated id after ExecuteNonQuery returns, so
			// this read has to come after the call.
			object obj = param[4].Value;
			// A null returned id maps to -1, so callers should treat -1 as "no id returned".
			if (obj!=null && obj!=DBNull.Value)
			{
				return Convert.ToInt32(obj); 
			}
			return -1; 

		}

		/// <summary>
		/// Returns SenderId, SenderNo and SenderName for one company, ascending by SenderNo.
		/// SendType is not among the selected columns here, so callers that need it must use one of
		/// the other selects.
		/// </summary>
		public DataTable SelectAll(string CompanyID)
		{

			StringBuilder stb = new StringBuilder(); 

			stb.Append("SELECT ");
			stb.Append("SenderId, ");
			stb.Append("SenderNo, ");
			stb.Append("SenderName  ");
			stb.Append("FROM ");
			stb.Append("Flow_Sender  ");
            stb.Append(" WHERE COMPANYID = :COMPANYID ");
			stb.Append("ORDER BY ");
			stb.Append("SenderNo  ASC ");

            OracleParameter[] param = new OracleParameter[1];
            param[0] = new OracleParameter(":COMPANYID", OracleType.VarChar, 50);
            param[0].Value = CompanyID;

            DataSet DataSet1 = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, stb.ToString(), param);
			// Renaming the first result table gives callers a fixed name to find it by, rather
			// than whatever name the fill assigned.
			DataSet1.Tables[0].TableName = "Flow_Sender";
			return DataSet1.Tables[0];
		}

		/// <summary>
		/// Unlike SelectAll, this query includes SendType and applies no company filter; only the
		/// id decides which rows come back.
		/// </summary>
		public DataTable SelectBySenderId(int SenderId)
		{

		StringBuilder stb = new StringBuilder(); 
		stb.Append("SELECT ");
		
		 	stb.Append("SenderId, ");
		 
		 	stb.Append("SenderNo, ");
		 
		 	stb.Append("SenderName, ");
		 
		 	
			
		  	stb.Append("SendType  ");
			
		stb.Append("FROM ");
		stb.Append("Flow_Sender  ");
		stb.Append("WHERE ");
		stb.Append("SenderId  = :SenderId  ");
		stb.Append("ORDER BY ");
		stb.Append("SenderNo  ASC ");

		OracleParameter[] param = new  OracleParameter[1];
		
		 param[0]=new OracleParameter(":SenderId",OracleType.Int32,4);
		 param[0].Value=SenderId ;

		 DataSet DataSet1 = OracleHelper.ExecuteDataset(OracleHelper.connstr,CommandType.Text,stb.ToString(),param);
		 DataSet1.Tables[0].TableName="Flow_Sender"; 
		 return DataSet1.Tables[0];
		}

        /// <summary>
        /// Filters on both SendType and CompanyID, so a send type that several companies use
        /// returns only the given company's rows.
        /// </summary>
        public DataTable SelectBySenderType(string sendType, string CompanyID)
		{

			StringBuilder stb = new StringBuilder(); 
			
			stb.Append("SELECT ");
			
			 	stb.Append("SenderId, ");
			 
			 	stb.Append("SenderNo, ");
			 
			 	stb.Append("SenderName, ");
			 
			 	
				
			  	stb.Append("SendType  ");
				
			stb.Append("FROM ");
			stb.Append("Flow_Sender ");
			stb.Append("WHERE ");
            stb.Append("SendType  = :SendType and CompanyID = :CompanyID ");
			stb.Append(" ORDER BY ");
			stb.Append(" SenderNo  ASC ");

			OracleParameter[] param = new  OracleParameter[2];
			
            param[0]=new OracleParameter(":SendType",OracleType.VarChar,20);
            param[0].Value = sendType ;
            param[1] = new OracleParameter(":CompanyID", OracleType.VarChar, 50);
            param[1].Value = CompanyID;

			DataSet DataSet1 = OracleHelper.ExecuteDataset(OracleHelper.connstr,CommandType.Text,stb.ToString(),param);
			DataSet1.Tables[0].TableName="Flow_Sender"; 
			return DataSet1.Tables[0];
		}

		/// <summary>
		/// Changes only SenderNo and SenderName, so SendType and CompanyID keep their stored values
		/// whatever the data object carries. As with Delete, true comes back even if no row had
		/// this SenderId.
		/// </summary>
		public Boolean Update(Model.FlowSenderData data)
		{

		StringBuilder stb = new StringBuilder(); 
		stb.Append("UPDATE  Flow_Sender  ");
		stb.Append("SET ");
		
		 	stb.Append("SenderNo  = :SenderNo, ");
		 	stb.Append("SenderName  = :SenderName ");
			
			
		stb.Append("WHERE ");
		stb.Append("SenderId  = :SenderId ");

		 OracleParameter[] param = new OracleParameter[3] ; 
		 
				param[0]=new OracleParameter(":SenderId",OracleType.Int32,4);
		 		param[0].Value=data.SenderId ;
				
				param[1]=new OracleParameter(":SenderNo",OracleType.Int32,4);
				param[1].Value=data.SenderNo ;
				
				param[2]=new OracleParameter(":SenderName",OracleType.VarChar,140);
				param[2].Value=data.SenderName ;
				

		OracleHelper.ExecuteNonQuery(OracleHelper.connstr,CommandType.Text,stb.ToString(),param);
			return true; 
		}

	}
}
