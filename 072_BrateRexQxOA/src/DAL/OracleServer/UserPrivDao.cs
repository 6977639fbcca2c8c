/*
 * Maintains permission groups in the User_Priv table, each holding a number, a name, a function-id
 * list and a user-id list. Insert and Delete each send a multi-statement batch and read a single
 * scalar back through OracleHelper.ExecuteScalar, turning it into a new id or a success flag. The
 * two select methods add a UserNames column computed by the database function GetUserNames from
 * UserIdStr, and they name the result table "User_Priv". Update rewrites every editable column of
 * one group, chosen by PrivId.
 */
using System;
using System.Data;
using System.Data.OracleClient;
using Microsoft.ApplicationBlocks.Data;
using BrateRex.Qx.OA.Model ;
using BrateRex.Qx.OA.IDALFactory;

namespace BrateRex.Qx.OA.DAL.OracleServer
{
	/// <summary>
	/// 用户权限组<br>
	/// 类名：UserPrivDao <br>
	/// 描叙：数据访问类 <br>
	/// 最后修改：2008-04-24 15:59:57<br>
	/// </summary>
	public class UserPrivDao  : iUserPriv
	{
		#region Constructors
		public UserPrivDao()
		{

		}
		#endregion

		#region Core Methods

		#region Delete
		/// <summary>
		/// 删除方法删除数据库 <br>
		/// 表或视图：User_Priv <br>
		/// 最后修改：2008-04-24 15:59:57<br>
		/// </summary>
		/// <param name="privId" >privId</param>
		/// <returns>如果成功，返回True</returns>
		public bool Delete(int privId)
		{
			string strSQL = "" ;
			
strSQL += " SET NOCOUNT ON " ; 
strSQL += " DECLARE :RET BIT " ; 
strSQL += " IF EXISTS (SELECT  UserId FROM  Users  WHERE PrivId  = :PrivId)     " ; 
strSQL += "     SET :RET = 0 " ; 
strSQL += " ELSE " ; 
strSQL += "     BEGIN " ; 
strSQL += "         DELETE FROM  User_Priv  WHERE  PrivId  = :PrivId " ; 
strSQL += "         SET :RET = 1 " ; 
strSQL += "     END " ; 
strSQL += " SELECT :RET " ; 
			
			OracleParameter[] parms = new OracleParameter[] {
			new OracleParameter(":PrivId", OracleType.Int32 , 4)
			} ;
			parms[0].Value = privId ;
			
			// The scalar becomes the returned flag: a null result gives false, and
			// Convert.ToBoolean maps a numeric 0 to false and any nonzero value to true.
			Object ret= OracleHelper.ExecuteScalar(OracleHelper.connstr , CommandType.Text, strSQL, parms) ;
			
			if(ret !=null)
			{
				return Convert.ToBoolean(ret);
			}
			

			
			return false ;
		}
		#endregion

		#region Insert
		/// <summary>
		/// Insert数据到数据库 <br>
		/// 表或视图： User_Priv <br>
		/// 最后修改：2008-04-24 15:59:57<br>
		/// </summary>
		/// <param name="data">UserPrivData</param>
		/// <returns>如果成功，返回RetValue</returns>
		public int Insert (UserPrivData data)
		{
			string strSQL = "" ; 
			
strSQL += " SET NOCOUNT ON " ; 
strSQL += " INSERT INTO  User_Priv  " ; 
strSQL += " ( " ; 
strSQL += "PrivNo, " ; 
strSQL += "PrivName, " ; 
strSQL += "FuncIdStr, " ; 
strSQL += "UserIdStr " ; 
strSQL += ") " ; 
strSQL += "VALUES " ; 
strSQL += "( " ; 
strSQL += "    :PrivNo, " ; 
strSQL += "    :PrivName, " ; 
strSQL += "    :FuncIdStr, " ; 
strSQL += "    :UserIdStr" ; 
strSQL += ") " ; 
strSQL += " SELECT SCOPE_IDENTITY() AS RetValue " ; 
			
			OracleParameter[] parms = new OracleParameter[] {
			new OracleParameter(":PrivNo", OracleType.Int32 , 4)
			,
			new OracleParameter(":PrivName", OracleType.VarChar , 200)
			,
			new OracleParameter(":FuncIdStr", OracleType.Blob)
			,
			new OracleParameter(":UserIdStr", OracleType.VarChar , 200)
			} ;
			
			// FuncIdStr, bound as a Blob, is the only value here with an IsNull check; PrivNo,
			// PrivName and UserIdStr are bound as given.
			parms[0].Value = data.PrivNo ;
			parms[1].Value = data.PrivName ;
			if (data.FuncIdStrIsNull)
			{
				parms[2].Value = System.DBNull.Value ;
			}
			else
			{
				parms[2].Value = data.FuncIdStr ;
			}
			parms[3].Value = data.UserIdStr ;
			
			// The scalar is read as the new row's id; a null result gives -1.
			object ret = OracleHelper.ExecuteScalar(OracleHelper.connstr , CommandType.Text, strSQL, parms );
			
			if (ret != null)
			{
				return Convert.ToInt32(ret) ;
			}
			
			return -1;
		}
		#endregion

		#region SelectAll
		/// <summary>
		/// SelectAll数据从database <br>
		/// 表或视图： User_Priv <br>
		/// 最后修改：2008-04-24 15:59:57<br>
		/// </summary>
		/// <returns>DataTable</returns>
		public DataTable SelectAll()
		{
			string strSQL ="" ; 
			
strSQL += "SELECT " ; 
strSQL += "   User_Priv.*,";
// UserNames is computed per row by GetUserNames from the UserIdStr list, so the table carries both
// the ids and this derived column.
strSQL+= "    GetUserNames(UserIdStr) UserNames" ;
strSQL+= " FROM " ; 
strSQL += "User_Priv  " ; 
strSQL += "ORDER BY " ; 
// Sorting on PrivNo lists groups by their stored number rather than by PrivId.
strSQL += "PrivNo  ASC " ; 
			
			DataSet ds  = OracleHelper.ExecuteDataset(OracleHelper.connstr , CommandType.Text, strSQL);
			ds.Tables[0].TableName = "User_Priv";
			
			return ds.Tables[0];
		}
		#endregion

		#region SelectByPrivId
		/// <summary>
		/// Select By PrivId数据从database <br>
		/// 表或视图： User_Priv <br>
		/// 最后修改：2008-04-24 15:59:57<br>
		/// </summary>
		/// <returns>DataTable</returns>
		public DataTable SelectByPrivId(int privId)
		{
			string strSQL ="" ; 
			
strSQL += "SET NOCOUNT ON " ; 
strSQL += "SELECT " ; 
strSQL += "    *,";
strSQL+= "    GetUserNames(UserIdStr) UserNames" ;
strSQL+= " FROM " ; 
strSQL += "User_Priv " ; 
strSQL += "WHERE " ; 
strSQL += "PrivId  = :PrivId " ; 
			
			OracleParameter[] parms = new OracleParameter[]{
			new OracleParameter(":PrivId", OracleType.Int32 , 4)} ;
			// An unknown PrivId yields an empty table.
			parms[0].Value = privId ;
			
			DataSet ds  = OracleHelper.ExecuteDataset(OracleHelper.connstr , CommandType.Text, strSQL, parms);
			ds.Tables[0].TableName = "User_Priv";
			
			return ds.Tables[0];
		}
		#endregion

		#region Update
		/// <summary>
		/// Update数据到数据库 <br>
		/// 表或视图： User_Priv <br>
		/// 最后修改：2008-04-24 15:59:57<br>
		/// </summary>
		/// <param name="data">UserPrivData</param>
		/// <returns>如果成功，返回True</returns>
		public Boolean Update (UserPrivData data)
		{
			string strSQL = "" ; 
			
strSQL += "UPDATE " ; 
strSQL += "User_Priv  " ; 
strSQL += "SET " ; 
strSQL += "PrivName  = :PrivName, " ; 
strSQL += "PrivNo  = :PrivNo, " ; 
strSQL += "FuncIdStr  = :FuncIdStr,";
strSQL += "UserIdStr  = :UserIdStr " ; 
strSQL += "WHERE " ; 
// PrivId only picks the row; PrivNo, PrivName, FuncIdStr and UserIdStr are all overwritten, so a
// caller must supply every field, not just the changed ones.
strSQL += "PrivId = :PrivId " ; 
			
			OracleParameter[] parms = new OracleParameter[5] ;
			
			parms[0] = new OracleParameter(":PrivId", OracleType.Int32 , 4) ;
			parms[0].Value = data.PrivId ;
			
parms[1] = new OracleParameter(":PrivNo", OracleType.Int32 , 4) ;
parms[1].Value = data.PrivNo ;
parms[2] = new OracleParameter(":PrivName", OracleType.VarChar , 200) ;
parms[2].Value = data.PrivName ;
// As in Insert, only FuncIdStr honours its IsNull flag and becomes a database NULL; the other
// values are bound as given.
parms[3] = new OracleParameter(":FuncIdStr", OracleType.Blob) ;
if (data.FuncIdStrIsNull)
{
				parms[3].Value = System.DBNull.Value ;
}
else
{
				parms[3].Value = data.FuncIdStr ;
}
parms[4] = new OracleParameter(":UserIdStr", OracleType.VarChar , 200) ;
parms[4].Value = data.UserIdStr ;
			
			OracleHelper.ExecuteNonQuery(OracleHelper.connstr , CommandType.Text, strSQL, parms) ;
			
			// True comes back whenever ExecuteNonQuery returns, even when no row had this PrivId.
			return true ;
		}
		#endregion
		
		#endregion
	}
}
