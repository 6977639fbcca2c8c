/*
 * Reads and writes T_SECOBJS rows, each linking an object name and an item name (a user, or a
 * group reached through T_ACCOUNT_GROUP or T_GROUP) to an integer permission bit mask, usually
 * scoped by company. Every method builds its SQL text by concatenation, passes string values
 * through SqlText, and runs the text on the instance's SqlHelper. Readers OR together the masks of
 * matching rows with CombinePerNums. They then turn the result into Security flags, either digit
 * by digit from the six-character string of GetSecurity or through the Security(int) constructor.
 * Writers update, insert, delete or copy rows and report success as 1/0 or true/false; most of
 * them catch database exceptions and return the failure value.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using BrateRex.Qx.Security.Domain;
using BrateRex.Qx.Security.IDAL;

namespace BrateRex.Qx.Security.SQLServerDAL
{
    using Security = BrateRex.Qx.Security.Domain.Security;

    /// <summary>
    /// Implements iT_SECOBJS against SQL Server; each instance creates its own SqlHelper when it is
    /// constructed.
    /// </summary>
    public class T_SECOBJSDAL : iT_SECOBJS
    {
        #region 变量定义
        /// <summary>
        /// 数据库执行调用控件
        /// </summary>
        private DBUtility.SqlHelper DbHelperSQL = new DBUtility.SqlHelper();

        /// <summary>
        /// 事物
        /// </summary>
        private ArrayList al = new ArrayList();
        #endregion

        #region 对象实体绑定数据库表
        /// <summary>
        /// 转义SQL字符串中的单引号
        /// </summary>
        /// <param name="value">原始值</param>
        /// <returns>可安全拼入单引号内的值</returns>
        private static string SqlText(string value)
        {
            // Doubling each single quote keeps the value inside one SQL literal, e.g. ab'c becomes
            // ab''c, so wrapping it in quotes yields 'ab''c'. A null input returns null, which
            // string concatenation treats as nothing.
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// 拼合权限数值说明：安位进行或操作，上层的数值如果指明下级已经有权限，则不需要再进行权限的确认
        /// </summary>
        /// <param name="perNum1">第一个权限值</param>
        /// <param name="perNum2">第二个权限值</param>
        /// <returns></returns>
        private Decimal CombinePerNums(Decimal perNum1, Decimal perNum2)
        {
            // Each decimal is rounded to an int by Convert.ToInt32, which throws OverflowException
            // outside the int range. The two ints are ORed and widened back to decimal, e.g. 5
            // (000101) | 10 (001010) = 15 (001111).
            return Convert.ToInt32(perNum1) | Convert.ToInt32(perNum2);
        }

        /// <summary>
        /// 获取当前权限列表
        /// </summary>
        /// <param name="tstrObject">模块名称</param>
        /// <param name="tstrName">用户名</param>
        /// <returns>对象实体</returns>
        public T_SECOBJS GetPermissionsByObjTypeAndUserID(string tstrObject, string tstrName, string strCompany)
        {
            // Selects distinct grant rows for one object: rows granted to the name directly, plus
            // rows granted to any group the account belongs to in T_ACCOUNT_GROUP.
            string strSql = "select distinct ";
            strSql += " OBJECTNAME ";
            strSql += ",OBJECTREF ";
            strSql += ",PERMISSIONS ";
            strSql += ",DueDate ";
            strSql += ",group_company ";
            strSql += " from ";
            strSql += " T_SECOBJS ";
            strSql += "WHERE objectname='" + SqlText(tstrObject) + "'";
            // With a company, the direct branch is limited to that OBJECTCOMPANY; with a blank
            // company (after Trim) neither branch filters by company. strCompany must not be null,
            // since Trim is called on it.
            if (strCompany.Trim() != "")
            {
                strSql += "and (ITEMNAME='" + SqlText(tstrName) + "' and OBJECTCOMPANY='" + SqlText(strCompany) + "') ";
            }
            else
            {
                strSql += " and (ITEMNAME='" + SqlText(tstrName) + "') ";
            }
            // The object name is repeated here because the OR would otherwise let group rows for
            // any object through.
            strSql += "OR (objectname='" + SqlText(tstrObject) + "' and ITEMNAME IN (SELECT DISTINCT GROUP_NAME FROM T_ACCOUNT_GROUP ";
            strSql += "WHERE ACCOUNT_NAME='" + SqlText(tstrName) + "'";

            if (strCompany.Trim() != "")
            {
                // Only group memberships recorded for this company count.
                strSql += " AND Group_Company='" + SqlText(strCompany) + "'";
            }
            strSql += "))";
            if (strCompany.Trim() != "")
                strSql += " AND objectcompany ='" + SqlText(strCompany) + "'";
            DataTable newDataTable = new DataTable();

            // An empty result table skips the loop, and the returned entity has no fields assigned
            // by this method.
            newDataTable = this.DbHelperSQL.Query(strSql).Tables[0];

            T_SECOBJS newT_SECOBJS = new T_SECOBJS();
            // Clears the shared batch list; nothing in this method adds to it.
            this.al.Clear();

            // Accumulated flags; each one below is only ever switched on, so once any row grants a
            // right it stays granted.
            Security newSecurity = new Security(0);
            string tstrPermissionCode = "000000";
            for (int i = 0; i < newDataTable.Rows.Count; i++)
            {
                // Name, reference, group company and due date come from the first row returned
                // only; later rows contribute just their permission bits.
                if (i == 0)
                {
                    newT_SECOBJS.OBJECTNAME = newDataTable.Rows[0]["OBJECTNAME"].ToString();
                    newT_SECOBJS.OBJECTREF = Decimal.Parse(newDataTable.Rows[0]["OBJECTREF"].ToString());
                    newT_SECOBJS.GROUP_COMPANY = newDataTable.Rows[0]["group_company"].ToString();
                    // This parse is outside the try, so a DueDate that DateTime.Parse rejects,
                    // such as DBNull converted to text, throws to the caller instead of returning
                    // early.
                    newT_SECOBJS.DUEDATE = DateTime.Parse(newDataTable.Rows[0]["DueDate"].ToString());
                }
                // The running mask grows by OR with each row; starting from 0, a direct grant of 5
                // and a group grant of 10 give 15 after the second row.
                newT_SECOBJS.PERMISSIONS = this.CombinePerNums(newT_SECOBJS.PERMISSIONS, Decimal.Parse(newDataTable.Rows[i]["PERMISSIONS"].ToString()));

                try
                {
                    // The merged mask becomes six binary digits, most significant first, so index
                    // 0 stands for 32, 1 for 16, 2 for 8, 3 for 4, 4 for 2 and 5 for 1.
                    tstrPermissionCode = this.GetSecurity(int.Parse(newT_SECOBJS.PERMISSIONS.ToString()));
                    // Digit mapping used below: index 0 Administrator, 1 Access, 2 Delete, 3
                    // Insert, 4 Update, 5 Read. For example, mask 13 gives 001101, which sets
                    // Delete, Insert and Read.
                    if (!newSecurity.Access)
                        newSecurity.Access = tstrPermissionCode.Substring(1, 1).Equals("1");
                    if (!newSecurity.Administrator)
                        newSecurity.Administrator = tstrPermissionCode.Substring(0, 1).Equals("1");
                    if (!newSecurity.Delete)
                        newSecurity.Delete = tstrPermissionCode.Substring(2, 1).Equals("1");
                    if (!newSecurity.Insert)
                        newSecurity.Insert = tstrPermissionCode.Substring(3, 1).Equals("1");
                    if (!newSecurity.Read)
                        newSecurity.Read = tstrPermissionCode.Substring(5, 1).Equals("1");
                    if (!newSecurity.Update)
                        newSecurity.Update = tstrPermissionCode.Substring(4, 1).Equals("1");

                    // Assigned inside the loop, so if a later row fails, the entity still carries
                    // the flags gathered so far.
                    newT_SECOBJS.SecurityEnum = newSecurity;
                }
                catch
                {
                    // Only failures inside the try land here and return the partly merged entity,
                    // skipping the remaining rows. A bad PERMISSIONS value fails at Decimal.Parse
                    // above, outside the try, and throws instead.
                    return newT_SECOBJS;
                }
            }

            return newT_SECOBJS;
        }

        /// <summary>
        /// 获取权限列表
        /// </summary>
        /// <param name="tstrObject">模块名称</param>
        /// <param name="tGroupID">权限组ID</param>
        /// <returns>对象实体</returns>
        public T_SECOBJS GetPermissionsByObjTypeAndGroupID(string tstrObject, string tGroupID, string strCompany)
        {
            // Reads the grants of the group whose t_group.group_id is tGroupID, matching
            // t_secobjs.itemname to that group's name within the same group_company.
            string strSql = "select ts.* from t_secobjs ts";
            strSql += " left join t_group tg";
            strSql += " on ts.itemname=tg.group_name and ts.group_company=tg.group_company";
            // strCompany is applied unconditionally here, unlike the user-based readers, which
            // drop the company filter when it is blank.
            strSql += " where tg.group_id='" + SqlText(tGroupID) + "' and ts.objectcompany='" + SqlText(strCompany) + "'";
            strSql += " and ts.objectname='" + SqlText(tstrObject) + "'";
            DataTable newDataTable = new DataTable();
            newDataTable = this.DbHelperSQL.Query(strSql).Tables[0];
            T_SECOBJS newT_SECOBJS = new T_SECOBJS();
            this.al.Clear();
            Security newSecurity = new Security(0);
            // Header fields come from the first row, and only when a row exists; otherwise the
            // returned entity keeps its initial values.
            if (newDataTable.Rows.Count > 0)
            {
                newT_SECOBJS.OBJECTNAME = newDataTable.Rows[0]["OBJECTNAME"].ToString();
                newT_SECOBJS.OBJECTREF = Decimal.Parse(newDataTable.Rows[0]["OBJECTREF"].ToString());
                newT_SECOBJS.GROUP_COMPANY = newDataTable.Rows[0]["group_company"].ToString();
                // Outside the try: an unparsable DueDate throws to the caller.
                newT_SECOBJS.DUEDATE = DateTime.Parse(newDataTable.Rows[0]["DueDate"].ToString());
            }
            string tstrPermissionCode = "000000";
            for (int i = 0; i < newDataTable.Rows.Count; i++)
            {
                // Same OR accumulation and digit-to-flag mapping as in
                // GetPermissionsByObjTypeAndUserID.
                newT_SECOBJS.PERMISSIONS = this.CombinePerNums(newT_SECOBJS.PERMISSIONS, Decimal.Parse(newDataTable.Rows[i]["PERMISSIONS"].ToString()));
                try
                {
                    tstrPermissionCode = this.GetSecurity(int.Parse(newT_SECOBJS.PERMISSIONS.ToString()));
                    if (!newSecurity.Access)
                        newSecurity.Access = tstrPermissionCode.Substring(1, 1).Equals("1");
                    if (!newSecurity.Administrator)
                        newSecurity.Administrator = tstrPermissionCode.Substring(0, 1).Equals("1");
                    if (!newSecurity.Delete)
                        newSecurity.Delete = tstrPermissionCode.Substring(2, 1).Equals("1");
                    if (!newSecurity.Insert)
                        newSecurity.Insert = tstrPermissionCode.Substring(3, 1).Equals("1");
                    if (!newSecurity.Read)
                        newSecurity.Read = tstrPermissionCode.Substring(5, 1).Equals("1");
                    if (!newSecurity.Update)
                        newSecurity.Update = tstrPermissionCode.Substring(4, 1).Equals("1");

                    newT_SECOBJS.SecurityEnum = newSecurity;
                }
                catch
                {
                    // A conversion failure returns the entity merged so far.
                    return newT_SECOBJS;
                }
            }

            return newT_SECOBJS;
        }

        /// <summary>
        /// 按给定权限返回权限代码
        /// </summary>
        /// <param name="tintPermissions">权限数值</param>
        /// <returns>权限代码</returns>
        private string GetSecurity(int tintPermissions)
        {
            // Convert.ToString(value, 2) gives binary digits without padding. Prefixing six zeros
            // and keeping the last six fixes the width, e.g. 5 -> 101 -> 000000101 -> 000101.
            string tstrBin = System.Convert.ToString(tintPermissions, 2);

            tstrBin = "000000" + tstrBin;
            // Bits above the sixth are dropped: 64 gives 1000000, padded to 0000001000000, whose
            // last six digits are 000000. A negative int yields its 32-bit two's-complement
            // digits, so -1 gives 111111.
            tstrBin = tstrBin.Substring(tstrBin.Length - 6, 6);
            return tstrBin;
        }

        /// <summary>
        /// 获取当前权限列表
        /// </summary>
        /// <param name="tstrObject">模块名称</param>
        /// <param name="tstrName">用户名</param>
        /// <returns>对象实体</returns>
        public T_SECOBJS GetPermissionsByObjTypeAndUserIDAndDueDate(string tstrObject, string tstrName, ref string sDueDate, string strCompany)
        {
            // Same user-or-group filter as GetPermissionsByObjTypeAndUserID, but group_company is
            // not selected and the result is built through the Security(int) constructor.
            string strSql = "select distinct ";
            strSql += " OBJECTNAME ";
            strSql += ",OBJECTREF ";
            strSql += ",PERMISSIONS ";
            strSql += ",DueDate ";
            strSql += " from ";
            strSql += " T_SECOBJS ";
            strSql += "WHERE objectname='" + SqlText(tstrObject) + "'";
            if (strCompany.Trim() != "")
            {
                strSql += "and (ITEMNAME='" + SqlText(tstrName) + "' and OBJECTCOMPANY='" + SqlText(strCompany) + "') ";
            }
            else
            {
                strSql += " and (ITEMNAME='" + SqlText(tstrName) + "') ";
            }
            strSql += "OR (objectname='" + SqlText(tstrObject) + "' and ITEMNAME IN (SELECT DISTINCT GROUP_NAME FROM T_ACCOUNT_GROUP ";
            strSql += "WHERE ACCOUNT_NAME='" + SqlText(tstrName) + "'";

            if (strCompany.Trim() != "")
            {
                strSql += " AND Group_Company='" + SqlText(strCompany) + "'";
            }
            strSql += "))";
            if (strCompany.Trim() != "")
                strSql += " AND objectcompany ='" + SqlText(strCompany) + "'";
            DataTable newDataTable = new DataTable();

            newDataTable = this.DbHelperSQL.Query(strSql).Tables[0];

            T_SECOBJS newT_SECOBJS = new T_SECOBJS();
            Security newSecurity = new Security(0);
            for (int i = 0; i < newDataTable.Rows.Count; i++)
            {
                // Name and reference are overwritten on every row, so the returned values are
                // those of the last row processed.
                newT_SECOBJS.OBJECTNAME = newDataTable.Rows[i]["OBJECTNAME"].ToString();
                newT_SECOBJS.OBJECTREF = Decimal.Parse(newDataTable.Rows[i]["OBJECTREF"].ToString());
                newT_SECOBJS.PERMISSIONS = this.CombinePerNums(newT_SECOBJS.PERMISSIONS, Decimal.Parse(newDataTable.Rows[i]["PERMISSIONS"].ToString()));

                try
                {
                    // The merged mask goes through the Security(int) constructor, and only the
                    // flags it reports as true are copied into newSecurity, so flags only ever
                    // turn on.
                    Security tmpSecurity = new Security(int.Parse(newT_SECOBJS.PERMISSIONS.ToString()));

                    if (tmpSecurity.Access)
                        newSecurity.Access = tmpSecurity.Access;
                    if (tmpSecurity.Administrator)
                        newSecurity.Administrator = tmpSecurity.Administrator;
                    if (tmpSecurity.Delete)
                        newSecurity.Delete = tmpSecurity.Delete;
                    if (tmpSecurity.Insert)
                        newSecurity.Insert = tmpSecurity.Insert;
                    if (tmpSecurity.Read)
                        newSecurity.Read = tmpSecurity.Read;
                    if (tmpSecurity.Update)
                        newSecurity.Update = tmpSecurity.Update;

                    newT_SECOBJS.SecurityEnum = newSecurity;
                    // Always reads row 0's DueDate, whichever row is being processed; because it
                    // is inside the try, a bad value returns the entity early.
                    newT_SECOBJS.DUEDATE = DateTime.Parse(newDataTable.Rows[0]["DueDate"].ToString());
                }
                catch
                {
                    return newT_SECOBJS;
                }
            }

            return newT_SECOBJS;
        }
        /// <summary>
        /// 获取当前所有权限列表
        /// </summary>
        /// <param name="tstrName">用户名</param>
        /// <returns>权限对象泛型列表</returns>
        public IList<T_SECOBJS> GetPermissions(string tstrName, string strCompany)
        {
            // Only rows granted directly to tstrName are read; group memberships are not followed.
            string strSql = "select distinct ";
            strSql += " OBJECTNAME ";
            strSql += ",OBJECTREF ";
            strSql += ",PERMISSIONS ";
            strSql += ",DueDate ";
            strSql += " from ";
            strSql += " T_SECOBJS ";
            strSql += "WHERE ITEMNAME='" + SqlText(tstrName) + "'";
            if (strCompany.Trim() != "")
            {
                strSql += " AND OBJECTCOMPANY='" + SqlText(strCompany) + "'";
            }
            // Sorted by object name. DISTINCT applies to all four columns, so one object appears
            // more than once when its rows differ in reference, permissions or due date.
            strSql += " Order by OBJECTNAME";

            DataTable newDataTable = new DataTable();
            IList<T_SECOBJS> newT_SECOBJSIList = new List<T_SECOBJS>();
            newDataTable = this.DbHelperSQL.Query(strSql).Tables[0];

            for (int i = 0; i < newDataTable.Rows.Count; i++)
            {
                // A fresh entity per row, so CombinePerNums only ORs the row value with the
                // initial PERMISSIONS; nothing is merged across rows.
                T_SECOBJS newT_SECOBJS = new T_SECOBJS();
                newT_SECOBJS.OBJECTNAME = newDataTable.Rows[i]["OBJECTNAME"].ToString();
                newT_SECOBJS.OBJECTREF = Decimal.Parse(newDataTable.Rows[i]["OBJECTREF"].ToString());
                newT_SECOBJS.PERMISSIONS = this.CombinePerNums(newT_SECOBJS.PERMISSIONS, Decimal.Parse(newDataTable.Rows[i]["PERMISSIONS"].ToString()));

                try
                {
                    Security newSecurity = new Security(int.Parse(newT_SECOBJS.PERMISSIONS.ToString()));
                    newT_SECOBJS.SecurityEnum = newSecurity;
                    newT_SECOBJS.DUEDATE = DateTime.Parse(newDataTable.Rows[i]["DueDate"].ToString());
                }
                catch
                {
                }
                // Added even when the try failed, in which case SecurityEnum or DUEDATE may be
                // left unset.
                newT_SECOBJSIList.Add(newT_SECOBJS);
            }
            return newT_SECOBJSIList;
        }

        /// <summary>
        /// 获取当前用户最大权限列表
        /// </summary>
        /// <param name="tstrName">用户名</param>
        /// <returns>权限对象泛型列表</returns>
        public IList<T_SECOBJS> GetUserMaxPermissions(string tstrName, string strCompany)
        {
            // Collects every object the user can reach, directly or through groups, across all
            // companies when strCompany is blank.
            string strSql = "select distinct ";
            strSql += " OBJECTNAME ";
            strSql += ",OBJECTREF ";
            strSql += ",PERMISSIONS ";
            strSql += ",OBJECTCOMPANY ";
            strSql += ",DueDate ";
            strSql += " from ";
            strSql += " T_SECOBJS ";
            if (strCompany.Trim() != "")
            {
                strSql += "WHERE (ITEMNAME='" + SqlText(tstrName) + "' and OBJECTCOMPANY='" + SqlText(strCompany) + "') ";
            }
            else
            {
                strSql += "WHERE (ITEMNAME='" + SqlText(tstrName) + "') ";
            }
            // There is no object filter here, so the OR needs no repeated object name; the
            // trailing company filter again binds to the group branch only.
            strSql += "OR (ITEMNAME IN (SELECT DISTINCT GROUP_NAME FROM T_ACCOUNT_GROUP ";
            strSql += "WHERE ACCOUNT_NAME='" + SqlText(tstrName) + "'";

            if (strCompany.Trim() != "")
            {
                strSql += " AND Group_Company='" + SqlText(strCompany) + "'";
            }
            strSql += "))";
            if (strCompany.Trim() != "")
                strSql += " AND objectcompany ='" + SqlText(strCompany) + "'";
            strSql += " Order by OBJECTNAME";

            DataTable newDataTable = new DataTable();
            IList<T_SECOBJS> newT_SECOBJSIList = new List<T_SECOBJS>();
            newDataTable = this.DbHelperSQL.Query(strSql).Tables[0];

            for (int i = 0; i < newDataTable.Rows.Count; i++)
            {
                string tObjectname = newDataTable.Rows[i]["OBJECTNAME"].ToString();
                string tObjectCompany = newDataTable.Rows[i]["OBJECTCOMPANY"].ToString();
                // Rows are merged per (OBJECTNAME, OBJECTCOMPANY) pair through a linear search of
                // the result list. For example, a user row of 4 and a group row of 2 for the same
                // object and company end in one entry with mask 6.
                T_SECOBJS tem = newT_SECOBJSIList.FirstOrDefault(o => o.OBJECTNAME == tObjectname && o.OBJECTCOMPANY == tObjectCompany);
                if (tem == null)
                {
                    // The first row for a pair fixes OBJECTREF; later rows for that pair only add
                    // bits.
                    tem = new T_SECOBJS();
                    tem.OBJECTNAME = tObjectname;
                    tem.OBJECTCOMPANY = tObjectCompany;
                    tem.OBJECTREF = Decimal.Parse(newDataTable.Rows[i]["OBJECTREF"].ToString());
                    newT_SECOBJSIList.Add(tem);
                }
                tem.PERMISSIONS = this.CombinePerNums(tem.PERMISSIONS, Decimal.Parse(newDataTable.Rows[i]["PERMISSIONS"].ToString()));
                try
                {
                    // Security is rebuilt from the whole merged mask on each row, and DUEDATE ends
                    // up coming from the last row processed for the pair.
                    Security newSecurity = new Security(int.Parse(tem.PERMISSIONS.ToString()));
                    tem.SecurityEnum = newSecurity;
                    tem.DUEDATE = DateTime.Parse(newDataTable.Rows[i]["DueDate"].ToString());
                }
                catch
                {

                }
            }
            return newT_SECOBJSIList;
        }
        /// <summary>
        /// tGroupName is matched against t_group.group_id. Each row becomes its own entity, and
        /// rows for the same object are not merged as they are in GetUserMaxPermissions.
        /// </summary>
        public IList<T_SECOBJS> GetUserGroupMaxPermissions(string tGroupName, string strCompany)
        {
            string strSql = "select ts.* from t_secobjs ts";
            strSql += " left join t_group tg";
            strSql += " on ts.itemname=tg.group_name and ts.group_company=tg.group_company";
            strSql += " where tg.group_id='" + SqlText(tGroupName) + "' and ts.objectcompany='" + SqlText(strCompany) + "'";

            DataTable newDataTable = new DataTable();
            IList<T_SECOBJS> newT_SECOBJSIList = new List<T_SECOBJS>();
            newDataTable = this.DbHelperSQL.Query(strSql).Tables[0];

            for (int i = 0; i < newDataTable.Rows.Count; i++)
            {
                T_SECOBJS newT_SECOBJS = new T_SECOBJS();
                newT_SECOBJS.OBJECTNAME = newDataTable.Rows[i]["OBJECTNAME"].ToString();
                newT_SECOBJS.OBJECTREF = Decimal.Parse(newDataTable.Rows[i]["OBJECTREF"].ToString());
                newT_SECOBJS.PERMISSIONS = this.CombinePerNums(newT_SECOBJS.PERMISSIONS, Decimal.Parse(newDataTable.Rows[i]["PERMISSIONS"].ToString()));

                try
                {
                    Security newSecurity = new Security(int.Parse(newT_SECOBJS.PERMISSIONS.ToString()));
                    newT_SECOBJS.SecurityEnum = newSecurity;
                    newT_SECOBJS.DUEDATE = DateTime.Parse(newDataTable.Rows[i]["DueDate"].ToString());
                }
                catch
                {
                }
                newT_SECOBJSIList.Add(newT_SECOBJS);
            }
            return newT_SECOBJSIList;
        }

        /// <summary>
        /// 设定权限
        /// </summary>
        /// <param name="tstrRef">模块ID</param>
        /// <param name="tstrObject">模块名称</param>
        /// <param name="tstrName">组名或用户Name</param>
        /// <param name="tintPermissions">权限数值</param>
        /// <returns>1：成功；0：失败</returns>
        public int SetPermissions(string tstrRef, string tstrObject, string tstrName,
                                            int tintPermissions, string strDueDate, string strCompany, string strAccessCompany)
        {
            string tstrSQL = "";
            string tstrSQL1 = "";
            string sInsertSQL = "";

            // Works as an upsert keyed on object name, item name and, when given, company: an
            // existing match is updated, otherwise a row is inserted.
            tstrSQL = "SELECT DISTINCT * FROM T_SECOBJS ";
            tstrSQL += "WHERE OBJECTNAME='" + SqlText(tstrObject) + "' ";
            tstrSQL += " AND ITEMNAME='" + SqlText(tstrName) + "'";

            DataTable newDataTable = new DataTable();
            // The company filter is skipped when strCompany is blank or is the two-character text
            // ''.
            if (strCompany.Trim() != "''" && strCompany.Trim() != "")
            {
                tstrSQL = tstrSQL + "AND OBJECTCOMPANY ='" + SqlText(strCompany) + "'";
            }
            try
            {
                // The existence check and the write are separate statements; an exception from
                // either is caught below and reported as 0.
                if (this.DbHelperSQL.Query(tstrSQL).Tables[0].Rows.Count > 0)
                {
                    // An update changes only PERMISSIONS and group_company. tstrRef and strDueDate
                    // are used only when inserting, and LASTUPDATED keeps its old value.
                    tstrSQL1 = "UPDATE T_SECOBJS ";
                    tstrSQL1 += "SET PERMISSIONS=" + tintPermissions + " ";
                    tstrSQL1 += ",group_company='" + SqlText(strAccessCompany) + "' ";
                    tstrSQL1 += "WHERE OBJECTNAME='" + SqlText(tstrObject) + "' ";
                    tstrSQL1 += "AND ITEMNAME='" + SqlText(tstrName) + "'";
                    if (strCompany.Trim() != "")
                        tstrSQL1 += " AND OBJECTCOMPANY ='" + SqlText(strCompany) + "'";
                    this.DbHelperSQL.ExecuteSql(tstrSQL1);
                }//如果不存在，则新建
                else
                {
                    sInsertSQL = "INSERT INTO";
                    sInsertSQL += " T_SECOBJS";
                    sInsertSQL += "(";
                    sInsertSQL += "OBJECTNAME";
                    sInsertSQL += ",ITEMNAME";
                    sInsertSQL += ",OBJECTREF";
                    sInsertSQL += ",PERMISSIONS";
                    sInsertSQL += ",LASTUPDATED";
                    sInsertSQL += ",duedate";
                    sInsertSQL += ",objectcompany";
                    sInsertSQL += ",group_company";
                    sInsertSQL += ")";
                    sInsertSQL += "VALUES";
                    sInsertSQL += "(";
                    sInsertSQL += "'" + SqlText(tstrObject) + "'";
                    sInsertSQL += ",'" + SqlText(tstrName) + "'";
                    sInsertSQL += ",'" + SqlText(tstrRef) + "'";
                    // The permission number goes in unquoted as an integer literal, while the due
                    // date goes in as quoted text for SQL Server to convert.
                    sInsertSQL += "," + tintPermissions;
                    // LASTUPDATED takes the database server's clock.
                    sInsertSQL += ",getdate()";
                    sInsertSQL += ",'" + SqlText(strDueDate) + "'";
                    sInsertSQL += ",'" + SqlText(strCompany) + "'";
                    sInsertSQL += ",'" + SqlText(strAccessCompany) + "'";
                    sInsertSQL += ")";

                    this.DbHelperSQL.ExecuteSql(sInsertSQL);
                }
            }
            catch (Exception er)
            {
               
                string strMsg = er.Message;
                return 0;
            }
            return 1;
        }

        public int SetPermissions(string tstrName, string strCompany)
        {
            // Replaces every grant of tstrName in the company: existing rows are deleted first,
            // and a failed delete returns 0 before anything is inserted.
            if (this.DeleteGroupPermissions(tstrName, strCompany) != 1) return 0;

            string tstrSQL = "";
            tstrSQL = "INSERT INTO T_SECOBJS ";
            // Gives the item every object type of the company at its PERMISSIONSAVAILABLE mask.
            // The INSERT has no column list, so the select list must follow T_SECOBJS's column
            // order; both date columns get getdate() and group_company gets ''.
            tstrSQL += "SELECT DISTINCT OBJECTNAME,'" + SqlText(tstrName) + "',OBJECTREF,PERMISSIONSAVAILABLE,getdate(),getdate() as aa,'" + SqlText(strCompany) + "','' FROM T_SECTYPES where OBJECTCOMPANY='" + SqlText(strCompany) + "'";
            try
            {
                this.DbHelperSQL.ExecuteSql(tstrSQL);
            }
            catch (Exception er)
            {

                string strMsg = er.Message;
                // The delete has already run, so a failed insert leaves the item with no grants in
                // that company and returns 0.
                return 0;
            }
            return 1;
        }

        public int SetPermissionsFromSourNameToTarName(string tstrTargetName, string tstrSourceName, string strCompany)
        {
            // If target and source are the same name, this delete also removes the source rows,
            // and the copy then inserts nothing.
            if (this.DeleteGroupPermissions(tstrTargetName, strCompany) != 1) return 0;

            string tstrSQL = "";
            tstrSQL = "INSERT INTO T_SECOBJS ";
            // Copies the source item's masks for the company under the target name, setting both
            // dates to now and group_company to ''. The same positional column rule applies as in
            // the other SetPermissions.
            tstrSQL += "SELECT DISTINCT OBJECTNAME,'" + SqlText(tstrTargetName) + "',OBJECTREF,PERMISSIONS,getdate(),getdate(),'" + SqlText(strCompany) + "','' FROM T_SECOBJS WHERE ITEMNAME='" + SqlText(tstrSourceName) + "' and OBJECTCOMPANY='" + SqlText(strCompany) + "'";
            try
            {
                this.DbHelperSQL.ExecuteSql(tstrSQL);
            }
            catch (Exception er)
            {

                string strMsg = er.Message;
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// 清除某用户组的所有权限
        /// </summary>
        /// <param name="tstrGroupName">用户组名</param>
        /// <returns>是否成功</returns>
        public int DeleteGroupPermissions(string tstrGroupName, string strCompany)
        {
            string tstrSQL = "";
            // Removes every row for the item name, whether it names a user or a group; with a
            // blank company, all companies are affected.
            tstrSQL = "DELETE FROM T_SECOBJS WHERE ITEMNAME='" + SqlText(tstrGroupName) + "'";
            if (strCompany.Trim() != "")
            {
                tstrSQL += " AND OBJECTCOMPANY='" + SqlText(strCompany) + "'";
            }
            try
            {
                this.DbHelperSQL.ExecuteSql(tstrSQL);
            }
            catch (Exception er)
            {

                string strMsg = er.Message;
                return 0;
            }
            // Returns 1 even when no rows matched; only an exception gives 0.
            return 1;
        }


        public IList<T_SECOBJS> GetUserCanAccessCompanyListByUserAndTecType(string tstrName, string tstrObject)
        {
            string strSql = "";
            // UNION ALL keeps duplicates, so a company granted both directly and through a group
            // appears once per matching row of each branch.
            strSql += " select distinct objectcompany, PERMISSIONS  from  T_SECOBJS";
            strSql += " WHERE objectname='" + SqlText(tstrObject) + "' and (ITEMNAME='" + SqlText(tstrName) + "') ";
            strSql += " UNION ALL";
            strSql += " select distinct objectcompany,PERMISSIONS  from  T_SECOBJS ts left join ";
            // Group grants count only when the membership's group_company equals the grant row's
            // objectcompany.
            strSql += " T_ACCOUNT_GROUP ag on ts.ITEMNAME =ag.GROUP_NAME and ts.objectcompany=ag.group_company";
            strSql += " where ag.ACCOUNT_NAME='" + SqlText(tstrName) + "' and ts.objectname='" + SqlText(tstrObject) + "'";
            

            DataTable newDataTable = new DataTable();
            IList<T_SECOBJS> newT_SECOBJSIList = new List<T_SECOBJS>();
            newDataTable = this.DbHelperSQL.Query(strSql).Tables[0];

            for (int i = 0; i < newDataTable.Rows.Count; i++)
            {
                // Each row becomes its own entity holding just OBJECTCOMPANY, PERMISSIONS and
                // SecurityEnum; nothing is merged by company.
                T_SECOBJS newT_SECOBJS = new T_SECOBJS();
                newT_SECOBJS.OBJECTCOMPANY = newDataTable.Rows[i]["objectcompany"].ToString();
                newT_SECOBJS.PERMISSIONS = this.CombinePerNums(newT_SECOBJS.PERMISSIONS, Decimal.Parse(newDataTable.Rows[i]["PERMISSIONS"].ToString()));

                try
                {
                    Security newSecurity = new Security(int.Parse(newT_SECOBJS.PERMISSIONS.ToString()));
                    newT_SECOBJS.SecurityEnum = newSecurity;
                    
                }
                catch
                {
                }
                newT_SECOBJSIList.Add(newT_SECOBJS);
            }
            return newT_SECOBJSIList;
        }

        public string GetUserCanAccessCompanysByUserAndTecType(string tstrName, string tstrObject)
        {
            string strSql = "";
            strSql += " select distinct  objectcompany  from  T_SECOBJS";
            strSql += " WHERE objectname='" + SqlText(tstrObject) + "' and (ITEMNAME='" + SqlText(tstrName) + "') ";
            strSql += " UNION ALL";
            strSql += " select distinct  objectcompany  from  T_SECOBJS ts left join ";
            strSql += " T_ACCOUNT_GROUP ag on ts.ITEMNAME =ag.GROUP_NAME and ts.objectcompany=ag.group_company";
            strSql += " where ag.ACCOUNT_NAME='" + SqlText(tstrName) + "' and ts.objectname='" + SqlText(tstrObject) + "'";
            
            DataTable newDataTable = new DataTable();
            newDataTable = this.DbHelperSQL.Query(strSql).Tables[0];
            string tstrObjectCompanys = "";
            for (int i = 0; i < newDataTable.Rows.Count; i++)
            {
                // Every company is followed by a comma, so rows A, B, A yield "A,B,A,"; no rows
                // yield "".
                tstrObjectCompanys += newDataTable.Rows[i]["objectcompany"].ToString() + ",";
            }
            return tstrObjectCompanys;
        }

        #region CopyUserGroupRight
        /// <summary>
        /// 复制组权限
        /// </summary>
        /// <param name="strFromCompany"></param>
        /// <param name="strToCompany"></param>
        /// <param name="bDelete"></param>
        /// <returns></returns>
        public bool CopyUserGroupRightFromCompany(string strFromCompany, string strToCompany, bool bDelete)
        {
            string sql = "";

            // The target company's row count decides the path: if rows exist and bDelete is false,
            // the method returns false before writing anything.
            sql = "select count(ts.objectname) from t_secobjs ts where ts.objectcompany='" + SqlText(strToCompany) + "'";
            DataTable dt = new DataTable();
            string sql1 = "";
            dt = this.DbHelperSQL.Query(sql).Tables[0];
            if (int.Parse(dt.Rows[0][0].ToString()) > 0 && !bDelete)
                return false;
            if (bDelete)
            {
                al.Clear();
                // Runs as its own ExecuteArraySql batch, and any non-empty return counts as
                // failure. When both companies are the same, this delete also empties the source.
                string tSql = "delete from t_secobjs where objectcompany='" + SqlText(strToCompany) + "'";
                al.Add(tSql);
                if (this.DbHelperSQL.ExecuteArraySql(al) != "") return false;
            }
            al.Clear();
            sql = "";
            sql += "SELECT";
            sql += " ts.objectname";
            sql += " ,ts.itemname";
            sql += " ,ts.objectref";
            sql += " ,ts.permissions";
            sql += " ,ts.lastupdated";
            sql += " ,ts.duedate";
            sql += " ,ts.objectcompany";
            sql += " ,ts.group_company";
            sql += " from";
            sql += " t_secobjs ts ";
            sql += " where ts.objectcompany='" + SqlText(strFromCompany) + "'";

            // All source rows are read; each becomes one INSERT with objectcompany replaced by
            // strToCompany and every other column carried over.
            dt = this.DbHelperSQL.Query(sql).Tables[0];

            for (int i = 0; i < dt.Rows.Count; i++)
            {
                sql1 = "INSERT INTO t_secobjs(";
                sql1 += "objectname";
                sql1 += ",itemname"; 
                sql1 += ",objectref";
                sql1 += ",permissions";
                sql1 += ",lastupdated";
                sql1 += ",duedate";
                sql1 += ",objectcompany";
                sql1 += ",group_company";
                sql1 += ")values(";
                sql1 += "'" + SqlText(dt.Rows[i]["objectname"].ToString()) + "'";
                sql1 += ",'" + SqlText(dt.Rows[i]["itemname"].ToString()) + "'";
                sql1 += ",'" + SqlText(dt.Rows[i]["objectref"].ToString()) + "'";
                // permissions, lastupdated and duedate are written as quoted strings from
                // DataRow.ToString, which SQL Server converts back to the column types.
                sql1 += ",'" + SqlText(dt.Rows[i]["permissions"].ToString()) + "'";
                sql1 += ",'" + SqlText(dt.Rows[i]["lastupdated"].ToString()) + "'";
                sql1 += ",'" + SqlText(dt.Rows[i]["duedate"].ToString()) + "'";
                sql1 += ",'" + SqlText(strToCompany) + "'";
                sql1 += ",'" + SqlText(dt.Rows[i]["group_company"].ToString()) + "'";
                sql1 += ")";
                al.Add(sql1);
            }
            // All inserts go in one batch; only a return equal to "" counts as success.
            if (this.DbHelperSQL.ExecuteArraySql(al) == "") return true;
            return false;
        }
        #endregion
        #endregion
    }
}
