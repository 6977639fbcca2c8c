using BrateRex.Qx.OA.Model;

namespace BrateRex.Qx.OA.IDALFactory
{
    /// <summary>
    /// 接待管理(会务业务)接口
    /// </summary>
    public interface iReceptionMetting
    {
        /// <summary>
        /// 插入方法
        /// </summary>
        /// <param name="data">数据对象</param>
        void Insert(ReceptionMettingData data);

        /// <summary>
        /// 根接收流水号查询方法
        /// </summary>
        /// <param name="runcode">流水号</param>
        /// <returns>表</returns>
        ReceptionMettingData SelectRunCode(string runcode);

        /// <summary>
        /// 根据接收流水号修改方法
        /// </summary>
        /// <param name="data">数据对象</param>
        void Update(ReceptionMettingData data);

        /// <summary>
        /// 根据接收流水号删除方法
        /// </summary>
        /// <param name="runcode">接收流水号</param>
        void Delete(string runcode);
    }
}
