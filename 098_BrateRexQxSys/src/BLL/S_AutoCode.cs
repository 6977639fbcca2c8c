/*
 * Thin facade over T_COUNTERTABLEBLL for producing sequence codes. Each method builds a new
 * T_COUNTERTABLEBLL, and with it a new data-access object from DALFactory, then returns whatever
 * that class produces. All rules about formats, resets and retries therefore live there, and no
 * state is kept between calls.
 */
using System;

//该命名空间定义了自动编号类，包含生成唯一序列编码的方法。
namespace BrateRex.Qx.Sys.BLL
{
    public class S_AutoCode
    {
      
        /// <summary>
        /// 生成自增ID
        /// </summary>
        /// <param name="strEntityCode">实体ID</param>
        /// <param name="strSysID">配置公司编码全局参数tp_global(global-company-id)</param>
        /// <returns>新的ID编码</returns>
        public string GetRecNewID(string strEntityCode,string strSysID)
        {
            // Uses the two-argument overload, which yields one code, or an empty string when the
            // counter row has a blank ROOTQUERYNAME.
            T_COUNTERTABLEBLL bll = new T_COUNTERTABLEBLL();
            return bll.GetNewRecordID(strEntityCode, strSysID);
        }
        /// <summary>
        /// 生成自增ID
        /// </summary>
        /// <param name="strEntityCode">表明码</param>
        /// <param name="strSysID">系统编码</param>
        /// <returns>编码数组</returns>
        public string[] GetNewRecordID(string strEntityCode, string strSysID,int iCount)
        {
            T_COUNTERTABLEBLL bll = new T_COUNTERTABLEBLL();
            // Returns iCount consecutive codes from one counter read; that overload has no
            // ROOTQUERYNAME check.
            return bll.GetNewRecordID(strEntityCode, strSysID,iCount);
        }

        /// <summary>
        /// 生成自增ID（自定义根名称）
        /// </summary>
        /// <param name="TableName">表明码</param>
        /// <param name="strSysID">系统编码</param>
        /// <param name="strPreCode">根名称</param>
        /// <returns>编码</returns>
        public string GetNewRecordID(string TableName, string strSysID, string strPreCode)
        {
            T_COUNTERTABLEBLL bll = new T_COUNTERTABLEBLL();
            return bll.GetNewRecordID(TableName, strSysID, strPreCode);
        }

        /// <summary>
        /// 生成自增ID（指定日期是否满足每月N日自动新增一位）
        /// </summary>
        /// <param name="TableName">表明码</param>
        /// <param name="strSysID">系统编码</param>
        /// <param name="strPreCode">根名称</param>
        /// <returns>编码</returns>
        public string GetNewRecordIDByDateAndDay(string TableName, string strSysID, string strPreCode,DateTime dtDate)
        {
            T_COUNTERTABLEBLL bll = new T_COUNTERTABLEBLL();
            // The callee replaces strPreCode with the counter row's PREFIX, so the value passed
            // here does not appear in the code.
            return bll.GetNewRecordIDByDateAndDay(TableName, strSysID, strPreCode,dtDate);
        }
    }
}
