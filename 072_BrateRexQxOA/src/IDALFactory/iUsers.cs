/*
 * Declares the user store over UsersData. It covers login and logout, password change and reset,
 * state and disable checks, and insert, update and delete. Listings are keyed by department,
 * privilege, group, company or name. It also covers online tracking, per-user desktop layout,
 * account-group records and capacity settings. Most reads return DataTable rows. GetUserInfo
 * returns a single UsersData, and the voter and department listings return IList<UsersData>.
 */
using System;
using System.Collections.Generic;
using System.Data;
using BrateRex.Qx.OA.Model;

namespace BrateRex.Qx.OA.IDALFactory
{
    public interface iUsers
    {
        /// <summary>
        /// Takes both the old and the new password, and the bool result reports the outcome to the
        /// caller.
        /// </summary>
        bool ChangePassword(string userId, string oldPassword, string newPassword);

        bool ChangeState(string userId, int state);

        bool Delete(string userId);

        void Exit(string userId);

        bool Insert(UsersData data);

        bool IsExists(string userId);

        /// <summary>
        /// Login receives only the userId, so any password comparison happens outside this call.
        /// </summary>
        DataTable Login(string userId);

        /// <summary>
        /// Unlike ChangePassword, no old password is required.
        /// </summary>
        bool ResetPassword(string userId, string password);

        DataTable SelectAll();

        DataTable SelectBaseAll();

        DataTable SelectBaseByDeptId(string deptId);

        DataTable SelectBaseByPrivId(string privId);

        DataTable SelectByDeptId(string deptId);

        DataTable SelectByUserId(string userId);

        DataTable SelectDimission();

        /// <summary>
        /// Takes a companyId as well as the userId, so online listings are scoped per company.
        /// </summary>
        DataTable SelectOnline(string userId, string companyId );

        DataTable SelectOnlineTimeTop(string companyId);

        /// <summary>
        /// Binds a second id to the user and returns bool.
        /// </summary>
        bool SetUserId2(string userId, string userId2);

        bool Update(UsersData data);

        bool UpdatePersonal(UsersData data);

        bool UpdatePersonality(UsersData data);

        /// <summary>
        /// 按照用户昵称读取用户的基本数据表
        /// </summary>
        /// <param name="UserID">用户昵称</param>
        /// <returns>用户的基本信息</returns>
        UsersData GetUserInfo(string UserID);

        #region 账户
        /// <summary>
        /// 查询是否为初次登陆
        /// </summary>
        /// <param name="ACCOUNT_NAME"></param>
        /// <param name="ACCOUNT_PWD"></param>
        /// <returns></returns>
        int GetInitializePwd(string ACCOUNT_NAME, string ACCOUNT_PWD);
        /// <summary>
        /// 插入账户
        /// </summary>
        /// <param name="ACCOUNT_NAME"></param>
        /// <param name="Compary"></param>
        /// <returns></returns>
        int InsertAccount(string ACCOUNT_NAME, string Compary);
        /// <summary>
        /// 查询账户
        /// </summary>
        /// <param name="ACCOUNT_NAME"></param>
        /// <param name="COMPANYID"></param>
        /// <returns></returns>
        DataTable T_ACCOUNT_GROUPByUserId(string ACCOUNT_NAME, string COMPANYID);
        /// <summary>
        /// 删除账户
        /// </summary>
        /// <param name="ACCOUNT_NAME"></param>
        /// <returns></returns>
        int DeleteT_ACCOUNT_GROUP(string ACCOUNT_NAME);


        /// <summary>
        /// 按照单位，部门编码，用户姓名，用户Id查询用户队列数据
        /// </summary>
        /// <param name="us_compay"></param>
        /// <param name="DE_CODE"></param>
        /// <param name="us_name"></param>
        /// <param name="us_code"></param>
        /// <returns></returns>
        DataTable SelectByNameCodeDeptId(string us_compay, string DE_CODE, string us_code, string us_name);
        #endregion

        /// <summary>
        /// 根据用户ID获取用户及部门数据
        /// </summary>
        /// <param name="UserId"></param>
        /// <returns></returns>
        DataTable GetUserAndDepData(String UserId);

        /// <summary>
        /// Takes several user ids in one string, unlike GetUserAndDepData, which takes one.
        /// </summary>
        DataTable GetUserAndDepDatas(String Userids);

        DataTable GetT_ACCOUNT_GROUPData(string UserID);
        /// <summary>
        /// Needs the user's company along with the UserID.
        /// </summary>
        DataTable GetT_SECOBJSData(string UserID, string UserCompany);

        /// <summary>
        /// num is a string while num2 is an int, both passed with the company id.
        /// </summary>
        DataTable UserAttendSbx(string COMPANYID, string num, int num2);

        DataTable selectUser(string UserName, string DeptId, string Sex, string ToNoDept, string Email);

        /// <summary>
        /// Returns a bare object, so the caller must cast it and allow for null.
        /// </summary>
        object SelectByIdGetMemo(string userId);

        /// <summary>
        /// The left and right layout values are stored as two separate strings for the user.
        /// </summary>
        void UpdateMyTable(string MytableLeft, string MytableRight, string UserId);

        DataTable GetMytableBYId(string userId);

        DataTable SelectUserByGroup(string privId);

        DataTable SelectUserByName(string userName);

        DataTable GetNoKeyUser();

        void UpdateOnlineTime(string userId);

        /// <summary>
        /// Pos names the position being written, alongside the config text.
        /// </summary>
        void UpdateUserMyTable(string config, string userId, string Pos);

        /// <summary>
        /// Despite returning a DataTable, the name suggests a write, so call it only where a login
        /// update is intended.
        /// </summary>
        DataTable LoginUpdate(string userId);

        DataTable UserQuery(string deptid, string username, string sex);

        /// <summary>
        /// 设置用户容量
        /// </summary>
        /// <param name="PrivId">权限id</param>
        /// <param name="Capacity">数值</param>
        /// <param name="SetName">修改名称</param>
        void CapacitySet(string PrivId, int Capacity, string SetName);

        DataTable GetAllCompany(string CompanyID);

        /// <summary>
        /// Prepare is an int filter applied together with company and department code, and the
        /// result is a list of UsersData rather than rows.
        /// </summary>
        IList<UsersData> GetListByDepartIDAndCompanyIDAndPrepare(string CompanyID, string DE_CODE, int Prepare);

        DataTable GetUserByGroup(string group_Name, string CompanyId);

        DataTable SelectUser(string COMPNYID, string USERNAME, string US_MOBILE, string deptId, string titles);

        DataTable GetTitlesByComany(string CompanyId);

        /// <summary>
        /// Returns voters as UsersData for a company and a T_CODE.
        /// </summary>
        IList<UsersData> GetListVoter(string CompanyID, string T_CODE);

        /// <summary>
        /// Takes us_code rather than userId, matching the account-level calls above.
        /// </summary>
        bool IsDisable(string us_code);
    }
}
