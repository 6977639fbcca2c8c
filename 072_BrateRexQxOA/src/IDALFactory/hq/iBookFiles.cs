using System.Data;

namespace BrateRex.Qx.OA.IDALFactory.hq
{
    /// <summary>
    /// Files attached to books.
    /// </summary>
    public interface iBookFiles
    {
        /// <summary>
        /// 获取所有文件数据
        /// </summary>
        /// <param name="orderby"></param>
        /// <returns></returns>
        DataTable GetAllFileList(string orderby);

        /// <summary>
        /// 根据id删除文件
        /// </summary>
        /// <param name="fid"></param>
        /// <returns></returns>
        bool DeleteFile(int fid);

        /// <summary>
        /// 插入文件
        /// </summary>
        /// <param name="filedata"></param>
        /// <returns></returns>
        bool InsertFile(Model.hqmodel.BookFilesData filedata);

        /// <summary>
        /// 更新文件
        /// </summary>
        /// <param name="filedata"></param>
        /// <returns></returns>
        bool UpdateFile(Model.hqmodel.BookFilesData filedata);

        /// <summary>
        /// 根据id获取文件数据
        /// </summary>
        /// <param name="fid"></param>
        /// <returns></returns>
        DataTable GetFileByID(int fid);

        /// <summary>
        /// 根据图书id获取文件数据
        /// </summary>
        /// <param name="bid"></param>
        /// <returns></returns>
        DataTable GetFileByBookID(int bid);

        /// <summary>
        /// 根据图书流水号查询文件数据
        /// </summary>
        /// <param name="runcode">图书流水号</param>
        /// <returns></returns>
        DataTable GetFileByRuncode(string runcode, string orderby, ref int count);
    }
}
