/*
 * Lists or counts LK_AL_EXT rows, filtered by their own predicate and, optionally, by a predicate
 * on ST_PREALLOCATIONS rows. A row passes that second filter only when its AL_CODE matches the
 * PA_STORESISSUENOTENO of some ST_PREALLOCATIONS row that satisfies the predicate. GetList and
 * GetCount both build their query through GetQueryable, so a page and its count use the same
 * filters.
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
    public class LK_AL_EXT_Service : BrateRex.Qx.HZMMORM.ServiceBase_Q4<LK_AL_EXT>
    {
        public virtual IList<LK_AL_EXT> GetList(Expression<Func<LK_AL_EXT, bool>> predicate,
            Expression<Func<ST_PREALLOCATIONS, bool>> predicate2, int? pageIndex = null, int pageSize = 10,
            OrderBy orderBy = null)
        {
            var query = GetQueryable(predicate, predicate2);
            query = query.PreparePagingAndOrdering(pageIndex, pageSize, orderBy);

            return query.ToList();
        }

        public virtual int GetCount(Expression<Func<LK_AL_EXT, bool>> predicate,
           Expression<Func<ST_PREALLOCATIONS, bool>> predicate2)
        {
            var query = GetQueryable(predicate, predicate2);

            return query.Count();
        }

        private IQueryable<LK_AL_EXT> GetQueryable(Expression<Func<LK_AL_EXT, bool>> predicate, Expression<Func<ST_PREALLOCATIONS, bool>> predicate2)
        {
            var ctx = this.GetDBContext();
            var query = ctx.GetAll<LK_AL_EXT>();

            // A null predicate adds no filter, so passing null for both returns every LK_AL_EXT
            // row.
            if (predicate != null)
                query = query.Where(predicate);

            if (predicate2 != null)
            {
                var queryQuantity = ctx.GetAll<ST_PREALLOCATIONS>().Where(predicate2);

                // queryQuantity is not run here; it is captured inside the outer expression, so
                // the membership test runs only when the outer query is enumerated or counted.
                query = query.Where(p => queryQuantity.Select(o => o.PA_STORESISSUENOTENO).Contains(p.AL_CODE));
            }

            return query;
        }
    }
}
