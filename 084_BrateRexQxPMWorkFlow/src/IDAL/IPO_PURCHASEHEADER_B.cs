/*
 * Declares queries over PO_PURCHASEHEADER_B records plus one update that reports its outcome as a
 * bool. Results come back either as typed lists or single objects of that model, or as DataTables.
 * Filters are passed as a status string, a project id, a Hashtable of criteria or a
 * PO_PURCHASEHEADER_B used as the query template.
 */
using System.Collections;
using System.Collections.Generic;
using BrateRex.Qx.PMWorkFlow.Model;
using System.Data;

namespace BrateRex.Qx.PMWorkFlow.IDAL
{
    public interface IPO_PURCHASEHEADER_B
    {
       IList<PO_PURCHASEHEADER_B> GetPO_PURCHASEHEADER_BByStatus(string Status);
       /// <summary>
       /// Criteria arrive as an untyped Hashtable, so the keys it must hold are set by the
       /// implementation rather than by this signature.
       /// </summary>
       DataTable GetPO_PROJECT_LIST(System.Collections.Hashtable ht);
       /// <summary>
       /// The strOrderNo parameter here and in GetPO_ADJUST_LIST and GetPO_PAY_LIST is typed
       /// PO_PURCHASEHEADER_B, so callers pass an object rather than a string.
       /// </summary>
       DataTable GetPO_PROJECTS(PO_PURCHASEHEADER_B strOrderNo);
       DataTable GetPROJECT_ORDERS(string strProjectId);
       DataTable GetPO_CENTER(System.Collections.Hashtable ht);
       IList<PO_PURCHASEHEADER_B> GetPO_PURCHASEHEADER_BListByCon(PO_PURCHASEHEADER_B po);
       DataTable GetPO_ADJUST_LIST(PO_PURCHASEHEADER_B strOrderNo);
       DataTable GetPO_PAY_LIST(PO_PURCHASEHEADER_B strOrderNo);
       DataTable GetOrderToView(Hashtable ht);
       /// <summary>
       /// 更新合同签订金额
       /// </summary>
       /// <param name="poNo"></param>
       /// <returns></returns>
       bool UpdateOrderAppAmount(PO_PURCHASEHEADER_B poNo);


       /// <summary>
       /// 仅通过项目Id获取Header表中信息。
       /// </summary>     
       IList<PO_PURCHASEHEADER_B> GetPO_PURCHASEHEADER_BListByProject(string pro_id);


       /// <summary>
       /// 通过项目Id统计Header表中的各字段和。
       /// </summary>  
       PO_PURCHASEHEADER_B CountByProjectId(PO_PURCHASEHEADER_B obj);


       /// <summary>
       /// 根据合同表头的supplierID 获得供应商信息 
       /// </summary>
       /// <param name="po"></param>
       /// <returns></returns>
       IList<PO_PURCHASEHEADER_B> GetPO_PURCHASEHEADER_BListWithSupplier(PO_PURCHASEHEADER_B po);
    }
}
