/*
 * Wraps the return-line data-access object from DataAccess.ZH_WZ_RetItemsDao(), forwarding
 * inserts, updates, deletes, lookups and paging unchanged. UpdateAmount reads a return's lines
 * through SlectModelsByReqId, writes the before and after stock into each line, and saves it with
 * Update.
 */
using System.Collections.Generic;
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
    public class ZH_WZ_RetItemsBll
    {
        /// <summary>
        /// Created once per instance by the factory and used by every method.
        /// </summary>
        private iZH_WZ_RetItems dao = DataAccess.ZH_WZ_RetItemsDao();

        #region 添加 
        /// <summary>
        /// 添加一条记录
        /// </summary>
        public int Insert(ZH_WZ_RetItem data)
        {
            return dao.Insert(data);
        }
        #endregion

        #region 更新
        /// <summary>
        /// 更新一条记录
        /// </summary>
        public bool Update(ZH_WZ_RetItem data)
        {
            return dao.Update(data);
        }
        #endregion

        #region 查询项目
        /// <summary>
        /// 根据退料单id删除记录
        /// </summary>
        public bool DeleteByRetId(int reqId)
        {
            // Removes every line of the return whose header ID is passed, despite the reqId
            // parameter name.
            return dao.DeleteByRetId(reqId);
        }

        /// <summary>
        /// 根据reqid查询记录
        /// </summary>
        public DataTable SelectByReqId(int reqId)
        {
            return dao.SelectByReqId(reqId);
        }

        /// <summary>
        /// 删除记录
        /// </summary>
        public bool DelectById(int id)
        {
            // Keeps the DAO's spelling DelectById, so both names must match if either changes.
            return dao.DelectById(id);
        }


        /// <summary>
        /// 根据Id查询记录
        /// </summary>
        public DataTable SelectById(int Id)
        {
            return dao.SelectById(Id);
        }


        /// <summary>
        /// 根据Id查询记录
        /// </summary>
        public ZH_WZ_RetItem SelectModelById(int id)
        {
            // Typed single-line lookup by the line's own ID.
            return dao.SelectModelById(id);
        }

        /// <summary>
        /// 根据退料id查询退料单子表对象 
        /// </summary>
        /// <returns></returns>
        public List<ZH_WZ_RetItem> SlectModelsByReqId(int reqId)
        {
            // The reqId argument is the return header's ID; UpdateAmount passes retmaterial.ID,
            // and the value is forwarded to SlectModelsByRetId.
            return dao.SlectModelsByRetId(reqId);
        }

        #endregion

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
            // totalCount comes back through the out parameter as set by the DAO.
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
            // table and datafile are passed on with the paging values.
            return dao.SelectPage(strWhere, pageSize, pageIndex, out totalCount, table, datafile);
        }

        #region 查询库存物资
        /// <summary>
        /// 查询所属类型下未选择的库存物资
        /// </summary>
        /// <returns>DataTable</returns>
        public DataTable GetUnSelectMaterial(int categoryId, int retMaterialId)
        {
            // The return ID lets the DAO leave out materials already on that return.
            return dao.GetUnSelectMaterial(categoryId, retMaterialId);
        }
        #endregion
    }
}
