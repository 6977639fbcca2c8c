using System.Data;
using BrateRex.Qx.OA.Model;
using BrateRex.Qx.OA.IDALFactory;
namespace BrateRex.Qx.OA.BLL
{
	/// <summary>
	/// 网络会议会话相关操作
	/// </summary>
	public class NetMeetingSessionsBll
	{
		/// <summary>
		/// Created once per type from the factory and shared by all instances.
		/// </summary>
		private static readonly iNetMeetingSessions iDAL = DataAccess.NetMeetingSessionsDao();

		/// <summary>
		/// 删除网络会议
		/// </summary>
		/// <param name="sessionId">会话ID</param>
		/// <returns></returns>
		public bool Delete(int sessionId)
		{
			return iDAL.Delete(sessionId);
		}
		
		/// <summary>
		/// 新增网络会议
		/// </summary>
		/// <param name="data">传入实体</param>
		/// <returns></returns>
		public bool Insert(NetMeetingSessionsData data)
		{
			// Unlike most Insert methods in this layer, this one returns a bool rather than a new
			// ID.
			return iDAL.Insert(data);
		}
		
		/// <summary>
		/// 查询所有会话
		/// </summary>
		/// <returns></returns>
		public DataTable SelectAll()
		{
			return iDAL.SelectAll();
		}
		
		/// <summary>
		/// 根据会话ID查询
		/// </summary>
		/// <param name="sessionId"></param>
		/// <returns></returns>
		public DataTable SelectBySessionId(int sessionId)
		{
			return iDAL.SelectBySessionId(sessionId);
		}
		
		/// <summary>
		/// 变更会议状态
		/// </summary>
		/// <param name="sessionId">会话ID</param>
		/// <returns></returns>
		public bool Switch(int sessionId)
		{
			// Takes only the session ID. Which state comes next is decided by the data layer, not
			// here.
			return iDAL.Switch(sessionId);
		}
	}
}
