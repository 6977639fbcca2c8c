using System.Data;
using BrateRex.Qx.OA.Model.hqmodel;

namespace BrateRex.Qx.OA.IDALFactory.hq
{
    /// <summary>
    /// Contract for dormitory assets. DeleteAssetsByHid removes every asset that belongs to one
    /// dormitory id, while DeleteAssets removes a single asset.
    /// </summary>
    public interface iHostel_Assets
    {
        /// <summary>
        /// 获取 全部资产
        /// </summary>
        DataTable GetAllAssetsList(string orderby);
        /// <summary>
        /// 删除 资产
        /// </summary>
        bool DeleteAssets(int aid);
        /// <summary>
        /// 插入新 资产
        /// </summary>
        bool InsertAssets(Hostel_AssetsData had);
        /// <summary>
        /// 修改 资产
        /// </summary>
        bool UpdateAssets(Hostel_AssetsData had);
        /// <summary>
        /// 组合条件获得 资产
        /// </summary>
        DataTable GetAssetsByObj(Hostel_AssetsData had, string orderby);
        /// <summary>
        /// 根据ID获得 资产
        /// </summary>
        DataTable GetAssetsByID(int aid);
        /// <summary>
        /// 根据hostelid删除 资产
        /// </summary>
        bool DeleteAssetsByHid(int hid);
    }
}
