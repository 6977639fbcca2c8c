/*
 * Stores and reads address-book groups in SQL Server through SqlHelper, each method building one
 * parameterized T-SQL batch and running it on SqlHelper.connstr. A group's owner is its UserId: an
 * empty userId string is sent as NULL, and the batches then branch on @UserId IS NULL so that
 * ownerless groups and one user's groups are handled apart. Delete removes the group's contacts in
 * Address together with the group row, Insert and Update write the name and owner, and the two
 * group selects return DataTables named Address_Group. One further method reads a single
 * wf_approve row into an ApproveData.
 */
using System;
using System.Web;
using System.Text;
using BrateRex.Qx.OA.Model;
using System.Data;
using System.Data.SqlClient;
using Microsoft.ApplicationBlocks.Data;

namespace  BrateRex.Qx.OA.DAL.SqlServer
{
	public class AddressGroupDao:IDALFactory.iAddressGroup
	{
		public AddressGroupDao()
		{
		}

		/// <summary>
		///  删除通讯录群组
		/// </summary>
		/// <param name="groupId">组ID</param>
		/// <param name="userId">userId</param>
		public bool Delete(int groupId, string userId)
		{
			// The batch has two branches that differ only in how UserId is matched; a plain
			// [UserId] = @UserId is never true when @UserId is NULL, so the ownerless case needs
			// its own IS NULL test.
			StringBuilder sql = new StringBuilder();
			sql.Append("SET NOCOUNT ON ");
			sql.Append("IF @UserId IS NULL ");
			sql.Append("    BEGIN ");
			sql.Append("        DELETE FROM [dbo].[Address] ");
			sql.Append("        WHERE ");
			sql.Append("            [GroupId] = @GroupId ");
			sql.Append("            AND [UserId] IS NULL ");
			sql.Append("     ");
			// Contacts in the group are deleted before the group row, and both deletes use the
			// same owner filter, so a group id owned by another user removes nothing from either
			// table.
			sql.Append("        DELETE FROM [dbo].[Address_Group] ");
			sql.Append("        WHERE ");
			sql.Append("            [GroupId] = @GroupId ");
			sql.Append("            AND [UserId] IS NULL ");
			sql.Append("    END ");
			sql.Append("ELSE ");
			sql.Append("    BEGIN ");
			sql.Append("        DELETE FROM [dbo].[Address] ");
			sql.Append("        WHERE ");
			sql.Append("            [GroupId] = @GroupId ");
			sql.Append("            AND [UserId] = @UserId ");
			sql.Append("     ");
			sql.Append("        DELETE FROM [dbo].[Address_Group] ");
			sql.Append("        WHERE ");
			sql.Append("            [GroupId] = @GroupId ");
			sql.Append("            AND [UserId] = @UserId ");
			sql.Append("    END ");
			SqlParameter[] sqlParams = new SqlParameter[]{
				new SqlParameter("@GroupId", SqlDbType.Int),
				new SqlParameter("@UserId", SqlDbType.NVarChar, 20),
			};
			sqlParams[0].Value = groupId;			
			// Only the empty string selects the ownerless branch: Delete(7, "") removes group 7
			// only if its UserId is NULL, while Delete(7, "u01") removes it only if u01 owns it.
			if(userId == string.Empty)
			{
				sqlParams[1].Value = DBNull.Value;
			}
			else
			{
				sqlParams[1].Value = userId;
			}
			SqlHelper.ExecuteNonQuery(SqlHelper.connstr, CommandType.Text, sql.ToString(), sqlParams);
			// True is returned whether or not any row matched.
			return true;
		}

        

		/// <summary>
		///  新增通讯录群组
		/// </summary>
		/// <param name="data">通讯录组</param>
		public bool Insert(AddressGroupData data)
		{
			StringBuilder	strSql = new StringBuilder();
			strSql.Append("SET NOCOUNT ON ");
			strSql.Append("INSERT [dbo].[Address_Group] ");
			strSql.Append("( ");
			strSql.Append("    [GroupName], ");
			strSql.Append("    [UserId] ");
			strSql.Append(") ");
			strSql.Append("VALUES ");
			strSql.Append("( ");
			strSql.Append("    @GroupName, ");
			strSql.Append("    @UserId ");
			strSql.Append(") ");
			SqlParameter[] sqlParams = new SqlParameter[]{
				new SqlParameter("@GroupName", SqlDbType.NVarChar, 200),
				new SqlParameter("@UserId", SqlDbType.NVarChar, 20),
			};
			sqlParams[0].Value = data.GroupName;
			// Here the model's UserIdIsNull flag, not an empty-string test, decides whether the
			// new group gets a NULL owner.
			if(data.UserIdIsNull)
			{
				sqlParams[1].Value = DBNull.Value;
			}
			else
			{
				sqlParams[1].Value = data.UserId;
			}
			SqlHelper.ExecuteNonQuery(SqlHelper.connstr, CommandType.Text, strSql.ToString(), sqlParams);
			return true;
		}

		/// <summary>
		///  统一通讯录联系人组名及组ID
		/// </summary>
		/// <param name="userId">userId</param>
		/// <returns>通讯录组DataTable</returns>
		public DataTable SelectAll(string userId)
		{
			StringBuilder strSql = new StringBuilder();
			strSql.Append("SET NOCOUNT ON ");
			// ID is an identity starting at 2 and stepping by 1, and rows are inserted in
			// ascending GroupId order, so groups 5 and 9 come back with ID 2 and 3. The IF/ELSE
			// only chooses which INSERT fills the table; the final SELECT runs in both cases.
			strSql.Append("DECLARE  @TempTable TABLE (ID int identity(2,1), GroupId int ,GroupName nvarchar(200), UserId nvarchar(20)) ");
			strSql.Append("IF @UserId IS NULL ");
			strSql.Append("    INSERT INTO @TempTable(GroupId, GroupName, UserId) ");
			strSql.Append("    SELECT ");
			strSql.Append("        [GroupId], ");
			strSql.Append("        [GroupName], ");
			strSql.Append("        [UserId]     ");
			strSql.Append("    FROM ");
			strSql.Append("        [dbo].[Address_Group]     ");
			strSql.Append("    WHERE ");
			strSql.Append("        [UserId] IS NULL ");
			strSql.Append("    ORDER BY ");
			strSql.Append("        [GroupId] ASC ");
			strSql.Append("ELSE ");
			strSql.Append("    INSERT INTO @TempTable(GroupId, GroupName, UserId) ");
			strSql.Append("    SELECT ");
			strSql.Append("        [GroupId], ");
			strSql.Append("        [GroupName], ");
			strSql.Append("        [UserId]     ");
			strSql.Append("    FROM ");
			strSql.Append("        [dbo].[Address_Group]     ");
			strSql.Append("    WHERE ");
			strSql.Append("        [UserId]  = @UserId ");
			strSql.Append("    ORDER BY ");
			strSql.Append("        [GroupId] ASC ");
			strSql.Append("SELECT * FROM @TempTable ");
			SqlParameter[] sqlParams = new SqlParameter[]{
				new SqlParameter("@UserId", SqlDbType.NVarChar, 20)
			};
			// As in Delete, an empty userId returns the ownerless groups and any other value
			// returns only that user's groups.
			if(userId == string.Empty)
			{
				sqlParams[0].Value = DBNull.Value;
			}
			else
			{
				sqlParams[0].Value = userId;
			}
			DataSet ds =  SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, strSql.ToString(), sqlParams);
			ds.Tables[0].TableName = "Address_Group";
			return ds.Tables[0];
		}

		/// <summary>
		///  统一通讯录根据组ID获得联系人详细信息
		/// </summary>
		/// <param name="groupId">组ID</param>
		/// <param name="userId">userId</param>
		/// <returns>通讯录组DataTable</returns>
		public DataTable SelectByGroupId(int groupId, string userId)
		{
			StringBuilder strSql = new StringBuilder();
			strSql.Append("SET NOCOUNT ON ");
			// Filtering by owner as well as GroupId means a group belonging to another user yields
			// an empty table instead of its row.
			strSql.Append("IF @UserId IS NULL ");
			strSql.Append("    SELECT ");
			strSql.Append("        [GroupId], ");
			strSql.Append("        [GroupName], ");
			strSql.Append("        [UserId] ");
			strSql.Append("    FROM ");
			strSql.Append("        [dbo].[Address_Group] ");
			strSql.Append("    WHERE ");
			strSql.Append("        [GroupId] = @GroupId ");
			strSql.Append("        AND [UserId] IS NULL ");
			strSql.Append("ELSE ");
			strSql.Append("    SELECT ");
			strSql.Append("        [GroupId], ");
			strSql.Append("        [GroupName], ");
			strSql.Append("        [UserId] ");
			strSql.Append("    FROM ");
			strSql.Append("        [dbo].[Address_Group] ");
			strSql.Append("    WHERE ");
			strSql.Append("        [GroupId] = @GroupId ");
			strSql.Append("        AND [UserId] = @UserId ");
			SqlParameter[] sqlParams = new SqlParameter[]{
				new SqlParameter("@GroupId", SqlDbType.Int),
				new SqlParameter("@UserId", SqlDbType.NVarChar, 20)
			};
			sqlParams[0].Value = groupId;
			if(userId == string.Empty)
			{
				sqlParams[1].Value = DBNull.Value;
			}
			else
			{
				sqlParams[1].Value = userId;
			}
			DataSet ds =  SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, strSql.ToString(), sqlParams);
			ds.Tables[0].TableName = "Address_Group";
			return ds.Tables[0];
		}

		/// <summary>
		///  修改通讯录群组
		/// </summary>
		/// <param name="data">实体类</param>
		public bool Update(AddressGroupData data)
		{
			StringBuilder strSql = new StringBuilder();
			strSql.Append("SET NOCOUNT ON ");
			// Only GroupId identifies the row, so the update also overwrites UserId: a data object
			// with UserIdIsNull set turns the group into an ownerless one, and a different UserId
			// moves it to that user.
			strSql.Append("UPDATE [dbo].[Address_Group] ");
			strSql.Append("SET ");
			strSql.Append("    [GroupName] = @GroupName, ");
			strSql.Append("    [UserId] = @UserId ");
			strSql.Append("WHERE ");
			strSql.Append("    [GroupId] = @GroupId ");
			SqlParameter[] sqlParams = new SqlParameter[]{
				new SqlParameter("@GroupId", SqlDbType.Int),
				new SqlParameter("@GroupName", SqlDbType.NVarChar, 200),
				new SqlParameter("@UserId", SqlDbType.NVarChar, 20)
			};
			sqlParams[0].Value = data.GroupId;
			sqlParams[1].Value = data.GroupName;
			if(data.UserIdIsNull)
			{
				sqlParams[2].Value = DBNull.Value;
			}
			else
			{
				sqlParams[2].Value = data.UserId;
			}
			SqlHelper.ExecuteNonQuery(SqlHelper.connstr, CommandType.Text, strSql.ToString(), sqlParams);
			return true;
		}


        /// <summary>
        /// Reads the FORMID, APPREALNAME and APPROVETYPE columns of the wf_approve row that matches
        /// both the approving user and the AD_BI_NO value.
        /// </summary>
        public ApproveData SelectAddrovetype(string APPUSERID, string AD_BI_NO)
        {
                StringBuilder strSql = new StringBuilder();
                strSql.Append("SELECT ");
                strSql.Append("[wf_approve].[FORMID], ");
                strSql.Append("[wf_approve].[APPREALNAME], ");
                strSql.Append("[APPROVETYPE]  ");
                strSql.Append("FROM ");
                strSql.Append("[dbo].[wf_approve] ");
                strSql.Append("WHERE ");
                strSql.Append("[APPUSERID] = @APPUSERID  ");
                strSql.Append(" AND [AD_BI_NO] = @AD_BI_NO ");
                SqlParameter[] sqlParams = new SqlParameter[]{
					new SqlParameter("@APPUSERID", SqlDbType.NVarChar, 20),
					new SqlParameter("@AD_BI_NO", SqlDbType.NVarChar, 50)};
                sqlParams[0].Value = APPUSERID;
                sqlParams[1].Value = AD_BI_NO;
                SqlDataReader rs =  SqlHelper.ExecuteReader(OracleHelper .connstr , CommandType.Text, strSql.ToString(), sqlParams);
                ApproveData info = new ApproveData();
			 // Only the first matching row is read; when nothing matches, the returned ApproveData
			 // keeps whatever values its constructor gives. A NULL column becomes an empty string
			 // through DBNull.ToString.
			 if ( rs.Read() ) 
			{  
					 info .FORMID = rs["FORMID"].ToString();
					 info .APPREALNAME = rs["APPREALNAME"].ToString();
					 info .APPROVETYPE = rs["APPROVETYPE"].ToString();
			}
			rs .Close ();
			return info;
        }
	}
}
