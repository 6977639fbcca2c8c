/*
 * Declares access to links between flow run codes. Links are inserted from FlowContactData and
 * looked up by run code as a DataTable, as a list, or as a single main run code string. They are
 * removed through two separate methods keyed by flow run code.
 */
using System.Collections.Generic;
using BrateRex.Qx.OA.Model;
using System.Data;
using System.Data.SqlClient;

namespace BrateRex.Qx.OA.IDALFactory
{
    public interface iFlowContact
    {
        void Insert(FlowContactData data);
        void Delete(string flowRunCode);
        /// <summary>
        /// Filters by both run code and contact code, together with an integer state.
        /// </summary>
        DataTable SelectByRunCode(string RunCode, string ContactCode, int state);



        /// <summary>
        /// 获取连接lu_flow_contact表，获得相关联的申请单id集合
        /// </summary>
        /// <param name="RunCode"></param>
        /// <returns></returns>
        List<FlowContactData> getListFlowRunCode(string RunCode);


        /// <summary>
        /// 根据连带流水号，查找主单流水号
        /// </summary>
        /// <param name="RunCode"></param>
        /// <returns></returns>
        string GetMainFlowRunCode(string RunCode);


        void DeleteContact(string flowRunCode);



        /// <summary>
        /// 根据业务的RunCode获取所有连带的流程单流水号没有结束的
        /// </summary>
        /// <param name="RunCode"></param>
        /// <returns></returns>
        DataTable getNotEndFlowRun(string RunCode);
    }
}
