using BrateRex.Qx.Doc.Domain;

namespace BrateRex.Qx.Doc.Service
{
	/// <summary>
	/// OPS_DOCSTATUS业务类
	/// </summary>
	public class OPS_DOCSTATUS_Service : ServiceBase<OPS_DOCSTATUS>
	{
	}
}
