using Telerik.OpenAccess;

namespace BrateRex.Qx.OperTicket.Domain
{
    public partial class LK_EQ_ST
    {
    }
}
