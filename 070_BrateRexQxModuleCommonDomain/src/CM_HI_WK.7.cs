using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Data.Common;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Query;
using Telerik.OpenAccess.FetchOptimization;

namespace BrateRex.Qx.Module.Common.Domain
{
	[Telerik.OpenAccess.TableAttribute("CM_HI_WK")]
	[Telerik.OpenAccess.ConcurrencyControlAttribute(Telerik.OpenAccess.OptimisticConcurrencyControlStrategy.Changed)]
	public partial class CM_HI_WK : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
	}
}
