using BrateRex.Qx.Doc.Domain;

namespace BrateRex.Qx.Doc.Service
{
	/// <summary>
	/// OPS_SYS_SETTING业务类
	/// </summary>
	public class OPS_SYS_SETTING_Service : ServiceBase<OPS_SYS_SETTING>
	{
	}
}
