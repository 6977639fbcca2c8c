/*
 * Builds the outbound record for an RKDEZ or a YJDH ticket from one SA_WO_SD work ticket. Each
 * builder copies ticket fields into its return object, resolves person codes, the principal's name
 * and the team key, and writes each time in a fixed text pattern. It then compares the ticket's
 * rows in its SPM_TT_WKT_*_1 measure table with the LK_IC_IS entries for the ticket's WO_SD_IC,
 * sorting them into rows to delete, update or add. The assembled object goes through RKDEZ_Return
 * or YJDH_Return, and that result is passed to txtErr with a tag and returned. EscapeSqlLiteral is
 * the shared helper for putting values inside the SQL text of both comparisons.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Services;
using BrateRex.Qx.ORM.OpenAccess;
using System.Linq.Expressions;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.Extensions.Cache;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.Extensions.Validation;
using BrateRex.Qx.Resource.Domain;
using BrateRex.Qx.Resource.Service;
using BrateRex.Qx.Permit.Serivce;
using BrateRex.Qx.Together.Service;
using BrateRex.Qx.Together.Domain;
using BrateRex.Qx.VPP.Service;
using BrateRex.Qx.Together.Service.Worker;
using BrateRex.Qx.Utility;
using BrateRex.Qx.EAM.Domain;
using BrateRex.Qx.Permit.Domain;
using Telerik.Web.UI;
using Telerik.Web.UI.Calendar.View;
using BrateRex.EHS.Service;
using BrateRex.EHS.Domain;
using BrateRex.Qx.VPP.Domain;
using BrateRex.Qx.Outage.Domain;
using System.Xml.XPath;
using BrateRex.Qx.IsoCert.Domain;
using BrateRex.Qx.IsoCert.Service;
using BrateRex.Qx.JSA.Domain;
using BrateRex.Qx.JSA.Service;
using BrateRex.Qx.Doc.Domain;
using BrateRex.Qx.Doc.Service;
using BrateRex.Qx.OperTicket.Service;
using BrateRex.Qx.OperTicket.Domain;
using BrateRex.Qx.EAM.Service;
using RestSharp;
using BrateRex.Qx.VPP.EAM.Domain;
using BrateRex.Qx.Workflow;
using BrateRex.Qx.Safety.WorkFlow.Service;
using BrateRex.Qx.Safety.WorkFlow.Domain;
using Newtonsoft.Json;
using System.Data;
using Newtonsoft.Json.Linq;
using System.Data.SqlClient;
using BrateRex.Qx.Permit.HelperInfo;
using C_USER = BrateRex.Qx.Public.Organization.C_USER;
using C_USER_Service = BrateRex.Qx.Public.Organization.C_USER_Service;
namespace BrateRex.Qx.SafetyMaximo.Interface
{
    public partial class WOTICKETBLL
    {
        /// <summary>
        /// Doubles each single quote so the value can sit between the quotes of a hand-built SQL
        /// literal, e.g. a'b becomes a''b. Null returns null, and string concatenation turns that
        /// into nothing, so the query compares against '' instead of failing.
        /// </summary>
        private static string EscapeSqlLiteral(string value)
        {
            if (value == null)
                return null;
            return value.Replace("'", "''");
        }

        //线上监控
        public string RKDEZ_WELVEFEN(SA_WO_SD SaWoSd, string UserId)
        {
            // The RKDEZ builder fills the header fields first, then the measure-row sets, and only
            // then calls RKDEZ_Return, because the row sets must be attached to the object before
            // it is handed on.
            LK_PE_TL_Service unitService = new LK_PE_TL_Service();
            // Scoped to the ticket's COMPANY_ID; both the delete check and the add/update list
            // below query through this one service, so they see the same set of entries.
            LK_IC_IS_Service cis = new LK_IC_IS_Service(SaWoSd.COMPANY_ID);
            string ReturnValue = string.Empty;
            WELVEFEN_RKDEZ_Return returnObjWELVEFEN = new WELVEFEN_RKDEZ_Return();
            returnObjWELVEFEN.ticketId = SaWoSd.WO_SD_NO_P;
            // The principal's code goes through GetUsId, while the display name is looked up
            // separately by US_CODE. The lookup is skipped for an empty code, and a code with no
            // matching user leaves the name unset.
            returnObjWELVEFEN.work_ticket_principal = GetUsId(SaWoSd.WO_SD_IS_ID);//票面负责人
            if (!string.IsNullOrEmpty(SaWoSd.WO_SD_IS_ID))
            {
                C_USER user = new C_USER_Service().GetOne(o => o.US_CODE == SaWoSd.WO_SD_IS_ID);
                if (user != null)
                {
                    returnObjWELVEFEN.work_ticket_principalName = user.US_NAME;
                }
            }
            returnObjWELVEFEN.aircrew = SaWoSd.SA_WO_JZ;
            // The team is matched by its description equal to JOBTEAM, not by key; its RE_TM_NO_P
            // becomes the principal's organisation, and no match leaves that field unset.
            CM_RE_TM cmtm = SC<CM_RE_TM_Service>.I.GetOne(o => o.RE_TM_DE == SaWoSd.JOBTEAM);
            if (cmtm != null)
            {
                returnObjWELVEFEN.work_ticket_principalOrg = cmtm.RE_TM_NO_P;
            }
            returnObjWELVEFEN.wkt_bzcyTotal = SaWoSd.JOBNUMBER;

            returnObjWELVEFEN.wkt_rkdez_gzdd = SaWoSd.WO_SD_LO_DESC;
            // Each time field is set only when its source has a value, so absent times stay unset
            // instead of becoming empty strings. The pattern is zero-padded on a 24-hour clock,
            // e.g. 2:30:09 pm gives 14:30:09 after the date.
            if (SaWoSd.WO_SD_VF_TI.HasValue)
                returnObjWELVEFEN.wkt_rkdez_jhgzkssj = Convert.ToDateTime(SaWoSd.WO_SD_VF_TI).ToString("yyyy-MM-dd HH:mm:ss");
            if (SaWoSd.WO_SD_VT_TI.HasValue)
                returnObjWELVEFEN.wkt_rkdez_jhgzjssj = Convert.ToDateTime(SaWoSd.WO_SD_VT_TI).ToString("yyyy-MM-dd HH:mm:ss");
            returnObjWELVEFEN.work_ticket_content = SaWoSd.WO_SD_DE;
            returnObjWELVEFEN.wkt_rkdez_bgqfr = GetUsId(SaWoSd.WO_SD_AP_ID);
            returnObjWELVEFEN.wkt_rkdez_gzpjsr1 = GetUsId(SaWoSd.WO_CW_US);
            returnObjWELVEFEN.wkt_rkdez_pzzz = GetUsId(SaWoSd.WO_SD_MO_ID);
            returnObjWELVEFEN.wkt_rkdez_gzxkr1 = GetUsId(SaWoSd.WO_SD_CS_ID);
            returnObjWELVEFEN.wkt_rkdez_jsgzfzr = GetUsId(SaWoSd.WO_SD_CR_ID);
            if (SaWoSd.WO_SD_AP_DT.HasValue)
                returnObjWELVEFEN.wkt_rkdez_qfsj = Convert.ToDateTime(SaWoSd.WO_SD_AP_DT).ToString("yyyy-MM-dd HH:mm:ss");
            // The receipt time from WO_CW_DT is sent as the ticket receipt time when it has a
            // value, leaving the planned end time from WO_SD_VT_TI in place.
            if (SaWoSd.WO_CW_DT.HasValue)
                returnObjWELVEFEN.wkt_rkdez_gzpjssj = Convert.ToDateTime(SaWoSd.WO_CW_DT).ToString("yyyy-MM-dd HH:mm:ss");
            if (SaWoSd.WO_SD_VT_DT.HasValue)
                returnObjWELVEFEN.wkt_rkdez_pzgzjssj = Convert.ToDateTime(SaWoSd.WO_SD_VT_DT).ToString("yyyy-MM-dd HH:mm:ss");
            if (SaWoSd.WO_SD_CS_TI.HasValue)
                returnObjWELVEFEN.wkt_rkdez_xkgzkssj1 = Convert.ToDateTime(SaWoSd.WO_SD_CS_TI).ToString("yyyy-MM-dd HH:mm:ss");
            if (SaWoSd.WO_SD_CR_DT.HasValue)
                returnObjWELVEFEN.wkt_rkdez_jssj = Convert.ToDateTime(SaWoSd.WO_SD_CR_DT).ToString("yyyy-MM-dd HH:mm:ss");

            returnObjWELVEFEN.createBy = SaWoSd.WO_SD_RA_ID;
            returnObjWELVEFEN.createMan = SaWoSd.WO_SD_RA_ID;
            // These use the default ToString form, not the fixed pattern used for the other times.
            returnObjWELVEFEN.createTime = SaWoSd.WO_SD_RA_DT.ToString();
            returnObjWELVEFEN.creationDate = SaWoSd.WO_SD_RA_DT.ToString();
            returnObjWELVEFEN.equipKKS = SaWoSd.WO_SD_EQ_NO;
            // This code marks the record as RKDEZ, while YJDH_WELVEFEN sends "YJDH" on otherwise
            // similar fields.
            returnObjWELVEFEN.ticketModelCode = "RKDEZ";
            // Taken from the server's local clock at call time, in the default ToString form.
            returnObjWELVEFEN.lastUpdateDate = DateTime.Now.ToString();
            returnObjWELVEFEN.lastUpdateBy = UserId;
            returnObjWELVEFEN.speciality = SaWoSd.SA_WO_ZY;
            // Each flag maps 1 to "1" and any other value to an empty string.
            returnObjWELVEFEN.work_ticket_yzdb = SaWoSd.WO_SD_RU == 1 ? "1" : "";
            returnObjWELVEFEN.work_ticket_ab_type = SaWoSd.WO_SD_POSTOTHER == 1 ? "1" : "";
            returnObjWELVEFEN.work_ticket_outsourcing = SaWoSd.WO_SD_GT == 1 ? "1" : "";
            returnObjWELVEFEN.work_ticket_smzfxt = SaWoSd.WO_SD_CT == 1 ? "1" : "";
            returnObjWELVEFEN.wkt_rkdez_yzdbr = GetUsId(SaWoSd.WO_JD_XKR);
            returnObjWELVEFEN.wkt_rkdez_jszbzfr = GetUsId(SaWoSd.WO_SD_PR_ID);
            // Tests the string just derived, so this branch runs only when WO_SD_GT is 1. The
            // guardian is then the same person as the principal, from WO_SD_IS_ID.
            if (returnObjWELVEFEN.work_ticket_outsourcing == "1")
            {

                returnObjWELVEFEN.wkt_fr_principal = GetUsId(SaWoSd.WO_SD_AJ_ID);
                returnObjWELVEFEN.work_ticket_guardian = GetUsId(SaWoSd.WO_SD_IS_ID);
            }
            var bzcys = SC<LK_SA_BZ_Service>.I.GetList(o => o.WO_SD_NO_P == SaWoSd.WO_SD_NO_P, null, 10, null);
            if (bzcys != null && bzcys.Count > 0)
            {
                foreach (LK_SA_BZ bzcyitem in bzcys)
                {
                    var userinfoitem = SC<C_USER_Service>.I.GetOne(o => o.US_CODE == bzcyitem.USER_CODE);
                    if (userinfoitem != null)
                    {
                        if (string.IsNullOrEmpty(returnObjWELVEFEN.wkt_bzcy))
                        {
                            returnObjWELVEFEN.wkt_bzcy += userinfoitem.US_NAME;
                        }
                        else
                        {
                            returnObjWELVEFEN.wkt_bzcy = returnObjWELVEFEN.wkt_bzcy + "," + userinfoitem.US_NAME;
                        }
                    }
                }
            }
            // sourceId carries WO_TP_IC_NO, while ticketId above carries WO_SD_NO_P, and the
            // measure queries below key on WO_SD_NO_P.
            returnObjWELVEFEN.sourceId = SaWoSd.WO_TP_IC_NO;//票面id
            returnObjWELVEFEN.wkt_bzcy = SaWoSd.JOBMEMBER;
            // Fixed values sent on every call regardless of the ticket's state.
            returnObjWELVEFEN.stauts = "00";
            returnObjWELVEFEN.lastUpdateLogin = "-1";
            returnObjWELVEFEN.sameStandard = "0";
            // The serial number and the ticket number both come from WO_SD_YX_NO_P.
            returnObjWELVEFEN.wkt_rkdez_serial_number = SaWoSd.WO_SD_YX_NO_P;
            returnObjWELVEFEN.work_ticket_ticket_number = SaWoSd.WO_SD_YX_NO_P;
            // The issuer and the inspection issuer, and both their times, all come from
            // WO_SD_AP_ID and WO_SD_AP_DT, so they always show the same person and time.
            returnObjWELVEFEN.wkt_rkdez_qfr = GetUsId(SaWoSd.WO_SD_AP_ID);//签发人
            if (SaWoSd.WO_SD_AP_DT.HasValue)
                returnObjWELVEFEN.wkt_rkdez_gzpqfsj = Convert.ToDateTime(SaWoSd.WO_SD_AP_DT).ToString("yyyy-MM-dd HH:mm:ss");//工作票签发时间
            returnObjWELVEFEN.wkt_rkdez_djqfr = GetUsId(SaWoSd.WO_SD_AP_ID);//点检签发人
            if (SaWoSd.WO_SD_AP_DT.HasValue)
                returnObjWELVEFEN.wkt_rkdez_djqfsj = Convert.ToDateTime(SaWoSd.WO_SD_AP_DT).ToString("yyyy-MM-dd HH:mm:ss");//点检签发人时间
            returnObjWELVEFEN.wkt_rkdez_jsr = GetUsId(SaWoSd.WO_CW_US);//接收人
            if (SaWoSd.WO_CW_DT.HasValue)
                returnObjWELVEFEN.wkt_rkdez_gzpjssj = Convert.ToDateTime(SaWoSd.WO_CW_DT).ToString("yyyy-MM-dd HH:mm:ss");//工作票接收时间
            // The permit start here comes from WO_SD_VF_DT, while wkt_rkdez_xkgzkssj1 above comes
            // from WO_SD_CS_TI.
            if (SaWoSd.WO_SD_VF_DT.HasValue)
                returnObjWELVEFEN.wkt_rkdez_xkgzkssj = Convert.ToDateTime(SaWoSd.WO_SD_VF_DT).ToString("yyyy-MM-dd HH:mm:ss");//许可工作开始时间
            returnObjWELVEFEN.wkt_rkdez_gzxkr = GetUsId(SaWoSd.WO_SD_CS_ID);//工作许可人
            returnObjWELVEFEN.wkt_rkdez_xkgzfzr = GetUsId(SaWoSd.WO_SD_IS_ID);//许可工作负责人
            returnObjWELVEFEN.wkt_rkdez_jsgzfzr = GetUsId(SaWoSd.WO_SD_IS_ID); //结束工作负责人
            returnObjWELVEFEN.wkt_rkdez_jsxkr = GetUsId(SaWoSd.WO_SD_CS_ID);  //结束许可人
            string JZ = string.Empty;
            WOTICKETBLL.SPM_TT_WKT_RKDEZ_1 wktSc1 = new WOTICKETBLL.SPM_TT_WKT_RKDEZ_1();
            List<RKDEZ_1_addRows> addrows = new List<RKDEZ_1_addRows>();
            List<RKDEZ_1_updateRows> updaterows = new List<RKDEZ_1_updateRows>();
            List<RKDEZ_1_deleteRows> deleterows = new List<RKDEZ_1_deleteRows>();

            // The measure sync has two passes. The first marks stored rows that no longer have an
            // LK_IC_IS entry for deletion; the second sorts each current entry into update or add.
            // For example, stored ids A and B with entries B and C give delete A, update B and add
            // C.
            DataTable dtsc1 = new DataTable();
            string sql = "";
            sql = "select * from SPM_TT_WKT_RKDEZ_1 a";
            // The column name is double-quoted as an identifier; only the value goes through
            // EscapeSqlLiteral.
            sql += " where \"work_ticket_id\" = '" + EscapeSqlLiteral(SaWoSd.WO_SD_NO_P) + "'";
            // Reads the first table of the result set, so the query is expected to return one
            // table even when it has no rows.
            dtsc1 = DBHelper.QueryToDataSet(sql).Tables[0];
            if (dtsc1.Rows.Count > 0)
            {
                foreach (DataRow dr in dtsc1.Rows)
                {
                    WOTICKETBLL.RKDEZ_1_deleteRows deleterow = new RKDEZ_1_deleteRows();
                    string id = dr["id"].ToString();
                    string rkdez_1_array_number = dr["wkt_rkdez_1_array_number"].ToString();
                    string rkdez_1_danger_point = dr["wkt_rkdez_1_danger_point"].ToString();
                    string work_ticket_id = dr["work_ticket_id"].ToString();
                    // A stored row is kept only if an entry for this ticket's WO_SD_IC has
                    // IC_IS_PO_NO equal to the row's id. So the row id and IC_IS_PO_NO are the
                    // same key, and a row whose id matches nothing is added to deleteRows.
                    LK_IC_IS lkis = cis.GetOne(o => o.IC_IS_IC_NO == SaWoSd.WO_SD_IC && o.IC_IS_PO_NO == id);
                    if (lkis == null)
                    {
                        deleterow.id = id;
                        deleterows.Add(deleterow);
                    }
                }
            }
            // The entries for the ticket's WO_SD_IC drive the second pass; a null or empty list
            // adds no update or add rows.
            IList<LK_IC_IS> lkisList = cis.GetList(o => o.IC_IS_IC_NO == SaWoSd.WO_SD_IC, null, 10, null);
            if (lkisList != null && lkisList.Count > 0)
            {
                foreach (LK_IC_IS lckisitem in lkisList)
                {
                    dtsc1 = new DataTable();
                    sql = "select * from SPM_TT_WKT_RKDEZ_1 a";
                    // Looks up the stored row for this ticket whose id equals this entry's
                    // IC_IS_PO_NO.
                    sql += " where \"work_ticket_id\" = '" + EscapeSqlLiteral(SaWoSd.WO_SD_NO_P) + "' and \"id\" = '" + EscapeSqlLiteral(lckisitem.IC_IS_PO_NO) + "'";
                    if (DBHelper.QueryToDataSet(sql).Tables.Count > 0)
                    {
                        dtsc1 = DBHelper.QueryToDataSet(sql).Tables[0];
                        WOTICKETBLL.RKDEZ_1_updateRows upRow;
                        WOTICKETBLL.RKDEZ_1_addRows addRows;
                        // A stored match becomes an update row carrying the description, ticket id
                        // and order number as text. With no match, an add row carries only the id
                        // and the description.
                        if (dtsc1.Rows.Count > 0)
                        {
                            upRow = new RKDEZ_1_updateRows();
                            upRow.id = lckisitem.IC_IS_PO_NO;
                            upRow.rkdez_1_safe_practice = lckisitem.IC_IS_DE;
                            upRow.ticket_id = SaWoSd.WO_SD_NO_P;
                            upRow.rkdez_1_order_id = lckisitem.IC_IS_OR.ToString();
                            updaterows.Add(upRow);
                        }
                        else
                        {
                            //不存在新增
                            addRows = new RKDEZ_1_addRows();
                            addRows.id = lckisitem.IC_IS_PO_NO;
                            addRows.rkdez_1_safe_practice = lckisitem.IC_IS_DE;
                            addrows.Add(addRows);
                        }
                    }

                }
            }
            // All three lists are always attached, possibly empty, so the record always carries
            // add, update and delete sets.
            wktSc1.addRows = addrows;
            wktSc1.updateRows = updaterows;
            wktSc1.deleteRows = deleterows;
            returnObjWELVEFEN.SPM_TT_WKT_RKDEZ_1 = wktSc1;
            // RKDEZ_Return receives the still-empty ReturnValue together with the built object,
            // and its result is what this method returns.
            ReturnValue = RKDEZ_Return(ReturnValue, returnObjWELVEFEN);
            // The result is passed to txtErr with the tag XYJK_RKDEZ before being returned.
            txtErr(ReturnValue, "XYJK_RKDEZ");
            return ReturnValue;
        }

        /// <summary>
        /// Builds the YJDH record the same way as RKDEZ_WELVEFEN, with its own fields and measure table
        /// SPM_TT_WKT_YJDH_1. Person fields here are sent as raw codes without going through
        /// GetUsId, except the principal.
        /// </summary>
        public string YJDH_WELVEFEN(SA_WO_SD SaWoSd, string UserId)
        {
            LK_PE_TL_Service unitService = new LK_PE_TL_Service();
            LK_IC_IS_Service cis = new LK_IC_IS_Service(SaWoSd.COMPANY_ID);
            string ReturnValue = string.Empty;
            WELVEFEN_YJDH_Return returnObjYJDH = new WELVEFEN_YJDH_Return();
            returnObjYJDH.ticketId = SaWoSd.WO_SD_NO_P;
            // The principal's name and the team key are resolved exactly as in the RKDEZ builder.
            returnObjYJDH.work_ticket_principal = GetUsId(SaWoSd.WO_SD_IS_ID);//票面负责人
            if (!string.IsNullOrEmpty(SaWoSd.WO_SD_IS_ID))
            {
                C_USER user = new C_USER_Service().GetOne(o => o.US_CODE == SaWoSd.WO_SD_IS_ID);
                if (user != null)
                {
                    returnObjYJDH.work_ticket_principalName = user.US_NAME;
                }
            }
            returnObjYJDH.aircrew = SaWoSd.SA_WO_JZ;
            CM_RE_TM cmtm = SC<CM_RE_TM_Service>.I.GetOne(o => o.RE_TM_DE == SaWoSd.JOBTEAM);
            if (cmtm != null)
            {
                returnObjYJDH.work_ticket_principalOrg = cmtm.RE_TM_NO_P;
            }
            returnObjYJDH.wkt_bzcyTotal = SaWoSd.JOBNUMBER;

            // The location description fills both the work-place and the location fields (see also
            // wkt_yjdh_dhdd below).
            returnObjYJDH.wkt_yjdh_gzdd = SaWoSd.WO_SD_LO_DESC;
            // The requested start and end come from WO_SD_VF_TI and WO_SD_VT_TI, and are set only
            // when those have a value.
            if (SaWoSd.WO_SD_VF_TI.HasValue)
                returnObjYJDH.wkt_yjdh_sqdhkssj = Convert.ToDateTime(SaWoSd.WO_SD_VF_TI).ToString("yyyy-MM-dd HH:mm:ss");
            if (SaWoSd.WO_SD_VT_TI.HasValue)
                returnObjYJDH.wkt_yjdh_sqdhjssj = Convert.ToDateTime(SaWoSd.WO_SD_VT_TI).ToString("yyyy-MM-dd HH:mm:ss");
            returnObjYJDH.work_ticket_content = SaWoSd.WO_SD_DE;
            returnObjYJDH.createBy = SaWoSd.WO_SD_RA_ID;
            returnObjYJDH.createMan = SaWoSd.WO_SD_RA_ID;
            returnObjYJDH.createTime = SaWoSd.WO_SD_RA_DT.ToString();
            returnObjYJDH.creationDate = SaWoSd.WO_SD_RA_DT.ToString();
            returnObjYJDH.equipKKS = SaWoSd.WO_SD_EQ_NO;
            // Marks the record as YJDH, as opposed to the RKDEZ builder's code.
            returnObjYJDH.ticketModelCode = "YJDH";
            returnObjYJDH.lastUpdateDate = DateTime.Now.ToString();
            returnObjYJDH.lastUpdateBy = UserId;
            returnObjYJDH.speciality = SaWoSd.SA_WO_ZY;
            returnObjYJDH.wkt_bzcy = SaWoSd.JOBMEMBER;
            returnObjYJDH.wkt_yjdh_dhdd = SaWoSd.WO_SD_LO_DESC;
            // WO_SD_YX_NO_P is sent here as the main ticket id; the RKDEZ builder sends the same
            // value as its serial and ticket number.
            returnObjYJDH.mainTicketId = SaWoSd.WO_SD_YX_NO_P;
            // The issue time comes from WO_SD_AP_DT in the fixed pattern; there is no matching
            // issuer field in this record.
            if (SaWoSd.WO_SD_AP_DT.HasValue)
                returnObjYJDH.wkt_yjdh_dhgzpqfsj = Convert.ToDateTime(SaWoSd.WO_SD_AP_DT).ToString("yyyy-MM-dd HH:mm:ss");
            returnObjYJDH.wkt_yjdh_zz = SaWoSd.WO_SD_MO_ID;
            returnObjYJDH.wkt_yjdh_wbyxxkr = SaWoSd.WO_SD_CS_ID;
            returnObjYJDH.wkt_yjdh_jsgzfzr = SaWoSd.WO_SD_CR_ID;
            returnObjYJDH.wkt_yjdh_bz = SaWoSd.WO_SD_JX_DE;
            returnObjYJDH.wkt_yjdh_dhzxr1 = SaWoSd.WO_SD_EX_ID;
            // The approved end and the end time both come from WO_SD_VT_DT, and the approved start
            // and the run time both come from WO_SD_VF_DT.
            if (SaWoSd.WO_SD_VT_DT.HasValue)
                returnObjYJDH.wkt_yjdh_pzdhjssj = Convert.ToDateTime(SaWoSd.WO_SD_VT_DT).ToString("yyyy-MM-dd HH:mm:ss");
            if (SaWoSd.WO_SD_VF_DT.HasValue)
                returnObjYJDH.wkt_yjdh_pzdhkssj = Convert.ToDateTime(SaWoSd.WO_SD_VF_DT).ToString("yyyy-MM-dd HH:mm:ss");
            // The operations permit time comes from WO_SD_CS_TI, the same source as the RKDEZ
            // permit start time xkgzkssj1.
            if (SaWoSd.WO_SD_CS_TI.HasValue)
                returnObjYJDH.wkt_yjdh_yxxkdhsj = Convert.ToDateTime(SaWoSd.WO_SD_CS_TI).ToString("yyyy-MM-dd HH:mm:ss");
            if (SaWoSd.WO_SD_VT_DT.HasValue)
                returnObjYJDH.wkt_yjdh_jsdhsj = Convert.ToDateTime(SaWoSd.WO_SD_VT_DT).ToString("yyyy-MM-dd HH:mm:ss");
            if (SaWoSd.WO_SD_VF_DT.HasValue)
                returnObjYJDH.wkt_yjdh_yxdhsj = Convert.ToDateTime(SaWoSd.WO_SD_VF_DT).ToString("yyyy-MM-dd HH:mm:ss");
            // Same fixed values as the RKDEZ record.
            returnObjYJDH.sourceId = SaWoSd.WO_TP_IC_NO;//票面id
            returnObjYJDH.stauts = "00";
            returnObjYJDH.lastUpdateLogin = "-1";
            returnObjYJDH.sameStandard = "0";
            string JZ = string.Empty;
            WOTICKETBLL.SPM_TT_WKT_YJDH_1 wktSc1 = new WOTICKETBLL.SPM_TT_WKT_YJDH_1();
            List<YJDH_1_addRows> addrows = new List<YJDH_1_addRows>();
            List<YJDH_1_updateRows> updaterows = new List<YJDH_1_updateRows>();
            List<YJDH_1_deleteRows> deleterows = new List<YJDH_1_deleteRows>();

            // Same two-pass delete and then update-or-add comparison as the RKDEZ builder, run
            // against SPM_TT_WKT_YJDH_1 with the same key: row id equal to IC_IS_PO_NO.
            DataTable dtsc1 = new DataTable();
            string sql = "";
            sql = "select * from SPM_TT_WKT_YJDH_1 a";
            sql += " where \"work_ticket_id\" = '" + EscapeSqlLiteral(SaWoSd.WO_SD_NO_P) + "'";
            dtsc1 = DBHelper.QueryToDataSet(sql).Tables[0];
            if (dtsc1.Rows.Count > 0)
            {
                foreach (DataRow dr in dtsc1.Rows)
                {
                    WOTICKETBLL.YJDH_1_deleteRows deleterow = new YJDH_1_deleteRows();
                    string id = dr["id"].ToString();
                    string wkt_yjdh_1_order_id = dr["wkt_yjdh_1_order_id"].ToString();
                    string wkt_yjdh_1_safe_practice = dr["wkt_yjdh_1_safe_practice"].ToString();
                    string work_ticket_id = dr["work_ticket_id"].ToString();
                    // A stored row with no entry for WO_SD_IC whose IC_IS_PO_NO equals its id goes
                    // into deleteRows.
                    LK_IC_IS lkis = cis.GetOne(o => o.IC_IS_IC_NO == SaWoSd.WO_SD_IC && o.IC_IS_PO_NO == id);
                    if (lkis == null)
                    {
                        deleterow.id = id;
                        deleterows.Add(deleterow);
                    }
                }
            }
            // A null or empty entry list yields no update or add rows, and leaves any delete rows
            // from the first pass in place.
            IList<LK_IC_IS> lkisList = cis.GetList(o => o.IC_IS_IC_NO == SaWoSd.WO_SD_IC, null, 10, null);
            if (lkisList != null && lkisList.Count > 0)
            {
                foreach (LK_IC_IS lckisitem in lkisList)
                {
                    dtsc1 = new DataTable();
                    sql = "select * from SPM_TT_WKT_YJDH_1 a";
                    sql += " where \"work_ticket_id\" = '" + EscapeSqlLiteral(SaWoSd.WO_SD_NO_P) + "' and \"id\" = '" + EscapeSqlLiteral(lckisitem.IC_IS_PO_NO) + "'";
                    if (DBHelper.QueryToDataSet(sql).Tables.Count > 0)
                    {
                        dtsc1 = DBHelper.QueryToDataSet(sql).Tables[0];
                        WOTICKETBLL.YJDH_1_updateRows upRow;
                        WOTICKETBLL.YJDH_1_addRows addRows;
                        // In this table the entry's description goes to wkt_yjdh_1_jxac. Update
                        // rows also carry the ticket id and order number, while add rows carry
                        // only the id and the description.
                        if (dtsc1.Rows.Count > 0)
                        {
                            upRow = new YJDH_1_updateRows();
                            upRow.id = lckisitem.IC_IS_PO_NO;
                            upRow.wkt_yjdh_1_jxac = lckisitem.IC_IS_DE;
                            upRow.ticket_id = SaWoSd.WO_SD_NO_P;
                            upRow.wkt_yjdh_1_order_id = lckisitem.IC_IS_OR.ToString();

                            updaterows.Add(upRow);
                        }
                        else
                        {
                            //不存在新增
                            addRows = new YJDH_1_addRows();
                            addRows.id = lckisitem.IC_IS_PO_NO;
                            addRows.wkt_yjdh_1_jxac = lckisitem.IC_IS_DE;
                            addrows.Add(addRows);
                        }
                    }
                }
            }
            // All three lists are attached even when empty.
            wktSc1.addRows = addrows;
            wktSc1.updateRows = updaterows;
            wktSc1.deleteRows = deleterows;
            returnObjYJDH.SPM_TT_WKT_YJDH_1 = wktSc1;
            // YJDH_Return receives the empty ReturnValue and the built object, and its result is
            // returned.
            ReturnValue = YJDH_Return(ReturnValue, returnObjYJDH);
            // Passed to txtErr under the tag XYJK_YJDH before returning.
            txtErr(ReturnValue, "XYJK_YJDH");
            return ReturnValue;
        }
    }
}
