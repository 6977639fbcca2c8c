using BrateRex.Qx.Doc.Domain;

namespace BrateRex.Qx.Doc.Service
{
	/// <summary>
	/// 设备类型分组树业务类
	/// </summary>
	public class OPS_TREEGRP_Service : ServiceBase<OPS_TREEGRP>
	{
	}
}
