/*
 * Reads and writes job-title rows in the LU_US_TITLE table, with the lookups and writes keyed by
 * company code, by building MySQL text with escaped literals and passing it to MySqlHelper.
 * Lookups fill LU_US_TITLE objects from the first row or from every row of the result. Writes
 * collect their statements in the shared al list and run them through ExecuteArraySql. An add or
 * update is therefore a delete of the (company, code) pair followed by an insert.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using DBUtility;
using BrateRex.Qx.Organization.IDAL;
using BrateRex.Qx.Organization.Domain;
using System.Collections.Generic;
namespace BrateRex.Qx.Organization.MySQLDAL
{
	/// <summary>
	/// 数据访问类:LU_US_TITLE
	/// </summary>
	public class LU_US_TITLEDAL:iLU_US_TITLE
	{
        MySqlHelper DbHelperSQL = new MySqlHelper();
        /// <summary>
        /// Statement list shared by the write methods; each write clears it before adding its own
        /// statements, so only that call's statements reach ExecuteArraySql.
        /// </summary>
        System.Collections.ArrayList al = new System.Collections.ArrayList();
		public LU_US_TITLEDAL()
		{}

        /// <summary>
        /// Makes a value fit inside a single-quoted MySQL literal by doubling backslashes and
        /// single quotes, e.g. It's becomes It''s and C:\x becomes C:\\x; null comes back as null,
        /// which string concatenation then turns into an empty literal ''.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? null : value.Replace("\\", "\\\\").Replace("'", "''");
        }

		#region  BasicMethod

       /// <summary>
        /// 获取指定的职位
        /// </summary>
        /// <param name="sCode">职位代码</param>
        /// <returns>职位</returns>
        public LU_US_TITLE GetLU_US_Title(string sCode,string sSUCode)
        {
            string strSql = "select ";
            strSql += "ti.us_ti_code ";
            strSql += ",ti.us_ti_description ";
            strSql += ",ti.us_ti_company";
            strSql += ",ti.us_ti_remark";
            strSql += " from  ";
            strSql += " LU_US_TITLE ti";
            strSql += " where";
            // A title is identified by code and company together, so the same code can exist under
            // different companies.
            strSql = strSql + " ti.us_ti_code='" + EscapeSql(sCode) + "'";
            strSql = strSql + " and ti.us_ti_company='" + EscapeSql(sSUCode) + "'";
            strSql += " order by ti.us_ti_code";
            DataTable dt = new DataTable();
            LU_US_TITLE Obj = new LU_US_TITLE();
            dt = DbHelperSQL.Query(strSql).Tables[0];
            // When nothing matches, the object built above is returned with no fields set, never
            // null; only the first row is read, and a database null in a column becomes an empty
            // string through ToString.
            if (dt.Rows.Count > 0)
            {
                Obj.US_TI_CODE = dt.Rows[0]["us_ti_code"].ToString();
                Obj.US_TI_DESCRIPTION = dt.Rows[0]["us_ti_description"].ToString();
                Obj.US_TI_COMPANY = dt.Rows[0]["us_ti_company"].ToString();
                Obj.US_TI_REMARK = dt.Rows[0]["us_ti_remark"].ToString();
            }

            return Obj;
        }

        /// <summary>
        /// 获取当前企业下面的职位列表
        /// </summary>
        /// <param name="sSUCode">当前企业代码</param>
        /// <returns>当前企业下面的职位列表</returns>
        public IList<LU_US_TITLE> GetLU_US_TitleList(string sSUCode)
        {
            string strSql = "select ";
            strSql += "ti.us_ti_code ";
            strSql += ",ti.us_ti_description ";
            strSql += ",ti.us_ti_company";
            strSql += ",ti.us_ti_remark";
            strSql += " from  ";
            strSql += " LU_US_TITLE ti";
            strSql += " where";
            strSql = strSql + " ti.us_ti_company='" + EscapeSql(sSUCode) + "'";
            strSql += " order by ti.us_ti_code";
            DataTable dt = new DataTable();
            IList<LU_US_TITLE> ilObj = new List<LU_US_TITLE>();
            dt = DbHelperSQL.Query(strSql).Tables[0];
            // One object per row, in us_ti_code order; a company with no titles yields an empty
            // list, not null.
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                LU_US_TITLE Obj = new LU_US_TITLE();

                Obj.US_TI_CODE = dt.Rows[i]["us_ti_code"].ToString();
                Obj.US_TI_DESCRIPTION = dt.Rows[i]["us_ti_description"].ToString();
                Obj.US_TI_COMPANY = dt.Rows[i]["us_ti_company"].ToString();
                Obj.US_TI_REMARK = dt.Rows[i]["us_ti_remark"].ToString();
                ilObj.Add(Obj);
            }

            return ilObj;
        }

        /// <summary>
        /// 获取指定的职位
        /// </summary>
        /// <param name="sCode">职位代码</param>
        /// <returns>职位</returns>
        public LU_US_TITLE GetLU_US_Title(string sCode)
        {
            return null;
        }

        /// <summary>
        /// 获取所有职位
        /// </summary>
        /// <returns>职位列表</returns>
        public IList<LU_US_TITLE> GetLU_US_TitleList()
        {
            return null;
        }

		/// <summary>
		/// 增加一条数据
		/// </summary>
        public void AddLU_US_Title(LU_US_TITLE obj)
		{
            string strDelete = "";
            string strSql = "";

            al.Clear();

            // The delete of the same (company, code) pair is queued before the insert, so an
            // existing title is replaced and a new one is simply inserted; the insert must come
            // after the delete in al for this to hold.
            strDelete = "DELETE ti FROM LU_US_TITLE ti WHERE ti.us_ti_company='" + EscapeSql(obj.US_TI_COMPANY) + "'";
            strDelete = strDelete + " and ti.us_ti_code='" + EscapeSql(obj.US_TI_CODE) + "'";
            al.Add(strDelete);

            strSql = "Insert Into LU_US_TITLE(";
            strSql += "us_ti_code";
            strSql += ",us_ti_description";
            strSql += ",us_ti_company";
            strSql += ",us_ti_remark";
            strSql += ")values(";
            strSql = strSql + "'" + EscapeSql(obj.US_TI_CODE) + "'";
            strSql = strSql + ",'" + EscapeSql(obj.US_TI_DESCRIPTION) + "'";
            strSql = strSql + ",'" + EscapeSql(obj.US_TI_COMPANY) + "'";
            strSql = strSql + ",'" + EscapeSql(obj.US_TI_REMARK) + "'";
            strSql += ")";
            al.Add(strSql);

            DbHelperSQL.ExecuteArraySql(al);
		}
		/// <summary>
		/// 更新一条数据
		/// </summary>
        public void UpdateLU_US_Title(LU_US_TITLE obj)
		{
            // Update reuses the delete-then-insert path, so every column, remark included, is
            // rewritten from obj and a missing row is created rather than reported.
            AddLU_US_Title(obj);
		}

		/// <summary>
		/// 删除一条数据
		/// </summary>
        public void DeleteLU_US_Title(string US_TI_Code)
		{
		}

        /// <summary>
        /// 根据传入的公司代码、职位代码删除一条数据
        /// </summary>
        public void DeleteLU_US_TitleObj(string US_TI_Code, string SU_Code)
        {
            string strDelete = "";
            al.Clear();

            // Only rows matching both company and code are removed; when none match, the table is
            // left as it was.
            strDelete = "DELETE ti FROM LU_US_TITLE ti WHERE ti.us_ti_company='" + EscapeSql(SU_Code) + "'";
            strDelete = strDelete + " and ti.us_ti_code='" + EscapeSql(US_TI_Code) + "'";
            al.Add(strDelete);

            DbHelperSQL.ExecuteArraySql(al);
        }

		#endregion  BasicMethod
	}
}
