/*
 * Queries ST_LOCALPOLICY rows, optionally keeping only those whose PY_LOCALPOLICYNO is among the
 * CQ_LOCALPOLICYNO values of ST_COMMODITYQUANTITY rows that match a second filter. GetList and
 * GetCount build their query through the same private method, so a page and the total count use
 * identical filters.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Security.Principal;
using System.Linq.Expressions;

using BrateRex.Qx.Utility.Logger;
using BrateRex.Qx.MMORM.Domain;
using BrateRex.Qx.Public.Organization;

namespace BrateRex.Qx.MMORM.Service
{
    /// <summary>
    /// 现场库存
    /// </summary>
    public class ST_LOCALPOLICY_Service : ServiceBase_MM<ST_LOCALPOLICY>
    {
        public virtual IList<ST_LOCALPOLICY> GetList(Expression<Func<ST_LOCALPOLICY, bool>> predicate, Expression<Func<ST_COMMODITYQUANTITY, bool>> predicate2,
    int? pageIndex = null, int pageSize = 10, OrderBy orderBy = null)
        {
            IQueryable<ST_LOCALPOLICY> query = this.GetQueryable(predicate, predicate2);

            // Runs after filtering, so pages are cut from rows that already passed both filters.
            query = query.PreparePagingAndOrdering<ST_LOCALPOLICY>(pageIndex, pageSize, orderBy);

            return query.ToList<ST_LOCALPOLICY>();
        }

        public virtual int GetCount(Expression<Func<ST_LOCALPOLICY, bool>> predicate, Expression<Func<ST_COMMODITYQUANTITY, bool>> predicate2)
        {
            IQueryable<ST_LOCALPOLICY> query = this.GetQueryable(predicate, predicate2);

            return query.Count();
        }

        private IQueryable<ST_LOCALPOLICY> GetQueryable(Expression<Func<ST_LOCALPOLICY, bool>> predicate, Expression<Func<ST_COMMODITYQUANTITY, bool>> predicate2)
        {
            DBContext_MM context = (DBContext_MM)this.GetDBContext();

            IQueryable<ST_LOCALPOLICY> list = context.GetAll<ST_LOCALPOLICY>();
            // A null predicate adds no condition, so with both null every ST_LOCALPOLICY row is
            // returned.
            if (predicate != null)
            {
                list = list.Where<ST_LOCALPOLICY>(predicate);
            }
            if (predicate2 != null)
            {
                var queryQuantity = context.GetAll<ST_COMMODITYQUANTITY>().Where(predicate2);
                // The subquery stays an IQueryable and is not run on its own here; for example,
                // quantity rows numbered A and B keep only policies A and B.
                list = list.Where(p => queryQuantity.Select(o => o.CQ_LOCALPOLICYNO).Contains(p.PY_LOCALPOLICYNO));
            }

            return list;
        }
    }
}
