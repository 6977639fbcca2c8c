using System.Collections.Generic;
using BrateRex.Qx.OA.Model;

namespace BrateRex.Qx.OA.IDALFactory
{
    /// <summary>
    /// 文件操作
    /// </summary>
    public interface iFILE_OPERATION
    {
        /// <summary>
        /// 查询文件删除记录
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="RunCode"></param>
        /// <returns></returns>
        IList<FILE_OPERATION> SelectFileOperation(string EntityID, string RunCode);

        /// <summary>
        /// Returns an int result from the insert.
        /// </summary>
        int addFileOperation(FILE_OPERATION op);
    }
}
