/*
 * Forwards add, list, lookup, update and delete calls for knowledge records to one iKnowledge
 * object, created once by DataAccess.KnowledgeDao() and shared by all instances; each result is
 * returned as the data layer gives it.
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
    public class KnowledgeBll
    {
        /// <summary>
        /// Static readonly, so it is set in the type initializer and reused by every call.
        /// </summary>
        private static readonly iKnowledge iDAL = DataAccess.KnowledgeDao();
        /// <summary>
        /// 删除知识
        /// </summary>
        /// <param name="diskId">知识ID</param>
        /// <returns></returns>
        public bool Delete(int diskId)
        {
            return iDAL.Delete(diskId);
        }
        /// <summary>
        /// 添加知识文件
        /// </summary>
        /// <param name="data">KnowledgeData类型对象</param>
        /// <returns></returns>
        public int Insert(KnowledgeData data)
        {
            // Insert yields an int, while Update and Delete yield bool.
            return iDAL.Insert(data);
        }
        /// <summary>
        /// 查询所有知识数据
        /// </summary>
        /// <returns></returns>
        public DataTable SelectAll()
        {
            return iDAL.SelectAll();
        }
        /// <summary>
        /// 根据知识ID查询知识数据
        /// </summary>
        /// <param name="diskId">知识ID</param>
        /// <returns></returns>
        public DataTable SelectByDiskId(int diskId)
        {
            // Records are keyed by the int diskId, the same id that Delete expects.
            return iDAL.SelectByDiskId(diskId);
        }
        /// <summary>
        /// 修改名称
        /// </summary>
        /// <param name="data">KnowledgeData类型对象</param>
        /// <returns></returns>
        public bool Update(KnowledgeData data)
        {
            return iDAL.Update(data);
        }
    }
}
