/*
 * Reads and writes the T_SECOBJS grant table in Oracle, where each row gives an ITEMNAME (an
 * account or a group) a PERMISSIONS bit mask on an object in a company. Statements are built as
 * text from values passed through SqlEscape and run by the OracleHelper instance. Readers gather
 * rows granted to an account directly and through its T_ACCOUNT_GROUP groups, or to a group, OR
 * the masks with CombinePerNums and decode them into Security flags. Writers upsert one grant,
 * replace a group's rows after DeleteGroupPermissions, or copy one company's rows into another. A
 * null strCompany throws wherever Trim is called on it.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using BrateRex.Qx.Security.IDAL;
using BrateRex.Qx.Security.Domain;
using DBUtility;  //请先添加引用

namespace BrateRex.Qx.Security.OracleDAL
{
    using Security = BrateRex.Qx.Security.Domain.Security;

    /// <summary>
    /// 数据访问类:T_SECOBJSDAL
    /// </summary>
    public class T_SECOBJSDAL : iT_SECOBJS
    {
        /// <summary>
        /// OracleHelper instance owned by this object; every query and statement in the class goes
        /// through its Query, ExecuteSql or ExecuteArraySql.
        /// </summary>
        OracleHelper DbHelperSQL = new OracleHelper();

        public T_SECOBJSDAL()
        { }
        #region  BasicMethod
        /// <summary>
        /// Statement list kept per instance and handed to ExecuteArraySql by
        /// CopyUserGroupRightFromCompany; several methods clear it, so calls that use it on one
        /// instance must not overlap.
        /// </summary>
        private ArrayList al = new ArrayList();

        /// <summary>
        /// Doubles every single quote so the value can sit inside a '...' SQL literal, e.g. a'b
        /// becomes a''b; null comes back as null, and string concatenation then inserts nothing,
        /// leaving an empty literal.
        /// </summary>
        private static string SqlEscape(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// 合并权限
        /// </summary>
        /// <param name="perNum1">对象权限</param>
        /// <param name="perNum2">帐户权限</param>
        private decimal CombinePerNums(decimal perNum1, decimal perNum2)
        {
            // Merges two masks with bitwise OR so a right held by either side is kept: 5 (000101)
            // and 18 (010010) give 23 (010111). Convert.ToInt32 rounds a fraction to the nearest
            // even integer and throws OverflowException outside the Int32 range.
            int per1 = Convert.ToInt32(perNum1);
            int per2 = Convert.ToInt32(perNum2);
            int newPer = per1 | per2;

            return Convert.ToDecimal(newPer);
        }
        /// <summary>
        /// 根据对象类型和登录名得到该用户的操作权限
        /// </summary>
        /// <param name="tstrObject"></param>
        /// <param name="tstrName"></param>
        /// <returns></returns>
        public T_SECOBJS GetPermissionsByObjTypeAndUserID(string tstrObject, string tstrName, string strCompany)
        {
            // Selects grants on tstrObject held by the account itself or by any group it belongs
            // to, then folds every returned row into one T_SECOBJS whose flags are the union of
            // all masks.
            string strSql = "select distinct ";
            strSql = strSql + " OBJECTNAME ";
            strSql = strSql + ",OBJECTREF ";
            strSql = strSql + ",PERMISSIONS ";
            strSql = strSql + " ,DueDate ";
            strSql = strSql + " ,group_company ";
            strSql = strSql + " from ";
            strSql = strSql + " T_SECOBJS ";
            strSql = strSql + "WHERE objectname='" + SqlEscape(tstrObject) + "'";
            // An empty or all-blank strCompany leaves out every company test in this query.
            if (strCompany.Trim() != "")
            {
                strSql = strSql + "and (ITEMNAME='" + SqlEscape(tstrName) + "' and OBJECTCOMPANY='" + SqlEscape(strCompany) + "') ";
            }
            else
            {
                strSql = strSql + " and (ITEMNAME='" + SqlEscape(tstrName) + "') ";
            }
            strSql = strSql + "OR (objectname='" + SqlEscape(tstrObject) + "' and ITEMNAME IN (SELECT DISTINCT GROUP_NAME FROM T_ACCOUNT_GROUP ";
            strSql = strSql + "WHERE ACCOUNT_NAME='" + SqlEscape(tstrName) + "'";
            if (strCompany.Trim() != "")
            {
                strSql = strSql + " AND Group_Company='" + SqlEscape(strCompany) + "'";
            }
            strSql = strSql + "))";
            // Because AND binds tighter than OR, this trailing test narrows only the group branch;
            // the direct branch got its own OBJECTCOMPANY test above.
            if (strCompany.Trim() != "")
            {
                strSql = strSql + " AND objectcompany ='" + SqlEscape(strCompany) + "'";
            }
            DataTable Table = new DataTable();
            // DISTINCT works on all five selected columns, so rows that differ only in PERMISSIONS
            // or DueDate each come back and are merged below.
            Table = DbHelperSQL.Query(strSql).Tables[0];

            T_SECOBJS tSecObjs = new T_SECOBJS();
            al.Clear();
            Security security = new Security(0);
            // Name, reference, company and due date come from the first row only; with no rows
            // they keep the defaults of a new T_SECOBJS. DueDate is parsed outside the try, so an
            // empty or unparsable value throws out of the method.
            if (Table.Rows.Count > 0)
            {
                tSecObjs.OBJECTNAME = Table.Rows[0]["OBJECTNAME"].ToString();
                tSecObjs.OBJECTREF = Decimal.Parse(Table.Rows[0]["OBJECTREF"].ToString());
                tSecObjs.GROUP_COMPANY = Table.Rows[0]["group_company"].ToString();
                tSecObjs.DUEDATE = DateTime.Parse(Table.Rows[0]["DueDate"].ToString());
            }
            string sSecurity = "000000";

            // Each pass ORs the row's mask into the running total and decodes the total again, so
            // after the last row the flags cover all rows; rows 5 then 18 give totals 5 then 23.
            for (int i = 0; i < Table.Rows.Count; i++)
            {
                tSecObjs.PERMISSIONS = CombinePerNums(tSecObjs.PERMISSIONS, Decimal.Parse(Table.Rows[i]["PERMISSIONS"].ToString()));
                try
                {
                    // The six characters map, from the left, to Administrator, Access, Delete,
                    // Insert, Update and Read, i.e. bit values 32, 16, 8, 4, 2 and 1; with total
                    // 23 ("010111") Access, Insert, Update and Read are set. A flag is only raised
                    // here, never cleared.
                    sSecurity = GetSecurity(int.Parse(tSecObjs.PERMISSIONS.ToString()));
                    if (!security.Access)
                    {
                        security.Access = sSecurity.Substring(1, 1).Equals("1");
                    }
                    if (!security.Administrator)
                    {
                        security.Administrator = sSecurity.Substring(0, 1).Equals("1");
                    }
                    if (!security.Delete)
                    {
                        security.Delete = sSecurity.Substring(2, 1).Equals("1");
                    }
                    if (!security.Insert)
                    {
                        security.Insert = sSecurity.Substring(3, 1).Equals("1");
                    }
                    if (!security.Read)
                    {
                        security.Read = sSecurity.Substring(5, 1).Equals("1");
                    }
                    if (!security.Update)
                    {
                        security.Update = sSecurity.Substring(4, 1).Equals("1");
                    }
                    tSecObjs.SecurityEnum = security;
                }
                catch
                {
                    // Any exception while decoding ends the loop and returns what is built so far;
                    // later rows are not merged, and SecurityEnum holds the flags of the last
                    // completed pass, or is not assigned here if the first pass failed.
                    return tSecObjs;
                }
            }

            return tSecObjs;
        }

        /// <summary>
        /// Same merge as GetPermissionsByObjTypeAndUserID, but the rows are grants whose ITEMNAME
        /// is the group_name of the t_group row with this group_id, matched within the same
        /// group_company. The WHERE test on tg.group_id drops rows without a matching group, and
        /// strCompany is used as given, with no empty-string branch.
        /// </summary>
        public T_SECOBJS GetPermissionsByObjTypeAndGroupID(string tstrObject, string tGroupID,string strCompany)
        {
            string strSql = "select ts.* from t_secobjs ts";
            strSql = strSql + " left join t_group tg";
            strSql = strSql + " on ts.itemname=tg.group_name and ts.group_company=tg.group_company";
            strSql = strSql + " where tg.group_id='" + SqlEscape(tGroupID) + "' and ts.objectcompany='" + SqlEscape(strCompany) + "' and ts.objectname='" + SqlEscape(tstrObject) + "'";
            DataTable Table = new DataTable();
            Table = DbHelperSQL.Query(strSql).Tables[0];
            T_SECOBJS tSecObjs = new T_SECOBJS();
            al.Clear();
            Security security = new Security(0);
            // Header fields again come from the first row, with DueDate parsed outside the try.
            if (Table.Rows.Count > 0)
            {
                tSecObjs.OBJECTNAME = Table.Rows[0]["OBJECTNAME"].ToString();
                tSecObjs.OBJECTREF = Decimal.Parse(Table.Rows[0]["OBJECTREF"].ToString());
                tSecObjs.GROUP_COMPANY = Table.Rows[0]["group_company"].ToString();
                tSecObjs.DUEDATE = DateTime.Parse(Table.Rows[0]["DueDate"].ToString());
            }
            string sSecurity = "000000";
            for (int i = 0; i < Table.Rows.Count; i++)
            {
                // Merge and decode match the user-based method line for line, so a change to the
                // bit layout must be made in both.
                tSecObjs.PERMISSIONS = CombinePerNums(tSecObjs.PERMISSIONS, Decimal.Parse(Table.Rows[i]["PERMISSIONS"].ToString()));
                try
                {
                    sSecurity = GetSecurity(int.Parse(tSecObjs.PERMISSIONS.ToString()));
                    if (!security.Access)
                    {
                        security.Access = sSecurity.Substring(1, 1).Equals("1");
                    }
                    if (!security.Administrator)
                    {
                        security.Administrator = sSecurity.Substring(0, 1).Equals("1");
                    }
                    if (!security.Delete)
                    {
                        security.Delete = sSecurity.Substring(2, 1).Equals("1");
                    }
                    if (!security.Insert)
                    {
                        security.Insert = sSecurity.Substring(3, 1).Equals("1");
                    }
                    if (!security.Read)
                    {
                        security.Read = sSecurity.Substring(5, 1).Equals("1");
                    }
                    if (!security.Update)
                    {
                        security.Update = sSecurity.Substring(4, 1).Equals("1");
                    }
                    tSecObjs.SecurityEnum = security;
                }
                catch
                {
                    return tSecObjs;
                }
            }
            return tSecObjs;
        }
        /// <summary>
        /// Renders the mask in base 2, pads with six zeros and keeps the last six characters, so
        /// only the low six bits survive: 5 gives "101", then "000000101", then "000101"; 64 gives
        /// "000000". A negative input is rendered as 32 two's-complement digits and likewise keeps
        /// its low six bits.
        /// </summary>
        private string GetSecurity(int tintPermissions)
        {
            string tstr = Convert.ToString(tintPermissions, 2);
            tstr = "000000" + tstr;
            tstr = tstr.Substring(tstr.Length - 6, 6);
            return tstr;
        }

        /// <summary>
        /// 根据对象类型和登录名以及是否过期得到该用户的操作权限
        /// </summary>
        /// <param name="tstrObject"></param>
        /// <param name="tstrName"></param>
        /// <returns></returns>
        public T_SECOBJS GetPermissionsByObjTypeAndUserIDAndDueDate(string tstrObject, string tstrName, ref string sDueDate, string strCompany)
        {
            // Same account-plus-groups query as GetPermissionsByObjTypeAndUserID, without
            // group_company, but decoding goes through the Security(int) constructor.
            string strSql = "select distinct ";
            strSql = strSql + " OBJECTNAME ";
            strSql = strSql + ",OBJECTREF ";
            strSql = strSql + ",PERMISSIONS ";
            strSql = strSql + ",DueDate ";
            strSql = strSql + " from ";
            strSql = strSql + " T_SECOBJS ";
            strSql = strSql + "WHERE objectname='" + SqlEscape(tstrObject) + "'";
            if (strCompany.Trim() != "")
            {
                strSql = strSql + "and (ITEMNAME='" + SqlEscape(tstrName) + "' and OBJECTCOMPANY='" + SqlEscape(strCompany) + "') ";
            }
            else
            {
                strSql = strSql + " and (ITEMNAME='" + SqlEscape(tstrName) + "') ";
            }
            // As in the method above, the group branch repeats the objectname test, so only group
            // rows for the requested object match.
            strSql = strSql + "OR (objectname='" + SqlEscape(tstrObject) + "' and ITEMNAME IN (SELECT DISTINCT GROUP_NAME FROM T_ACCOUNT_GROUP ";
            strSql = strSql + "WHERE ACCOUNT_NAME='" + SqlEscape(tstrName) + "'";
            if (strCompany.Trim() != "")
            {
                strSql = strSql + " AND Group_Company='" + SqlEscape(strCompany) + "'";
            }
            strSql = strSql + "))";
            // As above, this test narrows only the group branch.
            if (strCompany.Trim() != "")
            {
                strSql = strSql + " AND objectcompany ='" + SqlEscape(strCompany) + "'";
            }
            DataTable Table = new DataTable();
            Table = DbHelperSQL.Query(strSql).Tables[0];
            T_SECOBJS tSecObjs = new T_SECOBJS();
            Security security = new Security(0);
            for (int i = 0; i < Table.Rows.Count; i++)
            {
                // Name and reference are overwritten on every row, so they end as the last row's
                // values.
                tSecObjs.OBJECTNAME = Table.Rows[i]["OBJECTNAME"].ToString();
                tSecObjs.OBJECTREF = Decimal.Parse(Table.Rows[i]["OBJECTREF"].ToString());
                tSecObjs.PERMISSIONS = CombinePerNums(tSecObjs.PERMISSIONS, Decimal.Parse(Table.Rows[i]["PERMISSIONS"].ToString()));

                try
                {

                    // A Security is built from the running total and only its true flags are
                    // copied onto the accumulated one, so flags are raised and never cleared.
                    Security sectmp = new Security(int.Parse(tSecObjs.PERMISSIONS.ToString()));

                    if (sectmp.Access) { security.Access = sectmp.Access; }
                    if (sectmp.Administrator) { security.Administrator = sectmp.Administrator; }
                    if (sectmp.Delete) { security.Delete = sectmp.Delete; }
                    if (sectmp.Insert) { security.Insert = sectmp.Insert; }
                    if (sectmp.Read) { security.Read = sectmp.Read; }
                    if (sectmp.Update) { security.Update = sectmp.Update; }
                    tSecObjs.SecurityEnum = security;
                    // DUEDATE is read from the first row on every pass, inside the try, so a bad
                    // value ends the loop through the catch after that pass's flags are stored.
                    tSecObjs.DUEDATE = DateTime.Parse(Table.Rows[0]["DueDate"].ToString());
                }
                catch
                {
                    // Returns early on any exception; later rows are not merged.
                    return tSecObjs;
                }
            }

            return tSecObjs;
        }

        /// <summary>
        /// 根据登录名返回对象权限
        /// </summary>
        /// <param name="tstrName"></param>
        /// <returns></returns>
        public IList<T_SECOBJS> GetPermissions(string tstrName, string strCompany)
        {
            // Lists grants recorded directly under tstrName, without group membership, sorted by
            // OBJECTNAME. Rows are not merged: an object with two distinct masks or due dates
            // yields two entries.
            string strSql = "select distinct ";
            strSql = strSql + " OBJECTNAME ";
            strSql = strSql + ",OBJECTREF ";
            strSql = strSql + ",PERMISSIONS ";
            strSql = strSql + ",DueDate ";
            strSql = strSql + " from ";
            strSql = strSql + " T_SECOBJS ";
            strSql = strSql + "WHERE ITEMNAME='" + SqlEscape(tstrName) + "'";
            if (strCompany.Trim() != "")
            {
                strSql = strSql + " AND OBJECTCOMPANY='" + SqlEscape(strCompany) + "'";
            }
            strSql = strSql + " Order by OBJECTNAME";
            DataTable Table = new DataTable();
            IList<T_SECOBJS> TList = new List<T_SECOBJS>();
            Table = DbHelperSQL.Query(strSql).Tables[0];
            for (int i = 0; i < Table.Rows.Count; i++)
            {
                T_SECOBJS Tmp = new T_SECOBJS();
                Tmp.OBJECTNAME = Table.Rows[i]["OBJECTNAME"].ToString();
                Tmp.OBJECTREF = Decimal.Parse(Table.Rows[i]["OBJECTREF"].ToString());
                Tmp.PERMISSIONS = CombinePerNums(Tmp.PERMISSIONS, Decimal.Parse(Table.Rows[i]["PERMISSIONS"].ToString()));
                // A failure in building Security or parsing DueDate is swallowed and the entry is
                // still added; when only the date fails, SecurityEnum is already set.
                try
                {
                    Security Security1 = new Security(int.Parse(Tmp.PERMISSIONS.ToString()));
                    Tmp.SecurityEnum = Security1;
                    Tmp.DUEDATE = DateTime.Parse(Table.Rows[i]["DueDate"].ToString());
                }
                catch { }
                TList.Add(Tmp);
            }
            return TList;
        }
        /// <summary>
        /// Covers every object the account reaches directly or through its groups, merging rows
        /// that share OBJECTNAME and OBJECTCOMPANY. With a non-empty strCompany both branches are
        /// limited to that company, the group branch through the trailing AND; with an empty one,
        /// memberships and grants in any company count.
        /// </summary>
        public IList<T_SECOBJS> GetUserMaxPermissions(string tstrName, string strCompany)
        {
            string strSql = "select distinct ";
            strSql = strSql + " OBJECTNAME ";
            strSql = strSql + ",OBJECTREF ";
            strSql = strSql + ",PERMISSIONS ";
            strSql = strSql + ",DueDate ";
            strSql = strSql + ",OBJECTCOMPANY ";
            strSql = strSql + " from ";
            strSql = strSql + " T_SECOBJS ";
            if (strCompany.Trim() != "")
            {
                strSql = strSql + "WHERE (ITEMNAME='" + SqlEscape(tstrName) + "' and OBJECTCOMPANY='" + SqlEscape(strCompany) + "') ";
            }
            else
            {
                strSql = strSql + "WHERE (ITEMNAME='" + SqlEscape(tstrName) + "') ";
            }
            strSql = strSql + "OR (ITEMNAME IN (SELECT DISTINCT GROUP_NAME FROM T_ACCOUNT_GROUP ";
            strSql = strSql + "WHERE ACCOUNT_NAME='" + SqlEscape(tstrName) + "'";
            if (strCompany.Trim() != "")
            {
                strSql = strSql + " AND Group_Company='" + SqlEscape(strCompany) + "'";
            }
            strSql = strSql + "))";
            if (strCompany.Trim() != "")
            {
                strSql = strSql + " AND objectcompany ='" + SqlEscape(strCompany) + "'";
            }
            strSql = strSql + " Order by OBJECTNAME";
            List<T_SECOBJS> TList = new List<T_SECOBJS>();
            DataTable Table = DbHelperSQL.Query(strSql).Tables[0];
            for (int i = 0; i < Table.Rows.Count; i++)
            {
                string objectname = Table.Rows[i]["OBJECTNAME"].ToString();
                string objectcompany = Table.Rows[i]["OBJECTCOMPANY"].ToString();
                // The first row of a pair creates the entry and fixes OBJECTREF; later rows only
                // OR in their mask. Rows (X, C, 5) and (X, C, 18) yield one entry with 23. Lookup
                // is a linear scan of the list.
                T_SECOBJS Tmp = TList.FirstOrDefault(o => o.OBJECTNAME == objectname && o.OBJECTCOMPANY == objectcompany);
                if (Tmp == null)
                {
                    Tmp = new T_SECOBJS();
                    Tmp.OBJECTNAME = objectname;
                    Tmp.OBJECTCOMPANY = objectcompany;
                    Tmp.OBJECTREF = Decimal.Parse(Table.Rows[i]["OBJECTREF"].ToString());
                    TList.Add(Tmp);
                }
                Tmp.PERMISSIONS = CombinePerNums(Tmp.PERMISSIONS, Decimal.Parse(Table.Rows[i]["PERMISSIONS"].ToString()));

                // Each row of a pair whose DueDate parses overwrites DUEDATE, so the last one
                // returned wins; a failed parse keeps the previous value.
                try
                {
                    Tmp.DUEDATE = DateTime.Parse(Table.Rows[i]["DueDate"].ToString());
                }
                catch { }
            }
            // Security is built once per merged entry after all rows are folded, so it reflects
            // the full union; a failure here is not caught and reaches the caller.
            foreach (T_SECOBJS Tmp in TList)
            {
                Security Security1 = new Security(int.Parse(Tmp.PERMISSIONS.ToString()));
                Tmp.SecurityEnum = Security1;
            }
            return TList;
        }

        /// <summary>
        /// tGroupName is compared with tg.group_id, and the WHERE test on it drops grants without a
        /// matching group. Rows are not merged, so each matching t_secobjs row is its own entry.
        /// The group_company join term and the objectcompany filter are added only when strCompany
        /// is not empty.
        /// </summary>
        public IList<T_SECOBJS> GetUserGroupMaxPermissions(string tGroupName, string strCompany)
        {
            string strSql = "select ts.* from t_secobjs ts";
            strSql = strSql + " left join t_group tg";

            if (strCompany.Trim() != "")
            {
                strSql = strSql + " on ts.itemname=tg.group_name and ts.group_company=tg.group_company";
                strSql = strSql + " where tg.group_id='" + SqlEscape(tGroupName) + "' and ts.objectcompany='" + SqlEscape(strCompany) + "'";
            }
            else
            {
                strSql = strSql + " on ts.itemname=tg.group_name";
                strSql = strSql + " where tg.group_id='" + SqlEscape(tGroupName) + "'";
            }
            DataTable Table = new DataTable();
            IList<T_SECOBJS> TList = new List<T_SECOBJS>();
            Table = DbHelperSQL.Query(strSql).Tables[0];
            for (int i = 0; i < Table.Rows.Count; i++)
            {
                T_SECOBJS Tmp = new T_SECOBJS();
                Tmp.OBJECTNAME = Table.Rows[i]["OBJECTNAME"].ToString();
                Tmp.OBJECTREF = Decimal.Parse(Table.Rows[i]["OBJECTREF"].ToString());
                Tmp.PERMISSIONS = CombinePerNums(Tmp.PERMISSIONS, Decimal.Parse(Table.Rows[i]["PERMISSIONS"].ToString()));
                // Failures are swallowed as in GetPermissions and the entry is still added.
                try
                {
                    Security Security1 = new Security(int.Parse(Tmp.PERMISSIONS.ToString()));
                    Tmp.SecurityEnum = Security1;
                    Tmp.DUEDATE = DateTime.Parse(Table.Rows[i]["DueDate"].ToString());
                }
                catch { }
                TList.Add(Tmp);
            }
            return TList;
        }

        /// <summary>
        /// 设置权限
        /// </summary>
        /// <param name="tstrRef"></param>
        /// <param name="tstrObject"></param>
        /// <param name="tstrName"></param>
        /// <param name="tintPermissions"></param>
        /// <returns></returns>
        public int SetPermissions(string tstrRef, string tstrObject, string tstrName, int tintPermissions, string strDueDate, string strCompany, string strAccessCompany)
        {
            // Upserts one grant: looks for a row with this object and item name, and company when
            // given; updates it if found, otherwise inserts a full row. Returns 1 on success and 0
            // when any step throws, with the exception text dropped.
            string strSql = "";
            string strUpdateSql = "";
            string strInserSql = "";
            strSql = "SELECT DISTINCT * FROM T_SECOBJS ";
            strSql = strSql + "WHERE OBJECTNAME='" + SqlEscape(tstrObject) + "' ";
            strSql = strSql + " AND ITEMNAME='" + SqlEscape(tstrName) + "'";
            DataTable tDataTable = new DataTable();
            // The lookup treats both an empty strCompany and the two-character text '' as no
            // company.
            if (strCompany.Trim() != "''" && strCompany.Trim() != "")
            {
                strSql = strSql + "AND OBJECTCOMPANY ='" + SqlEscape(strCompany) + "'";
            }
            try
            {
                DataTable dt = DbHelperSQL.Query(strSql).Tables[0];
                // An existing row keeps its OBJECTREF and due date; only PERMISSIONS and
                // group_company change, on every row matching object, item and, when given,
                // company.
                if (dt.Rows.Count > 0)
                {
                    strUpdateSql = "UPDATE T_SECOBJS ";
                    strUpdateSql = strUpdateSql + "SET PERMISSIONS=" + tintPermissions + " ";
                    strUpdateSql = strUpdateSql + ",group_company='" + SqlEscape(strAccessCompany) + "' ";
                    strUpdateSql = strUpdateSql + "WHERE OBJECTNAME='" + SqlEscape(tstrObject) + "' ";
                    strUpdateSql = strUpdateSql + "AND ITEMNAME='" + SqlEscape(tstrName) + "'";
                    if (strCompany.Trim() != "")
                    {
                        strUpdateSql = strUpdateSql + " AND OBJECTCOMPANY ='" + SqlEscape(strCompany) + "'";
                    }
                    DbHelperSQL.ExecuteSql(strUpdateSql);
                }
                else
                {
                    // The insert stamps LASTUPDATED with the database clock and converts
                    // strDueDate with the mask yyyy-MM-dd, so it must be a four-digit year, month
                    // and day joined by hyphens or the statement fails and 0 is returned.
                    // OBJECTREF is written as quoted text.
                    strInserSql = "INSERT INTO";
                    strInserSql = strInserSql + " T_SECOBJS";
                    strInserSql = strInserSql + "(";
                    strInserSql = strInserSql + "OBJECTNAME";
                    strInserSql = strInserSql + ",ITEMNAME";
                    strInserSql = strInserSql + ",OBJECTREF";
                    strInserSql = strInserSql + ",PERMISSIONS";
                    strInserSql = strInserSql + ",LASTUPDATED";
                    strInserSql = strInserSql + ",duedate";
                    strInserSql = strInserSql + ",objectcompany";
                    strInserSql = strInserSql + ",group_company";
                    strInserSql = strInserSql + ")";
                    strInserSql = strInserSql + "VALUES";
                    strInserSql = strInserSql + "(";
                    strInserSql = strInserSql + "'" + SqlEscape(tstrObject) + "'";
                    strInserSql = strInserSql + ",'" + SqlEscape(tstrName) + "'";
                    strInserSql = strInserSql + ",'" + SqlEscape(tstrRef) + "'";
                    strInserSql = strInserSql + "," + tintPermissions;
                    strInserSql = strInserSql + ",sysdate";
                    strInserSql = strInserSql + ",to_date('" + SqlEscape(strDueDate) + "','yyyy-MM-dd')";
                    strInserSql = strInserSql + ",'" + SqlEscape(strCompany) + "'";
                    strInserSql = strInserSql + ",'" + SqlEscape(strAccessCompany) + "'";
                    strInserSql = strInserSql + ")";
                    DbHelperSQL.ExecuteSql(strInserSql);
                }
            }
            catch (Exception E)
            {
                string sStr = E.Message;
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// 针对群组进行权限更新,从T_SECTYPES里取出该公司的权限
        /// </summary>
        /// <param name="tstrName"></param>
        /// <param name="strCompany"></param>
        public int SetPermissions(string tstrName, string strCompany)
        {
            // Replaces a group's grants in a company with the default masks from T_SECTYPES. The
            // old rows are deleted first; a failed delete returns 0 before any insert, while a
            // failed insert returns 0 after the delete has run.
            string strSql = "";
            if (DeleteGroupPermissions(tstrName, strCompany) != 1)
            {
                return 0;
            }
            // The INSERT names no columns, so the eight selected values must follow T_SECOBJS
            // column order, which the explicit lists in this class give as objectname, itemname,
            // objectref, permissions, lastupdated, duedate, objectcompany, group_company.
            // PERMISSIONSAVAILABLE becomes PERMISSIONS, both dates are sysdate and group_company
            // is an empty string.
            strSql = "INSERT INTO T_SECOBJS ";
            strSql = strSql + "SELECT DISTINCT OBJECTNAME,'" + SqlEscape(tstrName) + "',OBJECTREF,PERMISSIONSAVAILABLE,sysdate,sysdate as aa,'" + SqlEscape(strCompany) + "','' FROM T_SECTYPES where OBJECTCOMPANY='" + SqlEscape(strCompany) + "'";
            try
            {
                DbHelperSQL.ExecuteSql(strSql);
            }
            catch (Exception E)
            {
                string sStr = E.Message;
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// 从源群组拷贝权限到目标群组
        /// </summary>
        public int SetPermissionsFromSourNameToTarName(string tstrTargetName, string tstrSourceName, string strCompany)
        {
            // Replaces the target's rows in strCompany with copies of the source's rows there,
            // renamed to the target; dates become sysdate and group_company empty. Passing the
            // same name for both deletes the rows before the copy reads them, leaving none.
            string strSql = "";
            if (DeleteGroupPermissions(tstrTargetName, strCompany) != 1)
            {
                return 0;
            }
            // Relies on column order in the same way as the T_SECTYPES copy above.
            strSql = "INSERT INTO T_SECOBJS ";
            strSql = strSql + "SELECT DISTINCT OBJECTNAME,'" + SqlEscape(tstrTargetName) + "',OBJECTREF,PERMISSIONS,sysdate,sysdate,'" + SqlEscape(strCompany) + "','' FROM T_SECOBJS WHERE ITEMNAME='" + SqlEscape(tstrSourceName) + "' and OBJECTCOMPANY='" + SqlEscape(strCompany) + "'";
            try
            {
                DbHelperSQL.ExecuteSql(strSql);
            }
            catch (Exception e)
            {
                string s = e.Message;
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// 删除群组在该公司的权限
        /// </summary>
        /// <param name="tstrGroupName"></param>
        /// <param name="strCompany"></param>
        public int DeleteGroupPermissions(string tstrGroupName, string strCompany)
        {
            // Deletes every row whose ITEMNAME equals the name; an empty strCompany removes it
            // across all companies. Returns 1 on success and 0 on any exception.
            string strSql = "";
            strSql = "DELETE FROM T_SECOBJS WHERE ITEMNAME='" + SqlEscape(tstrGroupName) + "'";
            if (strCompany.Trim() != "")
            {
                strSql = strSql + " AND OBJECTCOMPANY='" + SqlEscape(strCompany) + "'";
            }
            try
            {
                DbHelperSQL.ExecuteSql(strSql);
            }
            catch (Exception E)
            {
                E.Message.ToString();
                return 0;
            }
            return 1;
        }
        public IList<T_SECOBJS> GetUserCanAccessCompanyListByUserAndTecType(string tstrName, string tstrObject)
        {
            // Returns one entry per (objectcompany, PERMISSIONS) row from two branches: grants
            // held by the account itself, and grants held by its groups where the membership
            // company equals the grant's objectcompany. DISTINCT works per branch and UNION ALL
            // keeps rows from both, so a company can appear more than once; only OBJECTCOMPANY,
            // PERMISSIONS and SecurityEnum are filled.
            string strSql = "";
            strSql = strSql + " select distinct objectcompany, PERMISSIONS  from  T_SECOBJS";
            strSql = strSql + " WHERE objectname='" + SqlEscape(tstrObject) + "' and (ITEMNAME='" + SqlEscape(tstrName) + "') ";
            strSql = strSql + " UNION ALL";
            // The WHERE test on ag.ACCOUNT_NAME drops grants without a matching membership, so
            // this left join keeps only matched rows.
            strSql = strSql + " select distinct objectcompany,PERMISSIONS  from  T_SECOBJS ts left join ";
            strSql = strSql + " T_ACCOUNT_GROUP ag on ts.ITEMNAME =ag.GROUP_NAME and ts.objectcompany=ag.group_company";
            strSql = strSql + " where ag.ACCOUNT_NAME='" + SqlEscape(tstrName) + "' and ts.objectname='" + SqlEscape(tstrObject) + "'";
            DataTable dtTable = new DataTable();
            IList<T_SECOBJS> TList = new List<T_SECOBJS>();
            dtTable = DbHelperSQL.Query(strSql).Tables[0];
            for (int i = 0; i < dtTable.Rows.Count; i++)
            {
                T_SECOBJS Tmp = new T_SECOBJS();
                Tmp.OBJECTCOMPANY = dtTable.Rows[i]["objectcompany"].ToString();
                Tmp.PERMISSIONS = CombinePerNums(Tmp.PERMISSIONS, Decimal.Parse(dtTable.Rows[i]["PERMISSIONS"].ToString()));
                try
                {
                    Security Security1 = new Security(int.Parse(Tmp.PERMISSIONS.ToString()));
                    Tmp.SecurityEnum = Security1;
                }
                catch { }
                TList.Add(Tmp);
            }
            return TList;
        }
        public string GetUserCanAccessCompanysByUserAndTecType(string tstrName, string tstrObject)
        {
            // Same two-branch query reduced to company codes, with a comma after each: rows A and
            // B give "A,B,", no rows give an empty string, and a company reached both directly and
            // through a group appears twice.
            string strSql = "";
            strSql = strSql + " select distinct  objectcompany  from  T_SECOBJS";
            strSql = strSql + " WHERE objectname='" + SqlEscape(tstrObject) + "' and (ITEMNAME='" + SqlEscape(tstrName) + "') ";
            strSql = strSql + " UNION ALL";
            strSql = strSql + " select distinct  objectcompany  from  T_SECOBJS ts left join ";
            strSql = strSql + " T_ACCOUNT_GROUP ag on ts.ITEMNAME =ag.GROUP_NAME and ts.objectcompany=ag.group_company";
            strSql = strSql + " where ag.ACCOUNT_NAME='" + SqlEscape(tstrName) + "' and ts.objectname='" + SqlEscape(tstrObject) + "'";
            DataTable dtTable = new DataTable();
            dtTable = DbHelperSQL.Query(strSql).Tables[0];
            string retStr = "";
            for (int i = 0; i < dtTable.Rows.Count; i++)
            {
                retStr = retStr + dtTable.Rows[i]["objectcompany"].ToString() + ",";
            }
            return retStr;
        }

        /// <summary>
        /// 拷贝一个公司的用户组权限到另一个公司
        /// </summary>
        public bool CopyUserGroupRightFromCompany(string strFromCompany, string strToCompany, bool bDelete)
        {
            // Copies every t_secobjs row of strFromCompany into strToCompany. If the target
            // already has rows and bDelete is false, nothing changes and false is returned; with
            // bDelete true the target's rows are deleted first in their own batch, whose result is
            // not checked.
            string strSql = "";
            strSql = "select count(ts.objectname) from t_secobjs ts where ts.objectcompany='" + SqlEscape(strToCompany) + "'";
            DataTable dt = new DataTable();
            string strInsertSql = "";
            dt = DbHelperSQL.Query(strSql).Tables[0];
            // A count query always returns one row, so Rows[0][0] exists even for an unknown
            // company.
            if (int.Parse(dt.Rows[0][0].ToString()) > 0 && !bDelete)
            {
                return false;
            }
            if (bDelete)
            {
                al.Clear();
                string strDelsql = "delete from t_secobjs ts where ts.objectcompany='" + SqlEscape(strToCompany) + "'";
                al.Add(strDelsql);
                DbHelperSQL.ExecuteArraySql(al);
            }

            // Cleared again so the insert batch holds only this copy's statements.
            al.Clear();
            strSql = "";
            strSql = strSql + "SELECT";
            strSql = strSql + " ts.objectname";
            strSql = strSql + " ,ts.itemname";
            strSql = strSql + " ,ts.objectref";
            strSql = strSql + " ,ts.permissions";
            strSql = strSql + " ,ts.lastupdated";
            strSql = strSql + " ,ts.duedate";
            strSql = strSql + " ,ts.objectcompany";
            strSql = strSql + " ,ts.group_company";
            strSql = strSql + " from";
            strSql = strSql + " t_secobjs ts ";
            strSql = strSql + " where ts.objectcompany='" + SqlEscape(strFromCompany) + "'";
            string strDueDate = "";
            string sLastupdated = "";
            dt = DbHelperSQL.Query(strSql).Tables[0];
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                // duedate is parsed with DateTime.Parse and re-rendered as yyyy-MM-dd for to_date,
                // dropping the time; an empty value throws here and no insert runs. lastupdated
                // becomes today's date on the application side, not the source value.
                strDueDate = DateTime.Parse(dt.Rows[i]["duedate"].ToString()).ToString("yyyy-MM-dd");
                sLastupdated = DateTime.Now.ToString("yyyy-MM-dd");
                strInsertSql = "INSERT INTO t_secobjs(";
                strInsertSql = strInsertSql + "objectname";
                strInsertSql = strInsertSql + ",itemname";
                strInsertSql = strInsertSql + ",objectref";
                strInsertSql = strInsertSql + ",permissions";
                strInsertSql = strInsertSql + ",lastupdated";
                strInsertSql = strInsertSql + ",duedate";
                strInsertSql = strInsertSql + ",objectcompany";
                strInsertSql = strInsertSql + ",group_company";
                strInsertSql = strInsertSql + ")values(";
                // itemname, objectref, permissions and group_company are carried over; only
                // objectcompany is replaced by the target. objectref and permissions are written
                // as quoted text.
                strInsertSql = strInsertSql + "'" + SqlEscape(dt.Rows[i]["objectname"].ToString()) + "'";
                strInsertSql = strInsertSql + ",'" + SqlEscape(dt.Rows[i]["itemname"].ToString()) + "'";
                strInsertSql = strInsertSql + ",'" + SqlEscape(dt.Rows[i]["objectref"].ToString()) + "'";
                strInsertSql = strInsertSql + ",'" + SqlEscape(dt.Rows[i]["permissions"].ToString()) + "'";
                strInsertSql = strInsertSql + ",to_date('" + sLastupdated + "','yyyy-MM-dd')";
                strInsertSql = strInsertSql + ",to_date('" + strDueDate + "','yyyy-MM-dd')";
                strInsertSql = strInsertSql + ",'" + SqlEscape(strToCompany) + "'";
                strInsertSql = strInsertSql + ",'" + SqlEscape(dt.Rows[i]["group_company"].ToString()) + "'";
                strInsertSql = strInsertSql + ")";
                al.Add(strInsertSql);
            }
            // All inserts go in one ExecuteArraySql call, whose empty-string result is taken as
            // success; any other result returns false.
            if (DbHelperSQL.ExecuteArraySql(al) == "")
            {
                return true;
            }
            else
            {
                return false;
            }
        }

        #endregion  BasicMethod
    }
}
