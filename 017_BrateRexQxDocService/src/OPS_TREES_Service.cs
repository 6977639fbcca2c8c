using BrateRex.Qx.Doc.Domain;

namespace BrateRex.Qx.Doc.Service
{
	/// <summary>
	/// 设备类型树表业务类
	/// </summary>
	public class OPS_TREES_Service : ServiceBase<OPS_TREES>
	{
	}
}
