/*
 * Lists linkage commits for one source flow, node, next node and approval type. The current node
 * and the next node are each resolved to names in LU_GN_ST, and the rows are returned as a
 * materialised list of anonymous objects.
 */
using System.Collections.Generic;
using System.Data.OracleClient;
using System.Linq;
using BrateRex.Qx.ORM.OpenAccess;
using System.Linq.Expressions;

namespace BrateRex.Qx.Public.Workflow {
    public class WF_LINKAGE_COMMIT_Service : ServiceBase<WF_LINKAGE_COMMIT> {
        public System.Collections.IEnumerable GetLinkageCommitList(string FlowID, int NodeID, int NextNodeID, int op)
        {
            var context = this.GetDBContext();
            // FlowID must parse as an integer. FLOWID is turned into a string to match GN_ST_FL,
            // and the two inner joins drop rows lacking either node.
            return (from a in context.GetAll<WF_LINKAGE_COMMIT>().Where(o => o.SOURCEFLOWID == int.Parse(FlowID) && o.SOURCENODEID == NodeID && o.SOURCENEXTID == NextNodeID && o.APPROVETYPE == op)
                   join b in context.GetAll<LU_GN_ST>()
                   on new { FlowID = a.FLOWID.ToString(), NodeID=a.NODEID} equals new { FlowID = b.GN_ST_FL, NodeID = b.GN_ST_ST_P }
                   join c in context.GetAll<LU_GN_ST>()
                   on new { FlowID = a.FLOWID.ToString(), NextNodeID = a.NEXTNODEID} equals new {FlowID=c.GN_ST_FL,NextNodeID=c.GN_ST_ST_P}
                   select new
                   {
                       LINKAGE_ID = a.LINKAGE_ID,
                       FlowName = b.ENTITY_DESC,
                       NodeName = b.GN_ST_DE,
                       NextNodeName = c.GN_ST_DE
                   }).ToList();
        }
    }
}
