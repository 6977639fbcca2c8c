using System.Data.SqlClient;

namespace BrateRex.Qx.OA.IDALFactory
{
    public interface iFlowRelevance
    {
        /// <summary>
        /// 根据RUNCODE，查询原始申请单的流水号
        /// </summary>
        /// <param name="flowruncode"></param>
        /// <returns></returns>
        string SelectByFlowruncode(string flowruncode);


        /// <summary>
        /// 插入一条数据
        /// </summary>
        /// <param name="flowruncode"></param>
        /// <param name="flowoldruncode"></param>
        void Insert(string flowruncode, string flowoldruncode);
    }
}
