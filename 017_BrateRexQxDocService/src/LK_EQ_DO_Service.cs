using BrateRex.Qx.Doc.Domain;

namespace BrateRex.Qx.Doc.Service
{
	/// <summary>
	/// 设备方案表业务类
	/// </summary>
	public class LK_EQ_DO_Service : ServiceBase<LK_EQ_DO>
	{
	}
}
