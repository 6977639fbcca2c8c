using System;
using System.Collections.Generic;
using System.Linq;
using BrateRex.EHS.Domain;
using BrateRex.Qx.Core.ORM;
using BrateRex.Qx.ORM.OpenAccess;
using System.Linq.Expressions;

namespace BrateRex.EHS.Service
{
    /// <summary>
    /// Paged contract list that left-joins approval rows to add their description to each contract
    /// row.
    /// </summary>
    public class LK_PR_CT_Service :ServiceBase<LK_PR_CT>
    {
        /// <summary>
        /// 新增合同审批查询方法
        /// </summary>
        /// <param name="listCount"></param>
        /// <param name="predicate"></param>
        /// <param name="pageIndex"></param>
        /// <param name="pageSize"></param>
        /// <param name="orderBy"></param>
        /// <returns></returns>
        public System.Collections.IEnumerable GetListWithPage(out int listCount, Expression<Func<LK_PR_CT, bool>> predicate = null, int? pageIndex = null, int pageSize = 10, OrderBy orderBy = null)

        {
            // An out parameter must be assigned on every path, so the count starts at zero before
            // any query runs.
            listCount = 0;
            BrateRex.Qx.ORM.OpenAccess.DBContext dbContext = GetDBContext();

            // Where is given the predicate only when one is supplied, so a null predicate from the
            // default argument leaves the query unfiltered.
            IQueryable<LK_PR_CT> iqPR_P = dbContext.GetAll<LK_PR_CT>();
            if (predicate != null) iqPR_P = iqPR_P.Where(predicate);//筛选条件
            // Not filtered here: the join below narrows it to rows whose LU_CODE matches a
            // contract's CT_NO_P.
            IQueryable<PR_AP_CT> iqPR_A = dbContext.GetAll<PR_AP_CT>();


            //联合查询  
            var source = from l in iqPR_P
                         join wp in iqPR_A on l.CT_NO_P equals wp.LU_CODE into t
                         from ds in t.DefaultIfEmpty()//逻辑联合查询的核心    
                         select new { l.AP_NO_P, l.CT_NO_P, l.CT_IS_MR, l.CT_SU_EX, ds.LU_DESC };
            // The count is taken over the joined rows before paging, so it is the total for all
            // pages, not just one; it loads every joined row into memory to count them.
            if (source != null) listCount = source.ToList().Count();
            //添加排序和分页      
            source = ServiceExtensions.PreparePagingAndOrdering(source, pageIndex, pageSize, orderBy);
            //注意此行放置位置，执行查询，返回结果 
            return source.ToList();
        }

       
    }
}
