using BrateRex.Qx.Doc.Domain;

namespace BrateRex.Qx.Doc.Service
{
	/// <summary>
	/// 技能等级业务类
	/// </summary>
	public class LK_TI_SK_Service : ServiceBase<LK_TI_SK>
	{
	}
}
