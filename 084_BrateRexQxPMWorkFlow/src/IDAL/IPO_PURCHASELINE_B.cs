/*
 * Declares the data-access contract for PO_PURCHASELINE_B records: an add, an update and two
 * deletes. It also declares queries that return typed lists, a single object, DataTables or an
 * ArrayList. Those queries are filtered by a project number string, a Hashtable or a
 * PO_PURCHASELINE_B used as the criteria.
 */
using System.Collections.Generic;
using BrateRex.Qx.PMWorkFlow.Model;
using System.Data;
using System.Collections;

namespace BrateRex.Qx.PMWorkFlow.IDAL
{
    public interface IPO_PURCHASELINE_B
    {
        DataTable GetPo_purByProNO(string ProNo);
        IList<PO_PURCHASELINE_B> GetPO_PURCHASELINE_BList();
        DataTable GetOrderLines(PO_PURCHASELINE_B strOrderNo);
        IList<PO_PURCHASELINE_B> GetPO_PURCHASELINE_BListByObj(PO_PURCHASELINE_B orderline);
        void AddPO_PURCHASELINE_B(PO_PURCHASELINE_B po_purchaseline_b);
        void UpdatePO_PURCHASELINE_B(PO_PURCHASELINE_B po_purchaseline_b);
        /// <summary>
        /// 通过id查询line对象
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        PO_PURCHASELINE_B GetPO_PURCHASELINE_BDetail(PO_PURCHASELINE_B obj);

        /// <summary>
        /// Both delete methods take a whole PO_PURCHASELINE_B; which of its fields selects the rows
        /// to remove is decided by the implementation.
        /// </summary>
        void DeletePO_PURCHASELINE_B(PO_PURCHASELINE_B PO_LINE_NO);

        void DeletePO_PURCHASELINE_BByPoNo(PO_PURCHASELINE_B PO_LINE_NO);

        /// <summary>
        /// 根据条件查询对象集
        /// </summary>
        /// <param name="orderline"></param>
        /// <returns></returns>
        IList<PO_PURCHASELINE_B> GetPO_PURCHASELINE_BListByCon(PO_PURCHASELINE_B orderline);

        /// <summary>
        /// Status and both date bounds travel as strings, and the result is an untyped ArrayList,
        /// so callers must know the element type the implementation stores.
        /// </summary>
        ArrayList GetOrderLinesSumByBudgetAndDate(string strBudgetID, string strStatus, string strBeginDt, string strEndDt);

        /// <summary>
        /// 通过项目ID获取子表中的项目完成及QM3FSC_STATUS状态不为1的记录集
        /// </summary>
        /// <param name="ht"></param>
        /// <returns></returns>
        IList<PO_PURCHASELINE_B> GetPO_PURCHASELINE_BWithPrjCompletionByPrjID(Hashtable ht);
        DataTable CountAmountByPoNo(PO_PURCHASELINE_B obj);
    }
}
