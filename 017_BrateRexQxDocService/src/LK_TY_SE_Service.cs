using BrateRex.Qx.Doc.Domain;

namespace BrateRex.Qx.Doc.Service
{
	/// <summary>
	/// 指定无损检测方法、执行标准和详细级表业务类
	/// </summary>
	public class LK_TY_SE_Service : ServiceBase<LK_TY_SE>
	{
	}
}
