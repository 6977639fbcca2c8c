namespace BrateRex.Qx.Workflow
{
	/// <summary>
	/// FlowType 的摘要说明。
	/// </summary>
	public enum FlowType
	{
		/// <summary>
		/// 父流程
		/// </summary>
		P,
		/// <summary>
		/// 子流程
		/// </summary>
		C
	}
}
