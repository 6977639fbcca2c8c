/*
 * Lists violation records page by page. An optional filter on C_VIOLATION is applied first. Each
 * record is then inner-joined to C_SUPPLIER by supplier code to pick up the supplier name. The
 * joined rows are counted, and PreparePagingAndOrdering narrows them to one page before they are
 * materialized.
 */
using System.Collections;
using System.Linq;
using BrateRex.Qx.VSMS.Domain;
using BrateRex.Qx.ORM.OpenAccess;
using System;
using System.Linq.Expressions;
using Telerik.OpenAccess;
using BrateRex.Qx.Public.Organization;
using OrderBy = BrateRex.Qx.ORM.OpenAccess.OrderBy;

namespace BrateRex.Qx.VSMS.Service
{
    public class C_VIOLATION_Service : ServiceBase<C_VIOLATION>
    {
        /// <summary>
        /// Static accessor that hands back whatever SC&lt;C_VIOLATION_Service&gt;.I holds.
        /// </summary>
        public static C_VIOLATION_Service I { get { return BrateRex.Qx.ERP.Helper.SC<C_VIOLATION_Service>.I; } }

        /// <summary>
        /// 根据条件进行分页的列表数据集合。
        /// </summary>
        /// <param name="listCount">按当前查询条件后得到的列表总数</param>
        /// <param name="predicate">过滤查询条件，如：o => o.Name == "solts"。</param>
        /// <param name="pageIndex">当前页码</param>
        /// <param name="pageSize">每页显示的行数</param>
        /// <param name="orderBy">排序</param>
        /// <returns></returns>
        public IEnumerable GetListWithPage(out int listCount, Expression<Func<C_VIOLATION, bool>> predicate = null, int? pageIndex = null, int pageSize = 10, OrderBy orderBy = null)
        {
            listCount = 0;
            DBContext dbContext = GetDBContext();
            // The query stays unexecuted here, so the predicate applies only to violation fields,
            // before the join.
            IQueryable<C_VIOLATION> violations = dbContext.GetAll<C_VIOLATION>();
            if (predicate != null)
                violations = violations.Where(predicate);
            //内联
            var tresult = (from tk in violations
                          join cbs in dbContext.GetAll<C_SUPPLIER>() on tk.VI_SUCODE equals cbs.SU_CODE
                          select new{
                            // Callers get anonymous objects with these nine fields, which is why
                            // the method returns a non-generic IEnumerable.
                            tk.VI_NO,
                            tk.VI_STATUS,
                            tk.VI_RAISE,
                            tk.VI_RAISEDATE,
                            cbs.SU_NAME,
                            tk.VI_DATE,
                            tk.VI_LOCATION,
                            tk.VI_DESC,
                            tk.VI_COMPANY
                          });
                
            // listCount counts joined rows before paging. A violation with no matching supplier is
            // left out, and one matching two suppliers counts twice.
            if (tresult != null)
                listCount = tresult.ToList().Count();
                // This runs whatever the if above decides, since only the count line belongs to
                // it.
                tresult = tresult.PreparePagingAndOrdering(pageIndex, pageSize, orderBy);
                return tresult.ToList();
        }
    }
}
