using System.Data;

namespace BrateRex.Qx.OA.IDALFactory.hq
{
    /// <summary>
    /// Book loans.
    /// </summary>
    public interface iBooksBorrow
    {
        /// <summary>
        /// 获取所有的借书数据
        /// </summary>
        /// <param name="orderby"></param>
        /// <returns></returns>
        DataTable GetAllBooksBorrowList(string orderby);


        /// <summary>
        /// 根据ID删除借书
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        bool DeleteBooksBorrow(int id);

        /// <summary>
        /// 插入借书
        /// </summary>
        /// <param name="borrow"></param>
        /// <returns></returns>
        bool InsertBooksBorrow(Model.hqmodel.BooksBorrowData borrow);

        /// <summary>
        /// 更新借书
        /// </summary>
        /// <param name="borrow"></param>
        /// <returns></returns>
        bool UpdateBooksBorrow(Model.hqmodel.BooksBorrowData borrow);

        /// <summary>
        /// 根据对象检索
        /// </summary>
        /// <param name="borrow"></param>
        /// <param name="orderby"></param>
        /// <returns></returns>
        DataTable GetBooksBorrowByObj(Model.hqmodel.BooksBorrowData borrow, string orderby);

        /// <summary>
        /// 根据ID获取借书信息
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        DataTable GetBooksBorrowByID(int id);

        /// <summary>
        /// 根据图书ID查询借书信息
        /// </summary>
        /// <param name="bid"></param>
        /// <returns></returns>
        DataTable GetBooksBorrowByBookID(int bid);

        /// <summary>
        /// 根据流水号查询出库对象
        /// </summary>
        /// <param name="runcode"></param>
        /// <returns></returns>
        DataTable GetBorrowByRuncode(string runcode);

        /// <summary>
        /// 分页检索图书list
        /// </summary>
        /// <param name="borrow"></param>
        /// <param name="pageindex"></param>
        /// <param name="pagesize"></param>
        /// <param name="count"></param>
        /// <returns></returns>
        DataTable GetBooksBorrowByObjPage(Model.hqmodel.BooksBorrowData borrow,
                                        int pageindex,
                                        int pagesize,
                                        ref int count,
                                        string orderby);
    }
}
