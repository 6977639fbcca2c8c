using System.Data;
using BrateRex.Qx.OA.Model;
using BrateRex.Qx.OA.IDALFactory;
namespace BrateRex.Qx.OA.BLL
{
	/// <summary>
	/// 文件借阅相关的业务
	/// </summary>
	public class RmsLendBll
	{
		/// <summary>
		/// Shared DAO instance, created once per type.
		/// </summary>
		private static readonly iRmsLend iDAL = DataAccess.RmsLendDao();
		
		/// <summary>
		/// 同意借阅
		/// </summary>
		/// <param name="lendId">借阅ID</param>
		/// <param name="allow">是否同意（1/2/3/4,答复/同意/不同意/（归还））</param>
		public void Allow(int lendId,int  allow)
		{
			// allow follows the codes in the summary above: 1 reply, 2 agree, 3 disagree, 4
			// returned. Other values are not rejected here.
			iDAL.Allow(lendId,allow);
		}
		
		/// <summary>
		/// 删除借阅记录
		/// </summary>
		/// <param name="lendId">借阅ID</param>
		/// <returns>true/false</returns>
		public bool Delete(int lendId)
		{
			return iDAL.Delete(lendId);
		}
		
		/// <summary>
		/// 个人删除借阅记录
		/// </summary>
		/// <param name="lendId">借阅ID</param>
		/// <param name="userId">用户ID</param>
		/// <returns>true/false</returns>
		public bool DeleteMy(int lendId,string userId)
		{
			// Unlike Delete, this one takes a user ID, so the data layer can limit it to that
			// user's records.
			return iDAL.DeleteMy(lendId,userId);
		}
		
		/// <summary>
		/// 判断文件是否在借阅状态
		/// </summary>
		/// <param name="fileId">文件ID</param>
		/// <param name="userId">用户ID</param>
		/// <returns>true/false</returns>
		public bool IsLend(int fileId,string userId)
		{
			// Answers for a given file and user pair.
			return iDAL.IsLend(fileId,userId);
		}
		
		/// <summary>
		/// 借阅文件
		/// </summary>
		/// <param name="fileId">文件ID</param>
		/// <param name="userId">用户ID</param>
		/// <param name="isAllow">是否需要批准</param>
		public void Lend(int fileId,string userId,int isAllow)
		{
			// isAllow is an int flag marking whether approval is needed. It is forwarded
			// unchecked.
			iDAL.Lend(fileId,userId,isAllow);
		}
		
		/// <summary>
		/// 归还文件
		/// </summary>
		/// <param name="lendId">借阅ID</param>
		/// <param name="userId">用户ID</param>
		public void Return(int lendId,string userId)
		{
			// The user ID goes along with the lend ID when a file is returned.
			iDAL.Return(lendId,userId);
		}
		
		/// <summary>
		/// 查询个人未经批准的借阅信息
		/// </summary>
		/// <param name="userId">用户ID</param>
		/// <returns>数据集</returns>
		public DataTable SelectMyNo(string userId)
		{
			return iDAL.SelectMyNo(userId);
		}
		
		/// <summary>
		/// 查询个人已经被批准的借阅信息
		/// </summary>
		/// <param name="userId">用户ID</param>
		/// <returns>数据集</returns>
		public DataTable SelectMyOk(string userId)
		{
			return iDAL.SelectMyOk(userId);
		}
		
		/// <summary>
		/// 查询个人已归还的借阅信息
		/// </summary>
		/// <param name="userId">用户ID</param>
		/// <returns>数据集</returns>
		public DataTable SelectMyReturn(string userId)
		{
			return iDAL.SelectMyReturn(userId);
		}
		
		/// <summary>
		/// 查询个人未批准应答信息
		/// </summary>
		/// <param name="userId">用户ID</param>
		/// <returns>数据集</returns>
		public DataTable SelectMyWait(string userId)
		{
			return iDAL.SelectMyWait(userId);
		}
		
		/// <summary>
		/// 查询未经批准的借阅信息
		/// </summary>
		/// <returns>数据集</returns>
		public DataTable SelectNo()
		{
			// The methods without a user ID span all users, while the SelectMy* methods are
			// limited to one.
			return iDAL.SelectNo();
		}
		
		/// <summary>
		/// 查询已经被批准的借阅信息
		/// </summary>
		/// <returns>数据集</returns>
		public DataTable SelectOk()
		{
			return iDAL.SelectOk();
		}
		
		/// <summary>
		/// 查询已归还的借阅
		/// </summary>
		/// <returns>数据集</returns>
		public DataTable SelectReturn()
		{
			return iDAL.SelectReturn();
		}
		
		/// <summary>
		/// 查询未批准应答信息
		/// </summary>
		/// <returns>数据集</returns>
		public DataTable SelectWait()
		{
			return iDAL.SelectWait();
		}
	

	}
}
