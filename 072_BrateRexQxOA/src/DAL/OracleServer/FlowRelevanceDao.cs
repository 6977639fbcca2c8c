/*
 * Keeps links between a flow run number and its parent run number in the flow_relevance table
 * through OracleHelper. Insert adds a link only when the run number has none yet, and
 * SelectByFlowruncode reads that parent back.
 */
using System;
using BrateRex.Qx.OA.IDALFactory;
using System.Data.SqlClient;
using Microsoft.ApplicationBlocks.Data;
using System.Data;
using System.Data.OracleClient;

namespace BrateRex.Qx.OA.DAL.OracleServer
{
    /// <summary>
    /// 流程关联
    /// </summary>
    public class  FlowRelevanceDao:iFlowRelevance
    {
        /// <summary>
        /// 将关联保存到数据库
        /// </summary>
        /// <param name="flowruncode"></param>
        /// <param name="flowoldruncode"></param>
        public void Insert(string flowruncode, string flowoldruncode)
        {
            // The existing-row check keeps one link per run number; without it, repeated calls
            // would store duplicates.
            String str = "select count(*) from flow_relevance where flowruncode=:flowruncode";/*不存当前的数据*/
            String count = OracleHelper.ExecuteScalar(OracleHelper.connstr, CommandType.Text, str,
                new OracleParameter("flowruncode", (object)flowruncode ?? DBNull.Value)).ToString();
            // The count comes back as text, so any other value means a link already exists, and
            // the first parent stays.
            if (count == "0")
            {
                // A null argument is sent as DBNull so it is stored as a database null.
                str = "insert into flow_relevance(flowruncode,flowoldruncode) values(:flowruncode , :flowoldruncode)";
                OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, str,
                    new OracleParameter("flowruncode", (object)flowruncode ?? DBNull.Value),
                    new OracleParameter("flowoldruncode", (object)flowoldruncode ?? DBNull.Value));
            }
        }
        /// <summary>
        /// 根据当前的流水号查找父流水号
        /// </summary>
        /// <param name="flowruncode"></param>
        /// <returns></returns>
        public string SelectByFlowruncode(string flowruncode)
        {
            string str = "select flowoldruncode from  flow_relevance where  flowruncode=:flowruncode";
            object obj = OracleHelper.ExecuteScalar(OracleHelper.connstr, CommandType.Text, str,
                new OracleParameter("flowruncode", (object)flowruncode ?? DBNull.Value));
            // A null from the helper is passed on as null rather than as a string.
            if (obj != null)
                return obj.ToString();
            else
                return null;
        }
    }
}
