using System.Data;

namespace BrateRex.Qx.OA.IDALFactory.hq
{
    /// <summary>
    /// Book purchase records; they link to a run code and to detail rows.
    /// </summary>
    public interface iBookBuy
    {
        /// <summary>
        /// 获取所有的图书购买数据
        /// </summary>
        /// <param name="orderby"></param>
        /// <returns></returns>
        DataTable GetAllBookBuyList(string orderby);

        /// <summary>
        /// 根据ID删除图书购买
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        bool DeleteBookBuy(int id);

        /// <summary>
        /// 插入图书购买信息
        /// </summary>
        /// <param name="buy"></param>
        /// <returns></returns>
        bool InsertBookBuy(Model.hqmodel.BookBuyData buy);

        /// <summary>
        /// 更新图书购买信息
        /// </summary>
        /// <param name="buy"></param>
        /// <returns></returns>
        bool UpdateBookBuy(Model.hqmodel.BookBuyData buy);

        /// <summary>
        /// 根据对象检索信息
        /// </summary>
        /// <param name="buy"></param>
        /// <param name="orderby"></param>
        /// <returns></returns>
        DataTable GetBookBuyByObj(Model.hqmodel.BookBuyData buy, string orderby);

        /// <summary>
        /// 根据ID获取图书购买信息
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        DataTable GetBookBuyByID(int id);

        /// <summary>
        /// 根据流水号查询对象
        /// </summary>
        /// <param name="runcode"></param>
        /// <returns></returns>
        DataTable GetBookBuyByRuncode(string runcode);

        /// <summary>
        /// 根据流水号删除对象
        /// </summary>
        /// <param name="runcode"></param>
        /// <returns></returns>
        bool DeleteByRuncode(string runcode);
        
        /// <summary>
        /// 分页检索图书购买list
        /// </summary>
        /// <param name="buy"></param>
        /// <param name="pageindex"></param>
        /// <param name="pagesize"></param>
        /// <param name="count"></param>
        /// <param name="orderby"></param>
        /// <returns></returns>
        DataTable GetBookBuyByObjPage(Model.hqmodel.BookBuyData buy,
                                        int pageindex,
                                        int pagesize,
                                        ref int count,
                                        string orderby);

        /// <summary>
        /// 根据购买方式查询
        /// </summary>
        /// <param name="buytype"></param>
        /// <returns></returns>
        DataTable GetBookBuyByBuyType(string buytype);

        /// <summary>
        /// 返回所有购买年份
        /// </summary>
        /// <returns></returns>
        DataTable GetOnlyYear();

    }
}
