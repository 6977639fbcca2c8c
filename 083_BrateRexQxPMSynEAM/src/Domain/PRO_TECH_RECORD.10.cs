using Telerik.OpenAccess;
using BrateRex.Qx.PM.SynEAM.Service;

namespace BrateRex.Qx.PM.SynEAM.Domain
{
    public partial class PRO_TECH_RECORD 
    { 
    }
}
