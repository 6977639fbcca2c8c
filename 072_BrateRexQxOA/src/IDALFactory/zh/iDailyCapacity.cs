using System.Data;

namespace BrateRex.Qx.OA.IDALFactory.zh
{
    /// <summary>
    /// iDailyCapacity 的摘要说明
    /// </summary>
    public interface iDailyCapacity
    {
        /// <summary>
        /// 更新当日数据
        /// </summary>
        bool Update(BrateRex.Qx.OA.Model.zhmodel.DailyCapacity data);

        /// <summary>
        /// 插入当日数据
        /// </summary>
        int Insert(BrateRex.Qx.OA.Model.zhmodel.DailyCapacity data);

        /// <summary>
        /// 根据日期删除数据
        /// </summary>
        bool DeleteByDate(string date);

        /// <summary>
        /// 根据日期查询数据
        /// </summary>
        BrateRex.Qx.OA.Model.zhmodel.DailyCapacity GetByDate(string date);

        /// <summary>
        /// 获取列表
        /// </summary>
        DataTable GetList(string where);
        /// <summary>
        /// 获取累积数列表
        /// </summary>
        DataTable GetSumList(string where);
    }
}
