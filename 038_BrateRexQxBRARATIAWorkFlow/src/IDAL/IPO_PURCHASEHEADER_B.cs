/*
 * Declares the order-header data-access contract that DataAccess.CreatePO_PURCHASEHEADER_B
 * returns. Results come back either as typed PO_PURCHASEHEADER_B lists or as DataTables whose
 * columns the implementation sets. Criteria arrive as one string, a Hashtable, or a
 * PO_PURCHASEHEADER_B used as a filter.
 */
namespace BrateRex.Qx.BRARATIAWorkFlow.IDAL
{
	using System;
	using System.Collections;
	using System.Collections.Generic;

	using System.Data;
	/// <summary>
	/// 订单抬头表接口
	/// </summary>
	public interface IPO_PURCHASEHEADER_B
	{
        IList<BrateRex.Qx.BRARATIAWorkFlow.Model.PO_PURCHASEHEADER_B> GetPO_PURCHASEHEADER_BByStatus(string Status);
        System.Data.DataTable GetPO_PROJECT_LIST(Hashtable ht);
        /// <summary>
        /// The parameter named strOrderNo is a whole PO_PURCHASEHEADER_B, not a string;
        /// GetPO_ADJUST_LIST and GetPO_PAY_LIST take the same.
        /// </summary>
        DataTable GetPO_PROJECTS(BrateRex.Qx.BRARATIAWorkFlow.Model.PO_PURCHASEHEADER_B strOrderNo);
        DataTable GetPROJECT_ORDERS(String strProjectId);
        DataTable GetPO_CENTER(Hashtable ht);
        IList<BrateRex.Qx.BRARATIAWorkFlow.Model.PO_PURCHASEHEADER_B> GetPO_PURCHASEHEADER_BListByCon(BrateRex.Qx.BRARATIAWorkFlow.Model.PO_PURCHASEHEADER_B po);
        DataTable GetPO_ADJUST_LIST(BrateRex.Qx.BRARATIAWorkFlow.Model.PO_PURCHASEHEADER_B strOrderNo);
        DataTable GetPO_PAY_LIST(BrateRex.Qx.BRARATIAWorkFlow.Model.PO_PURCHASEHEADER_B strOrderNo);
        DataTable GetOrderToView(Hashtable ht);
        bool UpdateOrderAppAmount(BrateRex.Qx.BRARATIAWorkFlow.Model.PO_PURCHASEHEADER_B poNo);
        IList<BrateRex.Qx.BRARATIAWorkFlow.Model.PO_PURCHASEHEADER_B> GetPO_PURCHASEHEADER_BListByProject(string pro_id);

        /// <summary>
        /// Returns a PO_PURCHASEHEADER_B model object, not a numeric type.
        /// </summary>
        BrateRex.Qx.BRARATIAWorkFlow.Model.PO_PURCHASEHEADER_B CountByProjectId(BrateRex.Qx.BRARATIAWorkFlow.Model.PO_PURCHASEHEADER_B obj);

        IList<BrateRex.Qx.BRARATIAWorkFlow.Model.PO_PURCHASEHEADER_B> GetPO_PURCHASEHEADER_BListWithSupplier(BrateRex.Qx.BRARATIAWorkFlow.Model.PO_PURCHASEHEADER_B po);

    }
}
