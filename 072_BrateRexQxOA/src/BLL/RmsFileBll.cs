using System.Data;
using BrateRex.Qx.OA.Model;
using BrateRex.Qx.OA.IDALFactory;
namespace BrateRex.Qx.OA.BLL
{
	/// <summary>
	/// 文件相关的业务
	/// </summary>
	public class RmsFileBll
	{
		/// <summary>
		/// Shared DAO instance, created once per type.
		/// </summary>
		private static readonly iRmsFile iDAL = DataAccess.RmsFileDao();
		
		/// <summary>
		/// 修改文件卷ID
		/// </summary>
		/// <param name="fileId">文件ID</param>
		/// <param name="rollId">所属卷ID</param>
		/// <returns>true/false</returns>
		public bool ChangeRoll(int fileId,int rollId)
		{
			// Moves the file to another roll. Whether the target roll is valid is checked by the
			// data layer, if at all.
			return iDAL.ChangeRoll(fileId,rollId);
		}
		
		/// <summary>
		/// 删除文件
		/// </summary>
		/// <param name="fileId">文件ID</param>
		/// <param name="userId">用户ID</param>
		/// <returns>true/false</returns>
		public bool Delete(int fileId,string userId)
		{
			// Delete takes a user ID, while Destroy does not. Recover exists as well, so this
			// Delete may be reversible.
			return iDAL.Delete(fileId,userId);
		}
		
		/// <summary>
		/// 销毁文件
		/// </summary>
		/// <param name="fileId">文件ID</param>
		/// <returns>true/false</returns>
		public bool Destroy(int fileId)
		{
			// Takes only the file ID, with no user check in this layer.
			return iDAL.Destroy(fileId);
		}
		
		/// <summary>
		/// 文件可借出次数
		/// </summary>
		/// <param name="fileId">文件ID</param>
		/// <returns>整数</returns>
		public int GetLendNums(int fileId)
		{
			// Returns a count of how many times the file can still be lent, as computed by the
			// data layer.
			return iDAL.GetLendNums(fileId);
		}
		
		/// <summary>
		/// 新增文件
		/// </summary>
		/// <param name="data">传入实体</param>
		/// <returns>返回新增ID</returns>
		public int Insert(RmsFileData data)
		{
			return iDAL.Insert(data);
		}
		
		/// <summary>
		/// 恢复文件
		/// </summary>
		/// <param name="fileId">文件ID</param>
		/// <returns>true/false</returns>
		public bool Recover(int fileId)
		{
			// Recover pairs with the recycle-bin listing in SelectDeletePaged.
			return iDAL.Recover(fileId);
		}
		
		/// <summary>
		/// 按文件ID查询文件
		/// </summary>
		/// <param name="fileId">文件ID</param>
		/// <returns>数据集</returns>
		public DataTable SelectByFileId(int fileId)
		{
			return iDAL.SelectByFileId(fileId);
		}
		
		/// <summary>
		/// 查询所有回收站中的文件 - 分页
		/// </summary>
		/// <param name="pageSize">页尺寸</param>
		/// <param name="pageIndex">页索引</param>
		/// <param name="docount">是否计数</param>
		/// <returns>数据集</returns>
		public DataTable SelectDeletePaged(int pageSize,int pageIndex,bool docount)
		{
			// Lists only files in the recycle bin, as opposed to SelectPaged.
			return iDAL.SelectDeletePaged(pageSize,pageIndex,docount);
		}
		
		/// <summary>
		/// 查询所有文件 - 分页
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
        /// 查询卷下所有文件 - 分页
        /// </summary>
		/// <param name="pageSize">页尺寸</param>
		/// <param name="pageIndex">页索引</param>
		/// <param name="docount">是否计数</param>
		/// <param name="rollId">文件卷ID</param>
		/// <returns>数据集</returns>
		public DataTable SelectPagedByRollId(int pageSize,int pageIndex,bool docount,int rollId)
		{
			// Pages within a single roll. The roll ID is forwarded unchecked.
			return iDAL.SelectPagedByRollId(pageSize,pageIndex,docount,rollId);
		}
		
		/// <summary>
		/// 修改文件
		/// </summary>
		/// <param name="data">传入实体</param>
		/// <returns>true/false</returns>
		public bool Update(RmsFileData data)
		{
			return iDAL.Update(data);
		}
        /// <summary>
        /// 文件查询
        /// </summary>
        /// <param name="data"></param>
        /// <param name="startTime"></param>
        /// <param name="endTime"></param>
        /// <returns></returns>
        public DataTable RmsFileQuery(RmsFileData data, string startTime, string endTime)
        {
            // Time bounds are strings with no parsing here.
            return iDAL.RmsFileQuery(data, startTime, endTime);
        }
	}
}
