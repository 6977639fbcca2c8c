/*
 * Provides create, read, update and delete access to the Knowledge table in Oracle through
 * OracleHelper, using bound parameters. Insert does not supply DiskId but reads it back through an
 * output parameter, and that value is then the key for SelectByDiskId, Update and Delete. The two
 * select methods also call GetUserNames and GetDeptNames inside the SQL, which adds display-name
 * columns next to the stored user and department values. Each method builds its SQL text in a
 * StringBuilder and returns either the first result table or a fixed true.
 */
using System;
using System.Text;
using System.Data;
using System.Data.OracleClient;

using Microsoft.ApplicationBlocks.Data;

using BrateRex.Qx.OA.IDALFactory;
using BrateRex.Qx.OA.Model;

namespace BrateRex.Qx.OA.DAL.OracleServer
{
    public class KnowledgeDao : iKnowledge
    {
        public KnowledgeDao()
        {
        }

		/// <summary>
		/// Removes the rows whose DiskId matches and returns true whether or not any row matched.
		/// </summary>
		public bool Delete(int diskId)
		{
			StringBuilder sb = new StringBuilder();
			sb.Append("DELETE FROM  Knowledge  ");
			sb.Append("WHERE ");
			sb.Append("DiskId = :DiskId ");

			OracleParameter[] parms = new OracleParameter[]{new OracleParameter(":DiskId", OracleType.Int32, 4)};

			parms[0].Value = diskId;

		    OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, sb.ToString(), parms);
			return true;
		}

		public int Insert(KnowledgeData data)
		{
            StringBuilder sb = new StringBuilder();
			

			sb.Append("INSERT INTO  Knowledge  ");
			sb.Append("( ");
			sb.Append("Name ,");
			sb.Append("DiskPath, ");
			sb.Append("Type, ");
			sb.Append("PostDept, ");
			sb.Append("AccessUser ,");
			sb.Append("NewUser, ");
			sb.Append("ManageUser  ");
			sb.Append(") ");
			sb.Append("VALUES ");
			sb.Append("( ");
			sb.Append("    :Name, ");
			sb.Append("    :DiskPath, ");
			sb.Append("    :Type, ");
			sb.Append("    :PostDept, ");
			sb.Append("    :AccessUser, ");
			sb.Append("    :NewUser, ");
			sb.Append("    :ManageUser ");
			sb.Append(") ");
			sb.Append("RETURNING DiskId INTO :DiskId ");


			// The order of this array differs from the column order in the SQL, and the parms
			// indexes used afterwards follow the array, so parms[6] is :Name and parms[7] is
			// :DiskId.
			OracleParameter[] parms = new OracleParameter[]{
														   new OracleParameter(":DiskPath", OracleType.NClob),
													   	   new OracleParameter(":Type", OracleType.Int32, 4),
													   	   new OracleParameter(":PostDept", OracleType.NClob),
													   	   new OracleParameter(":AccessUser", OracleType.NClob),
													   	   new OracleParameter(":NewUser", OracleType.VarChar, 2000),
													   	   new OracleParameter(":ManageUser", OracleType.VarChar),
													   	   new OracleParameter(":Name", OracleType.VarChar),
													   	   new OracleParameter(":DiskId", OracleType.Int32, 4)};

			// A nullable column is sent as DBNull.Value when the model's matching IsNull flag is
			// set, so the column is stored as NULL; otherwise the property value is bound.
			if (data.DiskPathIsNull) {
				parms[0].Value = DBNull.Value;
			} else {
				parms[0].Value = data.DiskPath;
			}
			// Type has no null flag and is always bound from data.Type.
			parms[1].Value = data.Type;
			if (data.PostDeptIsNull) {
				parms[2].Value = DBNull.Value;
			} else {
				parms[2].Value = data.PostDept;
			}
			if (data.AccessUserIsNull) {
				parms[3].Value = DBNull.Value;
			} else {
				parms[3].Value = data.AccessUser;
			}
			if (data.NewUserIsNull) {
				parms[4].Value = DBNull.Value;
			} else {
				parms[4].Value = data.NewUser;
			}
			if (data.ManageUserIsNull) {
				parms[5].Value = DBNull.Value;
			} else {
				parms[5].Value = data.ManageUser;
			}
			// Name has no IsNull flag, so the ?? operator turns a null string into DBNull.Value
			// instead.
			parms[6].Value = (object)data.Name ?? DBNull.Value;
			// Marking this parameter as output lets RETURNING ... INTO place the DiskId of the new
			// row in parms[7].Value after the statement runs.
			parms[7].Direction = ParameterDirection.Output;

			// Returns the DiskId given back by the insert converted to int, or -1 when none comes back.
			OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, sb.ToString(), parms);
			object returnObject = parms[7].Value;
			// For example, if the new row received DiskId 42, the value comes back as an object
			// and Convert.ToInt32 yields 42.
			if (returnObject != null && returnObject != DBNull.Value)
			{
				return Convert.ToInt32(returnObject);
			}
			else
				return -1;
		}

		public DataTable SelectAll()
		{
			StringBuilder sb = new StringBuilder();
			
			sb.Append("SELECT ");
			sb.Append("DiskId ,");
			sb.Append("Name, ");
			sb.Append("DiskPath, ");
			sb.Append("Type ,");
			sb.Append("PostDept, ");
			sb.Append("AccessUser, ");
			sb.Append("NewUser, ");
			// GetUserNames receives NewUser cast to varchar2(2000) and its result is returned as
			// NewUserName, and ManageUser gets the same treatment below. Unlike SelectByDiskId,
			// this select adds no PostDeptName or AccessUserName column.
			sb.Append("    GetUserNames(CAST(NewUser AS varchar2(2000))) AS NewUserName, ");
			sb.Append("ManageUser ,");
			sb.Append("    GetUserNames(CAST(ManageUser AS varchar2(2000))) AS ManageUserName ");
			sb.Append("FROM ");
			sb.Append("Knowledge ");
			DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, sb.ToString());
			ds.Tables[0].TableName = "Knowledge";
			return ds.Tables[0];
		}

		public DataTable SelectByDiskId(int diskId)
		{
			StringBuilder sb = new StringBuilder();
			sb.Append("SELECT ");
			sb.Append("DiskId, ");
			sb.Append("Name, ");
			sb.Append("DiskPath, ");
			sb.Append("Type ,");
			sb.Append("PostDept, ");
			// The CAST turns the stored value into varchar2(2000) before it reaches GetDeptNames,
			// and Insert and Update bind PostDept and AccessUser as LOB types.
			sb.Append("    GetDeptNames(CAST(PostDept AS varchar2(2000))) AS PostDeptName, ");
			sb.Append("AccessUser, ");
			sb.Append("    GetUserNames(CAST(AccessUser AS varchar2(2000))) AS AccessUserName, ");
			sb.Append("NewUser ,");
			sb.Append("    GetUserNames(CAST(NewUser AS varchar2(2000))) AS NewUserName, ");
			sb.Append("ManageUser, ");
			sb.Append("    GetUserNames(CAST(ManageUser AS varchar2(2000))) AS ManageUserName ");
			sb.Append("FROM ");
			sb.Append("Knowledge  ");
			sb.Append("WHERE ");
			sb.Append("DiskId  = :DiskId ");

			OracleParameter[] parms = new OracleParameter[]{new OracleParameter(":DiskId", OracleType.Int32, 4)};

			parms[0].Value = diskId;

		    // The DiskId is bound as a parameter rather than pasted into the SQL text, and when no
		    // row matches the returned table simply has no rows.
		    DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, sb.ToString(), parms);
			ds.Tables[0].TableName = "Knowledge";
			return ds.Tables[0];
		}

		public bool Update(KnowledgeData data)
		{
			StringBuilder sb = new StringBuilder();
			
			sb.Append("UPDATE  Knowledge  SET ");
			sb.Append("Name  = :Name, ");
			sb.Append("DiskPath  = :DiskPath, ");
			sb.Append("Type = :Type, ");
			sb.Append("PostDept  = :PostDept, ");
			sb.Append("AccessUser  = :AccessUser, ");
			sb.Append("NewUser  = :NewUser, ");
			sb.Append("ManageUser  = :ManageUser ");
			sb.Append("WHERE ");
			sb.Append("DiskId  = :DiskId ");

			// Here :DiskId comes first in the array and identifies the row to change, so the other
			// indexes are shifted by one compared with Insert; for example, parms[7] is :Name.
			OracleParameter[] parms = new OracleParameter[]{
														   new OracleParameter(":DiskId", OracleType.Int32, 4),
													   	   new OracleParameter(":DiskPath", OracleType.Clob),
													   	   new OracleParameter(":Type", OracleType.Int32, 4),
													   	   new OracleParameter(":PostDept", OracleType.Clob),
													   	   new OracleParameter(":AccessUser", OracleType.Clob),
													   	   new OracleParameter(":NewUser", OracleType.VarChar, 2000),
													   	   new OracleParameter(":ManageUser", OracleType.VarChar, 2000),
													   	   new OracleParameter(":Name", OracleType.VarChar)};

			parms[0].Value = data.DiskId;
			if (data.DiskPathIsNull) {
				parms[1].Value = DBNull.Value;
			} else {
				parms[1].Value = data.DiskPath;
			}
			parms[2].Value = data.Type;
			if (data.PostDeptIsNull) {
				parms[3].Value = DBNull.Value;
			} else {
				parms[3].Value = data.PostDept;
			}
			if (data.AccessUserIsNull) {
				parms[4].Value = DBNull.Value;
			} else {
				parms[4].Value = data.AccessUser;
			}
			if (data.NewUserIsNull) {
				parms[5].Value = DBNull.Value;
			} else {
				parms[5].Value = data.NewUser;
			}
			if (data.ManageUserIsNull) {
				parms[6].Value = DBNull.Value;
			} else {
				parms[6].Value = data.ManageUser;
			}
			parms[7].Value = (object)data.Name ?? DBNull.Value;

		    OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, sb.ToString(), parms);
			// Returns true without checking whether a row with that DiskId existed.
			return true;
		}
    }
}
