using System;

namespace BrateRex.Qx.EAM.Service.Interface
{
    /// <summary>
    /// Shared lookups for locations, balances and process codes.
    /// </summary>
    public interface IPublicMethod
    {
        /// <summary>
        /// 返回仓库地点
        /// </summary>
        /// <returns></returns>
        string GetListLocation();
        /// <summary>
        /// 根据物料编码和仓库地点返回结存余额信息
        /// </summary>
        /// <param name="location"></param>
        /// <param name="itemunm"></param>
        /// <returns></returns>
        string GetListInvbalances(string location, string itemunm);
        /// <summary>
        /// 获取流程编码
        /// </summary>
        /// <param name="Type">OA1耗用，OA2退库，OA3配料</param>
        /// <returns></returns>
        string GetWorkBillCode(string Type);
        /// <summary>
        /// Returns a lot code for the given type.
        /// </summary>
        string GetTOLOT(string type);

        /// <summary>
        /// A balance lookup with the same parameters as GetListInvbalances but through a different
        /// source query.
        /// </summary>
        string GetListInvbalancesForInvb(string location, string itemunm);
    }
}
