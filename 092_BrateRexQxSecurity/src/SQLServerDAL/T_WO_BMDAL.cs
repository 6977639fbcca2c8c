/*
 * Reads control-property rows from t_wo_bm for one entity, state and company, and maps each row
 * onto a T_WO_BM. Both methods select the same columns through DbHelperSQL and pass every text
 * filter through EscapeSql. The second method adds a control filter and returns a single object
 * instead of a list. Entity and company on each result come from the arguments, not from the rows.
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
	/// 数据访问类:T_WO_BM
	/// </summary>
	public class T_WO_BMDAL:iT_WO_BM
	{

        /// <summary>
        /// Each instance owns its helper, and both readers query through it.
        /// </summary>
        DBUtility.SqlHelper DbHelperSQL = new DBUtility.SqlHelper();
        private ArrayList al = new ArrayList();

        /// <summary>
        /// Doubles single quotes so each filter value stays inside its quoted literal. A null
        /// passes through and concatenates as an empty value.
        /// </summary>
        private static string EscapeSql(string strValue)
        {
            return strValue == null ? null : strValue.Replace("'", "''");
        }

        #region 自定义函数

        /// <summary>
        /// 根据状态ID和实体名称取控件集合
        /// </summary>
        /// <param name="strEntity">实体名称</param>
        /// <param name="strStateID">状态ID</param>
        /// <returns>泛型对象</returns>
        public IList<T_WO_BM> GetControlPropertyListByEntityAndState(string strEntity, string strStateID,string strCompany)
        {
            // Returns one item per distinct row that matches the entity, state and company; a
            // filter that matches nothing gives an empty list. The state is compared as a quoted
            // literal, while the object stores it parsed as a decimal.
            string strSql = "select distinct ";
            strSql = strSql + " bm.wo_ma_cn ";
            strSql = strSql + ",bm.wo_ma_mo ";
            strSql = strSql + ",bm.wo_ma_lb ";
            strSql = strSql + ",bm.wo_ma_mn ";
            strSql = strSql + ",bm.wo_ma_ta ";
            strSql = strSql + ",bm.wo_ma_se ";
            strSql = strSql + ",bm.Wo_Ma_Cn_Ch ";
            strSql = strSql + ",bm.WO_MA_LE";
            strSql = strSql + ",bm.WO_MA_CN_LB";
            strSql = strSql + ",bm.wo_ma_wf";
            strSql = strSql + ",bm.wo_ma_fd";
            strSql = strSql + ",bm.wo_ma_de";
            strSql = strSql + " from  ";
            strSql = strSql + " t_wo_bm bm";
            strSql = strSql + " where";
            strSql = strSql + " wo_ma_en='" + EscapeSql(strEntity) + "'";
            strSql = strSql + " and wo_ma_st_p='" + EscapeSql(strStateID) + "'";
            strSql = strSql + " and wo_ma_company='" + EscapeSql(strCompany) + "'";

            DataTable dt = new DataTable();
            IList<T_WO_BM> returnList = new List<T_WO_BM>();
            dt = this.DbHelperSQL.Query(strSql).Tables[0];

            for (int i = 0; i < dt.Rows.Count; i++)
            {
                T_WO_BM tt = new T_WO_BM();
                tt.WO_MA_CN = dt.Rows[i]["wo_ma_cn"].ToString();
                tt.WO_MA_LB = dt.Rows[i]["wo_ma_lb"].ToString();
                tt.WO_MA_CN = dt.Rows[i]["wo_ma_cn"].ToString();
                tt.WO_MA_SE = dt.Rows[i]["wo_ma_se"].ToString();
                // Company and entity are copied from the arguments, since the query does not
                // select those columns.
                tt.WO_MA_COMPANY = strCompany;
                tt.WO_MA_EN = strEntity;
                tt.WO_MA_CN_CH = dt.Rows[i]["Wo_Ma_Cn_Ch"].ToString();
                // True only when the column text is exactly "1"; anything else, including null,
                // gives false.
                tt.WO_MA_MN = dt.Rows[i]["wo_ma_mn"].ToString() == "1" ? true : false;
                // WO_MA_LE and WO_MA_WF are parsed outside any try, so an empty or non-numeric
                // value throws out of the method and no list is returned.
                tt.WO_MA_LE = int.Parse(dt.Rows[i]["WO_MA_LE"].ToString());
                tt.WO_MA_CN_LB = dt.Rows[i]["WO_MA_CN_LB"].ToString();
                tt.WO_MA_WF = int.Parse(dt.Rows[i]["WO_MA_WF"].ToString());
                tt.WO_MA_FD = dt.Rows[i]["WO_MA_FD"].ToString();
                tt.WO_MA_DE = dt.Rows[i]["WO_MA_DE"].ToString();
                // The three parses run in order and stop at the first failure. A non-numeric
                // strStateID leaves all three at their defaults, and a bad wo_ma_mo leaves
                // WO_MA_MO and WO_MA_TA unset. The row is still added either way.
                try
                {
                    tt.WO_MA_ST_P = decimal.Parse(strStateID);
                    tt.WO_MA_MO = decimal.Parse(dt.Rows[i]["wo_ma_mo"].ToString());
                    tt.WO_MA_TA = decimal.Parse(dt.Rows[i]["wo_ma_ta"].ToString());
                }
                catch
                {

                }
                returnList.Add(tt);

            }
            return returnList;

        }

        /// <summary>
        /// 根据状态ID和实体名称取控件集合
        /// </summary>
        /// <param name="strEntity">实体名称</param>
        /// <param name="strStateID">状态ID</param>
        /// <param name="strControlID">控件ID</param>
        /// <returns>T_WO_BM泛型对象</returns>
        public T_WO_BM GetControlPropertyByEntityAndStateAndControlID(string strEntity, string strStateID, string strControlID, string strCompany)
        {
            // Uses the same columns and mapping as GetControlPropertyListByEntityAndState and also
            // filters by control ID. Only row 0 is used, and when nothing matches a fresh T_WO_BM
            // with default fields is returned.
            string strSql = "select distinct ";
            strSql = strSql + " bm.wo_ma_cn ";
            strSql = strSql + ",bm.wo_ma_mo ";
            strSql = strSql + ",bm.wo_ma_lb ";
            strSql = strSql + ",bm.wo_ma_mn ";
            strSql = strSql + ",bm.wo_ma_ta ";
            strSql = strSql + ",bm.wo_ma_se ";
            strSql = strSql + ",bm.Wo_Ma_Cn_Ch";
            strSql = strSql + ",bm.WO_MA_LE";
            strSql = strSql + ",bm.WO_MA_CN_LB";
            strSql = strSql + ",bm.wo_ma_wf";
            strSql = strSql + ",bm.wo_ma_fd";
            strSql = strSql + ",bm.wo_ma_de";
            strSql = strSql + " from  ";
            strSql = strSql + " t_wo_bm bm";
            strSql = strSql + " where";
            strSql = strSql + " wo_ma_en='" + EscapeSql(strEntity) + "'";
            strSql = strSql + " and wo_ma_st_p='" + EscapeSql(strStateID) + "'";
            strSql = strSql + " and wo_ma_company='" + EscapeSql(strCompany) + "'";
            strSql = strSql + " and wo_ma_cn='" + EscapeSql(strControlID) + "'";

            DataTable dt = new DataTable();
            T_WO_BM tt = new T_WO_BM();
            dt = this.DbHelperSQL.Query(strSql).Tables[0];

            if (dt.Rows.Count > 0)
            {

                tt.WO_MA_CN = dt.Rows[0]["wo_ma_cn"].ToString();
                tt.WO_MA_LB = dt.Rows[0]["wo_ma_lb"].ToString();
                tt.WO_MA_CN = dt.Rows[0]["wo_ma_cn"].ToString();
                tt.WO_MA_SE = dt.Rows[0]["wo_ma_se"].ToString();
                tt.WO_MA_COMPANY = strCompany;
                tt.WO_MA_EN = strEntity;
                tt.WO_MA_CN_CH = dt.Rows[0]["Wo_Ma_Cn_Ch"].ToString();
                tt.WO_MA_MN = dt.Rows[0]["wo_ma_mn"].ToString() == "1" ? true : false;
                // As in the list reader, these int parses are unguarded and throw out of the
                // method on empty text.
                tt.WO_MA_LE = int.Parse(dt.Rows[0]["WO_MA_LE"].ToString());
                tt.WO_MA_CN_LB = dt.Rows[0]["WO_MA_CN_LB"].ToString();
                tt.WO_MA_WF =  int.Parse(dt.Rows[0]["WO_MA_WF"].ToString()) ;
                tt.WO_MA_FD = dt.Rows[0]["WO_MA_FD"].ToString();
                tt.WO_MA_DE = dt.Rows[0]["WO_MA_DE"].ToString();
                // The parses stop at the first failure here too, so a non-numeric strStateID
                // leaves the state, WO_MA_MO and WO_MA_TA at their defaults.
                try
                {
                    tt.WO_MA_ST_P = decimal.Parse(strStateID);
                    tt.WO_MA_MO = decimal.Parse(dt.Rows[0]["wo_ma_mo"].ToString());
                    tt.WO_MA_TA = decimal.Parse(dt.Rows[0]["wo_ma_ta"].ToString());
                }
                catch
                {

                }

            }
            return tt;

        }


        #endregion


    }
}
