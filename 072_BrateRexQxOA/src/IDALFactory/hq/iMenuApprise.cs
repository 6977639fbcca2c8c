using System.Data;
using BrateRex.Qx.OA.Model.hqmodel;

namespace BrateRex.Qx.OA.IDALFactory.hq
{
    /// <summary>
    /// Contract for comments on dishes. GetAppriseByMIDNoNull returns only those comments for a
    /// dish whose comment text is not empty.
    /// </summary>
    public interface iMenuApprise
    {
        /// <summary>
        /// 获取全部关于菜品的评论
        /// </summary>
        DataTable GetAllAppriseList(string orderby);
        /// <summary>
        /// 删除评论
        /// </summary>
        bool DeleteApprise(int aid);
        /// <summary>
        /// 插入新评论
        /// </summary>
        bool InsertApprise(MenuAppriseData apprise);
        /// <summary>
        /// 修改评论
        /// </summary>
        bool UpdateApprise(MenuAppriseData apprise);
        /// <summary>
        /// 根据ID获得评论
        /// </summary>
        DataTable GetAppriseByAID(int aid);
        /// <summary>
        /// 组合条件获得评论
        /// </summary>
        DataTable GetAppriseListByObj(MenuAppriseData apprise, string orderby);
        /// <summary>
        /// 根据菜品ID获得评论
        /// </summary>
        DataTable GetAppriseByMID(int mid);
        /// <summary>
        /// 根据用户获得评论
        /// </summary>
        DataTable GetAppriseByUser(string username);
        /// <summary>
        /// 根据菜品ID获得菜品评论不为空的评论
        /// </summary>
        DataTable GetAppriseByMIDNoNull(int mid, string orderby);
    }
}
