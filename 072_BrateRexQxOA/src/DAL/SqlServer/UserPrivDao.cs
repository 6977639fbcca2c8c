/*
 * Reads and writes rows of the User_Priv table for the iUserPriv interface through SqlHelper and
 * the shared connection string. Each method sends one literal T-SQL batch with positional
 * SqlParameters. Insert returns the new identity or -1, Update reports true, and Delete refuses to
 * remove a privilege that a Users row still references. Both queries add a UserNames column, which
 * the database function dbo.GetUserNames computes from UserIdStr.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using Microsoft.ApplicationBlocks.Data;			// SqlHelper 
using BrateRex.Qx.OA.IDALFactory;
using BrateRex.Qx.OA.Model;

namespace BrateRex.Qx.OA.DAL.SqlServer
{
	public class UserPrivDao: iUserPriv
	{
		#region 构造器
        public UserPrivDao()
        {
        }
		#endregion

		#region 创建
		/// <summary>
		/// 新建一个User_Priv.
		/// </summary>
		/// <param name="data"> 数据实体. </param>
		/// <returns>新建的PrivId。</returns>
		public int Insert( UserPrivData data )
		{
			// SET NOCOUNT ON leaves SCOPE_IDENTITY as the only result, which ExecuteScalar reads
			// back.
			string SQLString ="\r\n            SET NOCOUNT ON \r\n            INSERT INTO [dbo].[User_Priv] \r\n            ( \r\n                [PrivNo], \r\n                [PrivName], \r\n                [FuncIdStr], \r\n                [UserIdStr]\r\n            ) \r\n            VALUES \r\n            ( \r\n                @PrivNo, \r\n                @PrivName, \r\n                @FuncIdStr, \r\n                @UserIdStr\r\n            ) \r\n            SELECT SCOPE_IDENTITY() AS RetValue \r\n            ";
			
			SqlParameter[] parameters = {
                new SqlParameter("@PrivNo",SqlDbType.Int,4),
                new SqlParameter("@PrivName",SqlDbType.NVarChar,200),
				new SqlParameter("@FuncIdStr",SqlDbType.NText),
				new SqlParameter("@UserIdStr",SqlDbType.NVarChar,200)			};

            // PrivNo, PrivName and UserIdStr are bound directly from the entity. Only FuncIdStr
            // consults its IsNull flag to send DBNull.
            parameters[0].Value = data.PrivNo;
            parameters[1].Value = data.PrivName;
			
			if(data.FuncIdStrIsNull)
			{
				parameters[2].Value = System.DBNull.Value;
			}
			else
			{
				parameters[2].Value = data.FuncIdStr;
			}
			
			parameters[3].Value = data.UserIdStr;

			object result = SqlHelper.ExecuteScalar(SqlHelper.connstr, CommandType.Text, SQLString,parameters);
			if( result != null)
			{
				// A decimal identity such as 12M becomes 12. A null scalar gives -1.
				return System.Convert.ToInt32(result);;
			}
			else
			{ 
			    return -1;
			}
		}
		#endregion
		
		#region 删除
		/// <summary>
		/// 根据PrivId 删除一个User_Priv。
		/// </summary>
		/// <param name="privId"> 主键. </param>
		/// <returns>操作是否成功。</returns>
		public bool Delete(int privId)
        {
            // The batch returns a BIT. It is 0, with nothing deleted, when any Users row still has
            // this PrivId; otherwise it is 1 after the DELETE. A PrivId with no User_Priv row and
            // no users still yields 1.
            string SQLString = "\r\n            SET NOCOUNT ON \r\n            DECLARE @RET BIT \r\n            IF EXISTS (SELECT [UserId] FROM [dbo].[Users] WHERE [PrivId] = @PrivId)     \r\n                SET @RET = 0 \r\n            ELSE \r\n                BEGIN \r\n                    DELETE FROM [dbo].[User_Priv] WHERE [PrivId] = @PrivId \r\n                    SET @RET = 1 \r\n                END \r\n            SELECT @RET \r\n            ";
			
			SqlParameter[] parameters = {
					new SqlParameter("@PrivId", SqlDbType.Int,4)			};
			parameters[0].Value = privId;
            
			object result = SqlHelper.ExecuteScalar(SqlHelper.connstr, CommandType.Text, SQLString, parameters);
            // Maps that BIT to the result, so Delete(3) is false while some user holds privilege
            // 3. A null scalar also gives false.
            return result != null && System.Convert.ToBoolean(result);
		}
		#endregion
		
		#region 更新
		/// <summary>
		/// 根据PrivId 修改一个User_Priv。
		/// </summary>
		/// <param name="data"> 数据实体. </param>
		/// <returns>操作是否成功。</returns>
		public bool Update( UserPrivData data )
		{
	        // Overwrites all four data columns of the row keyed by PrivId. As in Insert, only
	        // FuncIdStr follows its IsNull flag.
	        string SQLString =
            "\r\n            SET NOCOUNT ON \r\n            UPDATE \r\n                [dbo].[User_Priv] \r\n            SET \r\n                [PrivName] = @PrivName, \r\n                [PrivNo] = @PrivNo, \r\n                [FuncIdStr] = @FuncIdStr,\r\n                [UserIdStr] = @UserIdStr \r\n            WHERE \r\n                [PrivId] = @PrivId \r\n            ";
						
			SqlParameter[] parameters = {
					new SqlParameter("@PrivId",SqlDbType.Int,4),
					new SqlParameter("@PrivNo",SqlDbType.Int,4),
                    new SqlParameter("@PrivName",SqlDbType.NVarChar,200),
                    new SqlParameter("@FuncIdStr",SqlDbType.NText),
					new SqlParameter("@UserIdStr",SqlDbType.NVarChar,200)			};
			parameters[0].Value = data.PrivId;
			parameters[1].Value = data.PrivNo;
            parameters[2].Value = data.PrivName;
			
			if(data.FuncIdStrIsNull)
			{
				parameters[3].Value = System.DBNull.Value;
			}
			else
			{
				parameters[3].Value = data.FuncIdStr;
			}
			
			parameters[4].Value = data.UserIdStr;

			SqlHelper.ExecuteNonQuery(SqlHelper.connstr, CommandType.Text, SQLString, parameters);			
           
            // Returns true even when no row has this PrivId.
            return true; 
		}
		#endregion

		#region 查询
		/// <summary>
		/// 根据PrivId 获取一条User_Priv信息。
		/// </summary>
		/// <param name="privId"> 主键. </param>
		/// <returns>包含User_Priv信息的结果集。</returns>
		public DataTable SelectByPrivId( int privId)
		{
	        // SELECT * plus the computed UserNames column, so the table lists every User_Priv
	        // column followed by UserNames.
	        string SQLString ="\r\n            SET NOCOUNT ON \r\n            SELECT \r\n                *,\r\n                dbo.GetUserNames(UserIdStr) UserNames\r\n\r\n            FROM \r\n                [dbo].[User_Priv] \r\n            WHERE \r\n                [PrivId] = @PrivId \r\n            ";

			SqlParameter[] parameters = {
					new SqlParameter("@PrivId", SqlDbType.Int,4)			};
			parameters[0].Value = privId;

            DataSet ds = SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, SQLString,parameters);
			// 构造表名
            ds.Tables[0].TableName = "User_Priv";
            
			return ds.Tables[0];
		}

   		/// <summary>
		/// 获取所有User_Priv信息。
		/// </summary>
		/// <returns>包含所有User_Priv信息的结果集。</returns>
		public DataTable SelectAll()
		{
	        string SQLString =
            "\r\n            SET NOCOUNT ON \r\n            SELECT \r\n                *,\r\n                dbo.GetUserNames(UserIdStr) UserNames\r\n            FROM \r\n                [dbo].[User_Priv] \r\n            ORDER BY \r\n                [PrivNo] ASC \r\n            ";
			
            // Uses the SqlHelper overload without parameters, since the batch takes none. Rows
            // come sorted by PrivNo ascending.
            DataSet ds = SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, SQLString);
            // 构造表名
            ds.Tables[0].TableName = "User_Priv";
            
			return ds.Tables[0];
		}
		#endregion

    }
}
