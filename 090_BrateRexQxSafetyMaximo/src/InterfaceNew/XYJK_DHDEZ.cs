/*
 * Copies second-class hot-work tickets from the V_TT_WKT_EJDH view into SA_WO_SD ticket records
 * and reports the outcome. GENERATE_XJThread reads the company from configuration, packs its
 * arguments into a WELVEFEN_Temp_Model and hands it to GENERATE_XJList. GENERATE_XJList runs
 * GetXML_Info, logs the add and update counts with the password masked, and returns the string
 * GetXML_Info built. GetXML_Info walks every view row and upserts the ticket by its number. It
 * links up to two hot-work executors through LK_SA_BZ, and for new tickets only it starts the
 * PE_FJPermit workflow and copies item rows into LK_SD_IS.
 */
using System;
using System.Linq;
using System.Web;
using System.Configuration;

using System.Data;

using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.Permit.Domain;
using BrateRex.Qx.Permit.Serivce;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.Permit.HelperInfo;
using BrateRex.EHS.Service;
using BrateRex.EHS.Domain;
using Newtonsoft.Json;
using BrateRex.Qx.Together;


using C_USER_Service = BrateRex.Qx.Public.Organization.C_USER_Service;
using T_ACCOUNT_Service = BrateRex.Qx.Public.Organization.T_ACCOUNT_Service;
namespace BrateRex.Qx.SafetyMaximo.InterfaceNew
{
    /// <summary>
    /// PMIS接口服务类
    /// </summary>
    public class XYJK_DHDEZ : ZALTAZO_EAM_Service
    {
        /// <summary>
        /// 动火二种工作票
        /// </summary>
        /// <param name="UserId">用户标识</param>
        /// <param name="PWD">密码</param>
        /// <param name="BillNo">工作许可编号</param>
        /// <returns>返回状态文档</returns>
        public static string GENERATE_XJThread(string UserId, string PWD, string EntityID,
            string BillNo)
        {
            // Company scope for every lookup and new record below. If the BLINKCOMPANY key is
            // absent this is null, and the company comparisons in the lookups then compare against
            // null.
            string companyid = ConfigurationManager.AppSettings["BLINKCOMPANY"];
            // The call is wrapped in a model object because GENERATE_XJList takes a plain object
            // and casts it back. A sender of any other type would throw an InvalidCastException,
            // which GENERATE_XJList itself catches and logs.
            string result = GENERATE_XJList(new WELVEFEN_Temp_Model
            {
                UserId = UserId,
                PWD = PWD,
                EntityID = EntityID,
                BillNo = BillNo,
                companyid = companyid
            }); ;
            return result;
        }

        /// <summary>
        /// 动火二种工作票
        /// </summary>
        /// <param name="sender">参数对象</param>
        /// <returns>返回状态文档</returns>
        public static string GENERATE_XJList(object sender)
        {
            // Stays empty unless GetXML_Info returns normally with non-empty text. Callers
            // therefore get "" both when no rows were processed and when an exception was logged.
            string returnA = "";
            // Any exception from GetXML_Info lands in the catch below, for example an unparseable
            // date or order number in one row. Rows before the failing one have already had their
            // Add and Update calls made, and the rows after it are not processed.
            try
            {
                //参数对象
                var parameters = (WELVEFEN_Temp_Model)sender;
                //新增计数
                int AddCount = 0;
                //更新计数
                int UpdateCount = 0;
                //处理XML文档
                string returnXML = GetXML_Info(out AddCount, out UpdateCount,
                    parameters.UserId, parameters.PWD, parameters.BillNo, parameters.companyid);
                //状态报告
                if (string.IsNullOrEmpty(returnXML) == false)
                {
                    // Returned as is: one request URL per processed view row, joined with no
                    // separator.
                    returnA = returnXML;
                }
                // The password is embedded URL-encoded, so its encoded form is what must be
                // replaced. For example, PWD "a&b" appears as "a%26b" and that text becomes
                // "******". An empty password or empty result is logged unchanged.
                string logXML = string.IsNullOrEmpty(parameters.PWD) || string.IsNullOrEmpty(returnXML)
                    ? returnXML
                    : returnXML.Replace(HttpUtility.UrlEncode(parameters.PWD), "******");
                // The success log is written even when the view held no rows; both counts are then
                // 0.
                txtErr("动火第二种工作票同步接口运行成功,新增" + AddCount + "条,更新" + UpdateCount + "条,内容" + logXML, "V_TT_WKT_EJDH");
            }
            catch (Exception ex)
            {
                // Only the exception message is logged, under the same log name as the success
                // message, and the method still returns "" through returnA.
                txtErr("动火第二种工作票：" + ex.Message, "V_TT_WKT_EJDH");
            }
            // Either the URL list from GetXML_Info or "", never null.
            return returnA;
        }

        /// <summary>
        /// 处理XML文档
        /// </summary>
        /// <param name="AddCount">新增计数</param>
        /// <param name="UpdateCount">更新数</param>
        /// <param name="UserId">用户标识</param>
        /// <param name="PWD">密码</param>
        /// <param name="BillNo">工作许可编号</param>
        /// <returns>状态文档</returns>
        public static string GetXML_Info(out int AddCount, out int UpdateCount,
            string UserId, string PWD, string BillNo,string companyid)
        {
            // Grows by one URL per processed view row, whether the row was updated or added. With
            // three rows the same URL appears three times back to back.
            string returnXML = String.Empty;
            // Base address for the returned URLs. If the SafetyUrl setting is missing, it
            // contributes nothing when concatenated.
            var url = ConfigurationManager.AppSettings["SafetyUrl"];
            lPermit lPermitA = new lPermit();
            var getById = new SA_WO_SD_Service();
            var getById_SaWoBz = new LK_SA_BZ_Service();
            //用户
            var getById_C_User = new C_USER_Service();
            var getById_LK_SD_IS = new LK_SD_IS_Service();
            var getById_LK_PE_WO = new LK_PE_WO_Service();
            //账号
            var getById_Account = new T_ACCOUNT_Service();
            // Out parameters must be assigned before any return. The two counters then split the
            // processed rows: UpdateCount for tickets that already existed, AddCount for new ones.
            AddCount = 0;
            UpdateCount = 0;

            DataTable dt_WKT = new DataTable();
            string strSql_WKT = "";

            //修改SQL拿工作票信息
            strSql_WKT = @"select * from V_TT_WKT_EJDH a";           
            // Reads the whole view with no filter, so every run revisits every ticket the view
            // exposes. The UserId, PWD and BillNo arguments play no part in which rows are chosen.
            dt_WKT = DBHelper.QueryToDataSet(strSql_WKT).Tables[0];
            // With an empty view the loop is skipped, both counters stay 0 and an empty string is
            // returned.
            if (dt_WKT.Rows.Count > 0)
            {
                foreach (DataRow dr in dt_WKT.Rows)
                {
                    //EJDH主表


                    #region 各字段赋值
                    var wkt_ejdh_jsdhzxr = dr["wkt_ejdh_jsdhzxr"].ToString();
                    // DataRow values are read with ToString, so a database NULL (DBNull) becomes
                    // "". The IsNullOrEmpty checks below rely on this to skip empty date columns
                    // instead of converting them.
                    var wkt_ejdh_jsxfjhr = dr["wkt_ejdh_jsxfjhr"].ToString();
                    var wkt_ejdh_jsgzfzr = dr["wkt_ejdh_jsgzfzr"].ToString();
                    var wkt_ejdh_jszz = dr["wkt_ejdh_jszz"].ToString();
                    var wkt_ejdh_bz = dr["wkt_ejdh_bz"].ToString();
                    var ORG_ID = dr["ORG_ID"].ToString();
                    var wkt_ejdh_jsdhsj = dr["wkt_ejdh_jsdhsj"].ToString();
                    // Ticket number used as the matching key. It decides update versus insert and
                    // links the LK_SA_BZ and LK_SD_IS rows to this ticket.
                    string ticketId = dr["ticketId"].ToString();//工作票编号(PK)
                    string speciality = dr["speciality"].ToString();//specialty专业
                    string xkUserGroup = dr["xkUserGroup"].ToString();//准许用户组
                    string jsUserGroup = dr["jsUserGroup"].ToString();//监护用户组
                    string ticketModelCode = dr["ticketModelCode"].ToString();//票模板编码
                    string stauts = dr["stauts"].ToString();//票状态代码
                    string equipKKS = dr["equipKKS"].ToString();//设备KKS码
                    string mainTicketId = dr["mainTicketId"].ToString();//主票号
                    string assTicket = dr["assTicket"].ToString();//附票号
                    string aircrew = dr["aircrew"].ToString();//机组
                    string workorderId = dr["workorderId"].ToString();//工单号
                    string work_ticket_ticket_number = dr["work_ticket_ticket_number"].ToString();//工作票号
                    string work_ticket_serial_number = dr["work_ticket_serial_number"].ToString();//工作票序列号
                    string work_ticket_dept_id = dr["work_ticket_dept_id"].ToString();
                    string wkt_ejdh_gzbz = dr["wkt_ejdh_gzbz"].ToString();//工作班组
                    string work_ticket_principal = dr["work_ticket_principal"].ToString();//工作负责人
                    string wkt_ejdh_dhdd = dr["wkt_ejdh_dhdd"].ToString();//动火地点
                    string wkt_ejdh_dhzxr1 = dr["wkt_ejdh_dhzxr1"].ToString();//动火执行人1
                    string wkt_ejdh_zxr1czzbh = dr["wkt_ejdh_zxr1czzbh"].ToString();//执行人1操作证编号
                    string wkt_ejdh_dhzxr2 = dr["wkt_ejdh_dhzxr2"].ToString();//动火执行人2
                    string wkt_ejdh_zxr2czzbh = dr["wkt_ejdh_zxr2czzbh"].ToString();//执行人2操作证编号
                    string work_ticket_content = dr["work_ticket_content"].ToString();//工作内容
                    string wkt_ejdh_dhfs = dr["wkt_ejdh_dhfs"].ToString();//动火方式
                    string wkt_ejdh_sqdhkssj = dr["wkt_ejdh_sqdhkssj"].ToString();//申请动火开始时间
                    string wkt_ejdh_sqdhjssj = dr["wkt_ejdh_sqdhjssj"].ToString();//申请动火结束时间
                    string wkt_ejdh_dhgzpqfr = dr["wkt_ejdh_dhgzpqfr"].ToString();//动火工作票签发人
                    string wkt_ejdh_dhgzpqfsj = dr["wkt_ejdh_dhgzpqfsj"].ToString();//动火工作票签发时间
                    string wkt_ejdh_spdhbmajry = dr["wkt_ejdh_spdhbmajry"].ToString();//审批动火部门安监人员
                    string wkt_ejdh_pzdhbmfzr = dr["wkt_ejdh_pzdhbmfzr"].ToString();//批准动火部门负责人
                    string wkt_ejdh_pzdhkssj = dr["wkt_ejdh_pzdhkssj"].ToString();//批准动火开始时间
                    string wkt_ejdh_pzdhjssj = dr["wkt_ejdh_pzdhjssj"].ToString();//批准动火结束时间
                    string wkt_ejdh_zz = dr["wkt_ejdh_zz"].ToString();//岗位
                    string wkt_ejdh_cldd = dr["wkt_ejdh_cldd"].ToString();//测漏地点
                    string wkt_ejdh_clmc = dr["wkt_ejdh_clmc"].ToString();//测漏名称
                    string wkt_ejdh_syyq = dr["wkt_ejdh_syyq"].ToString();//使用仪器
                    string wkt_ejdh_dhgzfzr = dr["wkt_ejdh_dhgzfzr"].ToString();//动火工作负责人
                    string wkt_ejdh_xkr = dr["wkt_ejdh_xkr"].ToString();//许可人
                    string wkt_ejdh_yxxkdhsj = dr["wkt_ejdh_yxxkdhsj"].ToString();//允许动火时间
                    string wkt_ejdh_xfjhr = dr["wkt_ejdh_xfjhr"].ToString();//消防监护人
                    string wkt_ejdh_dhgzfzrqm = dr["wkt_ejdh_dhgzfzrqm"].ToString();//动火工作负责人确认
                    string wkt_ejdh_dhzxrqm = dr["wkt_ejdh_dhzxrqm"].ToString();//动火执行人确认
                    string wkt_ejdh_dhbmajr = dr["wkt_ejdh_dhbmajr"].ToString();//动火部门安监确认
                    string wkt_ejdh_yxdhsj = dr["wkt_ejdh_yxdhsj"].ToString();//允许动火时间
                    string CREATE_MAN = dr["CREATE_MAN"].ToString();//CREATEMAN
                    string CREATE_TIME = dr["CREATE_TIME"].ToString();
                    string SAME_STANDARD = dr["SAME_STANDARD"].ToString();
                    string SOURCE_ID = dr["SOURCE_ID"].ToString();

                    #endregion
                    #region EJDH主表

                    //检索技办类别
                    SA_WO_SD SaWoSdOne = getById.GetOne(o => o.WO_SD_NO_P == ticketId);
                    // A ticket with this number already exists, so its fields are overwritten from
                    // the view row. Ticket number, type, status, company and creator are left as
                    // they were.
                    if (SaWoSdOne != null)
                    {
                        //工作票内容
                        SaWoSdOne.WO_SD_DE = work_ticket_content;
                        //动火地点
                        SaWoSdOne.WO_SD_LO_DESC = wkt_ejdh_dhdd;
                        //基准工作量  机组
                        SaWoSdOne.SA_WO_JZ = aircrew;
                        //对应主票的工作票编号
                        SaWoSdOne.WO_SD_YX_NO_P = mainTicketId;
                        //计划开始时间   
                        if (!string.IsNullOrEmpty(wkt_ejdh_sqdhkssj))
                            SaWoSdOne.WO_SD_VF_TI = Convert.ToDateTime(wkt_ejdh_sqdhkssj);
                        //计划完成时间
                        if (!string.IsNullOrEmpty(wkt_ejdh_sqdhjssj))
                            SaWoSdOne.WO_SD_VT_TI = Convert.ToDateTime(wkt_ejdh_sqdhjssj);

                        //工作负责人
                        SaWoSdOne.WO_SD_IS_ID = work_ticket_principal;
                        // The phone number comes from the user whose code equals the
                        // responsible-person code within the same company. If no such user exists,
                        // WO_SD_TEL keeps its previous value.
                        if (!string.IsNullOrEmpty(SaWoSdOne.WO_SD_IS_ID))
                        {
                            // Both code and company must match, so the same code in another
                            // company is not used.
                            var user = getById_C_User.GetOne(o => o.US_CODE == SaWoSdOne.WO_SD_IS_ID && o.US_COMPANY == companyid);
                            if (user != null)
                            {
                                SaWoSdOne.WO_SD_TEL = user.US_TEL;
                            }
                        }
                        //工作班组
                        SaWoSdOne.JOBTEAM = wkt_ejdh_gzbz;
                        //批准时间 
                        if (!string.IsNullOrEmpty(wkt_ejdh_dhgzpqfsj))
                            SaWoSdOne.WO_SD_AP_DT = Convert.ToDateTime(wkt_ejdh_dhgzpqfsj);
                        //测漏场所负责人
                        SaWoSdOne.WO_SD_MO_ID = wkt_ejdh_zz;

                        //动火批准开始时间
                        if (!string.IsNullOrEmpty(wkt_ejdh_pzdhkssj))
                            SaWoSdOne.WO_SD_VT_DT = Convert.ToDateTime(wkt_ejdh_pzdhkssj);
                        //动火批准结束时间
                        if (!string.IsNullOrEmpty(wkt_ejdh_pzdhjssj))
                            SaWoSdOne.WO_SD_VT_DT = Convert.ToDateTime(wkt_ejdh_pzdhjssj);
                        //监护人
                        SaWoSdOne.WO_SD_CS_ID = wkt_ejdh_xkr;
                        //批准时间(动火允许的时间)
                        if (!string.IsNullOrEmpty(wkt_ejdh_yxxkdhsj))
                            SaWoSdOne.WO_SD_CS_TI = Convert.ToDateTime(wkt_ejdh_yxxkdhsj);
                        //工作负责人
                        SaWoSdOne.WO_SD_CR_ID = wkt_ejdh_jsgzfzr;
                        //备注
                        SaWoSdOne.WO_SD_JX_DE = wkt_ejdh_bz;
                        //动火执行人1
                        SaWoSdOne.WO_SD_EX_ID = wkt_ejdh_dhzxr1;
                        //工作负责人
                        SaWoSdOne.WO_SD_IS_ID = wkt_ejdh_dhgzfzr;
                        // Records which source row this ticket came from, on both the update and
                        // the insert path.
                        SaWoSdOne.WO_TP_IC_NO = SOURCE_ID;
                   

                        //签发时间
                        if (!string.IsNullOrEmpty(wkt_ejdh_yxdhsj))
                            SaWoSdOne.WO_SD_VT_DT = Convert.ToDateTime(wkt_ejdh_yxdhsj);
                        //结束动火时间
                        if (!string.IsNullOrEmpty(wkt_ejdh_jsdhsj))
                            SaWoSdOne.WO_SD_VT_DT = Convert.ToDateTime(wkt_ejdh_jsdhsj);
                        // Each executor is linked through an LK_SA_BZ row keyed by company, user
                        // code and ticket number. The lookup finds an existing link first, so
                        // re-running the sync for the same ticket does not create a second link
                        // for the same executor.
                        if (!string.IsNullOrEmpty(wkt_ejdh_dhzxr1))
                        {
                            // Matches on the same three values that the new link below is created
                            // with.
                            var sawobz = getById_SaWoBz.GetOne(o => (o.COMPANY_ID == companyid) && o.USER_CODE == wkt_ejdh_dhzxr1 && o.WO_SD_NO_P == SaWoSdOne.WO_SD_NO_P);
                            if (sawobz != null)
                            {
                                sawobz.USER_CODE = wkt_ejdh_dhzxr1;
                                getById_SaWoBz.Update(sawobz, true);
                            }
                            else
                            {
                                LK_SA_BZ Sa_Wo_BZ = new LK_SA_BZ();
                                Sa_Wo_BZ.WO_SD_NO_P = SaWoSdOne.WO_SD_NO_P;
                                Sa_Wo_BZ.USER_CODE = wkt_ejdh_dhzxr1;
                                Sa_Wo_BZ.COMPANY_ID = companyid;
                                getById_SaWoBz.Update(Sa_Wo_BZ, true);
                            }
                        }
                        // Same linking as for the first executor. When both executor columns hold
                        // the same code, the second lookup finds that code's link from the first
                        // block.
                        if (!string.IsNullOrEmpty(wkt_ejdh_dhzxr2))
                        {
                            var sawobz = getById_SaWoBz.GetOne(o => (o.COMPANY_ID == companyid) && o.USER_CODE == wkt_ejdh_dhzxr2 && o.WO_SD_NO_P == SaWoSdOne.WO_SD_NO_P);
                            if (sawobz != null)
                            {
                                sawobz.USER_CODE = wkt_ejdh_dhzxr2;
                                getById_SaWoBz.Update(sawobz, true);
                            }
                            else
                            {
                                LK_SA_BZ Sa_Wo_BZ = new LK_SA_BZ();
                                Sa_Wo_BZ.WO_SD_NO_P = SaWoSdOne.WO_SD_NO_P;
                                Sa_Wo_BZ.USER_CODE = wkt_ejdh_dhzxr2;
                                Sa_Wo_BZ.COMPANY_ID = companyid;
                                getById_SaWoBz.Update(Sa_Wo_BZ, true);
                            }
                        }
                 
                        // Stored as 0 on every sync, so a ticket whose flag held another value is
                        // set back to 0 when the view still lists it.
                        SaWoSdOne.DELETEFLAG = 0;
                        getById.Update(SaWoSdOne, true);

                        // Counted before the shared measure query below runs for this ticket.
                        UpdateCount += 1;
                        // The query string carries the caller's UserId, URL-encoded PWD and
                        // BillNo, with EntityID fixed to PE_FJPermit. For example, PWD "p w" is
                        // encoded as "p+w".
                        returnXML = returnXML + url + "?UserId=" + UserId + "&PWD="
                        + HttpUtility.UrlEncode(PWD) + "&EntityID=PE_FJPermit&BillNo="
                        + BillNo;
                    }
                    else
                    {

                        // Insert path: no ticket with this number exists yet. The new record gets
                        // status 1, type YCDH2 and the configured company, and only this path
                        // starts a workflow.
                        SA_WO_SD SaWoSdNew = new SA_WO_SD();
                        SaWoSdNew.WO_SD_NO_P = ticketId;
                        //工单号
                        SaWoSdNew.WO_SD_WO_NO = workorderId;
                        //对应主票的工作票编号
                        SaWoSdNew.WO_SD_YX_NO_P = ticketId;
                        //对应主票的工作票编号
                        SaWoSdNew.WO_SD_YX_NO_P = mainTicketId;
                        //工作票状态
                        SaWoSdNew.WO_SD_ST_NO = 1;
                        //工作票类别
                        SaWoSdNew.WO_SD_TY = "YCDH2";
                        //工作票内容
                        SaWoSdNew.WO_SD_DE = work_ticket_content;
                        //动火地点
                        SaWoSdNew.WO_SD_LO_DESC = wkt_ejdh_dhdd;
                        //基准工作量  机组
                        SaWoSdNew.SA_WO_JZ = aircrew;
                        // Set before the optional fields so it is present even if a later date
                        // conversion throws.
                        SaWoSdNew.WO_TP_IC_NO = SOURCE_ID;
                        //计划开始时间   
                        if (!string.IsNullOrEmpty(wkt_ejdh_sqdhkssj))
                            SaWoSdNew.WO_SD_VF_TI = Convert.ToDateTime(wkt_ejdh_sqdhkssj);
                        //计划完成时间
                        if (!string.IsNullOrEmpty(wkt_ejdh_sqdhjssj))
                            SaWoSdNew.WO_SD_VT_TI = Convert.ToDateTime(wkt_ejdh_sqdhjssj);

                        //工作负责人
                        SaWoSdNew.WO_SD_IS_ID = work_ticket_principal;
                        // Same company-scoped phone lookup as on the update path. It is skipped
                        // when the principal column is empty.
                        if (!string.IsNullOrEmpty(SaWoSdNew.WO_SD_IS_ID))
                        {
                            var user = getById_C_User.GetOne(o => o.US_CODE == SaWoSdNew.WO_SD_IS_ID && o.US_COMPANY == companyid);
                            if (user != null)
                            {
                                SaWoSdNew.WO_SD_TEL = user.US_TEL;
                            }
                        }
                        //工作班组
                        SaWoSdNew.JOBTEAM = wkt_ejdh_gzbz;
                        //批准人
                        SaWoSdNew.WO_SD_AP_ID = wkt_ejdh_dhgzpqfr; 
                        //批准时间 
                        if (!string.IsNullOrEmpty(wkt_ejdh_dhgzpqfsj))
                            SaWoSdNew.WO_SD_AP_DT = Convert.ToDateTime(wkt_ejdh_dhgzpqfsj);
                        //测漏场所负责人
                        SaWoSdNew.WO_SD_MO_ID = wkt_ejdh_zz;

                        //动火批准开始时间
                        if (!string.IsNullOrEmpty(wkt_ejdh_pzdhkssj))
                            SaWoSdNew.WO_SD_VT_DT = Convert.ToDateTime(wkt_ejdh_pzdhkssj);
                        //动火批准结束时间
                        if (!string.IsNullOrEmpty(wkt_ejdh_pzdhjssj))
                            SaWoSdNew.WO_SD_VT_DT = Convert.ToDateTime(wkt_ejdh_pzdhjssj);
                        //监护人
                        SaWoSdNew.WO_SD_CS_ID = wkt_ejdh_xkr;
                        //批准时间(动火允许的时间)
                        if (!string.IsNullOrEmpty(wkt_ejdh_yxxkdhsj))
                            SaWoSdNew.WO_SD_CS_TI = Convert.ToDateTime(wkt_ejdh_yxxkdhsj);
                        //工作负责人
                        SaWoSdNew.WO_SD_CR_ID = wkt_ejdh_jsgzfzr;
                        //备注
                        SaWoSdNew.WO_SD_JX_DE = wkt_ejdh_bz;

                        //开票单位
                        SaWoSdNew.COMPANY_ID = companyid;
                        //开票人
                        if (!string.IsNullOrEmpty(CREATE_MAN))
                        {
                            // The creator text is matched against the account's full user name. If
                            // it matches, the short account name is stored; otherwise the raw text
                            // is stored. An empty CREATE_MAN leaves WO_SD_RA_ID unset, and that
                            // value is then passed to WFHelper.StartNew.
                            var account = getById_Account.GetOne(o => o.ACCOUNT_FULLUSERNAME == CREATE_MAN);
                            if (account != null)
                            {
                                SaWoSdNew.WO_SD_RA_ID = account.ACCOUNT_NAME;
                            }
                            else
                            {
                                // Fallback keeps the creator text from the view so the field is
                                // not left empty when no account matches.
                                SaWoSdNew.WO_SD_RA_ID = CREATE_MAN;
                            }
                        }

                        //开票时间
                        if (!string.IsNullOrEmpty(CREATE_TIME))
                            SaWoSdNew.WO_SD_RA_DT = Convert.ToDateTime(CREATE_TIME);
                        //备注
                        SaWoSdNew.WO_SD_JX_DE = wkt_ejdh_bz;
                        //动火执行人1
                        SaWoSdNew.WO_SD_EX_ID = wkt_ejdh_dhzxr1;
                        //工作负责人
                        SaWoSdNew.WO_SD_IS_ID = wkt_ejdh_dhgzfzr;
            
                        //签发时间
                        if (!string.IsNullOrEmpty(wkt_ejdh_yxdhsj))
                            SaWoSdNew.WO_SD_VT_DT = Convert.ToDateTime(wkt_ejdh_yxdhsj);
                        //结束动火时间
                        if (!string.IsNullOrEmpty(wkt_ejdh_jsdhsj))
                            SaWoSdNew.WO_SD_VT_DT = Convert.ToDateTime(wkt_ejdh_jsdhsj);
                        // Executor links are written before the ticket itself is added by
                        // getById.Add below.
                        if (!string.IsNullOrEmpty(wkt_ejdh_dhzxr1))
                        {
                            var sawobz = getById_SaWoBz.GetOne(o => (o.COMPANY_ID == companyid) && o.USER_CODE == wkt_ejdh_dhzxr1 && o.WO_SD_NO_P == SaWoSdNew.WO_SD_NO_P);
                            if (sawobz != null)
                            {
                                sawobz.USER_CODE = wkt_ejdh_dhzxr1;
                                getById_SaWoBz.Update(sawobz, true);
                            }
                            else
                            {
                                LK_SA_BZ Sa_Wo_BZ = new LK_SA_BZ();
                                Sa_Wo_BZ.WO_SD_NO_P = SaWoSdNew.WO_SD_NO_P;
                                Sa_Wo_BZ.USER_CODE = wkt_ejdh_dhzxr1;
                                Sa_Wo_BZ.COMPANY_ID = companyid;
                                getById_SaWoBz.Update(Sa_Wo_BZ, true);
                            }
                        }
                        if (!string.IsNullOrEmpty(wkt_ejdh_dhzxr2))
                        {
                            var sawobz = getById_SaWoBz.GetOne(o => (o.COMPANY_ID == companyid) && o.USER_CODE == wkt_ejdh_dhzxr2 && o.WO_SD_NO_P == SaWoSdNew.WO_SD_NO_P);
                            if (sawobz != null)
                            {
                                sawobz.USER_CODE = wkt_ejdh_dhzxr2;
                                getById_SaWoBz.Update(sawobz, true);
                            }
                            else
                            {
                                LK_SA_BZ Sa_Wo_BZ = new LK_SA_BZ();
                                Sa_Wo_BZ.WO_SD_NO_P = SaWoSdNew.WO_SD_NO_P;
                                Sa_Wo_BZ.USER_CODE = wkt_ejdh_dhzxr2;
                                Sa_Wo_BZ.COMPANY_ID = companyid;
                                getById_SaWoBz.Update(Sa_Wo_BZ, true);
                            }
                        }
                        // New tickets start with the flag at 0, matching what the update path
                        // stores.
                        SaWoSdNew.DELETEFLAG = 0;
                        //动火方式
                        SaWoSdNew.WO_SD_DH_FS = wkt_ejdh_dhfs;
                        // The ticket must be added before the workflow call below, which is keyed
                        // by this ticket number.
                        getById.Add(SaWoSdNew, true);

                        // Starts a PE_FJPermit workflow instance for the new ticket number under
                        // the configured company, passing the issuer resolved above. Existing
                        // tickets never reach this call, so a ticket gets at most one start from
                        // this sync.
                        var InstanceId_guid = WFHelper.StartNew("PE_FJPermit", SaWoSdNew.WO_SD_NO_P,
                                                        true, companyid, SaWoSdNew.WO_SD_RA_ID);

                        #region 动火第二种工作票动火票信息

                        DataTable dt_1 = new DataTable();
                        string strSql_1 = "";

                        strSql_1 = @"select * from SPM_TT_WKT_EJDH_1 a";
                        // Single quotes in the ticket number are doubled, so O'1 becomes 'O''1'
                        // inside the SQL literal. The column name is double-quoted so it is
                        // matched exactly as written.
                        strSql_1 += @" where ""work_ticket_id"" = '" + ticketId.Replace("'", "''") + "'";
                        // Item rows belonging to this ticket only; an empty result adds nothing.
                        dt_1 = DBHelper.QueryToDataSet(strSql_1).Tables[0];
                        if (dt_1.Rows.Count > 0)
                        {
                            foreach (DataRow dr_1 in dt_1.Rows)
                            {
                                string wkt_ejdh_1_id = dr_1["id"].ToString();
                                string wkt_ejdh_1_order_id = dr_1["wkt_ejdh_1_order_id"].ToString();
                                string wkt_ejdh_1_jxac = dr_1["wkt_ejdh_1_jxac"].ToString();
                                string wkt_ejdh_1_yxac = dr_1["wkt_ejdh_1_yxac"].ToString();
                                string work_ticket_id_1 = dr_1["work_ticket_id"].ToString();

                                // Item rows are matched by ticket number plus the item row id, so
                                // re-reading the same item updates its description instead of
                                // adding a duplicate.
                                LK_SD_IS ls_SD_IS = getById_LK_SD_IS.GetOne(o => o.SD_IS_SD_NO == ticketId && o.SD_IS_PO_NO == wkt_ejdh_1_id);
                                if (ls_SD_IS != null)
                                {
                                    ls_SD_IS.SD_IS_DE = wkt_ejdh_1_jxac;
                                    getById_LK_SD_IS.Update(ls_SD_IS, true);
                                }
                                else
                                {
                                    // New item linked to the ticket by number and to its source
                                    // row by id. The order column becomes SD_IS_OR and is left
                                    // unset when empty.
                                    LK_SD_IS lk_SD_IS = new LK_SD_IS();
                                    //父表ID
                                    lk_SD_IS.SD_IS_SD_NO = ticketId;
                                    //子表ID
                                    lk_SD_IS.SD_IS_PO_NO = wkt_ejdh_1_id;
                                    //排序
                                    if (!string.IsNullOrEmpty(wkt_ejdh_1_order_id))
                                        lk_SD_IS.SD_IS_OR = Convert.ToInt32(wkt_ejdh_1_order_id);
                                    //检修措施
                                    lk_SD_IS.SD_IS_DE = wkt_ejdh_1_yxac;
                                    // Convert.ToInt32 above throws on non-integer text such as
                                    // "1.5". That exception stops the whole sync after this ticket
                                    // and its workflow were already created.
                                    lk_SD_IS.DELETEFLAG = 0;
                                    getById_LK_SD_IS.Add(lk_SD_IS, true);
                                }
                            }
                        }
                        #endregion

                        // Counted only after the ticket, its workflow start and all its item rows
                        // were processed without an exception.
                        AddCount += 1;
                        // Same URL as on the update path, so the returned string does not show
                        // whether a row was added or updated.
                        returnXML = returnXML + url + "?UserId=" + UserId + "&PWD="
                        + HttpUtility.UrlEncode(PWD) + "&EntityID=PE_FJPermit&BillNo="
                        + BillNo;
                    }
                    #endregion
                    #region 动火第二种工作票处理措施
                    DataTable dt_cl = new DataTable();
                    string strSql_cl = "";

                    strSql_cl = @"select * from SPM_TT_WKT_EJDH_CL a";
                    // Runs for every view row, whether the ticket was updated or newly added, and
                    // filters by ticket number with the same quote doubling as the item query.
                    strSql_cl += @" where ""work_ticket_id"" = '" + ticketId.Replace("'", "''") + "'";
                    dt_cl = DBHelper.QueryToDataSet(strSql_cl).Tables[0];
                    if (dt_cl.Rows.Count > 0)
                    {
                        foreach (DataRow dr_cl in dt_cl.Rows)
                        {
                            string wkt_ejdh_cl_id = dr_cl["id"].ToString();
                            string wkt_ejdh_cl_order_id = dr_cl["wkt_ejdh_cl_order_id"].ToString();
                            string wkt_ejdh_cl_clz = dr_cl["wkt_ejdh_cl_clz"].ToString();
                            string wkt_ejdh_cl_clsj = dr_cl["wkt_ejdh_cl_clsj"].ToString();
                            string wkt_ejdh_cl_clr = dr_cl["wkt_ejdh_cl_clr"].ToString();
                            string work_ticket_id_cl = dr_cl["work_ticket_id"].ToString();

                        }
                    }
                    #endregion
                }
            }
                // The concatenated URLs, or an empty string when the view returned no rows.
                return returnXML;
        }
    }
}
