/*
 * Service for OA_DIYFORM entities that adds a paged list of forms joined to their form type,
 * fetched through PageNavigator_Service.
 */
using System.Web;
using System.Data;
using BrateRex.Qx.ORM.OpenAccess;
using Telerik.OpenAccess;
using System.Linq.Dynamic;

namespace BrateRex.Qx.Public.Workflow
{
    public class OA_DIYFORM_Service : ServiceBase<OA_DIYFORM>
    {
        /// <summary>
        /// 获取自定义表单列表 
        /// </summary>
        public DataTable GetDiyFormList(string strWhere, int PageSize, int PageIndex, ref int RecordCount, ref int PageCount)
        {
            string tblName = "oa_diyform dy inner join oa_formtype ft on dy.typeid=ft.id ";

            string strGetFields = "dy.ID,dy.TYPE,dy.FORMNAME";

            string fldName = "NOWTIMES";

            // strWhere is passed through unchanged, the sort column is NOWTIMES with OrderType 1,
            // and the pager fills both counts.
            return PageNavigator_Service.GetPageList(tblName, strGetFields, fldName, strWhere, 1, PageSize, PageIndex, ref RecordCount, ref PageCount);
        }
    }
}
