/*
 * Wraps the return-header data-access object, forwarding every call unchanged. UpdateAmount loads
 * a header with SelectModelByBusinessId using the workflow business ID, then stores the rebuilt
 * PRINTHTML through Update after the stock changes.
 */
using System.Data;
using BrateRex.Qx.OA.DAL.OracleServer.zh;
using BrateRex.Qx.OA.IDALFactory.zh;
using BrateRex.Qx.OA.Model.zhmodel;

namespace BrateRex.Qx.OA.BLL.zh
{
    /// <summary>
    /// Marked for design-time data binding.
    /// </summary>
    [System.ComponentModel.DataObject]
    public class ZH_WZ_ReturnMaterialBll
    {
        /// <summary>
        /// Created by the factory with each instance.
        /// </summary>
        private iZH_WZ_ReturnMaterial dao = DataAccess.ZH_WZ_ReturnMaterialDao();

        #region 添加 
        /// <summary>
        /// 添加一条记录
        /// </summary>
        /// <param name="data"></param>
        /// <returns></returns>
        public int Insert(ZH_WZ_ReturnMaterial  data)
        {
            return dao.Insert(data);
        }
        #endregion 

   

        #region 更新 
        /// <summary>
        /// 更新退料单表的所有字段
        /// </summary>
        /// <param name="data"></param>
        /// <returns></returns>
        public bool Update(ZH_WZ_ReturnMaterial data)
        {
            // Writes all header fields, including PRINTHTML.
            return dao.Update(data);
        }
        #endregion

        #region 查询
        /// <summary>
        /// 根据工作流业务ID删除退料单主表对象 
        /// </summary>
        public bool DeleteByBusinessId(string businessId)
        {
            // Deletes by workflow business ID, not by header ID.
            return dao.DeleteByBusinessId(businessId);
        }


        /// <summary>
        /// 根据工作流业务ID查询退料单主表对象 
        /// </summary>
        /// <returns></returns>
        public DataTable SelectByBusinessId(string businessId)
        {
            return dao.SelectByBusinessId(businessId);
        }

        /// <summary>
        /// 根据工作流业务ID查询退料单主表对象 
        /// </summary>
        /// <returns></returns>
        public  ZH_WZ_ReturnMaterial SelectModelByBusinessId(string businessId)
        {
            // Typed lookup; the DataTable form above takes the same key.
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
            // orderField is forwarded together with the other paging arguments.
            return dao.SelectPage(strWhere, pageSize, pageIndex, out totalCount, table, datafile, orderField);
        }

        #endregion
    }
}
