/*
 * Forwards each create, read, update and delete call for these records to one iGzzd object, made
 * once by DataAccess.GzzdDao() and shared by all instances; results pass back unchanged.
 */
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
    public class GzzdBll
    {
        /// <summary>
        /// Static readonly, so a factory exception during type initialization leaves GzzdBll
        /// unusable until the application domain restarts.
        /// </summary>
        private static readonly iGzzd gzzdDAL = DataAccess.GzzdDao();
        /// <summary>
        /// 删除工作制度PDF
        /// </summary>
        /// <param name="diskId">工作制度ID</param>
        /// <returns></returns>
        public bool Delete(int diskId)
        {
            return gzzdDAL.Delete(diskId);
        }
        /// <summary>
        /// 添加工作制度
        /// </summary>
        /// <param name="data">GzzdData类型对象</param>
        /// <returns></returns>
        public int Insert(GzzdData data)
        {
            // Returns the data layer's int, while Update and Delete return bool.
            return gzzdDAL.Insert(data);
        }
        /// <summary>
        /// 查询所有工作制度
        /// </summary>
        /// <returns></returns>
        public DataTable SelectAll()
        {
            return gzzdDAL.SelectAll();
        }
        /// <summary>
        /// 根据工作制度ID查询工作制度
        /// </summary>
        /// <param name="diskId">工作制度ID</param>
        /// <returns></returns>
        public DataTable SelectByDiskId(int diskId)
        {
            // Keyed by an int diskId, the same id that Delete takes.
            return gzzdDAL.SelectByDiskId(diskId);
        }
        /// <summary>
        /// 修改工作制度
        /// </summary>
        /// <param name="data">GzzdData类型对象</param>
        /// <returns></returns>
        public bool Update(GzzdData data)
        {
            return gzzdDAL.Update(data);
        }
    }
}
