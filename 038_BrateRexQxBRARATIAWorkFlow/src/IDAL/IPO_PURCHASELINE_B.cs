/*
 * Declares the order-line data-access contract that DataAccess.CreatePO_PURCHASELINE_B and
 * CreatePo_purChaseline_B return. It covers reads, one add, one update and two delete forms. In
 * most members a PO_PURCHASELINE_B serves as both the record and the search criteria.
 */
namespace BrateRex.Qx.BRARATIAWorkFlow.IDAL
{
	using System.Collections;
	using System.Collections.Generic;

	using System.Data;
	/// <summary>
	/// 订单明细表接口
	/// </summary>
	public interface IPO_PURCHASELINE_B
	{
        System.Data.DataTable GetPo_purByProNO(string ProNo);
        IList<BrateRex.Qx.BRARATIAWorkFlow.Model.PO_PURCHASELINE_B> GetPO_PURCHASELINE_BList();
        DataTable GetOrderLines(BrateRex.Qx.BRARATIAWorkFlow.Model.PO_PURCHASELINE_B strOrderNo);
        IList<BrateRex.Qx.BRARATIAWorkFlow.Model.PO_PURCHASELINE_B> GetPO_PURCHASELINE_BListByObj(BrateRex.Qx.BRARATIAWorkFlow.Model.PO_PURCHASELINE_B orderline);
        void AddPO_PURCHASELINE_B(BrateRex.Qx.BRARATIAWorkFlow.Model.PO_PURCHASELINE_B po_purchaseline_b);
        void UpdatePO_PURCHASELINE_B(BrateRex.Qx.BRARATIAWorkFlow.Model.PO_PURCHASELINE_B po_purchaseline_b);
        BrateRex.Qx.BRARATIAWorkFlow.Model.PO_PURCHASELINE_B GetPO_PURCHASELINE_BDetail(BrateRex.Qx.BRARATIAWorkFlow.Model.PO_PURCHASELINE_B obj);
        /// <summary>
        /// DeletePO_PURCHASELINE_B and DeletePO_PURCHASELINE_BByPoNo both take a full model object;
        /// the implementation decides which of its fields select the rows.
        /// </summary>
        void DeletePO_PURCHASELINE_B(BrateRex.Qx.BRARATIAWorkFlow.Model.PO_PURCHASELINE_B PO_LINE_NO);

        void DeletePO_PURCHASELINE_BByPoNo(BrateRex.Qx.BRARATIAWorkFlow.Model.PO_PURCHASELINE_B PO_LINE_NO);
        IList<BrateRex.Qx.BRARATIAWorkFlow.Model.PO_PURCHASELINE_B> GetPO_PURCHASELINE_BListByCon(BrateRex.Qx.BRARATIAWorkFlow.Model.PO_PURCHASELINE_B orderline);

        /// <summary>
        /// Budget, status and the date range all arrive as strings, and the result is an untyped
        /// ArrayList. Both the date format and the element type are therefore fixed only by the
        /// implementation.
        /// </summary>
        System.Collections.ArrayList GetOrderLinesSumByBudgetAndDate(string strBudgetID, string strStatus, string strBeginDt, string strEndDt);

        IList<BrateRex.Qx.BRARATIAWorkFlow.Model.PO_PURCHASELINE_B> GetPO_PURCHASELINE_BWithPrjCompletionByPrjID(Hashtable ht);

        DataTable CountAmountByPoNo(BrateRex.Qx.BRARATIAWorkFlow.Model.PO_PURCHASELINE_B obj);
    }
}
