using System.Data;
using System.ComponentModel;
using BrateRex.Qx.OA.IDALFactory;
using BrateRex.Qx.OA.Model;
using System.Collections.Generic;
using BrateRex.Qx.OA.DAL.OracleServer;

namespace BrateRex.Qx.OA.BLL
{
    /// <summary>
    /// Users BLL操作类
    /// </summary>
    [DataObject(true)]
    public class UsersBll
    {
        //IDAL
        private static readonly iUsers usDAL = DataAccess.UsersDao();

        /// <summary>
        /// This overload checks the password.
        /// </summary>
        public int Login(string tstrUid, string tstrPwd)
        {
            // It creates a UsersDao directly instead of using the shared usDAL, so it is always
            // bound to the OracleServer implementation.
            UsersDao Uda = new UsersDao();
            return Uda.Login(tstrUid, tstrPwd);
        }
        /// <summary>
        /// 修改密码
        /// </summary>
        public bool ChangePassword(string userId, string oldPassword, string newPassword)
        {
            // The data layer compares oldPassword before it sets newPassword.
            return usDAL.ChangePassword(userId, oldPassword, newPassword);
        }


        /// <summary>
        /// 改变状态
        /// </summary>
        public bool ChangeState(string userId, int state)
        {
            // state is an int code whose meaning is defined in the data layer.
            return usDAL.ChangeState(userId, state);
        }


        /// <summary>
        /// 删除一条数据
        /// </summary>
        public bool Delete(string userId)
        {
            return usDAL.Delete(userId);
        }

        /// <summary>
        /// 退出系统
        /// </summary>
        public void Exit(string userId)
        {
            // This marks the user as signed out.
            usDAL.Exit(userId);
        }

        /// <summary>
        /// 增加一条数据，若成功返回ID
        /// </summary>
        public bool Insert(UsersData data)
        {

            // The summary says an id is returned, but this method returns only a bool.
            return usDAL.Insert(data);

        }

        /// <summary>
        /// 判断记录是否存在
        /// </summary>
        public bool IsExists(string userId)
        {
            return usDAL.IsExists(userId);
        }

        /// <summary>
        /// 登录
        /// </summary>
        public DataTable Login(string userId)
        {
            // Only the user id is taken, with no password. Use the two-argument Login to verify
            // credentials.
            return usDAL.Login(userId);
        }

        /// <summary>
        /// 重置密码
        /// </summary>
        public bool ResetPassword(string userId, string password)
        {
            // This sets the password directly without any old-password check.
            return usDAL.ResetPassword(userId, password);
        }

        /// <summary>
        /// 查询所有 
        /// </summary>
        public DataTable SelectAll()
        {
            return usDAL.SelectAll();
        }

        /// <summary>
        /// 仅查询部分基本信息
        /// </summary>
        public DataTable SelectBaseAll()
        {
            return usDAL.SelectBaseAll();
        }

        /// <summary>
        /// 按部门查询（仅基本信息）
        /// </summary>
        public DataTable SelectBaseByDeptId(string deptId)
        {
            return usDAL.SelectBaseByDeptId(deptId);
        }

        /// <summary>
        /// 按权限查询（仅基本信息）
        /// </summary>
        public DataTable SelectBaseByPrivId(string privId)
        {
            return usDAL.SelectBaseByPrivId(privId);
        }

        /// <summary>
        /// 按部门查询
        /// </summary>
        public DataTable SelectByDeptId(string deptId)
        {
            return usDAL.SelectByDeptId(deptId);
        }

        /// <summary>
        /// 根据UserId查询
        /// </summary>
        public DataTable SelectByUserId(string userId)
        {
            // This returns the full row for one user.
            return usDAL.SelectByUserId(userId);
           
            
            
        }

        /// <summary>
        /// 查询离开本部门时间
        /// </summary>
        public DataTable SelectDimission()
        {
            return usDAL.SelectDimission();
        }


        /// <summary>
        /// 查询所有在线人员
        /// </summary>
        public DataTable SelectOnline(string userId,string companyId)
        {
            // companyId limits the results to one company.
            return usDAL.SelectOnline(userId, companyId);
        }

        /// <summary>
        /// 在线时间排行
        /// </summary>
        public DataTable SelectOnlineTimeTop(string companyId)
        {
            return usDAL.SelectOnlineTimeTop(companyId);
        }

        /// <summary>
        /// The userId2 value is stored against userId.
        /// </summary>
        public bool SetUserId2(string userId, string userId2)
        {
            return usDAL.SetUserId2(userId, userId2);
        }

        /// <summary>
        /// 更新一条数据
        /// </summary>
        public bool Update(UsersData data)
        {
            return usDAL.Update(data);
        }

        /// <summary>
        /// 更新用户个人设置
        /// </summary>
        public bool UpdatePersonal(UsersData data)
        {
            return usDAL.UpdatePersonal(data);
        }

        /// <summary>
        /// 更新用户自定义设置
        /// </summary>
        public bool UpdatePersonality(UsersData data)
        {
            return usDAL.UpdatePersonality(data);
        }

        /// <summary>
        /// 根据用户登录名查询用户信息
        /// </summary>
        /// <param name="UserID">用户登录名</param>
        /// <returns>用户信息</returns>
        public UsersData GetUserInfo(string UserID)
        {
            // This returns a model object instead of a table.
            return usDAL.GetUserInfo(UserID);
        }

        /// <summary>
        /// 根据用户名验证是否已在本系统初始化
        /// </summary>
        /// <param name="ACCOUNT_NAME">用户名</param>
        /// <param name="ACCOUNT_PWD">用户密码</param>
        /// <returns>1:已初始化,0：未初始化</returns>
        public int GetInitializePwd(string ACCOUNT_NAME, string ACCOUNT_PWD)
        {
            // Per the summary it returns 1 if the user is initialised and 0 if not.
            return usDAL.GetInitializePwd(ACCOUNT_NAME, ACCOUNT_PWD);
        }

        /// <summary>
        /// 将OA用户账户插入到考勤系统中
        /// </summary>
        public int InsertAccount(string ACCOUNT_NAME, string Compary)
        {
            // The return value is the data layer's result for the account insert.
            return usDAL.InsertAccount(ACCOUNT_NAME, Compary);
        }

        /// <summary>
        /// 根据用户名查询考勤系统的账户组
        /// </summary>
        /// <param name="ACCOUNT_NAME">帐户名</param>
        /// <param name="COMPANYID">公司Id</param>
        public DataTable T_ACCOUNT_GROUPByUserId(string ACCOUNT_NAME, string COMPANYID)
        {
            return usDAL.T_ACCOUNT_GROUPByUserId(ACCOUNT_NAME, COMPANYID);
        }

        /// <summary>
        /// 根据用户id删除考勤系统的账户组
        /// </summary>
        /// <param name="ACCOUNT_NAME">帐户名</param>
        public int DeleteT_ACCOUNT_GROUP(string ACCOUNT_NAME)
        {
            // This removes every account group row for ACCOUNT_NAME.
            return usDAL.DeleteT_ACCOUNT_GROUP(ACCOUNT_NAME);
        }

        /// <summary>
        /// 根据可选参数查询用户表
        /// </summary>
        /// <param name="us_compay">用户公司</param>
        /// <param name="DE_CODE">部门编号</param>
        /// <param name="us_code">用户编号</param>
        /// <param name="us_name">用户名称</param>
        public DataTable SelectByNameCodeDeptId(string us_compay, string DE_CODE, string us_code, string us_name)
        {
            return usDAL.SelectByNameCodeDeptId(us_compay, DE_CODE, us_code, us_name);
        }

        /// <summary>
        /// 根据可选参数查询用户表
        /// </summary>
        /// <param name="DE_CODE">部门编号</param>
        /// <param name="us_code">用户编号</param>
        /// <param name="us_name">用户名称</param>
        public DataTable SelectByNameCodeDeptId(string DE_CODE, string us_code, string us_name)
        {
            // This passes an empty company so the three-argument form searches without a company
            // filter.
            return usDAL.SelectByNameCodeDeptId("", DE_CODE, us_code, us_name);
        }

        /// <summary>
        /// 根据用户Code取用户表信息
        /// </summary>
        /// <param name="UserId">用户编码</param>
        /// <returns>DataTable</returns>
        public DataTable GetUserAndDepData(string UserId)
        {
            return usDAL.GetUserAndDepData(UserId);
        }

        /// <summary>
        /// 根据用户Code取用户表信息
        /// </summary>
        /// <param name="Userids">用户编码,多个编码使用逗号分隔</param>
        /// <returns>DataTable</returns>
        public DataTable GetUserAndDepDatas(string Userids)
        {
            // Userids is a single comma-separated string, as the summary says.
            return usDAL.GetUserAndDepDatas(Userids);
        } 
        /// <summary>
        /// 根据用户Code查询t_Account_Group组内数据
        /// </summary>
        /// <param name="UserID">用户编码</param>
        /// <returns>DataTable</returns>
        public DataTable GetT_ACCOUNT_GROUPData(string UserID)
        {
            return usDAL.GetT_ACCOUNT_GROUPData(UserID);
        }
        /// <summary>
        /// 根据用户id与公司id查询t_SecObjs数据
        /// </summary>
        /// <param name="UserID">用户id</param>
        /// <param name="UserCompany">公司id</param>
        /// <returns>DataTable</returns>
        public DataTable GetT_SECOBJSData(string UserID, string UserCompany)
        {
            return usDAL.GetT_SECOBJSData(UserID, UserCompany);
        }

        /// <summary>
        /// 查询全部用户信息（权限编号大于等于99）
        /// </summary>
        /// <param name="COMPANYID">公司ID</param>
        public DataTable UserAttendSbx(string COMPANYID, string num, int num2)
        {
           // num and num2 are passed as they are. Their meaning is set by the data layer.
           return usDAL.UserAttendSbx(COMPANYID, num, num2);
        }

        /// <summary>
        /// 用户查询
        /// </summary>
        /// <param name="UserName">用户名</param>
        /// <param name="DeptId">部门编码</param>
        /// <param name="Sex">性别</param>
        /// <param name="ToNoDept">离职时间</param>
        /// <param name="Email">Email</param>
        /// <returns>DataTable</returns>
        public DataTable selectUser(string UserName, string DeptId, string Sex, string ToNoDept, string Email)
        {
            return usDAL.selectUser(UserName, DeptId, Sex, ToNoDept, Email);
        }

        /// <summary>
        /// 根据USERID取MEMO字段
        /// </summary>
        /// <param name="userId">用户Code</param>
        /// <returns>备忘信息</returns>
        public object SelectByIdGetMemo(string userId)
        {
           // The value is typed as object, so the caller must cast it and allow for null or
           // DBNull.
           return usDAL.SelectByIdGetMemo(userId);
            
        }

        /// <summary>
        /// 用户个性化更新
        /// </summary>
        /// <param name="MytableLeft">左table</param>
        /// <param name="MytableRight">右table</param>
        /// <param name="UserId">用户Code</param>
        public void UpdateMyTable(string MytableLeft, string MytableRight, string UserId)
        {
            // Both layout strings are stored for UserId in a single call.
            usDAL.UpdateMyTable(MytableLeft, MytableRight, UserId);
        }
        /// <summary>
        /// 查询Mytable
        /// </summary>
        /// <param name="userId">用户Code</param>
        /// <returns>DataTable</returns>
        public DataTable GetMytableBYId(string userId)
        {
            return usDAL.GetMytableBYId(userId);
        }

        /// <summary>
        /// 根据组织名查询用户
        /// </summary>
        /// <param name="privId">组织Code</param>
        /// <returns>DataTable</returns>
        public DataTable SelectUserByGroup(string privId)
        {
            return usDAL.SelectUserByGroup(privId);
        }

        /// <summary>
        /// 根据用户名查询
        /// </summary>
        /// <param name="userName">用户名</param>
        /// <returns>DataTable</returns>
        public DataTable SelectUserByName(string userName)
        {
            return usDAL.SelectUserByName(userName);
        }

        /// <summary>
        /// 没有密码用户
        /// </summary>
        /// <returns>DataTable</returns>
        public DataTable GetNoKeyUser()
        {
            return usDAL.GetNoKeyUser();
        }

        /// <summary>
        /// 更新在线时间 
        /// </summary>
        /// <param name="userId">用户Code</param>
        public void UpdateOnlineTime(string userId)
        {
            usDAL.UpdateOnlineTime(userId);
        }

        /// <summary>
        ///  更新桌面配置
        /// </summary>
        /// <param name="config">配置</param>
        /// <param name="userId">用户Code</param>
        /// <param name="Pos">位置</param>
        public void UpdateUserMyTable(string config, string userId, string Pos)
        {
            // Pos selects which part of the desktop config is being set.
            usDAL.UpdateUserMyTable(config, userId, Pos);
        }

        /// <summary>
        /// 查询SMS_CHECK
        /// </summary>
        /// <param name="userId">用户Code</param>
        /// <returns>DataTable</returns>
        public DataTable LoginUpdate(string userId)
        {
            return usDAL.LoginUpdate(userId);
        }

        /// <summary>
        /// 查询用户登录表信息
        /// </summary>
        /// <param name="deptid">部门编号</param>
        /// <param name="username">用户名</param>
        /// <param name="sex">性别</param>
        /// <returns>DataTable</returns>
        public DataTable UserQuery(string deptid, string username, string sex)
        {
            return usDAL.UserQuery(deptid, username, sex);
        }

        /// <summary>
        /// 容量设置
        /// </summary>
        /// <param name="PrivId">权限Code</param>
        /// <param name="Capacity">容量</param>
        /// <param name="SetName">设置者</param>
        public void CapacitySet(string PrivId, int Capacity, string SetName)
        {
            // SetName records who made the change.
            usDAL.CapacitySet(PrivId, Capacity, SetName);
        }

        /// <summary>
        /// 获取所有公司
        /// </summary>
        /// <param name="CompanyID">公司Code</param>
        public DataTable GetAllCompany(string CompanyID)
        {
            return usDAL.GetAllCompany(CompanyID);
        }

        /// <summary>
        /// 根据公司编号、部门Code、状态获取在职员工列表
        /// </summary>
        /// <param name="CompanyID">公司编号</param>
        /// <param name="DE_CODE">部门编号</param>
        /// <param name="Prepare">0：未选中、1：当前选中</param>
        public IList<UsersData> GetListByDepartIDAndCompanyIDAndPrepare(string CompanyID, string DE_CODE, int Prepare)
        {
            // Prepare is 0 for not selected and 1 for currently selected, as the summary says.
            return usDAL.GetListByDepartIDAndCompanyIDAndPrepare(CompanyID, DE_CODE, Prepare);
        }

        /// <summary>
        /// 根据各自的公司编号、分组名称获取用户列表
        /// </summary>
        /// <param name="group_Name">组名称</param>
        /// <param name="CompanyId">公司Code</param>
        /// <returns>DataTable</returns>
        public DataTable GetUserByGroup(string group_Name, string CompanyId)
        {
            return usDAL.GetUserByGroup(group_Name, CompanyId);
        }

        /// <summary>
        /// 根据大中专用户管理员所选的公司编号，全部或用户姓名进行相应查询
        /// </summary>
        /// <param name="COMPNYID">公司Code</param>
        /// <param name="USERNAME">用户名</param>
        /// <param name="US_MOBILE">电话</param>
        /// <param name="deptId">部门编号</param>
        /// <param name="titles">头衔</param>
        /// <returns>DataTable</returns>
        public DataTable SelectUser(string COMPNYID, string USERNAME, string US_MOBILE, string deptId, string titles)
        {
            return usDAL.SelectUser(COMPNYID, USERNAME, US_MOBILE, deptId, titles);
        }

        /// <summary>
        /// 根据公司编号获取该公司所有头衔
        /// </summary>
        /// <param name="CompanyId">公司Code</param>
        /// <returns>DataTable</returns>
        public DataTable GetTitlesByComany(string CompanyId)
        {
            return usDAL.GetTitlesByComany(CompanyId);
        }

        /// <summary>
        /// 根据状态取投票人的信息
        /// </summary>
        /// <param name="CompanyID">公司Code</param>
        /// <param name="T_CODE">投票编号</param>
        /// <returns>IList<UsersData> </returns>
        public IList<UsersData> GetListVoter(string CompanyID, string T_CODE)
        {
            // T_CODE identifies the vote whose voters are listed.
            return usDAL.GetListVoter(CompanyID, T_CODE);
        }
        /// <summary>
        /// 判断用户是否为禁用
        /// </summary>
        /// <param name="us_code">用户编码</param>
        /// <returns>true:禁用,false:启用</returns>
        public bool IsDisable(string us_code)
        {
            // This returns true if the user is disabled and false if the user is enabled.
            return usDAL.IsDisable(us_code);
        }
    }
}
