/*
 * Declares one paged picking-stock list returned as a string.
 */
namespace BrateRex.Qx.EAM.Service.Interface.PickingStocks
{
    public interface IPickingStocks
    {
        string GetPickingStocksList(int page);
    }
}
