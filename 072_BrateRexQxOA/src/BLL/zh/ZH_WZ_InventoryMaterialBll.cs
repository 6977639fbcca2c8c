/*
 * Forwards inventory material records to the iZH_WZ_InventoryMaterial object from DataAccess,
 * handled by integer id or by a string business id. SelectById and SelectByBusinessID return
 * DataTables, while SelectModelByBusinessID returns a model.
 */
using System.Data;
using BrateRex.Qx.OA.Model.zhmodel;

namespace BrateRex.Qx.OA.BLL.zh
{
    public class ZH_WZ_InventoryMaterialBll
    {
        IDALFactory.zh.iZH_WZ_InventoryMaterial dao = IDALFactory.zh.DataAccess.ZH_WZ_InventoryMaterialDao();

        public int Insert(ZH_WZ_InventoryMaterial data)
        { 
            return dao.Insert(data);
        }

        public bool DeleteById(int id) 
        {
            return dao.DeleteById(id);
        }

        public bool Update(ZH_WZ_InventoryMaterial data)
        {
            return dao.Update(data);
        }

        public DataTable SelectById(int id)
        {
            return dao.SelectById(id);
        }

        public DataTable SelectByBusinessID(string businessId) 
        {
            return dao.SelectByBusinessID(businessId);
        }

        /// <summary>
        /// The SQL text goes to the data-access object unchanged.
        /// </summary>
        public DataTable Query(string sql) 
        {
            return dao.Query(sql);
        }

        public ZH_WZ_InventoryMaterial SelectModelByBusinessID(string businessId) 
        {
            return dao.SelectModelByBusinessID(businessId);
        }

        /// <summary>
        /// Unlike the InvItems paging call, the caller names the table, the field list (datafile)
        /// and the order field; totalCount returns the overall match count.
        /// </summary>
        public DataTable SelectPage(string strWhere, int pageSize, int pageIndex, out int totalCount, string table, string datafile, string orderField)
        {
            return dao.SelectPage(strWhere, pageSize, pageIndex, out totalCount, table, datafile, orderField);
        }
    }
}
