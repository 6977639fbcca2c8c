/*
 * Returns one page of LK_SD_IS rows together with the total count of rows that match the filter.
 * It passes the query through ServiceExtensions.PreparePagingAndOrdering after that count is
 * taken.
 */
using System;
using System.Collections;
using System.Linq;
using System.Linq.Expressions;

using BrateRex.Qx.Permit.Domain;
using BrateRex.Qx.ORM.OpenAccess;

namespace BrateRex.Qx.Permit.Serivce
{
    public class LK_SD_IS_Service : ServiceBase<LK_SD_IS>
    {
        #region 获取列表
        public IEnumerable GetListWithPage(out int listCount,
                    Expression<Func<LK_SD_IS, bool>> predicate = null, int? pageIndex = null,
                    int pageSize = 10, OrderBy orderBy = null)
        {
            listCount = 0;
            var context = this.GetDBContext();
            // A null predicate becomes a match-all filter, so Where always receives an expression.
            var query = context.GetAll<LK_SD_IS>().Where<LK_SD_IS>(predicate ?? (sd => true));
            var queryResult = query.Select(sd => sd);

            // The count is taken before paging, so listCount reports every matching row. For
            // example, 35 matches with pageIndex 1 and pageSize 10 give listCount 35 and ten
            // returned rows.
            if (queryResult != null)
                listCount = queryResult.ToList().Count();

            // With pageIndex null no Skip or Take is applied, and every matching row is returned.
            queryResult = queryResult.PreparePagingAndOrdering(pageIndex, pageSize, orderBy);

            return queryResult.ToList();
        }
        #endregion

    }
}
