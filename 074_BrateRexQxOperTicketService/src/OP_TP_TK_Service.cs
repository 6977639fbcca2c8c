/*
 * Returns one page of OP_TP_TK records, optionally filtered, each joined to its LU_OP_TY row and
 * flattened into an anonymous row, together with the total match count before paging.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;

using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.OperTicket.Domain;

namespace BrateRex.Qx.OperTicket.Service
{
    public class OP_TP_TK_Service : ServiceBase<OP_TP_TK>
    {
        /// <summary>
        /// 分页查询
        /// </summary>
        /// <param name="listCount"></param>
        /// <param name="predicate"></param>
        /// <param name="pageIndex"></param>
        /// <param name="pageSize"></param>
        /// <param name="orderBy"></param>
        /// <returns></returns>
        public IEnumerable GetListWithPage(out int listCount, Expression<Func<OP_TP_TK, bool>> predicate = null, int? pageIndex = null, int pageSize = 10, OrderBy orderBy = null)
        {
            // An out parameter must be assigned on every path, so it starts at zero.
            listCount = 0;
            var db = GetDBContext();

            // A null predicate means every record is included.
            var temp = predicate == null
                ? db.GetAll<OP_TP_TK>()
                : db.GetAll<OP_TP_TK>().Where(predicate);

            // This is an inner join, so a ticket whose TP_TY_ID has no LU_OP_TY row is left out of
            // both the count and the page.
            var query = from tk in temp
                        from ty in db.GetAll<LU_OP_TY>()
                        where tk.TP_TY_ID == ty.OP_TY_ID
                        select new
                        {
                            // The type name comes from the navigation property and is an empty
                            // string when it is null.
                            TP_OP_ID = tk.TP_OP_ID,
                            TP_OP_ST_ID = tk.TP_OP_ST_ID,
                            TP_OP_NM = tk.TP_OP_NM,
                            TP_RA_DT = tk.TP_RA_DT,
                            TP_RA_ID = tk.TP_RA_ID,
                            TP_OP_ZY = tk.TP_OP_ZY,
                            TP_TY_ID = tk.TP_TY_ID,
                            TP_TY_NM = (tk.LU_OP_TY == null ? "" : tk.LU_OP_TY.OP_TY_NM),
                            OP_FT_NB = tk.OP_FT_NB,
                            TP_OP_CG = tk.TP_OP_CG,
                            TP_OP_WF_VE = tk.TP_OP_WF_VE
                        };

            // The full joined result is loaded here to count it, so listCount is the total of all
            // matches, not the page size.
            if (query != null)
                listCount = query.ToList().Count();

            query = query.PreparePagingAndOrdering(pageIndex, pageSize, orderBy);
            // Callers get anonymous-typed rows through a non-generic IEnumerable.
            return query.ToList();
            
        }
    }
}
