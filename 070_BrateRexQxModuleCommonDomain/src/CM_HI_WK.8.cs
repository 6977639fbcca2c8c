namespace BrateRex.Qx.Module.Common.Domain
{
	[Telerik.OpenAccess.ConcurrencyControl(Telerik.OpenAccess.OptimisticConcurrencyControlStrategy.Changed)]
	[Telerik.OpenAccess.Table("CM_HI_WK")]
	public partial class CM_HI_WK
	{
	}
}
