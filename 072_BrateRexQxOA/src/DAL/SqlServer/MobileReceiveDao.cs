/*
 * Data access for received mobile messages. Delete removes one message only when it belongs to the
 * given recipient. SelectPaged either counts a recipient's messages or returns one page of them
 * joined to the sender's name and department. Both modes name the returned table Mobile_Receive.
 */
using System.Data;
using System.Data.SqlClient;
using System.Text;
using Microsoft.ApplicationBlocks.Data;
using BrateRex.Qx.OA.Model;
namespace BrateRex.Qx.OA.DAL.SqlServer
{
	/// <summary>
	/// 数据访问类:MobileReceiveData
	/// </summary>
	public class MobileReceiveDao:BrateRex.Qx.OA.IDALFactory.iCMobileReceive
	{

		/// <summary>
		/// 删除一条数据
		/// </summary>
		public bool Delete(int mobileId,string userId)
		{
			StringBuilder strSql=new StringBuilder();
			// Matching on both MobileId and ToId means only messages addressed to this user are
			// removed. A mismatched pair deletes nothing and still returns true.
			strSql.Append("SET NOCOUNT ON ");
			strSql.Append("DELETE FROM [dbo].[Mobile_Receive] ");
			strSql.Append("WHERE ");
			strSql.Append("    [MobileId] = @MobileId ");
			strSql.Append("    AND [ToId] = @UserId ");
			SqlParameter[] prams = {
					new SqlParameter("@MobileId", SqlDbType.Int),
					new SqlParameter("@UserId", SqlDbType.NVarChar,20)
			};
			prams[0].Value = mobileId;
			prams[1].Value = userId;

			SqlHelper.ExecuteNonQuery(SqlHelper.connstr, CommandType.Text, strSql.ToString(),prams);
			return true;
		}
		/// <summary>
		/// 检索数据
		/// </summary>
		public DataTable SelectPaged(int pageSize,int pageIndex,bool docount,string userId)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("SET NOCOUNT ON ");
			strSql.Append("IF(@docount=1) ");
			strSql.Append("    SELECT COUNT([MobileId]) FROM [dbo].[Mobile_Receive] WHERE [ToId] = @UserId ");
			strSql.Append("ELSE ");
			strSql.Append("    BEGIN ");
			strSql.Append("        DECLARE @IndexTable TABLE(ID int identity(1,1),PK int) ");
			strSql.Append("        DECLARE @PageLowerBound int ");
			strSql.Append("        DECLARE @PageUpperBound int ");
			// Pages are 1-based. For pageSize 10 and pageIndex 3 the bounds are 20 and 30, SET
			// ROWCOUNT 30 stops the index insert after 30 ids, and the filter keeps identity
			// numbers 21 to 30. With pageIndex 0 the upper bound is 0, which SET ROWCOUNT treats
			// as no limit, and the filter then matches nothing.
			strSql.Append("        SET @PageLowerBound=(@pageindex-1)*@pagesize ");
			strSql.Append("        SET @PageUpperBound=@PageLowerBound+@pagesize ");
			strSql.Append("        SET rowcount @PageUpperBound ");
			strSql.Append("         ");
			// The identity column numbers the recipient's message ids newest first by SendTime,
			// which gives each message the position used by the page filter.
			strSql.Append("        INSERT INTO @IndexTable(PK) SELECT [MobileId] FROM [dbo].[Mobile_Receive] WHERE [ToId] = @UserId ORDER BY [SendTime] DESC ");
			strSql.Append("         ");
			strSql.Append("        SELECT ");
			strSql.Append("            [Mobile_Receive].*, ");
			strSql.Append("            [c_user].[US_Name], ");
			strSql.Append("            [LU_US_DE].[DE_NAME], ");
			strSql.Append("            @pageindex AS pageindex ");
			
			strSql.Append("        FROM ");
			// Inner joins to c_user and LU_US_DE drop any message whose sender, or whose sender's
			// department, has no match, so a page may hold fewer than pageSize rows. The page
			// number is echoed back as the pageindex column.
			strSql.Append("            [dbo].[Mobile_Receive], ");
			strSql.Append("            [dbo].[c_user], ");
			strSql.Append("            [dbo].[LU_US_DE], ");
			strSql.Append("            @IndexTable t ");
			strSql.Append("        WHERE ");
			strSql.Append("            [Mobile_Receive].[FromId] = [c_user].[US_Code] ");
			strSql.Append("            AND [c_user].[US_DepartId] = [LU_US_DE].[DE_CODE] ");
			strSql.Append("            AND [Mobile_Receive].[MobileId] = t.PK ");
			strSql.Append("            AND t.ID>@PageLowerBound  ");
			strSql.Append("            AND t.ID<=@PageUpperBound  ");
			strSql.Append("    END ");
			SqlParameter[] prams = {
					new SqlParameter("@pagesize",System.Data.SqlDbType.Int),
					new SqlParameter("@pageindex" , System.Data.SqlDbType.Int),
					new SqlParameter("@docount",System.Data.SqlDbType.Bit),
					new SqlParameter("@UserId" , System.Data.SqlDbType.NVarChar,20)};
			prams[0].Value = pageSize;
			prams[1].Value = pageIndex;
			prams[2].Value = docount;
			prams[3].Value = userId;
		
			DataSet ds=SqlHelper.ExecuteDataset(SqlHelper.connstr,CommandType.Text,strSql.ToString(),prams);
				ds.Tables[0].TableName = "Mobile_Receive";
			return ds.Tables[0];
		}
		
	}
}
