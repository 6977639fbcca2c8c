/*
 * Reads and writes security object type rows in t_sectypes, and every query mixes the caller's
 * company with the shared 'SYS' rows. Each method builds its SQL by string concatenation, passes
 * text values through EscapeSql, runs the SQL through the DbHelperSQL helper and maps DataTable
 * rows onto T_SECTYPES objects. The list methods that join T_SECTYPEGROUP sort by that group's
 * Group_Order. Where a method has the bDisplayAll flag, setting it to false adds a filter that
 * drops rows whose objectdisplay is 0. CopyTSecTypesFromCompany is the only method that uses the
 * al field: it queues deletes and inserts there and runs them all in one transaction.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.OracleClient;
using BrateRex.Qx.Sys.SQLServerDAL;
using BrateRex.Qx.Security.Domain;
using BrateRex.Qx.Security.IDAL;

namespace BrateRex.Qx.Security.SQLServerDAL
{
	/// <summary>
	/// 数据访问类:T_SECTYPES
	/// </summary>
	public class T_SECTYPESDAL:iT_SECTYPES
	{
        /// <summary>
        /// Each instance owns its own helper. Every query and statement in the class goes through
        /// it, and the copy method also borrows its connection for a transaction.
        /// </summary>
        DBUtility.SqlHelper DbHelperSQL = new DBUtility.SqlHelper();
        /// <summary>
        /// Shared sort for the full-row list queries: company first, then the joined group's
        /// Group_Order, then the object's own ObjectOrder.
        /// </summary>
        private string strOrderBy = " Order by objectcompany,Group_Order,ObjectOrder";
        /// <summary>
        /// Statement queue for CopyTSecTypesFromCompany. It is cleared at the start of each copy
        /// and run in order, with deletes before inserts.
        /// </summary>
        private ArrayList al = new ArrayList();

        /// <summary>
        /// Doubles each single quote so a value can sit inside a '...' SQL literal; for example,
        /// a'b becomes a''b. A null comes back as null, and concatenating it into the SQL gives an
        /// empty literal ''.
        /// </summary>
        private static string EscapeSql(string strValue)
        {
            return strValue == null ? null : strValue.Replace("'", "''");
        }


        /// <summary>
        /// Returns every type row of the company plus every 'SYS' row, sorted by strOrderBy. With
        /// bDisplayAll false, only rows with a non-zero objectdisplay remain; a null objectdisplay
        /// also fails '&lt;&gt;0' in SQL and is dropped. This is the only reader here that fills
        /// OBJECTDISPLAY and OBJECTORDER.
        /// </summary>
        public IList<T_SECTYPES> GetObjTypeList(string strCompany, bool bDisplayAll)
        {
            string strSql = "select distinct ";
            strSql = strSql + " ts.objectdisplay,";
            strSql = strSql + " ts.objectname ";
            strSql = strSql + ",ts.objectref ";
            strSql = strSql + ",ts.objectnametext ";
            strSql = strSql + ",ts.objecttype ";
            strSql = strSql + ",ts.permissionsavailable ";
            strSql = strSql + ",ts.relatedobject ";
            strSql = strSql + ",ts.relatedpermissions ";
            strSql = strSql + ",ts.objectmodule ";
            strSql = strSql + ",ts.objectcompany ";
            strSql = strSql + ",ts.ObjectOrder ";
            // Null when the type has no group for the row's own company, because the left join
            // matches on both type and company.
            strSql = strSql + ",tg.Group_Order";
            strSql = strSql + " from  ";
            strSql = strSql + " t_sectypes ts";
            strSql = strSql + " left join T_SECTYPEGROUP tg";
            strSql = strSql + " on ts.OBJECTtype=tg.GROUP_NAME and ts.OBJECTCOMPANY=tg.TE_Company";
            strSql = strSql + " where";
            strSql = strSql + " (objectcompany='" + EscapeSql(strCompany) + "'";
            strSql = strSql + " or objectcompany='SYS')";
            if (!bDisplayAll)
            {
                strSql = strSql + " and objectdisplay<>0";
            }
            strSql = strSql + strOrderBy;

            DataTable dt = new DataTable();
            IList<T_SECTYPES> returnList = new List<T_SECTYPES>();
            dt = this.DbHelperSQL.Query(strSql).Tables[0];

            for (int i = 0; i < dt.Rows.Count; i++)
            {
                T_SECTYPES tt = new T_SECTYPES();
                tt.OBJECTNAME = dt.Rows[i]["objectname"].ToString();
                // This parse is not guarded, so an empty or non-numeric objectref throws out of
                // the method and no list is returned.
                tt.OBJECTREF = decimal.Parse(dt.Rows[i]["objectref"].ToString());
                tt.OBJECTNAMETEXT = dt.Rows[i]["objectnametext"].ToString();
                tt.OBJECTTYPE = dt.Rows[i]["objecttype"].ToString();
                tt.PERMISSIONSAVAILABLE = dt.Rows[i]["permissionsavailable"].ToString();
                // The related-permissions parse shares this try with the Security constructor.
                // When permissionsavailable is not an integer, SecurityEnum is left unset and
                // RELATEDPERMISSIONS is 0 even if its own column holds a number.
                try
                {
                    Domain.Security s = new Domain.Security(int.Parse(tt.PERMISSIONSAVAILABLE));
                    tt.SecurityEnum = s;
                    tt.RELATEDPERMISSIONS = decimal.Parse(dt.Rows[i]["relatedpermissions"].ToString());
                }
                catch
                {
                    tt.RELATEDPERMISSIONS = decimal.Zero;
                }

                try
                {
                    // A null or non-numeric OBJECTDISPLAY falls into the catch and is left at 0.
                    tt.OBJECTDISPLAY = decimal.Parse(dt.Rows[i]["OBJECTDISPLAY"].ToString());
                }
                catch
                {
                    tt.OBJECTDISPLAY = decimal.Zero;
                }
                try
                {
                    tt.OBJECTORDER = decimal.Parse(dt.Rows[i]["OBJECTORDER"].ToString());
                }
                catch
                {
                    tt.OBJECTORDER = decimal.Zero;
                }



                tt.RELATEDOBJECT = dt.Rows[i]["relatedobject"].ToString();
                // The caller's trimmed company is written even onto 'SYS' rows, so the object does
                // not record which company the row came from.
                tt.OBJECTCOMPANY = strCompany.Trim();
                tt.OBJECTMODULE = dt.Rows[i]["OBJECTMODULE"].ToString();
                returnList.Add(tt);

            }
            return returnList;
        }



        #region  自定义方法
        /// <summary>
        /// Returns the first matching row from the company or 'SYS'. When both have the name, the
        /// company's row comes first. An empty object with default fields is returned when nothing
        /// matches.
        /// </summary>
        public T_SECTYPES GetObjType(string tstrObject, string strCompany)
        {
            // The sysrow column is 0 for the company's rows and 1 for 'SYS' rows. It exists only
            // for the sort and is never read back.
            string strSql = "select distinct ";
            strSql = strSql + " ts.objectname ";
            strSql = strSql + ",ts.objectref ";
            strSql = strSql + ",ts.objectnametext ";
            strSql = strSql + ",ts.objecttype ";
            strSql = strSql + ",ts.permissionsavailable ";
            strSql = strSql + ",ts.relatedobject ";
            strSql = strSql + ",ts.relatedpermissions ";
            strSql = strSql + ",ts.objectmodule ";
            strSql = strSql + ",case when ts.objectcompany='SYS' then 1 else 0 end sysrow";
            strSql = strSql + " from  ";
            strSql = strSql + " t_sectypes ts";
            strSql = strSql + " where";
            strSql = strSql + " objectname='" + EscapeSql(tstrObject) + "'";
            strSql = strSql + " and (objectcompany='" + EscapeSql(strCompany) + "'";//带入TenantID
            strSql = strSql + " or objectcompany='SYS')";
            strSql = strSql + " order by sysrow";

            DataTable dt = new DataTable();
            T_SECTYPES tt = new T_SECTYPES();
            dt = this.DbHelperSQL.Query(strSql).Tables[0];
            // Only row 0 is read. If the company has several distinct rows with that name, the
            // database decides which of them comes first.
            if (dt.Rows.Count > 0)
            {
                tt.OBJECTNAME = dt.Rows[0]["objectname"].ToString();
                tt.OBJECTREF = decimal.Parse(dt.Rows[0]["objectref"].ToString());
                tt.OBJECTNAMETEXT = dt.Rows[0]["objectnametext"].ToString();
                tt.OBJECTTYPE = dt.Rows[0]["objecttype"].ToString();
                tt.PERMISSIONSAVAILABLE = dt.Rows[0]["permissionsavailable"].ToString();
                // A non-integer permissionsavailable leaves SecurityEnum unset without failing the
                // call.
                try
                {
                    Domain.Security s = new Domain.Security(int.Parse(tt.PERMISSIONSAVAILABLE));
                    tt.SecurityEnum = s;
                }
                catch
                {

                }
                tt.RELATEDOBJECT = dt.Rows[0]["relatedobject"].ToString();
                // Unlike in the list readers, this parse sits outside any try, so an empty or
                // non-numeric relatedpermissions throws out of the method.
                tt.RELATEDPERMISSIONS = decimal.Parse(dt.Rows[0]["relatedpermissions"].ToString());
                tt.OBJECTCOMPANY = strCompany.Trim();
                tt.OBJECTMODULE = dt.Rows[0]["OBJECTMODULE"].ToString();

            }
            return tt;

        }


        /// <summary>
        /// Narrows the company-plus-'SYS' rows to one module and one object type, sorted by
        /// strOrderBy. The mapping matches GetObjTypeList, except that OBJECTDISPLAY and
        /// OBJECTORDER are not read and keep their defaults.
        /// </summary>
        public IList<T_SECTYPES> GetObjectListByType(string strModuleName, string tstrObjType, string strCompany, bool bDisplayAll)
        {
            string strSql = "select distinct ";
            strSql = strSql + " ts.objectname ";
            strSql = strSql + ",ts.objectref ";
            strSql = strSql + ",ts.objectnametext ";
            strSql = strSql + ",ts.objecttype ";
            strSql = strSql + ",ts.permissionsavailable ";
            strSql = strSql + ",ts.relatedobject ";
            strSql = strSql + ",ts.relatedpermissions ";
            strSql = strSql + ",ts.objectmodule ";
            strSql = strSql + ",ts.objectcompany ";
            strSql = strSql + ",ts.ObjectOrder ";
            strSql = strSql + ",tg.Group_Order";
            strSql = strSql + " from  ";
            strSql = strSql + " t_sectypes ts";
            strSql = strSql + " left join T_SECTYPEGROUP tg";
            strSql = strSql + " on ts.OBJECTtype=tg.GROUP_NAME and ts.OBJECTCOMPANY=tg.TE_Company";
            strSql = strSql + " where";
            strSql = strSql + " objectmodule='" + EscapeSql(strModuleName) + "'";
            strSql = strSql + " and objecttype='" + EscapeSql(tstrObjType) + "'";
            strSql = strSql + " and (objectcompany='" + EscapeSql(strCompany) + "'";//带入TenantID
            strSql = strSql + " or objectcompany='SYS')";
            if (!bDisplayAll)
            {
                strSql = strSql + " and objectdisplay<>0";
            }
            strSql = strSql + strOrderBy;

            DataTable dt = new DataTable();
            IList<T_SECTYPES> returnList = new List<T_SECTYPES>();
            dt = this.DbHelperSQL.Query(strSql).Tables[0];

            for (int i = 0; i < dt.Rows.Count; i++)
            {
                T_SECTYPES tt = new T_SECTYPES();
                tt.OBJECTNAME = dt.Rows[i]["objectname"].ToString();
                tt.OBJECTREF = decimal.Parse(dt.Rows[i]["objectref"].ToString());
                tt.OBJECTNAMETEXT = dt.Rows[i]["objectnametext"].ToString();
                tt.OBJECTTYPE = dt.Rows[i]["objecttype"].ToString();
                tt.PERMISSIONSAVAILABLE = dt.Rows[i]["permissionsavailable"].ToString();
                try
                {
                    Domain.Security s = new Domain.Security(int.Parse(tt.PERMISSIONSAVAILABLE));
                    tt.SecurityEnum = s;
                    tt.RELATEDPERMISSIONS = decimal.Parse(dt.Rows[i]["relatedpermissions"].ToString());
                }
                catch
                {
                    tt.RELATEDPERMISSIONS = decimal.Zero;
                }

                tt.RELATEDOBJECT = dt.Rows[i]["relatedobject"].ToString();
                tt.OBJECTCOMPANY = strCompany.Trim();
                tt.OBJECTMODULE = dt.Rows[i]["OBJECTMODULE"].ToString();
                returnList.Add(tt);

            }
            return returnList;

        }

        /// <summary>
        /// Lists the distinct module names across the company's rows and the 'SYS' rows; each item
        /// has only OBJECTMODULE set. A module present in both sets appears once. There is no ORDER
        /// BY, so the items come in whatever order the database returns.
        /// </summary>
        public IList<T_SECTYPES> GetModuleTypeListByCompanyID(string strCompany, bool bDisplayAll)
        {
            string strSql = "select distinct ";
            strSql = strSql + " ts.objectmodule ";
            strSql = strSql + " from  ";
            strSql = strSql + " t_sectypes ts";
            strSql = strSql + " where";
            strSql = strSql + " (objectcompany='" + EscapeSql(strCompany) + "'";//带入TenantID
            strSql = strSql + " or objectcompany='SYS')";
            if (!bDisplayAll)
            {
                strSql = strSql + " and objectdisplay<>0";
            }

            DataTable dt = new DataTable();
            IList<T_SECTYPES> returnList = new List<T_SECTYPES>();
            dt = this.DbHelperSQL.Query(strSql).Tables[0];

            for (int i = 0; i < dt.Rows.Count; i++)
            {
                T_SECTYPES tt = new T_SECTYPES();
                tt.OBJECTMODULE = dt.Rows[i]["OBJECTMODULE"].ToString();
                returnList.Add(tt);

            }
            return returnList;

        }

        /// <summary>
        /// Uses the same full-row mapping as GetObjectListByType but without the type filter. The
        /// module name 'AllModule' turns the module filter off.
        /// </summary>
        public IList<T_SECTYPES> GetModuleTypeListByCompanyID(string strModuleName, string strCompany, bool bDisplayAll)
        {
            string strSql = "select distinct ";
            strSql = strSql + " ts.objectname ";
            strSql = strSql + ",ts.objectref ";
            strSql = strSql + ",ts.objectnametext ";
            strSql = strSql + ",ts.objecttype ";
            strSql = strSql + ",ts.permissionsavailable ";
            strSql = strSql + ",ts.relatedobject ";
            strSql = strSql + ",ts.relatedpermissions ";
            strSql = strSql + ",ts.objectmodule ";
            strSql = strSql + ",ts.objectcompany ";
            strSql = strSql + ",ts.ObjectOrder ";
            strSql = strSql + ",tg.Group_Order";
            strSql = strSql + " from  ";
            strSql = strSql + " t_sectypes ts";
            strSql = strSql + " left join T_SECTYPEGROUP tg";
            strSql = strSql + " on ts.OBJECTtype=tg.GROUP_NAME and ts.OBJECTCOMPANY=tg.TE_Company";
            // '1=1' lets every following filter start with ' and', whether or not the module
            // filter is added.
            strSql = strSql + " where 1=1";
            // This is an exact comparison with no Trim, unlike in GetSecTypeListByCompanyID, so '
            // AllModule ' is treated as a real module name.
            if (strModuleName != "AllModule")
            {
                strSql = strSql + " and objectmodule='" + EscapeSql(strModuleName) + "'";
            }
            strSql = strSql + " and (objectcompany='" + EscapeSql(strCompany) + "'";//带入TenantID
            strSql = strSql + " or objectcompany='SYS')";
            if (!bDisplayAll)
            {
                strSql = strSql + " and objectdisplay<>0";
            }
            strSql = strSql + strOrderBy;

            DataTable dt = new DataTable();
            IList<T_SECTYPES> returnList = new List<T_SECTYPES>();
            dt = this.DbHelperSQL.Query(strSql).Tables[0];

            for (int i = 0; i < dt.Rows.Count; i++)
            {
                T_SECTYPES tt = new T_SECTYPES();
                tt.OBJECTNAME = dt.Rows[i]["objectname"].ToString();
                tt.OBJECTREF = decimal.Parse(dt.Rows[i]["objectref"].ToString());
                tt.OBJECTNAMETEXT = dt.Rows[i]["objectnametext"].ToString();
                tt.OBJECTTYPE = dt.Rows[i]["objecttype"].ToString();
                tt.PERMISSIONSAVAILABLE = dt.Rows[i]["permissionsavailable"].ToString();
                try
                {
                    Domain.Security s = new Domain.Security(int.Parse(tt.PERMISSIONSAVAILABLE));
                    tt.SecurityEnum = s;
                    tt.RELATEDPERMISSIONS = decimal.Parse(dt.Rows[i]["relatedpermissions"].ToString());
                }
                catch
                {
                    tt.RELATEDPERMISSIONS = decimal.Zero;
                }

                tt.RELATEDOBJECT = dt.Rows[i]["relatedobject"].ToString();
                tt.OBJECTCOMPANY = strCompany.Trim();
                // Every item takes its own module name from the row.
                tt.OBJECTMODULE = dt.Rows[i]["OBJECTMODULE"].ToString();
                returnList.Add(tt);

            }
            return returnList;

        }

        /// <summary>
        /// Returns the distinct type/module pairs for the module, or for all modules, visible to
        /// the company, ordered by the group's Group_Order. Group_Order is part of the distinct set
        /// and is joined by each row's own company. So a type present in both the company's rows
        /// and the 'SYS' rows, with different group orders, comes back twice.
        /// </summary>
        public IList<T_SECTYPES> GetSecTypeListByCompanyID(string strModuleName, string strCompany, bool bDisplayAll)
        {
            string strSql = "select distinct ";
            strSql = strSql + " ts.objecttype,ts.objectmodule";
            strSql = strSql + ",tg.Group_Order";
            strSql = strSql + " from  ";
            strSql = strSql + " t_sectypes ts";
            strSql = strSql + " left join T_SECTYPEGROUP tg";
            strSql = strSql + " on ts.OBJECTtype=tg.GROUP_NAME and ts.OBJECTCOMPANY=tg.TE_Company";
            strSql = strSql + " where 1=1";
            // The name is trimmed for this test, so 'AllModule' with surrounding spaces still
            // selects every module.
            if (strModuleName.Trim() != "AllModule")
            {
                strSql = strSql + " and objectmodule='" + EscapeSql(strModuleName) + "'";
            }
            strSql = strSql + " and (objectcompany='" + EscapeSql(strCompany) + "'";//带入TenantID
            strSql = strSql + " or objectcompany='SYS')";
            if (!bDisplayAll)
            {
                strSql = strSql + " and objectdisplay<>0";
            }
            strSql = strSql + " Order by Group_Order";

            DataTable dt = new DataTable();
            IList<T_SECTYPES> returnList = new List<T_SECTYPES>();
            dt = this.DbHelperSQL.Query(strSql).Tables[0];

            for (int i = 0; i < dt.Rows.Count; i++)
            {
                T_SECTYPES tt = new T_SECTYPES();
                tt.OBJECTTYPE = dt.Rows[i]["objecttype"].ToString();
                tt.OBJECTMODULE = dt.Rows[i]["objectmodule"].ToString();

                returnList.Add(tt);

            }
            return returnList;

        }

        /// <summary>
        /// Copies every t_sectypes row of strFromCompany to strToCompany and gives each copy a new
        /// objectref. It returns false without changes if the target already has rows and bDelete
        /// is false; otherwise it returns whether every delete and insert succeeded.
        /// </summary>
        public Boolean CopyTSecTypesFromCompany(string strFromCompany, string strToCompany, Boolean bDelete)
        {
            // The next reference is taken from the maximum over all companies, not only the
            // target, and each copied row takes the next number up.
            decimal objectRef = 0;//ObjRef
            string strSql = "select count(ts.objectref) from t_sectypes ts where ts.objectcompany='" + EscapeSql(strToCompany) + "'";//判断目标公司是否已经有数据
            DataTable dt = new DataTable();
            string strInsert = "";

            dt = this.DbHelperSQL.Query(strSql).Tables[0];

            // Example: if the target has 5 rows and bDelete is false, the method returns false
            // with nothing queued. With bDelete true, the same target is emptied and refilled.
            if ((int.Parse(dt.Rows[0][0].ToString()) > 0) && (!bDelete))
            {//如果记录里面已经有数据,并且不允许删除,则返回false
                return false;
            }
            else
            {
                // Cleared first because al is an instance field and may still hold the statements
                // of an earlier copy on this object.
                al.Clear();
                if (bDelete)
                {//如果允许删除,删除该公司所有的t_sectypes数据
                    string strDeleteFromSecObjs = "delete from t_secobjs where objectcompany='" + EscapeSql(strToCompany) + "'";//首先删除t_secobjs这个表里面所有的该公司的数据
                    al.Add(strDeleteFromSecObjs);


                    strDeleteFromSecObjs = "delete from t_sectypes where objectcompany='" + EscapeSql(strToCompany) + "'";//删除t_sectypes这个表里面所有的该公司的数据
                    al.Add(strDeleteFromSecObjs);

                    // The deletes stay in al and run in the same transaction as the inserts below,
                    // so a failed insert leaves the target as it was.


                }

                //取objectref的最大值
                strSql = "select max(ts.objectref) from t_sectypes ts";//取出现在的最大值
                dt = this.DbHelperSQL.Query(strSql).Tables[0];
                try
                {
                    // Example: a max of 41 gives 42 for the first copy and 43 for the second. An
                    // empty table gives a null max whose text is empty, so int.Parse throws and
                    // numbering starts at 1. The queued deletes have not run yet, so the target's
                    // old refs still count toward this maximum.
                    objectRef = int.Parse(dt.Rows[0][0].ToString()) + 1;
                }
                catch
                {
                    objectRef = 1;
                }



                //再加入新数据
                strSql = "select * from t_sectypes ts where ts.objectcompany='" + EscapeSql(strFromCompany) + "'";
                // Source rows are read outside the transaction. If the source company has no rows,
                // only the queued deletes run, if there are any, and the method still returns
                // true.
                dt = this.DbHelperSQL.Query(strSql).Tables[0];

                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    strInsert = "INSERT INTO t_sectypes(";
                    strInsert = strInsert + "objectname";
                    strInsert = strInsert + ",objectref";
                    strInsert = strInsert + ",objectnametext";
                    strInsert = strInsert + ",objecttype";
                    strInsert = strInsert + ",permissionsavailable";
                    strInsert = strInsert + ",relatedobject";
                    strInsert = strInsert + ",relatedpermissions";
                    strInsert = strInsert + ",objectcompany";
                    strInsert = strInsert + ",objectmodule";
                    strInsert = strInsert + ",objectdisplay";
                    strInsert = strInsert + ",objectorder";
                    strInsert = strInsert + ")values(";
                    strInsert = strInsert + "'" + EscapeSql(dt.Rows[i]["objectname"].ToString()) + "'";
                    // Inserted unquoted as a number.
                    strInsert = strInsert + "," + objectRef;
                    strInsert = strInsert + ",'" + EscapeSql(dt.Rows[i]["objectnametext"].ToString()) + "'";
                    strInsert = strInsert + ",'" + EscapeSql(dt.Rows[i]["objecttype"].ToString()) + "'";
                    // permissionsavailable and relatedpermissions are written as quoted text
                    // whatever their column type.
                    strInsert = strInsert + ",'" + EscapeSql(dt.Rows[i]["permissionsavailable"].ToString()) + "'";
                    strInsert = strInsert + ",'" + EscapeSql(dt.Rows[i]["relatedobject"].ToString()) + "'";
                    strInsert = strInsert + ",'" + EscapeSql(dt.Rows[i]["relatedpermissions"].ToString()) + "'";
                    strInsert = strInsert + ",'" + EscapeSql(strToCompany) + "'";
                    strInsert = strInsert + ",'" + EscapeSql(dt.Rows[i]["objectmodule"].ToString()) + "'";
                    // DBNull becomes the SQL keyword null; any other value is written unquoted as
                    // its ToString text.
                    strInsert = strInsert + "," + (dt.Rows[i]["objectdisplay"] == DBNull.Value ? "null" : dt.Rows[i]["objectdisplay"].ToString());
                    strInsert = strInsert + "," + (dt.Rows[i]["objectorder"] == DBNull.Value ? "null" : dt.Rows[i]["objectorder"].ToString());
                    strInsert = strInsert + ")";
                    al.Add(strInsert);
                    objectRef += 1;

                }
                // Every queued statement runs on this one connection inside one transaction, in
                // queue order: the t_secobjs delete, the t_sectypes delete, then the inserts.
                System.Data.SqlClient.SqlConnection conn = this.DbHelperSQL.ReturnConn();
                System.Data.SqlClient.SqlTransaction tran = conn.BeginTransaction();
                try
                {
                    for (int i = 0; i < al.Count; i++)
                    {
                        System.Data.SqlClient.SqlCommand cmd = this.DbHelperSQL.CreateCmd(al[i].ToString(), conn);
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
                    // The connection is handed back to the helper on every path, including both
                    // returns above.
                    this.DbHelperSQL.Dispose(conn);
                }

            }


        }

        /// <summary>
        /// Refuses to delete a type that t_secobjs still lists for the same name and company,
        /// returning 0. Otherwise it deletes that company's row and returns 1 once ExecuteSql
        /// returns without throwing, even when no row matched. 'SYS' rows are touched only when
        /// strCompany is 'SYS'.
        /// </summary>
        public int DeleteObjType(string strObjName, string strCompany)
        {
            string strSql = "select objectname from t_secobjs obj where obj.objectname='" + EscapeSql(strObjName) + "' and obj.objectcompany='" + EscapeSql(strCompany) + "'";
            DataTable dt = new DataTable();
            dt = this.DbHelperSQL.Query(strSql).Tables[0];
            if (dt.Rows.Count > 0)
            {
                return 0;
            }
            else
            {
                strSql = "";
                strSql = "DELETE FROM t_sectypes where objectname='" + EscapeSql(strObjName) + "' and objectcompany='" + EscapeSql(strCompany) + "'";
                try
                {
                    this.DbHelperSQL.ExecuteSql(strSql);
                }
                catch (Exception ee)
                {
                    string cc = ee.Message;
                    return 0;
                }
                return 1;

            }
        }


        #endregion


        #region  Method
        /// <summary>
        /// 增加一条数据
        /// </summary>
        public int AddSecTypeInfo(T_SECTYPES ts)
        {

            // Always inserts a 'SYS' row. OBJECTCOMPANY on the passed object is overwritten and
            // OBJECTREF is set to the new reference, so the caller sees both values after the
            // call. Returns 1 on success and 0 when the insert throws.
            string strObjRef = string.Empty;
            // The next ref is taken from t_sectypes plus one; a null max (empty
            // table) gives 1. Reading the max and then inserting are two separate statements.
            string strSql = "select max(ts.objectref)+1 from t_sectypes ts";

            DataTable dt = new DataTable();

            dt = this.DbHelperSQL.Query(strSql).Tables[0];
            // Example: a max of 41 reads back as "42", and decimal.Parse turns that into 42.
            if (dt.Rows[0][0].ToString().Trim() != "")
            {
                strObjRef = dt.Rows[0][0].ToString().Trim();
            }
            else
            {
                strObjRef = "1";
            }

            ts.OBJECTCOMPANY = "SYS";
            ts.OBJECTREF = decimal.Parse(strObjRef);
            string strUpdata = string.Empty;
            strUpdata = "INSERT INTO T_SECTYPES(";
            strUpdata = strUpdata + "OBJECTNAME";
            strUpdata = strUpdata + ",OBJECTREF";
            strUpdata = strUpdata + ",OBJECTNAMETEXT";
            strUpdata = strUpdata + ",OBJECTTYPE";
            strUpdata = strUpdata + ",PERMISSIONSAVAILABLE";
            strUpdata = strUpdata + ",RELATEDOBJECT";
            strUpdata = strUpdata + ",RELATEDPERMISSIONS";
            strUpdata = strUpdata + ",OBJECTCOMPANY";
            strUpdata = strUpdata + ",OBJECTMODULE";
            strUpdata = strUpdata + ",OBJECTDISPLAY";
            strUpdata = strUpdata + ",OBJECTORDER";
            strUpdata = strUpdata + ")values(";
            strUpdata = strUpdata + "'" + EscapeSql(ts.OBJECTNAME) + "'";
            // Numeric fields are written inside quotes using decimal's own text form, which leaves
            // the conversion to the database.
            strUpdata = strUpdata + ",'" + ts.OBJECTREF + "'";
            strUpdata = strUpdata + ",'" + EscapeSql(ts.OBJECTNAMETEXT) + "'";
            strUpdata = strUpdata + ",'" + EscapeSql(ts.OBJECTTYPE) + "'";
            strUpdata = strUpdata + ",'" + EscapeSql(ts.PERMISSIONSAVAILABLE) + "'";
            strUpdata = strUpdata + ",'" + EscapeSql(ts.RELATEDOBJECT) + "'";
            strUpdata = strUpdata + ",'" + ts.RELATEDPERMISSIONS + "'";
            strUpdata = strUpdata + ",'" + EscapeSql(ts.OBJECTCOMPANY) + "'";
            strUpdata = strUpdata + ",'" + EscapeSql(ts.OBJECTMODULE) + "'";
            strUpdata = strUpdata + ",'" + ts.OBJECTDISPLAY + "'";
            strUpdata = strUpdata + ",'" + ts.OBJECTORDER + "'";
            strUpdata = strUpdata + ")";


            try
            {
                this.DbHelperSQL.ExecuteSql(strUpdata);
            }
            catch (Exception ee)
            {
                string cc = ee.Message;
                return 0;
            }
            return 1;

        }

        /// <summary>
        /// 更新一条数据
        /// </summary>
        public int UpdateSecTypeInfo(T_SECTYPES ts)
        {

            // Updates the row found by OBJECTNAME and OBJECTCOMPANY; the ref, related object and
            // related permissions are not changed. Returns 1 whenever ExecuteSql does not throw,
            // even if no row matched, and 0 otherwise.
            string strUpdata = string.Empty;
            strUpdata = "Update T_SECTYPES ts set ";
            strUpdata = strUpdata + "ts.OBJECTNAMETEXT";
            strUpdata = strUpdata + "='" + EscapeSql(ts.OBJECTNAMETEXT) + "'";
            strUpdata = strUpdata + ",ts.OBJECTTYPE";
            strUpdata = strUpdata + "='" + EscapeSql(ts.OBJECTTYPE) + "'";
            strUpdata = strUpdata + ",ts.PERMISSIONSAVAILABLE";
            strUpdata = strUpdata + "='" + EscapeSql(ts.PERMISSIONSAVAILABLE) + "'";
            strUpdata = strUpdata + ",ts.OBJECTMODULE";
            strUpdata = strUpdata + "='" + EscapeSql(ts.OBJECTMODULE) + "'";
            strUpdata = strUpdata + ",ts.OBJECTDISPLAY";
            strUpdata = strUpdata + "='" + ts.OBJECTDISPLAY + "'";
            strUpdata = strUpdata + ",ts.OBJECTORDER";
            strUpdata = strUpdata + "='" + ts.OBJECTORDER + "'";
            strUpdata = strUpdata + " where ts.objectname='" + EscapeSql(ts.OBJECTNAME) + "' and ts.objectcompany='" + EscapeSql(ts.OBJECTCOMPANY) + "'";
            try
            {
                this.DbHelperSQL.ExecuteSql(strUpdata);
            }
            catch (Exception ee)
            {
                string cc = ee.Message;
                return 0;
            }
            return 1;


        }
        #endregion  Method
    }
}
