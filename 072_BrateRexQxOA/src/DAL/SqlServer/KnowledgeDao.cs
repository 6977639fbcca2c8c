/*
 * Provides insert, read, update and delete access to the [dbo].[Knowledge] table, where each row
 * describes a stored file keyed by the integer DiskId. Every method assembles parameterized SQL in
 * a StringBuilder and runs it through SqlHelper with the shared connection string, so no instance
 * state is involved. Insert returns the new DiskId, which callers can then pass to SelectByDiskId,
 * Update or Delete. The read methods add display-name columns by passing stored text columns
 * through the database functions GetUserNames and GetDeptNames.
 */
using System;
using System.Data;
using System.Linq;
using System.Data.SqlClient;
using System.Text;
using Microsoft.ApplicationBlocks.Data;
using BrateRex.Qx.OA.IDALFactory;
using BrateRex.Qx.OA.Model;

namespace BrateRex.Qx.OA.DAL.SqlServer {
	/// <summary>
	///  数据存取接口，主要存储知识文件
	/// </summary>
    public class KnowledgeDao : iKnowledge
    {
		public KnowledgeDao() { }
		/// <summary>
		/// Removes the row whose DiskId matches. It returns true even when no row matched, because
		/// the affected count is not read.
		/// </summary>
		public bool Delete(int diskId) {
			StringBuilder strSQL = new StringBuilder();
			strSQL.Append("SET NOCOUNT ON ");
			strSQL.Append("DELETE FROM [dbo].[Knowledge] ");
			strSQL.Append("WHERE ");
			strSQL.Append("    [DiskId] = @DiskId ");
			SqlParameter[] parameters = {
					new SqlParameter("@DiskId",SqlDbType.Int)};
			parameters[0].Value = diskId;
			SqlHelper.ExecuteNonQuery(SqlHelper.connstr, CommandType.Text, strSQL.ToString(), parameters);
			return true;
		}
		public Int32 Insert(KnowledgeData data)
        {
			StringBuilder strSQL=new StringBuilder();
			// NOCOUNT keeps the INSERT from sending a rows-affected message, leaving the
			// SCOPE_IDENTITY select as the result ExecuteScalar reads.
			strSQL.Append("SET NOCOUNT ON ");
			strSQL.Append("INSERT INTO [dbo].[Knowledge] ");
			strSQL.Append("( ");
			strSQL.Append("    [Name], ");
			strSQL.Append("    [DiskPath], ");
			strSQL.Append("    [Type], ");
			strSQL.Append("    [PostDept], ");
			strSQL.Append("    [AccessUser], ");
			strSQL.Append("    [NewUser], ");
			strSQL.Append("    [ManageUser] ");
			strSQL.Append(") ");
			strSQL.Append("VALUES ");
			strSQL.Append("( ");
			strSQL.Append("    @Name, ");
			strSQL.Append("    @DiskPath, ");
			strSQL.Append("    @Type, ");
			strSQL.Append("    @PostDept, ");
			strSQL.Append("    @AccessUser, ");
			strSQL.Append("    @NewUser, ");
			strSQL.Append("    @ManageUser ");
			strSQL.Append(") ");
			// SCOPE_IDENTITY gives the identity value generated by this INSERT in the current
			// scope, so an identity created elsewhere, such as by a trigger, is not returned.
			strSQL.Append("SELECT SCOPE_IDENTITY() AS RetValue ");
			SqlParameter[] parameters = {
					new SqlParameter("@Name", SqlDbType.NText),
					new SqlParameter("@DiskPath", SqlDbType.NText),
					new SqlParameter("@Type", SqlDbType.Int),
					new SqlParameter("@PostDept", SqlDbType.NText),
					new SqlParameter("@AccessUser", SqlDbType.NText),
					new SqlParameter("@NewUser", SqlDbType.NText),
					new SqlParameter("@ManageUser", SqlDbType.NText)};
			// Name and Type are sent as given. Only the five columns with an IsNull flag can be
			// written as SQL NULL through DBNull.Value.
			parameters[0].Value = data.Name;
			if (data.DiskPathIsNull) {
				parameters[1].Value = DBNull.Value;
			} else {
				parameters[1].Value = data.DiskPath;
			}
			parameters[2].Value = data.Type;
			if (data.PostDeptIsNull) {
				parameters[3].Value = DBNull.Value;
			} else {
				parameters[3].Value = data.PostDept;
			}
			if (data.AccessUserIsNull) {
				parameters[4].Value = DBNull.Value;
			} else {
				parameters[4].Value = data.AccessUser;
			}
			if (data.NewUserIsNull) {
				parameters[5].Value = DBNull.Value;
			} else {
				parameters[5].Value = data.NewUser;
			}
			if (data.ManageUserIsNull) {
				parameters[6].Value = DBNull.Value;
			} else {
                parameters[6].Value = data.ManageUser;
            }

			// SCOPE_IDENTITY yields a numeric value, so Convert.ToInt32 turns it into the int id;
			// for example, 42 comes back as 42. A return of -1 means ExecuteScalar returned null.
			object result=SqlHelper.ExecuteScalar(SqlHelper.connstr,CommandType.Text,strSQL.ToString(),parameters);
			if(result!=null){
				return Convert.ToInt32(result);
			}else
				return -1;
         }

		public DataTable SelectAll() {
			StringBuilder strSQL=new StringBuilder();
			// Unlike SelectByDiskId, this list has no PostDeptName or AccessUserName columns, so
			// callers that show those names need the single-row query.
			strSQL.Append("SELECT ");
			strSQL.Append("    [DiskId], ");
			strSQL.Append("    [Name], ");
			strSQL.Append("    [DiskPath], ");
			strSQL.Append("    [Type], ");
			strSQL.Append("    [PostDept], ");
			strSQL.Append("    [AccessUser], ");
			strSQL.Append("    [NewUser], ");
			// The NText column is cast to nvarchar(4000) before GetUserNames receives it, so text
			// past 4000 characters is cut off before the lookup.
			strSQL.Append("    dbo.GetUserNames(CAST([NewUser] AS nvarchar(4000))) AS NewUserName, ");
			strSQL.Append("    [ManageUser], ");
			strSQL.Append("    dbo.GetUserNames(CAST([ManageUser] AS nvarchar(4000))) AS ManageUserName ");
			strSQL.Append("FROM ");
			strSQL.Append("    [dbo].[Knowledge] ");
            DataSet ds = SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, strSQL.ToString());
			ds.Tables[0].TableName="Knowledge";
			return ds.Tables[0];
        }  

		public DataTable SelectByDiskId(int diskId) {
			StringBuilder strSQL=new StringBuilder();
			strSQL.Append("SELECT ");
			strSQL.Append("    [DiskId], ");
			strSQL.Append("    [Name], ");
			strSQL.Append("    [DiskPath], ");
			strSQL.Append("    [Type], ");
			strSQL.Append("    [PostDept], ");
			// PostDept is cast to nvarchar(2000), half the width used for the user columns, before
			// GetDeptNames resolves it.
			strSQL.Append("    dbo.GetDeptNames(CAST([PostDept] AS nvarchar(2000))) AS PostDeptName, ");
			strSQL.Append("    [AccessUser], ");
			strSQL.Append("    dbo.GetUserNames(CAST([AccessUser] AS nvarchar(4000))) AS AccessUserName, ");
			strSQL.Append("    [NewUser], ");
			strSQL.Append("    dbo.GetUserNames(CAST([NewUser] AS nvarchar(4000))) AS NewUserName, ");
			strSQL.Append("    [ManageUser], ");
			strSQL.Append("    dbo.GetUserNames(CAST([ManageUser] AS nvarchar(4000))) AS ManageUserName ");
			strSQL.Append("FROM ");
			strSQL.Append("    [dbo].[Knowledge] ");
			strSQL.Append("WHERE ");
			strSQL.Append("    [DiskId] = @DiskId ");
			SqlParameter[] parameters={
					new SqlParameter("@DiskId",SqlDbType.Int)};
			parameters[0].Value=diskId;
			DataSet ds=SqlHelper.ExecuteDataset(SqlHelper.connstr,CommandType.Text,strSQL.ToString(),parameters);
			// The table is named "Knowledge" for callers that reference it by name. It holds zero
			// rows when the DiskId is unknown.
			ds.Tables[0].TableName="Knowledge";
			return ds.Tables[0];
		}   
		
        public bool Update(KnowledgeData data)
        {
			StringBuilder strSQL=new StringBuilder();
			strSQL.Append("SET NOCOUNT ON ");
			strSQL.Append("UPDATE [dbo].[Knowledge] SET ");
			strSQL.Append("    [Name] = @Name, ");
			strSQL.Append("    [DiskPath] = @DiskPath, ");
			strSQL.Append("    [Type] = @Type, ");
			strSQL.Append("    [PostDept] = @PostDept, ");
			strSQL.Append("    [AccessUser] = @AccessUser, ");
			strSQL.Append("    [NewUser] = @NewUser, ");
			strSQL.Append("    [ManageUser] = @ManageUser ");
			strSQL.Append("WHERE ");
			strSQL.Append("    [DiskId] = @DiskId ");
			// @DiskId sits first here, so every later index is one higher than in Insert: Name is
			// parameters[1] and ManageUser is parameters[7].
			SqlParameter[] parameters={
					new SqlParameter("@DiskId", SqlDbType.Int),
					new SqlParameter("@Name", SqlDbType.NText),
					new SqlParameter("@DiskPath", SqlDbType.NText),
					new SqlParameter("@Type", SqlDbType.Int),
					new SqlParameter("@PostDept", SqlDbType.NText),
					new SqlParameter("@AccessUser", SqlDbType.NText),
					new SqlParameter("@NewUser", SqlDbType.NText),
					new SqlParameter("@ManageUser", SqlDbType.NText)};
			// DiskId picks the row to overwrite. All seven data columns are replaced with whatever
			// data holds.
			parameters[0].Value=data.DiskId;
			parameters[1].Value=data.Name;
			if(data.DiskPathIsNull){
				parameters[2].Value=DBNull.Value;
			}else{
				parameters[2].Value=data.DiskPath;
			}
			parameters[3].Value=data.Type;
			if(data.PostDeptIsNull){
				parameters[4].Value=DBNull.Value;
			}else{
				parameters[4].Value=data.PostDept;
			}
			if(data.AccessUserIsNull){
				parameters[5].Value=DBNull.Value;
			}else{
				parameters[5].Value=data.AccessUser;
			}
			if(data.NewUserIsNull){
				parameters[6].Value=DBNull.Value;
			}else{
				parameters[6].Value=data.NewUser;
			}
			if (data.ManageUserIsNull) {
				parameters[7].Value=DBNull.Value;
			} else {
                parameters[7].Value = data.ManageUser;
            }

			SqlHelper.ExecuteNonQuery(SqlHelper.connstr,CommandType.Text,strSQL.ToString(),parameters);
			// Returns true regardless of how many rows the WHERE clause matched.
			return true;
        }

	}
}
