/*
 * Checks credentials against stored Q4 accounts by encrypting the supplied password with the
 * account name, then looking for a row whose name and stored password both match.
 */
using System;
using BrateRex.Qx.EAM.Domain;
using EnCryptEx;
using System.Linq.Expressions;
using BrateRex.Qx.EAM.Service.Interface;

namespace BrateRex.Qx.EAM.Service.Q4
{
    public class Q4_T_ACCOUNT_Service : ServiceBase<Q4_T_ACCOUNT>, IT_ACCOUNTService
    {
        #region 验证用户登录
        public bool Login(string tstrUid, string tstrPwd)
        {
            try
            {
                // A blank or whitespace-only name is rejected before any query; a null name throws
                // here and ends in the catch.
                if (tstrUid.Trim() == "")
                    return false;
                var cc = new CryptExt();
                object strPassword = tstrPwd;
                string sPwd = cc.EncryptPassword(tstrUid, strPassword);
                var q4Account = base.GetOne(p => p.ACCOUNT_NAME.Equals(tstrUid) && p.ACCOUNT_PWD.Equals(sPwd));
                return (q4Account == null ? false : true);
            }
            catch (Exception)//发生异常返回false
            {
                return false;
            }
        }
        #endregion
    }
}
