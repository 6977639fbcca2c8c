/*
 * Returns every row of the maximo.vw_vsafety_wo view through SelectTableBySQL, typed as object.
 */
using System;
using System.Data.Common;
using System.Data.Odbc;
using System.Data.SqlClient;
using System.Linq;
using Oracle.DataAccess.Client;
using System.Linq.Expressions;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Query;
using BrateRex.Qx.ORM.OpenAccess;
namespace BrateRex.Qx.VPP.Service
{
    public class WorkOrderService : ServiceBase<object>
    {

        public object SelectUnionBySQL(string where, DateTime beginDateTime, DateTime endDateTime,
            string orderBy)
        {
            // SelectTableBySQL catches exceptions itself, so a failed query does not throw from
            // this call.
            var list = SelectTableBySQL("select * from maximo.vw_vsafety_wo t");
            return list;
        }
    }
}
