using System.Data;
using BrateRex.Qx.OA.Model;

namespace BrateRex.Qx.OA.IDALFactory
{
    /// <summary>
    /// 接待管理(用餐业务)接口
    /// </summary>
    public interface iReceptionMain
    {
        /// <summary>
        /// 插入方法
        /// </summary>
        /// <param name="data">数据对象</param>
        void Insert(ReceptionMainData data);

        /// <summary>
        /// 根接收流水号查询方法
        /// </summary>
        /// <param name="runcode">流水号</param>
        /// <returns>表</returns>
        ReceptionMainData SelectRunCode(string runcode);

        /// <summary>
        /// 根据接收流水号修改方法
        /// </summary>
        /// <param name="data">数据对象</param>
        void Update(ReceptionMainData data);

        /// <summary>
        /// 根据接收流水号删除方法
        /// </summary>
        /// <param name="runcode">接收流水号</param>
        void Delete(string runcode);


        /// <summary>
        /// Paged reception list with optional unit, department, user and date filters; the total
        /// count comes back through ItemCount.
        /// </summary>
        DataTable GetReception(int pageIndex, int pageSize, string Unit, string DepartName, string userName, string beginDate, string endDate, ref int ItemCount);
    }
}
