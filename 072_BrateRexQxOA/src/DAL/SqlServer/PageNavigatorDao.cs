/*
 * Fetches one page of rows through the My_GetPageList stored procedure and works out the total
 * record and page counts for the caller.
 */
using System.Data;

using System.Data.SqlClient;
using BrateRex.Qx.OA.Model;
using BrateRex.Qx.OA.IDALFactory; 
using Microsoft.ApplicationBlocks.Data;
namespace BrateRex.Qx.OA.DAL.SqlServer
{
    public class PageNavigatorDao :iPageNavigator
    {
        /// <summary>
        /// Table, field list, sort field and filter go to the procedure as text; RecordCount and
        /// PageCount are written back through ref.
        /// </summary>
        public DataTable GetPageList(string tblName, string Fields, string fldName, string strWhere, int OrderType, int PageSize, int PageIndex, ref int RecordCount, ref int PageCount)
        {
            // 设置分页过程参数
            SqlParameter[] paras = {
			 new SqlParameter("@tblName", SqlDbType.VarChar, 255),
			 new SqlParameter("@strGetFields", SqlDbType.VarChar, 255),
			 new SqlParameter("@fldName", SqlDbType.VarChar, 255),
			 new SqlParameter("@PageSize", SqlDbType.Int, 4),
			 new SqlParameter("@PageIndex", SqlDbType.Int, 4),
			 new SqlParameter("@doCount", SqlDbType.Int, 4),
			 new SqlParameter("@OrderType", SqlDbType.Int,1),
			 new SqlParameter("@strWhere", SqlDbType.VarChar, 1500)		
			};
            // 设置参数值
            paras[0].Value = tblName;
            paras[1].Value = Fields;
            paras[2].Value = fldName;
            paras[3].Value = PageSize;
            paras[4].Value = PageIndex;
            // @doCount is output only: the procedure sets it, and it is read into RecordCount
            // after the call.
            paras[5].Direction = ParameterDirection.Output;
            paras[6].Value = OrderType;
            paras[7].Value = strWhere;
            // 运行获取分页的记录集
            DataTable data = SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.StoredProcedure, "My_GetPageList", paras).Tables[0];



            // 计算总页数
            RecordCount = int.Parse(paras[5].Value.ToString());

            // PageCount rounds up, so 23 records at PageSize 10 give 23 / 10 + 1 = 3 pages, 20
            // give 2, and 0 give 0. PageSize must not be zero.
            if (RecordCount % PageSize == 0)
            {
                PageCount = RecordCount / PageSize;
            }
            else
            {
                PageCount = RecordCount / PageSize + 1;
            }
            return data;
        }

        public DataTable GetAttendPageList(string tblName, string Fields, string fldName, string strWhere, int OrderType, int PageSize, int PageIndex, ref int RecordCount, ref int PageCount)
        {
            return null;
        }
    }//类定义
}//命名空间
