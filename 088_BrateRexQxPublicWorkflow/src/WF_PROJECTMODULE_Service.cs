using System.Data.OracleClient;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.Public.Data;
using BrateRex.Qx.ZN_OpenAccessORM;

namespace BrateRex.Qx.Public.Workflow {
    public class WF_PROJECTMODULE_Service : ServiceBase<WF_PROJECTMODULE> {
    }
}
