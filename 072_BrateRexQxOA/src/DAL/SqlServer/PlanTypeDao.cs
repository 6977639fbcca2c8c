/*
 * Reads and writes Plan_Type rows through SqlHelper and SqlHelper.connstr, with each method
 * building one parameterised T-SQL batch. Insert and Update pass TypeName and TypeNo from a
 * PlanTypeData. The Select methods return a DataTable renamed to Plan_Type. Delete removes a type
 * only when no Plan_Work row uses it. Each call stands alone, with no shared state.
 */
using System;
using System.Data;

using System.Data.SqlClient;
using System.Text;
using BrateRex.Qx.OA.Model;
using BrateRex.Qx.OA.IDALFactory;
using Microsoft.ApplicationBlocks.Data;
namespace BrateRex.Qx.OA.DAL.SqlServer
{
    public class PlanTypeDao : iPlanType
    {
        public PlanTypeDao()
        {
        }

        /// <summary>
        /// 添加计划类型
        /// </summary>
        /// <param name="data">计划类型对象</param>
        /// <returns></returns>
        /// <exception cref="System.Exception">异常处理</exception>
        public int Insert(PlanTypeData data)
        {
            // The batch ends with SELECT SCOPE_IDENTITY(), so the scalar result is the TypeId just
            // created.
            StringBuilder ssql = new StringBuilder();

            ssql.Append("SET NOCOUNT ON ");
            ssql.Append("INSERT INTO [dbo].[Plan_Type] ");
            ssql.Append("( ");
            
            ssql.Append("    [TypeName], ");
            ssql.Append("    [TypeNo] ");
            
            ssql.Append(") ");
            ssql.Append("VALUES ");
            ssql.Append("( ");
            
            ssql.Append("    @TypeName, ");
            ssql.Append("    @TypeNo ");
            
            ssql.Append(") ");
            ssql.Append("SELECT SCOPE_IDENTITY() AS RetValue ");

            SqlParameter[] paras ={  
			 new SqlParameter("@TypeName", SqlDbType.NVarChar, 200), 
			  new SqlParameter("@TypeNo", SqlDbType.Int)     
			};
            
            paras[0].Value = data.TypeName;
            paras[1].Value = data.TypeNo;

            object result = SqlHelper.ExecuteScalar(SqlHelper.connstr, CommandType.Text, ssql.ToString(), paras);
            // A null scalar gives 0 here, where OfficeTypeDao.Insert gives -1, so callers of this
            // method test for 0.
            if (result != null)
            {
                return Convert.ToInt32(result);
            }
            else return 0;
        }

        /// <summary>
        /// 删除计划类型
        /// </summary>
        /// <param name="typeId">计划类型ID</param>
        /// <returns>成功返回TRUE否则返回FALSE</returns>
        /// <exception cref="System.Exception">异常处理</exception>
        public bool Delete(int typeId)
        {
            // The existence check and the delete run in one batch and report through the @RetValue
            // bit. It is 1 when no Plan_Work row had this TypeId and the delete ran, and 0 when
            // any Plan_Work row still uses it, in which case nothing is removed.
            StringBuilder ssql = new StringBuilder();

            ssql.Append("SET NOCOUNT ON ");
            ssql.Append("DECLARE @RetValue bit ");
            
            ssql.Append("IF NOT EXISTS(SELECT [PlanId] FROM [dbo].[Plan_Work] WHERE [TypeId] = @TypeId) ");
            ssql.Append("BEGIN ");
            ssql.Append("    DELETE FROM [dbo].[Plan_Type] WHERE [TypeId] = @TypeId ");
            ssql.Append("    SET @RetValue = 1 ");
            ssql.Append("END ");
            ssql.Append("ELSE ");
            ssql.Append("    SET @RetValue = 0 ");

            ssql.Append("SELECT @RetValue AS RetValue ");
            
            SqlParameter[] paras ={  
			 new SqlParameter("@TypeId", SqlDbType.Int)      
			};


            paras[0].Value = typeId;

            object result = SqlHelper.ExecuteScalar(SqlHelper.connstr, CommandType.Text, ssql.ToString(), paras);
            // Convert.ToBoolean turns the bit into a bool, so a type 5 still used by a plan
            // returns false and stays in Plan_Type. An id with no Plan_Type row passes the check
            // too and returns true.
            return result != null && Convert.ToBoolean(result);
        }

        /// <summary>
        /// 修改计划类型，根据计划类型ID修改计划类型
        /// </summary>
        /// <param name="data">计划类型对象</param>
        /// <returns>成功返回TRUE否则返回FALSE</returns>
        /// <exception cref="System.Exception">异常处理</exception>
        public bool Update(PlanTypeData data)
        {
            // Both TypeName and TypeNo are overwritten for the row with TypeId. The method returns
            // true whenever no exception is thrown, whether or not a row matched.
            StringBuilder ssql = new StringBuilder();

            ssql.Append("SET NOCOUNT ON ");
            ssql.Append("UPDATE [dbo].[Plan_Type] ");
            ssql.Append("SET ");
            ssql.Append("    [TypeName] = @TypeName, ");
            ssql.Append("    [TypeNo] = @TypeNo ");
            ssql.Append("WHERE ");
            ssql.Append("    [TypeId] = @TypeId ");

            SqlParameter[] paras ={  
			 new SqlParameter("@TypeId", SqlDbType.Int), 
			 new SqlParameter("@TypeName", SqlDbType.NVarChar, 200), 
			  new SqlParameter("@TypeNo", SqlDbType.Int)     
			};


            paras[0].Value = data.TypeId;
            paras[1].Value = data.TypeName;
            paras[2].Value = data.TypeNo;

            SqlHelper.ExecuteNonQuery(SqlHelper.connstr, CommandType.Text, ssql.ToString(), paras);
            return true;
        }

        /// <summary>
        /// 查询所有计划类型
        /// </summary>
        /// <returns>数据集</returns>
        /// <exception cref="System.Exception">异常处理</exception>
        public DataTable SelectAll()
        {
            StringBuilder ssql = new StringBuilder();

            ssql.Append("SELECT ");
            ssql.Append("    [TypeId], ");
            ssql.Append("    [TypeName], ");
            ssql.Append("    [TypeNo] ");
            ssql.Append("FROM ");
            ssql.Append("    [dbo].[Plan_Type] ");
            // Rows come back sorted by TypeNo ascending, unlike the unordered Office_Type listing;
            // rows with equal TypeNo have no set order.
            ssql.Append("ORDER BY ");
            ssql.Append("    [TypeNo] ASC ");

            DataSet ds = SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, ssql.ToString());
            // The first table is renamed from its default name so callers can address it as
            // Plan_Type.
            ds.Tables[0].TableName = "Plan_Type";
            return ds.Tables[0];
        }

        /// <summary>
        /// 根据计划类型ID查询计划类型表
        /// </summary>
        /// <returns>数据集</returns>
        /// <exception cref="System.Exception">异常处理</exception>
        public DataTable SelectByTypeId(int typeId)
        {
            StringBuilder ssql = new StringBuilder();

            ssql.Append("SELECT ");
            ssql.Append("    [TypeId], ");
            ssql.Append("    [TypeName], ");
            ssql.Append("    [TypeNo] ");
            ssql.Append("FROM ");
            ssql.Append("    [dbo].[Plan_Type] ");
            ssql.Append("WHERE ");
            ssql.Append("    [TypeId] = @TypeId ");

            SqlParameter[] paras ={  
			 new SqlParameter("@TypeId", SqlDbType.Int)      
			};


            paras[0].Value = typeId;

            // An unknown typeId yields an empty table with the three columns rather than null.
            DataSet ds = SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, ssql.ToString(), paras);
            ds.Tables[0].TableName = "Plan_Type";
            return ds.Tables[0];
        }

    }//类定义
}//命名空间
