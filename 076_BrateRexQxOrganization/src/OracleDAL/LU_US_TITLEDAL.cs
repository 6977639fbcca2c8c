/*
 * Reads and writes job-title rows in LU_US_TITLE, keyed by title code plus company, by
 * concatenating SQL with quote-doubled values and running it through an OracleHelper held by each
 * instance. The querying readers map the first result table into LU_US_TITLE objects, with every
 * column taken as text. Writes queue statements in the shared al list, which is cleared at the
 * start of each write, and send them with ExecuteArraySql. Adding deletes any row with the same
 * company and code before inserting, and updating calls the add, so both act as a replace.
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
	///职务 数据访问层
	/// </summary>
	public class LU_US_TITLEDAL : iLU_US_TITLE
    {
        DBUtility.OracleHelper DbHelperSQL = new DBUtility.OracleHelper();
        ArrayList al = new ArrayList();

        /// <summary>
        /// Same quote doubling as the department class: it's becomes it''s, and null passes through
        /// as null.
        /// </summary>
        private static string QuoteSql(string value)
        {
            return value == null ? value : value.Replace("'", "''");
        }

        /// <summary>
        /// 根据主键编码获得实体类
        /// </summary>
        /// <param name="sCode"></param>
        /// <returns></returns>
        public LU_US_TITLE GetLU_US_Title(string sCode, string sSUCode)
        {
            string strSql;
            strSql = "select ";
            strSql += "ti.us_ti_code ";
            strSql += ",ti.us_ti_description ";
            strSql += ",ti.us_ti_company";
            strSql += ",ti.us_ti_remark";
            strSql += " from  ";	
            strSql += " LU_US_TITLE ti";
            strSql += " where";
            strSql += " ti.us_ti_code='" + QuoteSql(sCode) + "'";
            strSql += " and ti.us_ti_company='" + QuoteSql(sSUCode) + "'";
            strSql += " order by ti.us_ti_code";

            DataTable dt = new DataTable();
            LU_US_TITLE obj = new LU_US_TITLE();
            dt = DbHelperSQL.Query(strSql).Tables[0];
            // With no match, the returned object keeps its default field values rather than being
            // null.
            if (dt.Rows.Count > 0)
            {
                obj.US_TI_CODE = dt.Rows[0]["us_ti_code"].ToString();
                obj.US_TI_DESCRIPTION = dt.Rows[0]["us_ti_description"].ToString();
                obj.US_TI_COMPANY = dt.Rows[0]["us_ti_company"].ToString();
                obj.US_TI_REMARK = dt.Rows[0]["us_ti_remark"].ToString();
            }
            
            return obj;
        }
        /// <summary>
        /// 通过公司ID获得职务列表
        /// </summary>
        /// <returns></returns>
        public IList<LU_US_TITLE> GetLU_US_TitleList(string sSUCode)
        {
            string strSql;
            strSql = "select ";
            strSql += "ti.us_ti_code ";
            strSql += ",ti.us_ti_description ";
            strSql += ",ti.us_ti_company";
            strSql += ",ti.us_ti_remark";
            strSql += " from  ";
            strSql += " LU_US_TITLE ti";
            strSql += " where";
            // Every title of one company, sorted by code; an empty result gives an empty list, not
            // null.
            strSql += " ti.us_ti_company='" + QuoteSql(sSUCode) + "'";
            strSql += " order by ti.us_ti_code";

            DataTable dt = new DataTable();
            IList<LU_US_TITLE> strValue = new List<LU_US_TITLE>();
            dt = DbHelperSQL.Query(strSql).Tables[0];

            for (int i = 0; i < dt.Rows.Count; i++)
            {
                LU_US_TITLE _obj = new LU_US_TITLE();
                _obj.US_TI_CODE = dt.Rows[i]["us_ti_code"].ToString();
                _obj.US_TI_DESCRIPTION = dt.Rows[i]["us_ti_description"].ToString();
                _obj.US_TI_COMPANY = dt.Rows[i]["us_ti_company"].ToString();
                _obj.US_TI_REMARK = dt.Rows[i]["us_ti_remark"].ToString();
                strValue.Add(_obj);
            }
            return strValue;
        }
        /// <summary>
		/// 根据主键编码获得实体类
		/// </summary>
		/// <returns></returns>
		public LU_US_TITLE GetLU_US_Title(string sCode)
		{
			return null;
		}
		/// <summary>
		/// 职务列表
		/// </summary>
		/// <returns></returns>
		public IList<LU_US_TITLE> GetLU_US_TitleList()
		{
			return null;
		}
		/// <summary>
		/// 增加一条数据
		/// </summary>
		public void AddLU_US_Title(BrateRex.Qx.Organization.Domain.LU_US_TITLE obj)
		{
			string strDelSql="";
			string strSql="";
            // Empties statements queued by an earlier write on this instance.
            al.Clear();

            // Deleting the same code and company pair first makes the insert a replacement instead
            // of a duplicate row.
            strDelSql = "DELETE FROM LU_US_TITLE ti WHERE ti.us_ti_company='" + QuoteSql(obj.US_TI_COMPANY) + "'";
            strDelSql += " and ti.us_ti_code='" + QuoteSql(obj.US_TI_CODE) + "'";

            al.Add(strDelSql);
            
			strSql="Insert Into LU_US_TITLE(";
			strSql+="us_ti_code";
			strSql+=",us_ti_description";
			strSql+=",us_ti_company";
			strSql+=",us_ti_remark";
			strSql+=")values(";

            strSql += "'" + QuoteSql(obj.US_TI_CODE) + "'";
            strSql += ",'" + QuoteSql(obj.US_TI_DESCRIPTION) + "'";
            strSql += ",'" + QuoteSql(obj.US_TI_COMPANY) + "'";
            // A null US_TI_REMARK ends up as an empty literal.
            strSql += ",'" + QuoteSql(obj.US_TI_REMARK) + "'";
            strSql += ")";

            al.Add(strSql);
            // Runs the delete before the insert, in queue order.
            DbHelperSQL.ExecuteArraySql(al);

		}
		/// <summary>
		/// 更新一条数据
		/// </summary>
		public void UpdateLU_US_Title(BrateRex.Qx.Organization.Domain.LU_US_TITLE obj)
		{

            // Keyed on US_TI_COMPANY and US_TI_CODE, so editing either key inserts a new row and
            // leaves the old one in place.
            AddLU_US_Title(obj);
		}
		/// <summary>
		/// 删除一条数据
		/// </summary>
		public void DeleteLU_US_Title(string US_TI_Code)
		{
		}

        /// <summary>
        /// Removes the title matching both code and company; a pair that matches nothing deletes
        /// nothing.
        /// </summary>
        public void DeleteLU_US_TitleObj(string US_TI_Code, string SU_Code)
        {
            string strDelSql="";
            al.Clear();
            strDelSql = "DELETE FROM LU_US_TITLE ti WHERE ti.us_ti_company='" + QuoteSql(SU_Code) + "'";
            strDelSql += " and ti.us_ti_code='" + QuoteSql(US_TI_Code) + "'";
            al.Add(strDelSql);
            DbHelperSQL.ExecuteArraySql(al);
        }
    }
}
