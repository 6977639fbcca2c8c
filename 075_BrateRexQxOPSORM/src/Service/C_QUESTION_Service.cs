/*
 * Builds question queries that can be narrowed by matching rows in the link tables LK_QU_PROS and
 * LK_QU_JOBS, then either pages or counts them. The first two GetList overloads pass null for the
 * filter they lack and hand off to the full GetList, which, like GetCount, builds its query
 * through GetQueryable. A listing page and its total are therefore filtered the same way. The
 * query is only composed here and runs at ToList or Count.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using BrateRex.Qx.OPSORM.Domain;

namespace BrateRex.Qx.OPSORM.Service
{
    public class C_QUESTION_Service : ServiceBase_OPS<C_QUESTION>
    {
        #region 题库 查询
        /// <summary>
        /// 获取题目分页记录集(包含职系职业种别的题目)
        /// </summary>
        /// <param name="predicate">条件表达式</param>
        /// <param name="wherePros">职系的条件表达式</param>
        /// <param name="pageIndex">开始页</param>
        /// <param name="pageSize">每页记录数</param>
        /// <param name="orderBy"></param>
        /// <returns>当前记录集[IList]</returns>
        public virtual IList<C_QUESTION> GetList(Expression<Func<C_QUESTION, bool>> predicate, Expression<Func<LK_QU_PROS, bool>> wherePros, int? pageIndex = null, int pageSize = 10, OrderBy orderBy = null)
        {
            // Passing null for whereJobs means only the LK_QU_PROS filter is added.
            return GetList(predicate, wherePros, null, pageIndex, pageSize, orderBy);
        }

        /// <summary>
        /// 获取题目分页记录集(包含职系职业种别的题目)
        /// </summary>
        /// <param name="predicate">条件表达式</param>
        /// <param name="whereJobs">职业的条件表达式</param>
        /// <param name="pageIndex">开始页</param>
        /// <param name="pageSize">每页记录数</param>
        /// <param name="orderBy"></param>
        /// <returns>当前记录集[IList]</returns>
        public virtual IList<C_QUESTION> GetList(Expression<Func<C_QUESTION, bool>> predicate, Expression<Func<LK_QU_JOBS, bool>> whereJobs, int? pageIndex = null, int pageSize = 10, OrderBy orderBy = null)
        {
            // Passing null for wherePros means only the LK_QU_JOBS filter is added.
            return GetList(predicate, null, whereJobs, pageIndex, pageSize, orderBy);
        }

        /// <summary>
        /// 获取题目分页记录集(包含职系职业种别的题目)
        /// </summary>
        /// <param name="predicate">条件表达式</param>
        /// <param name="wherePros">职系的条件表达式</param>
        /// <param name="whereJobs">职业的条件表达式</param>
        /// <param name="pageIndex">开始页</param>
        /// <param name="pageSize">每页记录数</param>
        /// <param name="orderBy"></param>
        /// <returns>当前记录集[IList]</returns>
        public virtual IList<C_QUESTION> GetList(Expression<Func<C_QUESTION, bool>> predicate, Expression<Func<LK_QU_PROS, bool>> wherePros, Expression<Func<LK_QU_JOBS, bool>> whereJobs, int? pageIndex = null, int pageSize = 10, OrderBy orderBy = null)
        {
            IQueryable<C_QUESTION> query = GetQueryable(predicate, wherePros, whereJobs);
            // Paging and ordering come after every filter, so the page is cut from the already
            // filtered set.
            query = query.PreparePagingAndOrdering(pageIndex, pageSize, orderBy);
            // ToList is the point where the composed query actually runs.
            return query.ToList();
        }

        /// <summary>
        /// 获取题目的查询记录总数(包含职系的题目)
        /// </summary>
        /// <param name="predicate">条件表达式</param>
        /// <param name="wherePros">职系的条件表达式</param>
        /// <param name="whereJobs">职业的条件表达式</param>
        /// <returns>当前记录集的总数[int,记录总数]</returns>
        public virtual int GetCount(Expression<Func<C_QUESTION, bool>> predicate, Expression<Func<LK_QU_PROS, bool>> wherePros, Expression<Func<LK_QU_JOBS, bool>> whereJobs)
        {
            // No paging is applied here, so the count covers every page of the GetList results for
            // the same filters.
            IQueryable<C_QUESTION> query = GetQueryable(predicate, wherePros, whereJobs);
            return query.Count();
        }

        private IQueryable<C_QUESTION> GetQueryable(Expression<Func<C_QUESTION, bool>> predicate, Expression<Func<LK_QU_PROS, bool>> wherePros, Expression<Func<LK_QU_JOBS, bool>> whereJobs)
        {
            // The question query and both link-table subqueries come from this one context, so
            // they compose into a single query.
            var context = GetDBContext();
            IQueryable<C_QUESTION> result = context.GetAll<C_QUESTION>();
            // A null predicate leaves all questions in the query.
            if (predicate != null)
                result = result.Where(predicate);
            if (wherePros != null)
            {
                IQueryable<LK_QU_PROS> queryPros = context.GetAll<LK_QU_PROS>().Where(wherePros);
                // Keeps a question only if its QU_CODE is among the QU_PR_CODE values of matching
                // rows; with matches coded A and B, a question coded C is dropped.
                result = result.Where(p => queryPros.Select(o => o.QU_PR_CODE).Contains(p.QU_CODE));
            }
            if (whereJobs != null)
            {
                IQueryable<LK_QU_JOBS> queryJobs = context.GetAll<LK_QU_JOBS>().Where(whereJobs);
                // Applied on top of the previous filter, so when both are given a question must
                // satisfy both.
                result = result.Where(p => queryJobs.Select(o => o.QU_JO_CODE).Contains(p.QU_CODE));
            }
            return result;
        }
        #endregion
    }
}
