using BrateRex.Qx.Doc.Domain;

namespace BrateRex.Qx.Doc.Service
{
	/// <summary>
	/// 时间表业务类
	/// </summary>
	public class C_RE_TM_Service : ServiceBase<C_RE_TM>
	{
	}
}
