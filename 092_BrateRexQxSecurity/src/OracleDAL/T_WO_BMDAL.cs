/*
 * Reads control settings from the Oracle table t_wo_bm for one entity, state and company, either
 * as a list of every matching row or as the first row for a single control. Both methods build the
 * same column list as text, quote each argument through SqlText and run it through the
 * OracleHelper in DbHelperSQL. Each row maps onto a T_WO_BM: company and entity are copied from
 * the arguments, state, wo_ma_mo and wo_ma_ta are parsed in a guarded block, and two integer
 * columns are parsed unguarded.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using BrateRex.Qx.Security.IDAL;
using BrateRex.Qx.Security.Domain;

using System.Data;

using DBUtility;

namespace BrateRex.Qx.Security.OracleDAL
{
    /// <summary>
    /// 数据访问类:
    /// </summary>
    public class T_WO_BMDAL : iT_WO_BM
    {
        /// <summary>
        /// Every query in this class runs through this helper.
        /// </summary>
        private OracleHelper DbHelperSQL = new DBUtility.OracleHelper();
        ArrayList al=new ArrayList();

        /// <summary>
        /// Doubles single quotes so the arguments can sit inside '...' literals; a null stays null
        /// and concatenates as ''.
        /// </summary>
        private static string SqlText(string strValue)
        {
            return strValue == null ? null : strValue.Replace("'", "''");
        }

        /// <summary>
        /// //通过状态和实体获取
        /// </summary>
        public IList<T_WO_BM> GetControlPropertyListByEntityAndState(string strEntity, string strStateID, string strCompany)
        {
            // Returns every control row for the entity and state in one company, or an empty list
            // when none match. With no ORDER BY, the row order is whatever the database returns.
            string strSQL = @"select distinct ";

            strSQL += " bm.wo_ma_cn ";
            strSQL += ",bm.wo_ma_mo ";
            strSQL += ",bm.wo_ma_lb ";
            strSQL += ",bm.wo_ma_mn ";
            strSQL += ",bm.wo_ma_ta ";
            strSQL += ",bm.wo_ma_se ";
            strSQL += ",bm.Wo_Ma_Cn_Ch ";
            strSQL += ",bm.WO_MA_LE";
            strSQL += ",bm.WO_MA_CN_LB";
            strSQL += ",bm.wo_ma_wf";
            strSQL += ",bm.wo_ma_fd";
            strSQL += ",bm.wo_ma_de";
            strSQL += " from  ";
            strSQL += " t_wo_bm bm";
            strSQL += " where";
            strSQL += " wo_ma_en='" + SqlText(strEntity) + "'";
            strSQL += " and wo_ma_st_p='" + SqlText(strStateID) + "'";
            strSQL += " and wo_ma_company='" + SqlText(strCompany) + "'";
            DataTable oTable1 = new DataTable();
            IList<T_WO_BM> ltWOBM = new List<T_WO_BM>();
            oTable1 = DbHelperSQL.Query(strSQL).Tables[0];
            for (int i = 0; i < oTable1.Rows.Count; i++)
            {
                T_WO_BM tWOBM = new T_WO_BM();
                tWOBM.WO_MA_CN = oTable1.Rows[i]["wo_ma_cn"].ToString();
                tWOBM.WO_MA_LB = oTable1.Rows[i]["wo_ma_lb"].ToString();
                tWOBM.WO_MA_CN = oTable1.Rows[i]["wo_ma_cn"].ToString();
                tWOBM.WO_MA_SE = oTable1.Rows[i]["wo_ma_se"].ToString();
                tWOBM.WO_MA_COMPANY = strCompany;
                tWOBM.WO_MA_EN = strEntity;
                tWOBM.WO_MA_CN_CH = oTable1.Rows[i]["Wo_Ma_Cn_Ch"].ToString();
                // WO_MA_MN is true only for the exact text "1"; "0", any other text and null all
                // give false.
                tWOBM.WO_MA_MN = (oTable1.Rows[i]["wo_ma_mn"].ToString()=="1")?true:false;
                // WO_MA_LE and WO_MA_WF use int.Parse with no fallback, so a null or non-integer
                // column throws out of the method.
                tWOBM.WO_MA_LE =int.Parse( oTable1.Rows[i]["WO_MA_LE"].ToString());
                tWOBM.WO_MA_CN_LB =oTable1.Rows[i]["WO_MA_CN_LB"].ToString();
                tWOBM.WO_MA_WF = int.Parse(oTable1.Rows[i]["WO_MA_WF"].ToString()); 
                tWOBM.WO_MA_FD = oTable1.Rows[i]["WO_MA_FD"].ToString();
                tWOBM.WO_MA_DE = oTable1.Rows[i]["WO_MA_DE"].ToString();
                
                // The three parses share one try and stop at the first failure. A state ID of
                // "abc" leaves WO_MA_ST_P, WO_MA_MO and WO_MA_TA all at their defaults, while a
                // bad wo_ma_ta alone still keeps the first two.
                try
                {
                    tWOBM.WO_MA_ST_P = decimal.Parse(strStateID);
                    tWOBM.WO_MA_MO = decimal.Parse(oTable1.Rows[i]["wo_ma_mo"].ToString());
                    tWOBM.WO_MA_TA = decimal.Parse(oTable1.Rows[i]["wo_ma_ta"].ToString());
                    
                }
                catch
                {

                }
                

                ltWOBM.Add(tWOBM);
            }
            return ltWOBM;
        }

        /// <summary>
        /// /通过实体和状态和控件获取
        /// </summary>
        public T_WO_BM GetControlPropertyByEntityAndStateAndControlID(string strEntity, string strStateID, string strControlID, string strCompany)
        {
            // The query filters by entity, state, company and control, and the first row is returned.
            string strSQL = @"select distinct ";

            strSQL += " bm.wo_ma_cn ";
            strSQL += ",bm.wo_ma_mo ";
            strSQL += ",bm.wo_ma_lb ";
            strSQL += ",bm.wo_ma_mn ";
            strSQL += ",bm.wo_ma_ta ";
            strSQL += ",bm.wo_ma_se ";
            strSQL += ",bm.Wo_Ma_Cn_Ch";
            strSQL += ",bm.WO_MA_LE";
            strSQL += ",bm.WO_MA_CN_LB";
            strSQL += ",bm.wo_ma_wf";
            strSQL += ",bm.wo_ma_fd";
            strSQL += ",bm.wo_ma_de";
            strSQL += " from  ";
            strSQL += " t_wo_bm bm";
            strSQL += " where";
            strSQL += " wo_ma_en='" + SqlText(strEntity) + "'";
            strSQL += " and wo_ma_st_p='" + SqlText(strStateID) + "'";
            strSQL += " and wo_ma_company='" + SqlText(strCompany) + "'";
            strSQL += " and wo_ma_cn='" + SqlText(strControlID) + "'";
            DataTable oTable1 = new DataTable();
            // With no matching row, this new T_WO_BM is returned with default values rather than
            // null.
            T_WO_BM tWOBM = new T_WO_BM();
            oTable1 = DbHelperSQL.Query(strSQL).Tables[0];
            if (oTable1.Rows.Count > 0)
            {
                tWOBM.WO_MA_CN = oTable1.Rows[0]["wo_ma_cn"].ToString();
                tWOBM.WO_MA_LB = oTable1.Rows[0]["wo_ma_lb"].ToString();
                tWOBM.WO_MA_CN = oTable1.Rows[0]["wo_ma_cn"].ToString();
                tWOBM.WO_MA_SE = oTable1.Rows[0]["wo_ma_se"].ToString();
                tWOBM.WO_MA_COMPANY = strCompany;
                tWOBM.WO_MA_EN = strEntity;
                tWOBM.WO_MA_CN_CH = oTable1.Rows[0]["Wo_Ma_Cn_Ch"].ToString();
                tWOBM.WO_MA_MN = (oTable1.Rows[0]["wo_ma_mn"].ToString() == "1") ? true : false;
                // This uses the same mapping as the list method: the integer columns throw on bad
                // data, and the guarded block below keeps whatever parsed before its first
                // failure.
                tWOBM.WO_MA_LE = int.Parse(oTable1.Rows[0]["WO_MA_LE"].ToString());
                tWOBM.WO_MA_CN_LB = oTable1.Rows[0]["WO_MA_CN_LB"].ToString();
                tWOBM.WO_MA_WF = int.Parse(oTable1.Rows[0]["WO_MA_WF"].ToString()); 
                tWOBM.WO_MA_FD = oTable1.Rows[0]["WO_MA_FD"].ToString();
                tWOBM.WO_MA_DE = oTable1.Rows[0]["WO_MA_DE"].ToString();
                
                try
                {
                    tWOBM.WO_MA_ST_P = decimal.Parse(strStateID);
                    tWOBM.WO_MA_MO = decimal.Parse(oTable1.Rows[0]["wo_ma_mo"].ToString());
                    tWOBM.WO_MA_TA = decimal.Parse(oTable1.Rows[0]["wo_ma_ta"].ToString());

                }
                catch
                {

                }

            }
            return tWOBM;
        }




    }
}
