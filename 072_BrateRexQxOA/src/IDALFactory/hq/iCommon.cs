namespace BrateRex.Qx.OA.IDALFactory.hq
{
    /// <summary>
    /// Access check for inbound and outbound run codes.
    /// </summary>
    public interface iCommon
    {
        /// <summary>
        /// 判定进库流水号和出库流水号的对应关系正确
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="CompanyID"></param>
        /// <param name="UserCode"></param>
        /// <returns></returns>
        bool GetJkPower(string EntityID, string CompanyID, string UserCode);
    }
}
