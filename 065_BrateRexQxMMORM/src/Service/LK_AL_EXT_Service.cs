/*
 * Lists and counts LK_AL_EXT rows, optionally restricted to those linked to ST_PREALLOCATIONS rows
 * that match a second predicate. GetList and GetCount both call the private GetQueryable, so a
 * page and its total share one filter. GetQueryable applies the LK_AL_EXT predicate first. It then
 * keeps only rows whose AL_CODE equals the PA_STORESISSUENOTENO of some matching preallocation.
 * Nothing runs against the database until ToList or Count.
 */
using System;
using System.Linq.Expressions;
using BrateRex.Qx.MMORM.Domain;
using Telerik.OpenAccess;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Data;

namespace BrateRex.Qx.MMORM.Service
{
    public class LK_AL_EXT_Service : ServiceBase_MM<LK_AL_EXT>
    {
        /// <summary>
        /// 获取列表
        /// </summary>
        /// <param name="predicate"></param>
        /// <param name="pageIndex">从0开始，为空则返回全部数据</param>
        /// <param name="pageSize"></param>
        /// <param name="orderBy">指定排序，默认不传为主键排序</param>
        /// <returns></returns>
        public virtual IList<LK_AL_EXT> GetList(Expression<Func<LK_AL_EXT, bool>> predicate, Expression<Func<ST_PREALLOCATIONS, bool>> predicate2, int? pageIndex = null, int pageSize = 10, OrderBy orderBy = null)
        {
            // Builds the same query GetCount uses, so a page and its total agree.
            IQueryable<LK_AL_EXT> queryable = GetQueryable(predicate, predicate2);

            // Paging and ordering are applied after both filters, so each page holds only rows
            // that passed them.
            queryable = queryable.PreparePagingAndOrdering(pageIndex, pageSize, orderBy);

            return queryable.ToList();
        }


        /// <summary>
        /// 总数
        /// </summary>
        /// <param name="predicate"></param>
        /// <returns></returns>
        public virtual int GetCount(Expression<Func<LK_AL_EXT, bool>> predicate, Expression<Func<ST_PREALLOCATIONS, bool>> predicate2)
        {
            IQueryable<LK_AL_EXT> queryable = GetQueryable(predicate, predicate2);

            // Counts the filtered rows with no paging applied.
            return queryable.Count();
        }

        /// <summary>
        /// 得到Queryable
        /// </summary>
        /// <param name="predicate"></param>
        /// <returns></returns>
        private IQueryable<LK_AL_EXT> GetQueryable(Expression<Func<LK_AL_EXT, bool>> predicate, Expression<Func<ST_PREALLOCATIONS, bool>> predicate2)
        {
            // The main query and the preallocation subquery come from one context, so they can be
            // combined into a single query.
            var context = GetDBContext();

            IQueryable<LK_AL_EXT> queryable = context.GetAll<LK_AL_EXT>();

            if (predicate != null)
            {
                queryable = queryable.Where(predicate);
            }

            // A null predicate2 skips the link to ST_PREALLOCATIONS entirely, so every row passing
            // the first predicate is kept.
            if (predicate2 != null)
            {
                IQueryable<ST_PREALLOCATIONS> queryQuantity = context.GetAll<ST_PREALLOCATIONS>().Where(predicate2);

                // Keeps only rows whose AL_CODE is among the matching preallocations'
                // PA_STORESISSUENOTENO values. For example, preallocations with "N1" and "N2" keep
                // rows coded "N1" or "N2" and drop "N3".
                queryable = queryable.Where(p => queryQuantity.Select(o => o.PA_STORESISSUENOTENO).Contains(p.AL_CODE));
            }

            return queryable;
        }
    }
}
