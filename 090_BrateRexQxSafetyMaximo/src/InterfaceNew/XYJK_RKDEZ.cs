/*
 * Copies one thermal-control second-type work ticket from the view V_TT_WKT_RKDEZ into the safety
 * tables, selected by its ticket id. The ticket is either updated in SA_WO_SD or added to it.
 * GENERATE_XJThread packs the caller's credentials and the BLINKCOMPANY setting into a
 * WELVEFEN_Temp_Model. GENERATE_XJList unpacks that model, calls GetXML_Info and logs the outcome,
 * while GetXML_Info does all of the database work. For each view row it upserts the ticket and its
 * team-member links; risk rows from SPM_TT_WKT_RKDEZ_1 are synced only when a risk identification
 * exists or was just created, and the rows from SPM_TT_WKT_RKDEZ_3 are always synced. The return
 * value holds one link per processed row, built from SafetyUrl and the caller's credentials.
 */
using System;
using System.Configuration;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.Permit.Serivce;
using BrateRex.Qx.Permit.Domain;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.IsoCert.Service;
using BrateRex.Qx.IsoCert.Domain;
using BrateRex.Qx.Together;
using System.Linq;
using BrateRex.Qx.Permit.HelperInfo;
using BrateRex.Qx.VPP.EAM.Domain;

using C_USER = BrateRex.Qx.Public.Organization.C_USER;
using C_USER_Service = BrateRex.Qx.Public.Organization.C_USER_Service;
using T_ACCOUNT = BrateRex.Qx.Public.Organization.T_ACCOUNT;
using T_ACCOUNT_Service = BrateRex.Qx.Public.Organization.T_ACCOUNT_Service;
namespace BrateRex.Qx.SafetyMaximo.InterfaceNew
{
    /// <summary>
    /// 热控第二种工作票
    /// </summary>
    public class XYJK_RKDEZ : SafetyMaximo.InterfaceNew.ZALTAZO_EAM_Service
    {

        #region //安实源单独接口口热控第二种工作票传送

        /// <summary>
        /// Entry point that takes plain strings and wraps them into the model that GENERATE_XJList
        /// expects, so the cast there succeeds on this path. It returns whatever GENERATE_XJList
        /// returns: the link text, or an empty string when an exception occurred or when no view
        /// row matched the bill number.
        /// </summary>
        public static string GENERATE_XJThread (string UserId, string PWD, string EntityID, string BillNo)
        {
            // The company id comes from configuration, not from the caller. If the BLINKCOMPANY
            // key is missing, AppSettings returns null, and every company filter and company field
            // below then works with null.
            string BLINKCOMPANY = ConfigurationManager.AppSettings["BLINKCOMPANY"];

            // The model carries EntityID, but GetXML_Info receives only the user id, password,
            // bill number and company. The links it builds name PE_Permit as the entity whatever
            // EntityID holds.
            WELVEFEN_Temp_Model temp_Model = new ZALTAZO_EAM_Service.WELVEFEN_Temp_Model()
            {
                UserId = UserId,
                PWD = PWD,
                EntityID = EntityID,
                BillNo = BillNo,
                companyid = BLINKCOMPANY
            };
            string a = GENERATE_XJList(temp_Model);
            return a;
        }


        /// <summary>
        /// 第二种工作票
        /// </summary>
        /// <returns></returns>
        public static string GENERATE_XJList(object sender)
        {
            // Stays empty unless GetXML_Info returns text. Both an exception and a bill number
            // with no view row therefore give the caller an empty string.
            string log = "";
            try
            {
                // The sender must be a WELVEFEN_Temp_Model. Any other type throws InvalidCastException
                // here, which the catch below turns into a log entry.
                WELVEFEN_Temp_Model temp_Model = (WELVEFEN_Temp_Model)sender;
                // Filled through the out parameters of GetXML_Info. They stay 0 when no view row
                // is processed.
                int AddCount = 0;
                int UpdateCount = 0;

                // An exception thrown anywhere inside GetXML_Info skips the success log and goes
                // to the catch. One example is a FormatException from Convert.ToDateTime or
                // Convert.ToInt32 on a malformed column. This method does nothing to undo the
                // writes already made for earlier rows or earlier steps.
                string q = GetXML_Info(out AddCount, out UpdateCount, temp_Model.UserId, temp_Model.PWD, temp_Model.BillNo, temp_Model.companyid);
                if (!string.IsNullOrEmpty(q))
                {
                    log = q;
                }
                // The links embed the password URL-encoded, so the mask searches for that encoded
                // form. For a password "a b", UrlEncode gives "a+b", and each "PWD=a+b" in the
                // text becomes "PWD=***". With an empty password the text is logged unchanged. The
                // value returned to the caller is not masked.
                string logContent = string.IsNullOrEmpty(temp_Model.PWD) ? q : q.Replace("PWD=" + System.Web.HttpUtility.UrlEncode(temp_Model.PWD), "PWD=***");
                // The success line is written even when no view row matched. It then reports 0
                // added, 0 updated and empty content.
                txtErr("热控第二种工作票同步接口运行成功,新增" + AddCount + "条,更新" + UpdateCount + "条,内容" + logContent, "XYJK_RKDEZ");
            }
            catch (Exception ex)
            {
                // Only the exception message is logged. The returned value stays whatever it was
                // before the failure, which is empty because log is set only after GetXML_Info
                // returns.
                txtErr("热控第二种工作票：" + ex.Message, "XYJK_RKDEZ");
            }
            return log;
        }

        /// <summary>
        /// 输出xml
        /// </summary>
        /// <param name="AddCount">新增加数量</param>
        /// <param name="UpdateCount">修改数量</param>
        /// <returns></returns>
        public static string GetXML_Info(out int AddCount, out int UpdateCount, string UserId, string PWD, string BillNo, string companyid)
        {
            // A missing SafetyUrl setting is null, which string concatenation treats as empty.
            // Each link then starts directly with "?UserId=".
            var SafetyUrl = ConfigurationManager.AppSettings["SafetyUrl"];
            // The services are created once per call and reused for every view row and every child
            // row below. Only LK_IC_IS_Service is constructed with the company id.
            lPermit safety = new lPermit();
            SA_WO_SD_Service SaWoSdService = new SA_WO_SD_Service();
            LK_SA_BZ_Service LKSaBzService = new LK_SA_BZ_Service();
            C_USER_Service CUserService = new C_USER_Service();
            LK_IC_IS_Service LKIcIsService = new LK_IC_IS_Service(companyid);
            LK_PE_WO_Service LkPeWoService = new LK_PE_WO_Service();
            LK_PE_TL_Service LkPeTlService = new LK_PE_TL_Service();
            T_ACCOUNT_Service TAccountService = new T_ACCOUNT_Service();
            SA_IS_PO_Service SAISPOService = new SA_IS_PO_Service();
            // Collects one link per processed view row and is returned as is, so an empty string
            // means no view row matched BillNo.
            string ResultUrl = string.Empty;
            AddCount = 0;
            UpdateCount = 0;
            System.Data.DataTable sma_wko_dt = new System.Data.DataTable();
            string sql_sma = "";
            sql_sma = "select * from V_TT_WKT_RKDEZ a";

            // BillNo is matched against the view's ticketId column. A null bill number is treated
            // as an empty string. Each single quote is doubled before the value goes inside the
            // quoted literal, so AB'1 is sent as 'AB''1'.
            sql_sma = sql_sma + " where \"ticketId\" = '" + (BillNo ?? "").Replace("'", "''") + "'";
            // Only the first table of the returned data set is read.
            sma_wko_dt = DBHelper.QueryToDataSet(sql_sma).Tables[0];
            if (sma_wko_dt.Rows.Count > 0)
            {
                // Each row is handled the same way: first upsert the SA_WO_SD record keyed by the
                // row's ticketId, then upsert the SPM_TT_WKT_RKDEZ_3 rows for it. The child-table
                // queries filter on the row's ticketId, not on BillNo.
                foreach (System.Data.DataRow dr in sma_wko_dt.Rows)
                {
                    //本体热控第二种作业票、检修类别
                    string wkt_rkdez_jsxkr = dr["wkt_rkdez_jsxkr"].ToString(),		//许可人
                    wkt_rkdez_bz = dr["wkt_rkdez_bz"].ToString(),		//备注
                    ORG_ID = dr["ORG_ID"].ToString(),		//所属单位
                    work_ticket_ticket_number = (dr["work_ticket_ticket_number"].ToString()),		//编号			
                    wkt_rkdez_yzdbr = dr["wkt_rkdez_yzdbr"].ToString(),		//网络许可人
                    work_ticket_serial_number = dr["work_ticket_serial_number"].ToString(),		//工作票编号
                    work_ticket_principal = dr["work_ticket_principal"].ToString(),		//任务负责人
                    wkt_fr_principal = dr["wkt_fr_principal"].ToString(),		//(外来)工作负责人
                    work_ticket_guardian = dr["work_ticket_guardian"].ToString(),		//监护人
                    work_ticket_principalOrg = dr["work_ticket_principalOrg"].ToString(),		//负责人部门
                    wkt_fr_principalOrg = dr["wkt_fr_principalOrg"].ToString(),		//外来负责人单位
                    wkt_bzcy = dr["wkt_bzcy"].ToString(),		//班组成员
                    wkt_bzcyTotal = dr["wkt_bzcyTotal"].ToString(),		//班组成员总数
                    wkt_rkdez_gzdd = dr["wkt_rkdez_gzdd"].ToString(),	//工作地点及主要设备
                    work_ticket_content = dr["work_ticket_content"].ToString(),		//工作任务
                    wkt_rkdez_jhgzkssj = dr["wkt_rkdez_jhgzkssj"].ToString(),		//计划起始
                    wkt_rkdez_jhgzjssj = dr["wkt_rkdez_jhgzjssj"].ToString(),		//计划截止
                    wkt_rkdez_gzpqfr = dr["wkt_rkdez_gzpqfr"].ToString(),		//工作票签发人(正常同意方)
                    wkt_rkdez_qfsj = dr["wkt_rkdez_qfsj"].ToString(),		//签发时间
                    wkt_rkdez_djqfr = dr["wkt_rkdez_djqfr"].ToString(),		//登记签发人
                    wkt_rkdez_djqfsj = dr["wkt_rkdez_djqfsj"].ToString(),		//登记时间
                    wkt_rkdez_gzpjsr = dr["wkt_rkdez_gzpjsr"].ToString(),		//工作票接收人
                    wkt_rkdez_gzpjssj = dr["wkt_rkdez_gzpjssj"].ToString(),		//接受时间
                    wkt_rkdez_xkgzkssj = dr["wkt_rkdez_xkgzkssj"].ToString(),		//开工
                    wkt_rkdez_gzxkr = dr["wkt_rkdez_gzxkr"].ToString(),		//工作许可人
                    wkt_rkdez_xkgzfzr = dr["wkt_rkdez_xkgzfzr"].ToString(),		//工作负责人
                    work_ticket_same_principal = dr["work_ticket_same_principal"].ToString(),		//工作组成员
                    wkt_rkdez_bgwgzfzr = dr["wkt_rkdez_bgwgzfzr"].ToString(),		//工作负责人
                    wkt_rkdez_bgsj = dr["wkt_rkdez_bgsj"].ToString(),		//变更时间
                    wkt_rkdez_bggzpqfr = dr["wkt_rkdez_bggzpqfr"].ToString(),		//签发人
                    wkt_rkdez_bggzxkr = dr["wkt_rkdez_bggzxkr"].ToString(),		//许可人
                    work_ticket_change_class_group = dr["work_ticket_change_class_group"].ToString(),		//工作班成员
                    wkt_rkdez_jssj = dr["wkt_rkdez_jssj"].ToString(),		//结束时间
                    wkt_rkdez_jsgzfzr = dr["wkt_rkdez_jsgzfzr"].ToString(),		//工作负责人
                    wkt_rkdez_zjdjysr = dr["wkt_rkdez_zjdjysr"].ToString(),		//验收人
                    ticketId = Convert.ToString(dr["ticketId"]),  // 第二种工作票ID
                    speciality = Convert.ToString(dr["speciality"]),
                    xkUserGroup = Convert.ToString(dr["xkUserGroup"]),
                    jsUserGroup = Convert.ToString(dr["jsUserGroup"]),
                    ticketModelCode = Convert.ToString(dr["ticketModelCode"]),
                    stauts = Convert.ToString(dr["stauts"]),
                    equipKKS = Convert.ToString(dr["equipKKS"]),
                    mainTicketId = Convert.ToString(dr["mainTicketId"]),
                    assTicket = Convert.ToString(dr["assTicket"]),
                    aircrew = Convert.ToString(dr["aircrew"]),
                    workorderId = Convert.ToString(dr["workorderId"]),
                    //新增字段数据
                    work_ticket_limited_space = Convert.ToString(dr["work_ticket_limited_space"]),
                    work_ticket_ab_type = Convert.ToString(dr["work_ticket_ab_type"]),
                    work_ticket_outsourcing = Convert.ToString(dr["work_ticket_outsourcing"]),
                    work_ticket_smzfxt = Convert.ToString(dr["work_ticket_smzfxt"]),
                    work_ticket_yzdb = Convert.ToString(dr["work_ticket_yzdb"]),
                    CREATE_MAN = Convert.ToString(dr["CREATE_MAN"]),
                    CREATE_TIME = Convert.ToString(dr["CREATE_TIME"]),
                    SAME_STANDARD = Convert.ToString(dr["SAME_STANDARD"]),
                    SOURCE_ID = Convert.ToString(dr["SOURCE_ID"]);
                    //检查是否同步过来过，如果有就更新，没有则插入
                    //根据接口ID去找
                    SA_WO_SD SaWoSdOne = SaWoSdService.GetOne(o => o.WO_SD_NO_P == ticketId);

                    // A record whose WO_SD_NO_P equals the ticket id selects the update path. That
                    // path rewrites content, location, times, people and flags. It does not set
                    // the type, WO_SD_ST_NO, company, creator, issuer, on-site executor or
                    // workflow, because only the insert path writes those.
                    if (SaWoSdOne != null)
                    {
                        //作业内容
                        SaWoSdOne.WO_SD_DE = work_ticket_content;
                        //地点
                        SaWoSdOne.WO_SD_LO_DESC = wkt_rkdez_gzdd;

                        // The view's aircrew value is copied as text even when it is empty, so an
                        // empty value clears the stored one.
                        SaWoSdOne.SA_WO_JZ = aircrew;

                        //开工时间
                        if (!string.IsNullOrEmpty(wkt_rkdez_jhgzkssj))
                            SaWoSdOne.WO_SD_VF_TI = Convert.ToDateTime(wkt_rkdez_jhgzkssj);

                        //截止时间
                        if (!string.IsNullOrEmpty(wkt_rkdez_jhgzjssj))
                            SaWoSdOne.WO_SD_VT_TI = Convert.ToDateTime(wkt_rkdez_jhgzjssj);
                        //1.任务负责人(必)
                        if (!string.IsNullOrEmpty(work_ticket_principal))
                        {
                            // The ticket stores user codes, not the view's user ids, so the
                            // principal is looked up by US_ID and its US_CODE is stored. The phone
                            // needs a second lookup by that code within companyid. A user found by
                            // id but with no record in this company leaves WO_SD_TEL unchanged. An
                            // id with no user leaves both fields as they were.
                            C_USER IsCode = CUserService.GetOne(o => o.US_ID == work_ticket_principal);
                            if (IsCode != null)
                            {
                                SaWoSdOne.WO_SD_IS_ID = IsCode.US_CODE;

                                C_USER TelOne = CUserService.GetOne(o => o.US_CODE == IsCode.US_CODE && o.US_COMPANY == companyid);
                                if (TelOne != null)
                                {
                                    SaWoSdOne.WO_SD_TEL = TelOne.US_TEL;
                                }
                            }

                        }
                        // 2.工作负责人(必)
                        if (!string.IsNullOrEmpty(work_ticket_guardian))
                        {
                            // The guardian's code is written to WO_SD_AJ_ID here. The outsourcing
                            // and smzfxt blocks further down may overwrite it.
                            C_USER IsAj = CUserService.GetOne(o => o.US_ID == work_ticket_guardian);
                            if (IsAj != null)
                            {
                                SaWoSdOne.WO_SD_AJ_ID = IsAj.US_CODE;
                            }
                        }
                        //所属班组
                        if (!string.IsNullOrEmpty(work_ticket_principalOrg))
                        {
                            // The view gives the team number, but the stored value is that team's
                            // description. An unknown team number leaves JOBTEAM as it was.
                            CM_RE_TM cmReTm = SC<CM_RE_TM_Service>.I.GetOne(o => o.RE_TM_NO_P == work_ticket_principalOrg);
                            if (cmReTm != null)
                            {
                                SaWoSdOne.JOBTEAM = cmReTm.RE_TM_DE;
                            }
                        }
                        // Copied as text even when empty, so an empty total from the view clears
                        // the previous count.
                        SaWoSdOne.JOBNUMBER = wkt_bzcyTotal;
                        //申请人(接收人(正常同意方)
                        if (!string.IsNullOrEmpty(wkt_rkdez_qfsj))
                            SaWoSdOne.WO_SD_AP_DT = Convert.ToDateTime(wkt_rkdez_qfsj);
                        //完工日期
                        if (!string.IsNullOrEmpty(wkt_rkdez_gzpjssj))
                            SaWoSdOne.WO_CW_DT = Convert.ToDateTime(wkt_rkdez_gzpjssj);

                        //开工签发人。委托人
                        SaWoSdOne.WO_SD_CS_ID = wkt_rkdez_gzxkr;

                        //开工签发日期WO_SD_CS_TI  WO_SD_CA_TI=WO_SD_CR_TI=WO_SD_CI 
                        if (!string.IsNullOrEmpty(wkt_rkdez_xkgzkssj))
                            SaWoSdOne.WO_SD_CS_TI = Convert.ToDateTime(wkt_rkdez_xkgzkssj);


                        //工作负责人
                        SaWoSdOne.WO_SD_CR_ID = wkt_rkdez_jsgzfzr;
                        // WO_SD_CR and WO_SD_CA both take the end person and the end time. After
                        // an update the two pairs therefore hold the same values. An empty end
                        // time leaves both stored times unchanged.
                        if (!string.IsNullOrEmpty(wkt_rkdez_jssj))
                            SaWoSdOne.WO_SD_CR_TI = Convert.ToDateTime(wkt_rkdez_jssj);

                        //工作许可人
                        SaWoSdOne.WO_SD_CA_ID = wkt_rkdez_jsgzfzr;
                        if (!string.IsNullOrEmpty(wkt_rkdez_jssj))
                            SaWoSdOne.WO_SD_CA_TI = Convert.ToDateTime(wkt_rkdez_jssj);


                        //备注
                        SaWoSdOne.WO_SD_JX_DE = wkt_rkdez_bz;
                        //电力调度号
                        if (!string.IsNullOrEmpty(work_ticket_yzdb))
                        {
                            // The dispatch flag must be an integer string, and a non-numeric value
                            // throws and ends the whole run. When the flag is present, the network
                            // permitter's user code is stored if the id belongs to a known user.
                            // Otherwise the raw id is stored.
                            SaWoSdOne.WO_SD_RU = Convert.ToInt32(work_ticket_yzdb);

                            C_USER user = CUserService.GetOne(o => o.US_ID == wkt_rkdez_yzdbr);
                            if (user != null)
                            {
                                SaWoSdOne.WO_JD_XKR = user.US_CODE;
                            }
                            else
                            {
                                SaWoSdOne.WO_JD_XKR = wkt_rkdez_yzdbr;
                            }
                        }
                        //作业地点所属单位(工作/执行)(所属单位0内部1外部)
                        if (!string.IsNullOrEmpty(work_ticket_ab_type))
                            SaWoSdOne.WO_SD_POSTOTHER = Convert.ToInt32(work_ticket_ab_type);
                        //是否外包(检修类别:0内包1外包)
                        if (!string.IsNullOrEmpty(work_ticket_outsourcing))
                            SaWoSdOne.WO_SD_GT = Convert.ToInt32(work_ticket_outsourcing);

                        // Compared as the raw string, so only exactly "1" takes this path.
                        // Outsourced work replaces WO_SD_AJ_ID with the external principal's code,
                        // or with the raw id when that user is unknown. It also replaces
                        // WO_SD_IS_ID and WO_SD_TEL with the guardian's code and phone. For
                        // example, with principal P1, guardian G1 and external principal E1, AJ
                        // ends as E1's code and IS as G1's code.
                        if (work_ticket_outsourcing == "1")
                        {
                            //(外来)工作负责人(必)
                            C_USER IsAj = CUserService.GetOne(o => o.US_ID == wkt_fr_principal);
                            if (IsAj != null)
                            {
                                SaWoSdOne.WO_SD_AJ_ID = IsAj.US_CODE;
                            }
                            else
                            {
                                SaWoSdOne.WO_SD_AJ_ID = wkt_fr_principal;
                            }

                            C_USER IsCode = CUserService.GetOne(o => o.US_ID == work_ticket_guardian);
                            if (IsCode != null)
                            {
                                SaWoSdOne.WO_SD_IS_ID = IsCode.US_CODE;

                                C_USER TelOne = CUserService.GetOne(o => o.US_CODE == IsCode.US_CODE && o.US_COMPANY == companyid);
                                if (TelOne != null)
                                {
                                    SaWoSdOne.WO_SD_TEL = TelOne.US_TEL;
                                }
                            }


                        }
                        //省平台代码(这里保存ich的ID作为表体的关联，之前保存业务流水号大量超长报错)
                        SaWoSdOne.WO_TP_IC_NO = SOURCE_ID;

                        // Runs after the outsourcing block. When smzfxt parses to 1, WO_SD_AJ_ID
                        // ends as the raw guardian id from the view rather than a user code,
                        // whatever the earlier blocks wrote. A non-numeric value throws.
                        if (!string.IsNullOrEmpty(work_ticket_smzfxt))
                        {
                            SaWoSdOne.WO_SD_CT = Convert.ToInt32(work_ticket_smzfxt);
                            if (SaWoSdOne.WO_SD_CT == 1)
                            {
                                SaWoSdOne.WO_SD_AJ_ID = work_ticket_guardian;
                            }
                        }

                        // Team members arrive as one comma-separated string of names. Each piece
                        // is matched exactly against US_NAME within companyid, with no trimming,
                        // so in "Li, Wang" the second name is looked up as " Wang". Names with no
                        // matching user are skipped. Link rows for people no longer in the list
                        // are not removed.
                        if (!string.IsNullOrEmpty(wkt_bzcy))
                        {
                            //插入或更新 SPM_LK_SA_BZ  SA_WO_SD_BZ
                            string[] Cumbzcy = wkt_bzcy.Split(',');
                            if (Cumbzcy != null && Cumbzcy.Count() > 0)
                            {
                                foreach (var UsNameOne in Cumbzcy)
                                {
                                    C_USER CUserOne = CUserService.GetOne(b => b.US_NAME == UsNameOne && b.US_COMPANY == companyid);
                                    if (CUserOne != null)
                                    {
                                        // A link row is identified by company, user code and
                                        // ticket id. Syncing the same member again therefore finds
                                        // the existing row instead of adding a second one.
                                        LK_SA_BZ lksabzOne = LKSaBzService.GetOne(o => o.COMPANY_ID == companyid && o.USER_CODE == CUserOne.US_CODE && o.WO_SD_NO_P == SaWoSdOne.WO_SD_NO_P);
                                        if (lksabzOne != null)
                                        {
                                            lksabzOne.USER_CODE = CUserOne.US_CODE;
                                            LKSaBzService.Update(lksabzOne);
                                        }
                                        else
                                        {
                                            LK_SA_BZ lksabzNew = new LK_SA_BZ();
                                            lksabzNew.WO_SD_NO_P = SaWoSdOne.WO_SD_NO_P;
                                            lksabzNew.USER_CODE = CUserOne.US_CODE;
                                            lksabzNew.COMPANY_ID = companyid;
                                            LKSaBzService.Add(lksabzNew);
                                        }
                                    }
                                }
                            }
                        }


                        // On the update path, risk points are synced only when the ticket already
                        // carries a risk identification number. This path never creates the
                        // identification itself.
                        if (!string.IsNullOrEmpty(SaWoSdOne.WO_SD_IC))
                        {
                            //2 如果风险辨识存在，则更新主控人风险辨识
                            string PEWOTLID = String.Empty;
                            if (string.IsNullOrEmpty(PEWOTLID))
                            {
                                // PEWOTLID is empty at this point, so the lookup runs. It searches
                                // for an LK_PE_TL row with this company, the ticket's type and
                                // LU_CODE SPM_TT_WKT_RKDEZ_1. If one exists, PEWOTLID becomes that
                                // code. Otherwise it stays empty and new risk rows get an empty
                                // PE_TL_NO.
                                LK_PE_TL LKPE = LkPeTlService.GetOne(o => o.COMPANYID == companyid && o.LU_TYPE == SaWoSdOne.WO_SD_TY
                                    && o.LU_CODE == "SPM_TT_WKT_RKDEZ_1");
                                if (LKPE != null)
                                    PEWOTLID = LKPE.LU_CODE;
                            }
                            System.Data.DataTable icis_list = new System.Data.DataTable();
                            string sql_icis = "";
                            sql_icis = "select * from SPM_TT_WKT_RKDEZ_1 a";
                            // Risk points come from the SPM_TT_WKT_RKDEZ_1 rows whose
                            // work_ticket_id equals this ticket id. Quotes are doubled as in the
                            // main query.
                            sql_icis = sql_icis + " where \"work_ticket_id\" = '" + ticketId.Replace("'", "''") + "'";
                            icis_list = DBHelper.QueryToDataSet(sql_icis).Tables[0];
                            if (icis_list.Rows.Count > 0)
                            {
                                foreach (System.Data.DataRow SPMdr in icis_list.Rows)
                                {
                                    string
                                   id = SPMdr["id"].ToString(),
                                   wkt_rkdez_1_array_number = SPMdr["wkt_rkdez_1_array_number"].ToString(),
                                   wkt_rkdez_1_danger_point = SPMdr["wkt_rkdez_1_danger_point"].ToString(),
                                   rkdez_1_control_measure = SPMdr["rkdez_1_control_measure"].ToString(),
                                   work_ticket_id = SPMdr["work_ticket_id"].ToString();
                                    {
                                        //存在则更新存在
                                        LK_IC_IS LKIcIsone = LKIcIsService.GetOne(o => o.IC_IS_IC_NO == SaWoSdOne.WO_SD_IC && o.IC_IS_PO_NO == id);
                                        // A risk row is matched by identification number and by
                                        // the child row's id. An existing row only has its danger
                                        // text refreshed. The order number from array_number is
                                        // written only when the row is created.
                                        if (LKIcIsone != null)
                                        {
                                            LKIcIsone.IC_IS_DE = wkt_rkdez_1_danger_point;
                                            LKIcIsService.Update(LKIcIsone);
                                        }
                                        else
                                        {
                                            //插入各种风险矩阵
                                            LK_IC_IS LKICIS_New = new LK_IC_IS();
                                            LKICIS_New.IC_IS_IC_NO = SaWoSdOne.WO_SD_IC;
                                            LKICIS_New.IC_IS_PO_NO = id;
                                            // An empty array number leaves IC_IS_OR unset, and a
                                            // non-numeric one throws.
                                            if (!string.IsNullOrEmpty(wkt_rkdez_1_array_number))
                                                LKICIS_New.IC_IS_OR = Convert.ToInt32(wkt_rkdez_1_array_number);
                                            LKICIS_New.IC_IS_DE = wkt_rkdez_1_danger_point;
                                            LKICIS_New.PE_TL_NO = PEWOTLID;
                                            LKIcIsService.Add(LKICIS_New);
                                        }
                                    }

                                }
                            }
                        }

                        // Saved after all of its fields and after the team and risk rows linked to
                        // it. UpdateCount grows by one for each view row that takes this path.
                        SaWoSdService.Update(SaWoSdOne);
                        UpdateCount += 1;
                        // One link is appended for each matching view row. If the view returns
                        // several rows for the ticket id, the links are joined together with no
                        // separator. The password is placed in the query string URL-encoded.
                        ResultUrl = ResultUrl + SafetyUrl + "?UserId=" + UserId + "&PWD=" + System.Web.HttpUtility.UrlEncode(PWD) + "&EntityID=PE_Permit&BillNo=" + BillNo;
                    }
                    else
                    {
                        // The new ticket is keyed by the ticket id, linked to the work order id,
                        // given WO_SD_ST_NO 1 and given the fixed type YCRK2. That fixed type is
                        // also what the template lookup further down matches against.
                        SA_WO_SD SaWoSdNew = new SA_WO_SD();
                        SaWoSdNew.WO_SD_NO_P = ticketId;
                        SaWoSdNew.WO_SD_WO_NO = workorderId;
                        SaWoSdNew.WO_SD_ST_NO = 1;
                        //工作票类型
                        SaWoSdNew.WO_SD_TY = "YCRK2";   //本体热控第二种作业票
                        //作业内容
                        SaWoSdNew.WO_SD_DE = work_ticket_content;
                        //地点
                        SaWoSdNew.WO_SD_LO_DESC = wkt_rkdez_gzdd;

                        SaWoSdNew.SA_WO_JZ = aircrew;

                        //开工时间
                        if (!string.IsNullOrEmpty(wkt_rkdez_jhgzkssj))
                            SaWoSdNew.WO_SD_VF_TI = Convert.ToDateTime(wkt_rkdez_jhgzkssj);

                        //截止时间
                        if (!string.IsNullOrEmpty(wkt_rkdez_jhgzjssj))
                            SaWoSdNew.WO_SD_VT_TI = Convert.ToDateTime(wkt_rkdez_jhgzjssj);
                        //1.任务负责人(必)
                        if (!string.IsNullOrEmpty(work_ticket_principal))
                        {
                            // Same two-step lookup as on the update path: the user code is found
                            // by US_ID, then the phone by that code within companyid.
                            C_USER IsCode = CUserService.GetOne(o => o.US_ID == work_ticket_principal);
                            if (IsCode != null)
                            {
                                SaWoSdNew.WO_SD_IS_ID = IsCode.US_CODE;

                                C_USER TelOne = CUserService.GetOne(o => o.US_CODE == IsCode.US_CODE && o.US_COMPANY == companyid);
                                if (TelOne != null)
                                {
                                    SaWoSdNew.WO_SD_TEL = TelOne.US_TEL;
                                }

                            }
                        }
                        // 2.工作负责人(必)
                        if (!string.IsNullOrEmpty(work_ticket_guardian))
                        {
                            C_USER IsAj = CUserService.GetOne(o => o.US_ID == work_ticket_guardian);
                            if (IsAj != null)
                            {
                                SaWoSdNew.WO_SD_AJ_ID = IsAj.US_CODE;
                            }
                        }
                        //所属班组
                        if (!string.IsNullOrEmpty(work_ticket_principalOrg))
                        {
                            CM_RE_TM cmReTm = SC<CM_RE_TM_Service>.I.GetOne(o => o.RE_TM_NO_P == work_ticket_principalOrg);
                            if (cmReTm != null)
                            {
                                SaWoSdNew.JOBTEAM = cmReTm.RE_TM_DE;
                            }
                        }
                        SaWoSdNew.JOBNUMBER = wkt_bzcyTotal;
                        //申请人(接收人(正常同意方)
                        SaWoSdNew.WO_SD_AP_ID = wkt_rkdez_gzpqfr;
                        // On insert the issuer id and the on-site executor are also stored as raw
                        // view values. The update path does not write these.
                        if (!string.IsNullOrEmpty(wkt_rkdez_qfsj))
                            SaWoSdNew.WO_SD_AP_DT = Convert.ToDateTime(wkt_rkdez_qfsj);
                        //现场执行人
                        SaWoSdNew.WO_CW_US = wkt_rkdez_gzpjsr;
                        //完工日期
                        if (!string.IsNullOrEmpty(wkt_rkdez_gzpjssj))
                            SaWoSdNew.WO_CW_DT = Convert.ToDateTime(wkt_rkdez_gzpjssj);

                        //开工签发人。委托人
                        SaWoSdNew.WO_SD_CS_ID = wkt_rkdez_gzxkr;

                        //开工签发日期WO_SD_CS_TI  WO_SD_CA_TI=WO_SD_CR_TI=WO_SD_CI 
                        if (!string.IsNullOrEmpty(wkt_rkdez_xkgzkssj))
                            SaWoSdNew.WO_SD_CS_TI = Convert.ToDateTime(wkt_rkdez_xkgzkssj);

                        //工作负责人
                        SaWoSdNew.WO_SD_CR_ID = wkt_rkdez_jsgzfzr;
                        if (!string.IsNullOrEmpty(wkt_rkdez_jssj))
                            SaWoSdNew.WO_SD_CR_TI = Convert.ToDateTime(wkt_rkdez_jssj);

                        //工作许可人
                        SaWoSdNew.WO_SD_CA_ID = wkt_rkdez_jsgzfzr;
                        if (!string.IsNullOrEmpty(wkt_rkdez_jssj))
                            SaWoSdNew.WO_SD_CA_TI = Convert.ToDateTime(wkt_rkdez_jssj);


                        // The company id is set only on insert. Updates keep whatever company the
                        // stored record has.
                        SaWoSdNew.COMPANY_ID = companyid;
                        if (!string.IsNullOrEmpty(CREATE_MAN))
                        {
                            // The creator name from the view is matched against
                            // ACCOUNT_FULLUSERNAME. The account name is stored when a match is
                            // found, otherwise the raw name. This value is the initiator passed to
                            // StartNew, CreateNewIC and AddRiskInfo_WELVEFEN below. It is not set
                            // when CREATE_MAN is empty.
                            T_ACCOUNT T_ACCOUNTOne = TAccountService.GetOne(o => o.ACCOUNT_FULLUSERNAME == CREATE_MAN);
                            if (T_ACCOUNTOne != null)
                            {
                                SaWoSdNew.WO_SD_RA_ID = T_ACCOUNTOne.ACCOUNT_NAME;
                            }
                            else
                            {
                                SaWoSdNew.WO_SD_RA_ID = CREATE_MAN;
                            }
                        }

                        // A non-date CREATE_TIME throws here, before any write has been made for
                        // this row.
                        if (!string.IsNullOrEmpty(CREATE_TIME))
                            SaWoSdNew.WO_SD_RA_TI = Convert.ToDateTime(CREATE_TIME);

                        //备注
                        SaWoSdNew.WO_SD_JX_DE = wkt_rkdez_bz;
                        //电力调度号
                        if (!string.IsNullOrEmpty(work_ticket_yzdb))
                        {
                            // Same dispatch handling as on the update path: the code of a known
                            // network permitter, otherwise the raw id.
                            SaWoSdNew.WO_SD_RU = Convert.ToInt32(work_ticket_yzdb);

                            C_USER user = CUserService.GetOne(o => o.US_ID == wkt_rkdez_yzdbr);
                            if (user != null)
                            {
                                SaWoSdNew.WO_JD_XKR = user.US_CODE;
                            }
                            else
                            {
                                SaWoSdNew.WO_JD_XKR = wkt_rkdez_yzdbr;
                            }
                        }
                        //作业地点所属单位(工作/执行)(所属单位0内部1外部)
                        if (!string.IsNullOrEmpty(work_ticket_ab_type))
                            SaWoSdNew.WO_SD_POSTOTHER = Convert.ToInt32(work_ticket_ab_type);
                        //是否外包(检修类别:0内包1外包)
                        if (!string.IsNullOrEmpty(work_ticket_outsourcing))
                            SaWoSdNew.WO_SD_GT = Convert.ToInt32(work_ticket_outsourcing);

                        // Same override as on the update path. Exactly "1" replaces WO_SD_AJ_ID
                        // with the external principal, and replaces WO_SD_IS_ID and WO_SD_TEL with
                        // the guardian's.
                        if (work_ticket_outsourcing == "1")
                        {
                            //(外来)工作负责人(必)
                            C_USER IsAj = CUserService.GetOne(o => o.US_ID == wkt_fr_principal);
                            if (IsAj != null)
                            {
                                SaWoSdNew.WO_SD_AJ_ID = IsAj.US_CODE;
                            }
                            else
                            {
                                SaWoSdNew.WO_SD_AJ_ID = wkt_fr_principal;
                            }

                            C_USER IsCode = CUserService.GetOne(o => o.US_ID == work_ticket_guardian);
                            if (IsCode != null)
                            {
                                SaWoSdNew.WO_SD_IS_ID = IsCode.US_CODE;

                                C_USER TelOne = CUserService.GetOne(o => o.US_CODE == IsCode.US_CODE && o.US_COMPANY == companyid);
                                if (TelOne != null)
                                {
                                    SaWoSdNew.WO_SD_TEL = TelOne.US_TEL;
                                }
                            }


                        }
                        //省平台代码
                        SaWoSdNew.WO_TP_IC_NO = SOURCE_ID;
                        if (!string.IsNullOrEmpty(work_ticket_smzfxt))
                        {
                            // As on the update path, a value of 1 makes the raw guardian id the
                            // final WO_SD_AJ_ID.
                            SaWoSdNew.WO_SD_CT = Convert.ToInt32(work_ticket_smzfxt);
                            if (SaWoSdNew.WO_SD_CT == 1)
                            {
                                SaWoSdNew.WO_SD_AJ_ID = work_ticket_guardian;
                            }
                        }
                        // The team links are written before SaWoSdService.Add. They use the ticket
                        // id that the new record is about to be added with.
                        if (!string.IsNullOrEmpty(wkt_bzcy))
                        {
                            //插入或更新 SPM_LK_SA_BZ  SA_WO_SD_BZ
                            string[] Cumbzcy = wkt_bzcy.Split(',');
                            if (Cumbzcy != null && Cumbzcy.Count() > 0)
                            {
                                foreach (var UsNameOne in Cumbzcy)
                                {
                                    // Same exact, untrimmed name match within companyid as on the
                                    // update path, here through SC<C_USER_Service>.I.
                                    C_USER CUserOne = SC<C_USER_Service>.I.GetOne(b => b.US_NAME == UsNameOne && b.US_COMPANY == companyid);
                                    if (CUserOne != null)
                                    {
                                        LK_SA_BZ lksabzOne = LKSaBzService.GetOne(o => o.COMPANY_ID == companyid && o.USER_CODE == CUserOne.US_CODE && o.WO_SD_NO_P == SaWoSdNew.WO_SD_NO_P);
                                        if (lksabzOne != null)
                                        {
                                            lksabzOne.USER_CODE = CUserOne.US_CODE;
                                            LKSaBzService.Update(lksabzOne);
                                        }
                                        else
                                        {
                                            LK_SA_BZ lksabzNew = new LK_SA_BZ();
                                            lksabzNew.WO_SD_NO_P = SaWoSdNew.WO_SD_NO_P;
                                            lksabzNew.USER_CODE = CUserOne.US_CODE;
                                            lksabzNew.COMPANY_ID = companyid;
                                            LKSaBzService.Add(lksabzNew);
                                        }
                                    }
                                }
                            }
                        }

                        SaWoSdService.Add(SaWoSdNew);
                        // The workflow is started only after the ticket row has been added,
                        // because it is keyed by WO_SD_NO_P. The code goes on to create the risk
                        // identification only when StartNew returns an empty string. Any other
                        // result skips the identification, the risk points and AddRiskInfo_WELVEFEN,
                        // but the ticket is still added and counted.
                        string reg = WFHelper.StartNew("PE_Permit", SaWoSdNew.WO_SD_NO_P, true, companyid, SaWoSdNew.WO_SD_RA_ID);

                        if (string.IsNullOrEmpty(reg))
                        {
                            //若没有插入成功则直接返回失败,终止其他流程
                            string strIcCo = String.Empty;
                            // CreateNewIC fills strIcCo through ref with the new identification
                            // number, and an empty return string is treated as success. On any
                            // other return nothing more is written for risk, and the stored ticket
                            // keeps no WO_SD_IC.
                            var CreateIC = safety.CreateNewIC(ref strIcCo, SaWoSdNew.WO_SD_TY, "", "", SaWoSdNew.WO_SD_DE, SaWoSdNew.WO_SD_RA_ID,
                                companyid, true);
                            if (string.IsNullOrEmpty(CreateIC))
                            {
                                // The saved ticket is read back by its key and updated. The
                                // identification number therefore goes into the stored record, and
                                // SaWoSdNew itself is left without WO_SD_IC.
                                SA_WO_SD _safety = SaWoSdService.GetOne(a => a.WO_SD_NO_P == SaWoSdNew.WO_SD_NO_P);
                                if (_safety != null)
                                {
                                    _safety.WO_SD_IC = strIcCo;
                                    SaWoSdService.Update(_safety);
                                }
                                //反馈风险预警
                                if (!string.IsNullOrEmpty(strIcCo))
                                {
                                    //2 如果风险辨识存在，则更新主控人风险辨识
                                    string PEWOTLID = String.Empty;
                                    if (string.IsNullOrEmpty(PEWOTLID))
                                    {
                                        // Same template lookup as on the update path. Because the
                                        // type was just set, the lookup matches LU_TYPE YCRK2.
                                        LK_PE_TL LKPE = LkPeTlService.GetOne(o => o.COMPANYID == companyid && o.LU_TYPE == SaWoSdNew.WO_SD_TY
                                            && o.LU_CODE == "SPM_TT_WKT_RKDEZ_1");
                                        if (LKPE != null)
                                            PEWOTLID = LKPE.LU_CODE;
                                    }

                                    System.Data.DataTable icis_list = new System.Data.DataTable();
                                    string sql_icis = "";
                                    sql_icis = "select * from SPM_TT_WKT_RKDEZ_1 a";
                                    sql_icis = sql_icis + " where \"work_ticket_id\" = '" + ticketId.Replace("'", "''") + "'";
                                    // The risk points are read by the view's ticketId, while the
                                    // records written from them are attached to strIcCo.
                                    icis_list = DBHelper.QueryToDataSet(sql_icis).Tables[0];
                                    if (icis_list.Rows.Count > 0)
                                    {
                                        foreach (System.Data.DataRow SPMdr in icis_list.Rows)
                                        {
                                            string
                                           id = SPMdr["id"].ToString(),
                                           wkt_rkdez_1_array_number = SPMdr["wkt_rkdez_1_array_number"].ToString(),
                                           wkt_rkdez_1_danger_point = SPMdr["wkt_rkdez_1_danger_point"].ToString(),
                                           rkdez_1_control_measure = SPMdr["rkdez_1_control_measure"].ToString(),
                                           work_ticket_id = SPMdr["work_ticket_id"].ToString();
                                            {
                                                //存在则更新存在
                                                LK_IC_IS LKIcIsone = LKIcIsService.GetOne(o => o.IC_IS_IC_NO == strIcCo && o.IC_IS_PO_NO == id);
                                                // Matched on the new identification number and the
                                                // row id, as on the update path. A row created here
                                                // also gets IC_IS_LK 0 and DELETEFLAG 0, which the
                                                // update-path insert does not set.
                                                if (LKIcIsone != null)
                                                {
                                                    LKIcIsone.IC_IS_DE = wkt_rkdez_1_danger_point;
                                                    LKIcIsService.Update(LKIcIsone);
                                                }
                                                else
                                                {
                                                    //插入各种风险矩阵
                                                    LK_IC_IS LKICIS_New = new LK_IC_IS();
                                                    LKICIS_New.IC_IS_IC_NO = strIcCo;
                                                    LKICIS_New.IC_IS_PO_NO = id;
                                                    if (!string.IsNullOrEmpty(wkt_rkdez_1_array_number))
                                                        LKICIS_New.IC_IS_OR = Convert.ToInt32(wkt_rkdez_1_array_number);
                                                    LKICIS_New.IC_IS_DE = wkt_rkdez_1_danger_point;
                                                    LKICIS_New.PE_TL_NO = PEWOTLID;
                                                    LKICIS_New.IC_IS_LK = 0;
                                                    LKICIS_New.DELETEFLAG = 0;
                                                    LKIcIsService.Add(LKICIS_New);
                                                }
                                            }

                                            // Each risk point also has an SA_IS_PO record keyed by
                                            // the same row id, upserted with the danger text. When
                                            // created it gets the company and DELETEFLAG 0. This
                                            // upsert runs only on the insert path, after a
                                            // successful workflow start and identification.
                                            SA_IS_PO_ ICIS_PO = SAISPOService.GetOne(a => a.IS_PO_NO_P == id);
                                            if (ICIS_PO != null)
                                            {
                                                ICIS_PO.IS_PO_DE = wkt_rkdez_1_danger_point;
                                                SAISPOService.Update(ICIS_PO);
                                            }
                                            else
                                            {
                                                SA_IS_PO _icis_po_new = new SA_IS_PO();
                                                _icis_po_new.IS_PO_DE = wkt_rkdez_1_danger_point;
                                                _icis_po_new.IS_PO_NO_P = id;
                                                _icis_po_new.DELETEFLAG = 0;
                                                _icis_po_new.COMPANY_ID = companyid;
                                                SAISPOService.Add(_icis_po_new);
                                            }
                                        }
                                    }
                                    DateTime StartTime = Convert.ToDateTime(SaWoSdNew.WO_SD_VT_TI);
                                    DateTime EndTime = Convert.ToDateTime(SaWoSdNew.WO_SD_VF_TI);

                                    //故障抢修
                                    string strErr = safety.AddRiskInfo_WELVEFEN(SaWoSdNew.WO_SD_NO_P, strIcCo, companyid, SaWoSdNew.WO_SD_WO_NO, StartTime, EndTime, SaWoSdNew.WO_SD_DE, "", SaWoSdNew.WO_SD_IS_ID,
                                    SaWoSdNew.WO_SD_TEL, SaWoSdNew.WO_SD_TY, SaWoSdNew.WO_SD_LO_DESC, "", SaWoSdNew.WO_SD_RA_ID);

                                }
                            }
                        }
                        // AddCount grows for every inserted ticket, whether or not the workflow,
                        // the identification and the risk info succeeded.
                        AddCount += 1;
                        // Same link as on the update path, appended once for each inserted row.
                        ResultUrl = ResultUrl + SafetyUrl + "?UserId=" + UserId + "&PWD=" + System.Web.HttpUtility.UrlEncode(PWD) + "&EntityID=PE_Permit&BillNo=" + BillNo;
                    }
                    //检查和工作班接受的人员有没有提交
                    System.Data.DataTable equToTransToChangeBzList = new System.Data.DataTable();
                    // Runs for every view row after either path. The SPM_TT_WKT_RKDEZ_3 rows for
                    // the ticket are therefore synced whether the ticket was updated or added, and
                    // also when the workflow did not start.
                    string sql_equToTransToChangeBzList = "";
                    sql_equToTransToChangeBzList = "select * from SPM_TT_WKT_RKDEZ_3 a";
                    sql_equToTransToChangeBzList = sql_equToTransToChangeBzList + " where \"work_ticket_id\" = '" + ticketId.Replace("'", "''") + "'";
                    equToTransToChangeBzList = DBHelper.QueryToDataSet(sql_equToTransToChangeBzList).Tables[0];
                    if (equToTransToChangeBzList.Rows.Count > 0)
                    {
                        foreach (System.Data.DataRow SPMdr in equToTransToChangeBzList.Rows)
                        {
                            string id = SPMdr["id"].ToString(),
                            work_ticket_id = SPMdr["work_ticket_id"].ToString();
                            var wkt_rkdez_3_order_id = SPMdr["wkt_rkdez_3_order_id"].ToString();
                            var wkt_rkdez_3_phgzxm = SPMdr["wkt_rkdez_3_phgzxm"].ToString();
                            var wkt_rkdez_3_phpz = SPMdr["wkt_rkdez_3_phpz"].ToString();
                            var wkt_rkdez_3_phgzfzr = SPMdr["wkt_rkdez_3_phgzfzr"].ToString();
                            var wkt_rkdez_3_cjphzyry = SPMdr["wkt_rkdez_3_cjphzyry"].ToString();
                            var wkt_rkdez_3_phzyxkksjj = SPMdr["wkt_rkdez_3_phzyxkksjj"].ToString();
                            var wkt_rkdez_3_phzysjjsjj = SPMdr["wkt_rkdez_3_phzysjjsjj"].ToString();
                            //先根据id获取数据
                            LK_PE_WO LKPE_WO = LkPeWoService.GetOne(o => o.WO_SD_NO_P == work_ticket_id && o.PE_WO_NO_P == id);
                            // Each child row maps to one LK_PE_WO keyed by ticket id and the child
                            // row's id, so a rerun updates in place. The same responsible person
                            // is written to both PE_WO_FZ and PE_WO_US_ID. Empty start or end
                            // times leave the stored times unchanged on update and unset on
                            // insert.
                            if (LKPE_WO != null)
                            {
                                LKPE_WO.PE_WO_FD = wkt_rkdez_3_phgzxm;
                                LKPE_WO.PE_WO_BZ = wkt_rkdez_3_phpz;
                                LKPE_WO.PE_WO_FZ = wkt_rkdez_3_phgzfzr;
                                LKPE_WO.PE_WO_US_ID = wkt_rkdez_3_phgzfzr;
                                if (!string.IsNullOrEmpty(wkt_rkdez_3_phzyxkksjj))
                                    LKPE_WO.PE_WO_BG_DT = Convert.ToDateTime(wkt_rkdez_3_phzyxkksjj);
                                if (!string.IsNullOrEmpty(wkt_rkdez_3_phzysjjsjj))
                                    LKPE_WO.PE_WO_ED_DT = Convert.ToDateTime(wkt_rkdez_3_phzysjjsjj);
                                LkPeWoService.Update(LKPE_WO);
                            }
                            else
                            {


                                // A new row takes the child row's id and work_ticket_id as its
                                // keys, the same pair the lookup above searches by.
                                LK_PE_WO LKPE_WO1 = new LK_PE_WO();
                                LKPE_WO1.PE_WO_NO_P = id;
                                LKPE_WO1.WO_SD_NO_P = work_ticket_id;
                                LKPE_WO1.PE_WO_FD = wkt_rkdez_3_phgzxm;
                                LKPE_WO1.PE_WO_BZ = wkt_rkdez_3_phpz;
                                LKPE_WO1.PE_WO_FZ = wkt_rkdez_3_phgzfzr;
                                LKPE_WO1.PE_WO_US_ID = wkt_rkdez_3_phgzfzr;
                                if (!string.IsNullOrEmpty(wkt_rkdez_3_phzyxkksjj))
                                    LKPE_WO1.PE_WO_BG_DT = Convert.ToDateTime(wkt_rkdez_3_phzyxkksjj);
                                if (!string.IsNullOrEmpty(wkt_rkdez_3_phzysjjsjj))
                                    LKPE_WO1.PE_WO_ED_DT = Convert.ToDateTime(wkt_rkdez_3_phzysjjsjj);
                                //SPM_LK_PE_WO insert
                                LkPeWoService.Add(LKPE_WO1);
                            }
                        }
                    }
                }
            }



            // The concatenated links, or an empty string when the view had no row for BillNo.
            // GENERATE_XJList masks the password for its log and passes the unmasked text back.
            return ResultUrl;
        }

        #endregion
    }
}
