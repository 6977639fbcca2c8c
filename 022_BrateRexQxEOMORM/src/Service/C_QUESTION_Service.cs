/*
 * Queries C_QUESTION rows that can be narrowed both by their own predicate and by matching rows in
 * the LK_QU_PROS and LK_QU_JOBS link tables. Every public method builds its query through
 * GetQueryable, which starts from all C_QUESTION rows in the context and adds each non-null filter
 * in turn. GetList then pages, orders and materialises that query, while GetCount counts the same
 * filtered query without paging, so a total and its pages use identical filters.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Telerik.OpenAccess;
using System.Linq.Expressions;
using BrateRex.Qx.Public.Library.Service;
using BrateRex.Qx.EOMORM.Domain;

namespace BrateRex.Qx.EOMORM.Service
{
    public class C_QUESTION_Service : ServiceBase_OPS<C_QUESTION>
    {
        #region 附加关系查询的查询方法
        /// <summary>
        /// Narrows only through LK_QU_PROS; the null passed for the LK_QU_JOBS filter makes
        /// GetQueryable skip that step.
        /// </summary>
        public virtual IList<C_QUESTION> GetList(Expression<Func<C_QUESTION, bool>> predicate, Expression<Func<LK_QU_PROS, bool>> wherePros, int? pageIndex = null, int pageSize = 10, OrderBy orderBy = null)
        {
            return GetList(predicate, wherePros, null, pageIndex, pageSize, orderBy);
        }

        /// <summary>
        /// Narrows only through LK_QU_JOBS; the null passed for the LK_QU_PROS filter makes
        /// GetQueryable skip that step.
        /// </summary>
        public virtual IList<C_QUESTION> GetList(Expression<Func<C_QUESTION, bool>> predicate, Expression<Func<LK_QU_JOBS, bool>> whereJobs, int? pageIndex = null, int pageSize = 10, OrderBy orderBy = null)
        {
            return GetList(predicate, null, whereJobs, pageIndex, pageSize, orderBy);
        }

        public virtual IList<C_QUESTION> GetList(Expression<Func<C_QUESTION, bool>> predicate, Expression<Func<LK_QU_PROS, bool>> wherePros, Expression<Func<LK_QU_JOBS, bool>> whereJobs, int? pageIndex = null, int pageSize = 10, OrderBy orderBy = null)
        {
            var query = GetQueryable(predicate, wherePros, whereJobs);

            // Paging and ordering come after all filters, so each page is cut from already
            // filtered rows; nothing is fetched until ToList runs.
            query = query.PreparePagingAndOrdering(pageIndex, pageSize, orderBy);
            return query.ToList();
        }

        public virtual int GetCount(Expression<Func<C_QUESTION, bool>> predicate, Expression<Func<LK_QU_PROS, bool>> wherePros, Expression<Func<LK_QU_JOBS, bool>> whereJobs)
        {
            var query = GetQueryable(predicate, wherePros, whereJobs);
            return query.Count();
        }

        private IQueryable<C_QUESTION> GetQueryable(Expression<Func<C_QUESTION, bool>> predicate, Expression<Func<LK_QU_PROS, bool>> wherePros, Expression<Func<LK_QU_JOBS, bool>> whereJobs)
        {
            DBContext_OPS context = base.GetDBContext();
            IQueryable<C_QUESTION> query = context.GetAll<C_QUESTION>();

            if (predicate != null)
            {
                query = query.Where(predicate);
            }

            // A question stays when its QU_CODE equals the QU_PR_CODE of any LK_QU_PROS row
            // matching wherePros; for example, matching rows coded A and B keep only questions
            // coded A or B.
            if (wherePros != null)
            {
                var queryPros = context.GetAll<LK_QU_PROS>().Where(wherePros);
                query = query.Where(p => queryPros.Select(o => o.QU_PR_CODE).Contains(p.QU_CODE));
            }

            // Added after the LK_QU_PROS step, so when both filters are given a question must
            // match rows in both link tables; when all three filters are null, every C_QUESTION is
            // returned.
            if (whereJobs != null)
            {
                var queryJobs = context.GetAll<LK_QU_JOBS>().Where(whereJobs);
                query = query.Where(p => queryJobs.Select(o => o.QU_JO_CODE).Contains(p.QU_CODE));
            }

            return query;
        }
        #endregion
    }
}
