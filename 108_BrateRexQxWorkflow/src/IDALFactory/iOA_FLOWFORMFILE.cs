/*
 * Data-access contract for OA_FLOWFORMFILE rows: add, update, delete by code, reorder, and look up
 * by form, flow, node states, validation id or full key set.
 */
using System.Collections.Generic;
using BrateRex.Qx.Workflow.Domain;

namespace BrateRex.Qx.Workflow.IDALFactory
{
    public interface iOA_FLOWFORMFILE
    {
        int AddOA_FLOWFORMFILE(OA_FLOWFORMFILE obj);
        int UpdateOA_FLOWFORMFILE(OA_FLOWFORMFILE obj);
        int DeleteOA_FLOWFORMFILE(string sCode);
        /// <summary>
        /// OrderType is a string chosen by the caller, beside the integer node and order ids.
        /// </summary>
        int UpdateOrderID(string FlowID, string FormID, int NodeID, int OrderID, string OrderType);

        /// <summary>
        /// Filters by form, flow, from-state, to-state and company, all as strings in that order.
        /// </summary>
        IList<OA_FLOWFORMFILE> GetFromFileListByFormIDAndFromStateAndToState(string strFormID, string strFlowID, string strFrState, string strToState,string strCompanyID);

        OA_FLOWFORMFILE GetFromFileByValidateID(string strValidateID);

        OA_FLOWFORMFILE GetFromFileByInfo(string FormID, string FlowID, string NodeID, string NextNodeID, string ID);

        IList<OA_FLOWFORMFILE> GetFromFileByList(string FormID, string FlowID);
    }
}
