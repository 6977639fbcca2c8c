/*
 * Adds, lists, reads, updates and deletes privilege records keyed by an int PrivId by forwarding
 * to one static data-access object from the factory. No checks happen here.
 */
using System.Data;
using BrateRex.Qx.OA.IDALFactory;
using BrateRex.Qx.OA.Model;

namespace BrateRex.Qx.OA.BLL
{
    /// <summary>
    /// UserPriv BLL操作类
    /// </summary>
    public class UserPrivBll
    {
        //IDAL
        private static readonly iUserPriv iDAL = DataAccess.UserPrivDao();

        /// <summary>
        /// 根据PrivId删除一条数据
        /// </summary>
        public bool Delete(int privId)
        {
            return iDAL.Delete(privId);
        }

        /// <summary>
        /// 增加一条数据，若成功返回ID
        /// </summary>
        public int Insert(UserPrivData data)
        {
            // The int is whatever the data layer returns; the summary describes it as the new ID.
            return iDAL.Insert(data);
            
        }

        /// <summary>
        /// 所有数据
        /// </summary>
        public DataTable SelectAll()
        {
            return iDAL.SelectAll();
        }

        /// <summary>
        /// 根据PrivId查询
        /// </summary>
        public DataTable SelectByPrivId(int privId)
        {
            return iDAL.SelectByPrivId(privId);
        }

        /// <summary>
        /// 更新一条数据
        /// </summary>
        public bool Update(UserPrivData data)
        {
            return iDAL.Update(data);
        }
    }
}
