/*
 * Reads ST_SUPPLIER rows with a raw select, filtered by a caller-supplied condition fragment.
 */
using System.Collections.Generic;
using System.Linq;
using BrateRex.Qx.HZMMORM.Domain;

namespace BrateRex.Qx.HZMMORM.Service
{
    public class ST_SUPPLIER_Service:ServiceBase<ST_SUPPLIER>
    {
        public IList<ST_SUPPLIER> GetSupplierListByWhere(string sWhere, int? pageIndex = null, int pageSize = 10, OrderBy orderBy = null)
        {
            DBContext ctx = GetDBContext();
            // Any non-blank sWhere follows "where 1=1" with no separator, so it must start with
            // "and" or similar.
            string sql = " select t.* from ST_SUPPLIER t where 1=1  ";
            if (!string.IsNullOrWhiteSpace(sWhere)) sql += sWhere;
            return ctx.ExecuteQuery<ST_SUPPLIER>(sql);
        }
    }
}
