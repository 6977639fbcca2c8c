/*
 * Adds raw-SQL access to C_SUPPLIER on top of ServiceBase. One method runs a caller-supplied
 * statement and saves; the other appends a condition to a fixed select.
 */
using System.Collections.Generic;
using System.Linq;
using Telerik.OpenAccess;
using BrateRex.Qx.HZMMORM.Domain;

namespace BrateRex.Qx.HZMMORM.Service
{
    public class C_SUPPLIER_SERVICE : ServiceBase<C_SUPPLIER>
    {
        public void ExecuteSQL(string strSql)
        {
            DBContext ctx = this.GetDBContext();
            // The statement is prefixed with a space, then executed, and the context's changes are
            // saved afterwards.
            string sql = string.Format(" {0}", strSql);

            int row = ctx.ExecuteNonQuery(sql);
            ctx.SaveChanges();
        }
        public IList<C_SUPPLIER> GetSupplierListByWhere(string sWhere, int? pageIndex = null, int pageSize = 10, OrderBy orderBy = null)
        {
            DBContext ctx=GetDBContext();
            // sWhere is appended directly after "where 1=1", so it must begin with a connective
            // such as "and".
            string sql=" select t.* from C_SUPPLIER t where 1=1  ";
            if (!string.IsNullOrWhiteSpace(sWhere)) sql +=  sWhere;
             return ctx.ExecuteQuery<C_SUPPLIER>(sql);
         }
    }
}
