using System.Data;

namespace BrateRex.Qx.OA.IDALFactory.hq
{
    /// <summary>
    /// Purchase detail rows under a purchase id.
    /// </summary>
    public interface iBuyDetails
    {
        /// <summary>
        /// 获取所有的图书购买明细数据
        /// </summary>
        /// <param name="orderby"></param>
        /// <returns></returns>
        DataTable GetAllBuyDetailsList(string orderby);

        /// <summary>
        /// 根据ID删除图书购买明细
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        bool DeleteBuyDetails(int id);

        /// <summary>
        /// 插入图书购买明细信息
        /// </summary>
        /// <param name="details"></param>
        /// <returns></returns>
        bool InsertBuyDetails(Model.hqmodel.BuyDetailsData details);

        /// <summary>
        /// 更新图书购买明细信息
        /// </summary>
        /// <param name="details"></param>
        /// <returns></returns>
        bool UpdateBuyDetails(Model.hqmodel.BuyDetailsData details);

        /// <summary>
        /// 根据对象检索信息
        /// </summary>
        /// <param name="details"></param>
        /// <param name="orderby"></param>
        /// <returns></returns>
        DataTable GetBuyDetailsByObj(Model.hqmodel.BuyDetailsData details, string orderby);

        /// <summary>
        /// 根据ID获取图书购买明细信息
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        DataTable GetBuyDetailsByID(int id);

        /// <summary>
        /// 根据BuyID获取图书购买明细信息
        /// </summary>
        /// <param name="buyid"></param>
        /// <returns></returns>
        DataTable GetBuyDetailsByBuyID(int buyid, string orderby);

        /// <summary>
        /// 根据BuyID删除图书购买明细信息
        /// </summary>
        /// <param name="buyid"></param>
        /// <returns></returns>
        bool DeleteDetailsByBuyID(int buyid);
    }
}
