/*
 * Declares storage for PlanWorkData. Delete, Manage and paged listing take a userId and an
 * isAdministrator flag next to the plan id or page settings. A plan type filter narrows the paged
 * listing, and Today lists by department.
 */
using System.Data;
using BrateRex.Qx.OA.Model;

namespace BrateRex.Qx.OA.IDALFactory
{
    public interface iPlanWork
    {
        bool Delete(int planId, string userId, bool isAdministrator);

        int Insert(PlanWorkData data);

        /// <summary>
        /// operation is an unnamed int code and the method returns nothing, so callers get no
        /// indication of which outcome occurred.
        /// </summary>
        void Manage(int planId, string userId, bool isAdministrator, int operation);

        DataTable SelectByPlanId(int planId);

        DataTable SelectPaged(int pageSize, int pageIndex, bool docount, string userId, bool isAdministrator, int PlanType);

        DataTable Today(string deptId);

        bool Update(PlanWorkData data);

        #region 工作计划查询
        /// <summary>
        /// Every filter, dates and ids included, arrives as a string, alongside an administrator
        /// flag and an int plan type.
        /// </summary>
        DataTable PlanWorkQuery(string txtName, string Content, string BeginTime, string EndTime, string TypeId, string ManagerId, string ToId, bool AdministratorPrivId, string DeptId, string UserId, int PlanType);
        #endregion
    }
}
