/*
 * Passes requisition-line operations straight to the data-access object from
 * DataAccess.ZH_WZ_ReqItemsDao(), adding no checks. Results, exceptions and out totals are
 * therefore whatever that object produces. UpdateAmount and GetReqPrintHtml use SelectItemsByReqId
 * and Update from here to post stock changes and to build print output.
 */
using System.Collections.Generic;
using System.Data;
using BrateRex.Qx.OA.DAL.OracleServer.zh;
using BrateRex.Qx.OA.IDALFactory.zh;

namespace BrateRex.Qx.OA.BLL.zh
{
    /// <summary>
    /// DataObject marks the class for design-time data-binding tools such as ObjectDataSource.
    /// </summary>
    [System.ComponentModel.DataObject]
    public class ZH_WZ_ReqItemsBll
    {
        /// <summary>
        /// Created once per BLL instance by the factory; every method below delegates to it.
        /// </summary>
        private iZH_WZ_ReqItems dao = DataAccess.ZH_WZ_ReqItemsDao();

        #region 添加 
        /// <summary>
        /// 添加一条记录
        /// </summary>
        public int Insert(ZH_WZ_ReqItems data)
        {
            return dao.Insert(data);
        }
        #endregion

        #region 更新
        /// <summary>
        /// 更新一条记录
        /// </summary>
        public bool Update(ZH_WZ_ReqItems data)
        {
            return dao.Update(data);
        }
        #endregion

        #region 查询项目
        /// <summary>
        /// 根据reqid查询记录
        /// </summary>
        public DataTable SelectByReqId(int reqId)
        {
            // Returns one requisition's lines as a DataTable, while SelectItemsByReqId returns the
            // same lines as typed objects.
            return dao.SelectByReqId(reqId);
        }
        
        /// <summary>
        /// 根据Id查询记录
        /// </summary>
        public DataTable SelectById(int reqId)
        {
            return dao.SelectById(reqId);
        }

        /// <summary>
        /// 删除记录
        /// </summary>
        public bool DeleteById(int id)
        {
            return dao.DeleteById(id);
        }


        /// <summary>
        /// 根据reqId删除领料单子表全部对象 
        /// </summary>
        /// <returns></returns>
        public bool DeleteByReqId(int REQMATERIAL_ID)
        {
            // Removes all lines of the given requisition header in a single call.
            return dao.DeleteByReqId(REQMATERIAL_ID);
        }

        /// <summary>
        /// 根据ID查询领料单子表对象 
        /// </summary>
        /// <returns></returns>
        public ZH_WZ_ReqItems SelectReqItemById(int id)
        {
            return dao.SelectReqItemById(id);
        }


        /// <summary>
        /// 根据领料单id查询领料单子表对象 
        /// </summary>
        /// <returns></returns>
        public List<ZH_WZ_ReqItems> SelectItemsByReqId(int id)
        {
            // UpdateAmount loads lines through this method to post stock, and GetReqPrintHtml
            // loads them again to print.
            return dao.SelectItemsByReqId(id);
        }

        /// <summary>
        ///  基准值分页查询数据
        /// </summary>
        /// <param name="strWher">查询条件</param>
        /// <param name="pageSize">每页条数</param>
        /// <param name="pageIndex">页码</param>
        /// <param name="totalCount">总条数</param>
        /// <returns></returns>
        public DataTable Get_jzDataTable(string strWher, int pageSize, int pageIndex, out int totalCount)
        {
            // totalCount comes back through the out parameter as set by the DAO, and the condition
            // string is passed on as written.
            return dao.Get_jzDataTable(strWher, pageSize, pageIndex, out totalCount);
        }

        /// <summary>
        /// 分页查询数据
        /// </summary>
        /// <param name="strWhere">查询条件</param>
        /// <param name="pageSize">每页大小</param>
        /// <param name="pageIndex">页码</param>
        /// <param name="totalCount">返回总记录数</param>
        /// <returns></returns>
        public DataTable SelectPage(string strWhere, int pageSize, int pageIndex, out int totalCount, string table, string datafile)
        {
            // table and datafile are forwarded together with the paging values, and the DAO
            // decides their use.
            return dao.SelectPage(strWhere, pageSize, pageIndex, out totalCount, table, datafile);
        }

        #endregion

        #region 查询库存物资
        /// <summary>
        /// 查询所属类型下未选择的库存物资
        /// </summary>
        /// <returns>DataTable</returns>
        public DataTable GetUnSelectMaterial(int categoryId, int reqId)
        {
            // Passes the category and requisition ID so the DAO can return that category's
            // materials not yet chosen for the requisition.
            return dao.GetUnSelectMaterial(categoryId, reqId);
        }
        #endregion

    }
}
