/*
 * Service for OA_WORKFLOWNAME entities that adds a paged listing of workflows together with their
 * form type's module and the supplier name.
 */
using System.Web;
using System.Data;
using BrateRex.Qx.ORM.OpenAccess;
using Telerik.OpenAccess;
using System.Linq.Dynamic;

namespace BrateRex.Qx.Public.Workflow
{
    public class OA_WORKFLOWNAME_Service : ServiceBase<OA_WORKFLOWNAME>
    {
        /// <summary>
        /// 获取工作联系单列表 
        /// </summary>
        public DataTable GetWorkFlowVersionList(string strWhere, int PageSize, int PageIndex, ref int RecordCount, ref int PageCount)
        {
            // The inner joins drop workflows that lack a form or form type. The supplier join is
            // LEFT, so a workflow whose COMPANYID matches no supplier still appears, with an empty
            // SU_NAME.
            string tblName = "OA_WORKFLOWNAME WF "
                  + "INNER JOIN OA_DIYFORM  DY  ON WF.FORMID=DY.ID "
                  + "INNER JOIN OA_FORMTYPE FT  ON DY.TYPEID=FT.ID "
                  + "LEFT JOIN C_SUPPLIER CS ON WF.COMPANYID=CS.SU_CODE ";

            string strGetFields = "wf.ID,wf.FORMID,wf.COMPANYID,wf.ALLOWACCESSCOMPANYID,wf.FLOWNAME,wf.JKREALNAME,ft.MODULE_ID,cs.SU_NAME,wf.FLOWTYPE ";
            string fldName = "wf.ID";

            // Sorted on wf.ID with OrderType 1, which the Oracle and MySQL branches of the pager
            // turn into descending order.
            return PageNavigator_Service.GetPageList(tblName, strGetFields, fldName, strWhere, 1, PageSize, PageIndex, ref RecordCount, ref PageCount);
        }
    }
}
