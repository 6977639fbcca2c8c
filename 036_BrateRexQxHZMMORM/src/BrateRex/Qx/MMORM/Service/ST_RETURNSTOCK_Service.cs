/*
 * Lists or counts ST_RETURNSTOCK rows, filtered by their own predicate and, optionally, by a
 * predicate on LK_RN_TR rows. With that second predicate, only returns whose RN_CODE equals the
 * RN_TR_CODE of a matching LK_RN_TR row remain. Both public methods share GetQueryable, so the
 * filters stay identical between a page and its total.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Dynamic;
using System.Linq.Expressions;
using BrateRex.Qx.HZMMORM;
using BrateRex.Qx.HZMMORM.Domain;

namespace BrateRex.Qx.MMORM.Service
{
    public class ST_RETURNSTOCK_Service : BrateRex.Qx.HZMMORM.ServiceBase_Q4<ST_RETURNSTOCK>
    {
        public virtual IList<ST_RETURNSTOCK> GetList(Expression<Func<ST_RETURNSTOCK, bool>> predicate,
            Expression<Func<LK_RN_TR, bool>> predicate2, int? pageIndex = null, int pageSize = 10,
            OrderBy orderBy = null)
        {
            var query = GetQueryable(predicate, predicate2);
            // GetCount builds the same query but skips this step, so it counts every matching row
            // rather than one page.
            query = query.PreparePagingAndOrdering(pageIndex, pageSize, orderBy);

            return query.ToList();
        }

        public virtual int GetCount(Expression<Func<ST_RETURNSTOCK, bool>> predicate,
           Expression<Func<LK_RN_TR, bool>> predicate2)
        {
            var query = GetQueryable(predicate, predicate2);

            return query.Count();
        }

        private IQueryable<ST_RETURNSTOCK> GetQueryable(Expression<Func<ST_RETURNSTOCK, bool>> predicate, Expression<Func<LK_RN_TR, bool>> predicate2)
        {
            var ctx = this.GetDBContext();
            var query = ctx.GetAll<ST_RETURNSTOCK>();

            if (predicate != null)
                query = query.Where(predicate);

            if (predicate2 != null)
            {
                var queryQuantity = ctx.GetAll<LK_RN_TR>().Where(predicate2);

                // For example, if the matching LK_RN_TR rows have RN_TR_CODE values A and B, only
                // returns with RN_CODE A or B are kept.
                query = query.Where(p => queryQuantity.Select(o => o.RN_TR_CODE).Contains(p.RN_CODE));
            }

            return query;
        }
    }
}
