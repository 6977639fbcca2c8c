namespace BrateRex.Qx.EAM.Service.Interface
{
    /// <summary>
    /// Stock kitting receipt and inventory lookup. Results come back as strings.
    /// </summary>
    public interface IINventotyService
    {
        /// <summary>
        /// 库存配料入库操作
        /// </summary>
        /// <param name="ponum"></param>
        /// <param name="itemnum"></param>
        /// <param name="quantity"></param>
        /// <param name="Ordernum"></param>
        /// <param name="location"></param>
        /// <param name="personID"></param>
        /// <param name="binnum"></param>
        /// <returns></returns>
        string AddItemInStock(string ponum, string itemnum, decimal quantity, decimal Ordernum, string location, string personID, string binnum, string remark, string tolot);
        /// <summary>
        /// 库存物料查询
        /// </summary>
        /// <param name="itemnum">物料编码</param>
        /// <param name="itemDes">物料描述</param>
        /// <param name="Page">页码</param>
        /// <returns></returns>
        string GetItemInventoryInfo(string itemnum, string itemDes, int Page);
    }
}
