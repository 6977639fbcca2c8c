/*
 * Returns one page of BANK_MESSAGE entities together with the total number of matches. The method
 * hides the base member with new, starts from every entity in the context, and filters only when a
 * predicate is given.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Linq.Dynamic;
using BrateRex.Qx.ORM.OpenAccess;

namespace BrateRex.Qx.FI.OpenAccess
{
    public class BANK_MESSAGE_SERVICE : ServiceBase<BANK_MESSAGE>
    {
        public new System.Collections.Generic.IList<BANK_MESSAGE> GetYQSIGNListByWhereOnPaging(System.Linq.Expressions.Expression<Func<BANK_MESSAGE, bool>> predicate, out int iRecordCount, int? pageIndex = new int?(), int pageSize = 10, OrderBy orderBy = null)
        {
            BrateRex.Qx.ORM.OpenAccess.DBContext context = this.GetDBContext();
            var entities = context.GetAll<BANK_MESSAGE>();
            if (predicate != null)
            {
                entities = entities.Where(predicate);
            }
            // Counted after filtering but before paging, so the total covers every page and not
            // just the one returned.
            iRecordCount = entities.Count<BANK_MESSAGE>();
            entities = entities.PreparePagingAndOrdering(pageIndex, pageSize, orderBy);
            return entities.ToList<BANK_MESSAGE>();
        }
    }
}
