/*
 * Loads the property configuration of one entity, property type and company from t_fm_pr on SQL
 * Server and maps each row into a T_FM_PR. The three caller values are quote-escaped by SafeSql
 * and concatenated into the WHERE clause. No ORDER BY is given, so rows arrive in whatever order
 * the server returns; t_pr_ct_dp carries the sort value.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using DBUtility;
using System.Collections;
using System.Collections.Generic;
using BrateRex.Qx.Sys.IDAL;
using BrateRex.Qx.Sys.Domain;
namespace BrateRex.Qx.Sys.SQLServerDAL
{
	/// <summary>
	/// 数据访问类:T_FM_PR
	/// </summary>
	public class T_FM_PRDAL:iT_FM_PR
	{
		SqlHelper DbHelperSQL=new SqlHelper();
		ArrayList al = new ArrayList();

		private static string SafeSql(object value)
		{
			// Doubles single quotes; a null argument becomes '' and matches only empty keys.
			return value == null ? "" : value.ToString().Replace("'", "''");
		}

		#region  ExtensionMethod
        /// <summary>
        /// 根据实体,属性类型,公司ID获取属性配置信息
        /// </summary>
        /// <param name="strEntityID"></param>
        /// <param name="strType"></param>
        /// <param name="strCompanyID"></param>
        /// <returns></returns>
        public IList<T_FM_PR> GetControlConfigByEntityAndTypeAndCompany(string strEntityID, string strType, string strCompanyID)
        {
            string strSql = "select fm.t_pr_en_id";  //实体名称
            strSql += ",fm.t_pr_ty_id";  //属性类型                
            strSql += ",fm.t_pr_ct_id";  //属性编码
            strSql += ",fm.t_pr_ct_cp";  //属性描述
            strSql += ",fm.ename";  //英文名称
            strSql += ",fm.t_pr_ct_vi";  //是否可见
            strSql += ",fm.company_id";  //公司ID
            strSql += ",fm.t_pr_ct_dp";  //属性排序
            strSql += " from";
            strSql += " t_fm_pr fm";
            strSql += " where";
            strSql += " t_pr_en_id='" + SafeSql(strEntityID) + "'";
            strSql += " and company_id='" + SafeSql(strCompanyID) + "'";
            strSql += " and t_pr_ty_id='" + SafeSql(strType) + "'";
            DataTable dt = new DataTable();
            IList<T_FM_PR> plist = new List<T_FM_PR>();
            dt = DbHelperSQL.Query(strSql).Tables[0];

            // No matches give an empty list. t_pr_ct_vi and t_pr_ct_dp must hold integers; a NULL
            // or non-numeric value makes int.Parse throw, and the whole call fails with no partial
            // list.
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                T_FM_PR p = new T_FM_PR();
                p.T_PR_EN_ID = dt.Rows[i]["t_pr_en_id"].ToString();
                p.T_PR_TY_ID = dt.Rows[i]["t_pr_ty_id"].ToString();
                p.T_PR_CT_ID = dt.Rows[i]["t_pr_ct_id"].ToString();
                p.T_PR_CT_CP = dt.Rows[i]["t_pr_ct_cp"].ToString();
                p.ENAME = dt.Rows[i]["ename"].ToString();
                p.T_PR_CT_VI = int.Parse(dt.Rows[i]["t_pr_ct_vi"].ToString());
                p.COMPANY_ID = dt.Rows[i]["company_id"].ToString();
                p.T_PR_CT_DP = int.Parse(dt.Rows[i]["t_pr_ct_dp"].ToString());
                plist.Add(p);
            }
            return plist;
        }
		#endregion  ExtensionMethod
	}
}
