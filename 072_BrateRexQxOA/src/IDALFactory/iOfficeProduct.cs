/*
 * Declares office product access keyed by integer product id. It covers paged queries with a
 * docount flag, search by key or type id, stock updates, and typed product lists.
 */
using System.Collections.Generic;
using BrateRex.Qx.OA.Model;
using System.Data;
using System.Data.SqlClient;

namespace BrateRex.Qx.OA.IDALFactory
{
    public interface iOfficeProduct
    {
        bool Delete(int productId);
        int Insert(OfficeProductData data);
        DataTable SelectAll();
        DataTable SelectByProductId(int productId);
        DataTable SelectPaged(int pageSize, int pageIndex, bool docount);
        bool Update(OfficeProductData data);
        /// <summary>
        /// Adds name, type id, description and a LowStock flag to the paging arguments as filters.
        /// </summary>
        DataTable ManageSearchPaged(int pageSize, int pageIndex, bool docount, string txtName, string typeid, string Description, bool LowStock);
        DataTable selectProduct(string key);
        DataTable selectProductByTypeId(string TypeId);
        /// <summary>
        /// Takes both the product id and the number as strings, unlike Delete and
        /// SelectByProductId, which use an int id.
        /// </summary>
        bool UpdateStock(string productId, string number);

        #region 添加用品签收功能
        /// <summary>
        /// 属性用品查询
        /// </summary>
        /// <param name="typeID">类型ID</param>
        /// <returns>获取类型下的属性用品</returns>
        IList<OfficeProductData> GetList(int typeID);

        /// <summary>
        /// 选中属性信息
        /// </summary>
        /// <param name="prodcutCode"></param>
        /// <returns></returns>
        DataTable SelectProductCode(string prodcutCode);
        #endregion
    }
}
