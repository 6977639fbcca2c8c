using BrateRex.Qx.Doc.Domain;

namespace BrateRex.Qx.Doc.Service
{
	/// <summary>
	/// 方案主表业务类
	/// </summary>
	public class OPS_DOC_Service : ServiceBase<OPS_DOC>
	{
	}
}
