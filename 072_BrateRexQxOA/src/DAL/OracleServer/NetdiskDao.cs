/*
 * Stores Netdisk rows, each made of a name, a path, a type and four text columns: PostDept,
 * AccessUser, NewUser and ManageUser. For Insert and Update, each IsNull flag on NetdiskData
 * decides whether its column is written as NULL or from its property. Insert returns the new
 * DiskId through a RETURNING clause. The two reads add display columns by passing stored values to
 * the database functions GetUserNames and GetDeptNames. SelectAll adds names for NewUser and
 * ManageUser only, while SelectByDiskId adds them for all four columns.
 */
using System;
using System.Text;
using System.Data;
using BrateRex.Qx.OA.Model;
using System.Data.OracleClient;
using Microsoft.ApplicationBlocks.Data;
using BrateRex.Qx.OA.IDALFactory;

namespace BrateRex.Qx.OA.DAL.OracleServer
{
    public class NetdiskDao : iNetdisk
    {


        #region INetdisk 成员

        /// <summary>
        /// Deletes by DiskId alone and returns true whether or not a row matched.
        /// </summary>
        public bool Delete(int diskId)
        {
            StringBuilder sql = new StringBuilder();
            sql.Append("DELETE FROM  Netdisk  ");
            sql.Append("WHERE ");
            sql.Append("DiskId  = :DiskId ");

            OracleParameter[] parms = new OracleParameter[]
            {
                new OracleParameter(":DiskId", OracleType.Int32,4)
            };
            parms[0].Value = diskId;

            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, sql.ToString(),parms);
            return true;
        }

        /// <summary>
        /// Creates a folder row and returns the new DiskId as an int, or -1 when no id is
        /// returned.
        /// </summary>
        public int Insert(NetdiskData data)
        {
            StringBuilder sql = new StringBuilder();
            sql.Append("INSERT INTO  Netdisk  ");
            sql.Append("( ");
            sql.Append("Name ,");
            sql.Append("DiskPath ,");
            sql.Append("Type ,");
            sql.Append("PostDept ,");
            sql.Append("AccessUser ,");
            sql.Append("NewUser, ");
            sql.Append("ManageUser  ");
            sql.Append(") ");
            sql.Append("VALUES ");
            sql.Append("( ");
            sql.Append("    :Name, ");
            sql.Append("    :DiskPath, ");
            sql.Append("    :Type, ");
            sql.Append("    :PostDept, ");
            sql.Append("    :AccessUser, ");
            sql.Append("    :NewUser, ");
            sql.Append("    :ManageUser ");
            sql.Append(") ");
            // RETURNING places the new row's DiskId in the :DiskId output parameter, which is read
            // back after execution.
            sql.Append("RETURNING DiskId INTO :DiskId ");
            // The array order differs from the column list. Names tie each parameter to its
            // placeholder, and the Value indexes below follow this array, so index 6 is :Name and
            // index 7 is :DiskId.
            OracleParameter[] parms = new OracleParameter[]
            {
                new OracleParameter(":DiskPath", OracleType.NClob),
                new OracleParameter(":Type", OracleType.Int32,4),
                new OracleParameter(":PostDept", OracleType.VarChar),
                new OracleParameter(":AccessUser", OracleType.VarChar,2000),
                new OracleParameter(":NewUser", OracleType.VarChar,2000),
                new OracleParameter(":ManageUser", OracleType.VarChar,2000),
                new OracleParameter(":Name", OracleType.VarChar),
                new OracleParameter(":DiskId", OracleType.Int32,4)
            };
            parms[0].Value = data.DiskPath;
            parms[1].Value = data.Type;
            // The flag decides on its own: when it is set, DBNull is bound and the PostDept
            // property is not read. The next three blocks apply the same rule to AccessUser,
            // NewUser and ManageUser.
            if (data.PostDeptIsNull)
            {
                parms[2].Value = DBNull.Value;
            }
            else
            {
                parms[2].Value = data.PostDept;
            }
            if (data.AccessUserIsNull)
            {
                parms[3].Value = DBNull.Value;
            }
            else
            {
                parms[3].Value = data.AccessUser;
            }
            if (data.NewUserIsNull)
            {
                parms[4].Value = DBNull.Value;
            }
            else
            {
                parms[4].Value = data.NewUser;
            }
            if (data.ManageUserIsNull)
            {
                parms[5].Value = DBNull.Value;
            }
            else
            {
                parms[5].Value = data.ManageUser;
            }
            // Name has no IsNull flag, so a null string is turned into DBNull directly.
            parms[6].Value = (object)data.Name ?? DBNull.Value;
            // Marked Output so that the provider fills this Value with the DiskId returned by the
            // statement.
            parms[7].Direction = ParameterDirection.Output;

            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, sql.ToString(),parms);
            object rs = parms[7].Value;
            if (rs != null && rs != DBNull.Value)
            {
                return Convert.ToInt32(rs);
            }
            return -1;
        }

        /// <summary>
        /// Returns every row with no ORDER BY. The CAST to nvarchar2(2000) passes NewUser and
        /// ManageUser to GetUserNames as text, giving NewUserName and ManageUserName.
        /// </summary>
        public DataTable SelectAll()
        {
            StringBuilder sql = new StringBuilder();
            sql.Append("SELECT ");
            sql.Append("DiskId,");
            sql.Append("Name, ");
            sql.Append("DiskPath, ");
            sql.Append("Type, ");
            sql.Append("PostDept, ");
            sql.Append("AccessUser, ");
            sql.Append("NewUser ,");
            sql.Append("GetUserNames(CAST(NewUser AS nvarchar2(2000))) AS NewUserName, ");
            sql.Append("ManageUser, ");
            sql.Append("GetUserNames(CAST(ManageUser AS nvarchar2(2000))) AS ManageUserName ");
            sql.Append("FROM ");
            sql.Append("Netdisk  ");
          

            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, sql.ToString());
            ds.Tables[0].TableName = "Netdisk";
            return ds.Tables[0];
        }

        /// <summary>
        /// Adds a display column for each of the four text columns: GetDeptNames for PostDept and
        /// GetUserNames for AccessUser, NewUser and ManageUser.
        /// </summary>
        public DataTable SelectByDiskId(int diskId)
        {
            StringBuilder sql = new StringBuilder();
            sql.Append("SELECT ");
            sql.Append("DiskId, ");
            sql.Append("Name, ");
            sql.Append("DiskPath, ");
            sql.Append("Type, ");
            sql.Append("PostDept ,");
            sql.Append("    GetDeptNames(CAST(PostDept AS nvarchar2(2000))) AS PostDeptName, ");
            sql.Append("AccessUser ,");
            sql.Append("    GetUserNames(CAST(AccessUser AS nvarchar2(2000))) AS AccessUserName, ");
            sql.Append("NewUser, ");
            sql.Append("    GetUserNames(CAST(NewUser AS nvarchar2(2000))) AS NewUserName, ");
            sql.Append("ManageUser, ");
            sql.Append("    GetUserNames(CAST(ManageUser AS nvarchar2(2000))) AS ManageUserName ");
            sql.Append("FROM ");
            sql.Append("Netdisk  ");
            sql.Append("WHERE ");
            sql.Append("DiskId  = :DiskId ");

            OracleParameter[] parms = new OracleParameter[]
            {
                new OracleParameter(":DiskId", OracleType.Int32,4)   
            };
            parms[0].Value = diskId;


            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, sql.ToString(), parms);
            ds.Tables[0].TableName = "Netdisk";
            return ds.Tables[0];
        }

        /// <summary>
        /// Overwrites all seven data columns of the row with data.DiskId, and returns true even
        /// when no row matched.
        /// </summary>
        public bool Update(NetdiskData data)
        {
            StringBuilder sql = new StringBuilder();
            sql.Append("UPDATE  Netdisk  SET ");
            sql.Append("Name  = :Name, ");
            sql.Append("DiskPath  = :DiskPath, ");
            sql.Append("Type  = :Type, ");
            sql.Append("PostDept  = :PostDept, ");
            sql.Append("AccessUser  = :AccessUser, ");
            sql.Append("NewUser  = :NewUser, ");
            sql.Append("ManageUser  = :ManageUser ");
            sql.Append("WHERE ");
            sql.Append("DiskId  = :DiskId ");

            // Unlike in Insert, DiskId here is an input that feeds the WHERE clause, and the user
            // columns are declared with size 4000 rather than 2000.
            OracleParameter[] parms = new OracleParameter[]
            {
                new OracleParameter(":DiskId", OracleType.Int32,4),
                new OracleParameter(":DiskPath", OracleType.NClob),
                new OracleParameter(":Type", OracleType.Int32,4),
                new OracleParameter(":PostDept", OracleType.VarChar,2000),
                new OracleParameter(":AccessUser", OracleType.VarChar,4000),
                new OracleParameter(":NewUser", OracleType.VarChar,4000),
                new OracleParameter(":ManageUser", OracleType.VarChar,4000),
                new OracleParameter(":Name", OracleType.VarChar)
            };
            parms[0].Value = data.DiskId;
            parms[1].Value = data.DiskPath;
            parms[2].Value = data.Type;

            // Uses the same flag rule as Insert: a set IsNull flag binds DBNull, which clears the
            // stored value instead of keeping it.
            if (data.PostDeptIsNull)
            {
                parms[3].Value = DBNull.Value;
            }
            else
            {
                parms[3].Value = data.PostDept;
            }
            if (data.AccessUserIsNull)
            {
                parms[4].Value = DBNull.Value;
            }
            else
            {
                parms[4].Value = data.AccessUser;
            }
            if (data.NewUserIsNull)
            {
                parms[5].Value = DBNull.Value;
            }
            else
            {
                parms[5].Value = data.NewUser;
            }
            if (data.ManageUserIsNull)
            {
                parms[6].Value = DBNull.Value;
            }
            else
            {
                parms[6].Value = data.ManageUser;
            }
            // A null Name overwrites the stored name with NULL.
            parms[7].Value = (object)data.Name ?? DBNull.Value;

            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, sql.ToString(), parms);
            return true;
        }

        #endregion
    }
}
