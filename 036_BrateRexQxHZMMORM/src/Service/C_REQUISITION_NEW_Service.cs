/*
 * Lists, pages and counts C_REQUISITION_NEW records, split by whether a purchase line references
 * them. GetList and GetCount both build their query through GetQueryable. This keeps a page and
 * its total count under the same filter. The caller's predicate is applied first. Then each
 * record's RQ_CODE is tested against the requisition numbers found on PO_PURCHASELINE rows.
 */
using System;
using System.Linq.Expressions;
using System.Collections.Generic;
using System.Linq;
using BrateRex.Qx.HZMMORM.Domain;

namespace BrateRex.Qx.HZMMORM.Service
{
    public class C_REQUISITION_NEW_Service : ServiceBase<C_REQUISITION_NEW>
    {
        public virtual IList<C_REQUISITION_NEW> GetList(Expression<Func<C_REQUISITION_NEW, bool>> predicate, bool blContains, int? pageIndex = null, int pageSize = 10, OrderBy orderBy = null)
        {
            IQueryable<C_REQUISITION_NEW> query = GetQueryable(predicate,blContains);
            query = query.PreparePagingAndOrdering(pageIndex, pageSize, orderBy);
            return query.ToList<C_REQUISITION_NEW>();
        }
        public virtual int GetCount(Expression<Func<C_REQUISITION_NEW, bool>> predicate, bool blContains)
        {
            IQueryable<C_REQUISITION_NEW> query = GetQueryable(predicate,blContains);
            return query.Count<C_REQUISITION_NEW>();
        }

        /// <summary>
        /// Builds the query but does not run it; GetList or GetCount runs it. For example, a record
        /// with RQ_CODE "R1" that one purchase line references comes back only when blContains is
        /// true.
        /// </summary>
        private IQueryable<C_REQUISITION_NEW> GetQueryable(Expression<Func<C_REQUISITION_NEW, bool>> predicate, bool blContains)
        {
            DBContext ctx = GetDBContext();
            IQueryable<C_REQUISITION_NEW> query = ctx.GetAll<C_REQUISITION_NEW>();
            if (predicate != null)
                query = query.Where(predicate);
            // Keeps null PL_REQUISITIONNO values out of the code set, so the membership test below
            // compares only real codes.
            IQueryable<string> queryMaRq = ctx.GetAll<PO_PURCHASELINE>()
                .Where(p=>p.PL_REQUISITIONNO!=null)
                .Select(o => o.PL_REQUISITIONNO);
            // When blContains is false, only records that no purchase line references are kept;
            // when it is true, only referenced ones are kept.
            if (blContains == false) query = query.Where(p => queryMaRq.Contains(p.RQ_CODE)==false);
            else query = query.Where(p => queryMaRq.Contains(p.RQ_CODE) );
            return query;
        }
    }
}
