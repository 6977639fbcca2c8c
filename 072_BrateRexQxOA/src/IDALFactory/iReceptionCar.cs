using System.Collections.Generic;
using BrateRex.Qx.OA.Model;

namespace BrateRex.Qx.OA.IDALFactory
{
    /// <summary>
    /// 接待管理(用车业务)接口
    /// </summary>
    public interface iReceptionCar
    {
        /// <summary>
        /// 插入方法
        /// </summary>
        /// <param name="data">数据对象</param>
        void Insert(ReceptionCarData data);

        /// <summary>
        /// 根接收流水号查询方法
        /// </summary>
        /// <param name="runcode">流水号</param>
        /// <returns>表</returns>
        List<ReceptionCarData> SelectRunCode(string runcode);

        /// <summary>
        /// 根据流水号和状态修改方法
        /// </summary>
        /// <param name="data">数据对象</param>
        /// <param name="state">状态</param>
        void Update(ReceptionCarData data, string state);

        /// <summary>
        /// 根据流水号和状态删除方法
        /// </summary>
        /// <param name="runcode">流水号</param>
        /// <param name="state">状态</param>
        void Delete(string runcode, string state);
    }
}
