using BrateRex.Qx.Doc.Domain;

namespace BrateRex.Qx.Doc.Service
{
	/// <summary>
	/// 定位表业务类:选择设备类探伤定位执行的业务类型。，选择化工容器类探伤定位执行的业务类型。
	/// </summary>
	public class CA_PA_GR_Service : ServiceBase<CA_PA_GR>
	{
	}
}
