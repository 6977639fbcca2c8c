using System.Data;
using BrateRex.Qx.OA.Model;

namespace BrateRex.Qx.OA.IDALFactory
{
    /// <summary>
    /// System log contract, which also manages a code table.
    /// </summary>
    public interface iSysLog
    {
        /// <summary>
        /// type is an int log category.
        /// </summary>
        void addLog(string userId, int type, string remark, string IP);

        void Delete(int logId);

        void DeleteAll();

        DataTable SelectTop20();

        DataTable Statistic();

        DataTable showAll();

        /// <summary>
        /// Filters come in as strings; the row cap is implied by the name.
        /// </summary>
        DataTable ShowTop500(string rblAction, string LogType, string ToId, string BeginTime, string EndTime, string Ip);
        /// <summary>
        /// 查询所有信息
        /// </summary>
        /// <param name="Flag"></param>
        /// <param name="CodeNo"></param>
        /// <returns></returns>
        DataTable SelectAll(string Flag, string CodeNo);
        /// <summary>
        /// 根据类别 查询
        /// </summary>
        /// <param name="CodeId"></param>
        /// <returns></returns>
        DataTable SelectByCodeId(string CodeId);
        /// <summary>
        /// 根据id 和 编号查询
        /// </summary>
        /// <param name="CodeId"></param>
        /// <param name="CodeNo"></param>
        /// <returns></returns>
        DataTable SelectById(int CodeId, string CodeNo);
        /// <summary>
        /// 修改code
        /// </summary>
        /// <param name="CodeId"></param>
        /// <param name="CodeNo"></param>
        /// <param name="CodeName"></param>
        void UpdateLog(int CodeId, string CodeNo, string CodeName);
        /// <summary>
        /// 删除
        /// </summary>
        /// <param name="CodeId"></param>
        void DeleteLog(string CodeId);
        /// <summary>
        /// 插入编号重复 返回0 ,不重复 返回1
        /// </summary>
        /// <param name="CodeFlag"></param>
        /// <param name="CodeNo"></param>
        /// <param name="CodeName"></param>
        /// <returns></returns>
        int INSERTLOG(string CodeFlag, string CodeNo, string CodeName);
        /// <summary>
        /// Code rows grouped by code flag.
        /// </summary>
        DataTable SelectSysCodeByCodeFlag();
    }
}
