/*
 * Reads LK_US_EN rows through an optional predicate and projects a fixed set of their columns into
 * anonymous objects. It reports the total match count through an out parameter and returns one
 * ordered page. The result is a non-generic IEnumerable, so callers see the anonymous rows only as
 * object.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.Module.Common.Domain;

namespace BrateRex.Qx.Module.Common.Service
{ 
    public class LK_US_EN_Service : ServiceBase<LK_US_EN>
    {

        /// <summary>
        /// 取得用户意见反馈
        /// </summary>
        public IEnumerable GetListWithPage(out int itemCount, Expression<Func<LK_US_EN, bool>> predicate = null, int? pageIndex = null, int pageSize = 10, OrderBy orderBy = null)
        {
            // An out parameter must be assigned before the method returns, so the count starts at
            // zero.
            itemCount = 0;

            var context = GetDBContext();
            // A null predicate becomes an always-true filter, so every LK_US_EN row is considered.
            var query = context.GetAll<LK_US_EN>().Where(predicate ?? (a => true));
     
            // Only these nine columns are selected, so other LK_US_EN columns are not read from
            // the database.
            var fa_query = from fa in query
                           select new
                           {
                               fa.US_EN_RE_ID,
                               fa.US_EN_EN_NO,
                               fa.US_EN_EN_TY,
                               fa.US_EN_US_ID,
                               fa.US_EN_SU_TY,
                               fa.US_EN_DT,
                               fa.US_EN_DE,
                               fa.US_EN_OR,
                               fa.COMPANY_ID
                           };
            if (fa_query != null)
            {
                // The total is counted before paging, so it covers every matching row, not just
                // the returned page.
                itemCount = fa_query.Count();
            }

            // Paging and the optional ordering are added to the query here, and nothing has been
            // fetched yet.
            fa_query = fa_query.PreparePagingAndOrdering(pageIndex, pageSize, orderBy);

            // ToList runs the query a second time, after Count, this time returning only the
            // current page.
            return fa_query.ToList();
        }
    }
}
