/*
 * Checks a user's credentials by handing them to the account business layer and turning its
 * numeric result into a boolean.
 */
using System;
using BrateRex.Qx.EAM.Domain;
using BrateRex.Qx.Security.BLL;
using BrateRex.Qx.EAM.Cmn;

using BrateRex.Qx.Security.DataAccess;
using System.Linq.Expressions;
using BrateRex.Qx.EAM.Service.Interface;

namespace BrateRex.Qx.EAM.Service.Maximo
{
    public class MAX_T_ACCOUNT_Service : ServiceBase<MAX_T_ACCOUNT>, IT_ACCOUNTService
    {
        #region 验证用户登录
        /// <summary>
        ///  验证用户登录
        /// </summary>
        public bool Login(string tstrUid, string tstrPwd)
        {
            try
            {
                // Only a result of exactly 1 counts as a successful login; any other code is a
                // rejection.
                if (SC<T_ACCOUNTBLL>.I.Login(tstrUid, tstrPwd) == 1)
                    return true;
                return false;
            }
            catch (Exception)//发生异常返回false
            {
                return false;
            }
        }
        #endregion
    }
}
