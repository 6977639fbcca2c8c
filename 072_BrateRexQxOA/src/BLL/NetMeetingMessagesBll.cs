using System.Data;
using BrateRex.Qx.OA.Model;
using BrateRex.Qx.OA.IDALFactory;

namespace BrateRex.Qx.OA.BLL
{
	/// <summary>
	/// 网络会议消息相关操作
	/// </summary>
	public class NetMeetingMessagesBll
	{
		/// <summary>
		/// Shared, lazily created DAO for meeting messages. This class adds no logic of its own.
		/// </summary>
		private static readonly iNetMeetingMessages iDAL = DataAccess.NetMeetingMessagesDao();

		/// <summary>
		/// 按会议ID查询网络会议消息
		/// </summary>
		/// <param name="sessionId"></param>
		/// <returns></returns>
		public DataTable GetHistory(int sessionId)
		{
			return iDAL.GetHistory(sessionId);
		}
		
		/// <summary>
		/// 取得网络会议最新消息
		/// </summary>
		/// <param name="sessionId">会话ID</param>
		/// <param name="userId">用户ID</param>
		/// <returns></returns>
		public DataTable GetMessage(int sessionId,string userId)
		{
			// The user ID is passed with the session so the data layer can choose which messages
			// count as new for that user.
			return iDAL.GetMessage(sessionId,userId);
		}
		
		/// <summary>
		/// 发言
		/// </summary>
		/// <param name="data">传入实体</param>
		/// <returns>true/false</returns>
		public bool Insert(NetMeetingMessagesData data)
		{
			return iDAL.Insert(data);
		}
	}
}
