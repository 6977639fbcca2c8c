/*
 * Manages the product categories in the Office_Type table through OracleHelper: it inserts a
 * category and returns its key, updates its name and number, reads one category or all of them,
 * and deletes a category. A delete also removes the category's products and their transaction
 * history in one PL/SQL block. The methods share no state, and each one opens its own command on
 * OracleHelper.connstr.
 */
using System.Data;
using BrateRex.Qx.OA.IDALFactory;
using BrateRex.Qx.OA.Model;
using System.Text;
using Microsoft.ApplicationBlocks.Data;
using System.Data.OracleClient;
using System;
namespace BrateRex.Qx.OA.DAL.OracleServer
{
	/// <summary>
	/// 办公用品数据访问类:OfficeType
	/// </summary>
	public class OfficeTypeDao:iOfficeType
	{
		#region iOfficeType 成员

		/// <summary>
		/// 添加一条数据。
		/// </summary>
		public int Insert( OfficeTypeData data )
		{
			// The insert hands back the new TypeId through the output parameter; -1 means no id
			// was returned.
			StringBuilder strSql=new StringBuilder();
            // TypeId is not in the column list; the value the new row ends up with is passed back
            // through RETURNING into :TypeId.
            strSql.Append(" INSERT INTO Office_Type ");
            strSql.Append("( ");
            strSql.Append("TypeName , ");
            strSql.Append("TypeNumber");
            strSql.Append(") ");
            strSql.Append("VALUES ");
            strSql.Append("( ");
            strSql.Append(":TypeName, ");
            strSql.Append(":TypeNumber");
            strSql.Append(") ");
            strSql.Append("RETURNING TypeId INTO :TypeId ");

			OracleParameter[] parameters = {
					new OracleParameter(":TypeName", OracleType.VarChar,50),					
					new OracleParameter(":TypeNumber", OracleType.VarChar,50),
					new OracleParameter(":TypeId", OracleType.Int32,4)
					};
			parameters[0].Value = data.TypeName;
			parameters[1].Value = data.TypeNumber;
			// The output direction is what lets RETURNING fill parameters[2] after the insert.
			parameters[2].Direction = ParameterDirection.Output;
						
			OracleHelper.ExecuteNonQuery(OracleHelper.connstr,CommandType.Text,strSql.ToString(),parameters);
			object result=parameters[2].Value;
			if(result!=null)
			{
				return Convert.ToInt32(result);
			}
			return -1;
		}

		/// <summary>
		/// 删除一条数据
		/// </summary>
		public  bool Delete( int typeId)
		{
			// The deletes go from child to parent: first the history of every product of this
			// type, then the products, then the type itself. The history delete has to come first
			// because it finds its rows through Office_Product, which is empty for this type once
			// the second delete has run.
			StringBuilder strSql=new StringBuilder();

            strSql.Append("begin DELETE FROM Office_Transhistory");
            strSql.Append(" WHERE ");
            strSql.Append("ProductId IN (SELECT ProductId FROM Office_Product WHERE TypeId = :TypeId); ");
            strSql.Append(" DELETE FROM Office_Product ");
            strSql.Append("  WHERE ");
            strSql.Append(" TypeId= :TypeId; ");
            strSql.Append("   DELETE FROM Office_Type ");
            strSql.Append("WHERE ");
            strSql.Append("TypeId = :TypeId ; end ; ");
 

			OracleParameter[] parameters = {
					new OracleParameter(":TypeId", OracleType.Int32,4)			};
			parameters[0].Value = typeId;

			// True is returned whenever the block completes, whether or not any row existed.
			OracleHelper.ExecuteNonQuery(OracleHelper.connstr,CommandType.Text,strSql.ToString(),parameters);
			return true;
		}

		/// <summary>
		/// 获得数据列表
		/// </summary>
		public System.Data.DataTable SelectAll()
		{
			StringBuilder strSql=new StringBuilder();

            strSql.Append("SELECT ");
			strSql.Append("TypeId, ");
			strSql.Append("TypeName,     ");
			strSql.Append("TypeNumber     ");
			strSql.Append("FROM ");
            // TypeNumber is a VarChar column, so the sort is textual: "10" comes before "9".
            strSql.Append("Office_Type order by  TypeNumber ");

			DataSet ds=OracleHelper.ExecuteDataset(OracleHelper.connstr,CommandType.Text,strSql.ToString());	
			ds.Tables[0].TableName="Office_Type";
			return ds.Tables[0];
		}

		/// <summary>
		/// 根据TypeId获得数据列表
		/// </summary>
		public System.Data.DataTable SelectByTypeId( int typeId)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("SELECT ");
			strSql.Append("TypeId, ");
			strSql.Append("TypeName, ");
			strSql.Append("TypeNumber ");
			strSql.Append("FROM ");
			strSql.Append("Office_Type ");
            strSql.Append("WHERE ");
            strSql.Append("TypeId = :TypeId  ");
            OracleParameter[] parameters = {
					new OracleParameter(":TypeId", OracleType.Int32,4)			};
			parameters[0].Value = typeId;

			// The table holds the matching row, or no rows when the id is unknown.
			DataSet ds=OracleHelper.ExecuteDataset(OracleHelper.connstr,CommandType.Text,strSql.ToString(),parameters);	
			ds.Tables[0].TableName="Office_Type";
			return ds.Tables[0];
		}

		/// <summary>
		/// 更新一条数据
		/// </summary>
		public bool Update( OfficeTypeData data )
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("UPDATE Office_Type ");
            strSql.Append("SET ");
            strSql.Append("TypeName = :TypeName,     ");
            strSql.Append("TypeNumber = :TypeNumber     ");
            strSql.Append("WHERE ");
            strSql.Append("TypeId = :TypeId ");
			OracleParameter[] parameters = {
					new OracleParameter(":TypeId", OracleType.Int32,4),
					new OracleParameter(":TypeName", OracleType.VarChar,50),
					new OracleParameter(":TypeNumber", OracleType.VarChar,50)					};
			parameters[0].Value = data.TypeId;
			parameters[1].Value = data.TypeName;
			parameters[2].Value = data.TypeNumber;

			// True is returned once the statement runs, whether or not a row had that TypeId.
			OracleHelper.ExecuteNonQuery(OracleHelper.connstr,CommandType.Text,strSql.ToString(),parameters);
			return true;
		}
		#endregion
	}
}
