/*
 * Paged query over FI_APPROVAL_ALL rows that also reports how many rows matched before paging,
 * built on the ServiceBase query pipeline and its paging and ordering extensions.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BrateRex.Qx.ORM.OpenAccess;
using System.Linq.Expressions;

namespace BrateRex.Qx.FI.OpenAccess
{
    public class FI_APPROVAL_ALL_SERVICE : ServiceBase<FI_APPROVAL_ALL>
    {
        #region 基本操作
        public IList<FI_APPROVAL_ALL> GetYQSIGNListByWhereOnPaging(Expression<Func<FI_APPROVAL_ALL, bool>> predicate,
                                                                    out int iRecordCount,
                                                                    int? pageIndex = null, int pageSize = 10,
                                                                    OrderBy orderBy = null)
        {
            var query = GetDBContext().GetAll<FI_APPROVAL_ALL>();
            if (predicate != null)
            {
                query = query.Where(predicate);
            }
            // The count is taken after filtering but before paging, so iRecordCount is the total
            // number of matches. For example, 25 matches with pageIndex 2 and pageSize 10 give 25
            // here, while the page holds only the last 5 rows.
            iRecordCount = query.Count();
            query = query.PreparePagingAndOrdering(pageIndex, pageSize, orderBy);

            return query.ToList();
        }
        #endregion
    }
}
