/*
 * Wraps the requisition-header data-access object for insert, delete, full update, lookups and
 * paging, forwarding every call unchanged. UpdateAmount loads a header with SelectByBusiness using
 * the workflow business ID, then saves it with Update after writing PRINTHTML.
 */
using System.Data;
using BrateRex.Qx.OA.DAL.OracleServer.zh;
using BrateRex.Qx.OA.IDALFactory.zh;
using BrateRex.Qx.OA.Model.zhmodel;

namespace BrateRex.Qx.OA.BLL.zh
{
    /// <summary>
    /// Marked for design-time data binding, like the other wrappers here.
    /// </summary>
    [System.ComponentModel.DataObject]
    public class ZH_WZ_RequireMaterialBll
    {
        /// <summary>
        /// Obtained from the DataAccess factory when the instance is created.
        /// </summary>
        private iZH_WZ_RequireMaterial dao = DataAccess.ZH_WZ_RequireMaterialDao();

        #region 添加 
        /// <summary>
        /// 添加一条记录
        /// </summary>
        /// <param name="data"></param>
        /// <returns></returns>
        public int Insert(ZH_WZ_RequireMaterial data)
        {
            return dao.Insert(data);
        }
        #endregion 

        #region 删除 
        /// <summary>
        /// 删除一条记录
        /// </summary>
        /// <param name="id">领料单的ID</param>
        /// <returns></returns>
        public bool DeleteById(int id)
        {
            return dao.DeleteById(id);
        }
        #endregion 

        #region 更新 
        /// <summary>
        /// 更新领料单表的所有字段
        /// </summary>
        /// <param name="data"></param>
        /// <returns></returns>
        public bool Update(ZH_WZ_RequireMaterial data)
        {
            // Writes all header fields, so the object should be fully loaded first, as
            // UpdateAmount does through SelectByBusiness.
            return dao.Update(data);
        }
        #endregion

        #region 查询
        /// <summary>
        /// 根据ID查询领料单表 
        /// </summary>
        /// <returns></returns>
        public DataTable SelectById(int id)
        {
            return dao.SelectById(id);
        }

        /// <summary>
        /// 单表查询
        /// </summary>
        public DataTable Query(string sql)
        {
            // The sql text goes to the DAO unchanged.
            return dao.Query(sql);
        }

        /// <summary>
        /// 根据工作流业务ID查询领料单表 
        /// </summary>
        /// <returns></returns>
        public DataTable SelectByBusinessID(string businessId)
        {
            // Both business-ID lookups take the same key; this one returns a DataTable and
            // SelectByBusiness returns a typed header.
            return dao.SelectByBusinessID(businessId);
        }

        /// <summary>
        /// 根据工作流业务ID查询领料单表 
        /// </summary>
        /// <returns></returns>
        public ZH_WZ_RequireMaterial SelectByBusiness(string businessId)
        {
            return dao.SelectByBusiness(businessId);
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
            // orderField is forwarded together with the other paging arguments.
            return dao.SelectPage(strWhere, pageSize, pageIndex, out totalCount, table, datafile, orderField);
        }

        #endregion
    }
}
