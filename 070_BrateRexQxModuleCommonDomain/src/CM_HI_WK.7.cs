using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Data.Common;
using Telerik.OpenAccess.Metadata.Fluent;

namespace BrateRex.Qx.Module.Common.Domain
{
	public partial class CM_HI_WK : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
	}
}
