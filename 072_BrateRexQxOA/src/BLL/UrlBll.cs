/*
 * Stores, reads and edits URL entries scoped to a user and runs an address lookup, all through one
 * static data-access object the factory builds when the class is first used. Reads and deletes
 * take the userId with the key.
 */
using System.Data;
using BrateRex.Qx.OA.IDALFactory;
using BrateRex.Qx.OA.Model;

namespace BrateRex.Qx.OA.BLL
{
    /// <summary>
    /// Url BLL操作类
    /// </summary>
    public class UrlBll
    {
        //IDAL
        private static readonly iUrl iDAL = DataAccess.UrlDao();

        /// <summary>
        /// 根据UrlId删除一条数据
        /// </summary>
        public bool Delete(int urlId, string userId)
        {
            // The userId is passed with the id, so the data layer can limit the delete to that
            // user's entries.
            return iDAL.Delete(urlId, userId);
        }

        /// <summary>
        /// 增加一条数据，若成功返回ID
        /// </summary>
        public int Insert(UrlData data)
        {
            return iDAL.Insert(data);
        }

        /// <summary>
        /// 所有数据
        /// </summary>
        public DataTable SelectAll(string userId)
        {
            return iDAL.SelectAll(userId);
        }

        /// <summary>
        /// 根据UrlId查询
        /// </summary>
        public DataTable SelectByUrlId(int urlId, string userId)
        {
            return iDAL.SelectByUrlId(urlId, userId);
        }

        /// <summary>
        /// 更新一条数据
        /// </summary>
        public bool Update(UrlData data)
        {
            return iDAL.Update(data);
        }

        /// <summary>
        ///通讯地址查询
        /// </summary>
        public DataTable SelectPost_Tel(string Province,string Area,string PostNO,string TelNo)
        {
            // All four filters are strings handed over as given.
            return iDAL.SelectPost_Tel(Province,Area,PostNO,TelNo);
        }
    }
}
