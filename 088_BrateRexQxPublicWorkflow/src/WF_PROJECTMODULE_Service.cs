/*
 * Data service for WF_PROJECTMODULE rows; all of its behaviour is inherited from ServiceBase.
 */
using System.Data.OracleClient;
using BrateRex.Qx.ORM.OpenAccess;

namespace BrateRex.Qx.Public.Workflow {
    public class WF_PROJECTMODULE_Service : ServiceBase<WF_PROJECTMODULE> {
    }
}
