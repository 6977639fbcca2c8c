/*
 * Forwards dormitory asset records to one data-access object from the hq DataAccess factory
 * without adding checks. Assets can be deleted one at a time by their own id, or all together by
 * the hostel id they belong to.
 */
using System.Data;
using System.ComponentModel;
using BrateRex.Qx.OA.DAL;
using BrateRex.Qx.OA.Model;
using BrateRex.Qx.OA.Model.hqmodel;
using BrateRex.Qx.OA.Organization;
using BrateRex.Qx.OA.IDAL.hq;
using BrateRex.Qx.OA.IDALFactory.hq;

namespace BrateRex.Qx.OA.BLL.hq
{
  /// <summary>
  /// 宿舍财产
  /// </summary>
  [DataObject]
  public class Hostel_AssetsBll
  {
      /// <summary>
      /// Built by the factory on first use of the class and shared across instances because it is
      /// static.
      /// </summary>
      private static readonly BrateRex.Qx.OA.IDALFactory.hq.iHostel_Assets AssetsDAL = BrateRex.Qx.OA.IDALFactory.hq.DataAccess.Hostel_AssetsDao();

        /// <summary>
        /// 得到宿舍财产所有列表
        /// </summary>
        public DataTable GetAllAssetsList(string orderby)
        {
          return AssetsDAL.GetAllAssetsList(orderby);
        }

        /// <summary>
        /// 删除宿舍财产
        /// </summary>
        public bool DeleteAssets(int mid)
        {
          return AssetsDAL.DeleteAssets(mid);
        }

        /// <summary>
        /// 根据宿舍ID删除宿舍财产
        /// </summary>
        public bool DeleteAssetsByHid(int hid)
        {
            // Deletes by the owning hostel id, so it removes that hostel's whole set of assets at
            // once instead of one asset.
            return AssetsDAL.DeleteAssetsByHid(hid);
        }

        /// <summary>
        /// 入宿舍财产
        /// </summary>
        public bool InsertAssets(Hostel_AssetsData assets)
        {
          return AssetsDAL.InsertAssets(assets);
        }

        /// <summary>
        /// 更新宿舍财产
        /// </summary>
        public bool UpdateAssets(Hostel_AssetsData assets)
        {
          return AssetsDAL.UpdateAssets(assets);
        }

        /// <summary>
        /// 根据对象查询列表
        /// </summary>
        public DataTable GetAssetsByObj(Hostel_AssetsData assets, string orderby)
        {
            // The model argument acts as the filter; its name is assets although it is a single
            // Hostel_AssetsData.
            return AssetsDAL.GetAssetsByObj(assets, orderby);
        }

        /// <summary>
        /// 得到根据财产ID查询列表
        /// </summary>
        public DataTable GetAssetsByID(int aid)
        {
            return AssetsDAL.GetAssetsByID(aid);
        }
    }
}
