/*
 * Runs raw SQL through SelectTableBySQL and hands back the rows as a WorkOrder_ZALRERIO list.
 */
using System.Collections.Generic;
using System.Collections;

using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;

using BrateRex.Qx.EAM.Domain;
using BrateRex.Qx.ORM;

namespace BrateRex.Qx.EAM.Service
{
    /// <summary>  
    /// 工单  
    /// </summary>  
    public class WorkOrder_ZALRERIO_Service : ServiceBase<WorkOrder_ZALRERIO>
    {
        /// <summary>
        /// 执行sql语句
        /// </summary>
        /// <param name="sql"></param>
        /// <returns></returns>
        public IList<WorkOrder_ZALRERIO> SelectBySQL(string sql)
        {
            IList<WorkOrder_ZALRERIO> ilist = new List<WorkOrder_ZALRERIO>();

            IEnumerable atdev2 = SelectTableBySQL(sql);
            // When SelectTableBySQL returns the "error" string instance, the empty list created
            // above is returned; any other result is cast and throws if it is not that list type.
            if (atdev2 != (object)"error")
            {
                ilist = (IList<WorkOrder_ZALRERIO>)atdev2;
            }

            return ilist;
        }
    }
}
