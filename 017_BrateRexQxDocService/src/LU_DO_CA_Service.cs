using BrateRex.Qx.Doc.Domain;

namespace BrateRex.Qx.Doc.Service
{
	/// <summary>
	/// 用于检测方案的详细级别的字典值表业务类
	/// </summary>
	public class LU_DO_CA_Service : ServiceBase<LU_DO_CA>
	{
	}
}
