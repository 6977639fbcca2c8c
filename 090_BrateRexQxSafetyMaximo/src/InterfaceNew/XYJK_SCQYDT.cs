/*
 * Synchronises earth-moving work tickets from the view V_TT_WKT_SCQYDT into SA_WO_SD records for
 * the company configured under BLINKCOMPANY. GENERATE_XJThread packs its arguments and that
 * company id into a WELVEFEN_Temp_Model and passes it to GENERATE_XJList. GENERATE_XJList runs
 * GetXML_Info, logs the add and update counts with the password masked, and swallows any exception
 * into the log. GetXML_Info either updates the existing ticket for the bill number, or inserts it,
 * starts its PE_Permit workflow and upserts its child rows from SPM_TT_WKT_SCQYDT_1. It returns a
 * link string that carries the caller's credentials.
 */
using System;
using System.Linq;
using System.Data;
using BrateRex.Qx.Permit.Domain;
using BrateRex.Qx.Permit.Serivce;
using BrateRex.Qx.Safety.WorkFlow.Domain;
using BrateRex.Qx.Safety.WorkFlow.Service;
using BrateRex.Qx.VPP.Domain;
using BrateRex.Qx.VPP.Service;
using BrateRex.Qx.EAM.Domain;
using BrateRex.Qx.EAM.Service;
using BrateRex.EHS.Service;
using BrateRex.Qx.Organization;
using BrateRex.Qx.JSA.Domain;
using BrateRex.Qx.Workflow;
using BrateRex.Qx.JSA.Service;
using BrateRex.Qx.OperTicket.Domain;
using BrateRex.Qx.OperTicket.Service;
using BrateRex.Qx.Resource.Domain;
using BrateRex.Qx.Resource.Service;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.Module.Common.Service;
using System.Configuration;
using BrateRex.Qx.Doc.Domain;
using BrateRex.Qx.Doc.Service;
using BrateRex.Qx.Permit.HelperInfo;
using BrateRex.Qx.Together;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.IsoCert.Domain;
using BrateRex.Qx.IsoCert.Service;

using C_USER = BrateRex.Qx.Public.Organization.C_USER;
using C_USER_Service = BrateRex.Qx.Public.Organization.C_USER_Service;
using T_ACCOUNT = BrateRex.Qx.Public.Organization.T_ACCOUNT;
using T_ACCOUNT_Service = BrateRex.Qx.Public.Organization.T_ACCOUNT_Service;
namespace BrateRex.Qx.SafetyMaximo.InterfaceNew
{
    // 动土工作票
    public class XYJK_SCQYDT:ZALTAZO_EAM_Service
    {
        /// <summary>
        /// Reads the company id from the BLINKCOMPANY app setting on every call, so a change to the
        /// config takes effect on the next run. The result is whatever GENERATE_XJList returns: the
        /// link string, or an empty string when nothing matched or the sync threw.
        /// </summary>
        public static string GENERATE_XJThread(string UserId, string PWD, string EntityID, string BillNo)
        {
           string companyid = System.Configuration.ConfigurationManager.AppSettings["BLINKCOMPANY"];
            WELVEFEN_Temp_Model Temp = new WELVEFEN_Temp_Model();
            Temp.UserId = UserId;
            Temp.PWD = PWD;
            Temp.EntityID = EntityID;
            Temp.BillNo = BillNo;
            Temp.companyid = companyid;
            string result = GENERATE_XJList(Temp);
            return result;

        }
         /// <summary>
        /// 动土工作票
        /// </summary>
        public static string GENERATE_XJList(object sender)
        {
            // Stays empty when GetXML_Info returns nothing or throws, so callers cannot tell "no
            // such ticket" from "failed" by the return value alone.
            string result = "";
            try
            {
                // The cast needs a WELVEFEN_Temp_Model. Any other object raises
                // InvalidCastException, which the catch below logs before an empty string is
                // returned.
                WELVEFEN_Temp_Model threadObj = (WELVEFEN_Temp_Model)sender;
                int AddCount = 0;
                int UpdateCount = 0;
                string content = GetXML_Info(out AddCount, out UpdateCount, threadObj.UserId, threadObj.PWD, threadObj.BillNo,threadObj.companyid);
                if (!string.IsNullOrEmpty(content))
                {
                    result = content;
                }

                // The returned link holds the password in URL-encoded form, so the log replaces
                // that encoded text, not the raw password. For example, a password "a b" appears
                // in the link as "a+b", and it is "a+b" that becomes "***".
                string logContent = string.IsNullOrEmpty(threadObj.PWD) ? content : content.Replace(System.Web.HttpUtility.UrlEncode(threadObj.PWD), "***");
                txtErr("动土工作票同步接口运行成功,新增" + AddCount + "条,更新" + UpdateCount + "条,内容" + logContent, "XYJK_DT");
            }
            catch (Exception ex)
            {
                // Also reached when a date or order column cannot be parsed inside GetXML_Info.
                // The loop stops at that row and only the exception message is logged.
                txtErr("动土工作票：" + ex.Message, "XYJK_DT");
            }

            return result;
        }

      

        /// <summary>
        /// AddCount and UpdateCount count ticket rows inserted or updated, not child rows. The
        /// return value is one link per processed ticket row, joined with nothing between them, so
        /// two matching rows yield the same link twice in a row.
        /// </summary>
        public static string GetXML_Info(out int AddCount, out int UpdateCount, string UserId, string PWD, string BillNo,string companyid)
        {
            // Base address for the link built for each processed row.
            string resultUrl = System.Configuration.ConfigurationManager.AppSettings["SafetyUrl"];


            BrateRex.Qx.Permit.HelperInfo.lPermit permitHelper = new BrateRex.Qx.Permit.HelperInfo.lPermit();


            SA_WO_SD_Service saWoSdS = new SA_WO_SD_Service();
            LK_SA_BZ_Service lkSABZS = new LK_SA_BZ_Service();
            C_USER_Service cUserS = new C_USER_Service();
            LK_SD_IS_Service lkSdIsS = new LK_SD_IS_Service();
            LK_PE_WO_Service lkPewoS = new LK_PE_WO_Service();
			
			T_ACCOUNT_Service taccountS = new T_ACCOUNT_Service();

            string ulrReturn_ = string.Empty;
            AddCount = 0;
            UpdateCount = 0;

            System.Data.DataTable dtList = new System.Data.DataTable();
            string Sqlstr = "";
            Sqlstr = "select * from V_TT_WKT_SCQYDT a";
            // A null BillNo becomes an empty literal, and single quotes are doubled to keep the
            // value inside the SQL string. For example, O'1 becomes 'O''1'.
            Sqlstr += " where \"ticketId\" = '" + (BillNo ?? "").Replace("'", "''") + "'";
            dtList = DBHelper.QueryToDataSet(Sqlstr).Tables[0];
            // With no matching row, nothing is written, both counters stay 0 and an empty string
            // is returned.
            if (dtList.Rows.Count > 0)
            {
                foreach (DataRow dr in dtList.Rows)
                {
                    string wkt_scqydt_pzkgsj = dr["wkt_scqydt_pzkgsj"].ToString();
                    string wkt_scqydt_jsdtsj = dr["wkt_scqydt_jsdtsj"].ToString();
                    string wkt_scqydt_dtgzfzr = dr["wkt_scqydt_dtgzfzr"].ToString();
                    string wkt_scqydt_scdw = dr["ORG_ID"].ToString();
                    string wkt_scqydt_dtxkr = dr["wkt_scqydt_dtxkr"].ToString();
                    string ticketId = dr["ticketId"].ToString();
                    string speciality = dr["speciality"].ToString();
                    string xkUserGroup = dr["xkUserGroup"].ToString();
                    string jsUserGroup = dr["jsUserGroup"].ToString();
                    string ticketModelCode = dr["ticketModelCode"].ToString();
                    string stauts = dr["stauts"].ToString();
                    string equipKKS = dr["equipKKS"].ToString();
                    string mainTicketId = dr["mainTicketId"].ToString();
                    string assTicket = dr["assTicket"].ToString();
                    string aircrew = dr["aircrew"].ToString();
                    string workorderId = dr["workorderId"].ToString();
                    string work_ticket_ticket_number = dr["work_ticket_ticket_number"].ToString();
                    string work_ticket_serial_number = dr["work_ticket_serial_number"].ToString();
                    string wkt_scqydt_xmmc = dr["wkt_scqydt_xmmc"].ToString();
                    string wkt_scqydt_jsdw = dr["wkt_scqydt_jsdw"].ToString();
                    string wkt_scqydt_sgdw = dr["wkt_scqydt_sgdw"].ToString();
                    string work_ticket_principal = dr["work_ticket_principal"].ToString();
                    string wkt_scqydt_jhkgsj = dr["wkt_scqydt_jhkgsj"].ToString();
                    string wkt_scqydt_jhwgsj = dr["wkt_scqydt_jhwgsj"].ToString();
                    string work_ticket_content = dr["work_ticket_content"].ToString();
                    string wkt_scqydt_qtdd = dr["wkt_scqydt_qtdd"].ToString();
                    string wkt_scqydt_tfl = dr["wkt_scqydt_tfl"].ToString();
                    string wkt_scqydt_dqqryj = dr["wkt_scqydt_dqqryj"].ToString();
                    string wkt_scqydt_dqqm = dr["wkt_scqydt_dqqm"].ToString();
                    string wkt_scqydt_tjqryj = dr["wkt_scqydt_tjqryj"].ToString();
                    string wkt_scqydt_tjqm = dr["wkt_scqydt_tjqm"].ToString();
                    string wkt_scqydt_jwqryj = dr["wkt_scqydt_jwqryj"].ToString();
                    string wkt_scqydt_jwqm = dr["wkt_scqydt_jwqm"].ToString();
                    string wkt_scqydt_txqryj = dr["wkt_scqydt_txqryj"].ToString();
                    string wkt_scqydt_txqm = dr["wkt_scqydt_txqm"].ToString();
                    string wkt_scqydt_qfr = dr["wkt_scqydt_qfr"].ToString();
                    string wkt_scqydt_ajb = dr["wkt_scqydt_ajb"].ToString();
                    string CREATE_MAN = dr["CREATE_MAN"].ToString();
                    string CREATE_TIME = dr["CREATE_TIME"].ToString();
                    string SAME_STANDARD = dr["SAME_STANDARD"].ToString();
                    string SOURCE_ID = dr["SOURCE_ID"].ToString();


                    // The ticket number in WO_SD_NO_P decides the branch: if it exists the record
                    // is updated, otherwise a new one is inserted.
                    SA_WO_SD SaWoSdOne = saWoSdS.GetOne(o => o.WO_SD_NO_P == ticketId);
                    if (SaWoSdOne != null)
                    {
                        SaWoSdOne.WO_SD_DE = work_ticket_content;
                        SaWoSdOne.WO_SD_YX_NO_P = mainTicketId;
                        SaWoSdOne.SA_WO_JZ = aircrew;
                        // An empty date column keeps the stored value. A non-empty value that
                        // Convert.ToDateTime cannot parse throws FormatException and ends the
                        // whole sync.
                        if (!string.IsNullOrEmpty(wkt_scqydt_pzkgsj)) SaWoSdOne.WO_SD_VF_DT = Convert.ToDateTime(wkt_scqydt_pzkgsj);
                        if (!string.IsNullOrEmpty(wkt_scqydt_jhkgsj)) SaWoSdOne.WO_SD_VF_TI = Convert.ToDateTime(wkt_scqydt_jhkgsj);
                        if (!string.IsNullOrEmpty(wkt_scqydt_jhwgsj)) SaWoSdOne.WO_SD_VT_TI = Convert.ToDateTime(wkt_scqydt_jhwgsj);
                        SaWoSdOne.WO_SD_IS_ID = work_ticket_principal;
                        // The phone is copied only when the principal's code matches a user in the
                        // configured company. Otherwise WO_SD_TEL keeps its earlier value.
                        if (!string.IsNullOrEmpty(SaWoSdOne.WO_SD_IS_ID))
                        {
                            C_USER userinfo = cUserS.GetOne(o => o.US_CODE == SaWoSdOne.WO_SD_IS_ID && o.US_COMPANY == companyid);
                            if (userinfo != null)
                            {
                                SaWoSdOne.WO_SD_TEL = userinfo.US_TEL;
                            }
                        }
                        SaWoSdOne.WO_SD_EQ = wkt_scqydt_xmmc;
                        SaWoSdOne.WO_SD_IS = wkt_scqydt_sgdw;
                        SaWoSdOne.WO_SD_USERDEF1 = wkt_scqydt_qtdd;
                        SaWoSdOne.WO_SD_USERDEF2 = wkt_scqydt_tfl;
                        SaWoSdOne.WO_SD_PR_ID = wkt_scqydt_dtgzfzr;
                        SaWoSdOne.WO_TP_IC_NO = SOURCE_ID;
                        // Only the fields set above are overwritten. Type, creator, company and
                        // status keep whatever the stored record already had, and no workflow is
                        // started on this path.
                        saWoSdS.Update(SaWoSdOne, true);
                        UpdateCount += 1;

                        // Credentials go into the link in clear except for URL encoding of the
                        // password. EntityID is always PE_FJPermit here.
                        ulrReturn_ += resultUrl + "?UserId=" + UserId + "&PWD=" + System.Web.HttpUtility.UrlEncode(PWD) + "&EntityID=PE_FJPermit&BillNo=" + BillNo;
                    }
                    else
                    {
                        // Insert path: builds the ticket from the view row, then starts its
                        // workflow and copies its child rows.
                        SA_WO_SD SaWoSdNew = new SA_WO_SD();
                        SaWoSdNew.WO_SD_NO_P = ticketId;
                        SaWoSdNew.WO_SD_WO_NO = workorderId;
                        // On insert the main ticket number is the ticket's own id, whereas the
                        // update path stores mainTicketId from the view.
                        SaWoSdNew.WO_SD_YX_NO_P = ticketId;
                        // New tickets always start with status number 1 and type "YCDT".
                        SaWoSdNew.WO_SD_ST_NO = 1;
                        SaWoSdNew.WO_SD_TY = "YCDT";
                        SaWoSdNew.WO_SD_DE = work_ticket_content;
                        SaWoSdNew.WO_SD_LO_DESC = wkt_scqydt_qtdd;
                        SaWoSdNew.SA_WO_JZ = aircrew;
                        SaWoSdNew.WO_TP_IC_NO = SOURCE_ID;
                        if (!string.IsNullOrEmpty(wkt_scqydt_pzkgsj)) SaWoSdNew.WO_SD_VF_DT = Convert.ToDateTime(wkt_scqydt_pzkgsj);
                        if (!string.IsNullOrEmpty(wkt_scqydt_jhkgsj)) SaWoSdNew.WO_SD_VF_TI = Convert.ToDateTime(wkt_scqydt_jhkgsj);
                        if (!string.IsNullOrEmpty(wkt_scqydt_jhwgsj)) SaWoSdNew.WO_SD_VT_TI = Convert.ToDateTime(wkt_scqydt_jhwgsj);
                        SaWoSdNew.WO_SD_IS_ID = work_ticket_principal;
                        if (!string.IsNullOrEmpty(SaWoSdNew.WO_SD_IS_ID))
                        {
                            C_USER userinfo = cUserS.GetOne(o => o.US_CODE == SaWoSdNew.WO_SD_IS_ID && o.US_COMPANY == companyid);
                            if (userinfo != null)
                            {
                                SaWoSdNew.WO_SD_TEL = userinfo.US_TEL;
                            }
                        }
                        SaWoSdNew.WO_SD_AP_ID = wkt_scqydt_qfr;
                        // 公司ID
                        SaWoSdNew.COMPANY_ID = companyid;
                        // CREATE_MAN holds a full user name. It is mapped to the matching
                        // account's login name, or kept as is when no account matches. When it is
                        // empty, WO_SD_RA_ID stays unset and the workflow below is started with
                        // that unset value.
                        if (!string.IsNullOrEmpty(CREATE_MAN))
                        {
                            T_ACCOUNT taccount=taccountS.GetOne(o => o.ACCOUNT_FULLUSERNAME== CREATE_MAN);
                            if (taccount != null)
                            {
                                SaWoSdNew.WO_SD_RA_ID = taccount.ACCOUNT_NAME;
                            }
                            else
                            {
                                SaWoSdNew.WO_SD_RA_ID = CREATE_MAN;
                            }
                        }
                        SaWoSdNew.WO_SD_EQ = wkt_scqydt_xmmc;
                        SaWoSdNew.WO_SD_IS = wkt_scqydt_sgdw;
                        SaWoSdNew.WO_SD_USERDEF1 = wkt_scqydt_qtdd;
                        SaWoSdNew.WO_SD_USERDEF2 = wkt_scqydt_tfl;
                        SaWoSdNew.WO_SD_PR_ID = wkt_scqydt_dtgzfzr;
                        if (!string.IsNullOrEmpty(CREATE_TIME)) SaWoSdNew.WO_SD_RA_TI = Convert.ToDateTime(CREATE_TIME);
                        // Add runs before StartNew, so the workflow is started for a ticket record
                        // that has already been saved.
                        saWoSdS.Add(SaWoSdNew, true);

                        // Starts the PE_Permit workflow keyed by the ticket number for the
                        // configured company, with the creator resolved above. This happens only
                        // when a ticket is inserted.
                        string wfNew = WFHelper.StartNew("PE_Permit", SaWoSdNew.WO_SD_NO_P, true, companyid, SaWoSdNew.WO_SD_RA_ID, null, null);


                        #region SPM_TT_WKT_SCQYDT_1
                        DataTable dtSPM1 = new DataTable();
                        string SqlSPM1 = "";
                        SqlSPM1 = "select * from SPM_TT_WKT_SCQYDT_1 a";
                        // Child rows are selected by the same ticket id, with quotes doubled as in
                        // the main query.
                        SqlSPM1 += " where \"work_ticket_id\" = '" + ticketId.Replace("'", "''") + "'";
                        dtSPM1 = DBHelper.QueryToDataSet(SqlSPM1).Tables[0];
                        if (dtSPM1.Rows.Count > 0)
                        {
                            foreach (System.Data.DataRow dr1 in dtSPM1.Rows)
                            {
                                string id = dr1["id"].ToString();
                                string wkt_ejdh_1_order_id = dr1["wkt_ejdh_1_order_id"].ToString();
                                string wkt_ejdh_1_jxac = dr1["wkt_ejdh_1_jxac"].ToString();
                                string wkt_ejdh_1_yxac = dr1["wkt_ejdh_1_yxac"].ToString();
                                string work_ticket_id = dr1["work_ticket_id"].ToString();

                                // A child is matched on the ticket id together with the child
                                // row's id. An existing match gets SD_IS_DE from wkt_ejdh_1_jxac.
                                // A new one gets wkt_ejdh_1_yxac plus the order number. For
                                // example, child id 7 seen for the first time is inserted with
                                // yxac, and on later runs it would be updated with jxac.
                                LK_SD_IS LKSDIS = lkSdIsS.GetOne(o => o.SD_IS_SD_NO == ticketId && o.SD_IS_PO_NO == id);
                                if (LKSDIS != null)
                                {
                                    LKSDIS.SD_IS_DE = wkt_ejdh_1_jxac;
                                    lkSdIsS.Update(LKSDIS, true);
                                }
                                else
                                {
                                    LK_SD_IS newlkSdIs = new LK_SD_IS();
                                    newlkSdIs.SD_IS_SD_NO = ticketId;
                                    newlkSdIs.SD_IS_PO_NO = id;
                                    // The order number is set only when present. A non-numeric
                                    // value throws FormatException and stops the sync after the
                                    // ticket itself has been added.
                                    if (!string.IsNullOrEmpty(wkt_ejdh_1_order_id)) newlkSdIs.SD_IS_OR = Convert.ToInt32(wkt_ejdh_1_order_id);
                                    newlkSdIs.SD_IS_DE = wkt_ejdh_1_yxac;
                                    lkSdIsS.Add(newlkSdIs, true);
                                }
                            }
                        }
                        #endregion
                        // Counts the ticket once, however many child rows were copied for it.
                        AddCount += 1;
                        ulrReturn_ += resultUrl + "?UserId=" + UserId + "&PWD=" + System.Web.HttpUtility.UrlEncode(PWD) + "&EntityID=PE_FJPermit&BillNo=" + BillNo;
                    }

                }
            }
            // Returns the accumulated links, or an empty string when no row was found.
            return ulrReturn_;
        }

      
    }
}
