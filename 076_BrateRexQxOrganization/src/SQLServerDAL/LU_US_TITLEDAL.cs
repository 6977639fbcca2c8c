/*
 * Reads and writes LU_US_TITLE rows through SqlHelper by building SQL text, with every value
 * passed through SqlText before it is placed inside quotes. Reads map each row's four columns onto
 * LU_US_TITLE objects. Writes collect statements in the shared al list and hand the batch to
 * ExecuteArraySql. Add removes any row with the same company and code before inserting, so Update
 * simply reuses it.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using BrateRex.Qx.Organization.Domain;
using BrateRex.Qx.Organization.IDAL;
using System.Data;
using DBUtility;
using System.Data.SqlClient;

namespace BrateRex.Qx.Organization.SQLServerDAL
{
    public class LU_US_TITLEDAL : iLU_US_TITLE
    {
        private SqlHelper DbHelperSQL = new SqlHelper();
        /// <summary>
        /// Statement batch shared by every write method; each one clears it first so statements
        /// from an earlier call are not sent again.
        /// </summary>
        private ArrayList al = new ArrayList();

        public LU_US_TITLEDAL()
        {
        }

        /// <summary>
        /// Doubles each single quote so the value stays inside a quoted SQL literal, e.g. O'Neil
        /// becomes O''Neil; null is returned unchanged.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        #region 基本数据交互

        public LU_US_TITLE GetLU_US_Title(string sCode, string sSUCode)
        {
            string strSql = "select ";
            strSql += "ti.us_ti_code ";
            strSql += ",ti.us_ti_description ";
            strSql += ",ti.us_ti_company";
            strSql += ",ti.us_ti_remark";
            strSql += " from  ";
            strSql += " LU_US_TITLE ti";
            strSql += " where";
            strSql = strSql + " ti.us_ti_code='" + SqlText(sCode) + "'";
            strSql = strSql + " and ti.us_ti_company='" + SqlText(sSUCode) + "'";
            strSql += " order by ti.us_ti_code";
            DataTable sDT = new DataTable();
            // When no row matches, the caller gets this new object with its fields unset rather
            // than null; if several rows match, only the first is used.
            LU_US_TITLE obj = new LU_US_TITLE();
            sDT = DbHelperSQL.Query(strSql).Tables[0];
            if (sDT.Rows.Count > 0)
            {
                obj.US_TI_CODE = sDT.Rows[0]["us_ti_code"].ToString();
                obj.US_TI_DESCRIPTION = sDT.Rows[0]["us_ti_description"].ToString();
                obj.US_TI_COMPANY = sDT.Rows[0]["us_ti_company"].ToString();
                obj.US_TI_REMARK = sDT.Rows[0]["us_ti_remark"].ToString();
            }
            return obj;
        }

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
            strSql = strSql + " ti.us_ti_company='" + SqlText(sSUCode) + "'";
            strSql += " order by ti.us_ti_code";
            DataTable sDT = new DataTable();
            IList<LU_US_TITLE> sList = new List<LU_US_TITLE>();
            sDT = DbHelperSQL.Query(strSql).Tables[0];
            // Each row becomes one object in code order; no matching rows yields an empty list,
            // not null.
            for (int i = 0; i < sDT.Rows.Count; i++)
            {
                LU_US_TITLE obj = new LU_US_TITLE();
                obj.US_TI_CODE = sDT.Rows[i]["us_ti_code"].ToString();
                obj.US_TI_DESCRIPTION = sDT.Rows[i]["us_ti_description"].ToString();
                obj.US_TI_COMPANY = sDT.Rows[i]["us_ti_company"].ToString();
                obj.US_TI_REMARK = sDT.Rows[i]["us_ti_remark"].ToString();
                sList.Add(obj);
            }
            return sList;
        }

        public LU_US_TITLE GetLU_US_Title(string sCode)
        {
            return null;
        }

        public IList<LU_US_TITLE> GetLU_US_TitleList()
        {
            return null;
        }

        public void AddLU_US_Title(LU_US_TITLE obj)
        {
            string strSql = "";
            string strInsertSql = "";
            al.Clear();            
            // Deleting first turns the insert into a replace, so adding an existing company and
            // code still leaves a single row.
            strSql = "DELETE ti FROM LU_US_TITLE ti WHERE ti.us_ti_company='" + SqlText(obj.US_TI_COMPANY) + "'";
            strSql = strSql + " and ti.us_ti_code='" + SqlText(obj.US_TI_CODE) + "'";
            al.Add(strSql);
            strInsertSql = "Insert Into LU_US_TITLE(";
            strInsertSql += "us_ti_code";
            strInsertSql += ",us_ti_description";
            strInsertSql += ",us_ti_company";
            strInsertSql += ",us_ti_remark";
            strInsertSql += ")values(";
            strInsertSql = strInsertSql + "'" + SqlText(obj.US_TI_CODE) + "'";
            strInsertSql = strInsertSql + ",'" + SqlText(obj.US_TI_DESCRIPTION) + "'";
            strInsertSql = strInsertSql + ",'" + SqlText(obj.US_TI_COMPANY) + "'";
            strInsertSql = strInsertSql + ",'" + SqlText(obj.US_TI_REMARK) + "'";
            strInsertSql += ")";
            al.Add(strInsertSql);
            // Both statements go to the helper as one batch, delete before insert.
            DbHelperSQL.ExecuteArraySql(al);
        }

        public void UpdateLU_US_Title(LU_US_TITLE obj)
        {
            // Shares Add's delete-then-insert, so an update also creates the row when none exists.
            AddLU_US_Title(obj);
        }

        public void DeleteLU_US_Title(string US_TI_Code)
        { }

        public void DeleteLU_US_TitleObj(string US_TI_Code,string SU_Code)
        {
            string strSql = "";
            al.Clear();
            // Both company and code must match, so titles with the same code in other companies
            // are kept.
            strSql = "DELETE ti FROM LU_US_TITLE ti WHERE ti.us_ti_company='" + SqlText(SU_Code) + "'";
            strSql = strSql + " and ti.us_ti_code='" + SqlText(US_TI_Code) + "'";
            al.Add(strSql);
            DbHelperSQL.ExecuteArraySql(al);
        }
        #endregion
    }
}
