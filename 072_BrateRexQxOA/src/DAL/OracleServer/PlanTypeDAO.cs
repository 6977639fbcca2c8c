/*
 * Reads and writes rows of the plan_type table in Oracle through OracleHelper, always using
 * OracleHelper.connstr. Each method builds its SQL text in a StringBuilder and runs it in one
 * call, and no state is kept between calls. Insert, the single-row select and Update bind their
 * values through ":"-named parameters. Delete writes the id straight into the statement text.
 * Insert gets the new key from the same statement, so no follow-up query is needed.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Data.OracleClient;
using System.Text;
using Microsoft.ApplicationBlocks.Data;
using BrateRex.Qx.OA.Model;

namespace BrateRex.Qx.OA.DAL.OracleServer
{
	/// <summary>
	/// Implements iPlanType so callers reach Plan_Type through the factory interface rather than
	/// this Oracle class directly.
	/// </summary>
	public class PlanTypeDao:IDALFactory.iPlanType
	{

        #region BasicMethod
        /// <summary>
        /// 根据TypeId删除一条数据
        /// </summary>
        public bool Delete(int typeId)
		{
			StringBuilder strSql=new StringBuilder();
			// typeId is an int, so its text is only digits and perhaps a minus sign. It is written
			// as a quoted literal and compared against typeid.
			strSql.Append(" delete from plan_type where typeid='"+typeId.ToString()+"'");
			int rowsAffected = OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text,strSql.ToString());
			// Success means exactly one row was deleted. An unknown id gives 0 rows and therefore
			// false.
			if(rowsAffected==1)
			{
				return true;
			}
			else
			{
				return false;
			}
		}
		/// <summary>
		/// 增加一条数据
		/// </summary>
		public int Insert(BrateRex.Qx.OA.Model.PlanTypeData data)
		{
            StringBuilder strSql = new StringBuilder();
            strSql.Append("INSERT INTO Plan_Type ");
            strSql.Append("( ");
            strSql.Append("TypeName, ");
            strSql.Append("TypeNo, ");
            strSql.Append("Disabled , ");
            strSql.Append(" TypeDate ) ");
            strSql.Append("VALUES ");
            strSql.Append("( ");
            strSql.Append("    :TypeName, ");
            strSql.Append("    :TypeNo, ");
            strSql.Append("    :Disabled , ");
            strSql.Append(" :TypeDate ) ");
            // TypeId is left out of the column list, so its value comes from the database.
            // RETURNING INTO writes that value to the :TypeId output parameter, which becomes the
            // method's return value.
            strSql.Append("RETURNING TypeId INTO :TypeId ");
            // The index assignments below depend on this order: entries 0 to 3 are inputs and
            // entry 4 is the output. TypeDate is bound as Int32, not as a date type.
            OracleParameter[] paraArray = new OracleParameter[]
            {
                
                new OracleParameter(":TypeName", OracleType.VarChar, 200),
                new OracleParameter(":TypeNo", OracleType.Int32, 4),
                new OracleParameter(":Disabled", OracleType.Int32, 4),
                new OracleParameter(":TypeDate", OracleType.Int32, 4),
                new OracleParameter(":TypeId", OracleType.Int32, 4)

            };

            paraArray[0].Value = data.TypeName;
            paraArray[1].Value = data.TypeNo;
            paraArray[2].Value = data.Disabled;
            paraArray[3].Value = data.TypeDate;
            paraArray[4].Direction = ParameterDirection.Output;

            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString(),
                paraArray);
            // After execution the output parameter holds the new key. Null or DBNull returns 0, so
            // 0 means no key came back.
            object val = paraArray[4].Value;
            if (val != null && val != DBNull.Value)
            {
                return Convert.ToInt32(val);
            }
            else
            {
                return 0;
            }
		}
  
		/// <summary>
		/// 获得数据列表
		/// </summary>
		public DataTable SelectAll()
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("SELECT ");
			strSql.Append(" * ");
			strSql.Append("FROM ");
			strSql.Append("Plan_Type ");
			strSql.Append("ORDER BY ");
			strSql.Append("TypeNo ASC ");
            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString());
            // Renaming the table gives callers the fixed name Plan_Type instead of the default
            // name the adapter assigns.
            ds.Tables[0].TableName = "Plan_Type";
            return ds.Tables[0];
		}

        public DataTable SelectByTypeId(int typeId)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("SELECT ");
            strSql.Append("TypeId, ");
            strSql.Append("TypeName, ");
            strSql.Append("TypeNo, ");
            strSql.Append("TypeDate, ");
            strSql.Append("Disabled ");
            strSql.Append("FROM ");
            strSql.Append("Plan_Type ");
            strSql.Append("WHERE ");
            strSql.Append("TypeId = :TypeId ");
            // The id is bound as a parameter here, unlike Delete, which writes it into the text.
            OracleParameter[] paraArray = new OracleParameter[] { new OracleParameter(":TypeId", OracleType.Int32, 4)};
            paraArray[0].Value = typeId;
            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString(), paraArray);
            // Same fixed table name as SelectAll, so callers see one name however they fetched the
            // rows. An unknown id gives an empty table.
            ds.Tables[0].TableName = "Plan_Type";
            return ds.Tables[0];
        }

        public bool Update(BrateRex.Qx.OA.Model.PlanTypeData data)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("UPDATE Plan_Type ");
            strSql.Append("SET ");
            strSql.Append("TypeName = :TypeName, ");
            strSql.Append("TypeNo = :TypeNo, ");
            strSql.Append("Disabled = :Disabled, ");
            strSql.Append(" TypeDate=:TypeDate  ");
            strSql.Append("WHERE ");
            strSql.Append("TypeId = :TypeId ");
            OracleParameter[] paraArray = new OracleParameter[]
            {
                
                new OracleParameter(":TypeId", OracleType.Int32, 4),
                new OracleParameter(":TypeName", OracleType.VarChar, 200),
                new OracleParameter(":TypeNo", OracleType.Int32, 4),
                new OracleParameter(":Disabled", OracleType.Int32, 4),
                new OracleParameter(":TypeDate", OracleType.Int32, 4)

            };

            // Index 0 is TypeId, matching the array order, not the order of the SET clause. If the
            // array is reordered, these assignments must move with it.
            paraArray[0].Value = data.TypeId;
            paraArray[1].Value = data.TypeName;
            paraArray[2].Value = data.TypeNo;
            paraArray[3].Value = data.Disabled;
            paraArray[4].Value = data.TypeDate;

            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString(),
                paraArray);
            // The affected-row count is ignored, so true comes back whenever no exception is
            // raised, even when no row has this TypeId.
            return true;
        }

		#endregion  BasicMethod
	}
}
