/*
 * Reads and writes security object type rows in the MySQL table t_sectypes for a company. Rows
 * whose objectcompany is 'SYS' are returned together with the company's own rows. Each method
 * builds its SQL by string concatenation, passing each string value through SqlEscape inside
 * single quotes. It then runs the SQL through the instance's MySqlHelper and maps the first result
 * table into T_SECTYPES objects. Most list queries left-join T_SECTYPEGROUP to sort by type group
 * order, and with bDisplayAll false they drop rows whose objectdisplay is 0. Writes return 1 or
 * true on success and 0 or false when a statement throws; only the company copy groups its
 * statements into one transaction, queued in the instance ArrayList al.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using BrateRex.Qx.Security.IDAL;
using DBUtility;//Please add references
using System.Collections.Generic;
using System.Collections;
using BrateRex.Qx.Security.Domain;
namespace BrateRex.Qx.Security.MySQLDAL
{
	/// <summary>
	/// 数据访问类:T_SECTYPESDAL
	/// </summary>
	public class T_SECTYPESDAL: iT_SECTYPES
	{
        /// <summary>
        /// There is one helper per DAL instance. Every query and statement below goes through it,
        /// and CopyTSecTypesFromCompany also takes its connection for the transaction.
        /// </summary>
        private MySqlHelper DbHelperSQL = new MySqlHelper();
        /// <summary>
        /// Shared ORDER BY suffix for the full-row list queries: company first, then the type
        /// group's Group_Order from the left join, then the object's own order. It starts with a
        /// space so it can be appended directly after a WHERE clause.
        /// </summary>
        private string strOrderBy = " Order by objectcompany,Group_Order,ObjectOrder";
        /// <summary>
        /// Statement queue used only by CopyTSecTypesFromCompany. As an instance field it keeps its
        /// contents between calls, which is why that method clears it before queuing.
        /// </summary>
        ArrayList al = new ArrayList();
        /// <summary>
        /// Escapes a value for use inside a single-quoted SQL literal through MySql.Data's
        /// MySqlHelper.EscapeString; callers add the quotes themselves. A null value becomes an
        /// empty string, so a null argument matches rows whose column is '' and never rows where it
        /// is NULL.
        /// </summary>
        private static string SqlEscape(string strValue)
        {
            if (strValue == null)
            {
                return string.Empty;
            }
            return global::MySql.Data.MySqlClient.MySqlHelper.EscapeString(strValue);
        }
        #region 获取安全对象列表(IList<T_SECTYPES> GetObjTypeList(string strCompany, bool bDisplayAll))
        /// <summary>
        /// Returns every type row visible to strCompany: its own rows plus the shared 'SYS' rows.
        /// Each row's Group_Order comes from the group with the same name and the same company as
        /// the row, so 'SYS' rows use 'SYS' groups. Because objectcompany is selected, DISTINCT
        /// keeps both a company row and a 'SYS' row of the same name.
        /// </summary>
        public IList<T_SECTYPES> GetObjTypeList(string strCompany, bool bDisplayAll)
        {
            string strSql = "select distinct ";
            strSql +=" ts.objectname ";
            strSql +=",ts.objectref ";
            strSql +=",ts.objectnametext ";
            strSql +=",ts.objecttype ";
            strSql +=",ts.permissionsavailable ";
            strSql +=",ts.relatedobject ";
            strSql +=",ts.relatedpermissions ";
            strSql +=",ts.objectmodule ";
            strSql +=",ts.objectcompany ";
            strSql +=",ts.ObjectOrder ";
            strSql +=",ts.objectdisplay ";
            strSql +=",tg.Group_Order";
            strSql +=" from  ";
            strSql +=" t_sectypes ts";
            strSql += " left join T_SECTYPEGROUP tg";
            strSql += " on ts.OBJECTtype=tg.GROUP_NAME and ts.OBJECTCOMPANY=tg.TE_Company";
            strSql += " where";
            // The parentheses confine the OR to the company test, so the display filter appended
            // below applies to both the company's rows and the 'SYS' rows.
            strSql += " (objectcompany='" + SqlEscape(strCompany) + "'";
            strSql += " or objectcompany='SYS')";
            if (!bDisplayAll)
            {
                // Rows whose objectdisplay is NULL are dropped as well, because NULL<>0 is not
                // true in SQL.
                strSql += " and objectdisplay<>0";
            }
            strSql += strOrderBy;
            DataTable dtInfo = new DataTable();
            IList<T_SECTYPES> ListTSECTYPES = new List<T_SECTYPES>();
            dtInfo = DbHelperSQL.Query(strSql).Tables[0];
            for (int i = 0; i < dtInfo.Rows.Count; i++)
            {
                T_SECTYPES ts = new T_SECTYPES();
                ts.OBJECTNAME = dtInfo.Rows[i]["objectname"].ToString();
                // objectref is parsed without a guard. A NULL column reads as an empty string,
                // decimal.Parse throws, and the whole call ends.
                ts.OBJECTREF = decimal.Parse(dtInfo.Rows[i]["objectref"].ToString());
                ts.OBJECTNAMETEXT = dtInfo.Rows[i]["objectnametext"].ToString();
                ts.OBJECTTYPE = dtInfo.Rows[i]["objecttype"].ToString();
                ts.PERMISSIONSAVAILABLE = dtInfo.Rows[i]["permissionsavailable"].ToString();
                // SecurityEnum and RELATEDPERMISSIONS share one try block. If permissionsavailable
                // is not an int (for example 'abc' or empty), SecurityEnum stays unset and
                // RELATEDPERMISSIONS becomes 0, even when relatedpermissions holds a number such
                // as 5.
                try
                {
                    Domain.Security s = new Domain.Security(int.Parse(ts.PERMISSIONSAVAILABLE));
                    ts.SecurityEnum = s;
                    ts.RELATEDPERMISSIONS = decimal.Parse(dtInfo.Rows[i]["relatedpermissions"].ToString());
                }
                catch
                {
                    ts.RELATEDPERMISSIONS = 0;
                }
                try
                {
                    // A null or non-numeric OBJECTDISPLAY falls back to 0.
                    ts.OBJECTDISPLAY = decimal.Parse(dtInfo.Rows[i]["OBJECTDISPLAY"].ToString());
                }
                catch
                {
                    ts.OBJECTDISPLAY = 0;
                }
                try
                {
                    // OBJECTORDER uses the same fallback: a null ObjectOrder reads as 0 here,
                    // although the SQL ORDER BY sorted on the raw column.
                    ts.OBJECTORDER = decimal.Parse(dtInfo.Rows[i]["OBJECTORDER"].ToString());
                }
                catch
                {
                    ts.OBJECTORDER = 0;
                }
                ts.RELATEDOBJECT = dtInfo.Rows[i]["relatedobject"].ToString();
                // OBJECTCOMPANY is set to the caller's company, trimmed, not to the row's
                // objectcompany, so 'SYS' rows come back looking like company rows. strCompany
                // must be non-null whenever any row is returned.
                ts.OBJECTCOMPANY = strCompany.Trim();
                ts.OBJECTMODULE = dtInfo.Rows[i]["OBJECTMODULE"].ToString();
                ListTSECTYPES.Add(ts);
            }
            return ListTSECTYPES;
        }
        #endregion
        #region 获取指定安全对象类型(T_SECTYPES GetObjType(string tstrObject, string strCompany))
        /// <summary>
        /// Returns the first matching row, or an empty object when nothing matches; it never
        /// returns null. When both the company row and the 'SYS' row exist, the company's row comes
        /// first.
        /// </summary>
        public T_SECTYPES GetObjType(string tstrObject, string strCompany)
        {
            string strSql = "select distinct ";
            strSql += " ts.objectname ";
            strSql += ",ts.objectref ";
            strSql += ",ts.objectnametext ";
            strSql += ",ts.objecttype ";
            strSql += ",ts.permissionsavailable ";
            strSql += ",ts.relatedobject ";
            strSql += ",ts.relatedpermissions ";
            strSql += ",ts.objectmodule ";
            // The company's row gets sysrow 0 and a 'SYS' row gets 1, and the ORDER BY on sysrow
            // gives the precedence described above.
            strSql += ",case when ts.objectcompany='SYS' then 1 else 0 end sysrow";
            strSql += " from  ";
            strSql += " t_sectypes ts";
            strSql += " where";
            strSql += " objectname='" + SqlEscape(tstrObject) + "'";
            strSql += " and (objectcompany='" + SqlEscape(strCompany) + "'";
            strSql += " or objectcompany='SYS')";
            strSql += " order by sysrow";
            DataTable dtInfo = new DataTable();
            T_SECTYPES tstSecTypes = new T_SECTYPES();
            dtInfo= DbHelperSQL.Query(strSql).Tables[0];
            if (dtInfo.Rows.Count > 0)
            {
                tstSecTypes.OBJECTNAME = dtInfo.Rows[0]["objectname"].ToString();
                tstSecTypes.OBJECTREF = decimal.Parse(dtInfo.Rows[0]["objectref"].ToString());
                tstSecTypes.OBJECTNAMETEXT = dtInfo.Rows[0]["objectnametext"].ToString();
                tstSecTypes.OBJECTTYPE = dtInfo.Rows[0]["objecttype"].ToString();
                tstSecTypes.PERMISSIONSAVAILABLE = dtInfo.Rows[0]["permissionsavailable"].ToString();
                // A permissionsavailable that is not an int leaves SecurityEnum unset without
                // failing the call. relatedpermissions below, however, is parsed outside any try,
                // so a NULL or non-numeric value there throws.
                try
                {
                    Domain.Security s = new Domain.Security(int.Parse(tstSecTypes.PERMISSIONSAVAILABLE));
                    tstSecTypes.SecurityEnum = s;
                }
                catch
                { }
                tstSecTypes.RELATEDOBJECT = dtInfo.Rows[0]["relatedobject"].ToString();
                tstSecTypes.RELATEDPERMISSIONS = decimal.Parse(dtInfo.Rows[0]["relatedpermissions"].ToString());
                // OBJECTDISPLAY and OBJECTORDER are not selected here and keep whatever the new
                // object holds. OBJECTCOMPANY is the trimmed caller company even when the row came
                // from 'SYS'.
                tstSecTypes.OBJECTCOMPANY = strCompany.Trim();
                tstSecTypes.OBJECTMODULE = dtInfo.Rows[0]["OBJECTMODULE"].ToString();
            }
            return tstSecTypes;
        }
        #endregion
        #region 获取指定模块下安全对象类型列表(IList<T_SECTYPES> GetObjectListByType(string strModuleName, string tstrObjType, string strCompany, bool bDisplayAll))
        /// <summary>
        /// Like GetObjTypeList, but narrowed to one module and one object type, both matched
        /// exactly. Unlike that method it does not fill OBJECTDISPLAY or OBJECTORDER, although the
        /// ORDER BY still sorts on the ObjectOrder and Group_Order columns.
        /// </summary>
        public IList<T_SECTYPES> GetObjectListByType(string strModuleName, string tstrObjType, string strCompany, bool bDisplayAll)
        {
            string strSql = "select distinct ";
            strSql += " ts.objectname ";
            strSql += ",ts.objectref ";
            strSql += ",ts.objectnametext ";
            strSql += ",ts.objecttype ";
            strSql += ",ts.permissionsavailable ";
            strSql += ",ts.relatedobject ";
            strSql += ",ts.relatedpermissions ";
            strSql += ",ts.objectmodule ";
            strSql += ",ts.objectcompany ";
            strSql += ",ts.ObjectOrder ";
            strSql += ",tg.Group_Order";
            strSql += " from  ";
            strSql += " t_sectypes ts";
            strSql += " left join T_SECTYPEGROUP tg";
            strSql += " on ts.OBJECTtype=tg.GROUP_NAME and ts.OBJECTCOMPANY=tg.TE_Company";
            strSql += " where";
            strSql += " objectmodule='" + SqlEscape(strModuleName) + "'";
            strSql += " and objecttype='" + SqlEscape(tstrObjType) + "'";
            strSql += " and (objectcompany='" + SqlEscape(strCompany) + "'";
            strSql += " or objectcompany='SYS')";
            if (!bDisplayAll)
            {
                strSql += " and objectdisplay<>0";
            }
            strSql += strOrderBy;
            DataTable dtInfo = new DataTable();
            IList<T_SECTYPES> SecTypestList = new List<T_SECTYPES>();
            dtInfo = DbHelperSQL.Query(strSql).Tables[0];
            for (int i = 0; i < dtInfo.Rows.Count; i++)
            {
                T_SECTYPES ts = new T_SECTYPES();
                ts.OBJECTNAME = dtInfo.Rows[i]["objectname"].ToString();
                ts.OBJECTREF = decimal.Parse(dtInfo.Rows[i]["objectref"].ToString());
                ts.OBJECTNAMETEXT = dtInfo.Rows[i]["objectnametext"].ToString();
                ts.OBJECTTYPE = dtInfo.Rows[i]["objecttype"].ToString();
                ts.PERMISSIONSAVAILABLE = dtInfo.Rows[i]["permissionsavailable"].ToString();
                // As in GetObjTypeList, a permissionsavailable that is not an int also forces
                // RELATEDPERMISSIONS to 0.
                try
                {
                    Domain.Security s = new Domain.Security(int.Parse(ts.PERMISSIONSAVAILABLE));
                    ts.SecurityEnum = s;
                    ts.RELATEDPERMISSIONS = decimal.Parse(dtInfo.Rows[i]["relatedpermissions"].ToString());
                }
                catch
                {
                    ts.RELATEDPERMISSIONS = 0;
                }
                ts.RELATEDOBJECT = dtInfo.Rows[i]["relatedobject"].ToString();
                ts.OBJECTCOMPANY = strCompany.Trim();
                ts.OBJECTMODULE = dtInfo.Rows[i]["OBJECTMODULE"].ToString();
                SecTypestList.Add(ts);
            }
            return SecTypestList;
        }
        #endregion
        #region 获取系统模块列表(GetModuleTypeListByCompanyID(string strCompany, bool bDisplayAll))
        /// <summary>
        /// Returns one T_SECTYPES per distinct module name visible to the company, with only
        /// OBJECTMODULE filled. There is no ORDER BY, so the order is whatever MySQL returns. With
        /// bDisplayAll false, a module appears only if at least one of its rows has a nonzero
        /// objectdisplay.
        /// </summary>
        public IList<T_SECTYPES> GetModuleTypeListByCompanyID(string strCompany, bool bDisplayAll)
        {
            string strSql = "select distinct ";
            strSql += " ts.objectmodule ";
            strSql += " from  ";
            strSql += " t_sectypes ts";
            strSql += " where";
            strSql += " (objectcompany='" + SqlEscape(strCompany) + "'";
            strSql += " or objectcompany='SYS')";
            if (!bDisplayAll)
            {
                strSql += " and objectdisplay<>0";
            }
            DataTable dtInfo = new DataTable();
            IList<T_SECTYPES> SecTypestList = new List<T_SECTYPES>();
            dtInfo = DbHelperSQL.Query(strSql).Tables[0];
            for (int i = 0; i < dtInfo.Rows.Count; i++)
            {
                T_SECTYPES ts = new T_SECTYPES();
                ts.OBJECTMODULE = dtInfo.Rows[i]["OBJECTMODULE"].ToString();
                SecTypestList.Add(ts);
            }
            return SecTypestList;
        }
        #endregion
        #region 获取指定模块下安全对象列表(GetModuleTypeListByCompanyID(string strModuleName, string strCompany, bool bDisplayAll))
        /// <summary>
        /// Uses the same column mapping as GetObjTypeList without the display and order values, but
        /// the module filter is optional. Passing exactly "AllModule" drops the filter and returns
        /// every module's rows. The check is case-sensitive and untrimmed, so " AllModule" is
        /// treated as a module name.
        /// </summary>
        public IList<T_SECTYPES> GetModuleTypeListByCompanyID(string strModuleName, string strCompany, bool bDisplayAll)
        {
            string strSql = "select distinct ";
            strSql += " ts.objectname ";
            strSql += ",ts.objectref ";
            strSql += ",ts.objectnametext ";
            strSql += ",ts.objecttype ";
            strSql += ",ts.permissionsavailable ";
            strSql += ",ts.relatedobject ";
            strSql += ",ts.relatedpermissions ";
            strSql += ",ts.objectmodule ";
            strSql += ",ts.objectcompany ";
            strSql += ",ts.ObjectOrder ";
            strSql += ",tg.Group_Order";
            strSql += " from  ";
            strSql += " t_sectypes ts";
            strSql += " left join T_SECTYPEGROUP tg";
            strSql += " on ts.OBJECTtype=tg.GROUP_NAME and ts.OBJECTCOMPANY=tg.TE_Company";
            // "where 1=1" lets each condition below begin with " and", whether or not the module
            // filter was added.
            strSql += " where 1=1";
            if (strModuleName != "AllModule")
            {
                strSql += " and objectmodule='" + SqlEscape(strModuleName) + "'";
            }
            strSql += " and (objectcompany='" + SqlEscape(strCompany) + "'";
            strSql += " or objectcompany='SYS')";
            if (!bDisplayAll)
            {
                strSql += " and objectdisplay<>0";
            }
            strSql += strOrderBy;
            DataTable dtInfo = new DataTable();
            IList<T_SECTYPES> ListTSECTYPES = new List<T_SECTYPES>();
            dtInfo = DbHelperSQL.Query(strSql).Tables[0];
            for (int i = 0; i < dtInfo.Rows.Count; i++)
            {
                T_SECTYPES ts = new T_SECTYPES();
                ts.OBJECTNAME = dtInfo.Rows[i]["objectname"].ToString();
                ts.OBJECTREF = decimal.Parse(dtInfo.Rows[i]["objectref"].ToString());
                ts.OBJECTNAMETEXT = dtInfo.Rows[i]["objectnametext"].ToString();
                ts.OBJECTTYPE = dtInfo.Rows[i]["objecttype"].ToString();
                ts.PERMISSIONSAVAILABLE = dtInfo.Rows[i]["permissionsavailable"].ToString();
                try
                {
                    Domain.Security s = new Domain.Security(int.Parse(ts.PERMISSIONSAVAILABLE));
                    ts.SecurityEnum = s;
                    ts.RELATEDPERMISSIONS = decimal.Parse(dtInfo.Rows[i]["relatedpermissions"].ToString());
                }
                catch
                {
                    ts.RELATEDPERMISSIONS = 0;
                }

                ts.RELATEDOBJECT = dtInfo.Rows[i]["relatedobject"].ToString();
                ts.OBJECTCOMPANY = strCompany.Trim();
                // OBJECTMODULE is taken from the row.
                ts.OBJECTMODULE = dtInfo.Rows[i]["OBJECTMODULE"].ToString();
                ListTSECTYPES.Add(ts);
            }
            return ListTSECTYPES;
        }
        #endregion
        #region 取得指定对象类型列表(IList<T_SECTYPES> GetSecTypeListByCompanyID(string strModuleName, string strCompany, bool bDisplayAll))
        /// <summary>
        /// Returns the distinct (objecttype, objectmodule) pairs visible to the company, sorted by
        /// the type group's Group_Order; with "AllModule" the same type can appear once per module.
        /// Since Group_Order is part of the DISTINCT, a pair can appear twice when a company row
        /// and a 'SYS' row of that type join groups with different Group_Order values. A pair with
        /// no matching group gets NULL, which MySQL sorts first in ascending order.
        /// </summary>
        public IList<T_SECTYPES> GetSecTypeListByCompanyID(string strModuleName, string strCompany, bool bDisplayAll)
        {
            string strSql = "select distinct ";
            strSql += " ts.objecttype,ts.objectmodule";
            strSql += ",tg.Group_Order";
            strSql += " from  ";
            strSql += " t_sectypes ts";
            strSql += " left join T_SECTYPEGROUP tg";
            strSql += " on ts.OBJECTtype=tg.GROUP_NAME and ts.OBJECTCOMPANY=tg.TE_Company";
            strSql += " where 1=1";
            // Unlike the overload above, the module name is trimmed before it is compared with
            // "AllModule", so strModuleName must not be null.
            if (strModuleName.Trim() != "AllModule")
            {
                strSql += " and objectmodule='" + SqlEscape(strModuleName) + "'";
            }
            strSql += " and (objectcompany='" + SqlEscape(strCompany) + "'";
            strSql += " or objectcompany='SYS')";
            if (!bDisplayAll)
            {
                strSql += " and objectdisplay<>0";
            }
            strSql += " Order by Group_Order";
            DataTable dtInfo = new DataTable();
            IList<T_SECTYPES> ListTSECTYPES = new List<T_SECTYPES>();
            dtInfo = DbHelperSQL.Query(strSql).Tables[0];
            for (int i = 0; i < dtInfo.Rows.Count; i++)
            {
                T_SECTYPES ts = new T_SECTYPES();
                ts.OBJECTTYPE = dtInfo.Rows[i]["objecttype"].ToString();
                ts.OBJECTMODULE = dtInfo.Rows[i]["objectmodule"].ToString();
                ListTSECTYPES.Add(ts);
            }
            return ListTSECTYPES;
        }
        #endregion
        #region 安全对象类型拷贝从一个公司拷贝到另外一个公司(CopyTSecTypesFromCompany(string strFromCompany, string strToCompany, bool bDelete))
        /// <summary>
        /// 安全对象类型拷贝从一个公司拷贝到另外一个公司
        /// </summary>
        public bool CopyTSecTypesFromCompany(string strFromCompany, string strToCompany, bool bDelete)
        {
            // Copies every type row of strFromCompany to strToCompany. It returns false if the
            // target already has rows and bDelete is false. Otherwise it returns true only when
            // every delete and insert succeeds.
            int iRef = 0;
            // The count covers only rows owned by the target company, not 'SYS' rows, so a target
            // that sees only shared rows counts as empty.
            string strSql = "select count(ts.objectref) from t_sectypes ts where ts.objectcompany='" + SqlEscape(strToCompany) + "'";
            DataTable dtInfo = new DataTable();
            string strInsert="";
            dtInfo = DbHelperSQL.Query(strSql).Tables[0];
            if (int.Parse(dtInfo.Rows[0][0].ToString()) > 0 && !bDelete)
            {
                return false;
            }
            // The target's object rows are deleted before its type rows, in the same transaction
            // as the inserts, so a failed insert leaves the target as it was.
            al.Clear();
            if (bDelete)
            {
                strSql = "delete from t_secobjs where objectcompany='" + SqlEscape(strToCompany) + "'";
                al.Add(strSql);
                strSql = "delete from t_sectypes where objectcompany='" + SqlEscape(strToCompany) + "'";
                al.Add(strSql);
            }
            // New refs start after the highest objectref in all of t_sectypes, whatever its
            // company. On an empty table MAX gives NULL, parsing the empty string throws, and the
            // catch starts at 1. Example: a highest ref of 40 and three source rows give refs 41,
            // 42 and 43.
            strSql = "select max(ts.objectref) from t_sectypes ts";
            dtInfo = DbHelperSQL.Query(strSql).Tables[0];
            try
            {
                iRef = int.Parse(dtInfo.Rows[0][0].ToString()) + 1;
            }
            catch
            {
                iRef = 1;
            }
            // Source rows are read now, before any queued delete runs, and objectref is not copied
            // but replaced by iRef. If source and target are the same company and bDelete is true,
            // that company's rows are deleted and re-inserted under new refs.
            strSql = "select * from t_sectypes ts where ts.objectcompany='" + SqlEscape(strFromCompany) + "'";
            dtInfo = DbHelperSQL.Query(strSql).Tables[0];
            for (int i = 0; i < dtInfo.Rows.Count; i++)
            {
                // objectdisplay and objectorder are copied too, so the copies show and sort like
                // their sources.
                strInsert = "INSERT INTO t_sectypes(";
                strInsert += "objectname";
                strInsert += ",objectref";
                strInsert += ",objectnametext";
                strInsert += ",objecttype";
                strInsert += ",permissionsavailable";
                strInsert += ",relatedobject";
                strInsert += ",relatedpermissions";
                strInsert += ",objectcompany";
                strInsert += ",objectmodule";
                strInsert += ",objectdisplay";
                strInsert += ",objectorder";
                strInsert += ")values(";
                strInsert += "'" + SqlEscape(dtInfo.Rows[i]["objectname"].ToString()) + "'";
                strInsert += "," + iRef;
                strInsert += ",'" + SqlEscape(dtInfo.Rows[i]["objectnametext"].ToString()) + "'";
                strInsert += ",'" + SqlEscape(dtInfo.Rows[i]["objecttype"].ToString()) + "'";
                strInsert += ",'" + SqlEscape(dtInfo.Rows[i]["permissionsavailable"].ToString()) + "'";
                strInsert += ",'" + SqlEscape(dtInfo.Rows[i]["relatedobject"].ToString()) + "'";
                strInsert += ",'" + SqlEscape(dtInfo.Rows[i]["relatedpermissions"].ToString()) + "'";
                strInsert += ",'" + SqlEscape(strToCompany) + "'";
                strInsert += ",'" + SqlEscape(dtInfo.Rows[i]["objectmodule"].ToString()) + "'";
                // objectdisplay and objectorder are written unquoted as numbers, and a DBNull
                // becomes the SQL literal null rather than an empty string.
                strInsert += "," + (dtInfo.Rows[i]["objectdisplay"] == DBNull.Value ? "null" : dtInfo.Rows[i]["objectdisplay"].ToString());
                strInsert += "," + (dtInfo.Rows[i]["objectorder"] == DBNull.Value ? "null" : dtInfo.Rows[i]["objectorder"].ToString());
                strInsert += ")";
                al.Add(strInsert);
                iRef += 1;
            }
            // Every queued statement runs on one connection inside one transaction, in queue
            // order: deletes first, then inserts. Any exception rolls all of them back and returns
            // false, and the finally block passes the connection to the helper's Dispose in both
            // cases. With no source rows and bDelete true, only the deletes run, so the target
            // ends up empty and true is returned.
            MySql.Data.MySqlClient.MySqlConnection conn = DbHelperSQL.ReturnConn();
            MySql.Data.MySqlClient.MySqlTransaction tran = conn.BeginTransaction();
            try
            {
                for (int i = 0; i < al.Count; i++)
                {
                    MySql.Data.MySqlClient.MySqlCommand cmd = DbHelperSQL.CreateCmd(al[i].ToString(), conn);
                    cmd.Transaction = tran;
                    cmd.ExecuteNonQuery();
                }
                tran.Commit();
                return true;
            }
            catch
            {
                tran.Rollback();
                return false;
            }
            finally
            {
                DbHelperSQL.Dispose(conn);
            }
        }
        #endregion
        #region 删除一个安全对象类型(DeleteObjType(string strObjName, string strCompany))
        /// <summary>
        /// Deletes the company's own row for a type name and returns 1, unless t_secobjs still has
        /// an object of that name for the same company. In that case nothing is deleted and 0 is
        /// returned, and 0 is also returned when the DELETE throws. A 'SYS' row of the same name is
        /// never removed. 1 comes back even if no row matched, since the result of ExecuteSql is
        /// not read.
        /// </summary>
        public int DeleteObjType(string strObjName, string strCompany)
        {
            string strSql="select objectname from t_secobjs obj where obj.objectname='"+SqlEscape(strObjName)+"' and obj.objectcompany='"+SqlEscape(strCompany)+"'";
            DataTable dtInfo = new DataTable();
            dtInfo = DbHelperSQL.Query(strSql).Tables[0];
            if (dtInfo.Rows.Count > 0)
            {
                return 0;
            }
            else
            {
                strSql="";
                strSql = "DELETE FROM t_sectypes where objectname='" + SqlEscape(strObjName) + "' and objectcompany='" + SqlEscape(strCompany) + "'";
                try
                {
                    DbHelperSQL.ExecuteSql(strSql);
                }
                catch (Exception e)
                {
                    string strInfo = e.Message;
                    return 0;
                }
                return 1;
            }
        }
        #endregion
        #region 增加一个安全对象类型(AddSecTypeInfo(T_SECTYPES ts))
        /// <summary>
        /// 增加一个安全对象类型
        /// </summary>
        public int AddSecTypeInfo(T_SECTYPES ts)
        {
            string strRef=string.Empty;
            // The next ref follows the highest ref in t_secobjs and t_sectypes. MAX over no rows
            // gives NULL, which becomes an empty string and then ref 1.
            string strSql = "select max(r.objectref)+1 from (select obj.objectref from t_secobjs obj union all select ts.objectref from t_sectypes ts) r";
            DataTable dtInfo = new DataTable();
            dtInfo = DbHelperSQL.Query(strSql).Tables[0];
            if (dtInfo.Rows[0][0].ToString().Trim() != "")
            {
                strRef = dtInfo.Rows[0][0].ToString().Trim();
            }
            else
            {
                strRef = "1";
            }
            // Every added type is stored as a shared 'SYS' row, whatever company ts held. ts
            // itself is updated, so afterwards the caller sees the assigned company and ref.
            ts.OBJECTCOMPANY = "SYS";
            ts.OBJECTREF = decimal.Parse(strRef);
            string strInsert = string.Empty;
            strInsert = "INSERT INTO T_SECTYPES(";
            strInsert += "OBJECTNAME";
            strInsert += ",OBJECTREF";
            strInsert += ",OBJECTNAMETEXT";
            strInsert += ",OBJECTTYPE";
            strInsert += ",PERMISSIONSAVAILABLE";
            strInsert += ",RELATEDOBJECT";
            strInsert += ",RELATEDPERMISSIONS";
            strInsert += ",OBJECTCOMPANY";
            strInsert += ",OBJECTMODULE";
            strInsert += ",OBJECTDISPLAY";
            strInsert += ",OBJECTORDER";
            strInsert += ")values(";
            strInsert += "'" + SqlEscape(ts.OBJECTNAME) + "'";
            // Numeric fields are written as quoted literals built from the decimal's ToString;
            // only the string fields pass through SqlEscape.
            strInsert += ",'" + ts.OBJECTREF + "'";
            strInsert += ",'" + SqlEscape(ts.OBJECTNAMETEXT) + "'";
            strInsert += ",'" + SqlEscape(ts.OBJECTTYPE) + "'";
            strInsert += ",'" + SqlEscape(ts.PERMISSIONSAVAILABLE) + "'";
            strInsert += ",'" + SqlEscape(ts.RELATEDOBJECT) + "'";
            strInsert += ",'" + ts.RELATEDPERMISSIONS + "'";
            strInsert += ",'" + SqlEscape(ts.OBJECTCOMPANY) + "'";
            strInsert += ",'" + SqlEscape(ts.OBJECTMODULE) + "'";
            strInsert += ",'" + ts.OBJECTDISPLAY + "'";
            strInsert += ",'" + ts.OBJECTORDER + "'";
            strInsert += ")";
            // Returns 1 after the INSERT and 0 if it throws; in both cases ts keeps the new ref
            // and the 'SYS' company.
            try
            {
                DbHelperSQL.ExecuteSql(strInsert);
            }
            catch (Exception e)
            {
                string strInfo = e.Message;
                return 0;
            }
            return 1;
        }
        #endregion
        #region 修改一个安全对象类型(UpdateSecTypeInfo(T_SECTYPES ts))
        /// <summary>
        /// 修改一个安全对象类型
        /// </summary>
        public int UpdateSecTypeInfo(T_SECTYPES ts)
        {
            // Updates the text, type, permissions, module, display and order of the row matched by
            // OBJECTNAME and OBJECTCOMPANY; objectref, relatedobject and relatedpermissions stay
            // as stored. A type read through GetObjType carries the caller's company in
            // OBJECTCOMPANY, so saving it targets the company's row, not the 'SYS' row it may have
            // come from. Returns 1 even if no row matched, and 0 only when the statement throws.
            string strInsert = string.Empty;
            strInsert = "Update T_SECTYPES ts set ";
            strInsert += "ts.OBJECTNAMETEXT";
            strInsert += "='" + SqlEscape(ts.OBJECTNAMETEXT) + "'";
            strInsert += ",ts.OBJECTTYPE";
            strInsert += "='" + SqlEscape(ts.OBJECTTYPE) + "'";
            strInsert += ",ts.PERMISSIONSAVAILABLE";
            strInsert += "='" + SqlEscape(ts.PERMISSIONSAVAILABLE) + "'";
            strInsert += ",ts.OBJECTMODULE";
            strInsert += "='" + SqlEscape(ts.OBJECTMODULE) + "'";
            strInsert += ",ts.OBJECTDISPLAY";
            strInsert += "='" + ts.OBJECTDISPLAY + "'";
            strInsert += ",ts.OBJECTORDER";
            strInsert += "='" + ts.OBJECTORDER + "'";
            strInsert += " where ts.objectname='" + SqlEscape(ts.OBJECTNAME) + "' and ts.objectcompany='" + SqlEscape(ts.OBJECTCOMPANY) + "'";
            try
            {
                DbHelperSQL.ExecuteSql(strInsert);
            }
            catch (Exception e)
            {
                string strInfo = e.Message;
                return 0;
            }
            return 1;
        }
        #endregion
    }
}
