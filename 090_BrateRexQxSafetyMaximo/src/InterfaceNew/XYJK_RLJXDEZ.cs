/*
 * Copies one hot-machine type-two work ticket, chosen by bill number, from a source view and its
 * child tables into the local work-ticket, team-member, hazard and measure tables.
 * GENERATE_XJThread reads the company id from configuration, packs it with the caller's
 * credentials into a model and hands it to GENERATE_XJList. GENERATE_XJList runs GetXML_Info, logs
 * the add and update counts with the password masked, and on any exception logs the message and
 * returns an empty string. GetXML_Info updates the local ticket whose key equals the source
 * ticketId, or creates it, starts its workflow and builds a hazard analysis. In both cases it then
 * upserts the other-measure rows. It returns one redirect URL per processed row, joined together.
 */
using System;
using System.Linq;
using System.Data;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.Safety.WorkFlow.Domain;
using BrateRex.Qx.EAM.Domain;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.Resource.Domain;
using BrateRex.Qx.Safety.WorkFlow.Service;
using BrateRex.Qx.Permit.Domain;
using BrateRex.Qx.Permit.Serivce;
using BrateRex.Qx.IsoCert.Domain;
using BrateRex.Qx.IsoCert.Service;
using System.Configuration;

using C_USER = BrateRex.Qx.Public.Organization.C_USER;
using C_USER_Service = BrateRex.Qx.Public.Organization.C_USER_Service;
using T_ACCOUNT = BrateRex.Qx.Public.Organization.T_ACCOUNT;
using T_ACCOUNT_Service = BrateRex.Qx.Public.Organization.T_ACCOUNT_Service;
namespace BrateRex.Qx.SafetyMaximo.InterfaceNew
{
    /// <summary>
    /// 与三大机主机厂交互
    /// </summary>
    public class XYJK_RLJXDEZ : ZALTAZO_EAM_Service
    {
        /// <summary>
        /// Entry point for a caller that has only credentials and a bill number. The company id
        /// comes from configuration rather than from the caller. The result is whatever
        /// GENERATE_XJList returns, so an exception during the sync shows up here only as an empty
        /// string.
        /// </summary>
        public static string GENERATE_XJThread(string UserId, string PWD, string EntityID, string BillNo) 
        {
            // The BLINKCOMPANY setting scopes every company-filtered lookup and every new record
            // below. If the key is absent, this is null and is passed on unchanged.
            string companyId = System.Configuration.ConfigurationManager.AppSettings["BLINKCOMPANY"];//组织机构
            // GENERATE_XJList takes an object and casts it back, so only a WELVEFEN_Temp_Model may
            // be passed here.
            string value = GENERATE_XJList(new WELVEFEN_Temp_Model() { 
                UserId = UserId,
                PWD = PWD,
                EntityID = EntityID,
                BillNo = BillNo,
                companyid = companyId
            });

            return value;
        }

        /// <summary>
        /// 接收三大机系统发送过来的工作票
        /// </summary>
        public static string GENERATE_XJList(object sender)
        {
            // Stays empty unless GetXML_Info returns a non-empty string. An exception anywhere
            // below also leaves it empty.
            string result = "";
            try
            {
                // Any other argument type throws InvalidCastException. A null argument casts to
                // null and then fails on the property access below. In both cases the catch logs
                // the error and the method returns an empty string.
                WELVEFEN_Temp_Model Tempmodel = (WELVEFEN_Temp_Model)sender;
                int AddCount = 0;
                int UpdateCount = 0;
                // The counts come back through out parameters. The returned string holds one
                // redirect URL for each source row that was processed.
                string urls = GetXML_Info(out AddCount, out UpdateCount, Tempmodel.UserId, Tempmodel.PWD, Tempmodel.BillNo, Tempmodel.companyid);
                if (!string.IsNullOrEmpty(urls))
                {
                    result = urls;
                }
                // The URL carries the password in URL-encoded form, so the same encoding is
                // applied before searching for it. For example, a password of "a b" appears as
                // "PWD=a+b" and is logged as "PWD=***". Replace masks every occurrence, which
                // covers the repeated URL when several rows were processed.
                string logUrls = urls.Replace("PWD=" + System.Web.HttpUtility.UrlEncode(Tempmodel.PWD), "PWD=***");
                // The success entry is written even when nothing was found, in which case both
                // counts are zero and the content is empty.
                ZALTAZO_EAM_Service.txtErr("热机第二种工作票同步接口运行成功,新增" + AddCount + "条,更新" + UpdateCount + "条,内容" + logUrls, "XYJK_RLJXDEZ");
            }
            catch (Exception EX)
            {
                // Only the message is logged. Records already added or updated before the
                // exception are not rolled back here.
                ZALTAZO_EAM_Service.txtErr("热机第二种工作票：" + EX.Message, "XYJK_RLJXDEZ");
            }
            return result;
        }

        /// <summary>
        /// Upserts every view row whose ticketId equals BillNo. AddCount counts newly created
        /// tickets and UpdateCount counts updated ones. The returned string concatenates one
        /// redirect URL per row, or is empty when no row matches.
        /// </summary>
        public static string GetXML_Info(out int AddCount, out int UpdateCount, string UserId, string PWD, string BillNo, string companyid)
        {
            // Base address for the redirect URLs built at the end of each branch.
            string ADDADD_Url = System.Configuration.ConfigurationManager.AppSettings["SafetyUrl"];
            #region 服务

            // All services are created once per call and reused for every row. The hazard-item
            // service is the only one given the company id at construction. lper is used only when
            // a ticket is created, to build its hazard analysis and risk information.
            BrateRex.Qx.Permit.HelperInfo.lPermit lper = new BrateRex.Qx.Permit.HelperInfo.lPermit();
            SA_WO_SD_Service sawosdserice = new SA_WO_SD_Service();
            LK_SA_BZ_Service sabzserice = new LK_SA_BZ_Service();
            C_USER_Service userserice = new C_USER_Service();
            LK_IC_IS_Service lkicisserice = new LK_IC_IS_Service(companyid);
            LK_PE_WO_Service peyhserice = new LK_PE_WO_Service();
            LK_PE_TL_Service lktlserice = new LK_PE_TL_Service();
            T_ACCOUNT_Service accountserice = new T_ACCOUNT_Service();
            SA_IS_PO_Service isoserice = new SA_IS_PO_Service();
            #endregion
            // Starts empty, so a bill number with no matching view rows returns an empty string
            // and leaves both counts at zero.
            string Redirect_URL = string.Empty;
            AddCount = 0;
            UpdateCount = 0;
            DataTable VTable = new DataTable();
            string strSql = "";
            strSql = "select * from V_TT_WKT_RLJXDEZ a";//视图
            // The quoted identifier keeps the column name's case. Single quotes are doubled so the
            // value stays inside the literal, and a null bill number becomes an empty string. For
            // example, O'Neil becomes 'O''Neil'.
            strSql += " where \"ticketId\" = '" + (BillNo ?? "").Replace("'", "''") + "'";
            // Only the first table of the result set is read.
            VTable = DBHelper.QueryToDataSet(strSql).Tables[0];
            if (VTable.Rows.Count > 0)
            {
                foreach (DataRow dr in VTable.Rows)
                {
                    // Every column is read through ToString, so a database null becomes an empty
                    // string. That is why the conversions below test IsNullOrEmpty before calling
                    // Convert. A column missing from the view throws ArgumentException and aborts
                    // the whole sync.
                    string wkt_rljxdez_jsdjysr = dr["wkt_rljxdez_jsdjysr"].ToString();
                    string wkt_rljxdez_jsxkr = dr["wkt_rljxdez_jsxkr"].ToString();
                    string wkt_rljxdez_bz = dr["wkt_rljxdez_bz"].ToString();
                    string ORG_ID = dr["ORG_ID"].ToString();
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
                    string work_ticket_limited_space = dr["work_ticket_limited_space"].ToString();
                    string work_ticket_ab_type = dr["work_ticket_ab_type"].ToString();
                    string work_ticket_outsourcing = dr["work_ticket_outsourcing"].ToString();
                    string work_ticket_smzfxt = dr["work_ticket_smzfxt"].ToString();
                    string work_ticket_yzdb = dr["work_ticket_yzdb"].ToString();
                    string work_ticket_ticket_number = dr["work_ticket_ticket_number"].ToString();
                    string wkt_rljxdez_yzdbr = dr["wkt_rljxdez_yzdbr"].ToString();
                    string work_ticket_serial_number = dr["work_ticket_serial_number"].ToString();
                    string work_ticket_principal = dr["work_ticket_principal"].ToString();
                    string wkt_fr_principal = dr["wkt_fr_principal"].ToString();
                    string work_ticket_guardian = dr["work_ticket_guardian"].ToString();
                    string work_ticket_principalOrg = dr["work_ticket_principalOrg"].ToString();
                    string wkt_fr_principalOrg = dr["wkt_fr_principalOrg"].ToString();
                    string wkt_bzcy = dr["wkt_bzcy"].ToString();
                    string wkt_bzcyTotal = dr["wkt_bzcyTotal"].ToString();
                    string wkt_rljxdez_gzdd = dr["wkt_rljxdez_gzdd"].ToString();
                    string work_ticket_content = dr["work_ticket_content"].ToString();
                    string wkt_rljxdez_jhgzkssj = dr["wkt_rljxdez_jhgzkssj"].ToString();
                    string wkt_rljxdez_jhgzjssj = dr["wkt_rljxdez_jhgzjssj"].ToString();
                    string wkt_rljxdez_gzpqfr = dr["wkt_rljxdez_gzpqfr"].ToString();
                    string wkt_rljxdez_qfsj = dr["wkt_rljxdez_qfsj"].ToString();
                    string wkt_rljxdez_djqfr = dr["wkt_rljxdez_djqfr"].ToString();
                    string wkt_rljxdez_djqfsj = dr["wkt_rljxdez_djqfsj"].ToString();
                    string wkt_rljxdez_gzpjsr = dr["wkt_rljxdez_gzpjsr"].ToString();
                    string wkt_rljxdez_gzpjssj = dr["wkt_rljxdez_gzpjssj"].ToString();
                    string wkt_rljxdez_xkgzkssj = dr["wkt_rljxdez_xkgzkssj"].ToString();
                    string wkt_rljxdez_gzxkr = dr["wkt_rljxdez_gzxkr"].ToString();
                    string wkt_rljxdez_xkgzfzr = dr["wkt_rljxdez_xkgzfzr"].ToString();
                    string work_ticket_same_principal = dr["work_ticket_same_principal"].ToString();
                    string wkt_rljxdez_bgwgzfzr = dr["wkt_rljxdez_bgwgzfzr"].ToString();
                    string wkt_rljxdez_bgsj = dr["wkt_rljxdez_bgsj"].ToString();
                    string wkt_rljxdez_bggzpqfr = dr["wkt_rljxdez_bggzpqfr"].ToString();
                    string wkt_rljxdez_bggzxkr = dr["wkt_rljxdez_bggzxkr"].ToString();
                    string work_ticket_change_class_group = dr["work_ticket_change_class_group"].ToString();
                    string wkt_rljxdez_jssj = dr["wkt_rljxdez_jssj"].ToString();
                    string wkt_rljxdez_jsgzfzr = dr["wkt_rljxdez_jsgzfzr"].ToString();
                    string CREATE_MAN = dr["CREATE_MAN"].ToString();
                    string CREATE_TIME = dr["CREATE_TIME"].ToString();
                    string SAME_STANDARD = dr["SAME_STANDARD"].ToString();
                    string SOURCE_ID = dr["SOURCE_ID"].ToString();
                    #region 工作票
                    // The source ticketId is the shared key: a local ticket with the same
                    // WO_SD_NO_P is updated, otherwise a new one is created. Only the create
                    // branch sets status, type, company, signer, creator and hazard source.
                    SA_WO_SD SaWoSdOne = sawosdserice.GetOne(o => o.WO_SD_NO_P == ticketId);
                    if (SaWoSdOne != null)
                    {
                        SaWoSdOne.WO_SD_DE = work_ticket_content;//工作内容*
                        SaWoSdOne.WO_SD_LO_DESC = wkt_rljxdez_gzdd;//工作地点*
                        SaWoSdOne.SA_WO_JZ = aircrew;//机组*
                        // Convert.ToDateTime parses with the current culture. A non-empty value it
                        // cannot parse throws FormatException, which ends the whole sync through
                        // the caller's catch.
                        if (!string.IsNullOrEmpty(wkt_rljxdez_jhgzkssj)) SaWoSdOne.WO_SD_VF_TI = Convert.ToDateTime(wkt_rljxdez_jhgzkssj);//开始时间
                        if (!string.IsNullOrEmpty(wkt_rljxdez_jhgzjssj)) SaWoSdOne.WO_SD_VT_TI = Convert.ToDateTime(wkt_rljxdez_jhgzjssj);//结束时间
                        if (!string.IsNullOrEmpty(work_ticket_principal))//工作负责人
                        {
                            // The source identifies people by US_ID while the local fields hold
                            // US_CODE, so the user is resolved first. The phone number is then
                            // read from the record with that code inside this company. If the user
                            // is not found, the principal and phone keep their previous values.
                            C_USER IsCode = userserice.GetOne(o => o.US_ID == work_ticket_principal);
                            if (IsCode != null)
                            {
                                SaWoSdOne.WO_SD_IS_ID = IsCode.US_CODE;
                                //根据编码查询工作负责人电话
                                C_USER Ustel = userserice.GetOne(o => o.US_CODE == IsCode.US_CODE && o.US_COMPANY == companyid);
                                if (Ustel != null)
                                {
                                    SaWoSdOne.WO_SD_TEL = Ustel.US_TEL;
                                }
                            }
                        }
                        // This value can be overwritten further down by the outsourcing block when
                        // the outsourcing flag is "1".
                        if (!string.IsNullOrEmpty(work_ticket_guardian))//值班负责人->安规监护人*
                        {
                            C_USER IsCode = userserice.GetOne(o => o.US_ID == work_ticket_guardian);
                            if (IsCode != null)
                            {
                                SaWoSdOne.WO_SD_AJ_ID = IsCode.US_CODE;
                            }
                        }
                        if (!string.IsNullOrEmpty(work_ticket_principalOrg))//值班负责人部门
                        {
                            // The team field holds the description of the CM_RE_TM record whose
                            // key equals the source org value. If no record matches, the field is
                            // left as it was.
                            CM_RE_TM CmRe = SC<CM_RE_TM_Service>.I.GetOne(o => o.RE_TM_NO_P == work_ticket_principalOrg);
                            if (CmRe != null)
                            {
                                SaWoSdOne.JOBTEAM = CmRe.RE_TM_DE;
                            }
                        }
                        // The head count is stored as the raw string from the view.
                        SaWoSdOne.JOBNUMBER = wkt_bzcyTotal;//工作班人数
                        if (!string.IsNullOrEmpty(wkt_rljxdez_qfsj)) SaWoSdOne.WO_SD_AP_DT = Convert.ToDateTime(wkt_rljxdez_qfsj);//工作票签发时间
                        //押票时间
                        if (!string.IsNullOrEmpty(wkt_rljxdez_gzpjssj)) SaWoSdOne.WO_CW_DT = Convert.ToDateTime(wkt_rljxdez_gzpjssj);
                        // Permit and close users are copied as raw source ids, with no US_ID to
                        // US_CODE lookup. Both the close fields and the permit-close fields take
                        // the same person and the same end time.
                        SaWoSdOne.WO_SD_CS_ID = wkt_rljxdez_gzxkr;//许可人
                        if (!string.IsNullOrEmpty(wkt_rljxdez_xkgzkssj)) SaWoSdOne.WO_SD_CS_TI = Convert.ToDateTime(wkt_rljxdez_xkgzkssj);//许可时间
                        SaWoSdOne.WO_SD_CR_ID = wkt_rljxdez_jsgzfzr;//关闭人
                        if (!string.IsNullOrEmpty(wkt_rljxdez_jssj)) SaWoSdOne.WO_SD_CR_TI = Convert.ToDateTime(wkt_rljxdez_jssj);//关闭时间
                        SaWoSdOne.WO_SD_CA_ID = wkt_rljxdez_jsgzfzr;//许可关闭人
                        if (!string.IsNullOrEmpty(wkt_rljxdez_jssj)) SaWoSdOne.WO_SD_CA_TI = Convert.ToDateTime(wkt_rljxdez_jssj);//许可关闭时间
                        SaWoSdOne.WO_SD_JX_DE = wkt_rljxdez_bz;
                        //延注发电部
                        if (!string.IsNullOrEmpty(work_ticket_yzdb))
                        {
                            // A non-numeric value throws here. The extension user is stored as a
                            // US_CODE when the US_ID resolves; otherwise the raw source id is
                            // stored.
                            SaWoSdOne.WO_SD_RU = Convert.ToInt32(work_ticket_yzdb);
                            C_USER Yzdb = userserice.GetOne(o => o.US_ID == wkt_rljxdez_yzdbr);
                            if (Yzdb != null)
                            {
                                SaWoSdOne.WO_JD_XKR = Yzdb.US_CODE;
                            }
                            else
                            {
                                SaWoSdOne.WO_JD_XKR = wkt_rljxdez_yzdbr;
                            }
                        }
                        //是否需要次值班员
                        if (!string.IsNullOrEmpty(work_ticket_ab_type))
                            SaWoSdOne.WO_SD_POSTOTHER = Convert.ToInt32(work_ticket_ab_type);
                        //是否是外委1
                        if (!string.IsNullOrEmpty(work_ticket_outsourcing))
                            SaWoSdOne.WO_SD_GT = Convert.ToInt32(work_ticket_outsourcing);
                        // Applies only when the flag is exactly "1". It runs after the ordinary
                        // assignments, so its values win. The guardian is replaced by the
                        // outsourcing principal (the code when found, else the raw id), and the
                        // principal and phone are replaced by the guardian's code and that code's
                        // phone. For example, a guardian with US_ID U1 and US_CODE C1 makes
                        // WO_SD_IS_ID C1.
                        if (work_ticket_outsourcing == "1")
                        {
                            //外委相关人员SPM_TT_WKT_RLJXDEZ_2
                            C_USER Fr = userserice.GetOne(o => o.US_ID == wkt_fr_principal);
                            if (Fr != null)
                            {
                                SaWoSdOne.WO_SD_AJ_ID = Fr.US_CODE;
                            }
                            else
                            {
                                SaWoSdOne.WO_SD_AJ_ID = wkt_fr_principal;
                            }
                            //工作负责人
                            C_USER IsCode = userserice.GetOne(o => o.US_ID == work_ticket_guardian);
                            if (IsCode != null)
                            {
                                SaWoSdOne.WO_SD_IS_ID = IsCode.US_CODE;
                                //根据编码查询工作负责人电话
                                C_USER Ustel = userserice.GetOne(o => o.US_CODE == IsCode.US_CODE && o.US_COMPANY == companyid);
                                if (Ustel != null)
                                {
                                    SaWoSdOne.WO_SD_TEL = Ustel.US_TEL;
                                }
                            }
                        }
                        // In this branch only the flag is stored. The create branch additionally
                        // overrides the guardian when the flag is 1.
                        if (!string.IsNullOrEmpty(work_ticket_smzfxt))
                        {
                            SaWoSdOne.WO_SD_CT = Convert.ToInt32(work_ticket_smzfxt);
                        }
                        // The member list holds comma-separated display names, each matched by
                        // US_NAME within the company. Names that match no user are skipped. An
                        // existing link for the same company, user code and ticket is rewritten
                        // instead of duplicated, so repeated syncs add no copies. Links for people
                        // no longer in the list are left in place.
                        if (!string.IsNullOrEmpty(wkt_bzcy))//工作班成员
                        {
                            string[] str = wkt_bzcy.Split(',');
                            if (str != null && str.Count() > 0)
                            {
                                foreach (var UsNameOne in str)
                                {
                                    C_USER CUserOne = userserice.GetOne(o => o.US_NAME == UsNameOne && o.US_COMPANY == companyid);
                                    if (CUserOne != null)
                                    {
                                        LK_SA_BZ LKOne = sabzserice.GetOne(o => o.COMPANY_ID == companyid && o.USER_CODE == CUserOne.US_CODE && o.WO_SD_NO_P == SaWoSdOne.WO_SD_NO_P);
                                        if (LKOne != null)
                                        {
                                            LKOne.USER_CODE = CUserOne.US_CODE;
                                            sabzserice.Update(LKOne, true);
                                        }
                                        else
                                        {
                                            LK_SA_BZ SaBzadd = new LK_SA_BZ();
                                            SaBzadd.WO_SD_NO_P = SaWoSdOne.WO_SD_NO_P;
                                            SaBzadd.USER_CODE = CUserOne.US_CODE;
                                            SaBzadd.COMPANY_ID = companyid;
                                            sabzserice.Add(SaBzadd, true);
                                        }
                                    }
                                }
                            }
                        }
                        #region 危险点分析 ICLYZ_1
                        // Danger points are refreshed only when the ticket already has a hazard
                        // analysis number. A ticket without one skips this whole section.
                        if (!string.IsNullOrEmpty(SaWoSdOne.WO_SD_IC))
                        {
                            string TL_NO = string.Empty;
                            // The lookup matches on LU_CODE, so TL_NO ends up as either the source
                            // table name "SPM_TT_WKT_RLJXDEZ_1" (row found) or an empty string (no
                            // row for this company and ticket type).
                            LK_PE_TL LkTlOne = lktlserice.GetOne(o => o.COMPANYID == companyid && o.LU_TYPE == SaWoSdOne.WO_SD_TY && o.LU_CODE == "SPM_TT_WKT_RLJXDEZ_1");
                            if (LkTlOne != null)
                            {
                                TL_NO = LkTlOne.LU_CODE;
                            }
                            DataTable dtParent = new DataTable();
                            string ChildSql = "";
                            ChildSql = "select * from SPM_TT_WKT_RLJXDEZ_1 a";//源表
                            // The ticket id has its quotes doubled the same way as the bill number
                            // above.
                            ChildSql += " where \"work_ticket_id\" = '" + ticketId.Replace("'", "''") + "'";
                            dtParent = DBHelper.QueryToDataSet(ChildSql).Tables[0];
                            if (dtParent.Rows.Count > 0)
                            {
                                foreach (DataRow dr1 in dtParent.Rows)
                                {
                                    string id = dr1["id"].ToString();
                                    string rljxdez_1_array_number = dr1["rljxdez_1_array_number"].ToString();
                                    string rljxdez_1_danger_point = dr1["rljxdez_1_danger_point"].ToString();
                                    string rljxdez_1_control_measure = dr1["rljxdez_1_control_measure"].ToString();
                                    string work_ticket_id = dr1["work_ticket_id"].ToString();

                                    // Hazard items are keyed by analysis number plus source row
                                    // id. An update rewrites the text and resets DELETEFLAG to 0,
                                    // which restores an item that had been flagged. An update
                                    // keeps the existing order value; only a new item takes its
                                    // order from array_number.
                                    LK_IC_IS LkIcIsOneUp = lkicisserice.GetOne(o => o.IC_IS_IC_NO == SaWoSdOne.WO_SD_IC && o.IC_IS_PO_NO == id);
                                    if (LkIcIsOneUp != null)
                                    {
                                        LkIcIsOneUp.IC_IS_DE = rljxdez_1_danger_point;
                                        LkIcIsOneUp.DELETEFLAG = 0;
                                        LkIcIsOneUp.PE_TL_NO = TL_NO;
                                        lkicisserice.Update(LkIcIsOneUp, true);
                                    }
                                    else
                                    {
                                        LK_IC_IS LkIcIsOneNew = new LK_IC_IS();
                                        LkIcIsOneNew.IC_IS_IC_NO = SaWoSdOne.WO_SD_IC;
                                        LkIcIsOneNew.IC_IS_PO_NO = id;
                                        if (!string.IsNullOrEmpty(rljxdez_1_array_number)) LkIcIsOneNew.IC_IS_OR = Convert.ToInt32(rljxdez_1_array_number);
                                        LkIcIsOneNew.IC_IS_DE = rljxdez_1_danger_point;
                                        LkIcIsOneNew.DELETEFLAG = 0;
                                        LkIcIsOneNew.PE_TL_NO = TL_NO;
                                        lkicisserice.Add(LkIcIsOneNew);
                                    }
                                    // Hazard-point records are keyed only by the source row id,
                                    // without the ticket or the company. An existing one has only
                                    // its description rewritten.
                                    SA_IS_PO_ LkIsPoOne = isoserice.GetOne(o => o.IS_PO_NO_P == id);
                                    if (LkIsPoOne != null)
                                    {
                                        LkIsPoOne.IS_PO_DE = rljxdez_1_danger_point;
                                        isoserice.Update(LkIsPoOne, true);
                                    }
                                    else
                                    {
                                        SA_IS_PO SaIsPoo = new SA_IS_PO();
                                        SaIsPoo.IS_PO_DE = rljxdez_1_danger_point;
                                        SaIsPoo.IS_PO_NO_P = id;
                                        SaIsPoo.DELETEFLAG = 0;
                                        SaIsPoo.COMPANY_ID = companyid;
                                        isoserice.Add(SaIsPoo);
                                    }
                                }
                            }
                        }
                        #endregion
                        // The ticket is saved once, after all field changes and child rows. The
                        // URL is built from BillNo and the caller's credentials: the password is
                        // URL-encoded (so "p&q" becomes "p%26q") while UserId and BillNo are
                        // inserted as they are.
                        sawosdserice.Update(SaWoSdOne, true);
                        UpdateCount = UpdateCount + 1;
                        Redirect_URL += ADDADD_Url + "?UserId=" + UserId + "&PWD=" + System.Web.HttpUtility.UrlEncode(PWD) + "&EntityID=PE_Permit&BillNo=" + BillNo;
                    }
                    else
                    {
                        // New tickets always start with status 1 and the fixed type code "YCRJ2".
                        // That type code also drives the LK_PE_TL lookup below.
                        SA_WO_SD SaWoSdNew = new SA_WO_SD();
                        SaWoSdNew.WO_SD_NO_P = ticketId;//工作票ID
                        SaWoSdNew.WO_SD_WO_NO = workorderId;//工作单ID(缺陷)
                        SaWoSdNew.WO_SD_ST_NO = 1;//未下发状态
                        SaWoSdNew.WO_SD_TY = "YCRJ2";//类型
                        SaWoSdNew.WO_SD_DE = work_ticket_content;//工作内容*
                        SaWoSdNew.WO_SD_LO_DESC = wkt_rljxdez_gzdd;//工作地点*
                        SaWoSdNew.SA_WO_JZ = aircrew;//机组*
                        if (!string.IsNullOrEmpty(wkt_rljxdez_jhgzkssj)) SaWoSdNew.WO_SD_VF_TI = Convert.ToDateTime(wkt_rljxdez_jhgzkssj);//开始时间
                        if (!string.IsNullOrEmpty(wkt_rljxdez_jhgzjssj)) SaWoSdNew.WO_SD_VT_TI = Convert.ToDateTime(wkt_rljxdez_jhgzjssj);//结束时间
                        #region 工作负责人*
                        if (!string.IsNullOrEmpty(work_ticket_principal))//工作负责人
                        {
                            C_USER IsCode = userserice.GetOne(o => o.US_ID == work_ticket_principal);
                            if (IsCode != null)
                            {
                                SaWoSdNew.WO_SD_IS_ID = IsCode.US_CODE;
                                //根据编码查询工作负责人电话
                                C_USER Ustel = userserice.GetOne(o => o.US_CODE == IsCode.US_CODE && o.US_COMPANY == companyid);
                                if (Ustel != null)
                                {
                                    SaWoSdNew.WO_SD_TEL = Ustel.US_TEL;
                                }
                            }
                        }
                        #endregion
                        if (!string.IsNullOrEmpty(work_ticket_guardian))//值班负责人->安规监护人*
                        {
                            C_USER IsCode = userserice.GetOne(o => o.US_ID == work_ticket_guardian);
                            if (IsCode != null)
                            {
                                SaWoSdNew.WO_SD_AJ_ID = IsCode.US_CODE;
                            }
                        }
                        if (!string.IsNullOrEmpty(work_ticket_principalOrg))//值班负责人部门
                        {
                            CM_RE_TM CmRe = SC<CM_RE_TM_Service>.I.GetOne(o => o.RE_TM_NO_P == work_ticket_principalOrg);
                            if (CmRe != null)
                            {
                                SaWoSdNew.JOBTEAM = CmRe.RE_TM_DE;
                            }
                        }
                        SaWoSdNew.JOBNUMBER = wkt_bzcyTotal;//工作班人数
                        // The signer and the ticket holder are set only when the ticket is
                        // created. The update branch never changes them.
                        SaWoSdNew.WO_SD_AP_ID = wkt_rljxdez_gzpqfr;//签发人
                        if (!string.IsNullOrEmpty(wkt_rljxdez_qfsj)) SaWoSdNew.WO_SD_AP_DT = Convert.ToDateTime(wkt_rljxdez_qfsj);//工作票签发时间
                        SaWoSdNew.WO_CW_US = wkt_rljxdez_gzpjsr;//押票人
                        if (!string.IsNullOrEmpty(wkt_rljxdez_gzpjssj)) SaWoSdNew.WO_CW_DT = Convert.ToDateTime(wkt_rljxdez_gzpjssj);//押票时间
                        SaWoSdNew.WO_SD_CS_ID = wkt_rljxdez_gzxkr;//许可人
                        if (!string.IsNullOrEmpty(wkt_rljxdez_xkgzkssj)) SaWoSdNew.WO_SD_CS_TI = Convert.ToDateTime(wkt_rljxdez_xkgzkssj);//许可时间
                        SaWoSdNew.WO_SD_CR_ID = wkt_rljxdez_jsgzfzr;//关闭人
                        if (!string.IsNullOrEmpty(wkt_rljxdez_jssj)) SaWoSdNew.WO_SD_CR_TI = Convert.ToDateTime(wkt_rljxdez_jssj);//关闭时间
                        SaWoSdNew.WO_SD_CA_ID = wkt_rljxdez_jsgzfzr;//许可关闭人
                        if (!string.IsNullOrEmpty(wkt_rljxdez_jssj)) SaWoSdNew.WO_SD_CA_TI = Convert.ToDateTime(wkt_rljxdez_jssj);//许可关闭时间
                        SaWoSdNew.COMPANY_ID = companyid;
                        //签发人用户ID没有进行编码转换
                        if (!string.IsNullOrEmpty(CREATE_MAN))
                        {
                            // The creator arrives as a full user name and is mapped to the account
                            // name. If no account matches, the raw value is kept. WO_SD_RA_ID
                            // later becomes the workflow starter, the hazard-analysis creator and
                            // the risk-info user.
                            T_ACCOUNT tAccountone = accountserice.GetOne(o => o.ACCOUNT_FULLUSERNAME == CREATE_MAN);
                            if (tAccountone != null)
                            {
                                SaWoSdNew.WO_SD_RA_ID = tAccountone.ACCOUNT_NAME;
                            }
                            else
                            {
                                SaWoSdNew.WO_SD_RA_ID = CREATE_MAN;
                            }
                        }
                        if (!string.IsNullOrEmpty(CREATE_TIME)) SaWoSdNew.WO_SD_RA_TI = Convert.ToDateTime(CREATE_TIME);//工作票创建时间
                        SaWoSdNew.WO_SD_JX_DE = wkt_rljxdez_bz;
                        //延注发电部
                        if (!string.IsNullOrEmpty(work_ticket_yzdb))
                        {
                            SaWoSdNew.WO_SD_RU = Convert.ToInt32(work_ticket_yzdb);
                            C_USER Yzdb = userserice.GetOne(o => o.US_ID == wkt_rljxdez_yzdbr);
                            if (Yzdb != null)
                            {
                                SaWoSdNew.WO_JD_XKR = Yzdb.US_CODE;
                            }
                            else
                            {
                                SaWoSdNew.WO_JD_XKR = wkt_rljxdez_yzdbr;
                            }
                        }
                        //是否需要次值班员
                        if (!string.IsNullOrEmpty(work_ticket_ab_type))
                            SaWoSdNew.WO_SD_POSTOTHER = Convert.ToInt32(work_ticket_ab_type);
                        //是否是外委1
                        if (!string.IsNullOrEmpty(work_ticket_outsourcing))
                            SaWoSdNew.WO_SD_GT = Convert.ToInt32(work_ticket_outsourcing);
                        // Same override as in the update branch: it runs after the ordinary
                        // assignments and replaces the guardian, the principal and the phone when
                        // the flag is exactly "1".
                        if (work_ticket_outsourcing == "1")
                        {
                            //外委相关人员SPM_TT_WKT_RLJXDEZ_2
                            C_USER Fr = userserice.GetOne(o => o.US_ID == wkt_fr_principal);
                            if (Fr != null)
                            {
                                SaWoSdNew.WO_SD_AJ_ID = Fr.US_CODE;
                            }
                            else
                            {
                                SaWoSdNew.WO_SD_AJ_ID = wkt_fr_principal;
                            }
                            //工作负责人
                            C_USER IsCode = userserice.GetOne(o => o.US_ID == work_ticket_guardian);
                            if (IsCode != null)
                            {
                                SaWoSdNew.WO_SD_IS_ID = IsCode.US_CODE;
                                //根据编码查询工作负责人电话
                                C_USER Ustel = userserice.GetOne(o => o.US_CODE == IsCode.US_CODE && o.US_COMPANY == companyid);
                                if (Ustel != null)
                                {
                                    SaWoSdNew.WO_SD_TEL = Ustel.US_TEL;
                                }
                            }
                        }
                        // Stored only on creation. The update branch never changes this source
                        // reference.
                        SaWoSdNew.WO_TP_IC_NO = SOURCE_ID;//危险点分析来源
                        //运维班*
                        if (!string.IsNullOrEmpty(work_ticket_smzfxt))
                        {
                            SaWoSdNew.WO_SD_CT = Convert.ToInt32(work_ticket_smzfxt);
                            // When the flag equals 1, the guardian field is set to the raw source
                            // guardian id, not a US_CODE. This runs last, so it replaces both the
                            // earlier guardian code and any outsourcing value.
                            if (SaWoSdNew.WO_SD_CT == 1)
                            {
                                SaWoSdNew.WO_SD_AJ_ID = work_ticket_guardian;
                            }
                        }
                        if (!string.IsNullOrEmpty(wkt_bzcy))//工作班成员
                        {
                            string[] str = wkt_bzcy.Split(',');
                            if (str != null && str.Count() > 0)
                            {
                                foreach (var UsNameOne in str)
                                {
                                    // Resolves members with the same name and company filter as
                                    // the update branch, but through the SC<C_USER_Service>.I
                                    // instance instead of userserice.
                                    C_USER CUserOne = SC<C_USER_Service>.I.GetOne(o => o.US_NAME == UsNameOne && o.US_COMPANY == companyid);
                                    if (CUserOne != null)
                                    {
                                        LK_SA_BZ LKOne = sabzserice.GetOne(o => o.COMPANY_ID == companyid && o.USER_CODE == CUserOne.US_CODE && o.WO_SD_NO_P == SaWoSdNew.WO_SD_NO_P);
                                        if (LKOne != null)
                                        {
                                            LKOne.USER_CODE = CUserOne.US_CODE;
                                            sabzserice.Update(LKOne, true);
                                        }
                                        else
                                        {
                                            LK_SA_BZ SaBzadd = new LK_SA_BZ();
                                            SaBzadd.WO_SD_NO_P = SaWoSdNew.WO_SD_NO_P;
                                            SaBzadd.USER_CODE = CUserOne.US_CODE;
                                            SaBzadd.COMPANY_ID = companyid;
                                            sabzserice.Add(SaBzadd, true);
                                        }
                                    }
                                }
                            }
                        }
                        // The ticket must be added before the workflow start and the
                        // hazard-analysis steps, because both refer to it by WO_SD_NO_P and the
                        // stored record is read back below.
                        sawosdserice.Add(SaWoSdNew, true);
                        // An empty return is treated as a successful workflow start. Any other
                        // return skips the hazard-analysis creation, but the ticket stays added
                        // and is still counted.
                        string start = BrateRex.Qx.Together.WFHelper.StartNew("PE_Permit", SaWoSdNew.WO_SD_NO_P, true, companyid, SaWoSdNew.WO_SD_RA_ID, null, null);
                        if (string.IsNullOrEmpty(start))
                        {
                            #region 危险点分析 ICLYZ_1
                            string strIcCo = string.Empty;
                            // Creates a hazard analysis for the ticket's type and content. Its
                            // number comes back through strIcCo, and an empty return string means
                            // success.
                            string isSaveIC = lper.CreateNewIC(ref strIcCo, SaWoSdNew.WO_SD_TY, "", "", SaWoSdNew.WO_SD_DE, SaWoSdNew.WO_SD_RA_ID, companyid, true, null);
                            if (string.IsNullOrEmpty(isSaveIC))
                            {
                                // The stored ticket is fetched again and given the new analysis
                                // number, so later update runs (which need WO_SD_IC) will refresh
                                // its danger points.
                                SA_WO_SD SawosdIc = sawosdserice.GetOne(a => a.WO_SD_NO_P == SaWoSdNew.WO_SD_NO_P);
                                if (SawosdIc != null)
                                {
                                    SawosdIc.WO_SD_IC = strIcCo;
                                    sawosdserice.Update(SawosdIc, true);
                                }
                                // If no analysis number came back, no danger points or risk info
                                // are written for this ticket.
                                if (!string.IsNullOrEmpty(strIcCo))
                                {
                                    string TL_NO = string.Empty;
                                    LK_PE_TL LkTlOne = lktlserice.GetOne(o => o.COMPANYID == companyid && o.LU_TYPE == SaWoSdNew.WO_SD_TY && o.LU_CODE == "SPM_TT_WKT_RLJXDEZ_1");
                                    if (LkTlOne != null)
                                    {
                                        TL_NO = LkTlOne.LU_CODE;
                                    }
                                    DataTable dtParent = new DataTable();
                                    string ChildSql = "";
                                    ChildSql = "select * from SPM_TT_WKT_RLJXDEZ_1 a";//源表
                                    ChildSql += " where \"work_ticket_id\" = '" + ticketId.Replace("'", "''") + "'";
                                    dtParent = DBHelper.QueryToDataSet(ChildSql).Tables[0];
                                    if (dtParent.Rows.Count > 0)
                                    {
                                        foreach (DataRow dr1 in dtParent.Rows)
                                        {
                                            string id = dr1["id"].ToString();
                                            string rljxdez_1_array_number = dr1["rljxdez_1_array_number"].ToString();
                                            string rljxdez_1_danger_point = dr1["rljxdez_1_danger_point"].ToString();
                                            string rljxdez_1_control_measure = dr1["rljxdez_1_control_measure"].ToString();
                                            string work_ticket_id = dr1["work_ticket_id"].ToString();//工作票ID

                                            LK_IC_IS LkIcIsOneUp = lkicisserice.GetOne(o => o.IC_IS_IC_NO == strIcCo && o.IC_IS_PO_NO == id);
                                            if (LkIcIsOneUp != null)
                                            {
                                                LkIcIsOneUp.IC_IS_DE = rljxdez_1_danger_point;
                                                LkIcIsOneUp.DELETEFLAG = 0;
                                                LkIcIsOneUp.PE_TL_NO = TL_NO;
                                                lkicisserice.Update(LkIcIsOneUp, true);
                                            }
                                            else
                                            {
                                                LK_IC_IS LkIcIsOneNew = new LK_IC_IS();
                                                LkIcIsOneNew.IC_IS_IC_NO = strIcCo;
                                                LkIcIsOneNew.IC_IS_PO_NO = id;
                                                if (!string.IsNullOrEmpty(rljxdez_1_array_number)) LkIcIsOneNew.IC_IS_OR = Convert.ToInt32(rljxdez_1_array_number);
                                                LkIcIsOneNew.IC_IS_DE = rljxdez_1_danger_point;
                                                LkIcIsOneNew.DELETEFLAG = 0;
                                                // Only items created here set IC_IS_LK to 0. Items
                                                // created in the update branch leave it at its
                                                // default.
                                                LkIcIsOneNew.IC_IS_LK = 0;
                                                LkIcIsOneNew.PE_TL_NO = TL_NO;
                                                lkicisserice.Add(LkIcIsOneNew);
                                            }
                                            SA_IS_PO_ LkIsPoOne = isoserice.GetOne(o => o.IS_PO_NO_P == id);
                                            if (LkIsPoOne != null)
                                            {
                                                LkIsPoOne.IS_PO_DE = rljxdez_1_danger_point;
                                                isoserice.Update(LkIsPoOne, true);
                                            }
                                            else
                                            {
                                                SA_IS_PO SaIsPoo = new SA_IS_PO();
                                                SaIsPoo.IS_PO_DE = rljxdez_1_danger_point;
                                                SaIsPoo.IS_PO_NO_P = id;
                                                SaIsPoo.DELETEFLAG = 0;
                                                SaIsPoo.COMPANY_ID = companyid;
                                                isoserice.Add(SaIsPoo);
                                            }
                                        }
                                    }
                                    //危险源增加计划开始时间，计划结束时间
                                    DateTime ADAD = Convert.ToDateTime(SaWoSdNew.WO_SD_VT_TI);
                                    DateTime BCBC = Convert.ToDateTime(SaWoSdNew.WO_SD_VF_TI);
                                    string msg = lper.AddRiskInfo_WELVEFEN(SaWoSdNew.WO_SD_NO_P, strIcCo, companyid, SaWoSdNew.WO_SD_WO_NO, ADAD, BCBC, SaWoSdNew.WO_SD_DE, "", SaWoSdNew.WO_SD_IS_ID, SaWoSdNew.WO_SD_TEL, SaWoSdNew.WO_SD_TY, SaWoSdNew.WO_SD_LO_DESC, "", SaWoSdNew.WO_SD_RA_ID);
                                }
                            }
                            #endregion
                        }
                        // Counted as added whether or not the workflow start and the hazard
                        // analysis succeeded.
                        AddCount = AddCount + 1;
                        Redirect_URL += ADDADD_Url + "?UserId=" + UserId + "&PWD=" + System.Web.HttpUtility.UrlEncode(PWD) + "&EntityID=PE_Permit&BillNo=" + BillNo;
                    }
                    #endregion
                    #region 其他措施
                    // Runs for every view row, after either branch. Other-measure rows from the _3
                    // source table are upserted for the same ticket.
                    DataTable dtParent1 = new DataTable();
                    string ChildSql1 = "";
                    ChildSql1 = "select * from SPM_TT_WKT_RLJXDEZ_3 a";//源表
                    ChildSql1 += " where \"work_ticket_id\" = '" + ticketId.Replace("'", "''") + "'";
                    dtParent1 = DBHelper.QueryToDataSet(ChildSql1).Tables[0];
                    if (dtParent1.Rows.Count > 0)
                    {
                        foreach (DataRow dr1 in dtParent1.Rows)
                        {
                            string id = dr1["id"].ToString();
                            string work_ticket_id = dr1["work_ticket_id"].ToString();
                            string wkt_rljxdez_3_order_id = dr1["wkt_rljxdez_3_order_id"].ToString();
                            string wkt_rljxdez_3_phgzxm = dr1["wkt_rljxdez_3_phgzxm"].ToString();
                            string wkt_rljxdez_3_phpz = dr1["wkt_rljxdez_3_phpz"].ToString();
                            string wkt_rljxdez_3_phgzfzr = dr1["wkt_rljxdez_3_phgzfzr"].ToString();
                            string wkt_rljxdez_3_cjphzyry = dr1["wkt_rljxdez_3_cjphzyry"].ToString();
                            string wkt_rljxdez_3_phzyxkksjj = dr1["wkt_rljxdez_3_phzyxkksjj"].ToString();
                            string wkt_rljxdez_3_phzysjjsjj = dr1["wkt_rljxdez_3_phzysjjsjj"].ToString();

                            // Measure rows are keyed by ticket id plus source row id. Both the
                            // responsible-person field and the user-id field take the same raw
                            // source value. A time is written only when the source value is
                            // non-empty, so an existing time is kept when the source is blank.
                            LK_PE_WO LkPeWoOne = peyhserice.GetOne(o => o.WO_SD_NO_P == work_ticket_id && o.PE_WO_NO_P == id);
                            if (LkPeWoOne != null)
                            {
                                LkPeWoOne.PE_WO_FD = wkt_rljxdez_3_phgzxm;
                                LkPeWoOne.PE_WO_BZ = wkt_rljxdez_3_phpz;
                                LkPeWoOne.PE_WO_FZ = wkt_rljxdez_3_phgzfzr;
                                LkPeWoOne.PE_WO_US_ID = wkt_rljxdez_3_phgzfzr;
                                if (!string.IsNullOrEmpty(wkt_rljxdez_3_phzyxkksjj)) LkPeWoOne.PE_WO_BG_DT = Convert.ToDateTime(wkt_rljxdez_3_phzyxkksjj);
                                if (!string.IsNullOrEmpty(wkt_rljxdez_3_phzysjjsjj)) LkPeWoOne.PE_WO_ED_DT = Convert.ToDateTime(wkt_rljxdez_3_phzysjjsjj);
                                peyhserice.Update(LkPeWoOne, true);
                            }
                            else
                            {
                                LK_PE_WO LkPeWoOneNew = new LK_PE_WO();
                                LkPeWoOneNew.PE_WO_NO_P = id;
                                LkPeWoOneNew.WO_SD_NO_P = work_ticket_id;
                                LkPeWoOneNew.PE_WO_FD = wkt_rljxdez_3_phgzxm;
                                LkPeWoOneNew.PE_WO_BZ = wkt_rljxdez_3_phpz;
                                LkPeWoOneNew.PE_WO_FZ = wkt_rljxdez_3_phgzfzr;
                                LkPeWoOneNew.PE_WO_US_ID = wkt_rljxdez_3_phgzfzr;
                                if (!string.IsNullOrEmpty(wkt_rljxdez_3_phzyxkksjj)) LkPeWoOneNew.PE_WO_BG_DT = Convert.ToDateTime(wkt_rljxdez_3_phzyxkksjj);
                                if (!string.IsNullOrEmpty(wkt_rljxdez_3_phzysjjsjj)) LkPeWoOneNew.PE_WO_ED_DT = Convert.ToDateTime(wkt_rljxdez_3_phzysjjsjj);
                                peyhserice.Add(LkPeWoOneNew, true);
                            }
                        }
                    }
                    #endregion
                }
            }
            // Rows are processed in the view's order, so the URL for each row is appended in that
            // same order.
            return Redirect_URL;
        }
    }
}
