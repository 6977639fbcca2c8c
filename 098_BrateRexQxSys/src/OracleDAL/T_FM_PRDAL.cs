/*
 * Reads control settings for one entity, type and company from the Oracle table t_fm_pr and turns
 * each row into a T_FM_PR. The SQL is built as text, with each argument passed through EscapeSql
 * first, and run through OracleHelper.
 */
using System;
using System.Data;
using System.Collections.Generic;
using BrateRex.Qx.Sys.Domain;
namespace BrateRex.Qx.Sys.OracleDAL
{
    public class T_FM_PRDAL : BrateRex.Qx.Sys.IDAL.iT_FM_PR
    {
        private DBUtility.OracleHelper DbHelperSQL = new DBUtility.OracleHelper();
        private System.Collections.ArrayList al = new System.Collections.ArrayList();

        public T_FM_PRDAL()
        {
        }

        /// <summary>
        /// Doubles each single quote so it stays inside the SQL literal: it's becomes it''s. A null
        /// returns null, and concatenating null adds nothing, so the filter then compares against
        /// ''.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// 根据实体ID和类型标符获取其所具有的控件属性
        /// </summary>
        /// <param name="strEntityID">实体ID</param>
        /// <param name="strType">类型标志符（即表格/窗体标志符）</param>
        /// <param name="strCompanyID">公司ID</param>
        /// <returns></returns>
        public System.Collections.Generic.IList<T_FM_PR> GetControlConfigByEntityAndTypeAndCompany(string strEntityID, string strType, string strCompanyID)
        {
            string strSQL = "select fm.t_pr_en_id";

            strSQL += ",fm.t_pr_ty_id";
            strSQL += ",fm.t_pr_ct_id";
            strSQL += ",fm.t_pr_ct_cp";
            strSQL += ",fm.ename";
            strSQL += ",fm.t_pr_ct_vi";
            strSQL += ",fm.company_id";
            strSQL += ",fm.t_pr_ct_dp";
            strSQL += " from";
            strSQL += " t_fm_pr fm";
            strSQL += " where";
            // All three filters must match. A null or empty argument becomes '', and under Oracle
            // rules, where '' is null, that matches no row.
            strSQL += " t_pr_en_id='" + EscapeSql(strEntityID) + "'";
            strSQL += " and company_id='" + EscapeSql(strCompanyID) + "'";
            strSQL += " and t_pr_ty_id='" + EscapeSql(strType) + "'";

            DataTable dt = new DataTable();

            BrateRex.Qx.Sys.Domain.T_FM_PR model_t_fm_pr;
            System.Collections.Generic.IList<BrateRex.Qx.Sys.Domain.T_FM_PR> quickcontent = new System.Collections.Generic.List<BrateRex.Qx.Sys.Domain.T_FM_PR>();

            // Takes the first result table; an empty result gives an empty list, not null.
            dt = DbHelperSQL.Query(strSQL).Tables[0];

            for (int k = 0; k < dt.Rows.Count; k++)
            {
                model_t_fm_pr = new BrateRex.Qx.Sys.Domain.T_FM_PR();

                model_t_fm_pr.T_PR_EN_ID = dt.Rows[k]["t_pr_en_id"].ToString();
                model_t_fm_pr.T_PR_TY_ID = dt.Rows[k]["t_pr_ty_id"].ToString();
                model_t_fm_pr.T_PR_CT_ID = dt.Rows[k]["t_pr_ct_id"].ToString();
                model_t_fm_pr.T_PR_CT_CP = dt.Rows[k]["t_pr_ct_cp"].ToString();
                model_t_fm_pr.ENAME = dt.Rows[k]["ename"].ToString();
                // DBNull.ToString() is empty, so a null t_pr_ct_vi or t_pr_ct_dp makes int.Parse
                // throw FormatException and aborts the whole read.
                model_t_fm_pr.T_PR_CT_VI = int.Parse(dt.Rows[k]["t_pr_ct_vi"].ToString());
                model_t_fm_pr.COMPANY_ID = dt.Rows[k]["company_id"].ToString();
                model_t_fm_pr.T_PR_CT_DP = int.Parse(dt.Rows[k]["t_pr_ct_dp"].ToString());
               
                // Rows keep the order the database returns them in, since the query has no ORDER
                // BY.
                quickcontent.Add(model_t_fm_pr);

            }

            return quickcontent;
        }

    }
}
