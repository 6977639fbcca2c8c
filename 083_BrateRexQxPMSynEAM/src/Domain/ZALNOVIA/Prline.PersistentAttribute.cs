using System;

namespace BrateRex.Qx.PM.SynEAM.Domain.ZALNOVIA
{
    [Telerik.OpenAccess.Persistent()]
	public partial class Prline
	{
	}
}
