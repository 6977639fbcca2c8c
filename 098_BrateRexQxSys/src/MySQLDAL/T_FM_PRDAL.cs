/*
 * Reads the t_fm_pr rows matching an entity id, a type id and a company id, and maps each into a
 * T_FM_PR in a list.
 */
using System;
using System.Collections.Generic;
using DBUtility;
using BrateRex.Qx.Sys.Domain;
using BrateRex.Qx.Sys.IDAL;
using System.Data;

namespace BrateRex.Qx.Sys.MySQLDAL
{
   public class T_FM_PRDAL:iT_FM_PR
    {
         private MySqlHelper DbHelperSQL = new MySqlHelper();
         private System.Collections.ArrayList al = new System.Collections.ArrayList();

         /// <summary>
         /// Doubles backslashes and single quotes for use inside MySQL single-quoted literals; a
         /// null concatenates as an empty literal.
         /// </summary>
         private static string SqlEscape(object value)
         {
             return value == null ? null : value.ToString().Replace("\\", "\\\\").Replace("'", "''");
         }

        /// <summary>
        /// 获取单据控制，字段隐藏锁定设置
        /// </summary>
        /// <param name="strEntityID"></param>
        /// <param name="strType"></param>
        /// <param name="strCompanyID"></param>
        /// <returns></returns>
        public IList<T_FM_PR> GetControlConfigByEntityAndTypeAndCompany(string strEntityID, string strType, string strCompanyID)
        {
            string strSql = "select fm.t_pr_en_id";
            strSql = strSql + ",fm.t_pr_ty_id";
            strSql = strSql + ",fm.t_pr_ct_id";
            strSql = strSql + ",fm.t_pr_ct_cp";
            strSql = strSql + ",fm.ename";
            strSql = strSql + ",fm.t_pr_ct_vi";
            strSql = strSql + ",fm.company_id";
            strSql = strSql + ",fm.t_pr_ct_dp";
            strSql = strSql + " from";
            strSql = strSql + " t_fm_pr fm";
            strSql = strSql + " where";
            // All three filters must match. A null argument becomes '' and so matches only rows
            // that store an empty string in that column.
            strSql = strSql + " t_pr_en_id='" + SqlEscape(strEntityID) + "'";
            strSql = strSql + " and company_id='" + SqlEscape(strCompanyID) + "'";
            strSql = strSql + " and t_pr_ty_id='" + SqlEscape(strType) + "'";
            DataTable dtb = new DataTable();
            IList<T_FM_PR> list = new List<T_FM_PR>();
            // No rows gives an empty list. There is no ORDER BY, so rows come back in whatever
            // order the database returns.
            dtb = DbHelperSQL.Query(strSql).Tables[0];
            for (int i = 0; i < dtb.Rows.Count; i++)
            {
                T_FM_PR entity = new T_FM_PR();

                entity.T_PR_EN_ID = dtb.Rows[i]["t_pr_en_id"].ToString();
                entity.T_PR_TY_ID = dtb.Rows[i]["t_pr_ty_id"].ToString();
                entity.T_PR_CT_ID = dtb.Rows[i]["t_pr_ct_id"].ToString();
                entity.T_PR_CT_CP = dtb.Rows[i]["t_pr_ct_cp"].ToString();
                entity.ENAME = dtb.Rows[i]["ename"].ToString();
                // t_pr_ct_vi and t_pr_ct_dp are parsed with no fallback, so a null or non-numeric
                // value in either column throws and the whole list is lost.
                entity.T_PR_CT_VI = int.Parse(dtb.Rows[i]["t_pr_ct_vi"].ToString());
                entity.COMPANY_ID = dtb.Rows[i]["company_id"].ToString();
                entity.T_PR_CT_DP = int.Parse(dtb.Rows[i]["t_pr_ct_dp"].ToString());


                list.Add(entity);


            }

            return list;
        }
    
    }
}
