/*
 * Forwards material records to the iZH_WZ_Material object from DataAccess. Materials are listed by
 * category id, fetched one at a time by id, or searched and paged with a filter string.
 */
using System.Data;
using BrateRex.Qx.OA.Model.zhmodel;

namespace BrateRex.Qx.OA.BLL.zh
{
    /// <summary>
    /// DataObject exposes the class to design-time data source tools.
    /// </summary>
    [System.ComponentModel.DataObject]
    public class ZH_WZ_MaterialBll
    {
        IDALFactory.zh.iZH_WZ_Material dao = IDALFactory.zh.DataAccess.ZH_WZ_MaterialDao();

        public int Insert(ZH_WZ_Material data)
        { 
            return dao.Insert(data);
        }

        public bool DeleteById(int id) 
        {
            return dao.DeleteById(id);
        }

        public DataTable SelectByCategoryId(int id) 
        {
            return dao.SelectByCategoryId(id);
        }

        public bool Update(ZH_WZ_Material data)
        {
            return dao.Update(data);
        }

        public DataTable SelectById(int id)
        {
            return dao.SelectById(id);
        }

        public DataTable Query(string sql) 
        {
            return dao.Query(sql);
        }

        public ZH_WZ_Material SelectMaterialById(int id) 
        {
            return dao.SelectMaterialById(id);
        }
        /// <summary>
        /// Takes only a filter and page numbers; totalCount receives the number of matches.
        /// </summary>
        public DataTable GetDataTable_serach(string strWher, int pageSize, int pageIndex, out int totalCount)
        {
           return  dao.GetDataTable_serach(strWher, pageSize, pageIndex,out totalCount);
        }

        /// <summary>
        /// This is the general paging call: the table, field list and order field come from the
        /// caller.
        /// </summary>
        public DataTable SelectPage(string strWhere, int pageSize, int pageIndex, out int totalCount, string table, string datafile, string orderField)
        {
            return dao.SelectPage(strWhere, pageSize, pageIndex, out totalCount, table, datafile, orderField);
        }

        /// <summary>
        /// Reports whether a material No value is already stored.
        /// </summary>
        public bool NoIsExist(string No) 
        {
            return dao.NoIsExist(No);
        }
    }
}
