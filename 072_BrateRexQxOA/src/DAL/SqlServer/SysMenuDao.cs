/*
 * Reads and writes the Sys_Menu table, and clears the matching Sys_Function rows when a menu is
 * deleted. The basic methods insert, update, delete and select menu rows keyed by MenuId.
 * MenuByfuncId goes the other way: it maps a comma-wrapped list of function ids to the menus that
 * own them, taking the first two characters of each function's MenuId as the menu key.
 * GetSMenuNameByCode reads a separate s_menu table and looks up a name by URL substring. Every
 * call builds its own command through SqlHelper with the shared connection string, and no state is
 * kept between calls.
 */
using System.Linq;
using System.Text;
using System.Data;
using System.Data.SqlClient;
using Microsoft.ApplicationBlocks.Data;
using BrateRex.Qx.OA.Model;
using BrateRex.Qx.OA.IDALFactory;

namespace BrateRex.Qx.OA.DAL.SqlServer
{
    /// <summary>
    /// Implements iSysMenu with no fields; each method is independent and can be called in any
    /// order.
    /// </summary>
    public class SysMenuDao : iSysMenu
    {
        #region Constructor
        public SysMenuDao()
        {
        }
        #endregion
        #region iSysMenuInterface 成员
        /// <summary>
        /// 删除一行数据
        /// </summary>
        /// <param name="menuId">menuId</param>
        /// <returns>bool</returns>
        public bool Delete(string  menuId)
        {
            // Sys_Function rows are deleted first, then the Sys_Menu row, in one batch. A function
            // belongs to a menu when the first two characters of its MenuId equal the given
            // menuId, so only a two-character menuId removes any functions.
            StringBuilder strSql=new StringBuilder();
            strSql.Append("SET NOCOUNT ON ");
            strSql.Append("DELETE FROM [dbo].[Sys_Function] ");
            strSql.Append("WHERE ");
            strSql.Append("    Left([MenuId],2) = @MenuId ");
            strSql.Append("DELETE FROM [dbo].[Sys_Menu] ");
            strSql.Append("WHERE ");
            strSql.Append("    [MenuId] = @MenuId ");
            SqlParameter[] para=new SqlParameter[]{
                    new SqlParameter("@MenuId",SqlDbType.NVarChar,50)
                        };
            para[0].Value = menuId;
            SqlHelper.ExecuteNonQuery(SqlHelper.connstr, System.Data.CommandType.Text, strSql.ToString(), para);
            // The method always returns true once the batch has run; it does not check how many
            // rows were removed and does not catch errors.
            return true;
        }

        /// <summary>
        /// Insert data.
        /// </summary>
        /// <param name="data">SysMenuData</param>
        /// <returns>bool</returns>
        public bool Insert(SysMenuData data)
        {
            StringBuilder strSql=new StringBuilder();
            strSql.Append("SET NOCOUNT ON ");
            strSql.Append("INSERT INTO [dbo].[Sys_Menu]  ");
            strSql.Append("( ");
            strSql.Append("    [MenuId], ");
            strSql.Append("    [MenuName], ");
            strSql.Append("    [Image] ");
            strSql.Append(")  ");
            strSql.Append("VALUES  ");
            strSql.Append("( ");
            strSql.Append("    @MenuId, ");
            strSql.Append("    @MenuName, ");
            strSql.Append("    @Image ");
            strSql.Append(") ");
            SqlParameter[] para=new SqlParameter[]{
                    new SqlParameter("@MenuId",SqlDbType.NVarChar,50),
                    new SqlParameter("@MenuName",SqlDbType.NVarChar,100),
                    new SqlParameter("@Image",SqlDbType.NVarChar,100)
                        };
            // Image is sent as given. Unlike UnitDao.Update, there is no IsNull check mapping
            // values to DBNull.
            para[0].Value = data.MenuId;
            para[1].Value = data.MenuName;
            para[2].Value = data.Image;

            SqlHelper.ExecuteNonQuery(SqlHelper.connstr, System.Data.CommandType.Text, strSql.ToString(), para);
            return true;
        }

        /// <summary>
        /// 选择数据.
        /// </summary>
        /// <returns>返回一个结果集</returns>
        public DataTable SelectAll()
        {
            StringBuilder strSql=new StringBuilder();
            strSql.Append("SET NOCOUNT ON ");
            strSql.Append("SELECT ");
            strSql.Append("    [MenuId], ");
            strSql.Append("    [MenuName], ");
            strSql.Append("    [Image] ");
            strSql.Append("FROM ");
            strSql.Append("    [dbo].[Sys_Menu] ");
            strSql.Append("ORDER BY ");
            // MenuId is an nvarchar, so the ordering is by text; for example, "10" sorts before
            // "2".
            strSql.Append("    [MenuId] ASC ");
            DataSet set = SqlHelper.ExecuteDataset(SqlHelper.connstr, System.Data.CommandType.Text, strSql.ToString());
            set.Tables[0].TableName = "Sys_Menu";		
            return set.Tables[0];			
        }

        /// <summary>
        /// 选择数据.
        /// </summary>
        /// <param name="menuId">menuId</param>
        /// <returns>返回一个结果集</returns>
        public DataTable SelectByMenuId(string  menuId)
        {
            StringBuilder strSql=new StringBuilder();
            strSql.Append("SET NOCOUNT ON ");
            strSql.Append("SELECT ");
            strSql.Append("    [MenuId], ");
            strSql.Append("    [MenuName], ");
            strSql.Append("    [Image] ");
            strSql.Append("FROM ");
            strSql.Append("    [dbo].[Sys_Menu] ");
            strSql.Append("WHERE ");
            strSql.Append("    [MenuId] = @MenuId ");
            SqlParameter[] para = new SqlParameter[] { 
                    new SqlParameter("@MenuId",SqlDbType.NVarChar,50)
                         };
            // The result has zero rows when no menu has this id, and one or more otherwise;
            // callers must check Rows.Count.
            para[0].Value = menuId;
            DataSet set = SqlHelper.ExecuteDataset(SqlHelper.connstr, System.Data.CommandType.Text, strSql.ToString(), para);
            set.Tables[0].TableName = "Sys_Menu";		
            return set.Tables[0];			
        }

        /// <summary>
        /// Update data.
        /// </summary>
        /// <param name="data">SysMenuData</param>
        /// <returns>bool</returns>
        public bool Update(SysMenuData data)
        {
            // MenuId is the key and is never changed here; a menu with no matching MenuId leaves
            // the table unchanged, and the method still returns true.
            StringBuilder strSql=new StringBuilder();
            strSql.Append("SET NOCOUNT ON ");
            strSql.Append("UPDATE [dbo].[Sys_Menu] ");
            strSql.Append("SET ");
            strSql.Append("    [MenuName] = @MenuName, ");
            strSql.Append("    [Image] = @Image ");
            strSql.Append(" WHERE ");
            strSql.Append("    [MenuId] = @MenuId ");
            SqlParameter[] para=new SqlParameter[]{
                    new SqlParameter("@MenuId",SqlDbType.NVarChar,50),
                    new SqlParameter("@MenuName",SqlDbType.NVarChar,100),
                    new SqlParameter("@Image",SqlDbType.NVarChar,100)
                        };
            para[0].Value = data.MenuId;
            para[1].Value = data.MenuName;
            para[2].Value = data.Image;
            SqlHelper.ExecuteNonQuery(SqlHelper.connstr, CommandType.Text, strSql.ToString(), para);
            return true;
        }
        #endregion

        #region 菜单栏目
        /// <summary>
        /// 根据菜单id查菜单
        /// </summary>
        public DataTable MenuByfuncId(string funcIdstr)
        {
            // The list must carry a comma before and after each id. For example, ",3,12," matches
            // FuncId 3 and 12, but "3,12" matches neither. The matching functions' MenuIds are cut
            // to two characters to give the parent menus, and a null list becomes empty, which
            // matches nothing.
            string strSql = "SELECT * FROM [dbo].[Sys_Menu] WHERE [MenuId] IN(SELECT DISTINCT left([MenuId],2) FROM [dbo].[Sys_Function] WHERE CHARINDEX(','+ CAST([FuncId] as nvarchar(20)) + ',',@FuncIdStr)>0)";
            SqlParameter[] para = new SqlParameter[]{
                    new SqlParameter("@FuncIdStr",funcIdstr ?? string.Empty)
                };
            return SqlHelper.ExecuteDataset(SqlHelper.connstr, System.Data.CommandType.Text, strSql, para).Tables[0];
        }


        /// <summary>
        /// 根据url 获取菜单名称
        /// </summary>
        public string GetSMenuNameByCode(string code)
        {

            // Returns the NAME of the first s_menu row whose url contains code anywhere. With no
            // ORDER BY, the row chosen among several matches is not fixed. A null code becomes
            // empty, which matches any non-null url.
            string strSql = "  select NAME from s_menu  where url like '%' + @Code + '%'";
            SqlParameter[] para = new SqlParameter[]{
                    new SqlParameter("@Code",code ?? string.Empty)
                };
            DataTable dt = SqlHelper.ExecuteDataset(SqlHelper.connstr, System.Data.CommandType.Text, strSql, para).Tables[0];
            if (dt.Rows.Count > 0)
            {
                return dt.Rows[0]["NAME"].ToString();
            }

            // Null signals that no row matched.
            return null;
        }
        #endregion
    }
}
