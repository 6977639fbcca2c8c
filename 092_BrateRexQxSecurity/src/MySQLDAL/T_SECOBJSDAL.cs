/*
 * Reads and writes T_SECOBJS permission rows in MySQL. Each row grants an item name, which is a
 * user or a group, a permission number on an object within a company. Every query is built by
 * concatenating string values passed through EscapeSql, and all of them run through the
 * DbHelperSQL helper. Lookups either fold several rows into one model by OR-ing their permission
 * numbers, or return one model per row with the number decoded into a Domain.Security. Writers
 * report 1/0 or true/false instead of throwing, and the reset methods delete a name's rows before
 * inserting replacements.
 */
using System;
using System.Data;
using System.Collections;
using System.Collections.Generic; 
using DBUtility; 
using BrateRex.Qx.Security.IDAL;
using MySql.Data.MySqlClient;
namespace BrateRex.Qx.Security.MySQLDAL 
{
    /// <summary>
	/// 数据访问类:T_SECOBJSDAL
	/// </summary>
	public class T_SECOBJSDAL:iT_SECOBJS
	{
        /// <summary>
        /// Runs every statement in this class. Query results are read through Tables[0], and
        /// ExecuteArraySql counts as successful only when it returns an empty string.
        /// </summary>
        private DBUtility.MySqlHelper DbHelperSQL = new DBUtility.MySqlHelper();

        /// <summary>
        /// Instance-level list of SQL strings shared by all calls on the same object. Only
        /// CopyUserGroupRightFromCompany adds to it, and it clears the list before each batch.
        /// </summary>
        ArrayList al = new ArrayList();

        /// <summary>
        /// 转义拼入SQL的字符串值
        /// </summary>
        private static string EscapeSql(string value)
        {
            // Escapes characters such as quotes and backslashes so the value can sit inside a
            // single-quoted MySQL literal. Null stays null, and concatenating null adds nothing,
            // so the literal becomes ''.
            return value == null ? null : MySql.Data.MySqlClient.MySqlHelper.EscapeString(value);
        }

        /// <summary>
        /// 合并权限字段
        /// </summary>
        private decimal CombinePerNums(decimal perNum1, decimal perNum2)
        {
            // Merges two permission numbers bit by bit. For example, 5 (000101) and 10 (001010)
            // give 15 (001111). OR-ing the same value twice leaves it unchanged, so duplicate rows
            // change nothing.
            int num1 = Convert.ToInt32(perNum1);
            int num2 = Convert.ToInt32(perNum2);
            return Convert.ToDecimal(num1 | num2);
        }

        /// <summary>
        /// 根据对象类型和用户代码获得对应权限信息
        /// </summary>
        /// <param name="tstrObject">类型名称</param>
        /// <param name="tstrName">用户代码[真实姓名]</param>
        /// <param name="strCompany">所在公司代码</param>
        /// <returns></returns>
        public Domain.T_SECOBJS GetPermissionsByObjTypeAndUserID( string tstrObject,string tstrName, string strCompany)
		{
            // Finds the rows that grant tstrObject to the user directly or to any group the user
            // belongs to. It then folds them into one model whose PERMISSIONS is the OR of every
            // row and whose flags are decoded from that number.
            string strSql = "select distinct ";
            strSql += " OBJECTNAME ";
            strSql += ",OBJECTREF ";
            strSql += ",PERMISSIONS ";
            strSql += ",DueDate ";    
            strSql += ",group_company ";  
            strSql += " from ";
            strSql += " T_SECOBJS ";
            strSql += "WHERE objectname='" + EscapeSql(tstrObject) + "'";
            // With a company, the user's own rows must match both the name and OBJECTCOMPANY. With
            // an empty company, the user's row in any company matches. strCompany must not be
            // null, since Trim is called on it.
            if (strCompany.Trim() != "")
            {
                //依用户名和员工所在公司确定权限
                strSql += "and (ITEMNAME='" + EscapeSql(tstrName) + "' and OBJECTCOMPANY='" + EscapeSql(strCompany) + "') ";
            }
            else
            {
                strSql += " and (ITEMNAME='" + EscapeSql(tstrName) + "') ";
            }

            // Group branch: matches rows whose ITEMNAME is one of the group names listed for this
            // account in T_ACCOUNT_GROUP.
            strSql += "OR (objectname='" + EscapeSql(tstrObject) + "' and ITEMNAME IN (SELECT DISTINCT GROUP_NAME FROM T_ACCOUNT_GROUP ";
            strSql += "WHERE ACCOUNT_NAME='" + EscapeSql(tstrName) + "'";
            if (strCompany.Trim() != "")
            {
                //组权限合并操作基于同一个公司
                strSql += " AND Group_Company='" + EscapeSql(strCompany) + "'";
            }
            strSql += "))";
            // AND binds tighter than OR, so this trailing test attaches only to the group branch
            // after the closing brackets. The user branch carries its own OBJECTCOMPANY test
            // above.
            if (strCompany.Trim() != "")
            {
                //访问权限[菜单]需要对照此条件
                strSql += " AND objectcompany ='" + EscapeSql(strCompany) + "'";
            }
            DataTable dt = new DataTable();
            // Any error from the query reaches the caller; only the decoding loop below catches
            // exceptions.
            dt = DbHelperSQL.Query(strSql).Tables[0];
            Domain.T_SECOBJS tModel = new Domain.T_SECOBJS();
            al.Clear(); //先清空al
            Domain.Security oSecurity = new Domain.Security(0);
            // Name, reference, company and due date come from the first row only. With no rows
            // they keep the new model's values. A DueDate that DateTime.Parse cannot read throws
            // here, outside the try.
            if (dt.Rows.Count > 0)
            {
                tModel.OBJECTNAME = dt.Rows[0]["OBJECTNAME"].ToString();
                tModel.OBJECTREF = decimal.Parse(dt.Rows[0]["OBJECTREF"].ToString());
                tModel.GROUP_COMPANY = dt.Rows[0]["group_company"].ToString();  
                tModel.DUEDATE =DateTime.Parse(dt.Rows[0]["DueDate"].ToString());
            }
            // Fallback bit string; GetSecurity replaces it on every pass before it is read.
            string strSec = "000000";
            // Each pass ORs the row's PERMISSIONS into the running total and decodes the total
            // again, so after the last row the flags reflect all rows. For example, user row 18
            // (010010) plus group row 33 (100001) gives 51 (110011): Administrator, Access, Update
            // and Read.
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                //权限合并操作
                tModel.PERMISSIONS = CombinePerNums(tModel.PERMISSIONS, decimal.Parse(dt.Rows[i]["PERMISSIONS"].ToString()));
                try
                {
                    // The cumulative decimal is turned back into an int through its text form; if
                    // that parse fails, control goes to the catch.
                    strSec = GetSecurity(int.Parse(tModel.PERMISSIONS.ToString()));
                    if (!oSecurity.Access)
                    {
                        // Bit string positions from left to right: 0 Administrator (32), 1 Access
                        // (16), 2 Delete (8), 3 Insert (4), 4 Update (2), 5 Read (1). Each flag
                        // only ever changes from false to true.
                        oSecurity.Access = strSec.Substring(1, 1).Equals("1");
                    }
                    if (!oSecurity.Administrator)
                    {
                        oSecurity.Administrator = strSec.Substring(0, 1).Equals("1");
                    }
                    if (!oSecurity.Delete)
                    {
                        oSecurity.Delete = strSec.Substring(2, 1).Equals("1");
                    }
                    if (!oSecurity.Insert)
                    {
                        oSecurity.Insert = strSec.Substring(3, 1).Equals("1");
                    }
                    if (!oSecurity.Read)
                    {
                        oSecurity.Read = strSec.Substring(5, 1).Equals("1");
                    }
                    if (!oSecurity.Update)
                    {
                        oSecurity.Update = strSec.Substring(4, 1).Equals("1");
                    }
                    tModel.SecurityEnum = oSecurity;
                }
                catch
                {
                    // On a decoding failure the partly merged model is returned at once and the
                    // remaining rows are skipped. SecurityEnum keeps whatever was assigned on
                    // earlier passes.
                    return tModel;
                }
            }
            return tModel;
        }
        /// <summary>
        /// 依权限类型与组名获取  行为  [依公司权限]
        /// </summary>
        /// <param name="tstrObject"></param>
        /// <param name="tGroupID"></param>
        /// <param name="strCompany"></param>
        /// <returns></returns>
        public Domain.T_SECOBJS GetPermissionsByObjTypeAndGroupID(string tstrObject, string tGroupID, string strCompany)
        {
            // Uses the same merge as the user lookup, but the rows come from the group whose
            // group_id is tGroupID. The join is on group name and group_company, limited to
            // strCompany and tstrObject.
            string strSql = "select ts.* from t_secobjs ts";
            strSql += " left join t_group tg";
            strSql += " on ts.itemname=tg.group_name and ts.group_company=tg.group_company";
            // The WHERE test on tg.group_id drops rows with no matching group, so the left join
            // returns only matched rows. An empty strCompany here matches only rows whose
            // objectcompany is empty.
            strSql += " where tg.group_id='"+EscapeSql(tGroupID)+"' and ts.objectcompany='"+EscapeSql(strCompany)+"' and ts.objectname='"+EscapeSql(tstrObject)+"'";
            DataTable dt = new DataTable();
            dt = DbHelperSQL.Query(strSql).Tables[0];
            Domain.T_SECOBJS tModel = new Domain.T_SECOBJS();
            al.Clear(); //先清空al
            Domain.Security oSecurity = new Domain.Security(0);
            if (dt.Rows.Count > 0)
            {
                tModel.OBJECTNAME = dt.Rows[0]["OBJECTNAME"].ToString();
                tModel.OBJECTREF = decimal.Parse(dt.Rows[0]["OBJECTREF"].ToString());
                tModel.GROUP_COMPANY = dt.Rows[0]["group_company"].ToString();
                tModel.DUEDATE = DateTime.Parse(dt.Rows[0]["DueDate"].ToString());
            }
            string strSec = "000000";
            // Decodes with the same bit layout as above and returns early on the first failure in
            // the same way.
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                //权限合并操作
                tModel.PERMISSIONS = CombinePerNums(tModel.PERMISSIONS, decimal.Parse(dt.Rows[i]["PERMISSIONS"].ToString()));
                try
                {
                    strSec = GetSecurity(int.Parse(tModel.PERMISSIONS.ToString()));
                    if (!oSecurity.Access)
                    {
                        oSecurity.Access = strSec.Substring(1, 1).Equals("1");
                    }
                    if (!oSecurity.Administrator)
                    {
                        oSecurity.Administrator = strSec.Substring(0, 1).Equals("1");
                    }
                    if (!oSecurity.Delete)
                    {
                        oSecurity.Delete = strSec.Substring(2, 1).Equals("1");
                    }
                    if (!oSecurity.Insert)
                    {
                        oSecurity.Insert = strSec.Substring(3, 1).Equals("1");
                    }
                    if (!oSecurity.Read)
                    {
                        oSecurity.Read = strSec.Substring(5, 1).Equals("1");
                    }
                    if (!oSecurity.Update)
                    {
                        oSecurity.Update = strSec.Substring(4, 1).Equals("1");
                    }
                    tModel.SecurityEnum = oSecurity;
                }
                catch
                {
                    return tModel;
                }              
            }
            return tModel;
        }

        /// <summary>
        /// 获取二进制 6位 如果不足前补充0
        /// </summary>
        /// <param name="tintPermissions"></param>
        /// <returns></returns>
        private string GetSecurity(int tintPermissions)
        {
            // Converts to base 2, left-pads with six zeros and keeps the last six characters. For
            // example, 5 gives 101, then 000000101, then 000101. A value above 63 loses its higher
            // bits, so 70 (1000110) becomes 000110.
            string str1 = Convert.ToString(tintPermissions, 2);
            str1 = "000000" + str1;
            str1 = str1.Substring(str1.Length - 6, 6);
            return str1;
        }

        /// <summary>
        /// 根据对象类型和用户ID获得对应权限信息【添加权限截止日】
        /// </summary>
        /// <param name="tstrObject">类型名称</param>
        /// <param name="tstrName">用户代码</param>
        /// <param name="sDueDate">权限截止日</param>
        /// <param name="strCompany">所在公司代码</param>
        /// <returns></returns>
        public Domain.T_SECOBJS GetPermissionsByObjTypeAndUserIDAndDueDate(string tstrObject, string tstrName, ref string sDueDate, string strCompany)
        {
            // Differs from GetPermissionsByObjTypeAndUserID in three ways: it does not select
            // group_company, it reads name and reference from every row so the last row wins, and
            // it decodes through the Domain.Security constructor. sDueDate is not assigned here.
            string strSql = "select distinct ";
            strSql += " OBJECTNAME ";
            strSql += ",OBJECTREF ";
            strSql += ",PERMISSIONS ";
            strSql += ",DueDate ";
            strSql += " from ";
            strSql += " T_SECOBJS ";
            strSql += "WHERE objectname='" + EscapeSql(tstrObject) + "'";
            if (strCompany.Trim() != "")
            {
                strSql += "and (ITEMNAME='" + EscapeSql(tstrName) + "' and OBJECTCOMPANY='" + EscapeSql(strCompany) + "') ";//依用户名和员工所在公司确定权限
            }
            else
            {
                strSql += " and (ITEMNAME='" + EscapeSql(tstrName) + "') ";
            }
            // As in the other user lookup, the group branch repeats the object-name test, so only
            // group rows for the requested object match.
            strSql += "OR (objectname='" + EscapeSql(tstrObject) + "' and ITEMNAME IN (SELECT DISTINCT GROUP_NAME FROM T_ACCOUNT_GROUP ";
            strSql += "WHERE ACCOUNT_NAME='" + EscapeSql(tstrName) + "'";
            if (strCompany.Trim() != "")
            {
                //组权限合并操作基于同一个公司
                strSql += " AND Group_Company='" + EscapeSql(strCompany) + "'";
            }
            strSql += "))";
            if (strCompany.Trim() != "")
            {
                //访问权限[菜单]需要对照此条件
                strSql += " AND objectcompany ='" + EscapeSql(strCompany) + "'";
            }
            DataTable dt = new DataTable();
            dt = DbHelperSQL.Query(strSql).Tables[0];
            Domain.T_SECOBJS tModel = new Domain.T_SECOBJS();
            Domain.Security oSecurity = new Domain.Security(0);
            // With no rows the loop is skipped, and a new model with no database values is
            // returned.
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                tModel.OBJECTNAME = dt.Rows[i]["OBJECTNAME"].ToString();
                tModel.OBJECTREF = decimal.Parse(dt.Rows[i]["OBJECTREF"].ToString());
                //权限合并操作
                tModel.PERMISSIONS = CombinePerNums(tModel.PERMISSIONS, decimal.Parse(dt.Rows[i]["PERMISSIONS"].ToString()));
                try
                {
                    // Decodes the cumulative number rather than this row alone, then copies across
                    // only the true flags, so a flag set on an earlier pass is never cleared.
                    Domain.Security oSecurityTmp = new Domain.Security(int.Parse(tModel.PERMISSIONS.ToString()));
                    if (oSecurityTmp.Access == true)
                    {
                        oSecurity.Access = oSecurityTmp.Access;
                    }
                    if (oSecurityTmp.Administrator == true)
                    {
                        oSecurity.Administrator = oSecurityTmp.Administrator;
                    }
                    if (oSecurityTmp.Delete == true)
                    {
                        oSecurity.Delete = oSecurityTmp.Delete;
                    }
                    if (oSecurityTmp.Insert == true)
                    {
                        oSecurity.Insert = oSecurityTmp.Insert;
                    }
                    if (oSecurityTmp.Read == true)
                    {
                        oSecurity.Read = oSecurityTmp.Read;
                    }
                    if (oSecurityTmp.Update == true)
                    {
                        oSecurity.Update = oSecurityTmp.Update;
                    }
                    tModel.SecurityEnum = oSecurity;
                    // The due date is always taken from the first row, re-read on every pass. An
                    // unreadable value jumps to the catch after SecurityEnum has already been
                    // assigned for this pass.
                    tModel.DUEDATE = DateTime.Parse(dt.Rows[0]["DueDate"].ToString());
                }
                catch
                {
                    return tModel;
                }
            }
            return tModel;
        }



        /// <summary>
        /// 根据用户代码获取权限类型
        /// </summary>
        /// <param name="tstrName">用户代码</param>
        /// <param name="strCompany">所在公司代码</param>
        /// <returns></returns>
        public IList<Domain.T_SECOBJS> GetPermissions(string tstrName, string strCompany)
        {
            // Returns one model per row granted directly to tstrName, ordered by object name.
            // Group membership is not consulted, and an empty company returns rows from all
            // companies.
            string strSql = "select distinct ";
            strSql += " OBJECTNAME ";
            strSql += ",OBJECTREF ";
            strSql += ",PERMISSIONS ";
            strSql += ",DueDate ";
            strSql += " from ";
            strSql += " T_SECOBJS ";
            strSql += "WHERE ITEMNAME='" + EscapeSql(tstrName) + "'";
            if (strCompany.Trim() != "")
            {
                strSql += " AND OBJECTCOMPANY='" + EscapeSql(strCompany) + "'";
            }
            strSql += " Order by OBJECTNAME";
            DataTable dt = new DataTable();
            IList<Domain.T_SECOBJS> listtModel = new List<Domain.T_SECOBJS>();
            dt = DbHelperSQL.Query(strSql).Tables[0];
            // Rows are not merged. A user holding the same object in two companies, or with two
            // different permission values, gets two entries.
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                Domain.T_SECOBJS tModel = new Domain.T_SECOBJS();
                tModel.OBJECTNAME = dt.Rows[i]["OBJECTNAME"].ToString();
                tModel.OBJECTREF = decimal.Parse(dt.Rows[i]["OBJECTREF"].ToString());
                //权限合并操作
                tModel.PERMISSIONS = CombinePerNums(tModel.PERMISSIONS, decimal.Parse(dt.Rows[i]["PERMISSIONS"].ToString()));
                try
                {
                    Domain.Security oSecurity = new Domain.Security(int.Parse(tModel.PERMISSIONS.ToString()));
                    tModel.SecurityEnum = oSecurity;
                    tModel.DUEDATE = DateTime.Parse(dt.Rows[i]["DueDate"].ToString());

                }
                catch
                {
                }
                // The model is added even when decoding or the due date parse failed, so
                // SecurityEnum or DUEDATE may not have been set by this call.
                listtModel.Add(tModel);
            }
            return listtModel;
        }

        /// <summary>
        /// 获得指定用户所在的所有公司下该用户的权限【返回权限最大】
        /// </summary>
        /// <param name="tstrName">用户代码</param>
        /// <param name="strCompany">公司代码</param>
        /// <returns></returns>
        public IList<Domain.T_SECOBJS> GetUserMaxPermissions(string tstrName, string strCompany)
        {
            // Collects the user's own rows and the rows of every group the user belongs to, across
            // all objects. Each distinct row becomes its own model, including its OBJECTCOMPANY.
            string strSql = "select distinct ";
            strSql += " OBJECTNAME ";
            strSql += ",OBJECTREF ";
            strSql += ",PERMISSIONS ";
            strSql += ",OBJECTCOMPANY ";
            strSql += ",DueDate ";
            strSql += " from ";
            strSql += " T_SECOBJS ";
            // Without a company, the user branch matches the user's rows in every company and
            // group membership is not limited by company.
            if (strCompany.Trim() != "")
            {
                strSql += "WHERE (ITEMNAME='" + EscapeSql(tstrName) + "' and OBJECTCOMPANY='" + EscapeSql(strCompany) + "') ";//依用户名和员工所在公司确定权限
            }
            else
            {
                strSql += "WHERE (ITEMNAME='" + EscapeSql(tstrName) + "') ";
            }
            // There is no objectname test because every object is wanted. As in the single-object
            // lookup, the trailing company test after the closing brackets attaches only to this
            // group branch.
            strSql += "OR (ITEMNAME IN (SELECT DISTINCT GROUP_NAME FROM T_ACCOUNT_GROUP ";
            strSql += "WHERE ACCOUNT_NAME='" + EscapeSql(tstrName) + "'";
            if (strCompany.Trim() != "")
            {
                //组权限合并操作基于同一个公司
                strSql += " AND Group_Company='" + EscapeSql(strCompany) + "'";
            }
            strSql += "))";
            if (strCompany.Trim() != "")
            {
                //访问权限[菜单]需要对照此条件
                strSql += " AND objectcompany ='" + EscapeSql(strCompany) + "'";
            }
            strSql += " Order by OBJECTNAME";
            DataTable dt = new DataTable();
            IList<Domain.T_SECOBJS> listtModel = new List<Domain.T_SECOBJS>();
            dt = DbHelperSQL.Query(strSql).Tables[0];
            // Permission numbers are not combined across rows for the same object here. A caller
            // wanting the highest rights has to merge the entries that share OBJECTNAME.
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                Domain.T_SECOBJS tModel = new Domain.T_SECOBJS();
                tModel.OBJECTNAME = dt.Rows[i]["OBJECTNAME"].ToString();
                tModel.OBJECTREF = decimal.Parse(dt.Rows[i]["OBJECTREF"].ToString());
                tModel.OBJECTCOMPANY = dt.Rows[i]["OBJECTCOMPANY"].ToString();
                //权限合并操作
                tModel.PERMISSIONS = CombinePerNums(tModel.PERMISSIONS, decimal.Parse(dt.Rows[i]["PERMISSIONS"].ToString()));
                try
                {
                    Domain.Security oSecurity = new Domain.Security(int.Parse(tModel.PERMISSIONS.ToString()));
                    tModel.SecurityEnum = oSecurity;
                    tModel.DUEDATE = DateTime.Parse(dt.Rows[i]["DueDate"].ToString());
                }
                catch
                {
                }
                listtModel.Add(tModel);
            }
            return listtModel;
        }

        /// <summary>
        /// 获得指定用户组所在的所有公司下该用户组的权限
        /// </summary>
        /// <param name="tGroupName">⽤户组名</param>
        /// <param name="strCompany">公司代码</param>
        /// <returns></returns>
        public IList<Domain.T_SECOBJS> GetUserGroupMaxPermissions(string tGroupName, string strCompany)
        {
            // Returns every row of the group whose group_id equals tGroupName within strCompany,
            // one model per row, decoded the same way as GetPermissions.
            string strSql = "select ts.* from t_secobjs ts";
            strSql += " left join t_group tg";
            strSql += " on ts.itemname=tg.group_name and ts.group_company=tg.group_company";
            strSql += " where tg.group_id='" + EscapeSql(tGroupName) + "' and ts.objectcompany='" + EscapeSql(strCompany) + "'";
            DataTable dt = new DataTable();
            IList<Domain.T_SECOBJS> listtModel = new List<Domain.T_SECOBJS>();
            dt = DbHelperSQL.Query(strSql).Tables[0];
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                Domain.T_SECOBJS tModel = new Domain.T_SECOBJS();
                tModel.OBJECTNAME = dt.Rows[i]["OBJECTNAME"].ToString();
                tModel.OBJECTREF = decimal.Parse(dt.Rows[i]["OBJECTREF"].ToString());
                //权限合并操作
                tModel.PERMISSIONS = CombinePerNums(tModel.PERMISSIONS, decimal.Parse(dt.Rows[i]["PERMISSIONS"].ToString()));
                try
                {
                    Domain.Security oSecurity = new Domain.Security(int.Parse(tModel.PERMISSIONS.ToString()));
                    tModel.SecurityEnum = oSecurity;
                    tModel.DUEDATE = DateTime.Parse(dt.Rows[i]["DueDate"].ToString());

                }
                catch
                {
                }
                listtModel.Add(tModel);
            }
            return listtModel;
        }

        /// <summary>
        /// 设置权限
        /// </summary>
        /// <param name="tstrRef">类型ID</param>
        /// <param name="tstrObject">类型名称</param>
        /// <param name="tstrName">用户代码[不是真实姓名]</param>
        /// <param name="tintPermissions">权限操作</param>
        /// <param name="strDueDate">权限截止日</param>
        /// <param name="strCompany">类型所属公司【当前操作所在公司代码】</param>
        /// <param name="strAccessCompany">权限所属公司【用户所在公司代码】</param>
        /// <returns></returns>
        public int SetPermissions(string tstrRef, string tstrObject, string tstrName, int tintPermissions, string strDueDate, string strCompany,string strAccessCompany)
        {
            // Upserts one permission row. It checks whether the object and item pair exists
            // (within strCompany when one is given), then either updates PERMISSIONS and
            // group_company or inserts a full row.
            string strSql = "";
            string strSqlUpdate = "";
            string strSqlInsert = "";
            strSql = "SELECT DISTINCT * FROM T_SECOBJS ";
            strSql += "WHERE OBJECTNAME='" + EscapeSql(tstrObject) + "' ";
            strSql += " AND ITEMNAME='" + EscapeSql(tstrName) + "'";
            DataTable dtCopy = new DataTable();
            // An empty company, or one that is just two single quotes, leaves the existence check
            // unfiltered by company.
            if (strCompany.Trim() != "''" && strCompany.Trim()!="")
            {
                strSql += "AND OBJECTCOMPANY ='" + EscapeSql(strCompany) + "'";
            }
            try
            {
                // Exceptions from the existence check or from either write are caught below and
                // become a return of 0.
                if (DbHelperSQL.Query(strSql).Tables[0].Rows.Count > 0)
                {
                    strSqlUpdate = "UPDATE T_SECOBJS ";
                    // An update changes only PERMISSIONS and group_company; OBJECTREF, the due
                    // date and LASTUPDATED keep their stored values. tintPermissions is written
                    // unquoted, as a number.
                    strSqlUpdate += "SET PERMISSIONS=" + tintPermissions + " ";
                    strSqlUpdate += ",group_company='"+EscapeSql(strAccessCompany)+"' ";   //增设[权限使用单位代码]
                    strSqlUpdate += "WHERE OBJECTNAME='" + EscapeSql(tstrObject) + "' ";
                    strSqlUpdate += "AND ITEMNAME='" + EscapeSql(tstrName) + "'";
                    if (strCompany.Trim() != "")
                    {
                        strSqlUpdate += " AND OBJECTCOMPANY ='" + EscapeSql(strCompany) + "'";
                    }
                    DbHelperSQL.ExecuteSql(strSqlUpdate);
                }
                else
                {
                    // The values in the reset methods' positional INSERT ... SELECT statements
                    // follow this same column order.
                    strSqlInsert = "INSERT INTO";
                    strSqlInsert += " T_SECOBJS";
                    strSqlInsert += "(";
                    strSqlInsert += "OBJECTNAME";
                    strSqlInsert += ",ITEMNAME";
                    strSqlInsert += ",OBJECTREF";
                    strSqlInsert += ",PERMISSIONS";
                    strSqlInsert += ",LASTUPDATED";
                    strSqlInsert += ",duedate";
                    strSqlInsert += ",objectcompany";
                    strSqlInsert += ",group_company";
                    strSqlInsert += ")";
                    strSqlInsert += "VALUES";
                    strSqlInsert += "(";
                    strSqlInsert += "'" + EscapeSql(tstrObject) + "'";
                    strSqlInsert += ",'" + EscapeSql(tstrName) + "'";
                    strSqlInsert += ",'" + EscapeSql(tstrRef) + "'";
                    strSqlInsert += "," + tintPermissions;
                    strSqlInsert += ",NOW()";
                    // strDueDate goes in as quoted text, so its format must be one MySQL accepts
                    // for duedate. LASTUPDATED comes from the server clock through NOW().
                    strSqlInsert += ",'" + EscapeSql(strDueDate) + "'";
                    strSqlInsert += ",'" + EscapeSql(strCompany) + "'";
                    strSqlInsert += ",'"+EscapeSql(strAccessCompany)+"'";
                    strSqlInsert += ")";
                    DbHelperSQL.ExecuteSql(strSqlInsert);
                }
            }
            catch (Exception ex)
            {
                string strMesage = ex.Message;
                // The exception text is kept in a local and discarded; callers only see 0.
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// 重置用户代码或组代码为新名称对应的权限
        /// </summary>
        /// <param name="tstrName">目标名称</param>
        /// <param name="strCompany">所在公司代码</param>
        /// <returns></returns>
        public int SetPermissions(string tstrName, string strCompany)
        {
            // First clears every row for tstrName in strCompany. If that delete fails, nothing is
            // inserted and 0 is returned.
            if (DeleteGroupPermissions(tstrName, strCompany) != 1)
            {
                return 0;
            }
            string strSql = "";

            //先删除tstrName的所有权限 然后  //重置权限 按类型表插入对应权限添加的类型权限
            strSql = "INSERT INTO T_SECOBJS ";
            // The positional SELECT relies on T_SECOBJS columns matching the explicit insert list
            // above. Every type defined for strCompany in T_SECTYPES is granted with its
            // PERMISSIONSAVAILABLE, a due date of now and an empty group_company.
            strSql += "SELECT DISTINCT OBJECTNAME,'" + EscapeSql(tstrName) + "',OBJECTREF,PERMISSIONSAVAILABLE,NOW(),NOW() as aa,'"+EscapeSql(strCompany)+"','' FROM T_SECTYPES where OBJECTCOMPANY='" + EscapeSql(strCompany) + "'";
            try
            {
                // The delete has already run, so a failure here returns 0 and leaves tstrName with
                // no rows in strCompany.
                DbHelperSQL.ExecuteSql(strSql);
            }
            catch (Exception ex)
            {
                string strMesage = ex.Message;
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// 重置目标用户权限为源用户权限
        /// </summary>
        /// <param name="tstrTargetName">目标用户名</param>
        /// <param name="tstrSourceName">来源用户名</param>
        /// <param name="strCompany">所在公司代码</param>
        /// <returns></returns>
        public int SetPermissionsFromSourNameToTarName(string tstrTargetName, string tstrSourceName, string strCompany)
        {
            // Follows the same delete-then-insert sequence as the reset above, but copies rows
            // from the source user in strCompany.
            if (DeleteGroupPermissions(tstrTargetName, strCompany) != 1)
            {
                return 0;
            }
            string strSql = "";

            //重置权限 按类型 插入源代码中对应权限添加的权限
            strSql = "INSERT INTO T_SECOBJS ";
            // Source PERMISSIONS values are copied unchanged, both date columns become now, and
            // group_company becomes empty. If the source has no rows, the target ends up with
            // none.
            strSql += "SELECT DISTINCT OBJECTNAME,'" + EscapeSql(tstrTargetName) + "',OBJECTREF,PERMISSIONS,NOW(),NOW(),'"+EscapeSql(strCompany)+"','' FROM T_SECOBJS WHERE ITEMNAME='" + EscapeSql(tstrSourceName) + "' and OBJECTCOMPANY='" + EscapeSql(strCompany) + "'";
            try
            {
                DbHelperSQL.ExecuteSql(strSql);
            }
            catch (Exception ex)
            {
                string strMesage = ex.Message;
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// 删除指定目标名称对应组的权限
        /// </summary>
        /// <param name="tstrGroupName">目标名称</param>
        /// <param name="strCompany">所在公司代码</param>
        /// <returns></returns>
        public int DeleteGroupPermissions(string tstrGroupName, string strCompany)
        {
            string strSql = "";
            // Removes every row whose ITEMNAME equals the given name, whether it names a user or a
            // group. With an empty company, matching rows in every company are deleted.
            strSql = "DELETE FROM T_SECOBJS WHERE ITEMNAME='" + EscapeSql(tstrGroupName) + "'";
            if (strCompany.Trim() != "")
            {
                strSql += " AND OBJECTCOMPANY='" + EscapeSql(strCompany) + "'";
            }
            try
            {
                DbHelperSQL.ExecuteSql(strSql);
            }
            catch (Exception ex)
            {
                string strMesage = ex.Message;
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// 依用户与类型获得可访问公司列表【依权限】
        /// </summary>
        /// <param name="tstrName">用户名</param>
        /// <param name="tstrObject">权限类型</param>
        /// <returns></returns>
        public IList<Domain.T_SECOBJS> GetUserCanAccessCompanyListByUserAndTecType(string tstrName, string tstrObject)
        {
            // Lists the companies where the user holds tstrObject, either directly or through a
            // group, together with the permission number of each matching row.
            string strSql = "";
            //当前员工权限
            strSql+=" select distinct objectcompany, PERMISSIONS  from  T_SECOBJS";
            strSql += " WHERE objectname='" + EscapeSql(tstrObject) + "' and (ITEMNAME='" + EscapeSql(tstrName) + "') ";
            //所属组权限
            strSql += " UNION ALL";//使用UNION会自动去重
            // The group half joins on both group name and company, so a group's rows count only in
            // the company where the user belongs to that group. The WHERE test on ag.ACCOUNT_NAME
            // drops unmatched rows.
            strSql += " select distinct objectcompany,PERMISSIONS  from  T_SECOBJS ts left join ";
            strSql += " T_ACCOUNT_GROUP ag on ts.ITEMNAME =ag.GROUP_NAME and ts.objectcompany=ag.group_company";
            strSql += " where ag.ACCOUNT_NAME='" + EscapeSql(tstrName) + "' and ts.objectname='" + EscapeSql(tstrObject) + "'";
            DataTable dt = new DataTable();
            IList<Domain.T_SECOBJS> listtModel = new List<Domain.T_SECOBJS>();
            dt = DbHelperSQL.Query(strSql).Tables[0];
            // Each row becomes its own model, so a company reached both directly and through a
            // group appears twice, with separate permission numbers.
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                Domain.T_SECOBJS tModel = new Domain.T_SECOBJS();
                tModel.OBJECTCOMPANY = dt.Rows[i]["objectcompany"].ToString();
                //权限合并操作
                tModel.PERMISSIONS = CombinePerNums(tModel.PERMISSIONS, decimal.Parse(dt.Rows[i]["PERMISSIONS"].ToString()));
                try
                {
                    Domain.Security oSecurity = new Domain.Security(int.Parse(tModel.PERMISSIONS.ToString()));
                    tModel.SecurityEnum = oSecurity;
                }
                catch
                {
                }
                listtModel.Add(tModel);
            }
            return listtModel;
        }

        /// <summary>
        /// 依用户与类型获得可访问公司列表【依权限→公司】
        /// </summary>
        /// <param name="tstrName">用户名</param>
        /// <param name="tstrObject">权限类型</param>
        /// <returns></returns>
        public string GetUserCanAccessCompanysByUserAndTecType(string tstrName, string tstrObject)
        {
            string strSql = "";
            // Runs the same two-part company query as the list method, without the permission
            // column.
            strSql += " select distinct  objectcompany  from  T_SECOBJS";
            strSql += " WHERE objectname='" + EscapeSql(tstrObject) + "' and (ITEMNAME='" + EscapeSql(tstrName) + "') ";
            strSql += " UNION ALL";
            strSql += " select distinct  objectcompany  from  T_SECOBJS ts left join ";
            strSql += " T_ACCOUNT_GROUP ag on ts.ITEMNAME =ag.GROUP_NAME and ts.objectcompany=ag.group_company";
            strSql += " where ag.ACCOUNT_NAME='" + EscapeSql(tstrName) + "' and ts.objectname='" + EscapeSql(tstrObject) + "'";
            DataTable dt = new DataTable();
            dt = DbHelperSQL.Query(strSql).Tables[0];
            //依公司代码组串返回
            string cmpcode = "";
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                // Builds a list where every entry ends in a comma. For example, rows A01 and B02
                // give "A01,B02,"; no rows give an empty string, and a company found in both
                // halves repeats.
                cmpcode += dt.Rows[i]["objectcompany"].ToString() + ",";
            }
            return cmpcode;
        }
        
        
        /// <summary>
        /// ╔菜单 求和 依公司拷贝⽤户组权限╗
        /// </summary>
        /// <param name="strFromCompany">来源公司代码</param>
        /// <param name="strToCompany">拷贝目标公司</param>
        /// <param name="bDelete">是否覆盖</param>
        public bool   CopyUserGroupRightFromCompany(string strFromCompany,string strToCompany,bool bDelete)
        {

            string sqlT = "";
            // Counts the target company's rows. A non-empty target with bDelete false returns
            // false before anything is written.
            sqlT = "select count(ts.objectname) from t_secobjs ts where ts.objectcompany='" + EscapeSql(strToCompany) + "'";
            DataTable dtT = new DataTable();
            string sqlInsert = "";
            dtT = DbHelperSQL.Query(sqlT).Tables[0];
            //判断⽬标公司是否已经有数据，如果有数据则需要判断是否轻质覆   盖，如果是不覆盖(直接退出)
            if (int.Parse(dtT.Rows[0][0].ToString()) > 0 && !bDelete)
            {
                return false;
            }
            //如果覆盖 先删除
            if (bDelete)
            {
                // Clears the shared list so the delete batch holds only this statement.
                al.Clear();
     
                string sqlDel = "delete from t_secobjs where objectcompany='" + EscapeSql(strToCompany) + "'";
                al.Add ( sqlDel);
                // The delete runs as its own batch before the copy, so if the inserts fail the
                // target company is left empty. A failed delete stops the copy.
                if (DbHelperSQL.ExecuteArraySql(al) != "")
                {
                    return false;
                }
               
            }
            //查出需要移植的数据
            al.Clear();
            // Cleared again so the insert batch does not carry the delete statement.
            sqlT = "";
            sqlT += "SELECT";
            sqlT += " ts.objectname";
            sqlT += " ,ts.itemname";
            sqlT += " ,ts.objectref";
            sqlT += " ,ts.permissions";
            sqlT += " ,ts.lastupdated";
            sqlT += " ,ts.duedate";
            sqlT += " ,ts.objectcompany";
            sqlT += " ,ts.group_company";
            sqlT += " from";
            sqlT += " t_secobjs ts ";
            sqlT += " where ts.objectcompany='" + EscapeSql(strFromCompany) + "'";
            // Reads every row of the source company, user rows as well as group rows, because only
            // objectcompany is filtered.
            dtT = DbHelperSQL.Query(sqlT).Tables[0];
            //执行插入
            for (int i = 0; i < dtT.Rows.Count; i++)
            {
                sqlInsert = "INSERT INTO t_secobjs(";
                sqlInsert += "objectname";
                sqlInsert += ",itemname";
                sqlInsert += ",objectref";
                sqlInsert += ",permissions";
                sqlInsert += ",lastupdated";
                sqlInsert += ",duedate";
                sqlInsert += ",objectcompany";
                sqlInsert += ",group_company";
                sqlInsert += ")values(";
                // Every value, including permissions and the two dates, is written as a quoted
                // string made from the value's ToString text.
                sqlInsert += "'" + EscapeSql(dtT.Rows[i]["objectname"].ToString()) + "'";
                sqlInsert += ",'" + EscapeSql(dtT.Rows[i]["itemname"].ToString()) + "'";
                sqlInsert += ",'" + EscapeSql(dtT.Rows[i]["objectref"].ToString()) + "'";
                sqlInsert += ",'" + EscapeSql(dtT.Rows[i]["permissions"].ToString()) + "'";
                sqlInsert += ",'" + EscapeSql(dtT.Rows[i]["lastupdated"].ToString()) + "'";
                sqlInsert += ",'" + EscapeSql(dtT.Rows[i]["duedate"].ToString()) + "'";
                // objectcompany is the only column given a new value, strToCompany; all the others
                // are copied from the source row.
                sqlInsert += ",'" + EscapeSql(strToCompany) + "'";
                sqlInsert += ",'" + EscapeSql(dtT.Rows[i]["group_company"].ToString()) + "'";
                sqlInsert += ")";
                //添加数据到sql的数组集合的形式
                al.Add(sqlInsert);
            }

            // The whole insert batch goes to ExecuteArraySql in one call; the method returns true
            // only when it reports no error text.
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
}
