/*
 * Declares news access. Single items are read per user, list queries are filtered by company id,
 * and the paged queries return the total count through a ref parameter.
 */
using BrateRex.Qx.OA.Model;

using System.Data;
using System.Data.SqlClient;
namespace BrateRex.Qx.OA.IDALFactory
{
    public interface iNews
    {
        bool Delete(int newsId);
        int Insert(NewsData data);
        DataTable SelectByNewsId(int newsId, string userId);
        DataTable SelectMyTable(string deptId, string privId, string userId, int NewsNum, string companyId);
        DataTable SelectPaged(int PageSize, int PageIndex, string typeId, string Title, string begindate, string enddate, string companyId, ref int ItemCount);
        /// <summary>
        /// Unlike SelectPaged, this also takes department and user ids, and it passes the count
        /// back through the last ref parameter.
        /// </summary>
        DataTable SelectShowPaged(int PageSize, int PageIndex, string deptId, string userId, string companyId, string typeId, string Title, string begindate, string enddate, ref int itemcount);
        bool Update(NewsData data);

        //新闻子窗体超级查询
        DataTable showNewsQuery(NewsData data, string userName, string begintime, string endtime);

        //新闻子窗体发布管理页
        DataTable ManageNewQuery(NewsData data, string rblActions, string starttime, string endtime, string companyId);


        //新闻子窗体发布管理页删除方法用到方法
        string DeleteNewsQuery(NewsData data, string rblActions, string starttime, string endtime);
    }
}
