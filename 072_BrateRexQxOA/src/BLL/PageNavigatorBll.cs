using System.Data;
using BrateRex.Qx.OA.IDALFactory;

namespace BrateRex.Qx.OA.BLL
{
	/// <summary>
	/// 分页相关操作
	/// </summary>
	public class PageNavigatorBll
	{
		/// <summary>
		/// Shared paging DAO, created once per type.
		/// </summary>
		private static readonly iPageNavigator pnDAL = DataAccess.PageNavigatorDao();
		
		/// <summary>
		/// 用于分页显示
		/// </summary>
		/// <param name="tblName">数据表名</param>
		/// <param name="Fields">字段列表</param>
		/// <param name="fldName">排序列名</param>
		/// <param name="strWhere">WHERE子句</param>
		/// <param name="OrderType">是否降序</param>
		/// <param name="PageSize">每页尺寸</param>
		/// <param name="PageIndex">页索引</param>
		/// <param name="RecordCount">记录总数</param>
		/// <param name="PageCount">页面总数</param>
		/// <returns>数据集</returns>
		public DataTable GetPageList(string tblName,string Fields,string fldName,string strWhere,int OrderType,int PageSize,int PageIndex,ref int RecordCount,ref int PageCount)
		{
			// The table, field list, sort column and WHERE text are raw strings handed to the data
			// layer, so callers must build them themselves. RecordCount and PageCount are written
			// back through ref.
			return pnDAL.GetPageList(tblName, Fields, fldName, strWhere, OrderType, PageSize, PageIndex, ref RecordCount, ref PageCount);
		}

        /// <summary>
        /// 用于分页显示
        /// </summary>
        /// <param name="tblName">数据表名</param>
        /// <param name="Fields">字段列表</param>
        /// <param name="fldName">排序列名</param>
        /// <param name="strWhere">WHERE子句</param>
        /// <param name="OrderType">是否降序</param>
        /// <param name="PageSize">每页尺寸</param>
        /// <param name="PageIndex">页索引</param>
        /// <param name="RecordCount">记录总数</param>
        /// <param name="PageCount">页面总数</param>
        /// <returns>数据集</returns>
        public DataTable GetAttendPageList(string tblName, string Fields, string fldName, string strWhere, int OrderType, int PageSize, int PageIndex, ref int RecordCount, ref int PageCount)
        {
            // Same contract as GetPageList, with the same ref outputs, but served by a separate
            // data-layer method.
            return pnDAL.GetAttendPageList(tblName, Fields, fldName, strWhere, OrderType, PageSize, PageIndex, ref RecordCount, ref PageCount);
        }
	}
}
