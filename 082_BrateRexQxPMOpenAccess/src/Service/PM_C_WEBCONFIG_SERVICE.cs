/*
 * Adds GetConfigDesc, which returns SW_DESCRIPTION from the first PM_C_WEBCONFIG row matching the
 * predicate, or an empty string when no row matches; a matching row with a null description
 * returns null.
 */
using System;
using System.Linq.Expressions;
using Telerik.OpenAccess;
using System.Data.Common;
using BrateRex.Qx.PM.OpenAccess.Domain;
namespace BrateRex.Qx.PM.OpenAccess.Service
{
    public  class PM_C_WEBCONFIG_SERVICE: BrateRex.Qx.PM.OpenAccess.Service.ServiceBase<BrateRex.Qx.PM.OpenAccess.Domain.PM_C_WEBCONFIG>
    {
        public string GetConfigDesc(Expression<Func<BrateRex.Qx.PM.OpenAccess.Domain.PM_C_WEBCONFIG, bool>> predicate)
        {
            var list = GetOne(predicate);
            if (list != null)
            {
                return list.SW_DESCRIPTION;
            }
            return "";
        }
    }

}
