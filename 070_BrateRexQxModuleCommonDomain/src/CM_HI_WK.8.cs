namespace BrateRex.Qx.Module.Common.Domain
{
	public partial class CM_HI_WK
	{
	}
}
