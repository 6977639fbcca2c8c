/*
 * Looks up a user's rights on named objects in T_SECOBJS, counting rows granted to the account
 * itself and rows granted to groups the account belongs to, and folds them into NewSecurity
 * results. Each row's PERMISSIONS value becomes a six-character bit string, and the flags are
 * OR-ed across rows, so any single grant turns a flag on. An Administrator bit then switches every
 * other flag on.
 */
using System;
using System.Web;
using System.Data;
using System.Collections.Generic;
using BrateRex.Qx.MM.WebRpts;

namespace BrateRex.Qx.MM.LLogicLayer
{
    public class SecobjHelper
    {


        /// <summary>
        /// 通过用户和权限名获取用户在指定权限下的安全性权限
        /// </summary>
        /// <param name="tstrObject">权限名数组集合</param>
        /// <param name="tstrName">用户AccountName</param>
        /// <param name="strCompany">用户所属公司</param>
        /// <returns>用户的权限集合SecurityResult</returns>
        public IList<NewSecurity> GetSecByObjUserID(string[] tstrObject, string tstrName, string strCompany)
        {
            IList<NewSecurity> tflstSecurity = new List<NewSecurity>();
            if (tstrObject.Length < 1) return tflstSecurity;

            string strSQL = "";
            // AND binds tighter than OR, so a row matches when it is for a listed object and
            // either names the account within the company or names a group the account has in that
            // company. The group branch does not filter on OBJECTCOMPANY.
            strSQL = @"select distinct   OBJECTNAME ,OBJECTREF ,PERMISSIONS ,DueDate from  T_SECOBJS WHERE objectname in ({0})
                     and  ITEMNAME='{1}' and OBJECTCOMPANY='{2}'
                     OR (objectname in ({0}) and ITEMNAME IN (SELECT DISTINCT GROUP_NAME FROM T_ACCOUNT_GROUP  WHERE ACCOUNT_NAME='{1}' AND Group_Company='{2}'))";
            // Each name is quote-escaped first, and the comma-joined list is then wrapped in
            // quotes so that {0} becomes 'a','b'.
            string objNmaes = string.Join(",", Array.ConvertAll(tstrObject, SqlText));
            objNmaes = "'" + objNmaes.Replace(",", "','")+ "'";
            strSQL = string.Format(strSQL, objNmaes, SqlText(tstrName), SqlText(strCompany));

            DataTable dt = MMDataHelper.GetDataTable(strSQL);
            // With no rows at all the list comes back empty. Once any row exists, every requested
            // name gets an entry, with all flags false if none of its rows matched.
            if (dt == null || dt.Rows.Count <= 0) return tflstSecurity;
            else
            {
                for (int i = 0; i < tstrObject.Length; i++)
                {
                    NewSecurity tSecResult = new NewSecurity(0, tstrObject[i]);
                    // Filters the fetched rows to this object in memory; DataTable filter
                    // expressions also escape a quote by doubling it.
                    DataRow[] rows = dt.Select("OBJECTNAME='" + SqlText(tstrObject[i]) + "'");
                    for (int j = 0; j < rows.Length; j++)
                    {
                        // PERMISSIONS is parsed as a 16-bit integer, so a stored value outside the
                        // Int16 range throws.
                        Int16 inttemp = Convert.ToInt16(rows[j]["PERMISSIONS"].ToString());
                        string ss = GetSecurity(inttemp);
                        if (!tSecResult.Access) tSecResult.Access = ss.Substring(1, 1).Equals("1");
                        if (!tSecResult.Administrator) tSecResult.Administrator = ss.Substring(0, 1).Equals("1");
                        if (!tSecResult.Delete) tSecResult.Delete = ss.Substring(2, 1).Equals("1");
                        if (!tSecResult.Insert) tSecResult.Insert = ss.Substring(3, 1).Equals("1");
                        if (!tSecResult.Read) tSecResult.Read = ss.Substring(5, 1).Equals("1");
                        if (!tSecResult.Update) tSecResult.Update = ss.Substring(4, 1).Equals("1");
                    }

                    if (tSecResult.Administrator)
                    {
                        tSecResult.Access = tSecResult.Delete = tSecResult.Insert = tSecResult.Update = tSecResult.Read = true;
                    }
                    tSecResult.objNmae = tstrObject[i];
                    tflstSecurity.Add(tSecResult);
                }

                return tflstSecurity;
            }

        }

        /// <summary>
        /// 通过用户和权限名获取用户在指定权限下的安全性权限
        /// </summary>
        /// <param name="tstrObject">按位获取用户权限名</param>
        /// <param name="tstrName">用户AccountName</param>
        /// <param name="strCompany">用户所属公司</param>
        /// <returns>用户的权限集合SecurityResult</returns>
        public NewSecurity GetSecByObjUserID(string tstrObject, string tstrName, string strCompany)
        {
            // Starts from all-false flags, which is also what comes back for a blank name or when
            // no row matches.
            NewSecurity tSecResult = new NewSecurity(0, tstrObject);
            if (string.IsNullOrWhiteSpace(tstrObject)) return tSecResult;

            string strSQL = "";
            strSQL = @"select distinct   OBJECTNAME ,OBJECTREF ,PERMISSIONS ,DueDate from  T_SECOBJS WHERE objectname='{0}'
                     and  ITEMNAME='{1}' and OBJECTCOMPANY='{2}'
                     OR (objectname='{0}' and ITEMNAME IN (SELECT DISTINCT GROUP_NAME FROM T_ACCOUNT_GROUP  WHERE ACCOUNT_NAME='{1}' AND Group_Company='{2}'))";
            strSQL = string.Format(strSQL, SqlText(tstrObject), SqlText(tstrName), SqlText(strCompany));

            DataTable dt = MMDataHelper.GetDataTable(strSQL);
            if (dt == null || dt.Rows.Count <= 0) return tSecResult;
            else
            {
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    Int16 inttemp = Convert.ToInt16(dt.Rows[i]["PERMISSIONS"].ToString());
                    string ss = GetSecurity(inttemp);
                    if (!tSecResult.Access) tSecResult.Access = ss.Substring(1, 1).Equals("1");
                    if (!tSecResult.Administrator) tSecResult.Administrator = ss.Substring(0, 1).Equals("1");
                    if (!tSecResult.Delete) tSecResult.Delete = ss.Substring(2, 1).Equals("1");
                    if (!tSecResult.Insert) tSecResult.Insert = ss.Substring(3, 1).Equals("1");
                    if (!tSecResult.Read) tSecResult.Read = ss.Substring(5, 1).Equals("1");
                    if (!tSecResult.Update) tSecResult.Update = ss.Substring(4, 1).Equals("1");
                }

                if (tSecResult.Administrator)
                {
                    tSecResult.Access = tSecResult.Delete = tSecResult.Insert = tSecResult.Update = tSecResult.Read = true;
                }
                tSecResult.objNmae = tstrObject;
                return tSecResult;
            }

        }
        /// <summary>
        /// Same padding as the NewSecurity constructor: 5 gives 000101, where index 5 is Read and
        /// index 0 is Administrator, matching the Substring positions used above.
        /// </summary>
        private string GetSecurity(int tintPermissions)
        {
            string strbin = Convert.ToString(tintPermissions, 2);
            strbin = "000000" + strbin;
            return strbin.Substring(strbin.Length - 6, 6);
        }

        /// <summary>
        /// Doubles single quotes so values can sit inside quoted SQL literals; null passes through,
        /// and string.Format then inserts nothing.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }
    }
}
