/*
 * Reads and writes department rows in the Oracle table LU_US_DE by building SQL text and passing
 * it to an OracleHelper held by each instance. Each reader copies columns from the first table of
 * the query result into LU_US_DE objects. When a numeric column is null or won't parse, the reader
 * falls back to 0 or false. Writes queue statements in the shared al list, which each write clears
 * first, and then send them together through ExecuteArraySql. Adding deletes any row with the same
 * company and code before inserting, and updating reuses that path, so both replace the row keyed
 * by company and code.
 */
using System;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using BrateRex.Qx.Organization.Domain;
using BrateRex.Qx.Organization.IDAL;

namespace BrateRex.Qx.Organization.OracleDAL
{
	/// <summary>
	///部门 数据访问层
	/// </summary>
	public class LU_US_DEDAL : iLU_US_DE
    {
        /// <summary>
        /// One helper per instance; every query and every write in this class goes through it.
        /// </summary>
        DBUtility.OracleHelper DbHelperSQL = new DBUtility.OracleHelper();
        /// <summary>
        /// Statement batch reused by every write method; each clears it before queuing, so only
        /// that call's statements are sent.
        /// </summary>
        ArrayList al = new ArrayList();

        /// <summary>
        /// Doubles embedded single quotes so a value can sit inside a quoted SQL literal, e.g.
        /// O'Neil becomes O''Neil; null comes back as null, which string concatenation turns into
        /// an empty literal ''.
        /// </summary>
        private static string QuoteSql(string value)
        {
            return value == null ? value : value.Replace("'", "''");
        }

        /// <summary>
        /// get all lu_us_de
        /// </summary>
        /// <returns></returns>
        public IList<LU_US_DE> GetALLLU_US_DEList()
        {
            string strSql;
            strSql = "select ";
            strSql += "de.de_code ";
            strSql += ",de.de_name ";
            strSql += ",de.de_parent";
            strSql += ",de.de_company";
            strSql += ",de.de_remark";
            strSql += ",de.DE_EMPNUM";
            strSql += ",de.de_order";
            strSql += ",de.de_level";
            strSql += ",de.de_check";
            strSql += " from  ";
            strSql += " LU_US_DE de";

            // Keeps only rows whose code appears as some row's de_company, i.e. the rows other
            // rows point to as their company; a department code never used as a company is left
            // out.
            strSql += " where de.de_code in(select distinct de1.de_company from lu_us_de de1)";

            strSql += " order by de.de_order";

            DataTable dt = new DataTable();
            IList<LU_US_DE> strValue = new List<LU_US_DE>();
            // Only the first table of the result set is read; an empty table gives an empty list,
            // not null.
            dt = DbHelperSQL.Query(strSql).Tables[0];

            for (int i = 0; i < dt.Rows.Count; i++)
            {
                LU_US_DE _obj = new LU_US_DE();


                // Text columns go through ToString, so a null column becomes an empty string
                // rather than null.
                _obj.DE_CODE = dt.Rows[i]["de_code"].ToString();
                _obj.DE_NAME = dt.Rows[i]["de_name"].ToString();
                _obj.DE_PARENT = dt.Rows[i]["de_parent"].ToString();
                _obj.DE_COMPANY = dt.Rows[i]["de_company"].ToString();
                _obj.DE_REMARK = dt.Rows[i]["de_remark"].ToString();

                // DBNull.ToString() yields an empty string, which int.Parse rejects, so a null
                // column lands in the catch and becomes 0; a value such as "12" parses to 12.
                try
                {
                    _obj.DE_EMPNUM = int.Parse(dt.Rows[i]["DE_EMPNUM"].ToString());
                }
                catch
                {
                    _obj.DE_EMPNUM = 0;
                }
                try
                {
                    _obj.DE_ORDER = int.Parse(dt.Rows[i]["DE_ORDER"].ToString());
                }
                catch
                {
                    _obj.DE_ORDER = 0;
                }
                try
                {
                    _obj.DE_LEVEL = int.Parse(dt.Rows[i]["de_level"].ToString());
                }
                catch
                {
                    _obj.DE_LEVEL = 0;
                }

                // Any nonzero number maps to true, e.g. 2 gives true and 0 gives false; a null or
                // non-integer value falls back to false.
                try
                {
                    _obj.BCheck = (int.Parse(dt.Rows[i]["DE_CHECK"].ToString()) == 0 ? false : true);
                }
                catch
                {
                    _obj.BCheck = false;
                }
                strValue.Add(_obj);

            }
            return strValue;
        }
        /// <summary>
        /// 通过公司获得部门
        /// </summary>
        /// <param name="strCompanyID"></param>
        /// <returns></returns>
        public IList<LU_US_DE> GetLU_US_DEList(string strCompanyID)
        {
            string strSql;
            strSql = "select ";
            strSql += "de.de_code ";
            strSql += ",de.de_name ";
            strSql += ",de.de_parent";
            strSql += ",de.de_company";
            strSql += ",de.de_remark";
            strSql += ",de.DE_EMPNUM";
            strSql += ",de.de_order";
            strSql += ",de.de_level";
            strSql += ",de.de_check";
            strSql += " from  ";
            strSql += " LU_US_DE de";
            strSql += " where";
            // Filters on the company column only, so the list holds every department of that
            // company, ordered by de_order and mapped the same way as in GetALLLU_US_DEList.
            strSql += " de.de_company='" + QuoteSql(strCompanyID) + "'";
            strSql += " order by de.de_order";

            DataTable dt = new DataTable();
            IList<LU_US_DE> strValue = new List<LU_US_DE>();
            dt = DbHelperSQL.Query(strSql).Tables[0];

            for (int i = 0; i < dt.Rows.Count; i++)
            {
                LU_US_DE _obj = new LU_US_DE();


                _obj.DE_CODE = dt.Rows[i]["de_code"].ToString();
                _obj.DE_NAME = dt.Rows[i]["de_name"].ToString();
                _obj.DE_PARENT = dt.Rows[i]["de_parent"].ToString();
                _obj.DE_COMPANY = dt.Rows[i]["de_company"].ToString();
                _obj.DE_REMARK = dt.Rows[i]["de_remark"].ToString();
                
                try
                {
                    _obj.DE_EMPNUM = int.Parse(dt.Rows[i]["DE_EMPNUM"].ToString());
                }
                catch
                {
                    _obj.DE_EMPNUM = 0;
                }
                try
                {
                    _obj.DE_ORDER = int.Parse(dt.Rows[i]["DE_ORDER"].ToString());
                }
                catch
                {
                    _obj.DE_ORDER = 0;
                }
                try
                {
                    _obj.DE_LEVEL = int.Parse(dt.Rows[i]["de_level"].ToString());
                }
                catch
                {
                    _obj.DE_LEVEL = 0;
                }

                try
                {
                    _obj.BCheck = (int.Parse(dt.Rows[i]["DE_CHECK"].ToString()) == 0 ? false : true);
                }
                catch
                {
                    _obj.BCheck = false;
                }
                strValue.Add(_obj);

            }
            return strValue;
        }

        /// <summary>
        /// Returns the raw result table rather than mapped objects; de_check is not selected here,
        /// so the table has no check column.
        /// </summary>
        public DataTable GetLU_US_DEListByComanyID(string strCompanyID)
        {
            string strSql;
            strSql = "select ";
            strSql += "de.de_code ";
            strSql += ",de.de_name ";
            strSql += ",de.de_parent";
            strSql += ",de.de_company";
            strSql += ",de.de_remark";
            strSql += ",de.DE_EMPNUM";
            strSql += ",de.de_order";
            strSql += ",de.de_level";
            strSql += " from  ";
            strSql += " LU_US_DE de";
            strSql += " where";
            strSql += " de.de_company='" + QuoteSql(strCompanyID) + "'";
            strSql += " order by de.de_order";

            DataTable dt = new DataTable();
            dt = DbHelperSQL.Query(strSql).Tables[0];
            return dt;
        }
        /// <summary>
        /// get LU_US_DE by department id and company id
        /// </summary>
        /// <param name="strDepartID"></param>
        /// <param name="strCompanyID"></param>
        /// <returns></returns>
        public LU_US_DE GetLU_US_DE(string strDepartID, string strCompanyID)
        {
            string strSql;
            strSql = "select ";
            strSql += "de.de_code ";
            strSql += ",de.de_name ";
            strSql += ",de.de_parent";
            strSql += ",de.de_company";
            strSql += ",de.de_remark";
            strSql += ",de.DE_EMPNUM";
            strSql += ",de.de_order";
            strSql += ",de.de_level";
            strSql += " from  ";
            strSql += " LU_US_DE de";
            strSql += " where";
            strSql += " de.de_company='" + QuoteSql(strCompanyID) + "'";
            strSql += " and de.de_code='" + QuoteSql(strDepartID) + "'";
            strSql += " order by de.de_order";

            DataTable dt = new DataTable();
            LU_US_DE _obj = new LU_US_DE();
            dt = DbHelperSQL.Query(strSql).Tables[0];

            // When nothing matches, the freshly constructed object is returned with default field
            // values instead of null; de_check is not selected, so BCheck is never filled by this
            // method.
            if (dt.Rows.Count > 0)
            {
                _obj.DE_CODE = dt.Rows[0]["de_code"].ToString();
                _obj.DE_NAME = dt.Rows[0]["de_name"].ToString();
                _obj.DE_PARENT = dt.Rows[0]["de_parent"].ToString();
                _obj.DE_COMPANY = dt.Rows[0]["de_company"].ToString();
                _obj.DE_REMARK = dt.Rows[0]["de_remark"].ToString();

                try
                {
                    _obj.DE_EMPNUM = int.Parse(dt.Rows[0]["DE_EMPNUM"].ToString());
                }
                catch
                {
                    _obj.DE_EMPNUM = 0;
                }
                try
                {
                    _obj.DE_ORDER = int.Parse(dt.Rows[0]["de_order"].ToString());
                }
                catch
                {
                    _obj.DE_ORDER = 0;
                }
                try
                {
                    _obj.DE_LEVEL = int.Parse(dt.Rows[0]["de_level"].ToString());
                }
                catch
                {
                    _obj.DE_LEVEL = 0;
                }
            }
            return _obj;
        }
        public LU_US_DE GetLU_US_DEByDepartID(string strDepartID)
        {
            string strSql;
            strSql = "select ";
            strSql += "de.de_code ";
            strSql += ",de.de_name ";
            strSql += ",de.de_parent";
            strSql += ",de.de_company";
            strSql += ",de.de_remark";
            strSql += ",de.DE_EMPNUM";
            strSql += ",de.de_order";
            strSql += ",de.de_level";
            strSql += " from  ";
            strSql += " LU_US_DE de";
            strSql += " where";
            // Matches on department code alone, across all companies; with no order by, if several
            // companies share the code, which row supplies the result is up to the database.
            strSql += " de.de_code='" + QuoteSql(strDepartID) + "'";

            DataTable dt = new DataTable();
            LU_US_DE _obj = new LU_US_DE();
            dt = DbHelperSQL.Query(strSql).Tables[0];

            // Only the first row is mapped; a miss returns the default-constructed object, not
            // null.
            if (dt.Rows.Count > 0)
            {
                _obj.DE_CODE = dt.Rows[0]["de_code"].ToString();
                _obj.DE_NAME = dt.Rows[0]["de_name"].ToString();
                _obj.DE_PARENT = dt.Rows[0]["de_parent"].ToString();
                _obj.DE_COMPANY = dt.Rows[0]["de_company"].ToString();
                _obj.DE_REMARK = dt.Rows[0]["de_remark"].ToString();

                try
                {
                    _obj.DE_EMPNUM = int.Parse(dt.Rows[0]["DE_EMPNUM"].ToString());
                }
                catch
                {
                    _obj.DE_EMPNUM = 0;
                }
                try
                {
                    _obj.DE_ORDER = int.Parse(dt.Rows[0]["de_order"].ToString());
                }
                catch
                {
                    _obj.DE_ORDER = 0;
                }
                try
                {
                    _obj.DE_LEVEL = int.Parse(dt.Rows[0]["de_level"].ToString());
                }
                catch
                {
                    _obj.DE_LEVEL = 0;
                }
            }
            return _obj;
        }
		/// <summary>
		/// 增加一条数据
		/// </summary>
		public void AddLU_US_DE(BrateRex.Qx.Organization.Domain.LU_US_DE _lu_us_de)
		{
			string strDelSql="";
			string strSql="";
           
            // Clearing drops statements left from the previous write on this instance.
            al.Clear();
            // The delete is queued first so the insert replaces any existing row with the same
            // company and code instead of adding a second one; with no such row it removes
            // nothing.
            strDelSql = "DELETE FROM LU_US_DE de WHERE de.de_company='" + QuoteSql(_lu_us_de.DE_COMPANY) + "'";
            strDelSql += " and de.de_code='" + QuoteSql(_lu_us_de.DE_CODE) + "'";
            al.Add(strDelSql);
            
            // de_check is not among the inserted columns, so a row replaced through this method
            // does not keep its earlier de_check value.
            strSql = "Insert Into LU_US_DE(";
            strSql += "de_code";
            strSql += ",de_name";
            strSql += ",de_parent";
            strSql += ",de_company";
            strSql += ",de_remark";
            strSql += ",DE_EMPNUM";
            strSql += ",DE_ORDER";
            strSql += ",de_level";
            strSql += ")values(";

            strSql += "'" + QuoteSql(_lu_us_de.DE_CODE) + "'";
            strSql += ",'" + QuoteSql(_lu_us_de.DE_NAME) + "'";
            strSql += ",'" + QuoteSql(_lu_us_de.DE_PARENT) + "'";
            strSql += ",'" + QuoteSql(_lu_us_de.DE_COMPANY) + "'";
            strSql += ",'" + QuoteSql(_lu_us_de.DE_REMARK.ToString()) + "'";
            // Numeric fields are written as bare numbers through ToString, without quotes.
            strSql += "," + _lu_us_de.DE_EMPNUM.ToString() + "";
            strSql += "," + _lu_us_de.DE_ORDER.ToString() + "";
            strSql += "," + _lu_us_de.DE_LEVEL.ToString() + "";

            strSql += ")";
            al.Add(strSql);
            // Sends the delete and then the insert, in the order they were queued.
            DbHelperSQL.ExecuteArraySql(al);

			

        }
        /// <summary>
		/// 更新一条数据
		/// </summary>
        public void UpdateLU_US_DE(BrateRex.Qx.Organization.Domain.LU_US_DE _lu_us_de)
        {
            // Same delete-then-insert as AddLU_US_DE, keyed by DE_COMPANY and DE_CODE; changing
            // either key in the object writes a new row and leaves the old one in place rather
            // than renaming it.
            AddLU_US_DE(_lu_us_de);
        }
		/// <summary>
		/// 删除一条数据
		/// </summary>
		public void DeleteLU_US_DE(string strDepartID,string strCompanyID)
		{
			string strDelSql="";

            // Same batching as the write path, with a single statement; a code and company pair
            // that matches nothing deletes nothing.
            al.Clear();
            strDelSql = "DELETE FROM LU_US_DE de WHERE de.de_company='" + QuoteSql(strCompanyID) + "'";
            strDelSql += " and de.de_code='" + QuoteSql(strDepartID) + "'";
            al.Add(strDelSql);
            DbHelperSQL.ExecuteArraySql(al);
          
		}
	}
}
