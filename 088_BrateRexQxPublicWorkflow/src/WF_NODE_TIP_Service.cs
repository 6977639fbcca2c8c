/*
 * Data service for WF_NODE_TIP rows; all of its behaviour is inherited from ServiceBase.
 */
using System.Data.OracleClient;
using BrateRex.Qx.ORM.OpenAccess;

namespace BrateRex.Qx.Public.Workflow {
    public class WF_NODE_TIP_Service : ServiceBase<WF_NODE_TIP> {
    }
}
