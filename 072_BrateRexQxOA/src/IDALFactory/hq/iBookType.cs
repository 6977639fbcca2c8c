using System.Data;

namespace BrateRex.Qx.OA.IDALFactory.hq
{
    /// <summary>
    /// Book types form a tree through a parent id.
    /// </summary>
    public interface iBookType
    {
        /// <summary>
        /// 获取所有的图书类型数据
        /// </summary>
        DataTable GetAllBookTypeList();

        /// <summary>
        /// 根据ID删除图书类型
        /// </summary>
        /// <param name="tid"></param>
        /// <returns></returns>
        bool DeleteBookType(int tid);

        /// <summary>
        /// 插入图书类型
        /// </summary>
        /// <param name="booktype"></param>
        /// <returns></returns>
        bool InsertBookType(Model.hqmodel.BookTypeData booktype);

        /// <summary>
        /// 更新图书类型
        /// </summary>
        /// <param name="booktype"></param>
        /// <returns></returns>
        bool UpdateBookType(Model.hqmodel.BookTypeData booktype);

        /// <summary>
        /// 根据ID获取图书类型信息
        /// </summary>
        /// <param name="tid"></param>
        /// <returns></returns>
        DataTable GetBookTypeByID(int tid);

        /// <summary>
        /// 根据父类型ID获取子类型信息
        /// </summary>
        /// <param name="pid"></param>
        /// <returns></returns>
        DataTable GetBookTypeByPID(int pid);

    }
}
