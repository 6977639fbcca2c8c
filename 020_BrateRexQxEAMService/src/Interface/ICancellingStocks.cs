/*
 * Declares stock-return operations that each answer with a string: a paged listing, adding a
 * returned item with quantity, location, bin and lot, and lookups by code.
 */
namespace BrateRex.Qx.EAM.Service.Interface
{
    public interface ICancellingStocks
    {
        /// <summary>
        /// 获取退库单信息
        /// </summary>
        /// <param name="page">页码</param>
        /// <returns></returns>
        string GetCancellingStocks(int page);
        string AddItemCancellingStocks(string ponum, string itemnum, decimal quantity, decimal Ordernum, string location, string personID, string binnum, string remark, string tolot);
        string GetCancellingStocksEq(string pocode);
        string GetCancellingStocksForCode(string itemnum);
    }
}
