using BrateRex.Qx.GB.Domain;
using BrateRex.Qx.Public.Organization;

namespace BrateRex.Qx.GB.Service
{
    public class OPS_BD_SERVICE : ServiceBase<OPS_BD>
    {
    }
}
