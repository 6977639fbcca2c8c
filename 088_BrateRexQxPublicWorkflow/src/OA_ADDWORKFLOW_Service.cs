/*
 * Reads workflow instance rows for listing screens and approval queues. The two paged methods
 * build table, column and order strings and pass them, with the caller's where clause, to
 * PageNavigator_Service.GetPageList, which fills RecordCount and PageCount through the ref
 * parameters. The approval overloads filter through the inherited GetList, and the single-entity
 * overload delegates to the list form.
 */
using System.Data;
using System.Data.OracleClient;
using BrateRex.Qx.ORM.OpenAccess;
using System.Data.SqlClient;

namespace BrateRex.Qx.Public.Workflow{
    public class OA_ADDWORKFLOW_Service : ServiceBase<OA_ADDWORKFLOW> {
        public static OA_ADDWORKFLOW_Service I { get { return BrateRex.Qx.ERP.Helper.SC<OA_ADDWORKFLOW_Service>.I; } }


        public DataTable GetWorkFlowList(string strWhere, int PageSize, int PageIndex, ref int RecordCount, ref int PageCount) {
            string strTable = @"OA_AddWorkFlow awf inner join oa_diyform dy on awf.formid=dy.id inner join oa_formtype ft on dy.typeid=ft.id  left join C_Supplier cs on awf.CompanyID=cs.SU_CODE ";//表
            // FORMID is exposed as EntityID, and the literal '正常结束' is removed wherever it appears
            // in JBRObjectName.
            string strField = "awf.ID,awf.FLOWID,awf.FORMID EntityID,awf.FLOWNAME,awf.FORMNAME,awf.UPNODENUM,awf.UPNODENAME,awf.FORMTITLE,awf.AD_BI_NO,awf.FQREALNAME,awf.COMPANYID,awf.NAME,awf.STATE,cs.SU_Name,ft.module_id,Replace(awf.JBRObjectName,'正常结束','') as AppRealNames";//字段
            string strOrder = "awf.ID";//排序            
            // strWhere is passed through as written, so it must refer to the aliases awf, dy, ft
            // and cs.
            return PageNavigator_Service.GetPageList(strTable, strField, strOrder, strWhere, 1, PageSize, PageIndex, ref RecordCount, ref PageCount);
        }

        public DataTable GetChildWorkFlowList(string strWhere, int PageSize, int PageIndex, ref int RecordCount, ref int PageCount) {
            // The join matches child rows on both AD_BI_NO and FLOWID, so one instance yields one
            // row per matching child.
            string strTable = @"OA_AddWorkFlow awf inner join oa_addworkflowchild c on awf.ad_bi_no = c.ad_bi_no and awf.flowid=c.flowid inner join oa_diyform dy on awf.formid=dy.id inner join oa_formtype ft on dy.typeid=ft.id  left join C_Supplier cs on awf.CompanyID=cs.SU_CODE ";//表
            // Node and state come from the child row. State 1 reads as waiting to be handled, 2 as
            // ended normally, and any other value as waiting to be sent for review.
            string strField = "awf.ID,awf.FLOWID,awf.FORMID EntityID,awf.FLOWNAME,awf.FORMNAME,c.nodeid as UPNODENUM,c.nodename as UPNODENAME,awf.FORMTITLE,awf.AD_BI_NO,awf.FQREALNAME,awf.COMPANYID,awf.NAME,CASE c.STATE WHEN 1 THEN '等待办理' WHEN 2 THEN '正常结束' ELSE '等待送审' END as STATE,cs.SU_Name,ft.module_id,getappusernames(awf.FORMID,awf.AD_BI_NO,1,2) as AppRealNames";//字段
            string strOrder = "awf.ID";//排序            
            return PageNavigator_Service.GetPageList(strTable, strField, strOrder, strWhere, 1, PageSize, PageIndex, ref RecordCount, ref PageCount);
        }

        /// <summary>
        /// 用户的待办审核：公司 strCompanyID 中实体 strEntityID 的流程 (one entity, as 053's SELLENORPhonegapDBHelperClass asks)
        /// </summary>
        public System.Collections.Generic.IList<OA_ADDWORKFLOW> GetAllWaitApprovalList(string strUserID, string strEntityID, string strCompanyID)
        {
            return GetAllWaitApprovalList(strUserID, new[] { strEntityID }, strCompanyID);
        }

        /// <summary>
        /// 用户的待办审核：公司 strCompanyID 中实体 EntityIDs 之一的流程，用户在经办人（JBROBJECTID）中且尚未审核（不在 FORMNUMBER 中）
        /// (as the Safety.WorkFlow.Service copy of this service, over this namespace's OA_ADDWORKFLOW)
        /// </summary>
        public System.Collections.Generic.IList<OA_ADDWORKFLOW> GetAllWaitApprovalList(string strUserID, System.Collections.Generic.IEnumerable<string> EntityIDs, string strCompanyID)
        {
            // A null EntityIDs becomes an empty list, which matches no FORMID, so the query
            // returns no rows.
            var entityList = new System.Collections.Generic.List<string>(EntityIDs ?? new string[0]);
            // Commas on both sides force whole-ID matches. User 12 against JBROBJECTID "3,12,45"
            // finds ",12," in ",3,12,45,", but against "112" it finds nothing.
            string user = "," + strUserID + ",";
            return GetList(o => o.COMPANYID == strCompanyID && entityList.Contains(o.FORMID)
                && o.JBROBJECTID != null && ("," + o.JBROBJECTID + ",").Contains(user)
                && (o.FORMNUMBER == null || !("," + o.FORMNUMBER + ",").Contains(user)));
        }
   }
}
