using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using BrateRex.Qx.OA.IDALFactory;
using BrateRex.Qx.OA.Model;

namespace BrateRex.Qx.OA.BLL
{
    /// <summary>
    /// Facade for user groups. Every call passes the owning user id through to the data layer.
    /// </summary>
    public class GroupBll
    {
        /// <summary>
        /// Shared by all instances and requests for the life of the application domain.
        /// </summary>
        private static readonly iGroup groupDAL = DataAccess.GroupDao();
        /// <summary>
        /// 删除分组信息
        /// </summary>
        /// <param name="userId">用户ID</param>
        /// <param name="groupId">分组ID</param>
        /// <returns></returns>
        public bool Delete(string userId, int groupId)
        {
            // Delete takes the owning user id as well as the group id and passes both on.
            return groupDAL.Delete(userId, groupId);
        }
        /// <summary>
        /// 增加分组
        /// </summary>
        /// <param name="data">GroupData类型对象</param>
        /// <returns></returns>
        public int Insert(GroupData data)
        {
            return groupDAL.Insert(data);
        }
        /// <summary>
        /// 查询某用户的所有的分组
        /// </summary>
        /// <param name="userId">用户ID</param>
        /// <returns></returns>
        public DataTable SelectAll(string userId)
        {
            return groupDAL.SelectAll(userId);
        }
        /// <summary>
        /// 根据分组ID查询分组信息
        /// </summary>
        /// <param name="userId">用户ID</param>
        /// <param name="groupId">分组ID</param>
        /// <returns></returns>
        public DataTable SelectByGroupId(string userId, int groupId)
        {
            return groupDAL.SelectByGroupId(userId, groupId);
        }
        /// <summary>
        /// 根据分组ID查询分组成员信息
        /// </summary>
        /// <param name="userId">用户ID</param>
        /// <param name="groupId">分组ID</param>
        /// <returns></returns>
        public DataTable SelectUserByGroupId(string userId, int groupId)
        {
            return groupDAL.SelectUserByGroupId(userId, groupId);
        }
        //把对应的数设置为分组

        /// <summary>
        /// 设置分组
        /// </summary>
        /// <param name="userId">用户ID</param>
        /// <param name="groupId">分组ID</param>
        /// <param name="userStr">用户ID字符串</param>
        /// <returns></returns>
        public bool Set(string userId, int groupId, string userStr)
        {
            // userStr is forwarded as one string and is not split or checked here.
            return groupDAL.Set(userId, groupId, userStr);
        }
        /// <summary>
        /// 修改分组信息
        /// </summary>
        /// <param name="data">GroupData类型对象</param>
        /// <returns></returns>
        public bool Update(GroupData data)
        {
            return groupDAL.Update(data);
        }
    }
}
