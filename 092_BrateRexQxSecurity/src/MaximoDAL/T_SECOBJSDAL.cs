/*
 * Reads and writes per-object rights for users and groups against an Oracle database, through SQL
 * text built by concatenation and run by one OracleHelper instance; most quoted values first pass
 * through EscapeSql. The read methods work in two ways. Some take rights from APPLICATIONAUTH
 * option names and map the suffix after the object name to Security flags. Others read the numeric
 * PERMISSIONS column of T_SECOBJS and merge the values with a bitwise OR. The write methods report
 * success as 1 or true and a thrown statement as 0 or false, and three of them clear a name's rows
 * with DeleteGroupPermissions before inserting new ones.
 */
using System;
using System.Collections;
using System.Data;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using DBUtility;//Please add references

namespace BrateRex.Qx.Security.MaximoDAL
{
    /// <summary>
    /// 数据访问类:T_SECOBJS
    /// </summary>
    public class T_SECOBJSDAL : IDAL.iT_SECOBJS
    {
        /// <summary>
        /// Shared by every method of the instance; each call builds its own SQL text and runs it
        /// through this helper.
        /// </summary>
        OracleHelper DbHelperSQL = new OracleHelper();
        /// <summary>
        /// Statement list used by CopyUserGroupRightFromCompany. It is cleared before each batch,
        /// so statements never carry over from an earlier call.
        /// </summary>
        ArrayList al = new ArrayList();

        /// <summary>
        /// Merges two permission numbers as bit sets. Both are converted to int, where
        /// Convert.ToInt32 rounds and throws OverflowException outside the int range, and then
        /// ORed: 5 and 3 give 7, while 4 and 4 stay 4.
        /// </summary>
        private decimal CombinePerNums(decimal perNum1, decimal perNum2)
        {
            int i = (int)Convert.ToInt32(perNum1) | (int)Convert.ToInt32(perNum2);
            return (decimal)i;
        }
        /// <summary>
        /// Every APPLICATIONAUTH query in this class is limited to rows whose app column equals
        /// this name.
        /// </summary>
        private static readonly string MaximoAppName = "SAFETY";

        /// <summary>
        /// Doubles each single quote so the value can sit inside a quoted SQL literal: it's becomes
        /// it''s. Null passes through and concatenates as an empty string.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// 按ItemName，ObjectType得到台账中指定机构指定用户的权限
        /// </summary>
        public Domain.T_SECOBJS GetPermissionsByObjTypeAndUserID(string tstrObject, string tstrName, string strCompany)
        {
            // Collects the distinct option names granted to any group the user belongs to. In LIKE
            // the underscore matches any single character, so for object WO the pattern also
            // returns names such as WOX_READ; the loop below filters these out. strCompany only
            // labels the result and takes no part in the query.
            string cmdText = "select distinct t.optionname from APPLICATIONAUTH t ";
            cmdText += "join GROUPUSER gp on t.groupname=gp.groupname ";
            cmdText += "where t.optionname like '" + EscapeSql(tstrObject) + "_%' and gp.userid ='" + EscapeSql(tstrName) + "' and t.app = '" + MaximoAppName + "'";
            DataTable dt = DbHelperSQL.Query(cmdText).Tables[0];
            Domain.T_SECOBJS objT_SECOBJS = new Domain.T_SECOBJS();
            objT_SECOBJS.OBJECTNAME = tstrObject;
            objT_SECOBJS.GROUP_COMPANY = strCompany;
            // Flags start from whatever the new object's SecurityEnum holds and are assigned back
            // after the loop. With no matching rows, the result carries only the name and the
            // company.
            Domain.Security objSecurity = objT_SECOBJS.SecurityEnum;
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                string op = dt.Rows[i]["optionname"].ToString();
                // Keeps only names made of exactly the object, one underscore and a suffix with no
                // further underscore. For object WO, WO_READ passes, while WOX_READ and
                // WO_ORDER_READ are skipped.
                if (!op.StartsWith(tstrObject + "_", StringComparison.Ordinal) || op.IndexOf('_', tstrObject.Length + 1) >= 0) continue;
                // Strips the object name and the one separator character after it, leaving the
                // right's suffix; for object "WO", "WO_UPDATE" becomes "UPDATE".
                op = op.Substring(tstrObject.Length + 1, op.Length - tstrObject.Length - 1);
                // Suffix matching ignores case. Read also grants Access. Any suffix not listed
                // falls to the default, which likewise grants Read and Access, so an option such
                // as WO_PRINT still opens the object for reading.
                switch (op.ToLower())
                {
                    case "admin":
                        objSecurity.Administrator = true;
                        break;
                    case "access":
                        objSecurity.Access = true;
                        break;
                    case "delete":
                        objSecurity.Delete = true;
                        break;
                    case "insert":
                        objSecurity.Insert = true;
                        break;
                    case "update":
                        objSecurity.Update = true;
                        break;
                    case "read":
                        objSecurity.Read = true;
                        objSecurity.Access = true;
                        break;
                    default:
                        objSecurity.Read = true;
                        objSecurity.Access = true;
                        break;

                }
            }
            objT_SECOBJS.SecurityEnum = objSecurity;
            return objT_SECOBJS;
        }

        /// <summary>
        /// 按ItemName，ObjectType得到台账中指定机构指定用户组的权限
        /// </summary>
        public Domain.T_SECOBJS GetPermissionsByObjTypeAndGroupID(string tstrObject, string tGroupID, string strCompany)
        {
            DataTable dt = new DataTable();
            Domain.T_SECOBJS objT_SECOBJS = new Domain.T_SECOBJS();
            objT_SECOBJS.OBJECTNAME = tstrObject;
            objT_SECOBJS.GROUP_COMPANY = strCompany;
            // Unlike the user lookup, the flags here start from a Security built from 0 rather
            // than from the object's own SecurityEnum.
            Domain.Security objSecurity = new Domain.Security(0);
            // Wraps the single group in an IN list: G1 becomes 'G1', with a trailing comma, and
            // cutting that comma gives ('G1').
            string groupIDList = "'" + EscapeSql(tGroupID) + "',";
            groupIDList = "(" + groupIDList.Substring(0, groupIDList.Length - 1) + ")";
            string cmdText = "select distinct t.optionname from APPLICATIONAUTH t ";
            // The left join keeps every APPLICATIONAUTH row whether or not SIGOPTION has a match,
            // and only optionname is selected, so the group name alone decides the rows.
            // strCompany again takes no part in the query.
            cmdText += "left join SIGOPTION sg on t.optionname=sg.optionname ";
            cmdText += "where t.optionname like '" + EscapeSql(tstrObject) + "_%' and t.groupname in" + groupIDList + " AND T.APP = '" + MaximoAppName + "'";
            dt = DbHelperSQL.Query(cmdText).Tables[0];
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                string op = dt.Rows[i]["optionname"].ToString();
                // This is the same exact-prefix filter and suffix mapping as in the user lookup
                // above.
                if (!op.StartsWith(tstrObject + "_", StringComparison.Ordinal) || op.IndexOf('_', tstrObject.Length + 1) >= 0) continue;
                op = op.Substring(tstrObject.Length + 1, op.Length - tstrObject.Length - 1);
                switch (op.ToLower())
                {
                    case "admin":
                        objSecurity.Administrator = true;
                        break;
                    case "access":
                        objSecurity.Access = true;
                        break;
                    case "delete":
                        objSecurity.Delete = true;
                        break;
                    case "insert":
                        objSecurity.Insert = true;
                        break;
                    case "update":
                        objSecurity.Update = true;
                        break;
                    case "read":
                        objSecurity.Read = true;
                        objSecurity.Access = true;
                        break;
                    default:
                        objSecurity.Read = true;
                        objSecurity.Access = true;
                        break;

                }
            }
            objT_SECOBJS.SecurityEnum = objSecurity;
            return objT_SECOBJS;
        }

        /// <summary>
        /// Renders a permission number as exactly six binary digits, keeping the lowest six bits.
        /// For 5, "101" is padded to "000000101" and cut to "000101"; 70, which is "1000110", keeps
        /// only "000110".
        /// </summary>
        private string GetSecurity(int tintPermissions)
        {
            string strSecurity = Convert.ToString(tintPermissions, 2);
            strSecurity = "000000" + strSecurity;
            strSecurity = strSecurity.Substring(strSecurity.Length - 6, 6);
            return strSecurity;
        }

        /// <summary>
        /// 按ItemName，ObjectType得到指定机构台账指定用户的权限
        /// </summary>
        public Domain.T_SECOBJS GetPermissionsByObjTypeAndUserIDAndDueDate(string tstrObject, string tstrName, ref string sDueDate, string strCompany)
        {
            // Reads the object's T_SECOBJS rows that are granted either to the user by name or to
            // any group in T_ACCOUNT_GROUP that the user belongs to, and merges them into one
            // result.
            string strSQL = "select distinct ";
            strSQL += " OBJECTNAME ";
            strSQL += ",OBJECTREF ";
            strSQL += ",PERMISSIONS ";
            strSQL += ",DueDate ";
            strSQL += " from ";
            strSQL += " T_SECOBJS ";
            strSQL += "WHERE objectname='" + EscapeSql(tstrObject) + "'";
            // A blank or whitespace-only company drops every company test, so rows from all
            // companies count. strCompany must not be null, since Trim is called on it.
            if (strCompany.Trim() != "")
            {
                strSQL += "and ((ITEMNAME='" + EscapeSql(tstrName) + "' and OBJECTCOMPANY='" + EscapeSql(strCompany) + "') ";
            }
            else
            {
                strSQL += " and ((ITEMNAME='" + EscapeSql(tstrName) + "') ";
            }
            // The user branch and the group branch after OR sit inside one pair of
            // parentheses, so both are tied to the objectname test.
            strSQL += "OR (ITEMNAME IN (SELECT DISTINCT GROUP_NAME FROM T_ACCOUNT_GROUP ";
            strSQL += "WHERE ACCOUNT_NAME='" + EscapeSql(tstrName) + "'";
            if (strCompany.Trim() != "")
            {
                strSQL += " AND Group_Company='" + EscapeSql(strCompany) + "'";
            }
            strSQL += ")))";
            // This AND applies to both branches. The user branch is already limited by its own
            // OBJECTCOMPANY test.
            if (strCompany.Trim() != "")
            {
                strSQL += " AND objectcompany ='" + EscapeSql(strCompany) + "'";
            }
            DataTable dt = new DataTable();
            dt = DbHelperSQL.Query(strSQL).Tables[0];
            // All rows write into this one object. OBJECTNAME and OBJECTREF end up holding the
            // last row's values, and PERMISSIONS accumulates by OR, so rows of 1 and 4 leave 5.
            // With no rows, the object comes back with its defaults and no OBJECTNAME.
            Domain.T_SECOBJS objT_SECOBJS = new Domain.T_SECOBJS();
            Domain.Security objSecurity = new Domain.Security(0);
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                objT_SECOBJS.OBJECTNAME = dt.Rows[i]["OBJECTNAME"].ToString();
                // decimal.Parse sits outside the try, so a null or non-numeric OBJECTREF or
                // PERMISSIONS aborts the whole call instead of skipping the row.
                objT_SECOBJS.OBJECTREF = decimal.Parse(dt.Rows[i]["OBJECTREF"].ToString());
                objT_SECOBJS.PERMISSIONS = CombinePerNums(objT_SECOBJS.PERMISSIONS, decimal.Parse(dt.Rows[i]["PERMISSIONS"].ToString()));
                try
                {
                    // int.Parse on the decimal's text throws if the combined value ever carries a
                    // decimal part, and then that row is skipped.
                    Domain.Security objSec = new Domain.Security(int.Parse(objT_SECOBJS.PERMISSIONS.ToString()));
                    // Flags are only ever turned on, so the merged result grants a right if any
                    // matching row grants it.
                    if (objSec.Access)
                        objSecurity.Access = objSec.Access;
                    if (objSec.Administrator)
                        objSecurity.Administrator = objSec.Administrator;
                    if (objSec.Delete)
                        objSecurity.Delete = objSec.Delete;
                    if (objSec.Insert)
                        objSecurity.Insert = objSec.Insert;
                    if (objSec.Read)
                        objSecurity.Read = objSec.Read;
                    if (objSec.Update)
                        objSecurity.Update = objSec.Update;
                    // SecurityEnum is assigned before the due date is parsed, so a row with a bad
                    // date still keeps its flags.
                    objT_SECOBJS.SecurityEnum = objSecurity;
                    // Always reads the due date from the first row, not row i. A null or
                    // unparsable date moves on to the next row through the catch.
                    objT_SECOBJS.DUEDATE = DateTime.Parse(dt.Rows[0]["DueDate"].ToString());
                }
                catch
                {
                    continue;
                }
            }
            return objT_SECOBJS;
        }

        /// <summary>
        /// 按ItemName得到指定机构的台账权限
        /// </summary>
        public IList<Domain.T_SECOBJS> GetPermissions(string tstrName, string strCompany)
        {
            //去掉机构来源修改(1/3/2013)
            string strSQL = "select distinct ";
            strSQL += " OBJECTNAME ";
            strSQL += ",OBJECTREF ";
            strSQL += ",PERMISSIONS ";
            strSQL += ",DueDate ";
            strSQL += " from ";
            strSQL += " T_SECOBJS ";
            // Only rows stored under this exact item name are read. Rights that the user holds
            // through a group are not included here, unlike in the due-date lookup above.
            strSQL += "WHERE ITEMNAME='" + EscapeSql(tstrName) + "'";
            if (strCompany.Trim() != "")
            {
                strSQL += " AND OBJECTCOMPANY='" + EscapeSql(strCompany) + "'";
            }
            strSQL += " Order by OBJECTNAME";
            DataTable dt = new DataTable();
            IList<Domain.T_SECOBJS> isec = new List<Domain.T_SECOBJS>();
            dt = DbHelperSQL.Query(strSQL).Tables[0];
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                // Each row gets its own object, so the OR merges the row's value only with the new
                // object's initial PERMISSIONS. One object name can appear in several entries when
                // its rows differ in reference, rights or due date.
                Domain.T_SECOBJS objT_SECOBJS = new Domain.T_SECOBJS();
                objT_SECOBJS.OBJECTNAME = dt.Rows[i]["OBJECTNAME"].ToString();
                objT_SECOBJS.OBJECTREF = decimal.Parse(dt.Rows[i]["OBJECTREF"].ToString());
                objT_SECOBJS.PERMISSIONS = CombinePerNums(objT_SECOBJS.PERMISSIONS, decimal.Parse(dt.Rows[i]["PERMISSIONS"].ToString()));
                // Failures in building Security or in parsing the due date are swallowed, and the
                // entry is still added. A bad PERMISSIONS value leaves SecurityEnum at its
                // default; a null DueDate leaves DUEDATE unset while the flags stay.
                try
                {
                    Domain.Security objSec = new Domain.Security(int.Parse(objT_SECOBJS.PERMISSIONS.ToString()));
                    objT_SECOBJS.SecurityEnum = objSec;
                    objT_SECOBJS.DUEDATE = DateTime.Parse(dt.Rows[i]["DueDate"].ToString());
                }
                catch
                {
                }
                isec.Add(objT_SECOBJS);
            }
            return isec;
        }

        /// <summary>
        /// 获取用户拥有的对象最大权限
        /// </summary>
        /// <param name="tstrName">用户ID</param>
        /// <param name="strCompany">机构ID</param>
        /// <returns></returns>
        public IList<Domain.T_SECOBJS> GetUserMaxPermissions(string tstrName, string strCompany)
        {
            // Rights come only from the APPLICATIONAUTH option names of the user's groups.
            // strCompany takes no part, and there is no object filter, so every option of the app
            // is read.
            string cmdText = string.Format("select distinct optionname from APPLICATIONAUTH t join GROUPUSER gp on t.groupname=gp.groupname where t.app='{0}' and gp.userid='{1}'", MaximoAppName, EscapeSql(tstrName));
            DataTable dt = DbHelperSQL.Query(cmdText).Tables[0];
            var perList = new List<Domain.T_SECOBJS>();
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                string fullObjectName = dt.Rows[i]["optionname"].ToString();
                // Splits at the last underscore, so "WO_ORDER_READ" gives object "WO_ORDER" and
                // right "READ". A name with no underscore is skipped.
                int dotPos = fullObjectName.LastIndexOf('_');
                if (dotPos < 0)
                {
                    continue;
                }
                string objectName = fullObjectName.Substring(0, dotPos);
                string permission = fullObjectName.Substring(dotPos + 1);

                // A linear search keyed on the name, so every option of one object maps to a
                // single list entry. The entry is created the first time the name is seen, even
                // when its suffix matches no case below.
                var perObj = perList.FirstOrDefault(o => o.OBJECTNAME == objectName);
                if (perObj == null)
                {
                    perObj = new Domain.T_SECOBJS() { OBJECTNAME = objectName };
                    perList.Add(perObj);
                }
                Domain.Security objSecurity = perObj.SecurityEnum;

                // There is no default branch here. A suffix outside the six listed leaves the
                // flags as they were, whereas the per-object lookups treat it as Read and Access.
                switch (permission.ToLower())
                {
                    case "admin":
                        objSecurity.Administrator = true;
                        break;
                    case "access":
                        objSecurity.Access = true;
                        break;
                    case "delete":
                        objSecurity.Delete = true;
                        break;
                    case "insert":
                        objSecurity.Insert = true;
                        break;
                    case "update":
                        objSecurity.Update = true;
                        break;
                    case "read":
                        objSecurity.Read = true;
                        objSecurity.Access = true;
                        break;
                }
            }
            return perList;
        }

        /// <summary>
        /// 获取用户组权限
        /// </summary>
        /// <param name="tGroupName"></param>
        /// <param name="strCompany"></param>
        /// <returns></returns>
        public IList<Domain.T_SECOBJS> GetUserGroupMaxPermissions(string tGroupName, string strCompany)
        {
            //去掉机构来源修改(1/3/2013)
            string strSQL = "select ts.* from t_secobjs ts";
            // The left join is followed by a WHERE on tg.group_id, so only T_SECOBJS rows whose
            // item name matches that group's name remain. The argument is compared with group_id,
            // not with group_name.
            strSQL += " left join t_group tg";
            // With a company, the group must also match on group_company, and the rights are
            // limited to that objectcompany. Without one, any group row with that id and name
            // counts, across all companies.
            if (strCompany.Trim() != "")
            {
                strSQL += " on ts.itemname=tg.group_name and ts.group_company=tg.group_company";
                strSQL += " where tg.group_id='" + EscapeSql(tGroupName) + "' and ts.objectcompany='" + EscapeSql(strCompany) + "'";
            }
            else
            {
                strSQL += " on ts.itemname=tg.group_name";
                strSQL += " where tg.group_id='" + EscapeSql(tGroupName) + "'";
            }
            DataTable dt = new DataTable();
            IList<Domain.T_SECOBJS> isec = new List<Domain.T_SECOBJS>();
            dt = DbHelperSQL.Query(strSQL).Tables[0];
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                // Rows are mapped as in GetPermissions: one entry per row, with errors inside the
                // try swallowed.
                Domain.T_SECOBJS objT_SECOBJS = new Domain.T_SECOBJS();
                objT_SECOBJS.OBJECTNAME = dt.Rows[i]["OBJECTNAME"].ToString();
                objT_SECOBJS.OBJECTREF = decimal.Parse(dt.Rows[i]["OBJECTREF"].ToString());
                objT_SECOBJS.PERMISSIONS = CombinePerNums(objT_SECOBJS.PERMISSIONS, decimal.Parse(dt.Rows[i]["PERMISSIONS"].ToString()));
                try
                {
                    Domain.Security objSec = new Domain.Security(int.Parse(objT_SECOBJS.PERMISSIONS.ToString()));
                    objT_SECOBJS.SecurityEnum = objSec;
                    objT_SECOBJS.DUEDATE = DateTime.Parse(dt.Rows[i]["DueDate"].ToString());
                }
                catch
                {
                }
                isec.Add(objT_SECOBJS);
            }
            return isec;
        }

        /// <summary>
        /// 设置指定机构台账指定用户权限
        /// </summary>
        public int SetPermissions(string tstrRef, string tstrObject, string tstrName, int tintPermissions, string strDueDate, string strCompany, string strAccessCompany)
        {
            string strSQL = "";
            string strSQL2 = "";
            // Looks for an existing row with this object and item name, also filtered by company
            // when one is given. Whether any row is found decides between UPDATE and INSERT.
            strSQL = "SELECT DISTINCT * FROM T_SECOBJS ";
            strSQL += "WHERE OBJECTNAME='" + EscapeSql(tstrObject) + "' ";
            strSQL += " AND ITEMNAME='" + EscapeSql(tstrName) + "'";
            DataTable dt = new DataTable();
            // A company written as two quote characters is treated like a blank one for this
            // lookup.
            if (strCompany.Trim() != "''" && strCompany.Trim() != "")
            {
                strSQL += "AND OBJECTCOMPANY ='" + EscapeSql(strCompany) + "'";
            }
            try
            {
                if (DbHelperSQL.Query(strSQL).Tables[0].Rows.Count > 0)
                {
                    // An existing row gets new values only for PERMISSIONS and group_company.
                    // OBJECTREF, LASTUPDATED and the due date keep their old values, and tstrRef
                    // and strDueDate are not used on this path.
                    strSQL2 = "UPDATE T_SECOBJS ";
                    strSQL2 += "SET PERMISSIONS=" + tintPermissions + " ";
                    strSQL2 += ",group_company='" + EscapeSql(strAccessCompany) + "' ";
                    strSQL2 += "WHERE OBJECTNAME='" + EscapeSql(tstrObject) + "' ";
                    strSQL2 += "AND ITEMNAME='" + EscapeSql(tstrName) + "'";
                    if (strCompany.Trim() != "")
                    {
                        strSQL2 += " AND OBJECTCOMPANY ='" + EscapeSql(strCompany) + "'";
                    }
                    DbHelperSQL.ExecuteSql(strSQL2);
                }
                else
                {
                    strSQL2 = "INSERT INTO";
                    strSQL2 += " T_SECOBJS";
                    strSQL2 += "(";
                    strSQL2 += "OBJECTNAME";
                    strSQL2 += ",ITEMNAME";
                    strSQL2 += ",OBJECTREF";
                    strSQL2 += ",PERMISSIONS";
                    strSQL2 += ",LASTUPDATED";
                    strSQL2 += ",duedate";
                    strSQL2 += ",objectcompany";
                    strSQL2 += ",group_company";
                    strSQL2 += ")";
                    strSQL2 += "VALUES";
                    strSQL2 += "(";
                    strSQL2 += "'" + EscapeSql(tstrObject) + "'";
                    strSQL2 += ",'" + EscapeSql(tstrName) + "'";
                    strSQL2 += ",'" + EscapeSql(tstrRef) + "'";
                    strSQL2 += "," + tintPermissions;
                    // LASTUPDATED takes the database clock through sysdate. The due date text must
                    // fit the yyyy-MM-dd mask of to_date, or the insert throws and the method
                    // returns 0.
                    strSQL2 += ",sysdate";
                    strSQL2 += ",to_date('" + EscapeSql(strDueDate) + "','yyyy-MM-dd')";
                    strSQL2 += ",'" + EscapeSql(strCompany) + "'";
                    strSQL2 += ",'" + EscapeSql(strAccessCompany) + "'";
                    strSQL2 += ")";
                    DbHelperSQL.ExecuteSql(strSQL2);
                }
            }
            catch (System.Exception e)
            {
                string ss = e.Message;
                // Any failure in the lookup or in the write returns 0. Success returns 1 whether a
                // row was updated or inserted.
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// 设置指定机构所有台账指定用户权限
        /// </summary>
        public int SetPermissions(string tstrName, string strCompany)
        {
            // First clears every row stored under this name in the company, or in all companies
            // when the company is blank. If that fails, nothing is inserted and 0 is returned.
            if (DeleteGroupPermissions(tstrName, strCompany) != 1)
            {
                return 0;
            }
            string strSQL1 = "";
            strSQL1 = "INSERT INTO T_SECOBJS ";
            // A positional INSERT with SELECT, so the eight selected values must line up with the
            // column order of T_SECOBJS: object, item, reference, permissions, last updated, due
            // date, object company, group company. Each object type of the company is granted its
            // PERMISSIONSAVAILABLE, both dates are set to now and group_company is empty.
            strSQL1 += "SELECT DISTINCT OBJECTNAME,'" + EscapeSql(tstrName) + "',OBJECTREF,PERMISSIONSAVAILABLE,sysdate,sysdate as aa,'" + EscapeSql(strCompany) + "','' FROM T_SECTYPES where OBJECTCOMPANY='" + EscapeSql(strCompany) + "'";
            try
            {
                DbHelperSQL.ExecuteSql(strSQL1);
            }
            catch (System.Exception e)
            {
                string ss = e.Message;
                // The delete ran as its own statement before this insert, so a failed insert
                // returns 0 after the old rows have already been removed.
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// 将某源用户或用户组权限赋予目标用户或用户组并入库--去掉机构影响
        /// </summary>
        public int SetPermissionsFromSourNameToTarName(string tstrTargetName, string tstrSourceName, string strCompany)
        {
            // The target's old rows are removed first, so the copy replaces them rather than
            // adding to them; a failed delete stops here and returns 0.
            if (DeleteGroupPermissions(tstrTargetName, strCompany) != 1)
            {
                return 0;
            }
            string strSQL1 = "";
            strSQL1 = "INSERT INTO T_SECOBJS ";
            // Copies only the source's rows in the given company. When strCompany is blank, like
            // the delete just before, every company's rows are copied with their own company.
            strSQL1 += "SELECT DISTINCT OBJECTNAME,'" + EscapeSql(tstrTargetName) + "',OBJECTREF,PERMISSIONS,sysdate,sysdate,OBJECTCOMPANY,'' FROM T_SECOBJS WHERE ITEMNAME='" + EscapeSql(tstrSourceName) + "'";
            if (strCompany.Trim() != "")
            {
                strSQL1 += " and OBJECTCOMPANY='" + EscapeSql(strCompany) + "'";
            }
            try
            {
                DbHelperSQL.ExecuteSql(strSQL1);
            }
            catch (System.Exception e)
            {
                string ss = e.Message;
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// 用户组删除完毕后删除用户组下的权限--去掉机构影响
        /// </summary>
        /// <param name="tstrGroupName"></param>
        /// <param name="strCompany"></param>
        /// <returns></returns>
        public int DeleteGroupPermissions(string tstrGroupName, string strCompany)
        {
            string strSQL2 = "";
            // Success means only that the DELETE did not throw, so a name with no rows still
            // returns 1.
            strSQL2 = "DELETE FROM T_SECOBJS WHERE ITEMNAME='" + EscapeSql(tstrGroupName) + "'";
            if (strCompany.Trim() != "")
            {
                strSQL2 += " AND OBJECTCOMPANY='" + EscapeSql(strCompany) + "'";
            }
            try
            {
                DbHelperSQL.ExecuteSql(strSQL2);
            }
            catch (System.Exception e)
            {
                string ss = e.Message;
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// 复制机构台账用户组权限
        /// </summary>
        /// <param name="strFromCompany"></param>
        /// <param name="strToCompany"></param>
        /// <returns>如果目标机构已经拷贝过，次次拷贝先删除原有数据后复制</returns>
        public bool CopyUserGroupRightFromCompany(string strFromCompany, string strToCompany, bool bDelete)
        {
            string strSQL = "";
            // Counts the rows that the target company already holds. A nonzero count with bDelete
            // false refuses the copy and returns false.
            strSQL = "select count(ts.objectname) from t_secobjs ts where ts.objectcompany='" + EscapeSql(strToCompany) + "'";
            DataTable Dt = new DataTable();
            string sqlOrderUpdate = "";
            Dt = DbHelperSQL.Query(strSQL).Tables[0];

            if (int.Parse(Dt.Rows[0][0].ToString()) > 0 && bDelete == false)
            {
                return false;
            }
            else
            {
                string sDueDate, sCurDate;
                // With bDelete true, the target company's rows are removed first, through the
                // shared list, whether or not the count found any.
                if (bDelete == true)
                {
                    al.Clear();
                    string sqlDelOrderUpdate = "delete from t_secobjs ts where ts.objectcompany='" + EscapeSql(strToCompany) + "'";
                    al.Add(sqlDelOrderUpdate);
                    DbHelperSQL.ExecuteArraySql(al);
                }
                //开始
                al.Clear();
                // The INSERT statements are only collected in al and run together at the end, so
                // an exception while reading the source rows leaves the target company as the
                // optional delete left it.
                strSQL = "";
                strSQL += "SELECT";
                strSQL += " ts.objectname";
                strSQL += " ,ts.itemname";
                strSQL += " ,ts.objectref";
                strSQL += " ,ts.permissions";
                strSQL += " ,ts.lastupdated";
                strSQL += " ,ts.duedate";
                strSQL += " ,ts.objectcompany";
                strSQL += " ,ts.group_company";
                strSQL += " from";
                strSQL += " t_secobjs ts ";
                strSQL += " where ts.objectcompany='" + EscapeSql(strFromCompany) + "'";
                sDueDate = "";
                sCurDate = "";
                Dt = DbHelperSQL.Query(strSQL).Tables[0];
                for (int n = 0; n < Dt.Rows.Count; n++)
                {
                    // A null or unreadable duedate in any source row throws out of the method
                    // before any insert runs. Both dates are turned into text with
                    // ToShortDateString, which follows the current culture, while to_date reads
                    // them with the yyyy-MM-dd mask, so the copy works only where the short date
                    // pattern gives that form.
                    sDueDate = DateTime.Parse(Dt.Rows[n]["duedate"].ToString()).ToShortDateString();
                    sCurDate = DateTime.Now.ToShortDateString();

                    //开始插入数据
                    sqlOrderUpdate = "INSERT INTO t_secobjs(";
                    sqlOrderUpdate += "objectname";
                    sqlOrderUpdate += ",itemname";
                    sqlOrderUpdate += ",objectref";
                    sqlOrderUpdate += ",permissions";
                    sqlOrderUpdate += ",lastupdated";
                    sqlOrderUpdate += ",duedate";
                    sqlOrderUpdate += ",objectcompany";
                    sqlOrderUpdate += ",group_company";
                    sqlOrderUpdate += ")values(";
                    sqlOrderUpdate += "'" + EscapeSql(Dt.Rows[n]["objectname"].ToString()) + "'";
                    sqlOrderUpdate += ",'" + EscapeSql(Dt.Rows[n]["itemname"].ToString()) + "'";
                    sqlOrderUpdate += ",'" + EscapeSql(Dt.Rows[n]["objectref"].ToString()) + "'";
                    // OBJECTREF and PERMISSIONS are written as quoted text, which leaves the
                    // conversion to numbers to the database.
                    sqlOrderUpdate += ",'" + EscapeSql(Dt.Rows[n]["permissions"].ToString()) + "'";
                    sqlOrderUpdate += ",to_date('" + sCurDate + "','yyyy-MM-dd')";
                    sqlOrderUpdate += ",to_date('" + sDueDate + "','yyyy-MM-dd')";
                    // Each copied row keeps its item name, rights and group_company, but it is
                    // stamped with the target company and with today's date as lastupdated.
                    sqlOrderUpdate += ",'" + EscapeSql(strToCompany) + "'";
                    sqlOrderUpdate += ",'" + EscapeSql(Dt.Rows[n]["group_company"].ToString()) + "'";
                    sqlOrderUpdate += ")";
                    al.Add(sqlOrderUpdate);
                }
                // The result is true only when ExecuteArraySql returns an empty string; any other
                // return value is reported as false.
                if (DbHelperSQL.ExecuteArraySql(al) == "")
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
        }

        /// <summary>
        /// 获取用户拥有权限的机构(台账)
        /// </summary>
        public IList<Domain.T_SECOBJS> GetUserCanAccessCompanyListByUserAndTecType(string tstrName, string tstrObject)
        {
            string sql = "";
            // UNION ALL appends the rows of the groups the user is in to the user's own rows. A
            // group row counts only when its company matches that group's company in
            // T_ACCOUNT_GROUP.
            sql += " select distinct objectcompany, PERMISSIONS  from  T_SECOBJS";
            sql += " WHERE objectname='" + EscapeSql(tstrObject) + "' and (ITEMNAME='" + EscapeSql(tstrName) + "') ";
            sql += " UNION ALL";
            // The WHERE on ag.ACCOUNT_NAME drops T_SECOBJS rows with no matching membership, so
            // this left join keeps only group grants.
            sql += " select distinct objectcompany,PERMISSIONS  from  T_SECOBJS ts left join ";
            sql += " T_ACCOUNT_GROUP ag on ts.ITEMNAME =ag.GROUP_NAME and ts.objectcompany=ag.group_company";
            sql += " where ag.ACCOUNT_NAME='" + EscapeSql(tstrName) + "' and ts.objectname='" + EscapeSql(tstrObject) + "'";
            DataTable dt = new DataTable();
            IList<Domain.T_SECOBJS> isec = new List<Domain.T_SECOBJS>();
            dt = DbHelperSQL.Query(sql).Tables[0];
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                // Each result row becomes its own entry carrying only the company and the rights.
                // Nothing is merged, so a company granted both directly and through a group can
                // appear twice, for example once with PERMISSIONS 1 and once with 4.
                Domain.T_SECOBJS objT_SECOBJS = new Domain.T_SECOBJS();
                objT_SECOBJS.OBJECTCOMPANY = dt.Rows[i]["objectcompany"].ToString();
                objT_SECOBJS.PERMISSIONS = CombinePerNums(objT_SECOBJS.PERMISSIONS, decimal.Parse(dt.Rows[i]["PERMISSIONS"].ToString()));
                try
                {
                    Domain.Security objSec = new Domain.Security(int.Parse(objT_SECOBJS.PERMISSIONS.ToString()));
                    objT_SECOBJS.SecurityEnum = objSec;
                }
                catch
                {
                }
                isec.Add(objT_SECOBJS);
            }
            return isec;
        }

        /// <summary>
        /// 获取用户拥有权限的机构(以逗号分割的机构字符串，包括机构通过用户组授权的情况)
        /// </summary>
        /// <param name="tstrName">用户ID</param>
        /// <param name="tstrObject">对象名（一般用台账）</param>
        /// <returns>及逗号分割的机构字符串</returns>
        public string GetUserCanAccessCompanysByUserAndTecType(string tstrName, string tstrObject)
        {
            string sql = "";
            sql += " select distinct  objectcompany  from  T_SECOBJS";
            sql += " WHERE objectname='" + EscapeSql(tstrObject) + "' and (ITEMNAME='" + EscapeSql(tstrName) + "') ";
            sql += " UNION ALL";
            sql += " select distinct  objectcompany  from  T_SECOBJS ts left join ";
            sql += " T_ACCOUNT_GROUP ag on ts.ITEMNAME =ag.GROUP_NAME and ts.objectcompany=ag.group_company";
            sql += " where ag.ACCOUNT_NAME='" + EscapeSql(tstrName) + "' and ts.objectname='" + EscapeSql(tstrObject) + "'";
            DataTable dt = new DataTable();
            dt = DbHelperSQL.Query(sql).Tables[0];
            string accessCompanys = "";
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                // Every company is followed by a comma, so rows C1 and C2 give "C1,C2," and no
                // rows give an empty string. UNION ALL can repeat a company that the user holds
                // both directly and through a group.
                accessCompanys += dt.Rows[i]["objectcompany"].ToString() + ",";
            }
            return accessCompanys;
        }

    }
}
