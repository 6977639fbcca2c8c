/*
 * Reads one web config record by a caller-supplied filter and returns its description.
 */
using System;
using System.Linq.Expressions;

namespace BrateRex.Qx.Public.Config
{
    public class C_WEBCONFIG_Service : ServiceBase<C_WEBCONFIG>
    {
        public string GetWebConfigDesc(Expression<Func<C_WEBCONFIG, bool>> oWhere) 
        {
            C_WEBCONFIG oC_WEBCONFIG = GetOne(oWhere, null);
            // If no record matches, the result is an empty string, not null.
            return oC_WEBCONFIG != null ? oC_WEBCONFIG.SW_DESCRIPTION : "";    
        }
    }
}
