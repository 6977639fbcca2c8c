/*
 * Static store for the signed-in user's details, kept in the ASP.NET session during a request and
 * in the CallContext when no HttpContext exists. Every property reads through GetSessionValue and
 * writes through SetSessionValue under a fixed key. Values written inside a request are therefore
 * not seen by code running without an HttpContext, and the reverse. Three user properties use keys
 * with a SELLENOR_ prefix instead of their own names. GetValue fetches a subset of the values from
 * a "LoginInfo.Name" string.
 */
using System;
using System.Web;
using System.Runtime.Remoting.Messaging;
using System.Data;

namespace BrateRex.Qx.ERP.Helper
{
    public static class LoginInfo
    {
        /// <summary>
        /// Inside a request, a missing session (such as in a handler without session state) or a
        /// missing key gives default(T): null for strings, 0 for UserType and DateTime.MinValue for
        /// LoginTime. Outside a request the CallContext slot is cast directly, so a value-type
        /// property read there must have been set first, because unboxing null throws.
        /// </summary>
        public static T GetSessionValue<T>(string name)
        {
            var context = HttpContext.Current;
            if (context != null)
            {
                var session = context.Session;
                if (session == null)
                {
                    return default(T);
                }
                return (T)(session[name] ?? (object)default(T));
            }
            else
            {
                return (T)CallContext.GetData(name);
            }
        }

        public static void SetSessionValue(string name, object value)
        {
            var context = HttpContext.Current;
            // The same key name is used in both stores, so a key such as UserId means the same
            // value inside and outside a request.
            if (context != null)
            {
                HttpContext.Current.Session[name] = value;
            }
            else
            {
                CallContext.SetData(name, value);
            }
        }

        /// <summary>
        /// 用户ID
        /// </summary>
        public static string UserId { get { return GetSessionValue<string>("UserId"); } set { SetSessionValue("UserId", value); } }
        /// <summary>
        /// 用户姓名
        /// </summary>
        public static string UserName { get { return GetSessionValue<string>("UserName"); } set { SetSessionValue("UserName", value); } }
        /// <summary>
        /// 公司代码
        /// </summary>
        public static string CompanyCode { get { return GetSessionValue<string>("CompanyCode"); } set { SetSessionValue("CompanyCode", value); } }
        /// <summary>
        /// 部门代码
        /// </summary>
        public static string DepartCode { get { return GetSessionValue<string>("DepartCode"); } set { SetSessionValue("DepartCode", value); } }
        /// <summary>
        /// 登录时间
        /// </summary>
        public static DateTime LoginTime { get { return GetSessionValue<DateTime>("LoginTime"); } set { SetSessionValue("LoginTime", value); } }
        /// <summary>
        /// Skin and NaviMode are stored lower-cased, so Default is kept as default and the skin
        /// folder path built in ERPPages.OnInit is lower case. Setting either to null throws in
        /// ToLower.
        /// </summary>
        public static string Skin { get { return GetSessionValue<string>("Skin"); } set { SetSessionValue("Skin", value.ToLower()); } }
        public static string NaviMode { get { return GetSessionValue<string>("NaviMode"); } set { SetSessionValue("NaviMode", value.ToLower()); } }

        public static string CompanyName { get { return GetSessionValue<string>("CompanyName"); } set { SetSessionValue("CompanyName", value); } }
        public static string CompanyShortName { get { return GetSessionValue<string>("CompanyShortName"); } set { SetSessionValue("CompanyShortName", value); } }

        public static string DepartName { get { return GetSessionValue<string>("DepartName"); } set { SetSessionValue("DepartName", value); } }

        /// <summary>
        /// 用户桌面地址
        /// </summary>
        public static string DeskTopUrl { get { return GetSessionValue<string>("DeskTopUrl"); } set { SetSessionValue("DeskTopUrl", value); } }
        /// <summary>
        /// 当前系统地址
        /// </summary>
        public static string DefaultSystemByCompany { get { return GetSessionValue<string>("DefaultSystemByCompany"); } set { SetSessionValue("DefaultSystemByCompany", value); } }
        /// <summary>
        /// 当前系统地址
        /// </summary>
        public static string DefaultSystemByUser { get { return GetSessionValue<string>("DefaultSystemByUser"); } set { SetSessionValue("DefaultSystemByUser", value); } }
        public static string Shift { get { return GetSessionValue<string>("Shift"); } set { SetSessionValue("Shift", value); } }

        /// <summary>
        /// @"LoginInfo..."取值
        /// </summary>
        /// <param name="name"></param>
        /// <returns></returns>
        public static object GetValue(string name)
        {
            // A null name throws in Split, and that exception, like any other here, becomes a null
            // result.
            try
            {
                // Expects exactly two dot-separated parts with LoginInfo first, and spaces around
                // each part are ignored. " LoginInfo . UserId " returns UserId, while "UserId" or
                // "LoginInfo.A.B" returns null.
                string[] strs = name.Split('.');
                if (strs[0].Trim() != "LoginInfo") return null;
                if (strs.Length != 2) return null;
                // Only these twelve properties are reachable by name; Skin, UserType and the SELLENOR_
                // values are not.
                switch (strs[1].Trim())
                {
                    case "UserId": return UserId;
                    case "UserName": return UserName;
                    case "CompanyCode": return CompanyCode;
                    case "CompanyName": return CompanyName;
                    case "DepartCode": return DepartCode;
                    case "DepartName": return DepartName;
                    case "ParentDepartCode": return ParentDepartCode;
                    case "ParentDepartName": return ParentDepartName;
                    // LoginTime comes back as a boxed DateTime; every other case returns a string.
                    case "LoginTime": return LoginTime;
                    case "Q4Depart": return Q4Depart;
                    case "Q4TeamCode": return Q4TeamCode;
                    case "Q4TeamName": return Q4TeamName;
                    // An unrecognised name also gives null, so callers cannot tell an unknown name
                    // from an unset value.
                    default: return null;
                }
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// 上级部门代码
        /// </summary>
        public static string ParentDepartCode { get { return GetSessionValue<string>("ParentDepartCode"); } set { SetSessionValue("ParentDepartCode", value); } }

        /// <summary>
        /// 上级部门名称
        /// </summary>
        public static string ParentDepartName { get { return GetSessionValue<string>("ParentDepartName"); } set { SetSessionValue("ParentDepartName", value); } }

        /// <summary>
        /// 3Q班组代码
        /// </summary>
        public static string Q4TeamCode { get { return GetSessionValue<string>("Q4TeamCode"); } set { SetSessionValue("Q4TeamCode", value); } }

        /// <summary>
        /// 3Q班组名称
        /// </summary>
        public static string Q4TeamName { get { return GetSessionValue<string>("Q4TeamName"); } set { SetSessionValue("Q4TeamName", value); } }

        /// <summary>
        /// 三级部门代码
        /// </summary>
        public static string Q4Depart { get { return GetSessionValue<string>("Q4Depart"); } set { SetSessionValue("Q4Depart", value); } }

        /// <summary>
        /// 用户类型
        /// </summary>
        public static int UserType { get { return GetSessionValue<int>("UserType"); } set { SetSessionValue("UserType", value); } }
        /// <summary>
        /// 集团管理系统-用户职位级别
        /// </summary>              
        public static string UserLevel { get { return GetSessionValue<string>("SELLENOR_UserLevel"); } set { SetSessionValue("SELLENOR_UserLevel", value); } }
        /// <summary>
        /// 集团管理系统-联系电话
        /// </summary>              
        public static string UserPhone { get { return GetSessionValue<string>("SELLENOR_UserPhone"); } set { SetSessionValue("SELLENOR_UserPhone", value); } }
        /// <summary>
        /// 集团管理系统-工号牌
        /// </summary>              
        public static string UserPlate { get { return GetSessionValue<string>("SELLENOR_UserPlate"); } set { SetSessionValue("SELLENOR_UserPlate", value); } }
    }
}
