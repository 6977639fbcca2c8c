/*
 * Reads and writes department rows in LU_US_DE with SQL text built from escaped strings, mapping
 * rows to LU_US_DE domain objects or, in one method, returning the raw DataTable. Reads filter by
 * company, by department code, or by both; numeric columns are parsed with a fallback of 0 so a
 * NULL or non-numeric value does not stop the list. Writes go through the shared al batch: add and
 * update both delete the row keyed by company and code and then insert it again, while delete
 * queues only the delete. Each write clears al before queuing, because the list outlives the call.
 */
using System;
using System.Collections.Generic;
using BrateRex.Qx.Organization.Domain;
using DBUtility;
namespace BrateRex.Qx.Organization.SQLServerDAL
{
    public class LU_US_DEDAL : BrateRex.Qx.Organization.IDAL.iLU_US_DE
    {
        private DBUtility.SqlHelper DbHelperSQL = new DBUtility.SqlHelper();
        //
        // 用来暂时存储要批量执行的SQL语句
        //
        System.Collections.ArrayList al = new System.Collections.ArrayList();

        /// <summary>
        /// Same quote doubling as in C_USERDAL; a null is returned unchanged.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? value : value.Replace("'", "''");
        }

        #region iLU_US_DE 成员

        /// <summary>
        /// 获得部门列表
        /// </summary>
        public IList<BrateRex.Qx.Organization.Domain.LU_US_DE> GetALLLU_US_DEList()
        {
            // Returns only rows whose de_code also appears as some row's de_company, that is,
            // entries other rows name as their company, ordered by de_order; for rows (A, company
            // A) and (A1, company A), only A is returned.
            string strSQL = "select ";
            strSQL += "de.de_code ";
            strSQL += ",de.de_name ";
            strSQL += ",de.de_parent";
            strSQL += ",de.de_company";
            strSQL += ",de.de_remark";
            strSQL += ",de.DE_EMPNUM";
            strSQL += ",de.de_order";
            strSQL += ",de.de_level";
            strSQL += ",de.de_check";
            strSQL += " from  ";
            strSQL += " LU_US_DE de where de.de_code in(select distinct de1.de_company from lu_us_de de1)";
            strSQL += " order by de.de_order";
            System.Data.DataTable dt = new System.Data.DataTable();
            IList<BrateRex.Qx.Organization.Domain.LU_US_DE> departmentList = new List<BrateRex.Qx.Organization.Domain.LU_US_DE>();
            dt = DbHelperSQL.Query(strSQL).Tables[0];
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                BrateRex.Qx.Organization.Domain.LU_US_DE department = new BrateRex.Qx.Organization.Domain.LU_US_DE();
                department.DE_CODE = dt.Rows[i]["de_code"].ToString();
                department.DE_NAME = dt.Rows[i]["de_name"].ToString();
                department.DE_PARENT = dt.Rows[i]["de_parent"].ToString();
                department.DE_COMPANY = dt.Rows[i]["de_company"].ToString();
                department.DE_REMARK = dt.Rows[i]["de_remark"].ToString();
                // DBNull becomes an empty string through ToString, which Int32.Parse rejects, so a
                // missing employee count becomes 0; the same fallback covers order and level
                // below.
                try
                {
                    department.DE_EMPNUM = Int32.Parse(dt.Rows[i]["DE_EMPNUM"].ToString());
                }
                catch
                {
                    department.DE_EMPNUM = 0;
                }
                try
                {
                    department.DE_ORDER = Int32.Parse(dt.Rows[i]["DE_ORDER"].ToString());
                }
                catch
                {
                    department.DE_ORDER = 0;
                }

                try
                {
                    department.DE_LEVEL = Int32.Parse(dt.Rows[i]["de_level"].ToString());
                }
                catch
                {
                    department.DE_LEVEL = 0;
                }

                try
                {
                    // Any nonzero DE_CHECK value gives true, 0 gives false, and an empty or
                    // non-numeric value falls into the catch and gives false.
                    department.BCheck = (Int32.Parse(dt.Rows[i]["DE_CHECK"].ToString()) == 0 ? false : true);
                }
                catch
                {
                    department.BCheck = false;
                }
                departmentList.Add(department);
            }
            return departmentList;
        }
        /// <summary>
        /// 获得部门列表
        /// </summary>
        public IList<BrateRex.Qx.Organization.Domain.LU_US_DE> GetLU_US_DEList(string strCompanyID)
        {
            // Lists every department of one company ordered by code; only name, parent, company,
            // remark and the check flag are mapped, so order, level and employee count are not set
            // here.
            string strSQL = "select ";
            strSQL += "de.de_code ";
            strSQL += ",de.de_name ";
            strSQL += ",de.de_parent";
            strSQL += ",de.de_company";
            strSQL += ",de.de_remark";
            strSQL += ",de.de_level";
            strSQL += ",de.de_check";
            strSQL += " from  ";
            strSQL += " LU_US_DE de";
            strSQL += " where";
            strSQL += " de.de_company='" + EscapeSql(strCompanyID) + "'";
            strSQL += " order by de.de_code";
            System.Data.DataTable dt = new System.Data.DataTable();
            IList<BrateRex.Qx.Organization.Domain.LU_US_DE> departmentList = new List<BrateRex.Qx.Organization.Domain.LU_US_DE>();
            dt = DbHelperSQL.Query(strSQL).Tables[0];
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                BrateRex.Qx.Organization.Domain.LU_US_DE department = new BrateRex.Qx.Organization.Domain.LU_US_DE();
                department.DE_CODE = dt.Rows[i]["de_code"].ToString();
                department.DE_NAME = dt.Rows[i]["de_name"].ToString();
                department.DE_PARENT = dt.Rows[i]["de_parent"].ToString();
                department.DE_COMPANY = dt.Rows[i]["de_company"].ToString();
                department.DE_REMARK = dt.Rows[i]["de_remark"].ToString();
                try
                {
                    department.BCheck = (Int32.Parse(dt.Rows[i]["DE_CHECK"].ToString()) == 0 ? false : true);
                }
                catch
                {
                    department.BCheck = false;
                }
                departmentList.Add(department);
            }
            return departmentList;
        }
        /// <summary>
        /// 获得部门列表
        /// </summary>
        public System.Data.DataTable GetLU_US_DEListByComanyID(string strCompanyID)
        {
            // Same company filter and ordering as GetLU_US_DEList, but hands back the first result
            // table itself with its database column names, and without de_check.
            string strSQL = "select ";
            strSQL += "de.de_code ";
            strSQL += ",de.de_name ";
            strSQL += ",de.de_parent";
            strSQL += ",de.de_company";
            strSQL += ",de.de_remark";
            strSQL += ",de.de_level";
            strSQL += " from  ";
            strSQL += " LU_US_DE de";
            strSQL += " where";
            strSQL += " de.de_company='" + EscapeSql(strCompanyID) + "'";
            strSQL += " order by de.de_code";
            System.Data.DataTable dt = new System.Data.DataTable();
            dt = DbHelperSQL.Query(strSQL).Tables[0];
            return dt;
        }
        /// <summary>
        /// 获得部门
        /// </summary>
        public BrateRex.Qx.Organization.Domain.LU_US_DE GetLU_US_DE(string strDepartID, string strCompanyID)
        {
            // Looks up one department by the company and code pair; when none matches, a new
            // LU_US_DE object is returned instead of null.
            string strSQL = "select ";
            strSQL += "de.de_code ";
            strSQL += ",de.de_name ";
            strSQL += ",de.de_parent";
            strSQL += ",de.de_company";
            strSQL += ",de.de_remark";
            strSQL += ",de.de_level";
            strSQL += " from  ";
            strSQL += " LU_US_DE de";
            strSQL += " where";
            strSQL += " de.de_company='" + EscapeSql(strCompanyID) + "'";
            strSQL += " and de.de_code='" + EscapeSql(strDepartID) + "'";
            strSQL += " order by de.de_code";
            System.Data.DataTable dt = new System.Data.DataTable();
            BrateRex.Qx.Organization.Domain.LU_US_DE department = new BrateRex.Qx.Organization.Domain.LU_US_DE();
            dt = DbHelperSQL.Query(strSQL).Tables[0];
            if (dt.Rows.Count>0)
            {
                department.DE_CODE = dt.Rows[0]["de_code"].ToString();
                department.DE_NAME = dt.Rows[0]["de_name"].ToString();
                department.DE_PARENT = dt.Rows[0]["de_parent"].ToString();
                department.DE_COMPANY = dt.Rows[0]["de_company"].ToString();
                department.DE_REMARK = dt.Rows[0]["de_remark"].ToString();
            }
            return department;
        }
        /// <summary>
        /// 获得部门
        /// </summary>
        public BrateRex.Qx.Organization.Domain.LU_US_DE GetLU_US_DEByDepartID(string strDepartID)
        {
            // Matches by code alone across all companies; if the code exists under several
            // companies, the unordered result decides which row is mapped.
            string strSQL = "select ";
            strSQL += "de.de_code ";
            strSQL += ",de.de_name ";
            strSQL += ",de.de_parent";
            strSQL += ",de.de_company";
            strSQL += ",de.de_remark";
            strSQL += ",de.de_level";
            strSQL += " from  ";
            strSQL += " LU_US_DE de";
            strSQL += " where";
            strSQL += " de.de_code='" + EscapeSql(strDepartID) + "'";
            System.Data.DataTable dt = new System.Data.DataTable();
            BrateRex.Qx.Organization.Domain.LU_US_DE department = new BrateRex.Qx.Organization.Domain.LU_US_DE();
            dt = DbHelperSQL.Query(strSQL).Tables[0];
            if (dt.Rows.Count > 0)
            {
                department.DE_CODE = dt.Rows[0]["de_code"].ToString();
                department.DE_NAME = dt.Rows[0]["de_name"].ToString();
                department.DE_PARENT = dt.Rows[0]["de_parent"].ToString();
                department.DE_COMPANY = dt.Rows[0]["de_company"].ToString();
                department.DE_REMARK = dt.Rows[0]["de_remark"].ToString();
            }
            return department;
        }
        /// <summary>
        /// 添加新单位
        /// </summary>
        public void AddLU_US_DE(BrateRex.Qx.Organization.Domain.LU_US_DE _lu_us_de)
        {
            // Writes a department by replacing it: the delete and the insert are queued in that
            // order, so an existing row with the same company and code is removed before the new
            // one is added, and a pair not yet in the table just gets the insert.
            string strSQLDelete = "";
            string strSQL = "";
            al.Clear();
            //先从表中删除此记录,然后再插入一条
            strSQLDelete = "DELETE de FROM LU_US_DE de WHERE de.de_company='" + EscapeSql(_lu_us_de.DE_COMPANY) + "'";
            strSQLDelete += " and de.de_code='" + EscapeSql(_lu_us_de.DE_CODE) + "'";
            al.Add(strSQLDelete);
            strSQL = "Insert Into LU_US_DE(";
            strSQL += "de_code";
            strSQL += ",de_name";
            strSQL += ",de_parent";
            strSQL += ",de_company";
            strSQL += ",de_remark";
            strSQL += ")values(";
            strSQL += "'" + EscapeSql(_lu_us_de.DE_CODE) + "'";
            strSQL += ",'" + EscapeSql(_lu_us_de.DE_NAME) + "'";
            strSQL += ",'" + EscapeSql(_lu_us_de.DE_PARENT) + "'";
            strSQL += ",'" + EscapeSql(_lu_us_de.DE_COMPANY) + "'";
            // DE_REMARK must not be null here, since ToString is called on it before escaping.
            // Only five columns are inserted, so employee count, order, level and check on a
            // replaced row are not carried over and take whatever the table gives new rows.
            strSQL += ",'" + EscapeSql(_lu_us_de.DE_REMARK.ToString()) + "'";
            strSQL += ")";
            al.Add(strSQL);
            DbHelperSQL.ExecuteArraySql(al);
        }
        /// <summary>
        /// 修改单位
        /// </summary>
        public void UpdateLU_US_DE(BrateRex.Qx.Organization.Domain.LU_US_DE _lu_us_de)
        {
            // Update runs the same delete-then-insert as add, so it cannot change a department's
            // code or company: a changed pair leaves the old row in place and inserts a second
            // one.
            AddLU_US_DE(_lu_us_de);

        }
        /// <summary>
        /// 删除部门
        /// </summary>
        public void DeleteLU_US_DE(string strDepartID, string strCompanyID)
        {
            // Deletes the row keyed by company and code; if none matches, the batch runs a delete
            // that affects no rows.
            string strSQLDelete = "";
            al.Clear();
            //先从表中删除此记录
            strSQLDelete = "DELETE de FROM LU_US_DE de WHERE de.de_company='" + EscapeSql(strCompanyID) + "'";
            strSQLDelete += " and de.de_code='" + EscapeSql(strDepartID) + "'";
            al.Add(strSQLDelete);
            DbHelperSQL.ExecuteArraySql(al);

        }
        #endregion


    }
}
