/*
 * Permission lookups and display masking for string identifiers. Permit returns the security flags
 * one user holds on a named object, taking the current login's user and company when none are
 * given. The PermitUserList overloads all end in the string[] version: it reads the object's
 * permission rows, keeps the group names whose bit mask matches the requested flags, maps those
 * groups to account names, and returns the matching users. GetIdCards and GetMobile mask the
 * middle of identity and phone numbers unless isSec is true.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using BrateRex.Qx.ERP.Helper;
using BrateRex.Qx.Public.Organization;
using BrateRex.Qx.Security.BLL;
using BrateRex.Qx.Security.Domain;
using T_SECOBJS = BrateRex.Qx.Security.Domain.T_SECOBJS;

namespace BrateRex.EHS.Together
{
    public static class PermitHelper
    {
        /// <summary>
        /// 获取权限
        /// </summary>
        /// <param name="objName"></param>
        /// <returns></returns>
        public static Security Permit(this string objName,string sUserId,string sCompany)
        {
            T_SECOBJSBLL bll = new T_SECOBJSBLL();
            T_SECOBJS secobj = bll.GetPermissionsByObjTypeAndUserID(objName, sUserId, sCompany);
            if (secobj != null)
            {
                // When no security object is found, a Security built from 0 is returned instead of
                // null, so callers can read its flags directly.
                return secobj.SecurityEnum;
            }
            return new Security(0);
        }

        public static Security Permit(this string objName)
        {
            return Permit(objName, LoginInfo.UserId, LoginInfo.CompanyCode);
        }

        /// <summary>
        /// 获取权限用户列表
        /// </summary>
        /// <param name="objName"></param>
        /// <param name="tintPermissions"></param>
        /// <param name="isFull">完全匹配</param>
        /// <returns></returns>
        public static IList<C_USER> PermitUserList(this string objName, int tintPermissions, bool isFull = false)
        {
            Security sectype = new Security(tintPermissions);
            return PermitUserList(objName, sectype, isFull);
        }

        public static IList<C_USER> PermitUserList(this string objName, Security oSec, bool isFull = false)
        {
            return PermitUserList(objName, LoginInfo.CompanyCode, oSec, isFull);
        }

        /// <summary>
        /// 获取权限用户列表
        /// </summary>
        /// <param name="objName"></param>
        /// <param name="oSec"></param>
        /// <param name="isFull">完全匹配</param>
        /// <returns></returns>
        public static IList<C_USER> PermitUserList(this string objName, string sCompany, Security oSec, bool isFull = false)
        {
            return PermitUserList(objName, new string[] { sCompany }, oSec, isFull);
        }

        /// <summary>
        /// 获取权限用户列表
        /// </summary>
        /// <param name="objName"></param>
        /// <param name="oSec"></param>
        /// <param name="isFull">完全匹配</param>
        /// <returns></returns>
        public static IList<C_USER> PermitUserList(this string objName, string[] alCompany, Security oSec, bool isFull = false)
        {
            var al = new System.Collections.ArrayList();
            // Quotes are doubled inside the object name and each company, and null becomes an
            // empty string, before they are placed in the SQL literal.
            string sSQL = "select * from T_SECOBJS where OBJECTNAME='" + (objName ?? "").Replace("'", "''") + "' and OBJECTCOMPANY in ('" + string.Join("','", alCompany.Select(s => (s ?? "").Replace("'", "''"))) + "')";
            var lst = SC<C_USER_Service>.I.ExecuteSqlToDataTable(sSQL);
            foreach (DataRow dr in lst.Rows)
            {
                // PERMISSIONS is turned into a binary string padded to 6 digits. Index 5 is Read,
                // 4 Update, 3 Insert, 2 Delete, 1 Access and 0 Administrator. For example, 5
                // becomes "000101", so Read and Insert are set.
                var sPer = Convert.ToString(Convert.ToInt32(dr["PERMISSIONS"]), 2).PadLeft(6, '0');
                // With isFull, a row is kept only if every requested flag is set. Otherwise one
                // shared flag is enough. For example, with Read+Update requested, mask 5 passes
                // the any-match test but fails the full test because its Update bit is 0.
                if (isFull)
                {
                    if (oSec.Read && sPer.Substring(5, 1).Equals("0"))
                    {
                        continue;
                    }
                    if (oSec.Update && sPer.Substring(4, 1).Equals("0"))
                    {
                        continue;
                    }
                    if (oSec.Insert && sPer.Substring(3, 1).Equals("0"))
                    {
                        continue;
                    }
                    if (oSec.Delete && sPer.Substring(2, 1).Equals("0"))
                    {
                        continue;
                    }
                    if (oSec.Access && sPer.Substring(1, 1).Equals("0"))
                    {
                        continue;
                    }
                    if (oSec.Administrator && sPer.Substring(0, 1).Equals("0"))
                    {
                        continue;
                    }
                    al.Add(dr["ITEMNAME"]);
                }
                else
                {
                    if ((oSec.Read && sPer.Substring(5, 1).Equals("1"))
                        || (oSec.Update && sPer.Substring(4, 1).Equals("1"))
                        || (oSec.Insert && sPer.Substring(3, 1).Equals("1"))
                        || (oSec.Delete && sPer.Substring(2, 1).Equals("1"))
                        || (oSec.Access && sPer.Substring(1, 1).Equals("1"))
                        || (oSec.Administrator && sPer.Substring(0, 1).Equals("1"))
                        )
                    {
                        al.Add(dr["ITEMNAME"]);
                    }
                }
            }
            if (al.Count == 0)
                return new List<C_USER>();
            // ToArray(typeof(string)) requires every ITEMNAME value to be a string, or the
            // conversion throws. Groups are limited to the same companies that were used in the
            // SQL query.
            var sGroup = (string[])(al.ToArray(typeof(string)));
            var lstGroup = SC<T_ACCOUNT_GROUP_Service>.I.GetList(p => sGroup.Contains(p.GROUP_NAME) && alCompany.Contains(p.GROUP_COMPANY));
            var sUsers = lstGroup.Select(p => p.ACCOUNT_NAME).ToArray();
            return SC<C_USER_Service>.I.GetList(p => sUsers.Contains(p.US_CODE));
        }

        /// <summary>
        /// 身份证号加密
        /// </summary>
        /// <param name="IdCards"></param>
        public static string GetIdCards(this string IdCards, bool isSec = false)
        {
            if (isSec) return IdCards;
            if (IdCards == null || IdCards.Length <= 4) return "";
            string SBegin = IdCards.Substring(0, 4);    //取出前4位  
            string SEnd = IdCards.Substring(IdCards.Length - 4, 4); //后4位  
            string SMid = "************";   //中间12位 
            string returnIdCard = SBegin + SMid + SEnd; //连接字符串  
             
            return returnIdCard;
        }

        /// <summary>
        /// 手机加密
        /// </summary>
        /// <param name="Mobile"></param>
        public static string GetMobile(this string Mobile, bool isSec = false)
        {
            if (isSec) return Mobile;
            if (string.IsNullOrEmpty(Mobile)) return "";
            if (Mobile.Length <= 4) return ""; 
            string SBegin = Mobile.Substring(0, 3);    //取出前3位  
            string SEnd = Mobile.Substring(Mobile.Length - 4, 4); //后4位  
            string SMid = "*****";   //中间5位 
            string returnMobile = SBegin + SMid + SEnd; //连接字符串
            return returnMobile;
        }
    }
}
