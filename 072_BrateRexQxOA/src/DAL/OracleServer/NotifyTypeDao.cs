/*
 * Reads and writes notice types in the Oracle table Notify_Type through OracleHelper, using the
 * shared connection string OracleHelper.connstr and SQL built with StringBuilder. Each method
 * stands alone, with no state kept between calls. Delete clears the notices filed under a type
 * before removing the type itself. Insert returns the key generated by the database. The three
 * select methods return one DataTable renamed "Notify_Type".
 */
using System;
using System.Data;
using System.Data.OracleClient;
using System.Text;
using Microsoft.ApplicationBlocks.Data;
using BrateRex.Qx.OA.IDALFactory;

namespace BrateRex.Qx.OA.DAL.OracleServer
{
	/// <summary>
	/// 公告类型DAO
	/// </summary>
	public class NotifyTypeDao:  IDALFactory.iNotifyType
	{
		#region 构造函数

		public NotifyTypeDao()
		{
		}

		#endregion

		#region 删除方法

		/// <summary>
		/// 删除一条数据
		/// </summary>
		public bool Delete(int typeId)
		{
			
			// Builds one anonymous PL/SQL block (begin ... end;) so that all three statements go
			// to the server in a single ExecuteNonQuery call.
			StringBuilder strSql=new StringBuilder();


            // The attachment update must run first. Its subquery reads Notify to find the
            // attachments, and once the DELETE FROM Notify below has run there are no rows left to
            // find them by. Attachments are only flagged with DeleteFlag = 1 and are not deleted.
            strSql.Append("begin UPDATE ");
            strSql.Append("Attachment ");
            strSql.Append("SET ");
            strSql.Append("DeleteFlag = 1 ");
            strSql.Append("WHERE ");
            strSql.Append("AttachmentId IN ");
            strSql.Append("            ( ");
            strSql.Append("                SELECT ");
            strSql.Append("                AttachmentId ");
            strSql.Append("                FROM ");
            strSql.Append("                Notify ");
            strSql.Append("                WHERE ");
            strSql.Append("                TypeId = :TypeId " );
            strSql.Append("                    AND AttachmentId IS NOT NULL ");
            strSql.Append("            ); ");
            strSql.Append("DELETE FROM Notify ");
            strSql.Append("WHERE ");
            strSql.Append("TypeId = :TypeId ;");
			strSql.Append("DELETE FROM Notify_Type ");
			strSql.Append("WHERE ");
			strSql.Append("TypeId = :TypeId;end; " );
		
			// The one named parameter supplies all three :TypeId placeholders in the block,
			// because parameters bind by name and not by position.
			OracleParameter[] parameters = {
					new OracleParameter(":TypeId", OracleType.Int32,4)};
			parameters[0].Value = typeId;

			OracleHelper.ExecuteNonQuery(OracleHelper.connstr,CommandType.Text,strSql.ToString(),parameters);
			// The affected-row count is never read, so true comes back even when no type with this
			// id existed.
			return true;;
            
		}

		#endregion

		#region 添加方法

		/// <summary>
		/// 添加一条数据
		/// </summary>
		public int Insert(BrateRex.Qx.OA.Model.NotifyTypeData data)
		{
			StringBuilder strSql=new StringBuilder();
			
			strSql.Append("INSERT INTO Notify_Type ");
			strSql.Append("( ");
			strSql.Append("TypeNo, ");
			strSql.Append("CompanyID, ");
			strSql.Append("TypeName ");
			strSql.Append(") ");
			strSql.Append("VALUES ");
			strSql.Append("( ");
			strSql.Append("    :TypeNo, ");
			strSql.Append("    :CompanyID, ");
			strSql.Append("    :TypeName ");
			strSql.Append(") " );
			// RETURNING ... INTO hands the TypeId generated by the database back through the
			// output parameter :TypeId, so no second query is needed to learn the new key.
			strSql.Append("RETURNING TypeId INTO :TypeId ");


			// The array order (TypeName before CompanyID) differs from the placeholder order in
			// the SQL. This works only because binding is by name, so keep each name in step with
			// its placeholder.
			OracleParameter[] parameters = {
				new OracleParameter(":TypeNo", OracleType.Int32,4),
				new OracleParameter(":TypeName", OracleType.VarChar,50),
				new OracleParameter(":CompanyID", OracleType.VarChar,50),
				new OracleParameter(":TypeId", OracleType.Int32,4)};
			parameters[0].Value = data.TypeNo;
			parameters[1].Value = data.TypeName;
			parameters[2].Value = data.CompanyID;
			parameters[3].Direction = ParameterDirection.Output;

            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            object obj = parameters[3].Value;
            // If the output parameter came back null or DBNull, Insert returns -1 in place of a
            // key.
            if (obj != null && obj != DBNull.Value)
            {
                return Convert.ToInt32(obj);
            }
			return -1;;    
		}

		#endregion


		public DataTable SelectAll()
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("SELECT ");
			strSql.Append("TypeId, ");
			strSql.Append("TypeNo, ");
			strSql.Append("CompanyID, ");
			strSql.Append("TypeName ");
			strSql.Append("FROM ");
			strSql.Append("Notify_Type ");
			// Callers get the types sorted by their TypeNo ascending, not by TypeId.
			strSql.Append("ORDER BY ");
            strSql.Append("TypeNo ASC ");
			
			DataSet ds= OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString());

			// The returned table is renamed from the helper's default table name to "Notify_Type",
			// so callers can look it up by that name.
			ds.Tables[0].TableName="Notify_Type";
			return ds.Tables[0];
		}

		#region 查询方法
		/// <summary>
		/// 根据TypeId查询公告类型
		/// </summary>
		public DataTable SelectByTypeId(int typeId)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("SELECT ");
			strSql.Append("TypeId, ");
			strSql.Append("TypeNo, ");
			strSql.Append("CompanyID, ");
			strSql.Append("TypeName ");
			strSql.Append("FROM ");
			strSql.Append("Notify_Type ");
			strSql.Append("WHERE ");
			strSql.Append("TypeId = :TypeId " );
			
			OracleParameter[] parameters = {
					new OracleParameter(":TypeId", OracleType.Int32,4)
			};
			// When no row has this TypeId, the result is an empty table with the four columns, not
			// null.
			parameters[0].Value = typeId;
            DataSet ds= OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text,strSql.ToString(),parameters);
			ds.Tables[0].TableName="Notify_Type";
			return ds.Tables[0];
		}
		public DataTable SelectByCompanyID(string companyID)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("SELECT ");
			strSql.Append("TypeId, ");
			strSql.Append("TypeNo, ");
			strSql.Append("CompanyID, ");
			strSql.Append("TypeName ");
			strSql.Append("FROM ");
			strSql.Append("Notify_Type ");
			strSql.Append("WHERE ");
			// Lists every type with this CompanyID. The value is bound as VarChar(50).
			strSql.Append("companyID = :CompanyID " );
			
			OracleParameter[] parameters = {
					new OracleParameter(":CompanyID", OracleType.VarChar,50)
			};
			parameters[0].Value = companyID;
            DataSet ds= OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text,strSql.ToString(),parameters);
			ds.Tables[0].TableName="Notify_Type";
			return ds.Tables[0];
		}
		/// <summary>
		/// 修改一条数据
		/// </summary>
		public bool Update(BrateRex.Qx.OA.Model.NotifyTypeData data)
		{
			StringBuilder strSql=new StringBuilder();
			// Only TypeNo and TypeName are rewritten. CompanyID keeps its stored value whatever
			// data.CompanyID holds.
			strSql.Append("UPDATE Notify_Type ");
			strSql.Append("SET ");
			strSql.Append("TypeNo = :TypeNo, ");
			strSql.Append("TypeName = :TypeName ");
			strSql.Append("WHERE ");
			strSql.Append("TypeId = :TypeId " );


			OracleParameter[] parameters = {
					new OracleParameter(":TypeId", OracleType.Int32,4),
					new OracleParameter(":TypeNo", OracleType.Int32,4),
					new OracleParameter(":TypeName", OracleType.VarChar,50)};
			parameters[0].Value = data.TypeId;
			parameters[1].Value = data.TypeNo;
			parameters[2].Value = data.TypeName;

            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
			// As in Delete, true is returned without checking whether any row matched data.TypeId.
			return true;;    
		}

		#endregion

	}
}
