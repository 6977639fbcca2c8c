/*
 * Business layer for database messages. It passes reads of a user's message list and read-state
 * updates to one shared static data-access object, and keeps insertion private to the class.
 */
using System.Collections.Generic;
using BrateRex.Qx.Workflow.Domain;

namespace BrateRex.Qx.Workflow.BLL
{
    /// <summary>
    /// 数据库消息的业务处理类
    /// </summary>
    public class OA_DBMESSAGEBLL
    {
        private static readonly IDALFactory.iOA_DBMESSAGE dal = IDALFactory.DataAccess.OA_DBMESSAGEDAL();

        private int InsertOA_DbMessage(OA_DBMESSAGE db)
        {
            return dal.InsertOA_DbMessage(db);
        }
        /// <summary>
        /// 根据用户ID获得消息列表
        /// </summary>
        /// <returns></returns>
        public IList<OA_DBMESSAGE> GetOA_DBMESSAGEListByUserID(string strUserID)
        {
            return dal.GetOA_DBMESSAGEListByUserID(strUserID);
        }

        /// <summary>
        /// 根据用户ID修改消息状态已读
        /// </summary>
        /// <returns></returns>
        public int UpdateDBMessageByUserID(string id, string strReadUserDate)
        {
            // Passes the id and the read-date text through exactly as given and returns the data
            // layer's int result unchanged.
            return dal.UpdateDBMessageByUserID(id, strReadUserDate);
        }
    }
}
