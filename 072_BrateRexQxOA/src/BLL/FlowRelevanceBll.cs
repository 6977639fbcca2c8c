/*
 * Stores and looks up the link between a flow run code and an older run code through one shared
 * iFlowRelevance data object.
 */
using BrateRex.Qx.OA.Model;
using BrateRex.Qx.OA.IDALFactory;

namespace BrateRex.Qx.OA.BLL
{
    public class FlowRelevanceBll
    {
        private static readonly iFlowRelevance cuDAL = DataAccess.FlowRelevanceDao();
        public void Insert(string flowruncode, string flowoldruncode)
        {
            cuDAL.Insert(flowruncode, flowoldruncode);
        }
        public string SelectByFlowruncode(string flowruncode)
        {
            return cuDAL.SelectByFlowruncode(flowruncode);
        }
    }
}
