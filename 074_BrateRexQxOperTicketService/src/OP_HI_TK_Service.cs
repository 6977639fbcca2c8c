/*
 * Returns one page of OP_HI_TK tickets, each flattened to its own fields plus the name of its
 * operation type, and the total count before paging.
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
    public class OP_HI_TK_Service : ServiceBase<OP_HI_TK>
    {
        public IEnumerable GetListWithPage(out int listCount, Expression<Func<OP_HI_TK, bool>> predicate = null, int? pageIndex = null, int pageSize = 10, OrderBy orderBy = null)
        {
            listCount = 0;
            var contex = GetDBContext();
            var query = predicate == null ? contex.GetAll<OP_HI_TK>() : contex.GetAll<OP_HI_TK>().Where(predicate);
            var type = contex.GetAll<LU_OP_TY>();
            // Pairing every ticket with every LU_OP_TY row and keeping only matching type ids
            // works as an inner join, so tickets with no matching type are dropped from both the
            // list and the count; OP_TY_NM is empty when the LU_OP_TY navigation is null.
            var q = query.SelectMany(tk => type, (tk, ty) => new { tk, ty }).Where(tk => ((tk.tk.HI_TY_ID == tk.ty.OP_TY_ID))).Select(tk => new
            {
                tk.tk.HI_OP_ID,
                tk.tk.HI_OP_NM,
                tk.tk.HI_RA_DT,
                tk.tk.HI_RA_ID,
                tk.tk.HI_ST_ID,
                tk.tk.HI_TY_ID,
                tk.tk.HI_OP_ZY,
                OP_TY_NM = (tk.tk.LU_OP_TY == null) ? "" : tk.tk.LU_OP_TY.OP_TY_NM
            });



            // Counted before paging, so listCount is the total number of joined matches rather
            // than the size of one page.
            if (q != null)
                listCount = q.ToList().Count();

            q = q.PreparePagingAndOrdering(pageIndex, pageSize, orderBy);

            return q.ToList();
        }
    }
}
