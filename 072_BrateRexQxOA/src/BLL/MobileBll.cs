using System.Data;
using BrateRex.Qx.OA.Model;
using BrateRex.Qx.OA.IDALFactory;
namespace BrateRex.Qx.OA.BLL
{
	/// <summary>
	/// 手机短信相关操作
	/// </summary>
	public class MobileBll
	{
		/// <summary>
		/// Created once per type by the factory and shared by every instance, so this class holds
		/// no state of its own. If the factory throws, every later use of the type fails with a
		/// TypeInitializationException.
		/// </summary>
		private static readonly iMobile iDAL = DataAccess.MobileDao();

		/// <summary>
		/// 删除短信
		/// </summary>
		/// <param name="mobileId">短信ID</param>
		/// <param name="userId">接收者ID</param>
		/// <returns></returns>
		public bool Delete(int mobileId,string userId)
		{
			// Passes the receiver ID along with the message ID, so the data layer can limit the
			// delete to that receiver's copy.
			return iDAL.Delete(mobileId,userId);
		}
		
		/// <summary>
		/// 新增短信
		/// </summary>
		/// <param name="data">传入实体</param>
		/// <returns>返回新增ID</returns>
		public int Insert(MobileData data)
		{
			return iDAL.Insert(data);
		}
		
		/// <summary>
		/// 分页查询
		/// </summary>
		/// <param name="pageSize">页尺寸</param>
		/// <param name="pageIndex">页索引</param>
		/// <param name="docount">是否计数</param>
		/// <param name="userId">接收者ID</param>
		/// <returns>数据集</returns>
		public DataTable SelectPaged(int pageSize,int pageIndex,bool docount,string userId)
		{
			// The docount flag is passed through unchanged. This layer does no paging or counting
			// itself.
			return iDAL.SelectPaged(pageSize,pageIndex,docount,userId);
		}
		
		/// <summary>
		/// 发送短信
		/// </summary>
		/// <param name="toIds">接收人ID</param>
		/// <param name="data">短信实体</param>
		/// <returns>数据集</returns>
		public DataTable SendToIds(string toIds,MobileData data)
		{
			// The toIds string goes to the data layer as given. Any splitting or checking of the
			// IDs happens there.
			return iDAL.SendToIds(toIds,data);
		}

        public void DeleteByFormId(string UserId)
        {
            // Returns nothing, so a caller cannot tell whether any rows were removed.
            iDAL.DeleteByFormId(UserId);
        }

        public void Update(string userId, int MobileId)
        {
            iDAL.Update(userId, MobileId);
        }

        public string Mobile_PrivByPriv(string Priv)
        {
            // The result comes back from the data layer unchanged. This layer does not handle a
            // null or empty value.
            return iDAL.Mobile_PrivByPriv(Priv);
        }

        public void UpdateMobile_Prive(string Priv, string str)
        {
            iDAL.UpdateMobile_Prive(Priv, str);
        }

        public DataTable SelectMobile_Priv()
        {
            return iDAL.SelectMobile_Priv();
        }
	}
}
