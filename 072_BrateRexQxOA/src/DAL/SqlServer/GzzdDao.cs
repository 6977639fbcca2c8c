/*
 * Reads and writes rows of the dbo.Gzzd table. Each row is identified by an integer DiskId and
 * carries a name, a path, an integer Type, and ntext lists for posting departments and for access,
 * new and manage users. Insert and Update bind every column from the model and turn each field
 * whose IsNull flag is set into SQL NULL; Insert also returns the new identity. The two selects
 * add display-name columns by passing the stored lists through the database functions
 * dbo.GetUserNames and dbo.GetDeptNames, with SelectByDiskId adding more of them than SelectAll.
 * Each call is one parameterized text command through SqlHelper, with no shared state.
 */
using System;
using System.Data;
using System.Data.OracleClient;
using System.Data.SqlClient;
using System.Text;

using Microsoft.ApplicationBlocks.Data;

using BrateRex.Qx.OA.IDALFactory;
using BrateRex.Qx.OA.Model;

namespace BrateRex.Qx.OA.DAL.SqlServer
{
    /// <summary>
    /// 数据库访问操作类
    /// </summary>
    public class GzzdDao : iGzzd
    {
        #region 构造方法
        //构造
        public GzzdDao()
        {
        }
        #endregion

        #region GzzdDao 成员
        /// <summary>
        /// 删除数据条目
        /// </summary>
        /// <param name="diskId">表的主键</param>
        /// <returns>删除是否成功</returns>
        public bool Delete(int diskId)
        {
            StringBuilder strSql = new StringBuilder();

            strSql.Append("SET NOCOUNT ON ");
            strSql.Append("DELETE FROM [dbo].[Gzzd] ");
            strSql.Append("WHERE ");
            // The row is chosen by DiskId alone, so any caller holding an id can delete that row.
            strSql.Append("    [DiskId] = @DiskId ");
            

            SqlParameter[] paras = new SqlParameter[1];
            
            paras[0] = new SqlParameter("@DiskId", SqlDbType.Int);
            paras[0].Value = diskId;

            SqlHelper.ExecuteNonQuery(SqlHelper.connstr, CommandType.Text, strSql.ToString(), paras);

            // True is returned whenever the command runs, including when no row had this DiskId.
            return true;
        }

        /// <summary>
        /// 插入一条数据条目
        /// </summary>
        /// <param name="data">数据条目类</param>
        /// <returns>返回主键</returns>
        public int Insert(GzzdData data)
        {
            StringBuilder strSql = new StringBuilder();

            strSql.Append("SET NOCOUNT ON ");
            strSql.Append("INSERT INTO [dbo].[Gzzd] ");
            strSql.Append("( ");
            strSql.Append("    [Name], ");
            strSql.Append("    [DiskPath], ");
            strSql.Append("    [Type], ");
            strSql.Append("    [PostDept], ");
            strSql.Append("    [AccessUser], ");
            strSql.Append("    [NewUser], ");
            strSql.Append("    [ManageUser] ");
            strSql.Append(") ");
            strSql.Append("VALUES ");
            strSql.Append("( ");
            strSql.Append("    @Name, ");
            strSql.Append("    @DiskPath, ");
            strSql.Append("    @Type, ");
            strSql.Append("    @PostDept, ");
            strSql.Append("    @AccessUser, ");
            strSql.Append("    @NewUser, ");
            strSql.Append("    @ManageUser ");
            strSql.Append(") ");
            // Kept in the same batch as the INSERT so that SCOPE_IDENTITY yields the DiskId this
            // insert generated.
            strSql.Append("SELECT SCOPE_IDENTITY() AS RetValue ");

            SqlParameter[] paras = new SqlParameter[7];

            // Name has no null flag and is bound directly, unlike the five optional text columns
            // below.
            paras[0] = new SqlParameter("@Name", SqlDbType.NText);
            paras[0].Value = data.Name;

            paras[1] = new SqlParameter("@DiskPath", SqlDbType.NText);

            // For example, a model with DiskPathIsNull set stores NULL in DiskPath whatever its
            // DiskPath property holds.
            if (data.DiskPathIsNull)
            {
                paras[1].Value = DBNull.Value;
            }
            else
            {
                paras[1].Value = data.DiskPath;
            }

            // Type is an int and is always sent, so there is no null case for it.
            paras[2] = new SqlParameter("@Type", SqlDbType.Int);
            paras[2].Value = data.Type;

            paras[3] = new SqlParameter("@PostDept", SqlDbType.NText);

            if (data.PostDeptIsNull)
            {
                paras[3].Value = DBNull.Value;
            }
            else
            {
                paras[3].Value = data.PostDept;
            }

            paras[4] = new SqlParameter("@AccessUser", SqlDbType.NText);

            if (data.AccessUserIsNull)
            {
                paras[4].Value = DBNull.Value;
            }
            else
            {
                paras[4].Value = data.AccessUser;
            }

            paras[5] = new SqlParameter("@NewUser", SqlDbType.NText);

            if (data.NewUserIsNull)
            {
                paras[5].Value = DBNull.Value;
            }
            else
            {
                paras[5].Value = data.NewUser;
            }

            paras[6] = new SqlParameter("@ManageUser", SqlDbType.NText);

            if (data.ManageUserIsNull)
            {
                paras[6].Value = DBNull.Value;
            }
            else
            {
                paras[6].Value = data.ManageUser;
            }

            // The scalar is the identity value as a numeric; Convert.ToInt32 turns it into the
            // returned key.
            object obj = SqlHelper.ExecuteScalar(SqlHelper.connstr, CommandType.Text, strSql.ToString(), paras);

            if (obj != null)
            {
                return Convert.ToInt32(obj);
            }
            else
            {
                // -1 is returned only when no scalar came back from the batch.
                return -1;
            }
        }

        /// <summary>
        /// 获取归总盘列表
        /// </summary>
        /// <returns>数据集合</returns>
        public DataTable SelectAll()
        {
            StringBuilder strSql = new StringBuilder();

            strSql.Append("SELECT ");
            strSql.Append("    [DiskId], ");
            strSql.Append("    [Name], ");
            strSql.Append("    [DiskPath], ");
            strSql.Append("    [Type], ");
            strSql.Append("    [PostDept], ");
            strSql.Append("    [AccessUser], ");
            strSql.Append("    [NewUser], ");
            // NewUser is cast from ntext to nvarchar(4000) before it is passed to GetUserNames, so
            // only its first 4000 characters reach the function. The result is exposed as
            // NewUserName next to the raw list.
            strSql.Append("    dbo.GetUserNames(CAST([NewUser] AS nvarchar(4000))) AS NewUserName, ");
            strSql.Append("    [ManageUser], ");
            // SelectAll adds display names only for NewUser and ManageUser; PostDept and
            // AccessUser are returned raw here.
            strSql.Append("    dbo.GetUserNames(CAST([ManageUser] AS nvarchar(4000))) AS ManageUserName ");
            strSql.Append("FROM ");
            strSql.Append("    [dbo].[Gzzd] ");

            // This overload takes no parameters, and every row of Gzzd is returned unfiltered and
            // in no stated order.
            DataSet ds = SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, strSql.ToString());

            // The table is renamed from the adapter default to "Gzzd" so that callers can look it
            // up by that name.
            ds.Tables[0].TableName = "Gzzd";
            return ds.Tables[0];
        }

        /// <summary>
        /// 根据归总盘ID获取归总盘
        /// </summary>
        /// <param name="diskId">归总盘ID</param>
        /// <returns>归总盘数据</returns>
        public DataTable SelectByDiskId(int diskId)
        {
            StringBuilder strSql = new StringBuilder();

            strSql.Append("SELECT ");
            strSql.Append("    [DiskId], ");
            strSql.Append("    [Name], ");
            strSql.Append("    [DiskPath], ");
            strSql.Append("    [Type], ");
            strSql.Append("    [PostDept], ");
            // PostDept is cut to 2000 characters, half the limit used for the user lists, before
            // GetDeptNames sees it.
            strSql.Append("    dbo.GetDeptNames(CAST([PostDept] AS nvarchar(2000))) AS PostDeptName, ");
            strSql.Append("    [AccessUser], ");
            strSql.Append("    dbo.GetUserNames(CAST([AccessUser] AS nvarchar(4000))) AS AccessUserName, ");
            strSql.Append("    [NewUser], ");
            strSql.Append("    dbo.GetUserNames(CAST([NewUser] AS nvarchar(4000))) AS NewUserName, ");
            strSql.Append("    [ManageUser], ");
            strSql.Append("    dbo.GetUserNames(CAST([ManageUser] AS nvarchar(4000))) AS ManageUserName ");
            strSql.Append("FROM ");
            strSql.Append("    [dbo].[Gzzd] ");
            strSql.Append("WHERE ");
            // An unknown DiskId gives an empty table rather than null.
            strSql.Append("    [DiskId] = @DiskId ");
            

            SqlParameter[] paras = { new SqlParameter("@DiskId", SqlDbType.Int) };
            paras[0].Value = diskId;

            DataSet ds = SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, strSql.ToString(), paras);

            ds.Tables[0].TableName = "Gzzd";
            return ds.Tables[0];
        }

        /// <summary>
        /// 更新一条数据条目
        /// </summary>
        /// <param name="data">数据条目类</param>
        /// <returns>更新是否成功</returns>
        public bool Update(GzzdData data)
        {
            StringBuilder strSql = new StringBuilder();

            strSql.Append("SET NOCOUNT ON ");
            // Update overwrites all seven columns. A field left unset or flagged null in the model
            // replaces the stored value, so callers should start from a fully loaded record, such
            // as one read by SelectByDiskId.
            strSql.Append("UPDATE [dbo].[Gzzd] SET ");
            strSql.Append("    [Name] = @Name, ");
            strSql.Append("    [DiskPath] = @DiskPath, ");
            strSql.Append("    [Type] = @Type, ");
            strSql.Append("    [PostDept] = @PostDept, ");
            strSql.Append("    [AccessUser] = @AccessUser, ");
            strSql.Append("    [NewUser] = @NewUser, ");
            strSql.Append("    [ManageUser] = @ManageUser ");
            strSql.Append("WHERE ");
            strSql.Append("    [DiskId] = @DiskId ");

            SqlParameter[] paras = new SqlParameter[8];

            // DiskId only selects the row and is never changed by this statement.
            paras[0] = new SqlParameter("@DiskId", SqlDbType.Int);
            paras[0].Value = data.DiskId;

            paras[1] = new SqlParameter("@Name", SqlDbType.NText);
            paras[1].Value = data.Name;

            paras[2] = new SqlParameter("@DiskPath", SqlDbType.NText);

            if (data.DiskPathIsNull)
            {
                paras[2].Value = DBNull.Value;
            }
            else
            {
                paras[2].Value = data.DiskPath;
            }

            paras[3] = new SqlParameter("@Type", SqlDbType.Int);
            paras[3].Value = data.Type;

            paras[4] = new SqlParameter("@PostDept", SqlDbType.NText);

            if (data.PostDeptIsNull)
            {
                paras[4].Value = DBNull.Value;
            }
            else
            {
                paras[4].Value = data.PostDept;
            }

            paras[5] = new SqlParameter("@AccessUser", SqlDbType.NText);

            if (data.AccessUserIsNull)
            {
                paras[5].Value = DBNull.Value;
            }
            else
            {
                paras[5].Value = data.AccessUser;
            }

            paras[6] = new SqlParameter("@NewUser", SqlDbType.NText);

            if (data.NewUserIsNull)
            {
                paras[6].Value = DBNull.Value;
            }
            else
            {
                paras[6].Value = data.NewUser;
            }

            paras[7] = new SqlParameter("@ManageUser", SqlDbType.NText);

            if (data.ManageUserIsNull)
            {
                paras[7].Value = DBNull.Value;
            }
            else
            {
                paras[7].Value = data.ManageUser;
            }


            SqlHelper.ExecuteNonQuery(SqlHelper.connstr, CommandType.Text, strSql.ToString(), paras);

            // True only means the command ran; no check is made that a row had this DiskId.
            return true;
        }
        #endregion
    }
}
