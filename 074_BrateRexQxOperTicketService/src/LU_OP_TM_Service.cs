/*
 * Returns one page of whole LU_OP_TM entities plus the number matching the optional predicate;
 * with a null predicate, every row is counted and can be paged.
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
    public class LU_OP_TM_Service : ServiceBase<LU_OP_TM>
    {
        public IEnumerable GetListWithPage(out int listCount, Expression<Func<LU_OP_TM, bool>> predicate = null, int? pageIndex = null,
            int pageSize = 10, OrderBy orderBy = null)
        {
            listCount = 0;
            var contex = GetDBContext();
            var query = predicate == null ? contex.GetAll<LU_OP_TM>() : contex.GetAll<LU_OP_TM>().Where(predicate);

            // The count runs over the full query before paging, so 23 matches with pageSize 10
            // still report listCount 23.
            if (query != null)
                listCount = query.ToList().Count();

            query = query.PreparePagingAndOrdering(pageIndex, pageSize, orderBy);

            return query.ToList();
        }
    }
}
