/*
 * Reads and writes rows of the Sys_Function table, plus a few Sys_Para settings, on SQL Server
 * through SqlHelper. Each method builds its own T-SQL text, binds its inputs as SqlParameters in
 * most methods, and runs it in a single call, so no state is shared and calls may come in any
 * order. Menu ids form a hierarchy by length: a 2-character menu prefix, 4-character children and
 * 6-character grandchildren, which Delete, SelectTop1 and SelectMenuId rely on through LEFT and
 * LEN. Query methods return the first result table, and write methods report true once the command
 * returns.
 */
using System;
using System.Text;
using System.Data;
using Microsoft.ApplicationBlocks.Data;
using System.Data.SqlClient;
using BrateRex.Qx.OA.IDALFactory;
using BrateRex.Qx.OA.Model;

namespace BrateRex.Qx.OA.DAL.SqlServer
{
    /// <summary>
    /// Implements iSysFunction and holds no fields, so one instance can serve any number of calls.
    /// </summary>
    public class SysFunctionDao : iSysFunction
    {
        /// <summary>
        /// 删除菜单功能
        /// </summary>
        /// <param name="funcId">菜单功能标识</param>
        /// <returns>执行是否成功</returns>
        public bool Delete(int funcId)
        {
            StringBuilder strSql = new StringBuilder();
            // SET NOCOUNT ON suppresses the "rows affected" messages, so only the statements' own
            // work and result sets come back.
            strSql.Append("SET NOCOUNT ON ");
            strSql.Append("DECLARE @MenuId nvarchar(50) ");
            // If no row has this FuncId, @MenuId stays NULL; ISNULL on the next line turns that
            // into an empty string of length 0, so the cascade is skipped.
            strSql.Append("SELECT @MenuId = [MenuId] FROM [dbo].[Sys_Function] WHERE [FuncId] = @FuncId ");
            // Without BEGIN/END, the IF governs only the next DELETE. Example: a function with
            // MenuId "0203" has length 4, so every row whose MenuId starts with "0203" is removed,
            // including 6-character children such as "020301".
            strSql.Append("IF(LEN(ISNULL(@MenuId, ''))) = 4 ");
            strSql.Append("    DELETE FROM [dbo].[Sys_Function] WHERE LEFT([MenuId],4) = @MenuId ");
            // Runs in every case; after a cascade the row may already be gone, and then this
            // deletes nothing.
            strSql.Append("DELETE FROM [dbo].[Sys_Function] WHERE [FuncId] = @FuncId ");
            SqlParameter[] param ={
                   new SqlParameter("@FuncId",SqlDbType.Int)
				};
            param[0].Value = funcId;

            SqlHelper.ExecuteNonQuery(SqlHelper.connstr, CommandType.Text, strSql.ToString(), param);
            // Returns true whenever ExecuteNonQuery returns, whatever the number of rows deleted.
            return true;
        }

        /// <summary>
        /// 根据菜单标识删除菜单功能
        /// </summary>
        /// <param name="menuId">菜单标识</param>
        /// <returns>执行是否成功</returns>
        public bool DeleteByMenuID(string menuId)
        {
            StringBuilder strSql = new StringBuilder();
            // Matches the MenuId exactly, unlike Delete, so rows under longer child ids with this
            // prefix are left in place.
            strSql.Append("DELETE FROM [dbo].[Sys_Function] WHERE [MenuId] = @MenuId ");
            SqlParameter[] param ={
                   new SqlParameter("@MenuId",SqlDbType.NVarChar,50)
				};
            param[0].Value = menuId;

            SqlHelper.ExecuteNonQuery(SqlHelper.connstr, CommandType.Text, strSql.ToString(), param);
            return true;
        }

        /// <summary>
        /// 写入菜单功能
        /// </summary>
        /// <param name="data">菜单功能数据类</param>
        /// <returns>执行是否成功</returns>
        public bool Insert(SysFunctionData data)
        {
            StringBuilder strSql = new StringBuilder();
            // FuncId is not inserted; the statement leaves its value to the database.
            strSql.Append("SET NOCOUNT ON ");
            strSql.Append("INSERT INTO [dbo].[Sys_Function]  ");
            strSql.Append("( ");
			strSql.Append("    [MenuId], ");
			strSql.Append("    [FuncName], ");
			strSql.Append("    [FuncCode], ");
			strSql.Append("    [FuncImg] ");
			strSql.Append(")  ");
			strSql.Append("VALUES  ");
			strSql.Append("( ");
			strSql.Append("    @MenuId, ");
			strSql.Append("    @FuncName, ");
			strSql.Append("    @FuncCode, ");
			strSql.Append("    @FuncImg ");
			strSql.Append(") ");
            SqlParameter[] param ={
			             new SqlParameter("@MenuId",SqlDbType.NVarChar,50),
			             new SqlParameter("@FuncName",SqlDbType.NVarChar,100),
			             new SqlParameter("@FuncCode",SqlDbType.NVarChar,100),
			             new SqlParameter("@FuncImg",SqlDbType.NVarChar,50)};
            // Values are assigned by array position, so their order must follow the parameter
            // array above.
            param[0].Value = data.MenuId;
            param[1].Value = data.FuncName;
            param[2].Value = data.FuncCode;
            param[3].Value = data.FuncImg;

            SqlHelper.ExecuteNonQuery(SqlHelper.connstr, CommandType.Text, strSql.ToString(), param);
            // True means only that the insert returned; the new FuncId is not read back.
            return true;
        }

        /// <summary>
        /// 根据菜单功能类型编码查询菜单功能
        /// </summary>
        /// <param name="funcCode">菜单功能类型编码</param>
        /// <returns>菜单功能集</returns>
        public DataTable SelectByFuncCode(string funcCode)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("SET NOCOUNT ON ");
            strSql.Append("SELECT ");
			strSql.Append("    [FuncId], ");
			strSql.Append("    [MenuId], ");
			strSql.Append("    [FuncName], ");
			strSql.Append("    [FuncCode], ");
			strSql.Append("    [FuncImg] ");
			strSql.Append("FROM ");
			strSql.Append("    [dbo].[Sys_Function] ");
			strSql.Append("WHERE ");
			strSql.Append("    [FuncCode] = @FuncCode ");

            SqlParameter[] param ={
                        new SqlParameter("@FuncCode",SqlDbType.NVarChar,100)
                    };
            param[0].Value = funcCode;

            DataSet ds = SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, strSql.ToString(), param);
            // Renames the first table from ADO.NET's default name to "Sys_Function" before
            // returning it; the same is done in the other Sys_Function selects.
            ds.Tables[0].TableName = "Sys_Function";
            // With no matching FuncCode, this is an empty table with the five columns.
            return ds.Tables[0];
        }

        /// <summary>
        /// 根据菜单功能标识查询菜单功能
        /// </summary>
        /// <param name="funcId">菜单功能标识</param>
        /// <returns>菜单功能集</returns>
        public DataTable SelectByFuncId(int funcId)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("SET NOCOUNT ON ");
            strSql.Append("SELECT ");
			strSql.Append("    [FuncId], ");
			strSql.Append("    [MenuId], ");
			strSql.Append("    [FuncName], ");
			strSql.Append("    [FuncCode], ");
			strSql.Append("    [FuncImg] ");
			strSql.Append("FROM ");
			strSql.Append("    [dbo].[Sys_Function] ");
			strSql.Append("WHERE ");
			strSql.Append("    [FuncId] = @FuncId ");

            SqlParameter[] param ={
                   new SqlParameter("@FuncId",SqlDbType.Int)
                    };
            param[0].Value = funcId;

            DataSet ds = SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, strSql.ToString(), param);
            // FuncId is matched exactly, so this returns at most one row per stored FuncId value.
            ds.Tables[0].TableName = "Sys_Function";
            return ds.Tables[0];
        }

        /// <summary>
        /// 根据菜单标识查询菜单功能
        /// </summary>
        /// <param name="menuId">菜单标识</param>
        /// <returns>菜单功能集</returns>
        public DataTable SelectByMenuId(string menuId)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("SET NOCOUNT ON ");
            strSql.Append("SELECT ");
			strSql.Append("    [FuncId], ");
			strSql.Append("    [MenuId], ");
			strSql.Append("    [FuncName], ");
			strSql.Append("    [FuncCode], ");
			strSql.Append("    [FuncImg] ");
			strSql.Append("FROM ");
			strSql.Append("    [dbo].[Sys_Function] ");
			strSql.Append("WHERE ");
			strSql.Append("    [MenuId] = @MenuId ");

            SqlParameter[] param ={
                   new SqlParameter("@MenuId",SqlDbType.NVarChar,50)
                    };
            param[0].Value = menuId;

            DataSet ds = SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, strSql.ToString(), param);
            ds.Tables[0].TableName = "Sys_Function";
            return ds.Tables[0];
        }

        /// <summary>
        /// 更新菜单功能
        /// </summary>
        /// <param name="data">菜单功能数据类</param>
        /// <returns>执行是否成功</returns>
        public bool Update(SysFunctionData data)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("SET NOCOUNT ON ");
            strSql.Append("UPDATE [dbo].[Sys_Function] ");
            strSql.Append("SET ");
			strSql.Append("    [MenuId] = @MenuId, ");
            strSql.Append("    [FuncName] = @FuncName, ");
            strSql.Append("    [FuncCode] = @FuncCode, ");
            strSql.Append("    [FuncImg] = @FuncImg ");
            strSql.Append("WHERE ");
            strSql.Append("    [FuncId] = @FuncId ");
            // FuncId comes first here, so MenuId through FuncImg sit one index later than in
            // Insert.
            SqlParameter[] param ={
                new SqlParameter("@FuncId",SqlDbType.Int),
			             new SqlParameter("@MenuId",SqlDbType.NVarChar,50),
			             new SqlParameter("@FuncName",SqlDbType.NVarChar,100),
			             new SqlParameter("@FuncCode",SqlDbType.NVarChar,100),
			             new SqlParameter("@FuncImg",SqlDbType.NVarChar,50)};
            // All four columns are overwritten, so the caller must fill every field of data, not
            // only the changed ones.
            param[0].Value = data.FuncId;
            param[1].Value = data.MenuId;
            param[2].Value = data.FuncName;
            param[3].Value = data.FuncCode;
            param[4].Value = data.FuncImg;

            SqlHelper.ExecuteNonQuery(SqlHelper.connstr, CommandType.Text, strSql.ToString(), param);
            return true;
        }

        /// <summary>
        /// 更新菜单功能名称
        /// </summary>
        /// <param name="data">菜单功能数据类</param>
        /// <returns>执行是否成功</returns>
        public bool UpdateFuncName(SysFunctionData data)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("SET NOCOUNT ON ");
            strSql.Append("UPDATE [dbo].[Sys_Function] ");
            strSql.Append("SET ");
            // Only FuncName changes; MenuId, FuncCode and FuncImg keep their stored values.
            strSql.Append("    [FuncName] = @FuncName ");
            strSql.Append("WHERE ");
            strSql.Append("    [FuncId] = @FuncId ");
            SqlParameter[] param ={
                new SqlParameter("@FuncId",SqlDbType.Int),
			             new SqlParameter("@FuncName",SqlDbType.NVarChar,100)};
            param[0].Value = data.FuncId;
            param[1].Value = data.FuncName;

            SqlHelper.ExecuteNonQuery(SqlHelper.connstr, CommandType.Text, strSql.ToString(), param);
            return true;
        }

        public DataTable SelectTop1()
        {
            string sql;
            // Takes the largest 4-character MenuId under the menu whose image is 'workflow' and
            // adds one to its last two digits. Example: top id "0305" plus 1 gives 306,
            // RIGHT(...,2) gives "06", and the result is "0306". With no such row, the table is
            // empty.
            sql = "\r\n            SELECT top 1  left([MenuId],2)+right([MenuId]+1,2) AS MenuId\r\n                FROM [dbo].[Sys_Function] \r\n                WHERE len([MenuId])=4 and left([MenuId],2) =  (select menuid from [sys_menu] where image = 'workflow') \r\n                ORDER by [MenuId] desc \r\n            ";
            DataSet ds = SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, sql);
            ds.Tables[0].TableName = "Sys_Function";
            return ds.Tables[0];
        }

        public DataTable SelectMenuId(string menuId, string Opert)
        {
            string strSql = string.Empty;
            // A null menuId becomes an empty string, and each single quote is doubled so it stays
            // inside the quoted literal.
            string safeMenuId = (menuId ?? string.Empty).Replace("'", "''");
            // Opert "0" selects the 4-character children of a 2-character prefix, e.g. "02" gives
            // "0201", "0202". Any other value, null included, selects the 6-character children of
            // a 4-character prefix.
            if (Opert == "0")
            {
                strSql = "select * from   sys_function  where len(MenuId)=4 and  left(MenuID,2) ='" + safeMenuId + "' order by MenuId asc, FuncId asc";
                
            }
            else
            {
                // Rows are sorted by MenuID and then FuncID, so rows that share a MenuID keep a
                // stable order.
                strSql = "select * from sys_function where len(MenuID)=6 and left(MenuID,4) ='" + safeMenuId + "' order by MenuID asc, FuncID asc";
            }
            // This query goes through SqlHelper with SqlHelper.connstr, like every other method
            // here.
            System.Data.DataTable re = SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, strSql).Tables[0];            
            return re;
        }

        public void Sys_ParaUpdate(int opert, string ParaValue)
        {
            string strSql = string.Empty;
            // One NText parameter is shared by all three branches; only the WHERE clause's
            // parameter name differs.
            SqlParameter[] param ={
			             new SqlParameter("@ParaValue",SqlDbType.NText)};
           
            // opert 1, 2 and 3 each update one named setting; any other value runs no SQL and
            // returns silently.
            if (opert==1)
            {
                strSql = " UPDATE [dbo].[Sys_Para] SET [ParaValue]= @ParaValue WHERE ParaName='SECURITY_VERIFYCODE'";
                param[0].Value = ParaValue;
                SqlHelper.ExecuteNonQuery(SqlHelper.connstr, CommandType.Text, strSql, param);
            }
            else if (opert==2)
            {
                strSql = " UPDATE [dbo].[Sys_Para] SET [ParaValue]= @ParaValue WHERE ParaName='SECURITY_REMBER'";
                param[0].Value = ParaValue;
                SqlHelper.ExecuteNonQuery(SqlHelper.connstr, CommandType.Text, strSql,param );
            }
            else if (opert==3)
            {
                strSql = " UPDATE [dbo].[Sys_Para] SET [ParaValue]= @ParaValue WHERE ParaName='LOGIN_KEY'";
                param[0].Value = ParaValue;
                SqlHelper.ExecuteNonQuery(SqlHelper.connstr, CommandType.Text, strSql, param);
            }
        }

        public DataTable SelectSysPara()
        {
            // Returns name/value rows for five fixed settings; a setting with no row in Sys_Para
            // is simply absent, so callers must look rows up by ParaName rather than by position.
            string strSql = "SELECT [ParaName],[ParaValue] FROM [dbo].[Sys_Para] WHERE [ParaName] IN ('MYTABLE_LEFT','MYTABLE_RIGHT','SECURITY_VERIFYCODE','SECURITY_REMBER','LOGIN_KEY')";
            DataTable dt = SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, strSql).Tables[0];
            return dt;
        }
    }
}
