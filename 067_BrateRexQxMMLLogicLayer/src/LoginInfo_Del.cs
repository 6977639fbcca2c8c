/*
 * Keeps the signed-in user's details in the current ASP.NET session, with each item exposed as a
 * static property that reads or writes a session key of the same name. Every getter goes through
 * GetSessionValue, so a missing session or key gives the type's default instead of throwing. Every
 * setter goes through SetSessionValue. GetValue adds lookup by a dotted text path such as
 * "LoginInfo.UserName", but only for some of the properties.
 */
using System;


using BrateRex.Qx.MM.DataLayer;
using BrateRex.Qx.Organization.Domain;
using BrateRex.Qx.ERP.Helper;
using Telerik.Web.UI;
using System.Web.SessionState;
using System.Web;

namespace BrateRex.Qx.MM.LLogicLayer
{
    public static class LoginInfo_Del
    {
        /// <summary>
        /// Returns default(T) when there is no session, and puts default(T) in place of a missing
        /// key before the cast. So string keys give null, LoginTime gives DateTime.MinValue and
        /// ScreenHeight gives 0; a stored value of another type makes the cast throw.
        /// </summary>
        private static T GetSessionValue<T>(string name)
        {
            HttpSessionState session = HttpContext.Current.Session;
            if (session == null) { return default(T); }
            object value = session[name]; if (value == null) { value = default(T); }
            return (T)value;
        }
        private static void SetSessionValue(string name, object value)
        {
            HttpContext.Current.Session[name] = value;
        }

        /// <summary>
        /// Accepts only exactly two dot-separated parts whose first part, trimmed, is "LoginInfo".
        /// For example "LoginInfo.DepartCode" returns DepartCode, while "LoginInfo" alone or
        /// "LoginInfo.A.B" returns null. Any exception, including a null name or a failed cast, is
        /// caught and also gives null.
        /// </summary>
        public static object GetValue(string name)
        {
            try
            {
                string[] names = name.Split('.');
                if (names[0].Trim() != "LoginInfo") return null;
                if (names.Length != 2) return null;
                switch (names[1].Trim())
                {
                    case "UserId": return UserId; 

                    case "UserName": return UserName; 

                    case "CompanyCode": return CompanyCode; 

                    case "CompanyName": return CompanyName; 

                    case "DepartCode": return DepartCode; 

                    case "DepartName": return DepartName; 

                    case "ParentDepartCode": return ParentDepartCode; 

                    case "ParentDepartName": return ParentDepartName; 

                    case "LoginTime": return LoginTime; 

                    case "Q4Depart": return Q4Depart; 

                    case "Q4TeamCode": return Q4TeamCode;

                    case "Q4TeamName": return Q4TeamName;

                    // GroupCode, CompanyType and ScreenHeight have no case here, so asking for
                    // them by path returns null.
                    default: return null;

                }  
            }
            catch
            {
                return null;
            }  

        }
        public static string UserId{get { return GetSessionValue<string>("UserId"); } set { SetSessionValue("UserId", value); } }

        public static string UserName{get { return GetSessionValue<string>("UserName"); } set { SetSessionValue("UserName", value); } }

        public static string CompanyCode{get { return GetSessionValue<string>("CompanyCode"); } set { SetSessionValue("CompanyCode", value); } }

        public static string GroupCode{get { return GetSessionValue<string>("GroupCode"); } set { SetSessionValue("GroupCode", value); } }

        public static string CompanyName{get { return GetSessionValue<string>("CompanyName"); } set { SetSessionValue("CompanyName", value); } }

        public static string CompanyType{get { return GetSessionValue<string>("CompanyType"); } set { SetSessionValue("CompanyType", value); } }

        public static string DepartCode{get { return GetSessionValue<string>("DepartCode"); } set { SetSessionValue("DepartCode", value); } }

        public static string DepartName{get { return GetSessionValue<string>("DepartName"); } set { SetSessionValue("DepartName", value); } }

        public static string ParentDepartCode{get { return GetSessionValue<string>("ParentDepartCode"); } set { SetSessionValue("ParentDepartCode", value); } }

        public static string ParentDepartName { get { return GetSessionValue<string>("ParentDepartName"); } set { SetSessionValue("ParentDepartName", value); } }

        public static string Q4TeamCode { get { return GetSessionValue<string>("Q4TeamCode"); } set { SetSessionValue("Q4TeamCode", value); } }

        public static string Q4TeamName { get { return GetSessionValue<string>("Q4TeamName"); } set { SetSessionValue("Q4TeamName", value); } }

        public static string Q4Depart { get { return GetSessionValue<string>("Q4Depart"); } set { SetSessionValue("Q4Depart", value); } }

        /// <summary>
        /// Unlike the string properties, an unset value reads as DateTime.MinValue rather than
        /// null, so callers cannot test it against null.
        /// </summary>
        public static DateTime LoginTime{get { return GetSessionValue<DateTime>("LoginTime"); } set { SetSessionValue("LoginTime", value); } }

        public static double ScreenHeight { get { return GetSessionValue<double>("ScreenHeight"); } set { SetSessionValue("ScreenHeight", value); } }
        

        

        
    }

}
