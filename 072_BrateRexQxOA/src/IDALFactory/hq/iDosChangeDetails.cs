using System.Data;
using BrateRex.Qx.OA.Model.hqmodel;
namespace BrateRex.Qx.OA.IDALFactory.hq
{
    /// <summary>
    /// Contract for change-detail rows. Every query returns a DataTable, and every write returns a
    /// bool. The orderby string chooses the row order. DeleteDetailsByDosID removes the rows by the
    /// parent document id, while DeleteDosChangeDetails takes a single row id.
    /// </summary>
    public interface iDosChangeDetails
    {
        /// <summary>
        /// 获取全部变更的单位与注意的
        /// </summary>
        DataTable GetAllDosChangeDetailsList(string orderby);
        /// <summary>
        /// 删除单位变更
        /// </summary>
        bool DeleteDosChangeDetails(int bid);
        /// <summary>
        /// 插入新单位变更
        /// </summary>
        bool InsertDosChangeDetails(DosChangeDetailsData details);
        /// <summary>
        /// 修改单位变更
        /// </summary>
        bool UpdateDosChangeDetails(DosChangeDetailsData details);
        /// <summary>
        /// 组合条件获得变更信息
        /// </summary>
        DataTable GetDosChangeDetailsByObj(DosChangeDetailsData details, string orderby);
        /// <summary>
        /// 根据单据ID获得变更的单位
        /// </summary>
        DataTable GetDosChangeDetailsByID(int id);
        /// <summary>
        /// 根据变更的单位ID获得变更的单位类别或职责描述
        /// </summary>
        DataTable GetDosChangeDetailsByBuyID(int buyid, string orderby);
        /// <summary>
        /// 根据单据ID删除相应的所有变更单位
        /// </summary>
        bool DeleteDetailsByDosID(int dosid);
    }
}
