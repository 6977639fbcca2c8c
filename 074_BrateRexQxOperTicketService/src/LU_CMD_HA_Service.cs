/*
 * Returns one page of LU_CMD_HA rows, each cut down to five fields, together with how many rows
 * match the optional predicate in total; when predicate is null, every row counts.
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
    public class LU_CMD_HA_Service : ServiceBase<LU_CMD_HA>
    {
        public IEnumerable GetListWithPage(out int listCount, Expression<Func<LU_CMD_HA, bool>> predicate = null, int? pageIndex = null,
            int pageSize = 10, OrderBy orderBy = null)
        {
            listCount = 0;

            var contex = GetDBContext();

            var query = predicate == null ? contex.GetAll<LU_CMD_HA>() : contex.GetAll<LU_CMD_HA>().Where(predicate);

            var q = query.Select(tk => new
            {
                tk.CMD_HA_ID,
                tk.CMD_HA_DE,
                tk.COMPANYID,
                tk.CMD_HA_OR,
                tk.CMD_HA_NO
            });

         

            // Counting loads every matching projected row, so listCount is the unpaged total; it
            // has to run before paging narrows q to one page.
            if (q != null)
                listCount = q.ToList().Count();

            q = q.PreparePagingAndOrdering(pageIndex, pageSize, orderBy);

            return q.ToList();
        }

    }
}
