/*
 * Reads control property rows from the MySQL table t_wo_bm for one entity, state and company,
 * either as a list or as the single row for one control ID. Both methods select the same columns
 * through string concatenation, escaping and quoting each argument with SqlEscape. Each runs its
 * query through the instance's MySqlHelper and copies the first result table into T_WO_BM objects.
 * The entity and company in each result come from the arguments, not from the row, and the state
 * is parsed from strStateID.
 */
using System.Data;
using System.Data.SqlClient;
using BrateRex.Qx.Security.IDAL;
using DBUtility;//Please add references
using System.Collections.Generic;
using System.Collections;
using BrateRex.Qx.Security.Domain;
namespace BrateRex.Qx.Security.MySQLDAL
{
	/// <summary>
	/// 数据访问类:T_WO_BMDAL
	/// </summary>
	public class T_WO_BMDAL: iT_WO_BM
	{
        private MySqlHelper DbHelperSQL = new MySqlHelper();
        ArrayList al = new ArrayList();
        /// <summary>
        /// Same escaping as in T_SECTYPESDAL: null becomes an empty string, so a null argument
        /// matches '' in the query, never a NULL column.
        /// </summary>
        private static string SqlEscape(string strValue)
        {
            if (strValue == null)
            {
                return string.Empty;
            }
            return global::MySql.Data.MySqlClient.MySqlHelper.EscapeString(strValue);
        }
        #region 根据状态获取控制属性列表(IList<T_WO_BM> GetControlPropertyListByEntityAndState(string strEntity, string strStateID, string strCompany))
        /// <summary>
        /// Returns one T_WO_BM per distinct row for the entity, state and company, or an empty
        /// list. There is no ORDER BY, so the order is whatever MySQL returns.
        /// </summary>
        public IList<T_WO_BM> GetControlPropertyListByEntityAndState(string strEntity, string strStateID, string strCompany)
        {
            string strSql = "select distinct ";
            strSql += " bm.wo_ma_cn ";
            strSql += ",bm.wo_ma_mo ";
            strSql += ",bm.wo_ma_lb ";
            strSql += ",bm.wo_ma_mn ";
            strSql += ",bm.wo_ma_ta ";
            strSql += ",bm.wo_ma_se ";
            strSql += ",bm.Wo_Ma_Cn_Ch ";
            strSql += ",bm.WO_MA_LE";
            strSql += ",bm.WO_MA_CN_LB";
            strSql += ",bm.wo_ma_wf";
            strSql += ",bm.wo_ma_fd";
            strSql += ",bm.wo_ma_de";
            strSql += " from  ";
            strSql += " t_wo_bm bm";
            strSql += " where";
            strSql += " wo_ma_en='" + SqlEscape(strEntity) + "'";
            // strStateID goes into the query as quoted text; only the later decimal.Parse needs it
            // to be numeric.
            strSql += " and wo_ma_st_p='" + SqlEscape(strStateID) + "'";
            strSql += " and wo_ma_company='" + SqlEscape(strCompany) + "'";
            DataTable dtInfo = new DataTable();
            IList<T_WO_BM> woBmList = new List<T_WO_BM>();
            dtInfo = DbHelperSQL.Query(strSql).Tables[0];
            for (int i = 0; i < dtInfo.Rows.Count; i++)
            {
                T_WO_BM woBm = new T_WO_BM();
                woBm.WO_MA_CN = dtInfo.Rows[i]["wo_ma_cn"].ToString();
                woBm.WO_MA_LB = dtInfo.Rows[i]["wo_ma_lb"].ToString();
                woBm.WO_MA_CN = dtInfo.Rows[i]["wo_ma_cn"].ToString();
                woBm.WO_MA_SE = dtInfo.Rows[i]["wo_ma_se"].ToString();
                woBm.WO_MA_COMPANY = strCompany;
                woBm.WO_MA_EN = strEntity;
                woBm.WO_MA_CN_CH = dtInfo.Rows[i]["Wo_Ma_Cn_Ch"].ToString();
                // WO_MA_MN is true only when the column reads exactly "1"; "0", NULL (read as "")
                // or any other text gives false.
                woBm.WO_MA_MN = (dtInfo.Rows[i]["wo_ma_mn"].ToString() == "1") ? true : false;
                // WO_MA_LE and WO_MA_WF are parsed without a guard, so a NULL or non-numeric value
                // in either throws and aborts the whole call.
                woBm.WO_MA_LE = int.Parse(dtInfo.Rows[i]["WO_MA_LE"].ToString());
                woBm.WO_MA_CN_LB = dtInfo.Rows[i]["WO_MA_CN_LB"].ToString();
                woBm.WO_MA_WF = int.Parse(dtInfo.Rows[i]["WO_MA_WF"].ToString());
                woBm.WO_MA_FD = dtInfo.Rows[i]["WO_MA_FD"].ToString();
                woBm.WO_MA_DE = dtInfo.Rows[i]["WO_MA_DE"].ToString();
                // These three parses run in order inside one try, and a failure skips the rest.
                // With strStateID "abc", WO_MA_ST_P, WO_MA_MO and WO_MA_TA all keep whatever the
                // new object holds; with a NULL wo_ma_ta, only WO_MA_TA does.
                try
                {
                    woBm.WO_MA_ST_P = decimal.Parse(strStateID);
                    woBm.WO_MA_MO = decimal.Parse(dtInfo.Rows[i]["wo_ma_mo"].ToString());
                    woBm.WO_MA_TA = decimal.Parse(dtInfo.Rows[i]["wo_ma_ta"].ToString());
                }
                catch
                {
                }
                woBmList.Add(woBm);
            }
            return woBmList;
        }
        #endregion
        #region 根据状态获取指定控件的控制属性(T_WO_BM GetControlPropertyByEntityAndStateAndControlID(string strEntity, string strStateID, string strControlID,string strCompany))
        /// <summary>
        /// Returns the first row for the entity, state, company and control ID, or an empty
        /// object when there is none.
        /// </summary>
        public T_WO_BM GetControlPropertyByEntityAndStateAndControlID(string strEntity, string strStateID, string strControlID,string strCompany)
        {
            string strSql = "select distinct ";
            strSql += " bm.wo_ma_cn ";
            strSql += ",bm.wo_ma_mo ";
            strSql += ",bm.wo_ma_lb ";
            strSql += ",bm.wo_ma_mn ";
            strSql += ",bm.wo_ma_ta ";
            strSql += ",bm.wo_ma_se ";
            strSql += ",bm.Wo_Ma_Cn_Ch";
            strSql += ",bm.WO_MA_LE";
            strSql += ",bm.WO_MA_CN_LB";
            strSql += ",bm.wo_ma_wf";
            strSql += ",bm.wo_ma_fd";
            strSql += ",bm.wo_ma_de";
            strSql += " from  ";
            strSql += " t_wo_bm bm";
            strSql += " where";
            strSql += " wo_ma_en='" + SqlEscape(strEntity) + "'";
            strSql += " and wo_ma_st_p='" + SqlEscape(strStateID) + "'";
            strSql += " and wo_ma_company='" + SqlEscape(strCompany) + "'";
            // Adding the control ID to the list query's filter narrows the result to that control.
            // If several distinct rows still match, only the first one returned is used, and no
            // ORDER BY fixes which one that is.
            strSql += " and wo_ma_cn='" + SqlEscape(strControlID) + "'";
            DataTable dtInfo = new DataTable();
            T_WO_BM woBm = new T_WO_BM();
            dtInfo = DbHelperSQL.Query(strSql).Tables[0];
            if (dtInfo.Rows.Count > 0)
            {
                woBm.WO_MA_CN = dtInfo.Rows[0]["wo_ma_cn"].ToString();
                woBm.WO_MA_LB = dtInfo.Rows[0]["wo_ma_lb"].ToString();
                woBm.WO_MA_CN = dtInfo.Rows[0]["wo_ma_cn"].ToString();
                woBm.WO_MA_SE = dtInfo.Rows[0]["wo_ma_se"].ToString();
                woBm.WO_MA_COMPANY = strCompany;
                woBm.WO_MA_EN = strEntity;
                woBm.WO_MA_CN_CH = dtInfo.Rows[0]["Wo_Ma_Cn_Ch"].ToString();
                // The mapping repeats the list method, with the same unguarded WO_MA_LE and
                // WO_MA_WF parses and the same try around the three decimal parses.
                woBm.WO_MA_MN = (dtInfo.Rows[0]["wo_ma_mn"].ToString() == "1") ? true : false;
                woBm.WO_MA_LE = int.Parse(dtInfo.Rows[0]["WO_MA_LE"].ToString());
                woBm.WO_MA_CN_LB = dtInfo.Rows[0]["WO_MA_CN_LB"].ToString();
                woBm.WO_MA_WF = int.Parse(dtInfo.Rows[0]["WO_MA_WF"].ToString());
                woBm.WO_MA_FD = dtInfo.Rows[0]["WO_MA_FD"].ToString();
                woBm.WO_MA_DE = dtInfo.Rows[0]["WO_MA_DE"].ToString();
                try
                {
                    woBm.WO_MA_ST_P = decimal.Parse(strStateID);
                    woBm.WO_MA_MO = decimal.Parse(dtInfo.Rows[0]["wo_ma_mo"].ToString());
                    woBm.WO_MA_TA = decimal.Parse(dtInfo.Rows[0]["wo_ma_ta"].ToString());
                }
                catch
                {
                }
            }
            return woBm;
        }
        #endregion
   }
}
