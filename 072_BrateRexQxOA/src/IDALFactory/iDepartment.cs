/*
 * Declares department data access. Insert, Update and Delete each take a RtxEnabled flag next to
 * the department data or id. The queries return DataTable rows, a single DepartmentData found by
 * code, or a parent name string.
 */
using System.Data;
using BrateRex.Qx.OA.Model;
using System.Data.SqlClient;


namespace BrateRex.Qx.OA.IDALFactory
{
    /// <summary>
    /// 部门管理,增删改查,链接数据库
    /// </summary>
    public interface iDepartment
    {
        bool Delete(int deptId,bool RtxEnabled);
        int Insert(DepartmentData data, bool RtxEnabled);
        int Update(DepartmentData data, bool RtxEnabled);
        /// <summary>
        /// Takes the department id as an int, like Delete, while the select methods below take
        /// department ids as strings.
        /// </summary>
        bool IsExistsChild(int deptId);
        DataTable SelectAll();
        DataTable SelectByDeptId(string deptId);
        DataTable SelectChildAll(string parentDept);
        DataTable SelectParentAll();
        DepartmentData GetDepartInfo(string De_Code);
        DataTable SelectPostPriv(bool flag, string postPriv, string PostDept, string DeptId);

        System.Data.DataTable GetLU_US_DEByParent(string parent);
        System.Data.DataTable GetLU_US_DEByCompany(string compnay);

        /// <summary>
        /// Has the same parameters as SelectPostPriv, plus a company id string as the last
        /// argument.
        /// </summary>
        DataTable SelectPostPriv2(bool flag, string postPriv, string PostDept, string DeptId, string ComparyID);

        /// <summary>
        /// 查找部门上级部分内容
        /// </summary>
        /// <param name="de_name"></param>
        /// <param name="de_type"></param>
        /// <returns></returns>
        string GetDeParentName(string de_name, int de_type);
    }
}
