/*
 * Lists child flows with their display names by joining each WF_CHILDFLOW row to the LU_GN_ST row
 * for its child flow and node. The result is materialised as anonymous objects behind a
 * non-generic IEnumerable.
 */
using System;
using System.Collections.Generic;
using System.Data.OracleClient;
using System.Linq;
using BrateRex.Qx.ORM.OpenAccess;
using System.Linq.Expressions;


namespace BrateRex.Qx.Public.Workflow {
    public class WF_CHILDFLOW_Service : ServiceBase<WF_CHILDFLOW> {
        public System.Collections.IEnumerable GetChildFlows(Expression<Func<WF_CHILDFLOW, bool>> predicate = null)
        {
            var context = this.GetDBContext();
            // A null predicate keeps every row. Because this is an inner join on the composite
            // key, child flows with no matching LU_GN_ST row are dropped.
            return (from a in context.GetAll<WF_CHILDFLOW>().Where(predicate ?? (x => true))
                   join b in context.GetAll<LU_GN_ST>()
                   on new { ChildFlowID = a.FLOWCHILDID, ChildNodeID = a.CHILDNODEID } equals new { ChildFlowID = b.GN_ST_FL, ChildNodeID = b.GN_ST_ST_P }
                   select new
                   {
                       FLOWPARENTID = a.FLOWPARENTID,
                       FLOWCHILDID = a.FLOWCHILDID,
                       FLOWCHILDNAME = b.ENTITY_DESC,
                       CHILDNODENAME = b.GN_ST_DE,
                       NodeID = b.GN_ST_ST_P,
                       ActionName = a.ACTIONNAME
                   }).ToList();
        }
    }
}
