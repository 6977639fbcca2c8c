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
    /// Exam queries that can also be narrowed by the users linked to each exam; list and count
    /// share one filter path so page contents and totals agree.
    /// </summary>
    public class C_EXAM_Service : ServiceBase_OPS<C_EXAM>
    {

        #region custom methods

        #region GetList()  

        /// <summary>
        /// Get an IList&lt;C_EXAM&gt; of object. Get objects show at current page IList&lt;C_EXAM&gt;.   
        /// </summary>
        /// <param name="predicate">A LINQ lambda expression function. Use predicate to query. If set null, it will get all the rows.</param>
        /// <param name="whereUser">A LINQ lambda expression function on the exam users. If set null, no filter by user.</param>
        /// <param name="pageIndex">PageIndex indicated which page to show.</param>
        /// <param name="pageSize">Set row counts for each page.</param>
        /// <param name="orderBy">Use orderBy to sort the resultset. If set null, no sort for the resultset.</param>
        /// <returns>Return an IList&lt;C_EXAM&gt; which would be showed at current page.</returns>
        public virtual IList<C_EXAM> GetList(Expression<Func<C_EXAM, bool>> predicate
                                    , Expression<Func<LK_EX_USER, bool>> whereUser, int? pageIndex = null, int pageSize = 10, OrderBy orderBy = null)
        {
            // Filters are applied before paging, so the page is cut from the filtered set rather
            // than filtered after cutting.
            IQueryable<C_EXAM> query = GetQueryable(predicate, whereUser);
            query = query.PreparePagingAndOrdering(pageIndex, pageSize, orderBy);

            // The query runs only here; until ToList it stays a deferred IQueryable on the
            // context.
            return query.ToList();
        }
        #endregion GetList() 

        #region GetCount()  

        /// <summary>
        /// Get the amount of rows specify to a predicate. 
        /// </summary>
        /// <param name="predicate">predicate A LINQ lambda expression function. Use predicate to query. If set null, it will get all the rows.</param>
        /// <param name="whereUser">A LINQ lambda expression function on the exam users. If set null, no filter by user.</param>
        /// <returns>Return the amount of rows.</returns>
        public virtual int GetCount(Expression<Func<C_EXAM, bool>> predicate, Expression<Func<LK_EX_USER, bool>> whereUser)
        {
            IQueryable<C_EXAM> query = GetQueryable(predicate, whereUser);
            // Count ignores paging and ordering, giving the total rows across all pages for the
            // same filters.
            return query.Count();
        }
        #endregion GetCount() 


        #region Private Method

        /// <summary>
        /// Get an IQueryable&lt;C_EXAM&gt; of object. 
        /// </summary>
        /// <param name="predicate">A LINQ lambda expression function. Use predicate to query. If set null, it will get all the rows.</param>
        /// <param name="whereUser">A LINQ lambda expression function on the exam users. If set null, no filter by user.</param>
        /// <returns>Return an IQueryable&lt;C_EXAM&gt; for the given filters.</returns>
        private IQueryable<C_EXAM> GetQueryable(Expression<Func<C_EXAM, bool>> predicate, Expression<Func<LK_EX_USER, bool>> whereUser)
        {
            DBContext_OPS dbContext = GetDBContext();
            // Both the exam query and the user subquery come from this one context, which lets the
            // subquery be composed into the same query instead of loaded separately.
            IQueryable<C_EXAM> query = dbContext.GetAll<C_EXAM>();

            if (predicate != null)
                query = query.Where(predicate);
            if (whereUser != null)
            {
                var queryUser = dbContext.GetAll<LK_EX_USER>().Where(whereUser);
                // An exam matches when any user row passing whereUser has an EX_US_CODE equal to
                // its EX_CODE; several matching users never duplicate an exam, and no match drops
                // it.
                query = query.Where(p => queryUser.Select(o => o.EX_US_CODE).Contains(p.EX_CODE));
            }
            return query;


        }

        #endregion 

        #endregion custom methods
        
    }
}
