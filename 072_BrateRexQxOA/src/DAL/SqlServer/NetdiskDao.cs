/*
 * Stores and reads logical disk definitions in the Netdisk table. Each disk has a name, a path, a
 * type and four optional lists of departments and users. Insert and Update turn each list's IsNull
 * flag on NetdiskData into DBNull, so a list flagged as null is stored as SQL NULL instead of the
 * property's value. The two selects put readable names next to the stored lists by calling
 * dbo.GetUserNames and dbo.GetDeptNames inside the query. All calls go through SqlHelper on
 * SqlHelper.connstr and do not depend on one another.
 */
using System;

using System.Text;
using System.Data;
using BrateRex.Qx.OA.Model;
using Microsoft.ApplicationBlocks.Data;
using System.Data.SqlClient;

namespace BrateRex.Qx.OA.DAL.SqlServer
{
    public class NetdiskDao:IDALFactory.iNetdisk
    {
        #region iNetdisk 成员
        /// <summary>
        /// 删除一条数据
        /// </summary>
        /// <param name="diskId">逻辑磁盘Id</param>
        public bool Delete(int diskId)
        {
            // Removes the disk row with this id. Other tables are not touched by this statement.
            StringBuilder sb = new StringBuilder();

            sb.Append("SET NOCOUNT ON ");
            sb.Append("DELETE FROM [dbo].[Netdisk] ");
            sb.Append("WHERE ");
            sb.Append("    [DiskId] = @DiskId ");

            SqlParameter[] pams ={
            new SqlParameter("@DiskId",SqlDbType.Int)
            };
            pams[0].Value = diskId;

            SqlHelper.ExecuteNonQuery(SqlHelper.connstr, CommandType.Text, sb.ToString(), pams);
            // The affected-row count is not read, so true is returned even when no disk had this
            // id.
            return true;
        }
        /// <summary>
        /// 插入数据
        /// </summary>
        /// <param name="data">磁盘数据对象</param>
        /// <returns>磁盘Id</returns>
        public int Insert(NetdiskData data)
        {
            StringBuilder sb = new StringBuilder();

            // With NOCOUNT on, the only result set is the final SELECT that returns the new
            // identity.
            sb.Append("SET NOCOUNT ON ");
            sb.Append("INSERT INTO [dbo].[Netdisk] ");
            sb.Append("( ");
            sb.Append("    [Name], ");
            sb.Append("    [DiskPath], ");
            sb.Append("    [Type], ");
            sb.Append("    [PostDept], ");
            sb.Append("    [AccessUser], ");
            sb.Append("    [NewUser], ");
            sb.Append("    [ManageUser] ");
            sb.Append(") ");
            sb.Append("VALUES ");
            sb.Append("( ");
            sb.Append("    @Name, ");
            sb.Append("    @DiskPath, ");
            sb.Append("    @Type, ");
            sb.Append("    @PostDept, ");
            sb.Append("    @AccessUser, ");
            sb.Append("    @NewUser, ");
            sb.Append("    @ManageUser ");
            sb.Append(") ");
            sb.Append("SELECT SCOPE_IDENTITY() AS RetValue ");

            SqlParameter[] pams ={
            new SqlParameter("@Name",SqlDbType.NText),
            new SqlParameter("@DiskPath",SqlDbType.NText),
            new SqlParameter("@Type",SqlDbType.Int),
            new SqlParameter("@PostDept",SqlDbType.NText),
            new SqlParameter("@AccessUser",SqlDbType.NText),
            new SqlParameter("@NewUser",SqlDbType.NText),
            new SqlParameter("@ManageUser",SqlDbType.NText)
            };
            // Name, DiskPath and Type are always sent as given; only the four lists below follow
            // IsNull flags.
            pams[0].Value = data.Name;
            pams[1].Value = data.DiskPath;
            pams[2].Value = data.Type;
            // The flag decides, not the property's value: when PostDeptIsNull is set, NULL is
            // stored whatever PostDept holds. The same rule applies to the next three lists.
            if (data.PostDeptIsNull)
            {
                pams[3].Value = DBNull.Value;
            }
            else
            {
                pams[3].Value = data.PostDept;
            }
            if (data.AccessUserIsNull)
            {
                pams[4].Value = DBNull.Value;
            }
            else
            {
                pams[4].Value = data.AccessUser;
            }
            if (data.NewUserIsNull)
            {
                pams[5].Value = DBNull.Value;
            }
            else
            {
                pams[5].Value = data.NewUser;
            }
            if (data.ManageUserIsNull)
            {
                pams[6].Value = DBNull.Value;
            }
            else
            {
                pams[6].Value = data.ManageUser;
            }

            object objRetVal = SqlHelper.ExecuteScalar(SqlHelper.connstr, CommandType.Text, sb.ToString(), pams);
            if (objRetVal != null)
            {
                // Returns the new DiskId, or 0 when no value came back, while MobileDao.Insert
                // uses -1 for the same case.
                return Convert.ToInt32(objRetVal);
            }
            else
                return 0; 
        }
        /// <summary>
        /// 选择所有数据
        /// </summary>
        /// <returns>磁盘数据表</returns>
        public DataTable SelectAll()
        {
            // Lists every disk. Only NewUser and ManageUser get name columns here; PostDept and
            // AccessUser come back as stored.
            StringBuilder sb = new StringBuilder();

            sb.Append("SELECT ");
            sb.Append("    [DiskId], ");
            sb.Append("    [Name], ");
            sb.Append("    [DiskPath], ");
            sb.Append("    [Type], ");
            sb.Append("    [PostDept], ");
            sb.Append("    [AccessUser], ");
            sb.Append("    [NewUser], ");
            // Each list is cast to nvarchar(4000) before it is passed to dbo.GetUserNames, so only
            // its first 4000 characters are resolved to names.
            sb.Append("    dbo.GetUserNames(CAST([NewUser] AS nvarchar(4000))) AS NewUserName, ");
            sb.Append("    [ManageUser], ");
            sb.Append("    dbo.GetUserNames(CAST([ManageUser] AS nvarchar(4000))) AS ManageUserName ");
            sb.Append("FROM ");
            sb.Append("    [dbo].[Netdisk] ");

            DataSet ds = SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, sb.ToString());
            ds.Tables[0].TableName = "Netdisk";
            return ds.Tables[0];
        }
        /// <summary>
        /// 选择某一个逻辑磁盘
        /// </summary>
        /// <param name="diskId">磁盘Id</param>
        /// <returns>逻辑磁盘数据表</returns>
        public DataTable SelectByDiskId(int diskId)
        {
            // Returns one disk with a name column for each of the four lists. An unknown id gives
            // an empty table.
            StringBuilder sb = new StringBuilder();

            sb.Append("SELECT ");
            sb.Append("    [DiskId], ");
            sb.Append("    [Name], ");
            sb.Append("    [DiskPath], ");
            sb.Append("    [Type], ");
            sb.Append("    [PostDept], ");
            // Department lists are cut to 2000 characters before dbo.GetDeptNames, half the length
            // used for the user lists.
            sb.Append("    dbo.GetDeptNames(CAST([PostDept] AS nvarchar(2000))) AS PostDeptName, ");
            sb.Append("    [AccessUser], ");
            sb.Append("    dbo.GetUserNames(CAST([AccessUser] AS nvarchar(4000))) AS AccessUserName, ");
            sb.Append("    [NewUser], ");
            sb.Append("    dbo.GetUserNames(CAST([NewUser] AS nvarchar(4000))) AS NewUserName, ");
            sb.Append("    [ManageUser], ");
            sb.Append("    dbo.GetUserNames(CAST([ManageUser] AS nvarchar(4000))) AS ManageUserName ");
            sb.Append("FROM ");
            sb.Append("    [dbo].[Netdisk] ");
            sb.Append("WHERE ");
            sb.Append("    [DiskId] = @DiskId ");

            SqlParameter[] pams ={
            new SqlParameter("@DiskId",SqlDbType.Int)
            };
            pams[0].Value = diskId;

            DataSet ds = SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, sb.ToString(), pams);
            ds.Tables[0].TableName = "Netdisk";
            return ds.Tables[0];
        }
        /// <summary>
        /// 修改
        /// </summary>
        /// <param name="data">磁盘数据对象</param>
        public bool Update(NetdiskData data)
        {
            // All seven fields are overwritten, so the caller must pass a fully filled object and
            // not only the changed fields.
            StringBuilder sb = new StringBuilder();

            sb.Append("SET NOCOUNT ON ");
            sb.Append("UPDATE [dbo].[Netdisk] SET ");
            sb.Append("    [Name] = @Name, ");
            sb.Append("    [DiskPath] = @DiskPath, ");
            sb.Append("    [Type] = @Type, ");
            sb.Append("    [PostDept] = @PostDept, ");
            sb.Append("    [AccessUser] = @AccessUser, ");
            sb.Append("    [NewUser] = @NewUser, ");
            sb.Append("    [ManageUser] = @ManageUser ");
            sb.Append("WHERE ");
            sb.Append("    [DiskId] = @DiskId ");

            SqlParameter[] pams ={
            new SqlParameter("@DiskId",SqlDbType.Int),
            new SqlParameter("@Name",SqlDbType.NText),
            new SqlParameter("@DiskPath",SqlDbType.NText),
            new SqlParameter("@Type",SqlDbType.Int),
            new SqlParameter("@PostDept",SqlDbType.NText),
            new SqlParameter("@AccessUser",SqlDbType.NText),
            new SqlParameter("@NewUser",SqlDbType.NText),
            new SqlParameter("@ManageUser",SqlDbType.NText)
            };
            // Parameters are matched by name, so @DiskId coming first in the array has no effect
            // on the SQL order.
            pams[0].Value = data.DiskId;
            pams[1].Value = data.Name;
            pams[2].Value = data.DiskPath;
            pams[3].Value = data.Type;
            // As in Insert, a list flagged as null clears the stored value and does not keep the
            // old one.
            if (data.PostDeptIsNull)
            {
                pams[4].Value = DBNull.Value;
            }
            else
            {
                pams[4].Value = data.PostDept;
            }
            if (data.AccessUserIsNull)
            {
                pams[5].Value = DBNull.Value;
            }
            else
            {
                pams[5].Value = data.AccessUser;
            }
            if (data.NewUserIsNull)
            {
                pams[6].Value = DBNull.Value;
            }
            else
            {
                pams[6].Value = data.NewUser;
            }
            if (data.ManageUserIsNull)
            {
                pams[7].Value = DBNull.Value;
            }
            else
            {
                pams[7].Value = data.ManageUser;
            }

            SqlHelper.ExecuteNonQuery(SqlHelper.connstr, CommandType.Text, sb.ToString(), pams);
            // true is returned without checking whether a row with this DiskId was updated.
            return true;
        }
        #endregion
    }
}
