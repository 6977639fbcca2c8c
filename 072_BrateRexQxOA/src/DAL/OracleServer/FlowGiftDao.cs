/*
 * Reads and writes rows of the Oracle Flow_Gift table for the iFlowGift interface, sending each
 * statement through OracleHelper with its shared connection string. Each method builds its SQL
 * text in a StringBuilder, creates an array of parameters, and sets their values by array index
 * before running the text as CommandType.Text. Insert lets the database fill GADDTIME and hands
 * the new key back through an output parameter. Both select methods rename the first table of the
 * returned DataSet to Flow_Gift, so callers see one table name either way.
 */
using System;
using System.Data;
using System.Data.OracleClient;
using System.Text;
using Microsoft.ApplicationBlocks.Data;
using BrateRex.Qx.OA.Model;
using BrateRex.Qx.OA.IDALFactory;


namespace BrateRex.Qx.OA.DAL.OracleServer
{
	/// <summary>
	/// DAC for Flow_Gift
	/// </summary>
	public class FlowGiftDao:iFlowGift 
	{
		public FlowGiftDao()
		{
		}

		/// <summary>
		/// Removes the row with this GiftId. The result is true whenever the statement runs without
		/// throwing, so a GiftId that matches no row still gives true.
		/// </summary>
		public bool Delete(int GiftId)
		{
            StringBuilder myStringBuilder = new StringBuilder();

            myStringBuilder.Append(" DELETE FROM  Flow_Gift where GiftId=:GiftId ");

            OracleParameter[] myPara = 
				{
                    new OracleParameter(":GiftId", OracleType.Int32,4)
				};
            myPara[0].Value = GiftId;

            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, myStringBuilder.ToString(), myPara);

            return true;

		}

		/// <summary>
		/// 插入物品
		/// </summary>
		/// <param name="data">物品信息</param>
		/// <returns>新建物品编号</returns>
		public int Insert(FlowGiftData data)
		{
			StringBuilder myStringBuilder = new StringBuilder();

			myStringBuilder.Append("insert into Flow_Gift  ");
			myStringBuilder.Append("( ");
			myStringBuilder.Append("GNAME, ");
			myStringBuilder.Append("GUNIT, ");
			myStringBuilder.Append("GSUPPLIER , ");
            myStringBuilder.Append("GPRICE , ");
			myStringBuilder.Append("GAMOUNT , ");
			myStringBuilder.Append("GADDTIME , ");
			myStringBuilder.Append("DESCRIPTION  ");
			myStringBuilder.Append(") ");
			myStringBuilder.Append("VALUES ");
			myStringBuilder.Append("( ");
			myStringBuilder.Append("    :GNAME, ");
			myStringBuilder.Append("    :UNIT, ");
			myStringBuilder.Append("    :GSUPPLIER, ");
            myStringBuilder.Append("    :GPRICE, ");
			myStringBuilder.Append("    :GAMOUNT, ");
			// GADDTIME takes the value of sysdate when the statement runs rather than a value from
			// data, so it has no parameter.
			myStringBuilder.Append("    sysdate , ");
            myStringBuilder.Append("    :DESCRIPTION ");
			myStringBuilder.Append(") ");
			// RETURNING writes the key of the inserted row into :GiftId, so no second query is
			// needed to learn it.
			myStringBuilder.Append("RETURNING GiftId INTO :GiftId ");

			OracleParameter[] myPara = 
				{
					new OracleParameter(":GNAME",OracleType.NVarChar,100),
					new OracleParameter(":UNIT",OracleType.NVarChar ,20),
					new OracleParameter(":GSUPPLIER",OracleType.NVarChar ,30),
					new OracleParameter(":GPRICE",OracleType.Double   ,8),
					new OracleParameter(":GAMOUNT",OracleType.VarChar  ,20),
					new OracleParameter(":DESCRIPTION",OracleType.VarChar  ,300),
					new OracleParameter(":GiftId",OracleType.Int32 ,4),
				};

			myPara[0].Value = data.GName;
			myPara[1].Value = data.GUnit;
			myPara[2].Value = data.GSupplier;
			myPara[3].Value = data.GPrice;
			myPara[4].Value = data.GAmount;
            myPara[5].Value = data.Description;
            // The output direction makes the provider read :GiftId back after the statement runs
            // instead of sending a value for it. It is the seventh entry, index 6, which is the
            // index read back below.
            myPara[6].Direction = ParameterDirection.Output;

            // The new key comes back through the :GiftId output parameter; -1 is returned only
            // when no key value is reported.
            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, myStringBuilder.ToString(), myPara);
            object objResult = myPara[6].Value;
			
			if (objResult != null && objResult != DBNull.Value)
			{
                // A value such as 42 in the output parameter becomes the int 42 returned to the
                // caller.
                return System.Convert.ToInt32(objResult);
            }
            else
            return -1;
		}

		/// <summary>
		/// 调出所有物品
		/// </summary>
		/// <returns></returns>
		public DataTable SelectAll()
		{
			StringBuilder myStringBuilder = new StringBuilder();

			myStringBuilder .Append("SELECT ");
			myStringBuilder .Append(" * ");
			myStringBuilder .Append(" FROM ");
			myStringBuilder .Append(" Flow_Gift  ");
            myStringBuilder.Append(" ORDER BY ");
			// Without ORDER BY the rows could come back in any order; here they come back by
			// ascending GiftID.
			myStringBuilder .Append(" GiftID  ASC ");

			DataSet myDS =OracleHelper.ExecuteDataset(OracleHelper.connstr ,CommandType.Text , myStringBuilder .ToString ());
			// Renaming the first table gives callers the fixed name Flow_Gift, whatever name the
			// DataSet gave it.
			myDS .Tables[0].TableName="Flow_Gift";

			return myDS .Tables[0];
		}

		/// <summary>
		/// 根据物品编号调出
		/// </summary>
		/// <param name="GiftID">物品编号</param>
		/// <returns></returns>
		public DataTable SelectByGiftId(int GiftID)
		{
			StringBuilder myStringBuilder = new StringBuilder();

			myStringBuilder .Append("SELECT ");
			myStringBuilder .Append("* ");
			myStringBuilder .Append("FROM ");
			myStringBuilder .Append("Flow_Gift  ");
			myStringBuilder .Append("WHERE ");
			myStringBuilder .Append("GiftID  = :GiftID ");

			OracleParameter[] myPara = 
				{
					new OracleParameter(":GiftID",OracleType.Int32 ,4)
				};

			myPara[0].Value = GiftID;
			// The table holds only the rows whose GiftID matches, so callers should check
			// Rows.Count before reading a row.
			DataSet myDS =OracleHelper.ExecuteDataset(OracleHelper.connstr ,CommandType.Text , myStringBuilder .ToString(),myPara);
			myDS .Tables[0].TableName="Flow_Gift";

			return myDS .Tables[0];
		}

		/// <summary>
		/// 修改物品
		/// </summary>
		/// <param name="data">物品信息</param>
		/// <returns></returns>
		public bool Update(FlowGiftData data)
		{
			StringBuilder myStringBuilder = new StringBuilder();

            // Six columns are overwritten from data, so a field left unset in data replaces the
            // stored value. GADDTIME keeps its insert time.
            myStringBuilder.Append(" UPDATE  FLOW_GIFT SET GNAME=:GNAME,GUNIT=:GUNIT,GSUPPLIER=:GSUPPLIER,GAMOUNT=:GAMOUNT ,DESCRIPTION=:DESCRIPTION ,GPRICE=:GPRICE where GiftId=:GiftId  ");

		
			OracleParameter[] myPara = 
				{
					new OracleParameter(":GiftId",OracleType.Int32,4),
					new OracleParameter(":GNAME",OracleType.VarChar,200),
					new OracleParameter(":GUNIT",OracleType.NVarChar ,20),
					new OracleParameter(":GSUPPLIER",OracleType.VarChar,200 ),
                    new OracleParameter(":GAMOUNT",OracleType.Int32 ,4),
                    new OracleParameter(":DESCRIPTION",OracleType.VarChar,200 ),
                    new OracleParameter(":GPRICE",OracleType.Double ,8)
				};

			// Parameters are matched to the SQL text by name, so :GiftId can come first in the
			// array even though it appears last in the statement.
			myPara[0].Value = data .GiftId ;
			myPara[1].Value = data.GName ;
			myPara[2].Value = data.GUnit ;
			myPara[3].Value = data.GSupplier ;
			myPara[4].Value = data.GAmount ;
			myPara[5].Value = data.Description;
			myPara[6].Value = data.GPrice;

            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, myStringBuilder.ToString(), myPara);

			// As in Delete, true does not mean a row changed: a GiftId that matches no row still
			// returns true.
			return true;
		}

	}
}
