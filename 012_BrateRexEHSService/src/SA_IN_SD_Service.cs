/*
 * Lists SA_IN_SD records one page at a time. GetListWithDetail filters and sorts the records,
 * projects each into an eleven-field row, and records the total match count. It then returns one
 * page as a materialized list typed only as IEnumerable.
 */
using System;
using System.Linq;
using System.Linq.Expressions;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using BrateRex.EHS.Domain;
using BrateRex.Qx.ORM.OpenAccess;
using System.Linq.Dynamic;
using Telerik.OpenAccess;

namespace BrateRex.EHS.Service
{
    public class SA_IN_SD_Service : ServiceBase<BrateRex.EHS.Domain.SA_IN_SD>
    {
        public IEnumerable GetListWithDetail(out int TempCount, Expression<Func<SA_IN_SD, bool>> predicate = null, int? pageIndex = null, int pageSize =10)
        {
            DBContext db = GetDBContext();
            // A null predicate falls back to a match-all filter. Rows are ordered by SA_IN_NO_P
            // descending so that paging works over a stable order.
            var s = db.GetAll<SA_IN_SD>().Where(predicate ?? (sa => true)).OrderByDescending(sa => sa.SA_IN_NO_P);
            var q = from sa in s
                    select new
                    {
                        sa.SA_IN_NO_P,
                        sa.SA_IN_PR_NM,
                        sa.SA_IN_PR_DE,
                        sa.SA_IN_RE,
                        sa.SA_IN_CT_NO,
                        sa.SA_IN_DP,
                        sa.SA_IN_US,
                        sa.SA_IN_SO_FU,
                        sa.SA_IN_MN,
                        sa.SA_IN_AC_DT,
                        sa.SA_IN_TY,
                    };
            // The count is taken before PreparePaging, so TempCount holds every matching row, not
            // the size of the page returned.
            TempCount = q.Count();
            q = q.PreparePaging(pageIndex, pageSize);
            return q.ToList();
        }
    }
}
