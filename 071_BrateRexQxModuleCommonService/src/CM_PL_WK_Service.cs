/*
 * Offers two helpers over CM_PL_WK data: one runs a raw SQL string against the database context,
 * the other fetches a filtered, paged list together with the total match count. Neither lets an
 * exception escape. The SQL helper returns false on failure, and the list helper returns null with
 * intAllCount left at 0.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.ORM.OpenAccess;
using Telerik.OpenAccess;
using System.Linq.Expressions;

namespace BrateRex.Qx.Module.Common.Service
{
    public class CM_PL_WK_Service : ServiceBase<CM_PL_WK>
    {
        private BrateRex.Qx.Public.Config.T_COUNTERTABLE_Service _T_COUNTERTABLE_Service = new Public.Config.T_COUNTERTABLE_Service();

        private CM_TA_PM_Service _CM_TA_PM_Service = new CM_TA_PM_Service();
        /// <summary>
        /// 根据sql修改table数据
        /// </summary>
        /// <param name="sql"></param>
        /// <returns></returns>
        public bool TableDataBySQL(string sql)
        {
            // result is true only when both the SQL execution and SaveChanges finish without
            // throwing. The scalar the statement returns is not used.
            bool result = true; try
            {
                var count = GetDBContext().ExecuteScalar<int>(@sql);
                GetDBContext().SaveChanges();

                result = true;
            }
            catch (Exception)
            {
                result = false;
            }
            return result;
        } 

        /// <summary>
        /// 根据部分条件获得工单
        /// </summary>
        /// <param name="predicate"></param>
        /// <param name="pageIndex"></param>
        /// <param name="pageSize"></param>
        /// <param name="orderBy"></param>
        /// <param name="intAllCount">数量</param>
        /// <returns></returns>
        public System.Collections.IEnumerable GetListWithDetail(out int intAllCount,
            Expression<Func<CM_PL_WK, bool>> predicate = null, int?
            pageIndex = default(int?), int pageSize = 10, OrderBy orderBy = null)
        {

            var _ctx = GetDBContext();
            intAllCount = 0;
            try
            {


                // The page and the count come from separate calls with the same predicate, so
                // pageIndex and pageSize shape the list but never intAllCount.
                var list = GetList(predicate, pageIndex, pageSize, orderBy);

                intAllCount = GetCount(predicate);

                // ToList runs the query inside the try block, so a query error is caught here and
                // becomes a null result.
                return list.ToList();
            }
            catch (Exception)
            {
                return null;
            }
        }

    }
}
