using System.Data;

namespace BrateRex.Qx.OA.IDALFactory.hq
{
    /// <summary>
    /// Comments on dishes.
    /// </summary>
    public interface iCookApprise
    {
        /// <summary>
        /// 获取所有的菜谱评论
        /// </summary>
        /// <returns></returns>
        DataTable GetAllAppriseList(string orderby);

        /// <summary>
        /// 根据ID删除菜谱评论
        /// </summary>
        /// <param name="aid"></param>
        /// <returns></returns>
        bool DeleteApprise(int aid);
        /// <summary>
        /// 插入菜谱评论
        /// </summary>
        /// <param name="apprise"></param>
        /// <returns></returns>
        bool InsertApprise(Model.hqmodel.CookAppriseData apprise);
        /// <summary>
        /// 更新菜谱评论
        /// </summary>
        /// <param name="apprise"></param>
        /// <returns></returns>
        bool UpdateApprise(Model.hqmodel.CookAppriseData apprise);

        /// <summary>
        /// 根据ID获取菜谱评论信息
        /// </summary>
        /// <param name="aid"></param>
        /// <returns></returns>
        DataTable GetAppriseByAID(int aid);

        /// <summary>
        /// 根据传入的field获取菜谱评论数据(通用检索方式)
        /// </summary>
        /// <param name="apprise"></param>
        /// <param name="orderby"></param>
        /// <returns></returns>
        DataTable GetAppriseListByObj(Model.hqmodel.CookAppriseData apprise, string orderby);

        /// <summary>
        /// 菜谱评论读取
        /// </summary>
        /// <param name="cid"></param>
        /// <returns></returns>
        DataTable GetAppriseByCID(int cid);

        /// <summary>
        /// 读取用户评论
        /// </summary>
        /// <param name="username"></param>
        /// <returns></returns>
        DataTable GetAppriseByUser(string username);

        /// <summary>
        /// 根据菜谱ID读取评论记录(指定排序)
        /// </summary>
        /// <param name="cid">菜谱ID</param>
        /// <param name="orderby">排序方式</param>
        /// <returns></returns>
        DataTable GetAppriseByCIDNoNull(int cid, string orderby);
    }
}
