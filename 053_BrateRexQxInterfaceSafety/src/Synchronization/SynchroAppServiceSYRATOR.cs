/*
 * Moves work-ticket data in two directions. SelectWorkTicketInfo reads one ticket with its safety
 * steps and memo notes, builds the SA_WO_SD_Model and IC_IS_Model shapes, serializes them with
 * Newtonsoft.Json and POSTs the result to a REST endpoint whose base URL comes from app settings.
 * Sys_SA_PE_LI reads one day's rows from the sa_wo_sd_view database view and inserts or updates an
 * SA_PE_LI record for each. Both methods catch exceptions from their sync work, turn them into
 * text, and end by passing a summary to txtErr, which writes it to a timestamped file under the
 * SCPath folder. Sys_SA_PE_LI holds a static lock for its whole run, so only one call at a time in
 * this process does its read-then-write pass.
 */
#region Namespace Reference

using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net.Mail;
using System.Security.Cryptography;
using System.Text;
using System.Web.Script.Serialization;
using BrateRex.Qx.GalsaVel.Application.Module.Safety.Synchronization;
using BrateRex.Qx.ERP.Helper;
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.ORM.OpenAccess;
using System.Data;
using System.Configuration;
using BrateRex.Qx.OperTicket.Service;
using BrateRex.Qx.Module.Common.Domain;

using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.Public.Workflow;
using System.Web;
using Newtonsoft.Json;

using BrateRex.Qx.Permit.Domain;
using BrateRex.Qx.Permit.Serivce;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.IsoCert.Domain;
using BrateRex.Qx.IsoCert.Service;

using BrateRex.EHS.Domain;
using BrateRex.EHS.Service;
using BrateRex.Qx.VPP.Service;
using BrateRex.Qx.VPP.Domain;

#endregion Namespace Reference

namespace BrateRex.Qx.Interface.Safety.Synchronization
{
    #region SynchroAppServiceSYRATOR
    /// <summary>
    /// 同步系统与Maximo的数据
    /// </summary>
    public class SynchroAppServiceSYRATOR : ISynchroAppService
    {

    /// <summary>
    /// Shared static lock object. Sys_SA_PE_LI holds it for its whole run, so concurrent calls in
    /// this process cannot interleave their lookup-then-insert steps and create two SA_PE_LI rows
    /// for the same ticket and status.
    /// </summary>
    private static object obj = new object();

        /// <summary>
        /// Creates a SA_WO_SD_Service directly and returns its GetCount result as text.
        /// </summary>
        public string Test()
        {
            SA_WO_SD_Service sabll = new SA_WO_SD_Service();
           
            return sabll.GetCount().ToString();

            
        }

        /// <summary>
        /// 查询工作票信息
        /// </summary>
        /// <param name="WTID">工作票号</param>
        /// <param name="COMPANYID">单位ID</param>
        /// <returns>返回执行状态</returns>
        public static String SelectWorkTicketInfo(string WTID,string COMPANYID)
        {
            // Accumulates the outcome text. The caller receives it as the return value, and the
            // finally block writes it to the ReturnPermit log.
            string ErrStr = string.Empty;
            try
            {
                // The model is created before the lookup. If no ticket matches WTID, its fields
                // stay null and it is still serialized and posted, so the JSON body holds only
                // null values.
                SA_WO_SD_Model sa_wo_sd_Model = new SA_WO_SD_Model();
                
                
                    // The ticket is found by its number alone. WTID is not combined with COMPANYID
                    // here, and the ticket's own COMPANY_ID scopes the safety-step service below.
                    SA_WO_SD sa_wo_sd = SC<SA_WO_SD_Service>.I.GetOne(o => o.WO_SD_NO_P == WTID);
                    if (sa_wo_sd != null)
                    {
                        string strICCOMPANYID = sa_wo_sd.COMPANY_ID;
                        
                        LU_GN_ST_GetNodeName my_LU_GN_ST_GetNodeName = new LU_GN_ST_GetNodeName();
                        
                        sa_wo_sd_Model.WO_SD_NO_P = sa_wo_sd.WO_SD_NO_P;
                        sa_wo_sd_Model.WO_SD_YX_NO_P = sa_wo_sd.WO_SD_YX_NO_P;
                        sa_wo_sd_Model.WO_SD_TY = sa_wo_sd.WO_SD_TY;
                        sa_wo_sd_Model.WO_SD_IC = sa_wo_sd.WO_SD_IC;
                        LK_IC_IS_Service lK_IC_IS_Service = new LK_IC_IS_Service(strICCOMPANYID);
                        List<IC_IS_Model> sa_safetystep = new List<IC_IS_Model>();
                        // Safety-step rows are matched by the ticket's WO_SD_IC value, and each
                        // becomes one IC_IS_Model with category "1" or "3".
                        IList<LK_IC_IS> sa_Locks = lK_IC_IS_Service.GetList(p => p.IC_IS_IC_NO == sa_wo_sd.WO_SD_IC, null, 10);
                        if (sa_Locks.Count > 0)
                        {
                            foreach (LK_IC_IS message_Unread in sa_Locks)
                            {
                                IC_IS_Model safetystepmodel = new IC_IS_Model();
                                safetystepmodel.WO_SD_NO_P = WTID;
                                safetystepmodel.IS_PO_NO = message_Unread.IC_IS_PO_NO;
                                // The description falls back in three steps: first the row's
                                // remark IC_IS_RK, then the filed measure's IS_PO_DE for the
                                // caller's COMPANYID with DELETEFLAG 0, then the row's own
                                // IC_IS_DE.
                                safetystepmodel.IS_PO_NO_DE = message_Unread.IC_IS_RK;
                                //措施备注为空时，取已备案措施的描述
                                if (string.IsNullOrEmpty(message_Unread.IC_IS_RK))
                                {
                                    SA_IS_PO_ ispo = SC<SA_IS_PO_Service>.I.GetOne(p=> p.IS_PO_NO_P==message_Unread.IC_IS_PO_NO && p.COMPANY_ID==COMPANYID && p.DELETEFLAG==0);
                                    if (ispo!=null)
                                    {
                                        safetystepmodel.IS_PO_NO_DE = ispo.IS_PO_DE;
                                    }
                                    else
                                    {
                                        safetystepmodel.IS_PO_NO_DE = message_Unread.IC_IS_DE;
                                    }
                                }
                                // A null IC_IS_OR order becomes an empty string for these rows,
                                // and an empty IC_IS_PO_QF is sent as "YX".
                                safetystepmodel.IS_XH = message_Unread.IC_IS_OR == null ? "" : message_Unread.IC_IS_OR.ToString();
                                safetystepmodel.IS_PO_QF = string.IsNullOrEmpty(message_Unread.IC_IS_PO_QF) ? "YX" : message_Unread.IC_IS_PO_QF;
                                
                                // The category is "3" when the step's IC_IS_TY code matches a
                                // non-deleted LU_SD_IT entry with SD_IT_TY 1, and "1" otherwise.
                                // Memo rows below get "2", so IS_LB tells the three sources apart.
                                LU_SD_IT sd_it = SC<LU_SD_IT_Service>.I.GetOne(p=> p.LU_CODE == message_Unread.IC_IS_TY && p.DELETEFLAG==0 && p.SD_IT_TY==1);
                                if (sd_it!=null)
                                {
                                    safetystepmodel.IS_LB = "3";
                                }
                                else
                                {
                                    safetystepmodel.IS_LB = "1";
                                }
                                
                                sa_safetystep.Add(safetystepmodel);
                            }
                        }

                        // Memo notes are matched on the same WO_SD_IC and company. Each memo
                        // becomes an extra step with category "2", its MO_MO_ID as the step
                        // number, and "0" as its order when MO_MO_OR is null.
                        IList<C_MEMO> MeMoList = SC<C_MEMO_Service>.I.GetList(p => p.MO_EN_ID == sa_wo_sd.WO_SD_IC && p.COMPANYID == sa_wo_sd.COMPANY_ID, null, 10);
                        if (MeMoList.Count > 0)
                        {
                            foreach (C_MEMO item in MeMoList)
                            {
                                IC_IS_Model safetystepmodel = new IC_IS_Model();
                                safetystepmodel.WO_SD_NO_P = WTID;
                                safetystepmodel.IS_PO_NO = item.MO_MO_ID.ToString();
                                safetystepmodel.IS_PO_NO_DE = item.MO_MO_DE;
                                safetystepmodel.IS_XH = item.MO_MO_OR == null ? "0" : item.MO_MO_OR.ToString();
                                safetystepmodel.IS_LB = "2";
                                sa_safetystep.Add(safetystepmodel);
                            }
                        }

                        // The list holds all safety-step rows first, then all memo rows. When both
                        // queries return nothing, the list is empty rather than null.
                        sa_wo_sd_Model.safetystep = sa_safetystep;
                    }
                
                // Property names are serialized exactly as declared in SA_WO_SD_Model and
                // IC_IS_Model, so renaming a property changes the JSON keys the endpoint receives.
                string my_myMT = Newtonsoft.Json.JsonConvert.SerializeObject(sa_wo_sd_Model);

                if (sa_wo_sd_Model != null)
                {
                    #region 推送信息到Maximo


                    // The base URL comes from the app setting read here, with a built-in default
                    // when the key is absent. The path /jhinface/updateTicket is appended to
                    // whichever value is used.
                    string MaximoUrl = ConfigurationManager.AppSettings["MaximoUrl"] == null ? "http://172.20.0.47:8087" : ConfigurationManager.AppSettings["MaximoUrl"];

                    var newClient = new RestSharp.RestClient(MaximoUrl + "/jhinface/updateTicket");
                    newClient.Timeout = -1;
                    var request2 = new RestSharp.RestRequest(RestSharp.Method.POST);
                    request2.AddHeader("Content-Type", "application/json");
                    request2.AddParameter("application/json", my_myMT, RestSharp.ParameterType.RequestBody);
                    RestSharp.IRestResponse response2 = newClient.Execute(request2);

                    // Any non-empty body counts as success, whatever the HTTP status, and the
                    // result text then holds the response body followed by the JSON that was sent.
                    // An empty body is reported using the response's ErrorMessage instead.
                    if (!string.IsNullOrEmpty(response2.Content))
                    {
                        ErrStr += "请求成功，返回结果：" + response2.Content + "\r\n" + my_myMT;

                    }
                    else
                    {
                        ErrStr += "请求失败，返回结果：" + response2.ErrorMessage + "";
                    }
                    #endregion 
                }

            }
            catch (Exception ex)
            {
                // This is an assignment, not an append, so an exception replaces any text gathered
                // so far with just its message.
                ErrStr=ex.Message.ToString();
            }
            finally
            {
                // Runs on success and on failure, so every call that reaches this point writes an
                // entry tagged ReturnPermit.
                txtErr(ErrStr, "ReturnPermit");
            }
            return ErrStr;
        }












        /// <summary>
        /// Copies one day's tickets from sa_wo_sd_view into SA_PE_LI. For each view row it resolves
        /// the entity type and numeric status, then updates the record keyed by ticket number,
        /// status and type, or inserts a new one. A ticket that moves to a new status therefore
        /// gets a new row, while rows for its earlier statuses stay in place. Nothing is returned;
        /// the processed IDs and any exception message go to the Sys_SA_PE_LI log.
        /// </summary>
        public static void Sys_SA_PE_LI(string strCompanyID, DateTime? dtDate)
        {
            lock (obj)
            {
                string strErr = string.Empty;
                string strSQL = string.Empty;
                string strCHE = string.Empty;

                try
                {
                    // Convert.ToDateTime turns a null dtDate into DateTime.MinValue, so a missing
                    // date queries that first day instead of throwing. The window runs from
                    // midnight of the given day to midnight of the next, and because both ends use
                    // >= and <=, a ticket stamped exactly at the next midnight falls into two
                    // consecutive days' runs.
                    DateTime didDate = Convert.ToDateTime(dtDate);
                    string strFirstDate = didDate.ToString("yyyy-MM-dd 00:00:00");
                    didDate = Convert.ToDateTime(dtDate);
                    didDate = didDate.AddDays(1);
                    string strLastDate = didDate.ToString("yyyy-MM-dd 00:00:00");
                    string string_status = "";
                    //处理工作票对接。
                    List<string> lis_status_config = BrateRex.Qx.Together.Helper.getConfig_ST(strCompanyID, "PEBookByView_Status");
                    // This is an optional status filter. Config values A and B are joined into
                    // A','B, and the quotes added below turn that into in ('A','B'). With no
                    // config entries, the query takes every status.
                    if (lis_status_config != null && lis_status_config.Count > 0)
                    {
                        string_status = string.Join("','", lis_status_config);
                    }
                    strSQL = "select * from sa_wo_sd_view where wo_sd_ra_dt >=to_date('" + strFirstDate + "','yyyy-mm-dd hh24:mi:ss') and  wo_sd_ra_dt<=to_date('" + strLastDate + "','yyyy-mm-dd hh24:mi:ss')";

                    if (!string.IsNullOrEmpty(string_status))
                    {
                        strSQL += " and wo_sd_st_no in ('" + string_status + "')";
                    }
                    // The dates and statuses are placed straight into the SQL text, so the format
                    // strings above must match the to_date masks. Only the first table of the
                    // result is read.
                    DataSet dataSet = GRPDBHelper.QueryToDataSet(strSQL);
                    if (dataSet != null)
                    {
                        if (dataSet.Tables[0].Rows.Count > 0)
                        {
                            foreach (DataRow dr in dataSet.Tables[0].Rows)
                            {
                                // The DataRow indexer returns DBNull for empty columns, and
                                // DBNull's ToString is an empty string, so these fields end up ""
                                // rather than null.
                                string strPE = dr["WO_SD_NO_P"] == null ? "" : dr["WO_SD_NO_P"].ToString();
                                string strPETY = dr["WO_SD_TY_NAME"] == null ? "" : dr["WO_SD_TY_NAME"].ToString();
                                string strWO_SD_ST_Name = dr["WO_SD_ST_NO"] == null ? "" : dr["WO_SD_ST_NO"].ToString();
                                // The entity defaults to PE_Permit. A ticket type found for this
                                // company with LU_TYPE 0 switches it to PE_FJPermit, which changes
                                // which state rows are matched below.
                                string EntityID = "PE_Permit";
                                //附加票处理
                                LU_SD_TY my_lu_sd_ty_1 = SC<LU_SD_TY_Service>.I.GetOne(o => o.LU_DESC == strPETY && o.COMPANYID == strCompanyID );
                                if (my_lu_sd_ty_1 != null)
                                {
                                    if (my_lu_sd_ty_1.LU_TYPE == 0)
                                    {
                                        EntityID = "PE_FJPermit";
                                    }
                                }
                                  
                                // The status text is mapped to its numeric GN_ST_ST_P from the
                                // CUR_VER 1 state list for this entity and company. When no state
                                // matches, status 1 is used.
                                int? strWO_SD_ST_NO = 1;
                                LU_GN_ST my_LU_GN_ST_2 = SC<LU_GN_ST_Service>.I.GetOne(o => o.GN_ST_EN == EntityID && o.GN_ST_DE == strWO_SD_ST_Name && o.CUR_VER == 1 && o.SYS_ID == strCompanyID);
                                if (my_LU_GN_ST_2 != null)
                                {
                                    strWO_SD_ST_NO = my_LU_GN_ST_2.GN_ST_ST_P;
                                }

                                // The lookup key is ticket number, numeric status and type text.
                                // For example, a ticket already stored with status 3 and now read
                                // with status 4 finds nothing, so a second row is inserted for
                                // status 4.
                                SA_PE_LI sa_pe_li = SC<SA_PE_LI_Service>.I.GetOne(p => p.SD_NO == strPE && p.SD_STATUS == strWO_SD_ST_NO && p.SD_TY == strPETY);
                                if (sa_pe_li == null)
                                {
                                    sa_pe_li = new SA_PE_LI();
                                    // New IDs come from the auto-code generator keyed by
                                    // Q_Root_SA_PE_LI and the company, so each insert draws one
                                    // new number.
                                    sa_pe_li.SD_ID = SC<BrateRex.Qx.Sys.BLL.S_AutoCode>.I.GetRecNewID("Q_Root_SA_PE_LI", strCompanyID);
                                    sa_pe_li.SD_NO = strPE;
                                    sa_pe_li.SD_GZNO = dr["WO_SD_YX_NO_P"] == null ? "" : dr["WO_SD_YX_NO_P"].ToString();
                                    sa_pe_li.SD_STATUS = strWO_SD_ST_NO;
                                    sa_pe_li.OLDWORKMAN = strWO_SD_ST_Name;
                                    sa_pe_li.SD_TY = strPETY;
                                    // Date columns are copied only when non-empty, so a DBNull
                                    // gives "" and leaves the property unset. A non-empty value
                                    // that cannot be parsed makes Convert.ToDateTime throw, which
                                    // ends the whole loop in the catch below.
                                    if ((dr["WO_SD_CS_DT"]?.ToString() ?? "") != "")
                                    {
                                        sa_pe_li.WO_SD_CS_DT = Convert.ToDateTime(dr["WO_SD_CS_DT"]);
                                    }
                                    if ((dr["WO_SD_VT_DT"]?.ToString() ?? "") != "")
                                    {
                                        sa_pe_li.WO_SD_VT_DT = Convert.ToDateTime(dr["WO_SD_VT_DT"]);
                                    }
                                    sa_pe_li.SD_QF_USER = dr["WO_SD_AP_ID"] == null ? "" : dr["WO_SD_AP_ID"].ToString();
                                    sa_pe_li.SD_XK_USER = dr["WO_SD_CS_ID"] == null ? "" : dr["WO_SD_CS_ID"].ToString();
                                    sa_pe_li.SD_GZFZ_USER = dr["WO_SD_IS_ID"] == null ? "" : dr["WO_SD_IS_ID"].ToString();
                                    sa_pe_li.SD_YQXK_USER = dr["WO_SD_YQ_ID"] == null ? "" : dr["WO_SD_YQ_ID"].ToString();
                                    if ((dr["WO_SD_YQT_DT"]?.ToString() ?? "") != "")
                                    {
                                        sa_pe_li.SD_DT_YQ = Convert.ToDateTime(dr["WO_SD_YQT_DT"]);
                                    }
                                    sa_pe_li.BACKPERMITPEOPLE = dr["WO_JD_XKR"] == null ? "" : dr["WO_JD_XKR"].ToString();
                                    if ((dr["WO_SD_DT"]?.ToString() ?? "") != "")
                                    {
                                        sa_pe_li.SD_JD_DT = Convert.ToDateTime(dr["WO_SD_DT"]);
                                    }
                                    sa_pe_li.WO_CX_XK_XKR = dr["WO_CX_XK_XKR"] == null ? "" : dr["WO_CX_XK_XKR"].ToString();
                                    if ((dr["WO_CX_XK_DT"]?.ToString() ?? "") != "")
                                    {
                                        sa_pe_li.WO_CX_XK_DT = Convert.ToDateTime(dr["WO_CX_XK_DT"]);
                                    }
                                    sa_pe_li.SD_JS_USER = dr["WO_SD_CR_ID"] == null ? "" : dr["WO_SD_CR_ID"].ToString();
                                    if ((dr["WO_SD_CR_DT"]?.ToString() ?? "") != "")
                                    {
                                        sa_pe_li.SD_DT_F = Convert.ToDateTime(dr["WO_SD_CR_DT"]);
                                    }
                                    sa_pe_li.SD_ZJ_USER = dr["WO_SD_CA_ID"] == null ? "" : dr["WO_SD_CA_ID"].ToString();
                                    if ((dr["WO_SD_CA_DT"]?.ToString() ?? "") != "")
                                    {
                                        sa_pe_li.SD_DT_F = Convert.ToDateTime(dr["WO_SD_CA_DT"]);
                                    }
                                    sa_pe_li.SD_TJ = dr["WO_SD_DP_ID"] == null ? "" : dr["WO_SD_DP_ID"].ToString();
                                    // These fields are set only on insert: empty role, risk level
                                    // and permit group, plus the company, the creation time and
                                    // SD_START "1". The update branch leaves them as stored.
                                    sa_pe_li.WO_SD_ROLE = "";
                                    sa_pe_li.RA_FX_DJ = "";
                                    sa_pe_li.SD_TITLE = dr["WO_SD_DE"] == null ? "" : dr["WO_SD_DE"].ToString();
                                    sa_pe_li.COMPANY_ID = strCompanyID;
                                    sa_pe_li.SD_XK_GROUP = "";
                                    sa_pe_li.SD_USERID = dr["SY_IB"] == null ? "" : dr["SY_IB"].ToString();
                                    sa_pe_li.SD_DT = DateTime.Now;
                                    sa_pe_li.SD_START = "1";

                                    // 增加入库成功标志字段
                                    sa_pe_li.DOCID = "Permit_Book";

                                    // Each row is saved as soon as it is built, so rows handled
                                    // before a failing row stay saved when a later one throws.
                                    SC<SA_PE_LI_Service>.I.Add(sa_pe_li);


                                }
                                else
                                {
                                    // The update branch refreshes only people, dates, title,
                                    // department and submitter. Number, status, type, company and
                                    // creation time keep their first-stored values, and a date
                                    // that is now empty keeps its old value because its guarded
                                    // assignment is skipped.
                                    sa_pe_li.SD_GZNO = dr["WO_SD_YX_NO_P"] == null ? "" : dr["WO_SD_YX_NO_P"].ToString();

                                    if ((dr["WO_SD_CS_DT"]?.ToString() ?? "") != "")
                                    {
                                        sa_pe_li.WO_SD_CS_DT = Convert.ToDateTime(dr["WO_SD_CS_DT"]);
                                    }
                                    if ((dr["WO_SD_VT_DT"]?.ToString() ?? "") != "")
                                    {
                                        sa_pe_li.WO_SD_VT_DT = Convert.ToDateTime(dr["WO_SD_VT_DT"]);
                                    }
                                    sa_pe_li.SD_QF_USER = dr["WO_SD_AP_ID"] == null ? "" : dr["WO_SD_AP_ID"].ToString();
                                    sa_pe_li.SD_XK_USER = dr["WO_SD_CS_ID"] == null ? "" : dr["WO_SD_CS_ID"].ToString();
                                    sa_pe_li.SD_GZFZ_USER = dr["WO_SD_IS_ID"] == null ? "" : dr["WO_SD_IS_ID"].ToString();
                                    sa_pe_li.SD_YQXK_USER = dr["WO_SD_YQ_ID"] == null ? "" : dr["WO_SD_YQ_ID"].ToString();
                                    if ((dr["WO_SD_YQT_DT"]?.ToString() ?? "") != "")
                                    {
                                        sa_pe_li.SD_DT_YQ = Convert.ToDateTime(dr["WO_SD_YQT_DT"]);
                                    }
                                    sa_pe_li.BACKPERMITPEOPLE = dr["WO_JD_XKR"] == null ? "" : dr["WO_JD_XKR"].ToString();
                                    if ((dr["WO_SD_DT"]?.ToString() ?? "") != "")
                                    {
                                        sa_pe_li.SD_JD_DT = Convert.ToDateTime(dr["WO_SD_DT"]);
                                    }
                                    sa_pe_li.WO_CX_XK_XKR = dr["WO_CX_XK_XKR"] == null ? "" : dr["WO_CX_XK_XKR"].ToString();
                                    if ((dr["WO_CX_XK_DT"]?.ToString() ?? "") != "")
                                    {
                                        sa_pe_li.WO_CX_XK_DT = Convert.ToDateTime(dr["WO_CX_XK_DT"]);
                                    }
                                    sa_pe_li.SD_JS_USER = dr["WO_SD_CR_ID"] == null ? "" : dr["WO_SD_CR_ID"].ToString();
                                    if ((dr["WO_SD_CR_DT"]?.ToString() ?? "") != "")
                                    {
                                        sa_pe_li.SD_DT_F = Convert.ToDateTime(dr["WO_SD_CR_DT"]);
                                    }
                                    sa_pe_li.SD_ZJ_USER = dr["WO_SD_CA_ID"] == null ? "" : dr["WO_SD_CA_ID"].ToString();
                                    if ((dr["WO_SD_CA_DT"]?.ToString() ?? "") != "")
                                    {
                                        sa_pe_li.SD_DT_F = Convert.ToDateTime(dr["WO_SD_CA_DT"]);
                                    }
                                    sa_pe_li.SD_TITLE = dr["WO_SD_DE"] == null ? "" : dr["WO_SD_DE"].ToString();
                                    sa_pe_li.SD_USERID = dr["SY_IB"] == null ? "" : dr["SY_IB"].ToString();
                                    sa_pe_li.SD_TJ = dr["WO_SD_DP_ID"] == null ? "" : dr["WO_SD_DP_ID"].ToString();
                                    SC<SA_PE_LI_Service>.I.Update(sa_pe_li);
                                }

                                // Collects each processed SD_ID followed by a bar; for example,
                                // two rows give "101|102|". An exception message is appended after
                                // these IDs, so the log shows how far the loop got.
                                strErr += sa_pe_li.SD_ID + "|";
                            }
                        }
                    }

                }
                catch (Exception ex)
                {
                    strErr += ex.Message;
                }
                finally
                {
                    // Written whether the loop finished or threw.
                    txtErr(strErr, "Sys_SA_PE_LI");
                }
            }
        }


        /// <summary>
        /// 写txt
        /// </summary>
        /// <param name="strContent"></param>
        public static void txtErr(string strContent, string FunctionName)
        {

            // Builds one file name per function per second: the SCPath value, then the function
            // name, then year_month_day_hour_minute_second.txt without zero padding, so hour 9,
            // minute 5, second 3 ends in _9_5_3.txt. SCPath is used as a plain prefix and needs
            // its trailing separator. When the setting is missing, null concatenates as empty and
            // the file lands in the working directory.
            DateTime dt = DateTime.Now;
            string spath = ConfigurationManager.AppSettings["SCPath"] + FunctionName + dt.Year.ToString() + "_" + dt.Month.ToString() + "_" + dt.Day.ToString() + "_" + dt.Hour.ToString() + "_" + dt.Minute.ToString() + "_" + dt.Second.ToString() + ".txt";
            FileStream fs;
            //如果路径下不存在该文件则创建对应的文件
            if (!File.Exists(spath))
            {
                // A second call for the same function within the same second finds the existing
                // file and appends to it. Only in that case do two entries share a file.
                fs = File.Create(spath);
            }
            else
            {
                fs = new FileStream(spath, FileMode.Append, FileAccess.Write, FileShare.ReadWrite);
            }
            //把输入的字符串转换成字节数组
            Encoding code = Encoding.UTF8;
            // Each entry starts with a line of asterisks around the current time, followed by the
            // content on the next line.
            byte[] sInfo = code.GetBytes("\r\n**********************" + DateTime.Now.ToString() + "*******************\r\n" + strContent);
            //把内容先写到内存里
            fs.Position = fs.Length;
            // The position was moved to the end first, so the append branch keeps earlier entries
            // intact.
            fs.Write(sInfo, 0, sInfo.Length);
            fs.Flush();
            //关闭文件流
            fs.Close();
        }

    }

    #region 将政务端工作票数据同步至maximo系统。===
    /// <summary>
    /// Top-level JSON body posted by SelectWorkTicketInfo. Its property names, including the
    /// lowercase safetystep, are used as the payload keys exactly as written.
    /// </summary>
    public class SA_WO_SD_Model
    {
        public string WO_SD_NO_P { get; set; }

        public string WO_SD_YX_NO_P { get; set; }

        public string WO_SD_TY { get; set; }

        public string WO_SD_IC { get; set; }

        /// <summary>
        /// Null when no ticket was found; otherwise a list, possibly empty, of safety-step entries
        /// followed by memo entries.
        /// </summary>
        public List<IC_IS_Model> safetystep { get; set; }
    }
    /// <summary>
    /// 认领安全措施对象
    /// </summary>
    public class IC_IS_Model
    {
        public string WO_SD_NO_P { get; set; }

        /// <summary>
        /// Step number: IC_IS_PO_NO for safety steps, or the memo ID as text for memo entries.
        /// </summary>
        public string IS_PO_NO { get; set; }

        /// <summary>
        /// For safety steps this is the remark or a fallback description; for memo entries it is
        /// the memo text MO_MO_DE.
        /// </summary>
        public string IS_PO_NO_DE { get; set; }

        public string IS_PO_SC { get; set; }

        /// <summary>
        /// Defaults to "YX" for safety steps; memo entries leave it null.
        /// </summary>
        public string IS_PO_QF { get; set; }

        /// <summary>
        /// Source category: "3" for a step whose type is listed in LU_SD_IT with SD_IT_TY 1, "1"
        /// for any other safety step, and "2" for a memo.
        /// </summary>
        public string IS_LB { get; set; }

        /// <summary>
        /// Order as text. A missing order becomes "" for safety steps and "0" for memos.
        /// </summary>
        public string IS_XH { get; set; }
    }
    #endregion
    
    /// <summary>
    /// JHP数据对接发送的实体类型Model
    /// </summary>

    public class Sys_Maximo_Model
    {
        /// <summary>
        /// 单位ID,每个单位对应自己的单位ID可在Config文件取得
        /// </summary>
        public string companyid { get; set; }
        /// <summary>
        /// 开始时间
        /// </summary>
        public DateTime? StrDate { get; set; }
        /// <summary>
        /// 工作票ID
        /// </summary>
        public string wtid { get; set; }
    }
    #endregion

}
