/*
 * Stores and reads per-user custom groups in the SQL Server table dbo.Group. Each group holds a
 * name, an ordering number and a comma-separated list of member user codes in UserStr. Every
 * statement is a parameterized text command run through SqlHelper with SqlHelper.connstr, and
 * every WHERE clause tests UserId as well as GroupId, so a row is reached only when both its id
 * and its owner match. Insert creates a row and returns its identity, Update renames or renumbers
 * it, Set replaces only its member list, and SelectUserByGroupId expands that list into user rows
 * from c_user. The methods share no state and need no call order.
 */
using System;
using System.Data;
using System.Data.OracleClient;
using System.Data.SqlClient;
using System.Text.RegularExpressions;
using System.Text;

using Microsoft.ApplicationBlocks.Data;

using BrateRex.Qx.OA.IDALFactory;
using BrateRex.Qx.OA.Model;

namespace BrateRex.Qx.OA.DAL.SqlServer
{
    /// <summary>
    /// 数据库访问操作类
    /// </summary>
    public class GroupDao : iGroup
    {
        #region 构造方法
        //构造
        public GroupDao()
        {
        }
        #endregion

        #region GroupDao 成员
        /// <summary>
        /// 删除数据条目
        /// </summary>
        /// <param name="userId">用户ID</param>
        /// <param name="groupId">群组ID</param>
        /// <returns>删除是否成功</returns>
        public bool Delete(string userId, int groupId)
        {
            StringBuilder strSql = new StringBuilder();

            // SET NOCOUNT ON keeps SQL Server from sending affected-row counts as messages; this
            // method never reads a count.
            strSql.Append("SET NOCOUNT ON ");
            strSql.Append("DELETE FROM [dbo].[Group] ");
            strSql.Append("WHERE ");
            // Because the match needs both GroupId and UserId, a group id that belongs to a
            // different user deletes nothing.
            strSql.Append("    [GroupId] = @GroupId ");
            strSql.Append("    AND [UserId] = @UserId ");

            SqlParameter[] paras = new SqlParameter[2];

            paras[0] = new SqlParameter("@GroupId", SqlDbType.Int);
            paras[0].Value = groupId;

            paras[1] = new SqlParameter("@UserId", SqlDbType.NVarChar, 20);
            paras[1].Value = userId;

            SqlHelper.ExecuteNonQuery(SqlHelper.connstr, CommandType.Text, strSql.ToString(), paras);

            // True comes back whenever ExecuteNonQuery returns, even if no row matched; database
            // errors reach the caller as exceptions, not as false.
            return true;
        }

        /// <summary>
        /// 插入一条数据条目
        /// </summary>
        /// <param name="data">数据条目类</param>
        /// <returns>返回主键</returns>
        public int Insert(GroupData data)
        {
            StringBuilder strSql = new StringBuilder();

            strSql.Append("SET NOCOUNT ON ");
            strSql.Append("INSERT INTO [dbo].[Group] ");
            strSql.Append("( ");
            strSql.Append("    [UserId], ");
            strSql.Append("    [GroupName], ");
            strSql.Append("    [GroupNo], ");
            strSql.Append("    [UserStr] ");
            strSql.Append(") ");
            strSql.Append("VALUES ");
            strSql.Append("( ");
            strSql.Append("    @UserId, ");
            strSql.Append("    @GroupName, ");
            strSql.Append("    @GroupNo, ");
            strSql.Append("    @UserStr ");
            strSql.Append(") ");
            // This runs in the same batch as the INSERT, so SCOPE_IDENTITY gives the GroupId
            // created by this insert rather than one produced in another scope or session.
            strSql.Append("SELECT SCOPE_IDENTITY() AS RetValue ");

            SqlParameter[] paras = new SqlParameter[4];

            paras[0] = new SqlParameter("@UserId", SqlDbType.NVarChar, 20);
            paras[0].Value = data.UserId;

            paras[1] = new SqlParameter("@GroupName", SqlDbType.NVarChar, 50);
            paras[1].Value = data.Name;

            paras[2] = new SqlParameter("@GroupNo", SqlDbType.NVarChar, 20);
            paras[2].Value = data.GroupNo;

            // UserStr is ntext and may not exist yet for a new group; when the model flags it as
            // null, the column receives SQL NULL.
            paras[3] = new SqlParameter("@UserStr", SqlDbType.NText);

            if (data.UserStrIsNull)
            {
                paras[3].Value = DBNull.Value;
            }
            else
            {
                paras[3].Value = data.UserStr;
            }

            // ExecuteScalar returns the first column of the first row, which is the identity
            // value. SQL Server types it as numeric, and Convert.ToInt32 turns it into the key,
            // for example 42 as a decimal becomes int 42.
            object obj = SqlHelper.ExecuteScalar(SqlHelper.connstr, CommandType.Text, strSql.ToString(), paras);

            if (obj != null)
            {
                return Convert.ToInt32(obj);
            }
            else
            {
                // -1 is the value a caller gets when the batch produced no scalar at all.
                return -1;
            }
        }

        /// <summary>
        /// 获取用户自定义群组
        /// </summary>
        /// <param name="userId">让用户ID</param>
        /// <returns>自定义群组集合</returns>
        public DataTable SelectAll(string userId)
        {
            StringBuilder strSql = new StringBuilder();

            strSql.Append("SET NOCOUNT ON ");
            strSql.Append("SELECT ");
            strSql.Append("    [GroupId], ");
            strSql.Append("    [UserId], ");
            strSql.Append("    [GroupName], ");
            strSql.Append("    [GroupNo], ");
            strSql.Append("    [UserStr] ");
            strSql.Append("FROM ");
            strSql.Append("    [dbo].[Group] ");
            strSql.Append("WHERE ");
            strSql.Append("    [UserId] = @UserId ");
            strSql.Append("ORDER BY ");
            strSql.Append("    [GroupNo] ASC ");

            // UserId is bound as nvarchar(20), the same size used by every method in this class;
            // the parameter sends at most 20 characters.
            SqlParameter[] paras = { new SqlParameter("@UserId", SqlDbType.NVarChar, 20) };
            paras[0].Value = userId;

            DataSet ds = SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, strSql.ToString(), paras);

            // The filled table carries the adapter's default name, so it is renamed so that
            // callers find it as "Group".
            ds.Tables[0].TableName = "Group";
            // The result holds all of this user's groups, ordered by GroupNo; a user with no
            // groups gets an empty table, not null.
            return ds.Tables[0];
        }

        /// <summary>
        /// 获取用户自定义群组
        /// </summary>
        /// <param name="userId">让用户ID</param>
        /// <param name="groupId">群组ID</param>
        /// <returns>自定义群组</returns>
        public DataTable SelectByGroupId(string userId, int groupId)
        {
            StringBuilder strSql = new StringBuilder();

            strSql.Append("SET NOCOUNT ON ");
            strSql.Append("SELECT ");
            strSql.Append("    [GroupId], ");
            strSql.Append("    [UserId], ");
            strSql.Append("    [GroupName], ");
            strSql.Append("    [GroupNo], ");
            strSql.Append("    [UserStr] ");
            strSql.Append("FROM ");
            strSql.Append("    [dbo].[Group] ");
            strSql.Append("WHERE ");
            // If the group id exists but belongs to another user, the result is an empty table.
            strSql.Append("    [GroupId] = @GroupId ");
            strSql.Append("    AND [UserId] = @UserId ");

            SqlParameter[] paras = new SqlParameter[2];

            paras[0] = new SqlParameter("@GroupId", SqlDbType.Int);
            paras[0].Value = groupId;

            paras[1] = new SqlParameter("@UserId", SqlDbType.NVarChar, 20);
            paras[1].Value = userId;

            DataSet ds = SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, strSql.ToString(), paras);

            ds.Tables[0].TableName = "Group";
            return ds.Tables[0];
        }

        /// <summary>
        /// 获取用户自定义群组里的用户
        /// </summary>
        /// <param name="userId">用户ID</param>
        /// <param name="groupId">群组ID</param>
        /// <returns>用户数据集</returns>
        public DataTable SelectUserByGroupId(string userId, int groupId)
        {
            StringBuilder strSql = new StringBuilder();

            strSql.Append("SET NOCOUNT ON ");
            strSql.Append("SELECT ");
            // Only each member's code and name are returned; the Group and LU_US_DE tables act
            // purely as filters.
            strSql.Append("    [c_user].[US_Code], ");
            strSql.Append("    [c_user].[US_Name] ");
            strSql.Append("FROM ");
            strSql.Append("    [dbo].[c_user], ");
            strSql.Append("    [dbo].[LU_US_DE], ");
            strSql.Append("    [dbo].[Group] ");
            strSql.Append("WHERE ");
            // These two conditions narrow Group to the one group owned by this user, whose UserStr
            // drives the member match below.
            strSql.Append("    [Group].[GroupId] = @GroupId ");
            strSql.Append("    AND [Group].[UserId] = @UserId ");
            // Commas are added around both the code and the list so that only whole entries match.
            // For example, with UserStr "A01,B02" the list becomes ",A01,B02,", the code A01
            // searches for ",A01," and is found, while A0 searches for ",A0," and is not. UserStr
            // is cast to nvarchar(4000) because ntext cannot be joined with +, so codes lying past
            // the first 4000 characters are not matched.
            strSql.Append("    AND CHARINDEX(',' + [c_user].[US_Code] + ',',',' + CAST([Group].[UserStr] AS nvarchar(4000)) + ',') > 0 ");
            // This inner join drops members whose US_DepartID has no row in LU_US_DE, even when
            // their code is in UserStr.
            strSql.Append("    AND [c_user].[US_DepartID] = [LU_US_DE].[DE_CODE] ");
            strSql.Append("ORDER BY ");
            // Members come back in c_user.UserNo order, not in the order they appear in UserStr.
            strSql.Append("    [C_user].[UserNo] ASC ");

            SqlParameter[] paras = new SqlParameter[2];

            paras[0] = new SqlParameter("@GroupId", SqlDbType.Int);
            paras[0].Value = groupId;

            paras[1] = new SqlParameter("@UserId", SqlDbType.NVarChar, 20);
            paras[1].Value = userId;

            DataSet ds = SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, strSql.ToString(), paras);

            // The table is named "Group" even though its rows are users, matching the name used by
            // the other select methods.
            ds.Tables[0].TableName = "Group";
            return ds.Tables[0];
        }

        /// <summary>
        /// 编辑自定义群组用户
        /// </summary>
        /// <param name="userId">用户ID</param>
        /// <param name="groupId">群组ID</param>
        /// <param name="userStr">用户ID字符串</param>
        /// <returns>操作是否成功</returns>
        public bool Set(string userId, int groupId, string userStr)
        {
            StringBuilder strSql = new StringBuilder();

            strSql.Append("SET NOCOUNT ON ");
            strSql.Append("UPDATE [dbo].[Group] ");
            strSql.Append("SET ");
            // The whole member list is replaced, so the caller must pass the complete
            // comma-separated string, e.g. "A01,B02", not only the added codes.
            strSql.Append("    [UserStr] = @UserStr ");
            strSql.Append("WHERE ");
            strSql.Append("    [GroupId] = @GroupId ");
            strSql.Append("    AND [UserId] = @UserId ");

            SqlParameter[] paras = new SqlParameter[3];

            paras[0] = new SqlParameter("@GroupId", SqlDbType.Int);
            paras[0].Value = groupId;

            paras[1] = new SqlParameter("@UserId", SqlDbType.NVarChar, 20);
            paras[1].Value = userId;

            paras[2] = new SqlParameter("@UserStr", SqlDbType.NText);
            paras[2].Value = userStr;

            SqlHelper.ExecuteNonQuery(SqlHelper.connstr, CommandType.Text, strSql.ToString(), paras);

            // As in Delete, true only means that the statement ran without an exception.
            return true;
        }

        /// <summary>
        /// 更新一条数据条目
        /// </summary>
        /// <param name="data">数据条目类</param>
        /// <returns>更新是否成功</returns>
        public bool Update(GroupData data)
        {
            StringBuilder strSql = new StringBuilder();

            strSql.Append("SET NOCOUNT ON ");
            strSql.Append("UPDATE [dbo].[Group] ");
            strSql.Append("SET ");
            // Only the name and number change here; UserStr is left untouched and is changed
            // through Set.
            strSql.Append("    [GroupName] = @GroupName, ");
            strSql.Append("    [GroupNo] = @GroupNo ");
            strSql.Append("WHERE ");
            strSql.Append("    [GroupId] = @GroupId ");
            strSql.Append("    AND [UserId] = @UserId ");

            SqlParameter[] paras = new SqlParameter[4];

            paras[0] = new SqlParameter("@GroupId", SqlDbType.Int);
            paras[0].Value = data.GroupId;

            paras[1] = new SqlParameter("@UserId", SqlDbType.NVarChar, 20);
            paras[1].Value = data.UserId;

            paras[2] = new SqlParameter("@GroupName", SqlDbType.NVarChar, 50);
            paras[2].Value = data.Name;

            paras[3] = new SqlParameter("@GroupNo", SqlDbType.NVarChar, 20);
            paras[3].Value = data.GroupNo;


            SqlHelper.ExecuteNonQuery(SqlHelper.connstr, CommandType.Text, strSql.ToString(), paras);

            // True is returned once the update has run, whether or not a row matched GroupId and
            // UserId.
            return true;
        }
        #endregion
    }
}
