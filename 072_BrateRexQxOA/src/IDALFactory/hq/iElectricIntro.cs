using System.Data;
using BrateRex.Qx.OA.Model.hqmodel;

namespace BrateRex.Qx.OA.IDALFactory.hq
{
    /// <summary>
    /// Contract for electricity intro rows. Delete takes hid, but the single-row lookup takes iid,
    /// so these two calls use different keys.
    /// </summary>
    public interface iElectricIntro
    {
        /// <summary>
        /// 获取全部电证简介
        /// </summary>
        DataTable GetAllIntroList(string orderby);
        /// <summary>
        /// 删除电证简介
        /// </summary>
        bool DeleteIntro(int hid);
        /// <summary>
        /// 插入新电证简介
        /// </summary>
        bool InsertIntro(ElectricIntroData intro);
        /// <summary>
        /// 修改电证简介
        /// </summary>
        bool UpdateIntro(ElectricIntroData intro);
        /// <summary>
        /// 组合条件获得电证简介
        /// </summary>
        DataTable GetIntroByObj(ElectricIntroData intro, string orderby);
        /// <summary>
        /// 根据ID获得电证简介
        /// </summary>
        DataTable GetIntroByIID(int iid);
    }
}
