using System.Data;
using BrateRex.Qx.OA.Model;
using BrateRex.Qx.OA.IDALFactory;
using System.Collections.Generic;
namespace BrateRex.Qx.OA.BLL
{
	/// <summary>
	/// 办公用品相关的业务
	/// </summary>
	public class OfficeProductBll
	{
		/// <summary>
		/// Shared DAO instance, created once per type.
		/// </summary>
		private static readonly iOfficeProduct iDAL = DataAccess.OfficeProductDao();
		
		/// <summary>
		/// 删除办公用品
		/// </summary>
		/// <param name="productId">办公用品Id</param>
		/// <returns>true/false</returns>
		public bool Delete(int productId)
		{
			return iDAL.Delete(productId);
		}
		
		/// <summary>
		/// 增加办公用品
		/// </summary>
		/// <param name="data">传入实体</param>
		/// <returns>返回新增ID</returns>
		public int Insert(OfficeProductData data)
		{
			return iDAL.Insert(data);
		}
		
		/// <summary>
		/// 查询所有办公用品
		/// </summary>
		/// <returns>数据集</returns>
		public DataTable SelectAll()
		{
			return iDAL.SelectAll();
		}
		
		/// <summary>
		/// 根据办公用品Id查询办公用品
		/// </summary>
		/// <param name="productId">办公用品Id</param>
		/// <returns>数据集</returns>
		public DataTable SelectByProductId(int productId)
		{
			return iDAL.SelectByProductId(productId);
		}
		
		/// <summary>
		/// 分页查询办公用品
		/// </summary>
		/// <param name="pageSize">页尺寸</param>
		/// <param name="pageIndex">页索引</param>
		/// <param name="docount">是否计数</param>
		/// <returns>数据集</returns>
		public DataTable SelectPaged(int pageSize,int pageIndex,bool docount)
		{
			// docount is forwarded unchanged.
			return iDAL.SelectPaged(pageSize,pageIndex,docount);
		}
		
		/// <summary>
		/// 修改办公用品信息
		/// </summary>
		/// <param name="data">传入实体</param>
		/// <returns>true/flase</returns>
		public bool Update(OfficeProductData data)
		{
			return iDAL.Update(data);
		}
		
		///<summary>
		///管理搜索
		///</summary>
		///<param name="pageSize">页尺寸</param>
		///<param name="pageIndex">页索引</param>
		///<param name="docount">是否统计</param>
		///<returns></returns>
		public DataTable ManageSearchPaged(int pageSize,int pageIndex,bool docount,string txtName,string typeid,string Description,bool LowStock)
		{
			// LowStock and the text filters are forwarded as given. Empty strings are passed
			// through, not treated as "no filter" here.
			return iDAL.ManageSearchPaged(pageSize,pageIndex,docount,txtName,typeid,Description,LowStock);
		}
		
		/// <summary>
		/// 查询办公用品
		/// </summary>
		/// <param name="key">可为编号或名称</param>
		/// <returns>数据集</returns>
		public DataTable selectProduct(string key)
		{
			// The key may be either a product code or a name. The data layer decides which one
			// matches.
			return iDAL.selectProduct(key);
		}
		
		/// <summary>
		/// 按类型查询办公用品
		/// </summary>
		/// <param name="TypeId">用品类型</param>
		/// <returns>数据集</returns>
		public DataTable selectProductByTypeId(string TypeId)
		{
			return iDAL.selectProductByTypeId(TypeId);
		}
		
		/// <summary>
		/// 更新库存
		/// </summary>
		/// <param name="productId">用品ID</param>
		/// <param name="number">出库数量</param>
		/// <returns>true/false</returns>
		public bool UpdateStock(string productId,string number)
		{
			// Both the product ID and the quantity are strings, so a non-numeric value is only
			// caught by the data layer, if at all.
			return iDAL.UpdateStock(productId,number);
		}

        public IList<OfficeProductData> GetList(int typeID)
        {
            // Returns a list of entities rather than a DataTable, unlike the other queries in this
            // class.
            return iDAL.GetList(typeID);
        }

        /// <summary>
        /// 通过条码打印绑定产品名称
        /// </summary>
        /// <param name="prodcutCode"></param>
        /// <returns></returns>
        public DataTable SelectProductCode(string prodcutCode)
        {
            // Looks up a product by barcode string for label printing.
            return iDAL.SelectProductCode(prodcutCode);
        }
    }
}
