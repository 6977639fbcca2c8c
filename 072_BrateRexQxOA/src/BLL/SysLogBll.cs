/*
 * Records and reads system log entries and maintains a code table whose rows carry CodeId, CodeNo,
 * CodeFlag and CodeName. Every method forwards to a single static data-access object created by
 * the factory when the class is first touched, so all instances share it. Nothing is filtered,
 * converted or caught here.
 */
using System.Data;
using BrateRex.Qx.OA.IDALFactory;

namespace BrateRex.Qx.OA.BLL
{
    /// <summary>
    /// SysLog BLL操作类
    /// </summary>
    public class SysLogBll
    {
        //IDAL
        private static readonly iSysLog iDAL = DataAccess.SysLogDao();

        /// <summary>
        /// 日志登记
        /// </summary>
        public void addLog(string userId, int type, string remark, string IP)
        {
            // The type number and IP text are stored as given; this layer does not check them.
            iDAL.addLog(userId, type, remark, IP);
        }

        /// <summary>
        /// 删除一条记录 
        /// </summary>
        public void Delete(int logId)
        {
            iDAL.Delete(logId);
        }

        /// <summary>
        /// 删除全部记录
        /// </summary>
        public void DeleteAll()
        {
            // Removes every log record with no filter or confirmation at this level.
            iDAL.DeleteAll();
        }

        /// <summary>
        /// 查询最近20条
        /// </summary>
        public DataTable SelectTop20()
        {
            return iDAL.SelectTop20();
        }


        /// <summary>
        /// 当前在线人数统计
        /// </summary>
        public DataTable Statistic()
        {
            return iDAL.Statistic();
        }

        /// <summary>
        /// 显示所有系统日志
        /// </summary>
        public DataTable showAll()
        {
            return iDAL.showAll();
        }

        /// <summary>
        /// 显示最新的500条系统日志
        /// </summary>
        public DataTable ShowTop500(string rblAction,string LogType, string ToId, string BeginTime, string EndTime, string Ip)
        {
            // All six filters are strings, so empty or malformed dates reach the data layer
            // untouched.
            return iDAL.ShowTop500(rblAction, LogType, ToId, BeginTime, EndTime, Ip);
        }

        /// <summary>
        /// Flag and CodeNo both reach the data layer as they stand.
        /// </summary>
        public DataTable SelectAll(string Flag,string CodeNo)
        {
            return iDAL.SelectAll(Flag,CodeNo);
        }
        public DataTable SelectByCodeId(string CodeId)
        {
            return iDAL.SelectByCodeId(CodeId);
        }
        public DataTable SelectById(int CodeId, string CodeNo)
        {
            return iDAL.SelectById(CodeId, CodeNo);
        }
        /// <summary>
        /// 效代码表修改
        /// </summary>
        public void UpdateLog(int CodeId, string CodeNo, string CodeName)
        { 
             // Gives no result, so failures show up only as exceptions from the data layer.
             iDAL.UpdateLog(CodeId,CodeNo,CodeName);
        }
        /// <summary>
        /// 删除校代码表
        /// </summary>
        public void DeleteLog(string CodeId)
        {
            iDAL.DeleteLog(CodeId);
        }
        /// <summary>
        /// 系统代码表添加
        /// </summary>
        public int INSERTLOG(string CodeFlag, string CodeNo, string CodeName)
        {
           // The int comes from the data layer as is.
           return  iDAL.INSERTLOG(CodeFlag,CodeNo,CodeName);
        }
        public DataTable SelectSysCodeByCodeFlag()
        {
            return iDAL.SelectSysCodeByCodeFlag();
        }
    }
}
