/*
 * Stores and reads rows of the Gzzd table. Each row is identified by a DiskId generated on insert
 * and holds a name, a DiskPath, a Type, a PostDept value and three user fields: AccessUser,
 * NewUser and ManageUser. Each method builds SQL in a StringBuilder and runs it through
 * OracleHelper with OracleHelper.connstr. Insert and Update share one null rule: an optional field
 * is bound as DBNull when its IsNull flag on GzzdData is set, and Name is bound as DBNull when it
 * is null. The read methods add display columns computed in the database by GetUserNames and
 * GetDeptNames from the stored fields.
 */
using System;
using System.Text;
using System.Data;
using Microsoft.ApplicationBlocks.Data;
using System.Data.OracleClient;
using BrateRex.Qx.OA.Model;
using BrateRex.Qx.OA.IDALFactory;

namespace BrateRex.Qx.OA.DAL.OracleServer
{
    public class GzzdDao : iGzzd
    {
        public GzzdDao()
        {
        }

        /// <summary>
        /// Deletes by DiskId alone, with no owner check. Returns true even when no row has that
        /// DiskId.
        /// </summary>
        public bool Delete(int diskId)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("DELETE FROM  Gzzd ");
            strSql.Append("WHERE ");
            strSql.Append("DiskId =:DiskId ");

            OracleParameter[] paras =
            {
              new OracleParameter(":DiskId",OracleType.Int32,4)
            };
            paras[0].Value = diskId;
            OracleHelper.ExecuteNonQuery(OracleHelper.connstr,CommandType.Text,strSql.ToString(),paras);

            return true;
        }
        public int Insert(GzzdData data)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("INSERT INTO  Gzzd  ( ");
            strSql.Append("Name ,");
            strSql.Append("DiskPath, ");
            strSql.Append("Type, ");
            strSql.Append("PostDept, ");
            strSql.Append("AccessUser ,");
            strSql.Append("NewUser, ");
            strSql.Append("ManageUser  ");
            strSql.Append(") ");
            strSql.Append("VALUES ( ");
            strSql.Append("    :Name, ");
            strSql.Append("    :DiskPath, ");
            strSql.Append("    :Type, ");
            strSql.Append("    :PostDept, ");
            strSql.Append("    :AccessUser, ");
            strSql.Append("    :NewUser, ");
            strSql.Append("    :ManageUser ");
            strSql.Append(") ");
            strSql.Append("RETURNING DiskId INTO :DiskId ");

            // Parameter order here differs from the column order in the SQL text. The assignments
            // below address parameters by index: 0 is DiskPath, 1 is Type, 2 is PostDept, 3 to 5
            // are the user fields, 6 is Name and 7 is the DiskId output.
            OracleParameter[] paras = 
			{
				 new OracleParameter(":DiskPath",OracleType.NClob),
				 new OracleParameter(":Type",OracleType.Int32,4),
				 new OracleParameter(":PostDept",OracleType.NClob),
                 new OracleParameter(":AccessUser",OracleType.VarChar,4000),
                 new OracleParameter(":NewUser",OracleType.VarChar,4000),
                 new OracleParameter(":ManageUser",OracleType.VarChar,4000),
                 new OracleParameter(":Name",OracleType.VarChar),
                 new OracleParameter(":DiskId",OracleType.Int32,4)
			};
            if (data.DiskPathIsNull)
                paras[0].Value = DBNull.Value;
            else
                paras[0].Value = data.DiskPath;
            paras[1].Value = data.Type;
            if (data.PostDeptIsNull)
                paras[2].Value = DBNull.Value;
            else
                paras[2].Value = data.PostDept;
            if (data.AccessUserIsNull)
                paras[3].Value = DBNull.Value;
            else
                paras[3].Value = data.AccessUser;
            if (data.NewUserIsNull)
                paras[4].Value = DBNull.Value;
            else
                paras[4].Value = data.NewUser;
            if (data.ManageUserIsNull)
                paras[5].Value = DBNull.Value;
            else
                paras[5].Value = data.ManageUser;
            // Name has no IsNull flag, so a null reference is turned into DBNull here instead.
            paras[6].Value = (object)data.Name ?? DBNull.Value;
            // Output direction lets RETURNING DiskId fill this parameter during ExecuteNonQuery,
            // and it is read straight after the call.
            paras[7].Direction = ParameterDirection.Output;
            // The INSERT hands back the new DiskId through its RETURNING clause. A null result
            // maps to -1.
            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString(), paras);
            object o = paras[7].Value;

            if (o != null && o != DBNull.Value)
                return Convert.ToInt32(o);
            else
                return -1;
        }
        /// <summary>
        /// Lists every Gzzd row with no filter or ORDER BY, so row order is whatever the database
        /// returns. It adds NewUserName and ManageUserName but not the PostDept and AccessUser
        /// names that SelectByDiskId includes.
        /// </summary>
        public DataTable SelectAll()
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("SELECT ");
            strSql.Append("DiskId ,");
            strSql.Append("Name, ");
            strSql.Append("DiskPath ,");
            strSql.Append("Type, ");
            strSql.Append("PostDept ,");
            strSql.Append("AccessUser, ");
            strSql.Append("NewUser, ");
            // The stored value is cast to nvarchar2(2000) before it is passed to the database
            // function GetUserNames, whose result becomes the NewUserName column.
            strSql.Append("    GetUserNames(CAST( NewUser  AS nvarchar2(2000))) AS NewUserName, ");
            strSql.Append("ManageUser, ");
            strSql.Append("    GetUserNames(CAST( ManageUser   AS nvarchar2(2000))) AS ManageUserName ");
            strSql.Append("FROM ");
            strSql.Append("Gzzd  ");

            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString());
            ds.Tables[0].TableName = "Gzzd";
            return ds.Tables[0];
        }
        /// <summary>
        /// Fetches one DiskId with all four name columns computed, each from its stored field cast
        /// to nvarchar2(2000). An unknown DiskId yields an empty table named Gzzd.
        /// </summary>
        public DataTable SelectByDiskId(int diskId)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("SELECT ");
            strSql.Append("DiskId ,");
            strSql.Append("Name, ");
            strSql.Append("DiskPath ,");
            strSql.Append("Type, ");
            strSql.Append("PostDept, ");
            strSql.Append("    GetDeptNames(CAST(PostDept AS nvarchar2(2000))) AS PostDeptName, ");
            strSql.Append("AccessUser, ");
            strSql.Append("    GetUserNames(CAST(AccessUser AS nvarchar2(2000))) AS AccessUserName, ");
            strSql.Append("NewUser, ");
            strSql.Append("    GetUserNames(CAST(NewUser AS nvarchar2(2000))) AS NewUserName, ");
            strSql.Append("ManageUser, ");
            strSql.Append("    GetUserNames(CAST(ManageUser AS nvarchar2(2000))) AS ManageUserName ");
            strSql.Append("FROM ");
            strSql.Append("Gzzd  ");
            strSql.Append("WHERE ");
            strSql.Append("DiskId =:DiskId ");

            OracleParameter[] paras =
            {
              new OracleParameter(":DiskId",OracleType.Int32,4)
            };
            paras[0].Value = diskId;
            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString(),paras);
            ds.Tables[0].TableName = "Gzzd";
            return ds.Tables[0];
        }
        /// <summary>
        /// Overwrites every column of the row with this DiskId from data. Any field the caller
        /// leaves with its IsNull flag set becomes NULL instead of keeping its old value. Returns
        /// true regardless of how many rows changed.
        /// </summary>
        public bool Update(GzzdData data)
        {
            StringBuilder strSql = new StringBuilder();

            strSql.Append("UPDATE  Gzzd  SET ");
            strSql.Append("Name  =:Name, ");
            strSql.Append("DiskPath =:DiskPath, ");
            strSql.Append("Type =:Type, ");
            strSql.Append("PostDept=:PostDept, ");
            strSql.Append("AccessUser=:AccessUser, ");
            strSql.Append("NewUser=:NewUser, ");
            strSql.Append("ManageUser=:ManageUser ");
            strSql.Append("WHERE ");
            strSql.Append("DiskId=:DiskId ");

            // Index map used below: 0 is DiskId, 1 is DiskPath, 2 is Type, 3 is PostDept, 4 is
            // AccessUser, 5 is NewUser, 6 is ManageUser and 7 is Name.
            OracleParameter[] paras = 
			{
				 new OracleParameter(":DiskId",OracleType.Int32,4),
				 new OracleParameter(":DiskPath",OracleType.Clob),
				 new OracleParameter(":Type",OracleType.Int32,4),
				 new OracleParameter(":PostDept",OracleType.Clob),
                 new OracleParameter(":AccessUser",OracleType.VarChar,2000),
                 new OracleParameter(":NewUser",OracleType.VarChar,2000),
                 new OracleParameter(":ManageUser",OracleType.VarChar,2000),
                 new OracleParameter(":Name",OracleType.VarChar)
			};
            paras[0].Value = data.DiskId;
            if (data.DiskPathIsNull)
                paras[1].Value = DBNull.Value;
            else
                paras[1].Value = data.DiskPath;
            paras[2].Value = data.Type;
            if (data.PostDeptIsNull)
                paras[3].Value = DBNull.Value;
            else
                paras[3].Value = data.PostDept;
            if (data.AccessUserIsNull)
                paras[4].Value = DBNull.Value;
            else
                paras[4].Value = data.AccessUser;
            if (data.NewUserIsNull)
                paras[5].Value = DBNull.Value;
            else
                paras[5].Value = data.NewUser;
            if (data.ManageUserIsNull)
                paras[6].Value = DBNull.Value;
            else
                paras[6].Value = data.ManageUser;
            // As in Insert, a null Name reference becomes DBNull, since GzzdData offers no IsNull
            // flag for it.
            paras[7].Value = (object)data.Name ?? DBNull.Value;
            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString(), paras);

            return true;
        }
    }
}
