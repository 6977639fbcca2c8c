/*
 * Reads and writes rows of the Url table for the iUrl interface, and also queries the Post_Tel
 * table. Each method builds a parameterized T-SQL batch and fills a positional SqlParameter array.
 * Absent values become DBNull, either from the entity's XxxIsNull flags or from an empty userId
 * string. The batch then runs through SqlHelper with the shared SqlHelper.connstr. Url rows are
 * scoped by owner: an empty or NULL owner means rows whose UserId is NULL, never all rows. No
 * state is kept between calls, so methods can be called in any order.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Text;
using Microsoft.ApplicationBlocks.Data;			// SqlHelper 
using BrateRex.Qx.OA.IDALFactory;
using BrateRex.Qx.OA.Model;

namespace BrateRex.Qx.OA.DAL.SqlServer
{
	public class UrlDao: iUrl
	{
		#region 构造器
        public UrlDao()
        {
        }
		#endregion

		#region 创建
		/// <summary>
		/// 新建一个Url.
		/// </summary>
		/// <param name="data"> 数据实体. </param>
		/// <returns>新建的UrlId。</returns>
		public int Insert( UrlData data )
		{
			// Inserts one row and returns its new identity. The batch ends with SELECT
			// SCOPE_IDENTITY(), and ExecuteScalar reads that value as the first column of the
			// first row.
			StringBuilder strSql = new StringBuilder();

			// SET NOCOUNT ON stops the INSERT from sending a row-count message, so the identity
			// SELECT is the only result the batch yields.
			strSql.Append("SET NOCOUNT ON ");
			
			strSql.Append("INSERT INTO [dbo].[Url] ");
			strSql.Append("( ");
			strSql.Append("    [UserId], ");
			strSql.Append("    [UrlNo], ");
			strSql.Append("    [UrlDesc], ");
            strSql.Append("    [Url] ");
			strSql.Append(") ");
			
			strSql.Append("VALUES ");
			strSql.Append("( ");
            strSql.Append("    @UserId, ");
            strSql.Append("    @UrlNo, ");
            strSql.Append("    @UrlDesc, ");
            strSql.Append("    @Url ");
			strSql.Append(") ");

			// SCOPE_IDENTITY returns the identity created in this scope, not one made by a trigger
			// writing to another table.
			strSql.Append("SELECT SCOPE_IDENTITY() AS RetValue ");
			
			// The assignments below index this array by position: 0 UserId, 1 UrlNo, 2 UrlDesc, 3
			// Url. Reordering it would bind values to the wrong columns. The sizes cap UserId at
			// 20 and Url at 200 characters.
			SqlParameter[] parameters = {
                new SqlParameter("@UserId",SqlDbType.NVarChar,20),
                new SqlParameter("@UrlNo",SqlDbType.Int,4),
                new SqlParameter("@UrlDesc",SqlDbType.NText),
                new SqlParameter("@Url",SqlDbType.NVarChar,200)			
			};

            // The entity's IsNull flag, not the property value, decides whether DBNull is sent. A
            // field whose flag is set is stored as NULL whatever its value holds.
            if( data.UserIdIsNull )
            {
                parameters[0].Value = System.DBNull.Value;
            }
            else
            {
                parameters[0].Value = data.UserId;
            }
            if( data.UrlNoIsNull )
            {
                parameters[1].Value = System.DBNull.Value;
            }
            else
            {
                parameters[1].Value = data.UrlNo;
            }
            if( data.UrlDescIsNull )
            {
                parameters[2].Value = System.DBNull.Value;
            }
            else
            {
                parameters[2].Value = data.UrlDesc;
            }
            if( data.UrlIsNull )
            {
                parameters[3].Value = System.DBNull.Value;
            }
            else
            {
                parameters[3].Value = data.Url;
            }

			object result = SqlHelper.ExecuteScalar(SqlHelper.connstr, CommandType.Text, strSql.ToString(),parameters);
			// SCOPE_IDENTITY comes back as a decimal, so Convert.ToInt32 turns, say, 42M into 42.
			// A null scalar falls back to -1, which no identity column here produces.
			if( result != null)
			{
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
		/// 根据UrlId 删除一个Url。
		/// </summary>
		/// <param name="urlId"> 主键. </param>
		/// <param name="userId"> 业务逻辑主键. </param>
		/// <returns>操作是否成功。</returns>
		public bool Delete(int urlId, string userId)
        {
            // Deletes the row that matches both urlId and owner. The batch branches on @UserId
            // because comparing a column to NULL with = matches no row, so ownerless rows need the
            // IS NULL form.
            StringBuilder strSql = new StringBuilder();
 
            strSql.Append("SET NOCOUNT ON ");
            
            strSql.Append("IF @UserId     IS NULL ");
            strSql.Append("    DELETE FROM [dbo].[Url] ");
            strSql.Append("    WHERE ");
            strSql.Append("        [UrlId] = @UrlId ");
            strSql.Append("        AND [UserId]  IS NULL ");
            strSql.Append("         ");
            strSql.Append("ELSE ");
            strSql.Append("    DELETE FROM [dbo].[Url] ");
            strSql.Append("    WHERE ");
            strSql.Append("        [UrlId] = @UrlId ");
            strSql.Append("        AND [UserId] = @UserId ");		

			SqlParameter[] parameters = {
					new SqlParameter("@UrlId", SqlDbType.Int,4)
					,new SqlParameter("@UserId",SqlDbType.NVarChar,20)			};
			parameters[0].Value = urlId;
            
            // Only an empty string maps to the NULL owner. Delete(7, "") removes row 7 only if its
            // UserId is NULL, while Delete(7, "u1") removes it only if u1 owns it.
            if (userId == string.Empty)
            {
                parameters[1].Value = System.DBNull.Value;
            }
            else
            {
                parameters[1].Value = userId;
            }

			SqlHelper.ExecuteNonQuery(SqlHelper.connstr, CommandType.Text, strSql.ToString(),parameters);
			
            // Returns true whenever ExecuteNonQuery returns without throwing, even if no row
            // matched.
            return true; 
		}
		#endregion
		
		#region 更新
		/// <summary>
		/// 根据UrlId 修改一个Url。
		/// </summary>
		/// <param name="data"> 数据实体. </param>
		/// <returns>操作是否成功。</returns>
		public bool Update( UrlData data )
		{
	        // Rewrites UrlNo, UrlDesc and Url of the row keyed by UrlId plus owner. UserId is used
	        // only to find the row and is never changed here.
	        StringBuilder strSql = new StringBuilder();

			strSql.Append("SET NOCOUNT ON ");
			
			// Same NULL-safe split as Delete. A row with a NULL owner can only be reached through
			// the IS NULL branch.
			strSql.Append("IF @UserId IS NULL ");
			strSql.Append("    UPDATE [dbo].[Url] ");
			strSql.Append("    SET   ");
			strSql.Append("        [UrlNo] = @UrlNo, ");
			strSql.Append("        [UrlDesc] = @UrlDesc, ");
			strSql.Append("        [Url] = @Url ");
			strSql.Append("    WHERE ");
			strSql.Append("        [UrlId] = @UrlId ");
			strSql.Append("        AND   [UserId] IS NULL ");
			strSql.Append("ELSE ");
			strSql.Append("    UPDATE [dbo].[Url] ");
			strSql.Append("    SET   ");
			strSql.Append("        [UrlNo] = @UrlNo, ");
			strSql.Append("        [UrlDesc] = @UrlDesc, ");
			strSql.Append("        [Url] = @Url ");
			strSql.Append("    WHERE ");
			strSql.Append("        [UrlId] = @UrlId ");
			strSql.Append("        AND   [UserId] = @UserId ");	
						
			SqlParameter[] parameters = {
                new SqlParameter("@UrlId",SqlDbType.Int,4),
                new SqlParameter("@UserId",SqlDbType.NVarChar,20),
                new SqlParameter("@UrlNo",SqlDbType.Int,4),
                new SqlParameter("@UrlDesc",SqlDbType.NText),
                new SqlParameter("@Url",SqlDbType.NVarChar,200)			};
			parameters[0].Value = data.UrlId;
			            
            // Here UserIdIsNull, not an empty string, chooses the branch. When it is set, only a
            // row with that UrlId and a NULL UserId is updated.
            if ( data.UserIdIsNull )
            {
                parameters[1].Value = System.DBNull.Value;
            }
            else
            {
                parameters[1].Value = data.UserId;
            }
            if ( data.UrlNoIsNull )
            {
                parameters[2].Value = System.DBNull.Value;
            }
            else
            {
                parameters[2].Value = data.UrlNo;
            }
            if ( data.UrlDescIsNull )
            {
                parameters[3].Value = System.DBNull.Value;
            }
            else
            {
                parameters[3].Value = data.UrlDesc;
            }
            if ( data.UrlIsNull )
            {
                parameters[4].Value = System.DBNull.Value;
            }
            else
            {
                parameters[4].Value = data.Url;
            }

			SqlHelper.ExecuteNonQuery(SqlHelper.connstr, CommandType.Text, strSql.ToString(), parameters);			
           
            // As with Delete, the result does not reflect how many rows changed.
            return true; 
		}
		#endregion

		#region 查询
		/// <summary>
		/// 根据UrlId 获取一条Url信息。
		/// </summary>
		/// <param name="urlId"> 主键. </param>
		/// <param name="userId"> 业务逻辑主键. </param>
		/// <returns>包含Url信息的结果集。</returns>
		public DataTable SelectByUrlId( int urlId, string userId)
		{
	        // Returns the rows with this UrlId and owner as a table of the five Url columns. The
	        // IF/ELSE runs exactly one SELECT, so the DataSet holds a single table, which is then
	        // renamed Url.
	        StringBuilder strSql=new StringBuilder();
            
            strSql.Append("IF @UserId IS NULL ");
            strSql.Append("    SELECT ");
            strSql.Append("        [UrlId], ");
            strSql.Append("        [UserId], ");
            strSql.Append("        [UrlNo], ");
            strSql.Append("        [UrlDesc], ");
            strSql.Append("        [Url] ");
            strSql.Append("    FROM ");
            strSql.Append("        [dbo].[Url] ");
            strSql.Append("    WHERE ");
            strSql.Append("        [UrlId] = @UrlId ");
            strSql.Append("        AND [UserId] IS NULL ");
            strSql.Append("ELSE ");
            strSql.Append("    SELECT ");
            strSql.Append("        [UrlId], ");
            strSql.Append("        [UserId], ");
            strSql.Append("        [UrlNo], ");
            strSql.Append("        [UrlDesc], ");
            strSql.Append("        [Url] ");
            strSql.Append("    FROM ");
            strSql.Append("        [dbo].[Url] ");
            strSql.Append("    WHERE ");
            strSql.Append("        [UrlId] = @UrlId ");
            strSql.Append("        AND [UserId] = @UserId ");

			SqlParameter[] parameters = {
					new SqlParameter("@UrlId", SqlDbType.Int,4)
					,new SqlParameter("@UserId",SqlDbType.NVarChar,20)			};
			parameters[0].Value = urlId;

            // An empty userId looks up the row whose UserId is NULL, matching the rule in Delete.
            if (userId == string.Empty)
            {
                parameters[1].Value = System.DBNull.Value;
            }
            else
            {
                parameters[1].Value = userId;
            }

            DataSet ds = SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, strSql.ToString(),parameters);
			// 构造表名
            ds.Tables[0].TableName = "Url";
            
			// When nothing matches, the caller gets an empty table with the columns, not null.
			return ds.Tables[0];
		}

   		/// <summary>
		/// 获取所有Url信息。
		/// </summary>
		/// <param name="userId"> 业务逻辑主键. </param>
		/// <returns>包含所有Url信息的结果集。</returns>
		public DataTable SelectAll(string userId)
		{
	        // Lists every Url of one owner, sorted by UrlNo ascending. An empty userId lists the
	        // ownerless rows instead of all rows.
	        StringBuilder strSql=new StringBuilder();

            strSql.Append("IF @UserId     IS NULL ");
            strSql.Append("    SELECT ");
            strSql.Append("        [UrlId], ");
            strSql.Append("        [UserId], ");
            strSql.Append("        [UrlNo], ");
            strSql.Append("        [UrlDesc], ");
            strSql.Append("        [Url] ");
            strSql.Append("    FROM ");
            strSql.Append("        [dbo].[Url] ");
            strSql.Append("    WHERE ");
            strSql.Append("        [UserId] IS NULL ");
            strSql.Append("    ORDER BY ");
            strSql.Append("        [UrlNo] ASC ");
            strSql.Append("ELSE ");
            strSql.Append("    SELECT ");
            strSql.Append("        [UrlId], ");
            strSql.Append("        [UserId], ");
            strSql.Append("        [UrlNo], ");
            strSql.Append("        [UrlDesc], ");
            strSql.Append("        [Url] ");
            strSql.Append("    FROM ");
            strSql.Append("            [dbo].[Url] ");
            strSql.Append("    WHERE ");
            strSql.Append("        [UserId] = @UserId ");
            strSql.Append("    ORDER BY ");
            strSql.Append("        [UrlNo] ASC ");
			
			SqlParameter[] parameters = {
				new SqlParameter("@UserId",SqlDbType.NVarChar,20)									};

            if (userId == string.Empty)
            {
                parameters[0].Value = System.DBNull.Value;
            }
            else
            {
                parameters[0].Value = userId;
            }

            DataSet ds = SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, strSql.ToString(),parameters);
            // 构造表名
            ds.Tables[0].TableName = "Url";
            
			return ds.Tables[0];
		}
		#endregion

		#region SelectPost_Tel
		/// <summary>
		/// 查询常用通讯录.
		/// </summary>
		/// <returns>包含查询到的Post_Tel表信息的结果集。</returns>
		public DataTable SelectPost_Tel( string Province,string Area,string PostNO,string TelNo)
		{	    
			//说明SQL参数类型
			SqlParameter[] parameters = new SqlParameter[1];
			//存储查询语句
			string SQLString = "SELECT * FROM Post_Tel";

            //拼写SQL
            if (Province != string.Empty)
            {
                // Each non-empty argument replaces both the query text and parameters[0], so only
                // one filter is ever applied. The checks run Province, Area, PostNO, TelNo in that
                // order, and the last non-empty one wins: Area "x" with TelNo "y" filters on TelNo
                // only.
                SQLString = "SELECT * FROM Post_Tel WHERE Province=@Province";
                parameters[0] = new SqlParameter("@Province", SqlDbType.NVarChar, 50);
                parameters[0].Value = Province;
            }

            if (Area != string.Empty)
            {
                SQLString = "SELECT * FROM Post_Tel WHERE Area=@Area";
                parameters[0] = new SqlParameter("@Area", SqlDbType.NVarChar, 50);
                parameters[0].Value = Area;
            }

            if (PostNO != string.Empty)
            {
                SQLString = "SELECT * FROM Post_Tel WHERE PostNO=@PostNO";
                parameters[0] = new SqlParameter("@PostNo", SqlDbType.NVarChar, 50);
                parameters[0].Value = PostNO;
            }

            if (TelNo != string.Empty)
            {
                SQLString = "SELECT * FROM Post_Tel WHERE TelNo=@TelNo";
               parameters[0] = new SqlParameter("@TelNo", SqlDbType.NVarChar, 50);
                parameters[0].Value = TelNo;
            }

			// If every argument is empty, no filter is set (the helper skips the null parameters[0])
			// and every row is returned.
			DataSet ds=SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, SQLString,parameters);
			// The columns come from SELECT *, so the table follows the Post_Tel schema. Unlike the
			// Url queries, the table is not renamed.
			return ds.Tables[0];
		}
		#endregion
    }
}
