using System;
using BrateRex.Qx.PM.OpenAccess;
using Telerik.OpenAccess;

namespace BrateRex.Qx.PM.SynEAM.Domain.ZALNOVIA
{
    public partial class Prline
    {
    }
}
