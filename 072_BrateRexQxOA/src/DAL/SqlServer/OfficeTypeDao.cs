/*
 * Maps Office_Type rows to and from SQL Server through SqlHelper and the shared SqlHelper.connstr,
 * with each method building one parameterised T-SQL batch and running it in a single call. Insert
 * and Update take their values from an OfficeTypeData. The two Select methods return a DataTable
 * renamed to Office_Type. Delete removes a type together with its products and their
 * Office_Transhistory rows. No state is kept between calls.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Text;
using BrateRex.Qx.OA.IDALFactory;
using BrateRex.Qx.OA.Model;
using Microsoft.ApplicationBlocks.Data;

namespace BrateRex.Qx.OA.DAL.SqlServer
{
    /// <summary>
    /// 类OfficeTypeDao 实现了iOfficeType接口，实现对类型的管理
    /// </summary>
    public class OfficeTypeDao : iOfficeType
    {
        public OfficeTypeDao()
        {
        }
        /// <summary>
        /// 添加一个类型(写入Office_Type表)
        /// </summary>
        /// <param name="data">Office_Type对象</param>
        /// <returns>添加成功返回一个类型Id否则返回-1</returns>
        /// <exception cref="System.Exception">异常处理</exception>
        public int Insert(OfficeTypeData data)
        {
            // The batch inserts the row and then selects SCOPE_IDENTITY(), which is the identity
            // made by this insert in this scope, so ExecuteScalar returns the new TypeId. NOCOUNT
            // keeps row-count messages out of the reply.
            StringBuilder ssql = new StringBuilder();

            ssql.Append("SET NOCOUNT ON ");
            ssql.Append("INSERT INTO [dbo].[Office_Type] ");
            ssql.Append("( ");
            
            ssql.Append("    [TypeName]     ");
            
            ssql.Append(") ");
            ssql.Append("VALUES ");
            ssql.Append("( ");
            
            ssql.Append("    @TypeName     ");
            
            ssql.Append(") ");
            ssql.Append("SELECT SCOPE_IDENTITY() AS RetValue ");

            // The size 50 matches the column length, and SqlClient cuts a longer TypeName to 50
            // characters when it sends the value.
            SqlParameter[] paras ={  
			 new SqlParameter("@TypeName", SqlDbType.NVarChar, 50)      
			};

            
            paras[0].Value = data.TypeName;

            object typeID = SqlHelper.ExecuteScalar(SqlHelper.connstr, CommandType.Text, ssql.ToString(), paras);

            // SCOPE_IDENTITY() comes back as a decimal, which Convert.ToInt32 narrows, so a new
            // identity 17 returns 17; a null scalar gives -1.
            if (typeID != null)
            {
                return Convert.ToInt32(typeID);
            }
            else
                return -1;
        }

        /// <summary>
        /// 删除类型
        /// </summary>
        /// <param name="typeId">类型ID</param>
        /// <returns>成功返回TRUE否则返回FALSE</returns>
        /// <exception cref="System.Exception">异常处理</exception>
        public bool Delete(int typeId)
        {

            // Three deletes run in one batch on the same @TypeId: the history rows of this type's
            // products, then those products, then the type. The order matters because the first
            // statement finds its products through Office_Product; if the products were deleted
            // first, it would match nothing and those history rows would stay.
            StringBuilder ssql = new StringBuilder();

            ssql.Append("SET NOCOUNT ON ");

            ssql.Append("DELETE FROM [dbo].[Office_Transhistory] ");
            ssql.Append("WHERE ");
            ssql.Append("    [ProductId] IN (SELECT [ProductId] FROM [dbo].[Office_Product] WHERE [TypeId] = @TypeId) ");
            
            ssql.Append("DELETE FROM [dbo].[Office_Product] ");
            ssql.Append("WHERE ");
            ssql.Append("    [TypeId] = @TypeId ");
            
            ssql.Append("DELETE FROM [dbo].[Office_Type] ");
            ssql.Append("WHERE ");
            ssql.Append("    [TypeId] = @TypeId ");


            SqlParameter[] paras ={  
			 new SqlParameter("@TypeId", SqlDbType.Int)      
			};

            
            paras[0].Value = typeId;

            SqlHelper.ExecuteNonQuery(SqlHelper.connstr, CommandType.Text, ssql.ToString(), paras);
            // True is returned whenever the batch runs without throwing, even if no row had this
            // TypeId.
            return true;
        }

        /// <summary>
        /// 修改类型，根据类型ID修改类型
        /// </summary>
        /// <param name="data">Office_Type对象</param>
        /// <returns>成功返回TRUE否则返回FALSE</returns>
        /// <exception cref="System.Exception">异常处理</exception>
        public bool Update(OfficeTypeData data)
        {
            // Only TypeName changes and TypeId picks the row; an unknown id updates nothing but
            // the method still returns true.
            StringBuilder ssql = new StringBuilder();

            ssql.Append("SET NOCOUNT ON ");
            ssql.Append("UPDATE [dbo].[Office_Type] ");
            ssql.Append("SET ");
            ssql.Append("    [TypeName] = @TypeName     ");
            ssql.Append("WHERE ");
            ssql.Append("    [TypeId] = @TypeId ");

            SqlParameter[] paras ={  
			 new SqlParameter("@TypeId", SqlDbType.Int), 
			 new SqlParameter("@TypeName", SqlDbType.NVarChar, 50)      
			};

            
            paras[0].Value = data.TypeId;
            paras[1].Value = data.TypeName;

            SqlHelper.ExecuteNonQuery(SqlHelper.connstr, CommandType.Text, ssql.ToString(), paras);
            return true;
        }

        /// <summary>
        /// 查询所有类型
        /// </summary>
        /// <returns>数据集</returns>
        /// <exception cref="System.Exception">异常处理</exception>
        public DataTable SelectAll()
        {
            StringBuilder ssql = new StringBuilder();

            ssql.Append("SELECT ");
            ssql.Append("    [TypeId], ");
            ssql.Append("    [TypeName]     ");
            ssql.Append("FROM ");
            ssql.Append("    [dbo].[Office_Type] ");

            DataSet ds = SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, ssql.ToString());
            // The first table gets a default name from the fill, so renaming it lets callers
            // address it as Office_Type; with no ORDER BY, row order is left to SQL Server.
            ds.Tables[0].TableName = "Office_Type";
            return ds.Tables[0];
        }

        /// <summary>
        /// 根据类型ID查询类型
        /// </summary>
        /// <returns>数据集</returns>
        /// <exception cref="System.Exception">异常处理</exception>
        public DataTable SelectByTypeId(int typeId)
        {
            StringBuilder ssql = new StringBuilder();

            ssql.Append("SELECT ");
            ssql.Append("    [TypeId], ");
            ssql.Append("    [TypeName] ");
            ssql.Append("FROM ");
            ssql.Append("    [dbo].[Office_Type] ");
            ssql.Append("WHERE ");
            ssql.Append("    [TypeId] = @TypeId ");

            SqlParameter[] paras ={  
			 new SqlParameter("@TypeId", SqlDbType.Int)      
			};


            paras[0].Value = typeId;


            // An unknown typeId gives an empty table with the TypeId and TypeName columns, not
            // null.
            DataSet ds = SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, ssql.ToString(), paras);
            ds.Tables[0].TableName = "Office_Type";
            return ds.Tables[0];
        }

    }
}
