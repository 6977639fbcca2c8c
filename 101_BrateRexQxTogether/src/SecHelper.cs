/*
 * Loads a user's permission objects, keeps them in the ASP.NET cache per user for 30 minutes, and
 * answers per-module lookups from that cache. When AppSettings "MaximoDB" is "1", the list is
 * built by SQL from group authorizations, and each option name is split into object and
 * permission. Otherwise it comes from T_SECOBJSBLL. GetSecObject reads the cache first and falls
 * back to InitSec. ChangeSecobjs and CheckSecobjRightMenu accept Administrator, Access or Read.
 * SecObject lets Administrator imply each right.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using BrateRex.Qx.Public.Organization;
using BrateRex.Qx.Security.BLL;
using BrateRex.Qx.Security.Domain;
using T_SECOBJS = BrateRex.Qx.Security.Domain.T_SECOBJS;
using BrateRex.Qx.ERP.Helper;
using System.Configuration;

namespace BrateRex.Qx.Together
{
    #region SecObject
    public static class SecHelper
    {
        /// <summary>
        /// Read once when the type is first used, so a change to the setting takes effect only in a
        /// new app domain.
        /// </summary>
        private static readonly bool _isMaximoDB = ConfigurationManager.AppSettings["MaximoDB"] == "1";

        public static IList<T_SECOBJS> InitSec(string userId)
        {
            IList<T_SECOBJS> list;
            // With no user or no HTTP context, an empty list is returned and nothing is cached.
            if (string.IsNullOrWhiteSpace(userId) || System.Web.HttpContext.Current == null)
            {
                list = new List<T_SECOBJS>();
            }
            else
            {
                if (_isMaximoDB)
                {
                    // Single quotes in userId are doubled before it is placed inside the SQL
                    // string literal.
                    var sql = string.Format(
@"select distinct optionname from APPLICATIONAUTH t join GROUPUSER gp on t.groupname=gp.groupname where t.app='SAFETY' and gp.userid='{0}'"
                        , userId.Replace("'", "''"));
                    var secList = SC<T_ACCOUNT_Service>.I.GetListBySQL<string>(sql);

                    list = new List<T_SECOBJS>();
                    foreach (var sec in secList)
                    {
                        // Splits at the last underscore, e.g. "PE_PERMIT_READ" gives object
                        // "PE_PERMIT" and permission "READ". Names without an underscore are
                        // skipped.
                        var barIndex = sec.LastIndexOf('_');
                        if (barIndex < 0)
                        {
                            continue;
                        }
                        var objectName = sec.Substring(0, barIndex);
                        var permission = sec.Substring(barIndex + 1);

                        // Several options for the same object are merged into one T_SECOBJS.
                        var secObj = list.FirstOrDefault(o => o.OBJECTNAME == objectName);
                        if (secObj == null)
                        {
                            secObj = new T_SECOBJS { OBJECTNAME = objectName };
                            list.Add(secObj);
                        }

                        var sc = secObj.SecurityEnum;
                        switch (permission.ToLower())
                        {
                            case "admin":
                                sc.Administrator = true;
                                break;
                            case "access":
                                sc.Access = true;
                                break;
                            case "delete":
                                sc.Delete = true;
                                break;
                            case "insert":
                                sc.Insert = true;
                                break;
                            case "update":
                                sc.Update = true;
                                break;
                            // "read" also grants Access. Unknown permission words set no flag, but
                            // the object is still listed.
                            case "read":
                                sc.Read = true;
                                sc.Access = true;
                                break;
                        }
                    }
                }
                else
                {
                    list = SC<T_SECOBJSBLL>.I.GetUserMaxPermissions(userId, "");
                }

            var _name = "SecList_" + userId;
            // The cache key holds only the user ID, not the company. The expiry is a fixed 30
            // minutes from loading, with no sliding renewal.
            System.Web.HttpContext.Current.Cache.Insert(_name, list, null, DateTime.Now.AddMinutes(30),
                System.Web.Caching.Cache.NoSlidingExpiration);
            }
            return list;
        }

        /// <summary>
        /// 取得当前用户权限
        /// </summary>
        public static T_SECOBJS GetSecObject(string moduleCode)
        {
            // Uses the logged-in user and company from LoginInfo.
            return GetSecObject(moduleCode, LoginInfo.UserId, LoginInfo.CompanyCode);
        }

        public static T_SECOBJS GetSecObject(string moduleCode, string userId, string companyId)
        {
            if (string.IsNullOrWhiteSpace(userId))
            {
                // An empty user gets an empty permission object, not null.
                return new T_SECOBJS();
            }
            if (System.Web.HttpContext.Current == null)
            {
                // Outside an HTTP request there is no cache, so the permissions are queried
                // directly every time.
                return SC<T_SECOBJSBLL>.I.GetPermissionsByObjTypeAndUserID(moduleCode, userId, companyId);
            }
            
            var _name = "SecList_" + userId;
            // On a cache miss, InitSec loads the list and also stores it for later calls.
            IList<T_SECOBJS> list = System.Web.HttpContext.Current.Cache[_name] as IList<T_SECOBJS> ?? InitSec(userId);

            T_SECOBJS _secObj;
            // 如果有 companyId 则加上 companyId
            if (!string.IsNullOrWhiteSpace(companyId) && !_isMaximoDB)
            {
                // In Maximo mode the objects carry no company, so they are matched by name only.
                _secObj = list.FirstOrDefault(o => o.OBJECTNAME == moduleCode && o.OBJECTCOMPANY == companyId);
            }
            else
            {
                _secObj = list.FirstOrDefault(o => o.OBJECTNAME == moduleCode);
            }
            // Never returns null, so callers always get an object whose flags default when nothing
            // matched.
            return _secObj ?? new T_SECOBJS();
        }

        /// <summary>
        /// 无权限提示
        /// </summary>
        public static void AccessDenied()
        {
            // Server.Transfer hands the request to the denial page and ends processing of the
            // current page.
            HttpContext.Current.Server.Transfer("/AccessDenied.aspx");
        }

        /// <summary>
        /// 按定义的objControl修改按钮状态
        /// </summary>
        /// <param name="objControl"></param>
        public static void ChangeSecobjs(Secobjs[] objControl)
        {
            // A control whose object grants Administrator, Access or Read gets its onclick script.
            // Any other control loses onclick and gets the class "imghand back".
            for (int i = 0; i < objControl.Length; i++)
            {
                T_SECOBJS _T_SECOBJS = GetSecObject(objControl[i].ObjecctName, LoginInfo.UserId, LoginInfo.CompanyCode) ?? new T_SECOBJS();

                BrateRex.Qx.Security.Domain.Security _SecurityEnum = _T_SECOBJS.SecurityEnum;

                if (_SecurityEnum.Administrator || _SecurityEnum.Access || _SecurityEnum.Read)
                {
                    objControl[i].Control.Attributes.Add("onclick", objControl[i].Js);
                }
                else
                {
                    objControl[i].Control.Attributes.Add("class", "imghand back");
                    objControl[i].Control.Attributes.Remove("onclick");
                }
            }
        }

        /// <summary>
        /// 检测菜单权限
        /// </summary>
        public static bool CheckSecobjRightMenu(string strSecurity, string strUserID, string strCompanyID)
        {
            bool returnValue = true;
            // An empty security code means the menu is not restricted.
            if (string.IsNullOrEmpty(strSecurity)) return true;
            T_SECOBJS _T_SECOBJS = GetSecObject(strSecurity, strUserID, strCompanyID) ?? new T_SECOBJS();

            BrateRex.Qx.Security.Domain.Security _SecurityEnum = _T_SECOBJS.SecurityEnum;

            if (_SecurityEnum.Administrator || _SecurityEnum.Access || _SecurityEnum.Read)
            {
                returnValue = true;
            }
            else
            {
                returnValue = false;
            }
            return returnValue;
        }
    }

    #endregion SecObject


    /// <summary>
    /// Pairs an HTML control with the permission object name that governs it and the script to
    /// attach when access is granted.
    /// </summary>
    public class Secobjs
    {
        public HtmlGenericControl Control { get; set; }
        public string ObjecctName { get; set; }
        public string Js { get; set; }
    }

    public class SecObject
    {
        /// <summary>
        /// Rejecting null here lets the properties read _secObject without checks.
        /// </summary>
        public SecObject(T_SECOBJS secObject)
        {
            if (secObject == null)
            {
                throw new ArgumentNullException("secObject");
            }
            this._secObject = secObject;
        }

        private T_SECOBJS _secObject;

        public bool Read
        {
            // Here only Administrator or Read counts; Access alone does not grant Read.
            get { return _secObject.SecurityEnum.Administrator || _secObject.SecurityEnum.Read; }
        }

        public bool Insert
        {
            get { return _secObject.SecurityEnum.Administrator || _secObject.SecurityEnum.Insert; }
        }

        public bool Delete
        {
            get { return _secObject.SecurityEnum.Administrator || _secObject.SecurityEnum.Delete; }
        }

        public bool Update
        {
            get { return _secObject.SecurityEnum.Administrator || _secObject.SecurityEnum.Update; }
        }
    }
}
