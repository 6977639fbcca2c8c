/*
 * Wraps the inherited list and count queries for C_WORKPLAN with a department filter. The filter
 * applies when a SelectExpand asks for sifting without secure read. In that case, both methods
 * build a filter keeping only plans whose WP_WP_TM is in select.Depts, AND it with any caller
 * predicate through SpecExprExtensions.And, and pass the result to the base method. Otherwise, the
 * caller's predicate goes through unchanged.
 */
using System;
using System.Linq;
using System.Linq.Expressions;
using System.Collections.Generic;
using Telerik.OpenAccess;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.TM.Domain;

namespace BrateRex.Qx.TM.Service
{
	
	public class C_WORKPLAN_Service : ServiceBase<BrateRex.Qx.TM.Domain.C_WORKPLAN>
	{
        public IList<C_WORKPLAN> GetList(Expression<Func<C_WORKPLAN, bool>> predicate = null, int? pageIndex = null, int pageSize = 10, OrderBy orderBy = null, SelectExpand select = null)
        {
            // The filter applies only when select is non-null, IsSecRead is false and IsSift is
            // true; any other combination skips it.
            if ( select != null && select.IsSecRead == false && select.IsSift)
            {
                // The lambda captures select, so Depts is read when the query runs, not when the
                // expression is built.
                Expression<Func<C_WORKPLAN, bool>> exp = x => select.Depts.Contains(x.WP_WP_TM);

                if (predicate != null)
                    exp = exp.And(predicate);

                return base.GetList(exp, pageIndex, pageSize, orderBy);
            }
            else
                return base.GetList(predicate, pageIndex, pageSize, orderBy);
        }

        /// <summary>
        /// 获取安全等级后的数量
        /// </summary>
        /// <param name="select"></param>
        /// <returns></returns>
        public virtual int GetCount(Expression<Func<C_WORKPLAN, bool>> predicate = null, SelectExpand select = null)
        {
            // Uses the same condition and filter as GetList, so a count matches the rows that
            // GetList pages over.
            if (select != null && select.IsSecRead == false && select.IsSift)
            {
                Expression<Func<C_WORKPLAN, bool>> exp = x => select.Depts.Contains(x.WP_WP_TM);

                if (predicate != null)
                    exp = exp.And(predicate);

                return base.GetCount(exp);
            }
            else
                return base.GetCount(predicate);
        }

	 	public C_WORKPLAN_Service()
        {

        }
	}
	
		
}
