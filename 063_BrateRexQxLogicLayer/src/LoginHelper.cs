/*
 * Handles user login and builds the logged-in user object: the two-argument constructor checks the
 * account and password, and after a match it loads the user's details and groups through
 * GetUserInfo. Failures never throw to the caller; they are written to ErrMsg, and IsError reports
 * them. GetUserInfo is public, so other code can rebuild a UserInfo for a known user without a
 * password check, and MainHelper does this. SetPower is separate: it unpacks a decimal permission
 * value into the Power flags.
 */
using System;
using System.Data;
using System.Collections;
using BrateRex.Qx.DataLayer;
using BrateRex.Qx.Tool;
using EnCryptEx;
/**********************************************************************/
/* 类  名: LoginHelper                                                */
/* 说  明: 用户登录类                                                 */
/**********************************************************************/
namespace BrateRex.Qx.LogicLayer
{
    public class LoginHelper
    {
        #region 属性 
        /// <summary>
        /// 登录成功后的用户对象
        /// </summary>
        public UserInfo UserObject
        {
            set { _User = value; }
            get { return _User; }
        }

        /// <summary>
        /// 错误消息 
        /// </summary>
        public string ErrMsg
        {
            set { _ErrMsg = value; }
            get { return _ErrMsg; }
        }

        /// <summary>
        /// 如果错误消息不为空，则登录失败
        /// </summary>
        public bool IsError
        {
            // Any ErrMsg other than the empty string counts as failure, so setting ErrMsg to null
            // also makes IsError true.
            get
            {
                if (_ErrMsg != "") return true;
                else return false;
            }
        }
        #endregion

        /// <summary>
        /// Starts as an empty UserInfo, so a failed login leaves this blank object in UserObject;
        /// it becomes null only if GetUserInfo fails after the password matched.
        /// </summary>
        private UserInfo _User = new UserInfo();
        private string _ErrMsg = "";

        /// <summary>
        /// 空的构造函数
        /// </summary>
        public LoginHelper()
        {
        }

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="sUser">用户工号</param>
        /// <param name="sPwd">原文密码</param>
        public LoginHelper(string sUser, string sPwd)
        {
            try
            {
                // A null sUser throws here and is turned into an error message by the catch below.
                if (sUser.Trim() == "")
                {
                    _ErrMsg = "用户工号为空！";
                    return;
                }

                // Any casing of the admin account name is rewritten to the exact form "SiteAdmin"
                // before the lookup.
                if (sUser.ToUpper().Trim() == "SITEADMIN")
                    sUser = "SiteAdmin";

                //检查用户帐号
                SelectHelper mSelect = new SelectHelper("LOGIN",
                    "sUser=" + sUser);
                if (mSelect.IsError)
                {
                    _ErrMsg = mSelect.ErrMsg;
                    mSelect.Dispose();
                    return;
                }

                // The LOGIN query may return several accounts for the same input, so every
                // returned row is tried in turn.
                DataTable DtUser = mSelect["T_ACCOUNT"];
                if (DtUser.Rows.Count == 0)
                {
                    _ErrMsg = "用户工号不存在或大小写输入错误！";
                    mSelect.Dispose();
                    return;
                }

                //检查用户密码是否相同
                bool IsNoEqual = true;//SQLSERVER的会鉴于大小写问题，所以改成代码来纠结大小写问题
                for (int i = 0; i < DtUser.Rows.Count; i++)
                {
                    // sUser is overwritten with the stored account name, so the encryption input
                    // and the later GetUserInfo call use the stored casing, not the typed one.
                    sUser = DtUser.Rows[i]["account_name"].ToString();//SQLSERVER的会鉴于大小写问题
                    CryptExt mCrypt = new CryptExt();
                    string sEncPwd = mCrypt.EncryptPassword(sUser, sPwd);
                    // The stored and freshly encrypted values are compared without regard to case
                    // or surrounding spaces; the first matching row ends the loop.
                    if (DtUser.Rows[i]["ACCOUNT_PWD"].ToString().Trim().ToUpper() == sEncPwd.ToUpper().Trim())
                    {
                        IsNoEqual = false;
                        break;
                    }
                }
                // Every early return leaves the constructor, so GetUserInfo after the try block
                // runs only when a password matched and no exception occurred.
                if (IsNoEqual)
                {
                    _ErrMsg = "输入的密码不正确！";
                    return;
                }

                DtUser.Dispose();
                mSelect.Dispose();
            }
            catch (Exception ex)
            {
                _ErrMsg = "用户登录发生错误：" + ex.Message;
                return;
            }

            //获取用户权限
            _User = GetUserInfo(sUser, ref _ErrMsg);
        }

        /// <summary>
        /// 获取用户信息及权限
        /// </summary>
        /// <param name="sUser">用户工号</param>
        /// <param name="sErrMsg">错误消息</param>
        /// <returns>返回权限的语句</returns>
        public UserInfo GetUserInfo(string sUser, ref string sErrMsg)
        {
            try
            {
                UserInfo mUser = new UserInfo();

                //获取用信息及权限                                                    
                String[] statids = new String[] { "GET_USERINFO", "GET_POWER", "GET_T_ACCOUNT_GROUP" };
                // All three statements run in one SelectHelper, and the user id is sent in upper
                // case here.
                SelectHelper mSelect = new SelectHelper(statids,
                    "sUser=" + sUser.ToUpper());
                if (mSelect.IsError)
                {
                    sErrMsg = mSelect.ErrMsg;
                    mSelect.Dispose();
                    return null;
                }

                // A missing CM_RE_SU table is an error, but an empty one is not: the user fields
                // then keep their defaults and the group list is still loaded.
                DataTable DtUser = mSelect["CM_RE_SU"];
                if (DtUser == null)
                {
                    sErrMsg = "获取用户信息不正确！";
                    mSelect.Dispose();
                    return null;
                }

                if (DtUser.Rows.Count > 0)
                {
                    mUser.Account = DtUser.Rows[0]["re_su_sn"].ToString();
                    mUser.UserCode = DtUser.Rows[0]["RE_SU_ID_P"].ToString();
                    mUser.UserCode = DtUser.Rows[0]["RE_SU_ID_P"].ToString();
                    mUser.UserName = DtUser.Rows[0]["RE_SU_NM"].ToString();

                    mUser.TeamCode = DtUser.Rows[0]["RE_TM_NO_P"].ToString();
                    mUser.TeamName = DtUser.Rows[0]["RE_TM_DE"].ToString();

                    mUser.DeptCode = DtUser.Rows[0]["RE_BU_NO_P"].ToString();
                    mUser.DeptName = DtUser.Rows[0]["RE_BU_DE"].ToString();

                    DtUser.Dispose();
                }

                // The group list is created before the group table is checked, and MainHelper
                // later matches menu groups against these names with an exact, case-sensitive
                // IndexOf.
                mUser.UserGroup = new ArrayList();
                DataTable DtGroup = mSelect["T_ACCOUNT_GROUP"];
                if (DtGroup == null)
                {
                    sErrMsg = "获取用户组信息不正确！";
                    mSelect.Dispose();
                    return null;
                }
                // One group name is added per row of T_ACCOUNT_GROUP; no rows gives an empty list,
                // not null.
                for (int i = 0; i < DtGroup.Rows.Count; i++)
                {
                    mUser.UserGroup.Add(DtGroup.Rows[i]["group_name"].ToString());
                }

                mSelect.Dispose();
                return mUser;
            }
            catch (Exception ex)
            {
                sErrMsg = "获取用户信息及权限发生错误：" + ex.Message;
                return null;
            }
        }

        /// <summary>
        /// 设置用户权限
        /// </summary>
        /// <param name="mPower">权限的属性类型</param>
        /// <param name="iPerValue">权限的十进制的数值</param>
        public void SetPower(ref Power mPower, int iPerValue )
        {
            //获取权限的二进制数值
            string sPower = Convert.ToString(iPerValue, 2).PadLeft(6,'0');

            //设置所需的权限
            mPower.Read = sPower.Substring(5, 1).Equals("1");
            // Each flag reads one digit of the six-digit binary string, counting from the right:
            // Read, Update, Insert, Delete, Access, Admin. For example 5 becomes "000101", so Read
            // and Insert are true and the rest false. This mapping holds for values 0 to 63, where
            // the padded string is exactly six characters long.
            mPower.Update = sPower.Substring(4, 1).Equals("1");
            mPower.Insert = sPower.Substring(3, 1).Equals("1");            
            mPower.Delete = sPower.Substring(2, 1).Equals("1");
            mPower.Access = sPower.Substring(1, 1).Equals("1");
            mPower.Admin = sPower.Substring(0, 1).Equals("1");
        }
    }
}
