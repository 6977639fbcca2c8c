/*
 * Declares flow type access. Records are inserted and updated from FlowTypeData, while the manage
 * user, query item, query user and auto number each have their own update method keyed by flow id.
 */
using BrateRex.Qx.OA.Model;
using System.Data;
using System.Data.SqlClient;

namespace BrateRex.Qx.OA.IDALFactory
{
    /// <summary>
    /// 工作流名称
    /// </summary>
    public interface iFlowType
    {
        int Insert(FlowTypeData data);
        DataTable SelectAll();
        DataTable SelectAllWithNewPopedom(string userId);
        DataTable SelectByFlowId(int flowId);
        /// <summary>
        /// The two SelectByFlowSort overloads differ in their key: this one takes an integer flow
        /// sort, the next takes entity id and company id strings.
        /// </summary>
        DataTable SelectByFlowSort(int flowSort);
        DataTable SelectByFlowSort(string EntityID, string CompanyID);
        DataTable SelectByFormId(int formId);

        /// <summary>
        /// 根据申请单查询
        /// </summary>
        /// <param name="RunId"></param>
        /// <returns></returns>
        DataTable SelectByRunId(int RunId);

        /// <summary>
        /// Takes an administrator flag alongside the user id and flow sort.
        /// </summary>
        DataTable SelectQueryByFlowSort(string userId, int flowSort, bool isAdministrator);
        bool SetAutoNum(int flowId, int addNum);
        bool Update(FlowTypeData data);
        bool UpdateManageUser(int flowId, string manageUser);
        bool UpdateQueryItem(int flowId, string queryItem);
        bool UpdateQueryUser(int flowId, string queryUser);




        /// <summary>
        /// 全自动
        /// </summary>
        /// <returns></returns>
        int GetFlowID();

        /// <summary>
        /// Creates a workflow name record from entity, form name, flow name, company, user code and
        /// user name, plus a WenHao string and two integer numbering values, and returns an int.
        /// </summary>
        int addWorkFlowName(string EntityID, string FormName, string FlowName, string CompanyID, string US_CODE, string US_NAME, string WenHao, int BianhaoJs, int BIANHAOWS);

        /// <summary>
        /// 更新父类ID
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="FlowID"></param>
        /// <param name="PARENTFL"></param>
        /// <returns></returns>
        bool UpWorkFlowPARENTFL(string EntityID, int FlowID, int PARENTFL);
    }
}
