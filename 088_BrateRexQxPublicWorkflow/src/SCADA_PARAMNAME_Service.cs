/*
 * Service for SCADA_PARAMNAME entities; all behaviour comes from ServiceBase.
 */
using Telerik.OpenAccess;
using BrateRex.Qx.ORM.OpenAccess;

namespace BrateRex.Qx.Public.Workflow
{
    public class SCADA_PARAMNAME_Service : ServiceBase<SCADA_PARAMNAME>
    {
        
    }
}
