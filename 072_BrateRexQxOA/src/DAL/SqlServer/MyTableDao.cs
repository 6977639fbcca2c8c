/*
 * Reads the desktop module list in MyTable and saves each user's chosen module layout on that
 * user's c_user row. Each method builds a parameterized T-SQL batch and runs it through SqlHelper
 * on SqlHelper.connstr, with no state kept between calls. Both selects return the same seven
 * columns in a table named MyTable, so callers can handle their results the same way. SetMytable
 * saves a user's left and right module lists. Update changes a module's position, order and view
 * type.
 */
using System;

using System.Text;
using System.Data;
using BrateRex.Qx.OA.Model;
using Microsoft.ApplicationBlocks.Data;
using System.Data.SqlClient;

namespace BrateRex.Qx.OA.DAL.SqlServer
{
    public class MyTableDao:IDALFactory.iMyTable
    {
        #region iMyTable 成员
        /// <summary>
        /// 查询所有的模块列表
        /// </summary>
        public DataTable SelectAll()
        {
            // Sorting by position first and then by number within each position keeps modules
            // grouped by ModulePos and ordered inside each group.
            StringBuilder sb = new StringBuilder();

            sb.Append("SET NOCOUNT ON ");
            sb.Append("SELECT ");
            sb.Append("    [ModuleId], ");
            sb.Append("    [FuncId], ");
            sb.Append("    [ModuleName], ");
            sb.Append("    [ModulePos], ");
            sb.Append("    [ModuleNo], ");
            sb.Append("    [ModuleControl], ");
            sb.Append("    [ViewType] ");
            sb.Append("FROM ");
            sb.Append("    [dbo].[MyTable] ");
            sb.Append("ORDER BY ");
            sb.Append("    [ModulePos] ASC, ");
            sb.Append("    [ModuleNo] ASC ");

            DataSet ds = SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, sb.ToString());
            ds.Tables[0].TableName = "MyTable";
            return ds.Tables[0];
        }
        /// <summary>
        /// 根据模块Id，查询
        /// </summary>
        /// <param name="moduleId">模块Id</param>
        /// <returns>模块数据表</returns>
        public DataTable SelectByModuleId(int moduleId)
        {
            // When no module has this id, the result is an empty table with the same columns.
            StringBuilder sb = new StringBuilder();

            sb.Append("SET NOCOUNT ON ");
            sb.Append("SELECT ");
            sb.Append("    [ModuleId], ");
            sb.Append("    [FuncId], ");
            sb.Append("    [ModuleName], ");
            sb.Append("    [ModulePos], ");
            sb.Append("    [ModuleNo], ");
            sb.Append("    [ModuleControl], ");
            sb.Append("    [ViewType] ");
            sb.Append("FROM ");
            sb.Append("    [dbo].[MyTable] ");
            sb.Append("WHERE ");
            sb.Append("    [ModuleId] = @ModuleId ");

            SqlParameter[] pams ={ new SqlParameter("@ModuleId",SqlDbType.Int) };
            pams[0].Value = moduleId;

            DataSet ds = SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, sb.ToString(), pams);
            // The table gets the same name as in SelectAll, so both results can be bound the same
            // way.
            ds.Tables[0].TableName = "MyTable";
            return ds.Tables[0];
        }
        /// <summary>
        /// 修改用户的个人桌面设置
        /// </summary>
        /// <param name="userId">用户Id</param>
        /// <param name="mytableLeft">左边模块Id列表</param>
        /// <param name="mytableRight">右边模块Id列表</param>
        public void SetMytable(string userId, string mytableLeft, string mytableRight)
        {
            // Both lists are written onto the user's c_user row in one statement. An unknown
            // userId updates no row.
            StringBuilder sb = new StringBuilder();

            sb.Append("SET NOCOUNT ON ");
            sb.Append("UPDATE [dbo].[c_user] ");
            sb.Append("SET ");
            sb.Append("    [MytableLeft] = @MytableLeft, ");
            sb.Append("    [MytableRight] = @MytableRight ");
            sb.Append("WHERE ");
            sb.Append("    [US_Code] = @UserId ");

            SqlParameter[] pams ={ 
            new SqlParameter("@UserId",SqlDbType.NVarChar,20),
            new SqlParameter("@MytableLeft",SqlDbType.NVarChar,200),
            new SqlParameter("@MytableRight",SqlDbType.NVarChar,200)
            };
            // Each list is sent as NVarChar(200), so a longer string is cut to that size by the
            // parameter.
            pams[0].Value = userId;
            pams[1].Value = mytableLeft;
            pams[2].Value = mytableRight;

            SqlHelper.ExecuteNonQuery(SqlHelper.connstr, CommandType.Text, sb.ToString(), pams);
        }
        /// <summary>
        /// 修改模块信息
        /// </summary>
        /// <param name="moduleId">模块Id</param>
        /// <param name="modulePos">模块位置</param>
        /// <param name="moduleNo">模块顺序</param>
        /// <param name="viewType">显示方式</param>
        public bool Update(int moduleId, string modulePos, string moduleNo, int viewType)
        {
            // Only the layout fields change; FuncId, ModuleName and ModuleControl keep their
            // stored values.
            StringBuilder sb = new StringBuilder();

            sb.Append("SET NOCOUNT ON ");
            sb.Append("UPDATE [dbo].[MyTable] ");
            sb.Append("SET ");
            sb.Append("    [ModulePos] = @ModulePos, ");
            sb.Append("    [ModuleNo] = @ModuleNo,     ");
            sb.Append("    [ViewType] = @ViewType ");
            sb.Append("WHERE ");
            sb.Append("    [ModuleId] = @ModuleId ");

            SqlParameter[] pams ={ 
            new SqlParameter("@ModuleId",SqlDbType.Int),
            new SqlParameter("@ModulePos",SqlDbType.Char,1),
            new SqlParameter("@ModuleNo",SqlDbType.NVarChar,10),
            new SqlParameter("@ViewType",SqlDbType.Int)
            };
            pams[0].Value = moduleId;
            // ModulePos is sent as a single Char, so only its first character reaches the column.
            pams[1].Value = modulePos;
            pams[2].Value = moduleNo;
            pams[3].Value = viewType;

            SqlHelper.ExecuteNonQuery(SqlHelper.connstr, CommandType.Text, sb.ToString(), pams);
            // true is returned without checking whether a module with this id exists.
            return true;
        }
        #endregion
    }
}
