/*
 * Three services share the ServiceBase_OPS base: exams, exam classes and papers. For exams and
 * papers, a private GetQueryable builds one query: the main table is filtered by an optional
 * predicate, then kept only where its code appears among the codes of link rows that match an
 * optional link-table filter. GetList then applies paging and ordering and loads the rows, while
 * GetCount counts the same filtered query. All filters are ANDed together, and a null filter adds
 * no condition.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using BrateRex.Qx.OPSORM.Domain;

namespace BrateRex.Qx.OPSORM.Service
{
    public class C_EXAM_Service : ServiceBase_OPS<C_EXAM>
    {
        public static C_EXAM_Service I { get { return BrateRex.Qx.ERP.Helper.SC<C_EXAM_Service>.I; } }
        #region 添加方法
        public virtual IList<C_EXAM> GetList(Expression<Func<C_EXAM, bool>> predicate, Expression<Func<LK_EX_USER, bool>> whereUser, int? pageIndex = null, int pageSize = 10, OrderBy orderBy = null)
        {
            IQueryable<C_EXAM> query = GetQueryable(predicate, whereUser);
            query = query.PreparePagingAndOrdering(pageIndex, pageSize, orderBy);
            return query.ToList();
        }

        /// <summary>
        /// Uses the same filters as GetList but no paging, so it gives the total that a paged
        /// GetList result belongs to.
        /// </summary>
        public virtual int GetCount(Expression<Func<C_EXAM, bool>> predicate, Expression<Func<LK_EX_USER, bool>> whereUser)
        {
            IQueryable<C_EXAM> query = GetQueryable(predicate, whereUser);
            return query.Count();
        }
        /// <summary>
        /// If both filters are null, every C_EXAM row is returned. Nothing runs until the caller
        /// enumerates or counts the query.
        /// </summary>
        private IQueryable<C_EXAM> GetQueryable(Expression<Func<C_EXAM, bool>> predicate, Expression<Func<LK_EX_USER, bool>> whereUser)
        {
            var context = GetDBContext();
            var query = context.GetAll<C_EXAM>();
            if (predicate != null)
                query = query.Where(predicate);
            if (whereUser != null)
            {
                //根据条件传递过来的 LK_EX_USER 查询条件，拿到 LK_EX_USER，再拿到 C_EXAM
                var queryUser = context.GetAll<LK_EX_USER>().Where(whereUser);
                // This is a semi-join through Contains. Matching links with codes A, A, B keep
                // exams A and B once each, so duplicate link rows never duplicate an exam.
                query = query.Where(p => queryUser.Select(o => o.EX_US_CODE).Contains(p.EX_CODE));
            }

            return query;
        }

        #endregion
    }
    /// <summary>
    /// Adds no members and relies entirely on the inherited base operations.
    /// </summary>
    public class C_EXCLASS_Service : ServiceBase_OPS<C_EXCLASS>
    {
    }

    public class C_PAPERS_Service : ServiceBase_OPS<C_PAPERS>
    {
        #region 添加方法


        /// <summary>
        /// Forwards with the jobs filter set to null, so only the pros link restricts papers.
        /// </summary>
        public virtual IList<C_PAPERS> GetList(Expression<Func<C_PAPERS, bool>> predicate, Expression<Func<LK_PA_PROS, bool>> wherePros, int? pageIndex = null, int pageSize = 10, OrderBy orderBy = null)
        {
            return this.GetList(predicate, wherePros, null, pageIndex, pageSize, orderBy);
        }

        /// <summary>
        /// Forwards with the pros filter set to null, so only the jobs link restricts papers.
        /// </summary>
        public virtual IList<C_PAPERS> GetList(Expression<Func<C_PAPERS, bool>> predicate, Expression<Func<LK_PA_JOBS, bool>> whereJobs, int? pageIndex = null, int pageSize = 10, OrderBy orderBy = null)
        {
            return this.GetList(predicate, null, whereJobs, pageIndex, pageSize, orderBy);
        }

        public virtual IList<C_PAPERS> GetList(Expression<Func<C_PAPERS, bool>> predicate, Expression<Func<LK_PA_PROS, bool>> wherePros, Expression<Func<LK_PA_JOBS, bool>> whereJobs, int? pageIndex = null, int pageSize = 10, OrderBy orderBy = null)
        {
            IQueryable<C_PAPERS> query = GetQueryable(predicate, wherePros, whereJobs);
            query = query.PreparePagingAndOrdering(pageIndex, pageSize, orderBy);
            return query.ToList();
        }

        public virtual int GetCount(Expression<Func<C_PAPERS, bool>> predicate, Expression<Func<LK_PA_PROS, bool>> wherePros, Expression<Func<LK_PA_JOBS, bool>> whereJobs)
        {
            IQueryable<C_PAPERS> query = GetQueryable(predicate, wherePros, whereJobs);
            return query.Count();
        }
        private IQueryable<C_PAPERS> GetQueryable(Expression<Func<C_PAPERS, bool>> predicate, Expression<Func<LK_PA_PROS, bool>> wherePros, Expression<Func<LK_PA_JOBS, bool>> whereJobs)
        {
            var context = GetDBContext();
            var query = context.GetAll<C_PAPERS>();
            if (predicate != null)
                query = query.Where(predicate);
            if (wherePros != null)
            {
                //根据条件传递过来的 LK_PA_PROS 查询条件，拿到 LK_PA_PROS，再拿到 C_PAPERS
                var queryPros = context.GetAll<LK_PA_PROS>().Where(wherePros);
                query = query.Where(p => queryPros.Select(o => o.PA_PR_CODE).Contains(p.PA_CODE));
            }
            // When both link filters are given, a paper must match both. For example, if pros
            // links give codes P1 and P2 and jobs links give P2, only P2 remains.
            if (whereJobs != null)
            {
                //根据条件传递过来的 LK_PA_JOBS 查询条件，拿到 LK_PA_JOBS，再拿到 C_PAPERS
                var queryJobs = context.GetAll<LK_PA_JOBS>().Where(whereJobs);
                query = query.Where(p => queryJobs.Select(o => o.PA_JO_CODE).Contains(p.PA_CODE));
            }

            return query;
        }

        #endregion
    }
}
