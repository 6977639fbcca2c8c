/*
 * Lists and counts C_REQUISITION_NEW rows, split by whether each requisition's RQ_CODE already
 * appears on a live purchase line. GetList and GetCount both build their query through the private
 * GetQueryable, so a page and its total always use the same filter. GetQueryable combines the
 * caller's optional predicate with a subquery over PO_PURCHASELINE, and blContains picks which
 * side of the split is kept. The queries are only composed here; nothing reaches the database
 * until ToList or Count runs.
 */
using System;
using System.Linq.Expressions;
using BrateRex.Qx.MMORM.Domain;
using Telerik.OpenAccess;
using System.Linq;
using System.Collections.Generic;

namespace BrateRex.Qx.MMORM.Service
{
    public class C_REQUISITION_NEW_Service : ServiceBase_MM<C_REQUISITION_NEW>
    {
        /// <summary>
        /// 获取列表
        /// </summary>
        /// <param name="predicate"></param>
        /// <param name="pageIndex">从0开始，为空则返回全部数据</param>
        /// <param name="pageSize"></param>
        /// <param name="orderBy">指定排序，默认不传为主键排序</param>
        /// <returns></returns>
        public virtual IList<C_REQUISITION_NEW> GetList(Expression<Func<C_REQUISITION_NEW, bool>> predicate, bool blContains, int? pageIndex = null, int pageSize = 10, OrderBy orderBy = null)
        {
            // Builds the same filtered query that GetCount uses, so page contents and the total
            // stay consistent.
            IQueryable<C_REQUISITION_NEW> queryable = GetQueryable(predicate, blContains);

            // Paging and ordering go after filtering, so a page is cut from the already filtered
            // rows.
            queryable = queryable.PreparePagingAndOrdering(pageIndex, pageSize, orderBy);

            // The query runs against the database only here.
            return queryable.ToList();
        }


        /// <summary>
        /// 总数
        /// </summary>
        /// <param name="predicate"></param>
        /// <returns></returns>
        public virtual int GetCount(Expression<Func<C_REQUISITION_NEW, bool>> predicate, bool blContains)
        {
            // Counts with no paging, so the number covers every matching row, not one page.
            IQueryable<C_REQUISITION_NEW> queryable = GetQueryable(predicate, blContains);

            return queryable.Count();
        }

        /// <summary>
        /// 得到Queryable
        /// </summary>
        /// <param name="predicate"></param>
        /// <returns></returns>
        private IQueryable<C_REQUISITION_NEW> GetQueryable(Expression<Func<C_REQUISITION_NEW, bool>> predicate, bool blContains)
        {
            // The requisition query and the purchase-line subquery come from one context, so they
            // can be combined into a single query.
            var context = GetDBContext();

            IQueryable<C_REQUISITION_NEW> queryable = context.GetAll<C_REQUISITION_NEW>();

            // A null predicate skips this step, leaving only the purchase-line split below.
            if (predicate != null)
            {
                queryable = queryable.Where(predicate);
            }

            // Only purchase lines with a requisition number and DELETEFLAG 0 form the match set.
            // For example, if live lines carry "A" and "B" and a deleted line carries "C", the set
            // is {"A","B"}.
            IQueryable<PO_PURCHASELINE> queryMaRq = context.GetAll<PO_PURCHASELINE>().Where(p => p.PL_REQUISITIONNO != null && p.DELETEFLAG == 0);
            // blContains false keeps requisitions whose code is not in the set. With the set
            // {"A","B"}, requisitions "C" and "D" are kept.
            if (blContains == false)
            {
                queryable = queryable.Where(p => !queryMaRq.Select(o => o.PL_REQUISITIONNO).Contains(p.RQ_CODE));
            }
            else
            {
                // blContains true keeps only requisitions whose code is in the set. With the set
                // {"A","B"}, requisitions "A" and "B" are kept.
                queryable = queryable.Where(p => queryMaRq.Select(o => o.PL_REQUISITIONNO).Contains(p.RQ_CODE));
            }

            return queryable;
        }
    }
}
