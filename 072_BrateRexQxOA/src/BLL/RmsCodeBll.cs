using System.Data;
using BrateRex.Qx.OA.Model;
using BrateRex.Qx.OA.IDALFactory;
namespace BrateRex.Qx.OA.BLL
{
	/// <summary>
	/// 公文编号相关的业务
	/// </summary>
	public class RmsCodeBll
	{
		/// <summary>
		/// Shared DAO instance, created once per type.
		/// </summary>
		private static readonly iRmsCode iDAL = DataAccess.RmsCodeDao();
		
		/// <summary>
		/// 按编号ID查询编号称谓
		/// </summary>
		/// <param name="codeId">编号ID</param>
		/// <param name="codeType">编号类型(枚举)</param>
		/// <returns>编号称谓</returns>
		public string GetCodeName(string codeId,CodeType codeType)
		{
			// The codeType enum selects the kind of code. The code ID stays a string.
			return iDAL.GetCodeName(codeId,codeType);
		}
		
		/// <summary>
		/// 查询所有编号
		/// </summary>
		/// <param name="codeType">编号类型(枚举)</param>
		/// <returns>数据集</returns>
		public DataTable SelectAll(CodeType codeType)
		{
			// Returns every code of the given kind.
			return iDAL.SelectAll(codeType);
		}
	}
}
