/*
 * Wraps the scrap-header data-access object, forwarding insert, update, delete, lookups and paging
 * unchanged. UpdateAmount loads a scrap header with SelectModelByBusinessId, then saves the
 * rebuilt PRINTHTML through Update.
 */
using System.Data;
using BrateRex.Qx.OA.DAL.OracleServer.zh;
using BrateRex.Qx.OA.IDALFactory.zh;
using BrateRex.Qx.OA.Model.zhmodel;

namespace BrateRex.Qx.OA.BLL.zh
{
    /// <summary>
    /// Unlike the other wrappers in this namespace, it carries no DataObject attribute.
    /// </summary>
    public class ZH_WZ_ScrapMaterialBll
    {
        /// <summary>
        /// Created by the factory with each instance.
        /// </summary>
        private iZH_WZ_ScrapMaterial dao = DataAccess.ZH_WZ_ScrapMaterialDao();

        #region 添加 
        /// <summary>
        /// 添加一条记录
        /// </summary>
        /// <param name="data"></param>
        /// <returns></returns>
        public int Insert(ZH_WZ_ScrapMaterial data)
        {
            return dao.Insert(data);
        }
        #endregion

        #region 更新 
        /// <summary>
        /// 更新报废单表的所有字段
        /// </summary>
        /// <param name="data"></param>
        /// <returns></returns>
        public bool Update(ZH_WZ_ScrapMaterial data)
        {
            // Writes every header field, including PRINTHTML.
            return dao.Update(data);
        }
        #endregion

        #region 查询
        /// <summary>
        /// 根据工作流业务ID删除报废单主表对象 
        /// </summary>
        public bool DeleteByBusinessId(string businessId)
        {
            // Deletes by workflow business ID rather than by header ID.
            return dao.DeleteByBusinessId(businessId);
        }

        /// <summary>
        /// 根据工作流业务ID查询报废单主表对象 
        /// </summary>
        /// <returns></returns>
        public DataTable SelectByBusinessId(string businessId)
        {
            return dao.SelectByBusinessId(businessId);
        }

        /// <summary>
        /// 根据工作流业务ID查询报废单主表对象 
        /// </summary>
        /// <returns></returns>
        public ZH_WZ_ScrapMaterial SelectModelByBusinessId(string businessId)
        {
            // Typed lookup by business ID, as used by UpdateAmount.
            return dao.SelectModelByBusinessId(businessId);
        }
        /// <summary>
        /// 分页查询数据
        /// </summary>
        /// <param name="strWhere">查询条件</param>
        /// <param name="pageSize">每页大小</param>
        /// <param name="pageIndex">页码</param>
        /// <param name="totalCount">返回总记录数</param>
        /// <returns></returns>
        public DataTable SelectPage(string strWhere, int pageSize, int pageIndex, out int totalCount, string table, string datafile, string orderField)
        {
            // All paging arguments and the totalCount out value pass straight through.
            return dao.SelectPage(strWhere, pageSize, pageIndex, out totalCount, table, datafile, orderField);
        }

        #endregion
    }
}
