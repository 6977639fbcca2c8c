using System.Configuration;
using BrateRex.Qx.Security.Domain;
using BrateRex.Qx.Security.IDAL;

namespace BrateRex.Qx.Security.BLL
{
    /// <summary>
    /// 业务逻辑类T_ACCOUNTBLL 的摘要说明。
    /// </summary>
    public class T_ACCOUNTBLL
    {
        private readonly iT_ACCOUNT dal = BrateRex.Qx.Security.DALFactory.DataAccess.CreateT_ACCOUNT();

        /// <summary>
        /// 默认密码(appSettings "DefaultPWD")
        /// </summary>
        private static string DefaultPwd
        {
            get { return ConfigurationManager.AppSettings["DefaultPWD"]; }
        }

        public T_ACCOUNTBLL()
        { }

        /// <summary>
        /// 获取账户所属单位
        /// </summary>
        public string GetCompanyByAccount(string strUserID)
        {
            return dal.GetCompanyByAccount(strUserID);
        }

        /// <summary>
        /// 获取用户最大错误密码
        /// </summary>
        public string GetUserMaxPwdByAccount(string strUserID)
        {
            return dal.GetUserMaxPwdByAccount(strUserID);
        }

        /// <summary>
        /// 获得用户账户信息
        /// </summary>
        public T_ACCOUNT GetUserInfo(string tstrName, string strCompany)
        {
            return dal.GetUserInfo(tstrName, strCompany);
        }

        /// <summary>
        /// 修改账户期限
        /// </summary>
        public int UpdateUserInfo(string tstrName, int tintPeriod, string strCompany)
        {
            return dal.UpdateUserInfo(tstrName, tintPeriod, strCompany);
        }

        /// <summary>
        /// 修改账户密码(不同步到公共库)
        /// </summary>
        public int UpdateUserPwd(string tstrName, string tstrNewPwd)
        {
            return dal.UpdateUserPwd(tstrName, tstrNewPwd, false);
        }

        /// <summary>
        /// 重置账户密码为默认密码
        /// </summary>
        public int SetDefaultPassword(string tstrUser, bool bSyn)
        {
            return dal.SetDefaultPassword(tstrUser, DefaultPwd, bSyn);
        }

        /// <summary>
        /// 系统登录:1登录成功,0登录失败
        /// </summary>
        public int Login(string tstrUid, string tstrPwd)
        {
            return dal.Login(tstrUid, tstrPwd);
        }

        /// <summary>
        /// 系统登录(iType为调用方的登录方式,校验与Login相同)
        /// </summary>
        public int Login(string tstrUid, string tstrPwd, int iType)
        {
            return dal.Login(tstrUid, tstrPwd);
        }

        /// <summary>
        /// 判别用户是否能登录该系统
        /// </summary>
        public int LoginCurrentSystem(string tstrUid)
        {
            return dal.LoginCurrentSystem(tstrUid);
        }

        /// <summary>
        /// 按帐户名删除用户
        /// </summary>
        public int DeleteUserByUserAccount(string tstrId)
        {
            return dal.DeleteUserByUserAccount(tstrId);
        }

        /// <summary>
        /// 新增帐户,密码为默认密码
        /// </summary>
        public int AddNewUserAccount(string tstrName, string strCompany)
        {
            return dal.AddNewUserAccount(tstrName, strCompany, DefaultPwd);
        }
    }
}
