using System;
using System.Linq;
using BrateRex.EHS.Domain;
using BrateRex.Qx.Core.ORM;
using BrateRex.Qx.ORM.OpenAccess;
using System.Linq.Expressions;
using System.Data;

namespace BrateRex.EHS.Service
{
    public class LK_AP_US_Service:ServiceBase<LK_AP_US>
    {
        public static LK_AP_US_Service I { get { return BrateRex.Qx.ERP.Helper.SC<LK_AP_US_Service>.I; } }

        public virtual LK_AP_US GetOne(Expression<Func<LK_AP_US, bool>> predicate, OrderBy orderBy = null)
        {
            DBContext dbContext = GetDBContext();
            IQueryable<LK_AP_US> iq = dbContext.GetAll<LK_AP_US>().Where(predicate);
            // With no orderBy, which of several matching rows FirstOrDefault returns is left to
            // the data source's order.
            if (orderBy != null) iq = iq.PrepareOrdering(orderBy);
            return iq.FirstOrDefault();
        }      
    }
}
