using BrateRex.Qx.Doc.Domain;

namespace BrateRex.Qx.Doc.Service
{
	/// <summary>
	/// 方案类型表业务类
	/// </summary>
	public class DOC_TYPE_Service : ServiceBase<DOC_TYPE>
	{
	}
}
