/*
 * Copies work-ticket rows from the view V_TT_WKT_YJDH into the permit tables for one company.
 * GENERATE_XJThread runs GENERATE_XJList on a background thread, and that method calls GetXML_Info
 * and logs either the add and update counts or the exception message under the tag XYJK_DQDYZ.
 * GetXML_Info matches each view row to an SA_WO_SD ticket by ticket id. A match is overwritten;
 * otherwise a new ticket is added, its workflow is started, and safety measures are copied from
 * four detail tables. In both cases crew names become LK_SA_BZ links and table 5 rows become
 * LK_PE_WO records.
 */
using System;
using System.Linq;
using System.Data;
using RestSharp;
using RestSharp.Serializers;
using RestSharp.Deserializers;
using BrateRex.Qx.Permit.HelperInfo;
using BrateRex.Qx.Permit.Serivce;
using BrateRex.Qx.Permit.Domain;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.Module.Common.Domain;
using System.Threading;
using BrateRex.Qx.IsoCert.Service;
using BrateRex.Qx.Together;
using BrateRex.Qx.IsoCert.Domain;
using Newtonsoft.Json;


using C_USER = BrateRex.Qx.Public.Organization.C_USER;
using C_USER_Service = BrateRex.Qx.Public.Organization.C_USER_Service;
namespace BrateRex.Qx.SafetyMaximo.InterfaceNew
{
    /// <summary>
    /// txtErr is called without a qualifier from static methods, so it resolves to a static member
    /// inherited from ZALTAZO_EAM_Service or one of its bases.
    /// </summary>
    public class XYJK_YJDH : ZALTAZO_EAM_Service
    {
        /// <summary>
        /// The sync runs on a background thread, so a process shutdown does not wait for it. The
        /// company id is passed wrapped in ZALTAZO_EAM_Temp_Model because ParameterizedThreadStart
        /// takes a single object.
        /// </summary>
        public static void GENERATE_XJThread(string companyid)
        {
            // The thread is neither kept nor joined. The caller returns at once and gets no counts
            // back, so the run's only visible result is what GENERATE_XJList writes to the log.
            Thread GENERATE_XJThread = new Thread(new ParameterizedThreadStart(GENERATE_XJList));
            GENERATE_XJThread.IsBackground = true;
            GENERATE_XJThread.Start(new ZALTAZO_EAM_Temp_Model
            {
                companyid = companyid
            });
        }

        /// <summary>
        /// 执行同步操作
        /// </summary>
        /// <param name="sender"></param>
        public static void GENERATE_XJList(object sender)
        {
            // The cast and the whole sync share this one try. The first exception from any row
            // therefore ends the run: rows written before it stay in the database, and only the
            // message is logged, not the counts gathered so far.
            try
            {
                // A sender that is not a ZALTAZO_EAM_Temp_Model throws InvalidCastException here,
                // and the catch below logs it like any other failure.
                ZALTAZO_EAM_Temp_Model crpmodel = (ZALTAZO_EAM_Temp_Model)sender;
                int i = 0;
                int j = 0;
                // i receives the number of newly added tickets and j the number of updated ones.
                // errlog is the per-ticket trace built by GetXML_Info, for example
                // "AddT1/...,UpdateT2/...,".
                string errlog = GetXML_Info(out i, out j, crpmodel.companyid);
                // Example: if the view returns three rows and two of their ticket ids already
                // exist, the message reports 1 added and 2 updated, followed by the trace.
                txtErr("电气第一种工作票同步接口运行成功,新增" + i + "条,更新" + j + "条,内容" + errlog, "XYJK_DQDYZ");
            }
            catch (Exception ex)
            {
                // Failures are logged under the same tag as successes and carry only the exception
                // message, so the failing ticket id is not recorded.
                txtErr("电气第一种工作票：" + ex.Message, "XYJK_DQDYZ");
            }
        }

        /// <summary>
        /// 增加XML值
        /// </summary>
        /// <param name="AddCount"></param>
        /// <param name="UpdateCount"></param>
        /// <returns></returns>
        public static string GetXML_Info(out int AddCount, out int UpdateCount, string companyid)
        {
            // Every service object is created fresh for each call. Only LkIcIsService takes the
            // company id in its constructor; the others get it through the filters of their GetOne
            // queries.
            lPermit Permit = new lPermit();
            SA_WO_SD_Service SaWoSdService = new SA_WO_SD_Service();
            LK_SA_BZ_Service LkSaBzService = new LK_SA_BZ_Service();
            C_USER_Service CUserService = new C_USER_Service();
            LK_IC_IS_Service LkIcIsService = new LK_IC_IS_Service(companyid);
            LK_PE_WO_Service LkWoService = new LK_PE_WO_Service();
            // Both out parameters are set to zero before any other work, because C# requires them
            // to be assigned before the method returns. output collects one "Add" or "Update"
            // entry per processed ticket.
            string output = string.Empty;
            AddCount = 0;
            UpdateCount = 0;

            DataTable RootDT = new DataTable();
            string SQL = "";
            SQL = "select * from V_TT_WKT_YJDH a";
            // The view is read whole, with no company filter. The ticket match below uses the id
            // alone. companyid only scopes the user lookups, the LK_SA_BZ links, the IC service
            // and the fields of newly created records.
            RootDT = DBHelper.QueryToDataSet(SQL).Tables[0];
            // An empty view skips the loop, so the method returns an empty string with both counts
            // at zero.
            if (RootDT.Rows.Count > 0)
            {
                foreach (DataRow RootRow in RootDT.Rows)
                {
                    // Each column is read with ToString, so a database NULL (DBNull) becomes an
                    // empty string. The IsNullOrEmpty checks below rely on this to treat a missing
                    // date as absent. A column name the view does not have makes the DataRow
                    // indexer throw ArgumentException, which ends the run.
                    string ticketId = RootRow["ticketId"].ToString();
                    string speciality = RootRow["speciality"].ToString();
                    string xkUserGroup = RootRow["xkUserGroup"].ToString();
                    string jsUserGroup = RootRow["jsUserGroup"].ToString();
                    string ORG_ID = RootRow["ORG_ID"].ToString();
                    string ticketModelCode = RootRow["ticketModelCode"].ToString();
                    string stauts = RootRow["stauts"].ToString();
                    string equipKKS = RootRow["equipKKS"].ToString();
                    string mainTicketId = RootRow["mainTicketId"].ToString();
                    string assTicket = RootRow["assTicket"].ToString();
                    string aircrew = RootRow["aircrew"].ToString();
                    string workorderId = RootRow["workorderId"].ToString();
                    string work_ticket_limited_space = RootRow["work_ticket_limited_space"].ToString();
                    string work_ticket_ab_type = RootRow["work_ticket_ab_type"].ToString();
                    string work_ticket_outsourcing = RootRow["work_ticket_outsourcing"].ToString();
                    string work_ticket_smzfxt = RootRow["work_ticket_smzfxt"].ToString();
                    string work_ticket_yzdb = RootRow["work_ticket_yzdb"].ToString();
                    string work_ticket_ticket_number = RootRow["work_ticket_ticket_number"].ToString();
                    string wkt_dqdyz_yzdbr = RootRow["wkt_dqdyz_yzdbr"].ToString();
                    string work_ticket_serial_number = RootRow["work_ticket_serial_number"].ToString();
                    string work_ticket_principal = RootRow["work_ticket_principal"].ToString();
                    string wkt_fr_principal = RootRow["wkt_fr_principal"].ToString();
                    string work_ticket_guardian = RootRow["work_ticket_guardian"].ToString();
                    string work_ticket_principalOrg = RootRow["work_ticket_principalOrg"].ToString();
                    string wkt_fr_principalOrg = RootRow["wkt_fr_principalOrg"].ToString();
                    string wkt_bzcy = RootRow["wkt_bzcy"].ToString();
                    string wkt_bzcyTotal = RootRow["wkt_bzcyTotal"].ToString();
                    string wkt_dqdyz_gzdd = RootRow["wkt_dqdyz_gzdd"].ToString();
                    string work_ticket_content = RootRow["work_ticket_content"].ToString();
                    string wkt_dqdyz_jhgzkssj = RootRow["wkt_dqdyz_jhgzkssj"].ToString();
                    string wkt_dqdyz_jhgzjssj = RootRow["wkt_dqdyz_jhgzjssj"].ToString();
                    string wkt_dqdyz_xkjdxzs = RootRow["wkt_dqdyz_xkjdxzs"].ToString();
                    string wkt_dqdyz_bcacxkr = RootRow["wkt_dqdyz_bcacxkr"].ToString();
                    string wkt_dqdyz_bcaczbfzr = RootRow["wkt_dqdyz_bcaczbfzr"].ToString();
                    string wkt_dqdyz_gzpqfr = RootRow["wkt_dqdyz_gzpqfr"].ToString();
                    string wkt_dqdyz_qfsj = RootRow["wkt_dqdyz_qfsj"].ToString();
                    string wkt_dqdyz_djqfr = RootRow["wkt_dqdyz_djqfr"].ToString();
                    string wkt_dqdyz_djqfsj = RootRow["wkt_dqdyz_djqfsj"].ToString();
                    string wkt_dqdyz_gzpjsr1 = RootRow["wkt_dqdyz_gzpjsr1"].ToString();
                    string wkt_dqdyz_gzpjssj1 = RootRow["wkt_dqdyz_gzpjssj1"].ToString();
                    string wkt_dqdyz_pzgzjssj = RootRow["wkt_dqdyz_pzgzjssj"].ToString();
                    string wkt_dqdyz_pzzz = RootRow["wkt_dqdyz_pzzz"].ToString();
                    string wkt_dqdyz_xkgzkssj1 = RootRow["wkt_dqdyz_xkgzkssj1"].ToString();
                    string wkt_dqdyz_gzxkr1 = RootRow["wkt_dqdyz_gzxkr1"].ToString();
                    string wkt_dqdyz_xkgzfzr = RootRow["wkt_dqdyz_xkgzfzr"].ToString();
                    string wkt_dqdyz_sysj1 = RootRow["wkt_dqdyz_sysj1"].ToString();
                    string wkt_dqdyz_yxsygzxkr1 = RootRow["wkt_dqdyz_yxsygzxkr1"].ToString();
                    string wkt_dqdyz_yxsygzfzr1 = RootRow["wkt_dqdyz_yxsygzfzr1"].ToString();
                    string wkt_dqdyz_yxhfgzsj1 = RootRow["wkt_dqdyz_yxhfgzsj1"].ToString();
                    string wkt_dqdyz_yxhfgzxkr1 = RootRow["wkt_dqdyz_yxhfgzxkr1"].ToString();
                    string wkt_dqdyz_yxhfgzfzr1 = RootRow["wkt_dqdyz_yxhfgzfzr1"].ToString();
                    string wkt_dqdyz_sysj2 = RootRow["wkt_dqdyz_sysj2"].ToString();
                    string wkt_dqdyz_yxsygzxkr2 = RootRow["wkt_dqdyz_yxsygzxkr2"].ToString();
                    string wkt_dqdyz_yxsygzfzr2 = RootRow["wkt_dqdyz_yxsygzfzr2"].ToString();
                    string wkt_dqdyz_yxhfgzsj2 = RootRow["wkt_dqdyz_yxhfgzsj2"].ToString();
                    string wkt_dqdyz_yxhfgzxkr2 = RootRow["wkt_dqdyz_yxhfgzxkr2"].ToString();
                    string wkt_dqdyz_yxhfgzfzr2 = RootRow["wkt_dqdyz_yxhfgzfzr2"].ToString();
                    string work_ticket_not_run_reason = RootRow["work_ticket_not_run_reason"].ToString();
                    string work_ticket_same_principal = RootRow["work_ticket_same_principal"].ToString();
                    string wkt_dqdyz_bggzfzr = RootRow["wkt_dqdyz_bggzfzr"].ToString();
                    string wkt_dqdyz_gzfzrbgsj = RootRow["wkt_dqdyz_gzfzrbgsj"].ToString();
                    string wkt_dqdyz_bgqfr = RootRow["wkt_dqdyz_bgqfr"].ToString();
                    string wkt_dqdyz_bgxkr = RootRow["wkt_dqdyz_bgxkr"].ToString();
                    string work_ticket_change_class_group = RootRow["work_ticket_change_class_group"].ToString();
                    string wkt_dqdyz_yqsj = RootRow["wkt_dqdyz_yqsj"].ToString();
                    string wkt_dqdyz_yqzz = RootRow["wkt_dqdyz_yqzz"].ToString();
                    string wkt_dqdyz_yqgzfzr = RootRow["wkt_dqdyz_yqgzfzr"].ToString();
                    string wkt_dqdyz_jssj = RootRow["wkt_dqdyz_jssj"].ToString();
                    string wkt_dqdyz_jsgzfzr = RootRow["wkt_dqdyz_jsgzfzr"].ToString();
                    string wkt_dqdyz_jsdjysr = RootRow["wkt_dqdyz_jsdjysr"].ToString();
                    string wkt_dqdyz_jsxkr = RootRow["wkt_dqdyz_jsxkr"].ToString();
                    string wkt_dqdyz_jdxzs = RootRow["wkt_dqdyz_jdxzs"].ToString();
                    string wkt_dqdyz_ycczs = RootRow["wkt_dqdyz_ycczs"].ToString();
                    string wkt_dqdyz_wcczs = RootRow["wkt_dqdyz_wcczs"].ToString();
                    string wkt_dqdyz_wccbh = RootRow["wkt_dqdyz_wccbh"].ToString();
                    string wkt_dqdyz_jszbzfr = RootRow["wkt_dqdyz_jszbzfr"].ToString();
                    string wkt_dqdyz_bz = RootRow["wkt_dqdyz_bz"].ToString();
                    string CREATE_MAN = RootRow["CREATE_MAN"].ToString();
                    string CREATE_TIME = RootRow["CREATE_TIME"].ToString();
                    // Single quotes are doubled so the ticket id can sit inside the quoted
                    // literals of the detail-table queries below. For example, the id A'1 becomes
                    // A''1.
                    string ticketIdSql = ticketId.Replace("'", "''");

                    // The match is by WO_SD_NO_P alone, so a ticket found here is updated whatever
                    // company it is stored under. An id with no match falls through to the insert
                    // branch.
                    SA_WO_SD SaWoSdOne = SaWoSdService.GetOne(o => o.WO_SD_NO_P == ticketId);
                    if (SaWoSdOne != null)
                    {
                        // Text fields in this branch are overwritten unconditionally, so an empty
                        // source value blanks the stored one. The dates below are only overwritten
                        // when their source text is non-empty.
                        SaWoSdOne.WO_SD_DE = work_ticket_content;//内容
                        SaWoSdOne.WO_SD_EQ_NO = equipKKS;//编号
                        SaWoSdOne.WO_SD_LO_DESC = wkt_dqdyz_gzdd;//工作地点
                        SaWoSdOne.SA_WO_JZ = aircrew;//班组
                        // Convert.ToDateTime parses with the current culture. It throws
                        // FormatException on text it cannot read, and that ends the whole run
                        // through the catch in GENERATE_XJList.
                        if (!string.IsNullOrEmpty(wkt_dqdyz_jhgzkssj)) SaWoSdOne.WO_SD_VF_TI = Convert.ToDateTime(wkt_dqdyz_jhgzkssj);//开始时间
                        if (!string.IsNullOrEmpty(wkt_dqdyz_jhgzjssj)) SaWoSdOne.WO_SD_VT_TI = Convert.ToDateTime(wkt_dqdyz_jhgzjssj);//结束时间
                        // The phone number is looked up by the principal's user code within this
                        // company. If the code is empty or no user matches, WO_SD_TEL keeps its
                        // previous value instead of being cleared.
                        SaWoSdOne.WO_SD_IS_ID = work_ticket_principal;
                        if (!string.IsNullOrEmpty(SaWoSdOne.WO_SD_IS_ID))
                        {
                            var CUsOne = CUserService.GetOne(o => o.US_CODE == SaWoSdOne.WO_SD_IS_ID && o.US_COMPANY == companyid);
                            if (CUsOne != null)
                            {
                                SaWoSdOne.WO_SD_TEL = CUsOne.US_TEL;//电话
                            }
                        }
                        SaWoSdOne.JOBTEAM = work_ticket_principalOrg;
                        SaWoSdOne.JOBNUMBER = wkt_bzcyTotal;
                        SaWoSdOne.WO_SD_AP_ID = wkt_dqdyz_gzpqfr;//批准人
                        if (!string.IsNullOrEmpty(wkt_dqdyz_qfsj)) SaWoSdOne.WO_SD_AP_DT = Convert.ToDateTime(wkt_dqdyz_qfsj);//批准时间
                        SaWoSdOne.WO_CW_US = wkt_dqdyz_gzpjsr1;//签发人
                        if (!string.IsNullOrEmpty(wkt_dqdyz_gzpjssj1)) SaWoSdOne.WO_CW_DT = Convert.ToDateTime(wkt_dqdyz_gzpjssj1);//签发时间
                        SaWoSdOne.WO_SD_MO_ID = wkt_dqdyz_pzzz;
                        if (!string.IsNullOrEmpty(wkt_dqdyz_pzgzjssj)) SaWoSdOne.WO_SD_VT_DT = Convert.ToDateTime(wkt_dqdyz_pzgzjssj);//验证时间
                        SaWoSdOne.WO_SD_CS_ID = wkt_dqdyz_gzxkr1;//找开工人
                        if (!string.IsNullOrEmpty(wkt_dqdyz_xkgzkssj1)) SaWoSdOne.WO_SD_CS_TI = Convert.ToDateTime(wkt_dqdyz_xkgzkssj1);//开工人时间
                        SaWoSdOne.WO_SD_CR_ID = wkt_dqdyz_jsgzfzr;//找开工负责人
                        if (!string.IsNullOrEmpty(wkt_dqdyz_jssj)) SaWoSdOne.WO_SD_CR_TI = Convert.ToDateTime(wkt_dqdyz_jssj);//负责人时间
                        SaWoSdOne.WO_SD_CA_ID = wkt_dqdyz_jsgzfzr;//找开工准许人
                        if (!string.IsNullOrEmpty(wkt_dqdyz_jssj)) SaWoSdOne.WO_SD_CA_TI = Convert.ToDateTime(wkt_dqdyz_jssj);//准许人时间
                        SaWoSdOne.WO_SD_JX_DE = wkt_dqdyz_bz;//变化情况记录
                        // The ticket is saved before its crew links are processed. WO_SD_WO_NO,
                        // WO_SD_YX_NO_P, status, type, company, receiver and WO_SD_IC are not
                        // touched in this branch and keep their stored values.
                        SaWoSdService.Update(SaWoSdOne);
                        // wkt_bzcy holds crew member names separated by commas. Split does not
                        // trim, so "A, B" yields "A" and " B". A name with no exact US_NAME match
                        // in this company is skipped without any trace entry.
                        if (!string.IsNullOrEmpty(wkt_bzcy))
                        {
                            string[] wkt_bzcyArray = wkt_bzcy.Split(',');
                            if (wkt_bzcyArray != null && wkt_bzcyArray.Count() > 0)
                            {
                                foreach (var UsNameOne in wkt_bzcyArray)
                                {
                                    C_USER CUserOne = CUserService.GetOne(b => b.US_NAME == UsNameOne && b.US_COMPANY == companyid);
                                    if (CUserOne != null)
                                    {
                                        // The link is looked up by company, user code and ticket
                                        // id together. When it is found, its USER_CODE is set to
                                        // the very value it was matched on, so the Update call
                                        // writes it back with that field unchanged.
                                        LK_SA_BZ LkSaBzOne = LkSaBzService.GetOne(o => o.COMPANY_ID == companyid && o.USER_CODE == CUserOne.US_CODE && o.WO_SD_NO_P == SaWoSdOne.WO_SD_NO_P);//安措关系班组关系中获取用户根据code
                                        if (LkSaBzOne != null)
                                        {
                                            LkSaBzOne.USER_CODE = CUserOne.US_CODE;
                                            LkSaBzService.Update(LkSaBzOne);
                                        }
                                        else
                                        {
                                            // A missing link is built with the same three keys and
                                            // handed to LkSaBzService.Update, the same call used
                                            // for an existing link.
                                            LK_SA_BZ LkSaBzNew = new LK_SA_BZ();
                                            LkSaBzNew.WO_SD_NO_P = SaWoSdOne.WO_SD_NO_P;
                                            LkSaBzNew.USER_CODE = CUserOne.US_CODE;
                                            LkSaBzNew.COMPANY_ID = companyid;
                                            LkSaBzService.Update(LkSaBzNew);
                                        }
                                    }
                                }
                            }
                        }
                        // A ticket counts once as updated, however many crew links or table 5 rows
                        // it touches.
                        UpdateCount = UpdateCount + 1;
                        // Trace entries have no separator between the verb and the id. For
                        // example, ticket T7 with content "Pump check" appends "UpdateT7/Pump
                        // check,".
                        output = output + "Update" + ticketId + "/" + work_ticket_content + ",";
                    }
                    else
                    {
                        // A new ticket carries the same fields as the update branch, plus the
                        // keys, status, type, company and receiver that the update branch never
                        // sets.
                        SA_WO_SD SaWoSdNew = new SA_WO_SD();
                        // The ticket id serves both as WO_SD_NO_P, the key every lookup in this
                        // file uses, and as WO_SD_YX_NO_P.
                        SaWoSdNew.WO_SD_NO_P = ticketId; //工作票ID
                        SaWoSdNew.WO_SD_WO_NO = workorderId; //"工单编号(电气第一种工作票无此字段)"
                        SaWoSdNew.WO_SD_YX_NO_P = ticketId; //执行ID(sd_no)
                        // Every new ticket starts with status 1 and type YCDQ1. The same type is
                        // passed to CreateNewIC below.
                        SaWoSdNew.WO_SD_ST_NO = 1; // 工作票状态
                        SaWoSdNew.WO_SD_TY = "YCDQ1"; //工作票类型
                        SaWoSdNew.WO_SD_DE = work_ticket_content; //工作票内容
                        SaWoSdNew.WO_SD_EQ_NO = equipKKS; //设备编号
                        SaWoSdNew.WO_SD_LO_DESC = wkt_dqdyz_gzdd;//工作地点
                        SaWoSdNew.SA_WO_JZ = aircrew;//班组（工作负责人所在班组）
                        if (!string.IsNullOrEmpty(wkt_dqdyz_jhgzkssj)) SaWoSdNew.WO_SD_VF_TI = Convert.ToDateTime(wkt_dqdyz_jhgzkssj);//开始时间
                        if (!string.IsNullOrEmpty(wkt_dqdyz_jhgzjssj)) SaWoSdNew.WO_SD_VT_TI = Convert.ToDateTime(wkt_dqdyz_jhgzjssj);//结束时间
                        SaWoSdNew.WO_SD_IS_ID = work_ticket_principal;//发令人code
                        if (!string.IsNullOrEmpty(SaWoSdNew.WO_SD_IS_ID))
                        {
                            var CUsOne = CUserService.GetOne(o => o.US_CODE == SaWoSdNew.WO_SD_IS_ID && o.US_COMPANY == companyid);
                            if (CUsOne != null)
                            {
                                SaWoSdNew.WO_SD_TEL = CUsOne.US_TEL;//发令人联系电话
                            }
                        }
                        SaWoSdNew.JOBTEAM = work_ticket_principalOrg;// "工作人员班组"
                        SaWoSdNew.JOBNUMBER = wkt_bzcyTotal;// "工作人员总数"
                        SaWoSdNew.WO_SD_AP_ID = wkt_dqdyz_gzpqfr; //批准人
                        if (!string.IsNullOrEmpty(wkt_dqdyz_qfsj)) SaWoSdNew.WO_SD_AP_DT = Convert.ToDateTime(wkt_dqdyz_qfsj);//批准时间
                        SaWoSdNew.WO_CW_US = wkt_dqdyz_gzpjsr1;//开工许可人
                        if (!string.IsNullOrEmpty(wkt_dqdyz_gzpjssj1)) SaWoSdNew.WO_CW_DT = Convert.ToDateTime(wkt_dqdyz_gzpjssj1);//开工许可时间
                        SaWoSdNew.WO_SD_MO_ID = wkt_dqdyz_pzzz;//验证人
                        if (!string.IsNullOrEmpty(wkt_dqdyz_pzgzjssj)) SaWoSdNew.WO_SD_VT_DT = Convert.ToDateTime(wkt_dqdyz_pzgzjssj);//验证时间
                        SaWoSdNew.WO_SD_CS_ID = wkt_dqdyz_gzxkr1;//工作负责人
                        if (!string.IsNullOrEmpty(wkt_dqdyz_xkgzkssj1)) SaWoSdNew.WO_SD_CS_TI = Convert.ToDateTime(wkt_dqdyz_xkgzkssj1);//工作负责人时间
                        SaWoSdNew.WO_SD_CR_ID = wkt_dqdyz_jsgzfzr;//工作监护人
                        if (!string.IsNullOrEmpty(wkt_dqdyz_jssj)) SaWoSdNew.WO_SD_CR_TI = Convert.ToDateTime(wkt_dqdyz_jssj);//工作监护人时间
                        SaWoSdNew.WO_SD_CA_ID = wkt_dqdyz_jsgzfzr;//工作许可人
                        if (!string.IsNullOrEmpty(wkt_dqdyz_jssj)) SaWoSdNew.WO_SD_CA_TI = Convert.ToDateTime(wkt_dqdyz_jssj);//工作许可人时间
                        SaWoSdNew.COMPANY_ID = companyid;
                        // CREATE_MAN becomes the receiver WO_SD_RA_ID. That receiver is also the
                        // user passed to the workflow start and to CreateNewIC.
                        SaWoSdNew.WO_SD_RA_ID = CREATE_MAN;//收票人
                        if (!string.IsNullOrEmpty(CREATE_TIME)) SaWoSdNew.WO_SD_RA_TI = Convert.ToDateTime(CREATE_TIME);//收票时间
                        SaWoSdNew.WO_SD_JX_DE = wkt_dqdyz_bz; //变更情况记录

                        // Crew links for a new ticket are written before the ticket itself is
                        // added. They are keyed by the ticket id the new record will carry.
                        if (!string.IsNullOrEmpty(wkt_bzcy))
                        {
                            string[] wkt_bzcyArray = wkt_bzcy.Split(',');
                            if (wkt_bzcyArray != null && wkt_bzcyArray.Count() > 0)
                            {
                                foreach (var UsNameOne in wkt_bzcyArray)
                                {
                                    // This is the same name-to-user lookup as in the update
                                    // branch, here reached through SC<C_USER_Service>.I rather
                                    // than the local CUserService.
                                    C_USER CUserOne = SC<C_USER_Service>.I.GetOne(b => b.US_NAME == UsNameOne && b.US_COMPANY == companyid);
                                    if (CUserOne != null)
                                    {
                                        LK_SA_BZ LkSaBzOne = LkSaBzService.GetOne(o => o.COMPANY_ID == companyid && o.USER_CODE == CUserOne.US_CODE && o.WO_SD_NO_P == SaWoSdNew.WO_SD_NO_P);//安措关系班组关系中获取用户根据code
                                        if (LkSaBzOne != null)
                                        {
                                            LkSaBzOne.USER_CODE = CUserOne.US_CODE;
                                            LkSaBzService.Update(LkSaBzOne);
                                        }
                                        else
                                        {
                                            LK_SA_BZ LkSaBzNew = new LK_SA_BZ();
                                            LkSaBzNew.WO_SD_NO_P = SaWoSdNew.WO_SD_NO_P;
                                            LkSaBzNew.USER_CODE = CUserOne.US_CODE;
                                            LkSaBzNew.COMPANY_ID = companyid;
                                            LkSaBzService.Update(LkSaBzNew);
                                        }
                                    }
                                }
                            }
                        }
                        // StartNew receives only the ticket id, not the object, so the ticket is
                        // added to the store first.
                        SaWoSdService.Add(SaWoSdNew);
                        // StartNew gets the flow name PE_Permit, the ticket id, a flag, the
                        // company and the receiver. The code treats an empty return as the
                        // go-ahead. Any other text skips the IC and safety-measure step, yet the
                        // ticket is still counted as added.
                        string SdNoOut = WFHelper.StartNew("PE_Permit", SaWoSdNew.WO_SD_NO_P, true, companyid, SaWoSdNew.WO_SD_RA_ID);
                        if (string.IsNullOrEmpty(SdNoOut))
                        {
                            string strIcCo = string.Empty;
                            // CreateNewIC fills strIcCo through ref and takes the ticket's type,
                            // equipment, content and receiver as inputs. As with StartNew, only an
                            // empty return lets the code go on.
                            string Icout = Permit.CreateNewIC(ref strIcCo, SaWoSdNew.WO_SD_TY, "", SaWoSdNew.WO_SD_EQ_NO, SaWoSdNew.WO_SD_DE, SaWoSdNew.WO_SD_RA_ID, companyid);
                            if (string.IsNullOrEmpty(Icout))
                            {
                                // The stored ticket is fetched again by id, and only WO_SD_IC is
                                // changed on it. This assignment happens even when strIcCo came
                                // back empty.
                                var SaWoSdOne1 = SaWoSdService.GetOne(a => a.WO_SD_NO_P == SaWoSdNew.WO_SD_NO_P);
                                if (SaWoSdOne1 != null)
                                {
                                    SaWoSdOne1.WO_SD_IC = strIcCo;
                                    SaWoSdService.Update(SaWoSdOne1);
                                }

                                // Safety measures are copied only when an IC number exists,
                                // because every LK_IC_IS row is keyed by it. They are copied only
                                // for newly added tickets, so an existing ticket's measures are
                                // never refreshed from these tables.
                                if (!string.IsNullOrEmpty(strIcCo))  //生成安措识别包信息
                                {
                                    DataTable Ntask1DT = new DataTable();
                                    string SQL1 = "";
                                    // Tables SPM_TT_WKT_DQDYZ_1 to _4 share one column layout,
                                    // apart from the number in their column names. Each goes
                                    // through the same upsert into LK_IC_IS against the same
                                    // strIcCo.
                                    SQL1 = "select * from SPM_TT_WKT_DQDYZ_1 a";
                                    SQL1 += " where \"work_ticket_id\" = '" + ticketIdSql + "'";
                                    Ntask1DT = DBHelper.QueryToDataSet(SQL1).Tables[0];
                                    if (Ntask1DT.Rows.Count > 0)
                                    {
                                        foreach (DataRow Ntask1Row in Ntask1DT.Rows)
                                        {
                                            string id = Ntask1Row["id"].ToString();
                                            string wkt_dqdyz_1_order_id = Ntask1Row["wkt_dqdyz_1_order_id"].ToString();
                                            string wkt_dqdyz_1_safe_practice = Ntask1Row["wkt_dqdyz_1_safe_practice"].ToString();
                                            string wkt_dqdyz_1_execution_states = Ntask1Row["wkt_dqdyz_1_execution_states"].ToString();
                                            string work_ticket_id = Ntask1Row["work_ticket_id"].ToString();

                                            // An item is keyed by IC number plus source row id.
                                            // The four tables therefore share one key space within
                                            // an IC: a row id repeated in a later table updates
                                            // the item created from an earlier table instead of
                                            // adding a second one.
                                            LK_IC_IS LkIcIsOne = LkIcIsService.GetOne(o => o.IC_IS_IC_NO == strIcCo && o.IC_IS_PO_NO == id);
                                            if (LkIcIsOne != null)
                                            {
                                                // On a match only the description changes; the order
                                                // number and PE_TL_NO keep their stored values.
                                                LkIcIsOne.IC_IS_DE = wkt_dqdyz_1_safe_practice;
                                                LkIcIsService.Update(LkIcIsOne);
                                            }
                                            else
                                            {
                                                LK_IC_IS LkIcIsNew = new LK_IC_IS();
                                                LkIcIsNew.IC_IS_IC_NO = strIcCo;
                                                LkIcIsNew.IC_IS_PO_NO = id;
                                                // An empty order id leaves IC_IS_OR at its default.
                                                // A non-integer one, such as "2a", makes
                                                // Convert.ToInt32 throw FormatException and ends the
                                                // run.
                                                if (!string.IsNullOrEmpty(wkt_dqdyz_1_order_id)) LkIcIsNew.IC_IS_OR = Convert.ToInt32(wkt_dqdyz_1_order_id);
                                                LkIcIsNew.IC_IS_DE = wkt_dqdyz_1_safe_practice;
                                                LkIcIsNew.PE_TL_NO = "";
                                                LkIcIsService.Add(LkIcIsNew);
                                            }
                                        }
                                    }

                                    // Table 2 runs after table 1 for the same ticket. A table 2
                                    // row whose id matches a table 1 row overwrites that item's
                                    // description.
                                    DataTable Ntask2DT = new DataTable();
                                    string SQL2 = "";
                                    SQL2 = "select * from SPM_TT_WKT_DQDYZ_2 a";
                                    SQL2 += " where \"work_ticket_id\" = '" + ticketIdSql + "'";
                                    Ntask2DT = DBHelper.QueryToDataSet(SQL2).Tables[0];
                                    if (Ntask2DT.Rows.Count > 0)
                                    {
                                        foreach (DataRow Ntask2Row in Ntask2DT.Rows)
                                        {
                                            string id = Ntask2Row["id"].ToString();
                                            string wkt_dqdyz_2_order_id = Ntask2Row["wkt_dqdyz_2_order_id"].ToString();
                                            string wkt_dqdyz_2_safe_practice = Ntask2Row["wkt_dqdyz_2_safe_practice"].ToString();
                                            string wkt_dqdyz_2_execution_states = Ntask2Row["wkt_dqdyz_2_execution_states"].ToString();
                                            string work_ticket_id = Ntask2Row["work_ticket_id"].ToString();

                                            LK_IC_IS LkIcIsOne = LkIcIsService.GetOne(o => o.IC_IS_IC_NO == strIcCo && o.IC_IS_PO_NO == id);
                                            if (LkIcIsOne != null)
                                            {
                                                LkIcIsOne.IC_IS_DE = wkt_dqdyz_2_safe_practice;
                                                LkIcIsService.Update(LkIcIsOne);
                                            }
                                            else
                                            {
                                                LK_IC_IS LkIcIsNew = new LK_IC_IS();
                                                LkIcIsNew.IC_IS_IC_NO = strIcCo;
                                                LkIcIsNew.IC_IS_PO_NO = id;
                                                if (!string.IsNullOrEmpty(wkt_dqdyz_2_order_id)) LkIcIsNew.IC_IS_OR = Convert.ToInt32(wkt_dqdyz_2_order_id);
                                                LkIcIsNew.IC_IS_DE = wkt_dqdyz_2_safe_practice;
                                                LkIcIsNew.PE_TL_NO = "";
                                                LkIcIsService.Add(LkIcIsNew);
                                            }
                                        }
                                    }

                                    // Table 3 follows the same steps. Each of the four copies runs
                                    // for every new ticket with an IC number, even when an earlier
                                    // table returned no rows.
                                    DataTable Ntask3DT = new DataTable();
                                    string SQL3 = "";
                                    SQL3 = "select * from SPM_TT_WKT_DQDYZ_3 a";
                                    SQL3 += " where \"work_ticket_id\" = '" + ticketIdSql + "'";
                                    Ntask3DT = DBHelper.QueryToDataSet(SQL3).Tables[0];
                                    if (Ntask3DT.Rows.Count > 0)
                                    {
                                        foreach (DataRow Ntask3Row in Ntask3DT.Rows)
                                        {
                                            string id = Ntask3Row["id"].ToString();
                                            string wkt_dqdyz_3_order_id = Ntask3Row["wkt_dqdyz_3_order_id"].ToString();
                                            string wkt_dqdyz_3_safe_practice = Ntask3Row["wkt_dqdyz_3_safe_practice"].ToString();
                                            string wkt_dqdyz_3_execution_states = Ntask3Row["wkt_dqdyz_3_execution_states"].ToString();
                                            string work_ticket_id = Ntask3Row["work_ticket_id"].ToString();

                                            LK_IC_IS LkIcIsOne = LkIcIsService.GetOne(o => o.IC_IS_IC_NO == strIcCo && o.IC_IS_PO_NO == id);
                                            if (LkIcIsOne != null)
                                            {
                                                LkIcIsOne.IC_IS_DE = wkt_dqdyz_3_safe_practice;
                                                LkIcIsService.Update(LkIcIsOne);
                                            }
                                            else
                                            {
                                                LK_IC_IS LkIcIsNew = new LK_IC_IS();
                                                LkIcIsNew.IC_IS_IC_NO = strIcCo;
                                                LkIcIsNew.IC_IS_PO_NO = id;
                                                if (!string.IsNullOrEmpty(wkt_dqdyz_3_order_id)) LkIcIsNew.IC_IS_OR = Convert.ToInt32(wkt_dqdyz_3_order_id);
                                                LkIcIsNew.IC_IS_DE = wkt_dqdyz_3_safe_practice;
                                                LkIcIsNew.PE_TL_NO = "";
                                                LkIcIsService.Add(LkIcIsNew);
                                            }
                                        }
                                    }

                                    // Table 4 is the last safety-measure source. After it the
                                    // ticket is counted as added, whatever the workflow and IC
                                    // steps returned.
                                    DataTable Ntask4DT = new DataTable();
                                    string SQL4 = "";
                                    SQL4 = "select * from SPM_TT_WKT_DQDYZ_4 a";
                                    SQL4 += " where \"work_ticket_id\" = '" + ticketIdSql + "'";
                                    Ntask4DT = DBHelper.QueryToDataSet(SQL4).Tables[0];
                                    if (Ntask4DT.Rows.Count > 0)
                                    {
                                        foreach (DataRow Ntask4Row in Ntask4DT.Rows)
                                        {
                                            string id = Ntask4Row["id"].ToString();
                                            string wkt_dqdyz_4_order_id = Ntask4Row["wkt_dqdyz_4_order_id"].ToString();
                                            string wkt_dqdyz_4_safe_practice = Ntask4Row["wkt_dqdyz_4_safe_practice"].ToString();
                                            string wkt_dqdyz_4_execution_states = Ntask4Row["wkt_dqdyz_4_execution_states"].ToString();
                                            string work_ticket_id = Ntask4Row["work_ticket_id"].ToString();

                                            LK_IC_IS LkIcIsOne = LkIcIsService.GetOne(o => o.IC_IS_IC_NO == strIcCo && o.IC_IS_PO_NO == id);
                                            if (LkIcIsOne != null)
                                            {
                                                LkIcIsOne.IC_IS_DE = wkt_dqdyz_4_safe_practice;
                                                LkIcIsService.Update(LkIcIsOne);
                                            }
                                            else
                                            {
                                                LK_IC_IS LkIcIsNew = new LK_IC_IS();
                                                LkIcIsNew.IC_IS_IC_NO = strIcCo;
                                                LkIcIsNew.IC_IS_PO_NO = id;
                                                if (!string.IsNullOrEmpty(wkt_dqdyz_4_order_id)) LkIcIsNew.IC_IS_OR = Convert.ToInt32(wkt_dqdyz_4_order_id);
                                                LkIcIsNew.IC_IS_DE = wkt_dqdyz_4_safe_practice;
                                                LkIcIsNew.PE_TL_NO = "";
                                                LkIcIsService.Add(LkIcIsNew);
                                            }
                                        }
                                    }
                                }
                            }
                        }
                        // AddCount rises even when StartNew or CreateNewIC returned text and no
                        // safety measures were copied.
                        AddCount = AddCount + 1;
                        output = output + "Add" + ticketId + "/" + work_ticket_content + ",";
                    }

                    //工作票关系
                    DataTable NtaskDT = new DataTable();
                    // This block runs for every view row after either branch, so related-work
                    // records are upserted for both new and existing tickets.
                    string SQL5 = "";
                    SQL5 = "select * from SPM_TT_WKT_DQDYZ_5 a";
                    SQL5 += " where \"work_ticket_id\" = '" + ticketIdSql + "'";
                    NtaskDT = DBHelper.QueryToDataSet(SQL5).Tables[0];
                    if (NtaskDT.Rows.Count > 0)
                    {
                        foreach (DataRow NtaskRow in NtaskDT.Rows)
                        {
                            string id = NtaskRow["id"].ToString();
                            string work_ticket_id = NtaskRow["work_ticket_id"].ToString();
                            string wkt_dqdyz_5_order_id = NtaskRow["wkt_dqdyz_5_order_id"].ToString();
                            string wkt_dqdyz_5_phgzxm = NtaskRow["wkt_dqdyz_5_phgzxm"].ToString();
                            string wkt_dqdyz_5_phpz = NtaskRow["wkt_dqdyz_5_phpz"].ToString();
                            string wkt_dqdyz_5_phgzfzr = NtaskRow["wkt_dqdyz_5_phgzfzr"].ToString();
                            string wkt_dqdyz_5_cjphzyry = NtaskRow["wkt_dqdyz_5_cjphzyry"].ToString();
                            string wkt_dqdyz_5_phzyxkksjj = NtaskRow["wkt_dqdyz_5_phzyxkksjj"].ToString();
                            string wkt_dqdyz_5_phzysjjsjj = NtaskRow["wkt_dqdyz_5_phzysjjsjj"].ToString();


                            // The record is keyed by the table 5 row's own work_ticket_id column
                            // together with its id. The query that found the row filtered on the
                            // escaped view ticket id.
                            LK_PE_WO LkWoOne = LkWoService.GetOne(o => o.WO_SD_NO_P == work_ticket_id && o.PE_WO_NO_P == id);
                            if (LkWoOne != null)
                            {
                                LkWoOne.PE_WO_FD = wkt_dqdyz_5_phgzxm;
                                LkWoOne.PE_WO_BZ = wkt_dqdyz_5_phpz;
                                LkWoOne.PE_WO_FZ = wkt_dqdyz_5_phgzfzr;
                                // The same person value fills both PE_WO_FZ and PE_WO_US_ID, in
                                // this branch and in the insert branch.
                                LkWoOne.PE_WO_US_ID = wkt_dqdyz_5_phgzfzr;
                                // Like the header dates, a start or end time is copied only when
                                // the source text is non-empty, so a blank keeps the stored value.
                                if (!string.IsNullOrEmpty(wkt_dqdyz_5_phzyxkksjj)) LkWoOne.PE_WO_BG_DT = Convert.ToDateTime(wkt_dqdyz_5_phzyxkksjj);
                                if (!string.IsNullOrEmpty(wkt_dqdyz_5_phzysjjsjj)) LkWoOne.PE_WO_ED_DT = Convert.ToDateTime(wkt_dqdyz_5_phzysjjsjj);
                                LkWoService.Update(LkWoOne);
                            }
                            else
                            {
                                // A new record gets the two keys plus the same fields as the
                                // update path, so both paths leave a record in the same shape.
                                LK_PE_WO LkWoNew = new LK_PE_WO();
                                LkWoNew.PE_WO_NO_P = id;
                                LkWoNew.WO_SD_NO_P = work_ticket_id;
                                LkWoNew.PE_WO_FD = wkt_dqdyz_5_phgzxm;
                                LkWoNew.PE_WO_BZ = wkt_dqdyz_5_phpz;
                                LkWoNew.PE_WO_FZ = wkt_dqdyz_5_phgzfzr;
                                LkWoNew.PE_WO_US_ID = wkt_dqdyz_5_phgzfzr;
                                // Start and end times are copied only when present, as in the
                                // update branch.
                                if (!string.IsNullOrEmpty(wkt_dqdyz_5_phzyxkksjj)) LkWoNew.PE_WO_BG_DT = Convert.ToDateTime(wkt_dqdyz_5_phzyxkksjj);
                                if (!string.IsNullOrEmpty(wkt_dqdyz_5_phzysjjsjj)) LkWoNew.PE_WO_ED_DT = Convert.ToDateTime(wkt_dqdyz_5_phzysjjsjj);
                                LkWoService.Add(LkWoNew);
                            }
                        }
                    }
                }
            }

            // When any row was processed, the trace ends with a trailing comma, for example
            // "AddT1/X,UpdateT2/Y,". Content that itself contains commas is not escaped.
            return output;
        }
    }
}
