using BrateRex.Qx.OA.Model;
using BrateRex.Qx.OA.IDALFactory;
using System.Data;
namespace BrateRex.Qx.OA.BLL
{
	/// <summary>
	/// 文件卷相关的业务
	/// </summary>
	public class RmsRollBll
	{
		/// <summary>
		/// Shared DAO instance, created once per type.
		/// </summary>
		private static readonly iRmsRoll iDAL = DataAccess.RmsRollDao();
		
		/// <summary>
		/// 删除文件卷
		/// </summary>
		/// <param name="rollId">文件卷ID</param>
		/// <returns>true/false</returns>
		public bool Delete(int rollId)
		{
			// Whether a roll that still holds files can be deleted is decided by the data layer.
			// GetFileNums lets callers check first.
			return iDAL.Delete(rollId);
		}
		
		/// <summary>
		/// 文件卷下文件数
		/// </summary>
		/// <param name="rollId">文件卷ID</param>
		/// <returns>文件数</returns>
		public int GetFileNums(int rollId)
		{
			return iDAL.GetFileNums(rollId);
		}
		
		/// <summary>
		/// 获取文件卷名称
		/// </summary>
		/// <param name="rollId">文件卷ID</param>
		/// <returns>文件卷名称</returns>
		public string GetRollName(int rollId)
		{
			// Returns the roll name as a string from the data layer.
			return iDAL.GetRollName(rollId);
		}
		
		/// <summary>
		/// 增加文件卷
		/// </summary>
		/// <param name="data">传入实体</param>
		/// <returns>返回新增ID</returns>
		public int Insert(RmsRollData data)
		{
			return iDAL.Insert(data);
		}
		
		/// <summary>
		/// 按文件卷Id查询文件卷
		/// </summary>
		/// <param name="rollId">文件卷ID</param>
		/// <returns>数据集</returns>
		public DataTable SelectByRollId(int rollId)
		{
			return iDAL.SelectByRollId(rollId);
		}
		
		/// <summary>
		/// 查询正在使用文件卷的编码
		/// </summary>
		/// <returns>数据集</returns>
		public DataTable SelectOpen()
		{
			// Lists the codes of rolls currently in use.
			return iDAL.SelectOpen();
		}
		
		/// <summary>
		/// 查询所有文件卷 - 分页
		/// </summary>
		/// <param name="pageSize">页尺寸</param>
		/// <param name="pageIndex">页索引</param>
		/// <param name="docount">是否计数</param>
		/// <returns>数据集</returns>
		public DataTable SelectPaged(int pageSize,int pageIndex,bool docount)
		{
			return iDAL.SelectPaged(pageSize,pageIndex,docount);
		}
		
		/// <summary>
		/// 文件卷状态，是否归档
		/// </summary>
		/// <param name="rollId">文件卷ID</param>
		/// <returns>true/false</returns>
		public bool Status(int rollId)
		{
			// Reports whether the roll is archived, as a bool.
			return iDAL.Status(rollId);
		}
		
		/// <summary>
		/// 修改文件卷
		/// </summary>
		/// <param name="data">传入实体</param>
		/// <returns>true/false</returns>
		public bool Update(RmsRollData data)
		{
			return iDAL.Update(data);
		}
        /// <summary>
        /// 我管理的卷查询
        /// </summary>
        /// <param name="data"></param>
        /// <param name="startTimeBegin"></param>
        /// <param name="startTimeEnd"></param>
        /// <param name="endTimeBegin"></param>
        /// <param name="endTimeEnd"></param>
        /// <param name="CertificateStart"></param>
        /// <param name="CertificateEnd"></param>
        /// <returns></returns>
        public DataTable RmsRollQuery(RmsRollData data, string startTimeBegin, string startTimeEnd, string endTimeBegin, string endTimeEnd, string CertificateStart, string CertificateEnd)
        {
            // Takes three pairs of range bounds, all strings, forwarded unparsed. Empty strings
            // are passed through as they are.
            return iDAL.RmsRollQuery(data, startTimeBegin, startTimeEnd, endTimeBegin, endTimeEnd, CertificateStart, CertificateEnd);
        }
	}
}
