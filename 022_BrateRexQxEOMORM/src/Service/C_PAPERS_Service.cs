using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Dynamic;
using System.Data;
using Telerik.OpenAccess;

using BrateRex.Qx.Public.Entity;
using BrateRex.Qx.Public.Authority;
using BrateRex.Qx.Public.Config;
using BrateRex.Qx.Permit;
using BrateRex.Qx.Workflow;
using BrateRex.Qx.EOMORM;
using BrateRex.Qx.EOMORM.Domain;

namespace BrateRex.Qx.EOMORM.Service
{
    /// <summary>
    /// Paper queries that can be narrowed by linked professions, linked jobs or both; list and
    /// count share one filter path so page contents and totals agree.
    /// </summary>
    public class C_PAPERS_Service : ServiceBase_OPS<C_PAPERS>
    {

        #region custom methods

        #region GetList()  

        /// <summary>
        /// Profession-only overload; passes null for the job filter so jobs do not restrict the
        /// result.
        /// </summary>
        public virtual IList<C_PAPERS> GetList(Expression<Func<C_PAPERS, bool>> predicate
                            , Expression<Func<LK_PA_PROS, bool>> wherePros, int? pageIndex = null, int pageSize = 10, OrderBy orderBy = null)
        {
            return GetList(predicate, wherePros, null, pageIndex, pageSize, orderBy);
        }
        /// <summary>
        /// Job-only overload; passes null for the profession filter. A call passing a bare null as
        /// the second argument fits both this and the profession overload, so that argument needs a
        /// type.
        /// </summary>
        public virtual IList<C_PAPERS> GetList(Expression<Func<C_PAPERS, bool>> predicate
                            , Expression<Func<LK_PA_JOBS, bool>> whereJobs, int? pageIndex = null, int pageSize = 10, OrderBy orderBy = null)
        {
            return GetList(predicate, null, whereJobs, pageIndex, pageSize, orderBy);
        }

        /// <summary>
        /// Get an IList&lt;C_PAPERS&gt; of object. Get objects show at current page IList&lt;C_PAPERS&gt;.   
        /// </summary>
        /// <param name="predicate">A LINQ lambda expression function. Use predicate to query. If set null, it will get all the rows.</param>
        /// <param name="wherePros">A LINQ lambda expression function on the linked professions. If set null, no filter by profession.</param>
        /// <param name="whereJobs">A LINQ lambda expression function on the linked jobs. If set null, no filter by job.</param>
        /// <param name="pageIndex">PageIndex indicated which page to show.</param>
        /// <param name="pageSize">Set row counts for each page.</param>
        /// <param name="orderBy">Use orderBy to sort the resultset. If set null, no sort for the resultset.</param>
        /// <returns>Return an IList&lt;C_PAPERS&gt; which would be showed at current page.</returns>
        public virtual IList<C_PAPERS> GetList(Expression<Func<C_PAPERS, bool>> predicate
                                    ,Expression<Func<LK_PA_PROS,bool>> wherePros
                                    ,Expression<Func<LK_PA_JOBS, bool>> whereJobs, int? pageIndex = null, int pageSize = 10, OrderBy orderBy = null)
        {
            // Filters are applied before paging, so the page is cut from the filtered set.
            IQueryable<C_PAPERS> query = GetQueryable(predicate, wherePros, whereJobs);
            query = query.PreparePagingAndOrdering(pageIndex, pageSize, orderBy);

            return query.ToList();
        }
        #endregion GetList() 

        #region GetCount()  

        /// <summary>
        /// Get the amount of rows specify to a predicate. 
        /// </summary>
        /// <param name="predicate">predicate A LINQ lambda expression function. Use predicate to query. If set null, it will get all the rows.</param>
        /// <param name="wherePros">A LINQ lambda expression function on the linked professions. If set null, no filter by profession.</param>
        /// <param name="whereJobs">A LINQ lambda expression function on the linked jobs. If set null, no filter by job.</param>
        /// <returns>Return the amount of rows.</returns>
        public virtual int GetCount(Expression<Func<C_PAPERS, bool>> predicate, Expression<Func<LK_PA_PROS, bool>> wherePros,
                                        Expression<Func<LK_PA_JOBS, bool>> whereJobs)
        {
            IQueryable<C_PAPERS> query = GetQueryable(predicate, wherePros, whereJobs);
            // Counts every row matching the filters, independent of any page size or ordering.
            return query.Count();
        }
        #endregion GetCount() 


        #region Private Method

        /// <summary>
        /// Get an IQueryable&lt;C_PAPERS&gt; of object. 
        /// </summary>
        /// <param name="predicate">A LINQ lambda expression function. Use predicate to query. If set null, it will get all the rows.</param>
        /// <param name="wherePros">A LINQ lambda expression function on the linked professions. If set null, no filter by profession.</param>
        /// <param name="whereJobs">A LINQ lambda expression function on the linked jobs. If set null, no filter by job.</param>
        /// <returns>Return an IQueryable&lt;C_PAPERS&gt; for the given filters.</returns>
        private IQueryable<C_PAPERS> GetQueryable(Expression<Func<C_PAPERS, bool>> predicate, Expression<Func<LK_PA_PROS, bool>> wherePros,
                                        Expression<Func<LK_PA_JOBS, bool>> whereJobs)
        {
            DBContext_OPS dbContext = GetDBContext();
            // The paper query and both link subqueries come from this one context so they compose
            // into a single query.
            IQueryable<C_PAPERS> query = dbContext.GetAll<C_PAPERS>();

            if (predicate != null)
                query = query.Where(predicate);
            if (wherePros != null)
            {
                var queryPros = dbContext.GetAll<LK_PA_PROS>().Where(wherePros);
                // A paper matches when some profession link passing wherePros has a PA_PR_CODE
                // equal to its PA_CODE; many matching links never duplicate a paper.
                query = query.Where(p => queryPros.Select(o => o.PA_PR_CODE).Contains(p.PA_CODE));
            }
            // When both link filters are set they combine with AND: a paper must match a
            // profession link and a job link.
            if (whereJobs != null)
            {
                var queryJobs = dbContext.GetAll<LK_PA_JOBS>().Where(whereJobs);
                // A paper matches when some job link passing whereJobs has a PA_JO_CODE equal to
                // its PA_CODE.
                query = query.Where(p => queryJobs.Select(o => o.PA_JO_CODE).Contains(p.PA_CODE));
            }
            return query;


        }

        #endregion 

        #endregion custom methods
        
    }
}
