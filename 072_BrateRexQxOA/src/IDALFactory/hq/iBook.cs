using System.Data;

namespace BrateRex.Qx.OA.IDALFactory.hq
{
    /// <summary>
    /// Library book contract.
    /// </summary>
    public interface iBook
    {
        /// <summary>
        /// 获取所有的图书数据
        /// </summary>
        /// <param name="orderby"></param>
        /// <returns></returns>
        DataTable GetAllBookList(string orderby);

        /// <summary>
        /// 根据ID删除图书
        /// </summary>
        /// <param name="bid"></param>
        /// <returns></returns>
        bool DeleteBook(int bid);

        /// <summary>
        /// 插入图书信息
        /// </summary>
        /// <param name="book"></param>
        /// <returns></returns>
        bool InsertBook(Model.hqmodel.BookData book);

        /// <summary>
        /// 更新图书信息
        /// </summary>
        /// <param name="book"></param>
        /// <returns></returns>
        bool UpdateBook(Model.hqmodel.BookData book);

        /// <summary>
        /// 根据ID获取图书信息
        /// </summary>
        /// <param name="bid"></param>
        /// <returns></returns>
        DataTable GetBookByID(int bid);

        /// <summary>
        /// 根据传入的field获取图书数据 模糊查询
        /// </summary>
        /// <param name="book"></param>
        /// <param name="orderby"></param>
        /// <returns></returns>
        DataTable GetBookListByObj(Model.hqmodel.BookData book, string orderby);

        /// <summary>
        /// 根据传入的field获取图书数据 非模糊
        /// </summary>
        /// <param name="book"></param>
        /// <param name="orderby"></param>
        /// <returns></returns>
        DataTable GetBookListByObjNoLike(Model.hqmodel.BookData book, string orderby);

        /// <summary>
        /// 循环获取所有图书资料中不同的作者
        /// </summary>
        /// <returns></returns>
        DataTable GetDistinctWriter();
         
        /// <summary>
        /// 循环获取所有图书资料中不同的出版社
        /// </summary>
        /// <returns></returns>
        DataTable GetDistinctPress();

        /// <summary>
        /// 模糊检索出图书对象集合并且分页and的关系
        /// </summary>
        /// <param name="book">图书对象</param>
        /// <param name="pageindex">页码</param>
        /// <param name="pagesize">每页条数</param>
        /// <param name="count">返回数据的总数</param>
        /// <param name="orderby">排序名称</param>
        /// <returns></returns>
        DataTable GetBookListByObjPage(Model.hqmodel.BookData book, int pageindex, int pagesize, ref int count, string orderby);

        /// <summary>
        /// 精确检索出图书对象集合并且分页and的关系
        /// </summary>
        /// <param name="book">图书对象</param>
        /// <param name="pageindex">页码</param>
        /// <param name="pagesize">每页条数</param>
        /// <param name="count">返回数据的总数</param>
        /// <param name="orderby">排序名称</param>
        /// <returns></returns>
        DataTable GetBookListByNoLikeObjPage(Model.hqmodel.BookData book, int pageindex, int pagesize, ref int count, string orderby);
    }
}
