/*
 * Reads and writes Sys_Menu rows in Oracle through OracleHelper, with each method building its SQL
 * text, binding named colon parameters and running it on the shared OracleHelper.connstr
 * connection string. Menus are tied to Sys_Function rows by the first two characters of a
 * function's MenuId, and both the cascading Delete and the function-to-menu lookup in MenuByfuncId
 * depend on that link. The class keeps no state, so its methods can be called in any order. A last
 * lookup reads the separate s_menu table by URL fragment.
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
	/// 系统菜单<br>
	/// 类名：SysMenuDao <br>
	/// 描叙：数据访问类 <br>
	/// 最后修改：2008-04-24 15:59:39<br>
	/// </summary>
	public class SysMenuDao  : iSysMenu
	{
		#region Constructors
		public SysMenuDao()
		{

		}
		#endregion

		#region Core Methods

		#region Insert
		/// <summary>
		/// Insert数据到数据库 <br>
		/// 表或视图： Sys_Menu <br>
		/// 最后修改：2008-04-24 15:59:39<br>
		/// </summary>
		/// <param name="data">SysMenuData</param>
		/// <returns>如果成功，返回True</returns>
		public Boolean Insert (SysMenuData data)
		{
			string strSQL = "" ; 
			
strSQL += "INSERT INTO Sys_Menu  " ; 
strSQL += "( " ; 
strSQL += "MenuId, " ; 
strSQL += "MenuName, " ; 
strSQL += "Image " ; 
strSQL += ")  " ; 
strSQL += "VALUES  " ; 
strSQL += "( " ; 
strSQL += "    :MenuId, " ; 
strSQL += "    :MenuName, " ; 
strSQL += "    :Image " ; 
strSQL += ") " ; 
			
			OracleParameter[] parms = new OracleParameter[3] ;
			
// Each value is bound as given, with no IsNull check, so whatever the data object holds goes
// straight into the parameter.
parms[0] = new OracleParameter(":MenuId", OracleType.VarChar , 50) ;
parms[0].Value = data.MenuId ;
parms[1] = new OracleParameter(":MenuName", OracleType.VarChar , 100) ;
parms[1].Value = data.MenuName ;
parms[2] = new OracleParameter(":Image", OracleType.VarChar , 100) ;
parms[2].Value = data.Image ;
			
			OracleHelper.ExecuteNonQuery(OracleHelper.connstr , CommandType.Text, strSQL, parms) ;
			
			// The affected row count is not read; the result is true whenever the helper call
			// returns.
			return true ;
		}
		#endregion

		#region SelectAll
		/// <summary>
		/// SelectAll数据从database <br>
		/// 表或视图： Sys_Menu <br>
		/// 最后修改：2008-04-24 15:59:39<br>
		/// </summary>
		/// <returns>DataTable</returns>
		public DataTable SelectAll()
		{
			string strSQL ="" ; 
			strSQL += "SELECT " ; 
strSQL += "MenuId, " ; 
strSQL += "MenuName, " ; 
strSQL += "Image " ; 
strSQL += "FROM " ; 
strSQL += "Sys_Menu " ; 
strSQL += "ORDER BY " ; 
// Rows come back sorted by MenuId compared as text, so "01" lists before "10".
strSQL += "MenuId ASC " ; 
			
			DataSet ds  = OracleHelper.ExecuteDataset(OracleHelper.connstr , CommandType.Text, strSQL);
			
			// The DataTable is renamed so callers see "Sys_Menu" as its TableName.
			ds.Tables[0].TableName = "Sys_Menu";
			
			return ds.Tables[0];
		}
		#endregion

		#region SelectByMenuId
		/// <summary>
		/// Select By MenuId数据从database <br>
		/// 表或视图： Sys_Menu <br>
		/// 最后修改：2008-04-24 15:59:39<br>
		/// </summary>
		/// <returns>DataTable</returns>
		public DataTable SelectByMenuId(string menuId)
		{
			string strSQL ="" ; 
			strSQL += "SELECT " ; 
strSQL += "MenuId, " ; 
strSQL += "MenuName, " ; 
strSQL += "Image " ; 
strSQL += "FROM " ; 
strSQL += "Sys_Menu " ; 
strSQL += "WHERE " ; 
strSQL += "MenuId = :MenuId " ; 
			
			OracleParameter[] parms = new OracleParameter[]{
			new OracleParameter(":MenuId", OracleType.VarChar , 50)} ;
			parms[0].Value = menuId ;
			
			
			DataSet ds  = OracleHelper.ExecuteDataset(OracleHelper.connstr , CommandType.Text, strSQL, parms);
			
			// An unknown menuId gives an empty table rather than null.
			ds.Tables[0].TableName = "Sys_Menu";
			
			return ds.Tables[0];
		}
		#endregion

		#region Update
		/// <summary>
		/// Update数据到数据库 <br>
		/// 表或视图： Sys_Menu <br>
		/// 最后修改：2008-04-24 15:59:39<br>
		/// </summary>
		/// <param name="data">SysMenuData</param>
		/// <returns>如果成功，返回True</returns>
		public Boolean Update (SysMenuData data)
		{
			string strSQL = "" ; 
			
strSQL += "UPDATE Sys_Menu " ; 
strSQL += "SET " ; 
strSQL += "MenuName = :MenuName, " ; 
strSQL += "Image = :Image " ; 
strSQL += " WHERE " ; 
// MenuId is used only to pick the row; this statement cannot change it.
strSQL += "MenuId = :MenuId " ; 
			
			OracleParameter[] parms = new OracleParameter[3] ;
			
parms[0] = new OracleParameter(":MenuId", OracleType.VarChar , 50) ;
parms[0].Value = data.MenuId ;
parms[1] = new OracleParameter(":MenuName", OracleType.VarChar , 100) ;
parms[1].Value = data.MenuName ;
parms[2] = new OracleParameter(":Image", OracleType.VarChar , 100) ;
parms[2].Value = data.Image ;
			
			OracleHelper.ExecuteNonQuery(OracleHelper.connstr , CommandType.Text, strSQL, parms) ;
			
			return true ;
		}
		#endregion
		
	   #region Delete

		/// <summary>
		/// 删除方法删除数据库
		/// </summary>
		/// <param name="menuId" >menuId</param>
		/// <returns>如果成功，返回True</returns>
		public bool Delete(string menuId)
		{
            string strSQL = "";

            // Both deletes run in one PL/SQL anonymous block within a single command, function
            // rows first and the menu row second, and the single :MenuId parameter serves both
            // places it appears.
            strSQL += "begin DELETE FROM Sys_Function \n";
            strSQL += "WHERE \n ";

            // Oracle treats a start position of 0 as 1, so this compares the first two characters
            // of each function's MenuId: a menuId of "03" removes functions whose MenuId begins
            // with "03", such as "0301".
            strSQL += "    substr(MenuId,0,2) = :MenuId ; \n";
            strSQL += "DELETE FROM Sys_Menu \n";
            strSQL += "WHERE \n";

            strSQL += "MenuId = :MenuId ; end ;";



            OracleParameter[] parms = new OracleParameter[1];

            parms[0] = new OracleParameter(":MenuId", OracleType.VarChar, 50);
            parms[0].Value = menuId;

            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSQL, parms);

            return true;
		}
		
	   #endregion


		#region MenuByfuncId
		/// <summary>
		/// 取菜单
		/// </summary>
		/// <param name="funcIdstr"></param>
		public DataTable MenuByfuncId(string funcIdstr)
		{
            // Each FuncId is searched for wrapped in commas, so the list must start and end with a
            // comma: ",3,17," matches FuncId 3 and 17 but not 1 or 7. The first two characters of
            // the matching functions' MenuId pick the menus, and DISTINCT keeps each menu once.
            string strSQL = "SELECT * FROM Sys_Menu WHERE MenuId IN(SELECT DISTINCT SUBSTR(MenuId,1,2) FROM Sys_Function WHERE INSTR(:FuncIdStr, ','|| CAST(FuncId as varchar2(20)) ||',')>0)";

            OracleParameter[] parms = new OracleParameter[] {
            new OracleParameter(":FuncIdStr", OracleType.VarChar)} ;
            if (funcIdstr == null)
            {
                // A null list binds as DBNull, so INSTR yields NULL, no function matches, and an
                // empty table comes back.
                parms[0].Value = System.DBNull.Value ;
            }
            else
            {
                parms[0].Value = funcIdstr ;
            }

            return OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSQL, parms).Tables[0];
		}
		#endregion



        #region 20121108 检查是否属于OA权限
        /// <summary>
        /// 检查是否属于OA权限
        /// </summary>
        /// <param name="code"></param>
        public string GetSMenuNameByCode(string code)
        {
            // Code is matched as a substring anywhere in url, and rows are ordered by sort, so the
            // first row wins when several URLs contain it; a '%' or '_' in code acts as a LIKE
            // wildcard.
            string strSQL = "  select NAME from s_menu  where url like '%' || :Code || '%' order by sort ";

            OracleParameter[] parms = new OracleParameter[] {
            new OracleParameter(":Code", OracleType.VarChar)} ;
            if (code == null)
            {
                // With DBNull, Oracle concatenation treats NULL as empty, so the pattern becomes
                // '%%' and the first menu by sort with a non-null url is returned.
                parms[0].Value = System.DBNull.Value ;
            }
            else
            {
                parms[0].Value = code ;
            }

            DataTable dt= OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSQL, parms).Tables[0];
            if (dt.Rows.Count > 0)
            {
                return dt.Rows[0]["NAME"].ToString();
            }
            // Null means no s_menu url contains the code.
            return null;
        }
        #endregion
        #endregion





    }
}
