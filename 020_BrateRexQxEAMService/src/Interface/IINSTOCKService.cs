/*
 * Declares string-returning receiving operations: lookups by order code or item code, adding a
 * received line with quantity, unit, cost, requester and line number, ReceiveOrder, and a paged
 * order list.
 */
using BrateRex.Qx.EAM.Domain;
using BrateRex.Qx.EAM.Domain.Maximo;

namespace BrateRex.Qx.EAM.Service.Interface
{
    public interface IINSTOCKService
    {
        string GetInStockByCode(string pocode);
        string GetPoListByItemCode(string itemcode);
        string AddItemInStock(string ponum, string itemnum, decimal quantity, decimal Ordernum, string location, string orderunit, decimal unitcost, string personID, string requestedby, int polinenum, string binnum);
        string ReceiveOrder();
        /// <summary>
        /// 获取进库采购单
        /// </summary>
        /// <param name="page"></param>
        /// <returns></returns>
        string GetAllPoList(int Page);
    }
}
