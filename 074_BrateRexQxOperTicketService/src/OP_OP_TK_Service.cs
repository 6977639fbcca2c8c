/*
 * Returns one page of tickets joined to their type rows, together with the total number of
 * matching rows. Tickets are optionally filtered, paired with type rows of the same OP_TY_ID, and
 * projected to anonymous objects. The total is counted before paging and ordering are applied.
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
    public class OP_OP_TK_Service : ServiceBase<OP_OP_TK>
    {
        public static OP_OP_TK_Service I { get { return BrateRex.Qx.ERP.Helper.SC<OP_OP_TK_Service>.I; } }
        /// <summary>
        /// listCount is the total before paging, so it can exceed the number of returned items.
        /// </summary>
        public IEnumerable GetListWithPage(out int listCount, Expression<Func<OP_OP_TK, bool>> predicate = null, int? pageIndex = null, int pageSize = 10, OrderBy orderBy = null)
        {
            listCount = 0;
            var db = GetDBContext();
            var list = db.GetAll<OP_OP_TK>();
            // A null predicate keeps every ticket.
            if (predicate != null)
                list = list.Where(predicate);
            var listtype = db.GetAll<LU_OP_TY>();
            // Pairing every ticket with every type and keeping equal OP_TY_ID acts as an inner
            // join, so tickets with no matching type row are dropped. OP_TY_NM is read through the
            // navigation property and falls back to an empty string when it is null.
            var data = list.SelectMany(tk => listtype,(tk,ty) => new {tk,ty}).Where(t => t.tk.OP_TY_ID == t.ty.OP_TY_ID).Select(t => new
            {
                t.tk.OP_OP_ID,
                t.tk.OP_OP_NM,
                t.tk.OP_RA_DT,
                t.tk.OP_RA_ID,
                t.tk.OP_VF_DT,
                t.tk.OP_VT_DT,
                t.tk.OP_ST_ID,
                t.tk.OP_OP_ZY,
                t.tk.OP_ZZ_ID,
                t.tk.OP_TY_ID,
                OP_TY_NM=t.tk.LU_OP_TY==null?"":t.tk.LU_OP_TY.OP_TY_NM,
                t.tk.OP_OP_YX_ID,
                t.tk.OP_KB_DE,
                t.tk.OP_FT_NB,
                t.tk.OP_ZZ_DT,
                t.tk.OP_OP_JZ,
                t.tk.OP_DO_ID,
                t.tk.OP_JH_ID,
                t.tk.OP_AU_ID,
                t.tk.OP_ZB_ID,
                t.tk.OP_ZF_DE
            });
            
            if (data != null)
                listCount = data.ToList().Count();

            // Applied after counting, so listCount covers all pages.
            data = data.PreparePagingAndOrdering(pageIndex, pageSize, orderBy);
            return data.ToList();
        }
    }
}
