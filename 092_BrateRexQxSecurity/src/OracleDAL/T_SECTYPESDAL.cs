/*
 * Reads and writes rows of the Oracle table t_sectypes, which holds securable object definitions
 * per company plus shared rows stored under the company 'SYS'. Every statement is built as text,
 * with each string value passed through SqlText before it goes inside quotes, and is run through
 * the OracleHelper held in DbHelperSQL. Most read methods left-join T_SECTYPEGROUP on type and
 * company to get Group_Order for sorting. They then map each DataTable row into a T_SECTYPES,
 * parsing numeric columns with fallbacks. The copy method queues its statements in the al field
 * and runs them in one transaction, while the add, update and delete methods each run one
 * statement and report 1 or 0.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using BrateRex.Qx.Security.IDAL;
using BrateRex.Qx.Security.Domain;

using System.Data;

using DBUtility;

namespace BrateRex.Qx.Security.OracleDAL
{
    /// <summary>
    /// 数据访问类:
    /// </summary>
    public class T_SECTYPESDAL : iT_SECTYPES
    {
        /// <summary>
        /// One OracleHelper per DAL instance. Every query and statement in this class goes through
        /// it, and the copy method also takes a connection from it for its transaction.
        /// </summary>
        private OracleHelper DbHelperSQL = new DBUtility.OracleHelper();



        /// <summary>
        /// Shared sort suffix for the list queries: company first, then the group's Group_Order,
        /// then the item's own ObjectOrder. It starts with a space so it can be appended straight
        /// after a WHERE clause.
        /// </summary>
        string strOrderBy = " Order by objectcompany,Group_Order,ObjectOrder";

        /// <summary>
        /// Batch of SQL texts for CopyTSecTypesFromCompany. Because it is a field, it keeps the
        /// last batch until the next copy clears it.
        /// </summary>
        ArrayList al=new ArrayList();

        /// <summary>
        /// Doubles each single quote so a value can sit inside a '...' SQL literal; for example A'B
        /// becomes A''B. A null stays null, and concatenating it produces the empty literal ''.
        /// </summary>
        private static string SqlText(string strValue)
        {
            return strValue == null ? null : strValue.Replace("'", "''");
        }

        /// <summary>
        /// /获取对象类型列表
        /// </summary>
        public IList<T_SECTYPES> GetObjTypeList(string strCompany, bool bDisplayAll)
        {

            // Lists the type rows of the given company together with the shared 'SYS' rows, so a
            // company argument of 'SYS' yields just the shared rows.
            string strSQL =@"select distinct ";

            strSQL += " ts.objectname ";
            strSQL += ",ts.objectref ";
            strSQL += ",ts.objectnametext ";
            strSQL += ",ts.objecttype ";
            strSQL += ",ts.permissionsavailable ";
            strSQL += ",ts.relatedobject ";
            strSQL += ",ts.relatedpermissions ";
            strSQL += ",ts.objectmodule ";
            strSQL += ",ts.objectcompany ";
            strSQL += ",ts.ObjectOrder ";
            strSQL += ",tg.Group_Order";
            strSQL += " from  ";
            strSQL += " t_sectypes ts";
            strSQL += @" left join T_SECTYPEGROUP tg";
            strSQL += @" on ts.OBJECTtype=tg.GROUP_NAME and ts.OBJECTCOMPANY=tg.TE_Company";
            strSQL += " where";
            strSQL += " (objectcompany='" + SqlText(strCompany) + "'";
            strSQL += " or objectcompany='SYS')";
            // With bDisplayAll false, rows whose objectdisplay is 0 are dropped. In Oracle a null
            // objectdisplay also fails <>0, so those rows are dropped too.
            if (!bDisplayAll)
            {
                strSQL += " and objectdisplay<>0";
            }
            strSQL += strOrderBy;
            DataTable oTable1 = new DataTable();
            IList<T_SECTYPES> ltSysTypes = new List<T_SECTYPES>();
            // Tables[0] is the single result set of the select.
            oTable1 = DbHelperSQL.Query(strSQL).Tables[0];
            for (int i = 0; i < oTable1.Rows.Count; i++)
            {
                T_SECTYPES tSysTypes = new T_SECTYPES();
                tSysTypes.OBJECTNAME = oTable1.Rows[i]["objectname"].ToString();
                // objectref is parsed with no fallback, so a null or non-numeric value throws out
                // of the method and no list is returned.
                tSysTypes.OBJECTREF = decimal.Parse(oTable1.Rows[i]["objectref"].ToString());
                tSysTypes.OBJECTNAMETEXT = oTable1.Rows[i]["objectnametext"].ToString();
                tSysTypes.OBJECTTYPE = oTable1.Rows[i]["objecttype"].ToString();
                tSysTypes.PERMISSIONSAVAILABLE = oTable1.Rows[i]["permissionsavailable"].ToString();
                // If PERMISSIONSAVAILABLE does not parse as an int, or the Security constructor
                // throws, SecurityEnum keeps its default and the row is still added.
                try
                {
                    Domain.Security sy = new Domain.Security(int.Parse(tSysTypes.PERMISSIONSAVAILABLE));
                    tSysTypes.SecurityEnum = sy;
                }
                catch
                {

                }
                
                tSysTypes.RELATEDOBJECT = oTable1.Rows[i]["relatedobject"].ToString();
                // A null relatedpermissions reads as an empty string, fails to parse and falls
                // back to 0.
                try
                {
                    tSysTypes.RELATEDPERMISSIONS = decimal.Parse(oTable1.Rows[i]["relatedpermissions"].ToString());
                }
                catch
                {
                    tSysTypes.RELATEDPERMISSIONS = 0;
                }
                
                
                // OBJECTCOMPANY is the trimmed argument, not the row's column, so 'SYS' rows come
                // back labelled with the caller's company. A null strCompany throws here.
                tSysTypes.OBJECTCOMPANY = strCompany.Trim();
                tSysTypes.OBJECTMODULE = oTable1.Rows[i]["OBJECTMODULE"].ToString();

                ltSysTypes.Add(tSysTypes);
            }
            return ltSysTypes;
        }
        /// <summary>
        /// 根据ID获取编辑对象
        /// </summary>
        public T_SECTYPES GetObjType(string tstrObject, string strCompany)
        {
            // The name matches both the company's row and a 'SYS' row. The company's row is
            // ordered first.
            string strSQL = @"select distinct ";

            strSQL += " ts.objectname ";
            strSQL += ",ts.objectref ";
            strSQL += ",ts.objectnametext ";
            strSQL += ",ts.objecttype ";
            strSQL += ",ts.permissionsavailable ";
            strSQL += ",ts.relatedobject ";
            strSQL += ",ts.relatedpermissions ";
            strSQL += ",ts.objectmodule ";
            strSQL += ",ts.OBJECTDISPLAY";
            strSQL += ",ts.OBJECTORDER";
            strSQL += ",decode(ts.objectcompany,'SYS',1,0) sysrow";
            strSQL += " from  ";
            strSQL += " t_sectypes ts";
            strSQL += @" left join T_SECTYPEGROUP tg";
            strSQL += @" on ts.OBJECTtype=tg.GROUP_NAME and ts.OBJECTCOMPANY=tg.TE_Company";
            strSQL += " where";
            strSQL += " objectname='" + SqlText(tstrObject) + "'";
            strSQL += " and (objectcompany='" + SqlText(strCompany) + "'";
            strSQL += " or objectcompany='SYS')";
            strSQL += " order by sysrow";
            DataTable oTable1 = new DataTable();
            // When no row matches, this instance is returned with its default values instead of
            // null.
            T_SECTYPES tSysTypes = new T_SECTYPES();


            oTable1 = DbHelperSQL.Query(strSQL).Tables[0]; ;
            // Reading only row 0 therefore takes the company's own definition over the shared one
            // whenever both exist.
            if (oTable1.Rows.Count > 0)
            {
                tSysTypes.OBJECTNAME = oTable1.Rows[0]["objectname"].ToString();
                tSysTypes.OBJECTREF = decimal.Parse(oTable1.Rows[0]["objectref"].ToString());
                tSysTypes.OBJECTNAMETEXT = oTable1.Rows[0]["objectnametext"].ToString();
                tSysTypes.OBJECTTYPE = oTable1.Rows[0]["objecttype"].ToString();
                tSysTypes.PERMISSIONSAVAILABLE = oTable1.Rows[0]["permissionsavailable"].ToString();
                try
                {
                    Domain.Security sy = new Domain.Security(int.Parse(tSysTypes.PERMISSIONSAVAILABLE));
                    tSysTypes.SecurityEnum = sy;
                }
                catch
                {

                }
                
                tSysTypes.RELATEDOBJECT = oTable1.Rows[0]["relatedobject"].ToString();
                try
                {
                    tSysTypes.RELATEDPERMISSIONS = decimal.Parse(oTable1.Rows[0]["relatedpermissions"].ToString());
                }
                catch
                {
                    tSysTypes.RELATEDPERMISSIONS = 0;
                }
                // OBJECTDISPLAY and OBJECTORDER fall back to 0 on a null or unparseable value. A
                // stored display value of 0 means the filtered list queries skip this item when
                // bDisplayAll is false.
                try
                {
                    tSysTypes.OBJECTDISPLAY = decimal.Parse(oTable1.Rows[0]["OBJECTDISPLAY"].ToString());
                }
                catch
                {
                    tSysTypes.OBJECTDISPLAY = 0;
                }
                try
                {
                    tSysTypes.OBJECTORDER = decimal.Parse(oTable1.Rows[0]["OBJECTORDER"].ToString());
                }
                catch
                {
                    tSysTypes.OBJECTORDER = 0;
                }
                tSysTypes.OBJECTCOMPANY = strCompany.Trim();
                tSysTypes.OBJECTMODULE = oTable1.Rows[0]["OBJECTMODULE"].ToString();
            }
            return tSysTypes;
        }
        /// <summary>
        /// //获取对象列表
        /// </summary>
        public IList<T_SECTYPES> GetObjectListByType(string strModuleName, string tstrObjType, string strCompany, bool bDisplayAll)
        {

            // Lists the items of one module and one type. Unlike GetObjTypeList, a blank company
            // removes the company filter, so items of every company are returned, each then
            // labelled with that blank company.
            string strSQL = @"select distinct ";

            strSQL += " ts.objectname ";
            strSQL += ",ts.objectref ";
            strSQL += ",ts.objectnametext ";
            strSQL += ",ts.objecttype ";
            strSQL += ",ts.permissionsavailable ";
            strSQL += ",ts.relatedobject ";
            strSQL += ",ts.relatedpermissions ";
            strSQL += ",ts.objectmodule ";
            strSQL += ",ts.objectcompany ";
            strSQL += ",ts.ObjectOrder ";
            strSQL += ",tg.Group_Order";
            strSQL += ",ts.OBJECTDISPLAY";
            strSQL += " from  ";
            strSQL += " t_sectypes ts";
            strSQL += @" left join T_SECTYPEGROUP tg";
            strSQL += @" on ts.OBJECTtype=tg.GROUP_NAME and ts.OBJECTCOMPANY=tg.TE_Company";
            strSQL += " where";
            strSQL += " objectmodule='" + SqlText(strModuleName) + "'";
            strSQL += " and objecttype='" + SqlText(tstrObjType) + "'";
            if (strCompany.Trim() != "")
            {
                strSQL += " and (objectcompany='" + SqlText(strCompany) + "'";
                strSQL += " or objectcompany='SYS')";
            }
            if (!bDisplayAll)
            {
                strSQL += " and objectdisplay<>0";
            }
            strSQL += strOrderBy;
            DataTable oTable1 = new DataTable();
            IList<T_SECTYPES> ltSysTypes = new List<T_SECTYPES>();
            oTable1 = DbHelperSQL.Query(strSQL).Tables[0];
            for(int i=0;i< oTable1.Rows.Count;i++)
            {
                T_SECTYPES tSysTypes = new T_SECTYPES();
                tSysTypes.OBJECTNAME = oTable1.Rows[i]["objectname"].ToString();
                tSysTypes.OBJECTREF = decimal.Parse(oTable1.Rows[i]["objectref"].ToString());
                tSysTypes.OBJECTNAMETEXT = oTable1.Rows[i]["objectnametext"].ToString();
                tSysTypes.OBJECTTYPE = oTable1.Rows[i]["objecttype"].ToString();
                tSysTypes.PERMISSIONSAVAILABLE = oTable1.Rows[i]["permissionsavailable"].ToString();
                
                // The Security construction and the relatedpermissions parse share one try. A
                // PERMISSIONSAVAILABLE that is not an int jumps to the catch before
                // relatedpermissions is read, which leaves RELATEDPERMISSIONS at 0 even when that
                // column holds a number.
                try
                {
                    Domain.Security sy = new Domain.Security(int.Parse(tSysTypes.PERMISSIONSAVAILABLE));
                    tSysTypes.SecurityEnum = sy;
                    tSysTypes.RELATEDPERMISSIONS = decimal.Parse(oTable1.Rows[i]["relatedpermissions"].ToString());

                }
                catch
                {
                    tSysTypes.RELATEDPERMISSIONS = 0;
                }
                try
                {
                    tSysTypes.OBJECTDISPLAY = decimal.Parse(oTable1.Rows[i]["OBJECTDISPLAY"].ToString());
                }
                catch
                {
                    tSysTypes.OBJECTDISPLAY = 0;
                }
                try
                {
                    tSysTypes.OBJECTORDER = decimal.Parse(oTable1.Rows[i]["OBJECTORDER"].ToString());
                }
                catch
                {
                    tSysTypes.OBJECTORDER = 0;
                }
                tSysTypes.RELATEDOBJECT = oTable1.Rows[i]["relatedobject"].ToString();
                tSysTypes.OBJECTCOMPANY = strCompany.Trim();
                tSysTypes.OBJECTMODULE = oTable1.Rows[i]["OBJECTMODULE"].ToString();

                ltSysTypes.Add(tSysTypes);
            }
            return ltSysTypes;
        }

        /// <summary>
        /// Returns the distinct module names visible to a company (its own rows plus 'SYS'), or
        /// across all companies when strCompany is blank. Each item carries only OBJECTMODULE, and
        /// with no ORDER BY the order is whatever the database returns.
        /// </summary>
        public IList<T_SECTYPES> GetModuleTypeListByCompanyID(string strCompany, bool bDisplayAll) 
        {
            string strSQL = @"select distinct ";
            
            strSQL += " ts.objectmodule ";
            strSQL += " from  ";
            strSQL += " t_sectypes ts";
            // The always-true 1=1 lets every optional filter be appended starting with ' and'.
            strSQL += " where 1=1";
            if (strCompany.Trim() != "")
            {
                strSQL += " and (objectcompany='" + SqlText(strCompany) + "'";
                strSQL += " or objectcompany='SYS')";
            }
            if (!bDisplayAll)
            {
                strSQL += " and objectdisplay<>0";
            }
            DataTable oTable1 = new DataTable();
            IList<T_SECTYPES> ltSysTypes = new List<T_SECTYPES>();
            oTable1 = DbHelperSQL.Query(strSQL).Tables[0];
            for (int i = 0; i < oTable1.Rows.Count; i++)
            {
                T_SECTYPES tSysTypes = new T_SECTYPES();
                tSysTypes.OBJECTMODULE = oTable1.Rows[i]["OBJECTMODULE"].ToString();

                ltSysTypes.Add(tSysTypes);
            }
            return ltSysTypes;
        }

        /// <summary>
        /// Uses the same row mapping as GetObjectListByType but filters by module instead of type.
        /// The exact literal 'AllModule', compared without trimming, drops the module filter.
        /// </summary>
        public IList<T_SECTYPES> GetModuleTypeListByCompanyID(string strModuleName, string strCompany, bool bDisplayAll) 
        {
            string strSQL = @"select distinct ";

            strSQL += " ts.objectname ";
            strSQL += ",ts.objectref ";
            strSQL += ",ts.objectnametext ";
            strSQL += ",ts.objecttype ";
            strSQL += ",ts.permissionsavailable ";
            strSQL += ",ts.relatedobject ";
            strSQL += ",ts.relatedpermissions ";
            strSQL += ",ts.objectmodule ";
            strSQL += ",ts.objectcompany ";
            strSQL += ",ts.ObjectOrder ";
            strSQL += ",tg.Group_Order";
            strSQL += ",ts.OBJECTDISPLAY";
            strSQL += " from  ";
            strSQL += " t_sectypes ts";
            strSQL += @" left join T_SECTYPEGROUP tg";
            strSQL += @" on ts.OBJECTtype=tg.GROUP_NAME and ts.OBJECTCOMPANY=tg.TE_Company";
            strSQL += " where 1=1";
            if (strModuleName != "AllModule")
            {
                strSQL += " and objectmodule='" + SqlText(strModuleName) + "'";
            }
            // The company filter is always applied here. Oracle treats an empty string as null, so
            // an empty strCompany matches no company rows and leaves only the 'SYS' ones.
            strSQL += " and (objectcompany='" + SqlText(strCompany) + "'";
            strSQL += " or objectcompany='SYS')";
            if (!bDisplayAll)
            {
                strSQL += " and objectdisplay<>0";
            }
            strSQL += strOrderBy;
            DataTable oTable1 = new DataTable();
            IList<T_SECTYPES> ltSysTypes = new List<T_SECTYPES>();
            oTable1 = DbHelperSQL.Query(strSQL).Tables[0];
            for (int i = 0; i < oTable1.Rows.Count; i++)
            {
                T_SECTYPES tSysTypes = new T_SECTYPES();
                tSysTypes.OBJECTNAME = oTable1.Rows[i]["objectname"].ToString();
                tSysTypes.OBJECTREF = decimal.Parse(oTable1.Rows[i]["objectref"].ToString());
                tSysTypes.OBJECTNAMETEXT = oTable1.Rows[i]["objectnametext"].ToString();
                tSysTypes.OBJECTTYPE = oTable1.Rows[i]["objecttype"].ToString();
                tSysTypes.PERMISSIONSAVAILABLE = oTable1.Rows[i]["permissionsavailable"].ToString();
                // As in GetObjectListByType, an unparseable PERMISSIONSAVAILABLE also leaves
                // RELATEDPERMISSIONS at 0.
                try
                {
                    Domain.Security sy = new Domain.Security(int.Parse(tSysTypes.PERMISSIONSAVAILABLE));
                    tSysTypes.SecurityEnum = sy;
                    tSysTypes.RELATEDPERMISSIONS = decimal.Parse(oTable1.Rows[i]["relatedpermissions"].ToString());
                }
                catch
                {
                    tSysTypes.RELATEDPERMISSIONS = 0;
                }
                
                try
                {
                    tSysTypes.OBJECTDISPLAY = decimal.Parse(oTable1.Rows[i]["OBJECTDISPLAY"].ToString());
                }
                catch
                {
                    tSysTypes.OBJECTDISPLAY = 0;
                }
                try
                {
                    tSysTypes.OBJECTORDER = decimal.Parse(oTable1.Rows[i]["OBJECTORDER"].ToString());
                }
                catch
                {
                    tSysTypes.OBJECTORDER = 0;
                }
                tSysTypes.RELATEDOBJECT = oTable1.Rows[i]["relatedobject"].ToString();
                tSysTypes.OBJECTCOMPANY = strCompany.Trim();
                // OBJECTMODULE is read from the column, so "AllModule" reports each item's own
                // module.
                tSysTypes.OBJECTMODULE = oTable1.Rows[i]["OBJECTMODULE"].ToString();

                ltSysTypes.Add(tSysTypes);
            }
            return ltSysTypes;
        }

        /// <summary>
        /// Returns distinct type and module pairs sorted by Group_Order. Here 'AllModule' is
        /// matched after trimming. Because Group_Order is part of the distinct list and the join is
        /// per company, one pair can appear twice when the company's group and the 'SYS' group have
        /// different orders.
        /// </summary>
        public IList<T_SECTYPES> GetSecTypeListByCompanyID(string strModuleName, string strCompany, bool bDisplayAll) 
        {
            string strSQL = @"select distinct ";

            strSQL += " ts.objecttype,ts.objectmodule ";
            strSQL += ",tg.Group_Order";
            strSQL += " from  ";
            strSQL += " t_sectypes ts";
            strSQL += @" left join T_SECTYPEGROUP tg";
            strSQL += @" on ts.OBJECTtype=tg.GROUP_NAME and ts.OBJECTCOMPANY=tg.TE_Company";
            strSQL += " where 1=1";
            if (strModuleName.Trim() != "AllModule")
            {
                strSQL += " and objectmodule='" + SqlText(strModuleName) + "'";
            }
            if (strCompany.Trim() != "")
            {
                strSQL += " and (objectcompany='" + SqlText(strCompany) + "'";
                strSQL += " or objectcompany='SYS')";
            }
            if (!bDisplayAll)
            {
                strSQL += " and objectdisplay<>0";
            }
            // Types with no matching T_SECTYPEGROUP row have a null Group_Order, and under
            // Oracle's default ascending order they sort last.
            strSQL += " Order by Group_Order";
            DataTable oTable1 = new DataTable();
            IList<T_SECTYPES> ltSysTypes = new List<T_SECTYPES>();
            oTable1 = DbHelperSQL.Query(strSQL).Tables[0];
            for (int i = 0; i < oTable1.Rows.Count; i++)
            {
                T_SECTYPES tSysTypes = new T_SECTYPES();
                tSysTypes.OBJECTTYPE = oTable1.Rows[i]["objecttype"].ToString();
                tSysTypes.OBJECTMODULE = oTable1.Rows[i]["objectmodule"].ToString();

                ltSysTypes.Add(tSysTypes);
            }
            return ltSysTypes;
        }

        /// <summary>
        /// /从源公司复制到目标公司
        /// </summary>
        public bool CopyTSecTypesFromCompany(string strFromCompany, string strToCompany, bool bDelete)
        {
            // Copies every t_sectypes row of strFromCompany into strToCompany with fresh objectref
            // values. It returns false without changes when the target already has rows and
            // bDelete is false, or when any queued statement fails. It returns true once the batch
            // commits, including when the source has no rows.
            int iRef = 0;
            string strSQL = "select count(ts.objectref) from t_sectypes ts where ts.objectcompany='" + SqlText(strToCompany) + "'";
            DataTable oTable1 = new DataTable();
            string strSQLBat = "";
            oTable1 = DbHelperSQL.Query(strSQL).Tables[0];
            // count() always returns exactly one row, so Rows[0][0] exists even when the target
            // company has no rows.
            if (int.Parse(oTable1.Rows[0][0].ToString()) > 0
                && (!bDelete))
            {
                return false;
            }
            // al is a field, so the previous call's batch is cleared before new statements are
            // queued.
            al.Clear();
            if (bDelete)
            {
                // Objects are deleted before types. These statements run in the same transaction
                // as the inserts below, so a failed insert leaves the target as it was.
                strSQLBat = "delete from t_secobjs ts where ts.objectcompany='" + SqlText(strToCompany) + "'";
                al.Add(strSQLBat);
                strSQLBat = "delete from t_sectypes ts where ts.objectcompany='" + SqlText(strToCompany) + "'";
                al.Add(strSQLBat);
            }


            //生成ObjectRef
            strSQL = "select max(ts.objectref) from t_sectypes ts";
            // max over an empty table gives a single null, whose ToString is empty, so int.Parse
            // throws and iRef starts at 1. Otherwise, with a max of 40 and three source rows, the
            // copies get 41, 42 and 43.
            oTable1 = DbHelperSQL.Query(strSQL).Tables[0];
            try
            {
                iRef = int.Parse(oTable1.Rows[0][0].ToString()) + 1;
            }
            catch
            {
                iRef = 1;
            }
            //搜索源公司
            strSQL = "select * from t_sectypes ts where ts.objectcompany='" + SqlText(strFromCompany) + "'";
            // The source is read before any queued delete runs. Copying a company onto itself with
            // bDelete true therefore reinserts its old rows under new refs.
            oTable1 = DbHelperSQL.Query(strSQL).Tables[0];
            for (int i = 0; i < oTable1.Rows.Count; i++)
            {
                // objectdisplay and objectorder are copied too, so the copies show and sort like
                // their sources.
                strSQLBat = "INSERT INTO t_sectypes(";

                strSQLBat += "objectname";
                strSQLBat += ",objectref";
                strSQLBat += ",objectnametext";
                strSQLBat += ",objecttype";
                strSQLBat += ",permissionsavailable";
                strSQLBat += ",relatedobject";
                strSQLBat += ",relatedpermissions";
                strSQLBat += ",objectcompany";
                strSQLBat += ",objectmodule";
                strSQLBat += ",objectdisplay";
                strSQLBat += ",objectorder";
                strSQLBat += ")values(";

                strSQLBat += "'" + SqlText(oTable1.Rows[i]["objectname"].ToString()) + "'";
                // objectref and the last two numbers are written unquoted, while the text columns
                // are quoted, so a null source value in a text column becomes '' through ToString.
                strSQLBat += "," + iRef;
                strSQLBat += ",'" + SqlText(oTable1.Rows[i]["objectnametext"].ToString()) + "'";
                strSQLBat += ",'" + SqlText(oTable1.Rows[i]["objecttype"].ToString()) + "'";
                strSQLBat += ",'" + SqlText(oTable1.Rows[i]["permissionsavailable"].ToString()) + "'";
                strSQLBat += ",'" + SqlText(oTable1.Rows[i]["relatedobject"].ToString()) + "'";
                strSQLBat += ",'" + SqlText(oTable1.Rows[i]["relatedpermissions"].ToString()) + "'";
                strSQLBat += ",'" + SqlText(strToCompany) + "'";
                strSQLBat += ",'" + SqlText(oTable1.Rows[i]["objectmodule"].ToString()) + "'";
                // A DBNull is written as the SQL keyword null; any other value is written as its
                // ToString text.
                strSQLBat += "," + (oTable1.Rows[i]["objectdisplay"] == DBNull.Value ? "null" : oTable1.Rows[i]["objectdisplay"].ToString());
                strSQLBat += "," + (oTable1.Rows[i]["objectorder"] == DBNull.Value ? "null" : oTable1.Rows[i]["objectorder"].ToString());
                strSQLBat += ")";

                al.Add(strSQLBat);
                iRef++;
            }
            //如果成功返回真
            System.Data.OracleClient.OracleConnection conn = DbHelperSQL.ReturnConn();
            // Every statement in al runs on this connection inside this transaction, in queue
            // order: the t_secobjs delete, the t_sectypes delete, then the inserts.
            System.Data.OracleClient.OracleTransaction tran = conn.BeginTransaction();
            try
            {
                for (int i = 0; i < al.Count; i++)
                {
                    System.Data.OracleClient.OracleCommand cmd = DbHelperSQL.CreateCmd(al[i].ToString(), conn);
                    cmd.Transaction = tran;
                    cmd.ExecuteNonQuery();
                }
                tran.Commit();
                return true;
            }
            catch
            {
                // Any failing statement rolls back the whole batch, including the deletes, and the
                // method reports false instead of throwing.
                tran.Rollback();
                return false;
            }
            finally
            {
                // The connection is handed back to DbHelperSQL on every path, after either commit
                // or rollback.
                DbHelperSQL.Dispose(conn);
            }
        }
        /// <summary>
        /// /删除对象类型
        /// </summary>

        public int DeleteObjType(string strObjName, string strCompany)
        {
            // Returns 0 without deleting while any t_secobjs row of the same company uses this
            // object name, so those rows have to go first.
            string strSQL = "select objectname from t_secobjs obj where obj.objectname='" + SqlText(strObjName) + "' and obj.objectcompany='" + SqlText(strCompany) + "'";
            DataTable oTable = new DataTable();
            oTable = DbHelperSQL.Query(strSQL).Tables[0];
            if (oTable.Rows.Count > 0)
            {
                return 0;

            }
            string strSql = "";
            strSql = "DELETE FROM t_sectypes ts where ts.objectname='" + SqlText(strObjName) + "' and ts.objectcompany='" + SqlText(strCompany) + "'";
            try
            {
                // The affected-row count is ignored, so a name that matches no row still returns
                // 1. A database error returns 0, and its message is discarded.
                DbHelperSQL.ExecuteSql(strSql);
            }
            catch (Exception ex)
            {
                string ext = ex.Message;
                return 0;
            }

            return 1;
        }
        /// <summary>
        /// /新增Security 对象
        /// </summary>
        public int AddSecTypeInfo(T_SECTYPES ts)
        {
            string strSQL1 = string.Empty;

            //获取ObjectRef
            string strSQL = "select max(ts.objectref)+1 from t_sectypes ts";
            DataTable oTable1 = new DataTable();
            // The next objectref is max+1 across all companies, so a max of 40 gives 41. On an
            // empty table the max is null and reads as an empty string, so the ref becomes 1.
            oTable1 = DbHelperSQL.Query(strSQL).Tables[0];
            if (oTable1.Rows[0][0].ToString().Trim() != "")
            {
                strSQL1 = oTable1.Rows[0][0].ToString().Trim();
            }
            else
            {
                strSQL1="1";
            }
            // The caller's OBJECTCOMPANY is overwritten, so this method stores new types as shared
            // 'SYS' rows, and the passed object is changed as well.
            ts.OBJECTCOMPANY = "SYS";
            ts.OBJECTREF = decimal.Parse(strSQL1);
            string strSql = string.Empty;
            strSql = "INSERT INTO T_SECTYPES(";

            strSql += "OBJECTNAME";
            strSql += ",OBJECTREF";
            strSql += ",OBJECTNAMETEXT";
            strSql += ",OBJECTTYPE";
            strSql += ",PERMISSIONSAVAILABLE";
            strSql += ",RELATEDOBJECT";
            strSql += ",RELATEDPERMISSIONS";
            strSql += ",OBJECTCOMPANY";
            strSql += ",OBJECTMODULE";
            strSql += ",OBJECTDISPLAY";
            strSql += ",OBJECTORDER";
            strSql += ")values(";

            strSql += "'" + SqlText(ts.OBJECTNAME) + "'";
            // Numeric values are written as quoted text such as '41', and Oracle converts them
            // when storing into number columns.
            strSql += ",'" + ts.OBJECTREF + "'";
            strSql += ",'" + SqlText(ts.OBJECTNAMETEXT) + "'";
            strSql += ",'" + SqlText(ts.OBJECTTYPE) + "'";
            strSql += ",'" + SqlText(ts.PERMISSIONSAVAILABLE) + "'";
            strSql += ",'" + SqlText(ts.RELATEDOBJECT) + "'";
            strSql += ",'" + ts.RELATEDPERMISSIONS + "'";
            strSql += ",'" + SqlText(ts.OBJECTCOMPANY) + "'";
            strSql += ",'" + SqlText(ts.OBJECTMODULE) + "'";
            strSql += ",'" + ts.OBJECTDISPLAY + "'";
            strSql += ",'" + ts.OBJECTORDER + "'";
            strSql += ")";

            try
            {
                // Returns 1 once the insert runs and 0 if it throws; the exception message is not
                // kept.
                DbHelperSQL.ExecuteSql(strSql);
            }
            catch (Exception ex)
            {
                string ext = ex.Message;
                return 0;
            }

            return 1;
        }
        /// <summary>
        /// /修改Security 对象
        /// </summary>
        public int UpdateSecTypeInfo(T_SECTYPES ts)
        {
            // Updates the descriptive fields of the row keyed by objectname and objectcompany;
            // OBJECTREF, RELATEDOBJECT and RELATEDPERMISSIONS are left unchanged. AddSecTypeInfo
            // stores rows under 'SYS', so ts.OBJECTCOMPANY must name the stored row's company for
            // the update to reach it.
            string strSql = string.Empty;
            strSql = "Update T_SECTYPES ts set";
            strSql += " ts.OBJECTNAMETEXT=";
            strSql += "'" + SqlText(ts.OBJECTNAMETEXT) + "'";
            strSql += ",ts.OBJECTTYPE=";
            strSql += "'" + SqlText(ts.OBJECTTYPE) + "'";
            strSql += ",ts.PERMISSIONSAVAILABLE=";
            strSql += "'" + SqlText(ts.PERMISSIONSAVAILABLE) + "'";

            strSql += ",ts.OBJECTMODULE=";
            strSql += "'" + SqlText(ts.OBJECTMODULE) + "'";
            strSql += ",ts.OBJECTDISPLAY=";
            strSql += "'" + ts.OBJECTDISPLAY + "'";
            strSql += ",ts.OBJECTORDER=";
            strSql += "'" + ts.OBJECTORDER + "'";


            strSql += " where ts.objectname='" + SqlText(ts.OBJECTNAME)+"'";
            strSql += " and ts.objectcompany='" + SqlText(ts.OBJECTCOMPANY) + "'";


            try
            {
                // A key that matches no row still returns 1, and only an exception returns 0.
                DbHelperSQL.ExecuteSql(strSql);
            }
            catch (Exception ex)
            {
                string ext = ex.Message;
                return 0;
            }

            return 1;
        }

        
    }
}
