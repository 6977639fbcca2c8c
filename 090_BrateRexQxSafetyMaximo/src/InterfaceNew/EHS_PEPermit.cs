/*
 * Pulls work tickets page by page from a remote query service and mirrors them into local tables.
 * GENERATE_XJThread first removes unbatched PE_Permit rows from EAM_RA_EW and old pending tickets
 * from SA_WO_SD. It then starts GENERATE_XJList on a background thread, passing the paging
 * arguments in a ZALTAZO_EAM_Temp_Model. GENERATE_XJList calls GetXML_Info for the requested page
 * and uses the total that page reports to fetch the remaining pages. It logs the concatenated raw
 * replies and finally moves overdue tickets to status 18. GetXML_Info sends one signed
 * QUERYWTICKET request, parses each woticket in the reply, and adds or updates one SA_WO_SD record
 * and one EAM_RA_EW record per ticket number.
 */
using BrateRex.Qx.Safety.WorkFlow.Service;
using BrateRex.Qx.Safety.WorkFlow.Domain;
using BrateRex.Qx.SafetyMaximo.Interface;
using BrateRex.Qx.EAM.Service;
using BrateRex.Qx.EAM.Domain;
using BrateRex.Qx.SafetyMaximo.Service;
using BrateRex.Qx.SafetyMaximo.Domain;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Threading;
using System.Xml.Linq;
using BrateRex.Qx.Extensions;
using System.IO;
using BrateRex.EHS.Service;
using BrateRex.EHS.Domain;
using System.Configuration;
using BrateRex.Qx.Permit.Serivce;
using BrateRex.Qx.Permit.Domain;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.Module.Common.Service;

namespace BrateRex.Qx.SafetyMaximo.InterfaceNew
{
    /// <summary>
    /// Holds only static members, so no instance state is shared. State passes between the three
    /// methods through arguments, the out parameters of GetXML_Info, and the tables reached through
    /// SC&lt;T&gt;.I.
    /// </summary>
    public class EHS_PEPermit : ZALTAZO_EAM_Service
    {
        /// <summary>
        /// 同步工作票接口
        /// </summary>
        public static void GENERATE_XJThread(int pagenum, int pagesize, string companyid, DateTime? StrDate)
        {
            // This part runs synchronously on the caller's thread, and only the sync itself moves
            // to the background. Both deletes have therefore finished before GENERATE_XJList
            // starts reading pages.
            var EAM_RA_EW_Service = SC<EAM_RA_EW_Service>.I;
            // The first delete clears unbatched PE_Permit rows so that GetXML_Info re-creates them
            // from the fresh reply; rows that carry a BATCH value survive and are updated in place
            // instead. The second delete keeps status-6 tickets and compares WO_SD_RA_DT against
            // the server clock minus three months, with the boundary included.
            var SA_WO_SD_Service = SC<SA_WO_SD_Service>.I;
            //清空EAM_RA_EW表中未分批的工作票记录
            EAM_RA_EW_Service.Delete(o => string.IsNullOrEmpty(o.BATCH) && o.ENTITY_ID == "PE_Permit");
            //删除待办中超过3个月的工作票
            SA_WO_SD_Service.Delete(o => o.WO_SD_ST_NO != 6 && o.WO_SD_RA_DT <= DateTime.Now.AddMonths(-3));

            // new Thread(GENERATE_XJList) binds to the ParameterizedThreadStart overload, which is
            // why GENERATE_XJList takes an object. The model given to Start is the only way the
            // paging arguments reach it.
            var temp = new Thread(GENERATE_XJList);
            // A background thread does not keep the process alive, so if the host exits mid-sync,
            // the remaining pages and the status sweep do not run. The caller returns right after
            // Start and receives no result or error; outcomes appear only in txtErr logs.
            temp.IsBackground = true;
            temp.Start(new ZALTAZO_EAM_Temp_Model { pagenum = pagenum, pagesize = pagesize, companyid = companyid, StrDate = StrDate });
        }

        /// <summary>
        /// 同步工作票接口列表
        /// </summary>
        public static void GENERATE_XJList(object sender)
        {
            // Every failure lands in the single catch at the end: a bad cast, a network or XML
            // error on any page, or a database error. The pages after the failing one and the
            // overdue sweep are then skipped, and the log key carries no company suffix.
            try
            {
                // The cast throws InvalidCastException if Start was given anything other than
                // ZALTAZO_EAM_Temp_Model, and the catch below logs it.
                var obj = (ZALTAZO_EAM_Temp_Model)sender;
                var LogRes = string.Empty;//错误日志
                var listcs = string.Empty;//同步Lis数据
                int count;
                // The first call sets count from the server's totalcount, and count decides how
                // many more pages the loop requests. This call also writes the first page's
                // tickets to the database before it returns.
                var s = GetXML_Info(out count, out LogRes, obj.pagenum, obj.pagesize, obj.companyid, obj.StrDate);
                listcs = s;
                int a = obj.pagenum;
                // Pagination loop: page pagenum was already fetched above, so the counter a starts
                // at pagenum and is bumped before each extra request, giving the pages after it.
                // The bound starts at pagenum*pagesize-1 and steps by pagesize while below the
                // total count; with pagenum=1, pagesize=50, count=120, num takes 49 and 99, so
                // pages 2 and 3 are fetched. A pagesize of zero would keep num fixed and loop
                // without end whenever count is positive.
                for (int num = (obj.pagenum * obj.pagesize) - 1; num < count; num += obj.pagesize)
                {
                    a++;
                    int ss = 0;
                    // Totals reported by later pages go to ss and are not used, so the number of
                    // pages is fixed by the first reply even if the server's total changes
                    // meanwhile. Each reply is appended to listcs with no separator.
                    s = GetXML_Info(out ss, out LogRes, a, obj.pagesize, obj.companyid, obj.StrDate);
                    listcs += s;
                }

                // The log entry carries the first page's total and every raw reply concatenated,
                // under a key made of EHS_PEPermit followed by the company id.
                if (count == 0)
                {
                    txtErr("工作票同步接口运行成功" + count + "条" + listcs, "EHS_PEPermit" + obj.companyid);
                }
                else
                {
                    txtErr("工作票同步接口运行成功" + count + "条" + listcs, "EHS_PEPermit" + obj.companyid);
                }
                // Runs only after all pages are stored, so tickets just inserted or updated are
                // included. Any ticket not already at status 18 whose WO_SD_VT_DT is at or before
                // the current time is moved to 18. The predicate has no company filter.
                var SA_WO_SDList = SC<SA_WO_SD_Service>.I.GetList(p => p.WO_SD_ST_NO != 18 && p.WO_SD_VT_DT <= DateTime.Now);
                if (SA_WO_SDList != null && SA_WO_SDList.Count > 0)
                {
                    foreach (var i in SA_WO_SDList)
                    {
                        i.WO_SD_ST_NO = 18;
                    }
                    // Statuses are changed in memory first and then written back in one Update
                    // call for the whole list.
                    SC<SA_WO_SD_Service>.I.Update(SA_WO_SDList);
                }
            }
            catch (Exception ex)
            {
                txtErr("工作票同步接口错误：" + ex.Message, "EHS_PEPermit");
            }

        }

        /// <summary>
        /// 得到接口单体数据QUERYWTICKET
        /// </summary>
        public static string GetXML_Info(out int count, out string listR, int pagenum, int pagesize, string companyid, DateTime? StrDate)
        {
            // ToString is called on the setting directly, so a missing EWLV key throws
            // NullReferenceException before any request is sent. The value is later matched
            // against LV_DE to pick each ticket's level row.
            string EWLV = ConfigurationManager.AppSettings["EWLV"].ToString();//表示隐患记录的一等奖励

            string totalcount = string.Empty;
            string data = string.Empty;
            List<string> spList = new List<string>();
            // StrDate.Value throws InvalidOperationException when StrDate is null, so callers must
            // supply a date. Only the date part is kept, written as year-month-day with hyphens.
            // The same string is both signed and sent as createdate.
            string dateTime = StrDate.Value.Date.ToString("yyyy-MM-dd"); ;
            // GetEAM_CompanyID maps the local company id to the remote site id. That mapped value
            // goes into the signature and the siteid element, while the stored records carry the
            // local companyid.
            string CompanyID = GetEAM_CompanyID(companyid);
            // The signature input is a fixed prefix followed by the site id and then the date
            // string, in that order. Changing the order, the date format or the site mapping
            // changes the sign that is sent with every request.
            string strAuth = "PARTNER_SECRET_PLACEHOLDER" + CompanyID + dateTime;
            string sign = GetStringByMD5(strAuth);
            // The request is built by string concatenation, and pagesize and pagenum use default
            // integer formatting. For example, pagesize 50 and pagenum 2 give
            // <pagesize>50</pagesize> and <pagenum>2</pagenum>.
            string xml = "<?xml version='1.0' encoding='UTF-8'?>\r\n                                <query>\r\n                                  <servicename>QUERYWTICKET</servicename>\r\n                                  <partnerid>EHS</partnerid>\r\n                                  <sign>" + sign + "</sign>\r\n                                  <pagesize>" + pagesize + "</pagesize>\r\n                                  <pagenum>" + pagenum + "</pagenum>\r\n                                  <siteid>" + CompanyID + "</siteid>\r\n                                  <createdate>" + dateTime + "</createdate>\r\n                                </query>";
            // The call is synchronous, so each page waits for its reply. The raw reply goes back
            // to the caller both through listR and as the return value.
            string list = new Qx.SafetyMaximo.Interface.CommonService().query(xml);
            listR = list;
            using (Stream stream = new MemoryStream(Encoding.UTF8.GetBytes(list)))
            {
                using (System.Xml.XmlReader reader = System.Xml.XmlReader.Create(stream))
                {
                    // XElement.Load throws on a reply that is not well-formed XML, and that
                    // happens before any ticket is touched.
                    XElement elements = XElement.Load(reader);
                    // If resultdata or totalcount is absent, FirstOrDefault gives null and
                    // Convert.ToInt32 returns 0, which stops pagination after this page. An empty
                    // or non-numeric totalcount throws FormatException instead.
                    count = Convert.ToInt32(elements.Elements("resultdata").Elements("totalcount").Select(item => item.Value).FirstOrDefault());
                    // Each woticket is saved as soon as it is processed. An exception partway
                    // through a page therefore leaves the earlier tickets of that page stored and
                    // the rest unprocessed.
                    foreach (XElement models in elements.Elements("resultdata").Elements("data").Elements("wotickets").Elements("woticket"))
                    {
                        // Element(...).Value throws NullReferenceException when a child element is
                        // missing, and these reads sit outside any try, so every child read here
                        // must exist on each woticket. An empty element is accepted and yields an
                        // empty string.
                        string WO_SD_NO_P = models.Element("wotknum").Value;//工作票单号
                        spList.Add(WO_SD_NO_P); ;
                        string WO_SD_DE = models.Element("description").Value;//工作票描述
                        string WO_SD_JZ = models.Element("c_jzh").Value;//机组号
                        string WO_SD_WO_NO = models.Element("wonum").Value;//工单编号
                        string WO_SD_AC = models.Element("location").Value;//工位
                        string WO_SD_EQ_NO = models.Element("assetnum").Value;//设备编号
                        string JOBTEAM = models.Element("teamname").Value;//审批组
                        string WO_SD_IS_ID = models.Element("leadid").Value;//签发人
                        string WO_SD_TEL = models.Element("leadphone").Value;//工作负责人电话

                        //工作票类型
                        string wtickettypename = models.Element("wtickettypename").Value;
                        string WO_SD_WT = "";//工作票类型
                        if (!string.IsNullOrEmpty(wtickettypename))
                        {
                            // The remote type name becomes a local code by matching LU_DESC among
                            // non-deleted rows. An empty or unmatched name leaves the type as an
                            // empty string.
                            var LU_SD_TY = SC<LU_SD_TY_Service>.I.GetOne(o => o.DELETEFLAG == 0 && o.LU_DESC == wtickettypename);
                            if (LU_SD_TY != null)
                            {
                                WO_SD_WT = LU_SD_TY.LU_CODE;
                            }
                        }

                        string WO_SD_VF_TI = models.Element("schedstart").Value;//开始时间
                        string WO_SD_VT_DT = models.Element("schedfinish").Value;//结束时间
                        string WO_SD_LO_DESC = models.Element("worksite").Value;//工作地点描述
                        string WO_SD_RA_ID = models.Element("createid").Value;//创建者
                        string SY_IB = models.Element("createid").Value;//录入人
                        string WO_SD_RA_DT = models.Element("createdate").Value;//创建时间
                        string SY_IS = models.Element("createdate").Value;//录入时间
                        string status = models.Element("status").Value;//状态

                        //邲工作票提醒时间PE_WF_VE

                        string PE_WF_VE = "";

                        // This lookup does not depend on the ticket, so every ticket in the reply
                        // gets the same PE_WF_VE. When no row exists, the value is an empty
                        // string.
                        var LU_GN_ST = SC<LU_GN_ST_Service>.I.GetOne(o => o.GN_ST_EN == "PE_Permit" && o.DELETEFLAG == 0);

                        if (LU_GN_ST != null)
                        {
                            PE_WF_VE = LU_GN_ST.GN_ST_FL;
                        }

                        // Status 1 is the default when the status text is empty or matches no
                        // non-deleted PE_Permit row in LU_GN_ST. Otherwise the matched row's
                        // GN_ST_ST_P is stored; for example, text matching a row whose GN_ST_ST_P
                        // is 6 stores status 6.
                        int WO_SD_ST_NO = 1;//工作票状态编号
                        if (!string.IsNullOrEmpty(status))
                        {
                            var LU_SD_ST = SC<LU_GN_ST_Service>.I.GetOne(o => o.GN_ST_DE == status && o.DELETEFLAG == 0 & o.GN_ST_EN == "PE_Permit");
                            if (LU_SD_ST != null)
                            {
                                WO_SD_ST_NO = LU_SD_ST.GN_ST_ST_P;
                            }
                        }
                        // The approval, permit, extension, handover and closure values are read as
                        // raw text here. They are converted to dates only while the record is
                        // filled in below.
                        string WO_SD_AP_ID = models.Element("qfpersonid").Value;//签发人（exe签发票）
                        string WO_SD_AP_DT = models.Element("qfdate").Value;//签发时间(exe签发票)
                        string WO_SD_AP_TI = models.Element("qfdate").Value;//签发时间(exe签发票)
                        string WO_WW_QFR = models.Element("wwqfpersonid").Value;//(工作负责人签发exe工作负责人签发)
                        string WO_WW_QF_DT = models.Element("wwqfdate").Value;//(工作负责人签发exe工作负责人签发)
                        string WO_SD_MO_ID = models.Element("zzpersonid").Value;//值长审核(许可执行工作前检查)
                        string WO_SD_EX_DT = models.Element("zzpzdate").Value;//值长审核(许可执行工作前检查)
                        string WO_SD_CS_ID = models.Element("xkpersonid").Value;//许可执行工作前检查(许可执行工作前检查)
                        string WO_SD_CS_DT = models.Element("xkdate").Value;//许可执行工作前检查(许可执行工作前检查)
                        string WO_SD_CS_TI = models.Element("xkdate").Value;//许可执行工作前检查(许可执行工作前检查)
                        string WO_SD_VF_DT = models.Element("xkkgdate").Value;//许可执行工作前检查(许可执行工作前检查)
                        string WO_SD_PD_ID = models.Element("yqsqpersonid").Value;//工作延期申请(工作延期exe申请延期)
                        string WO_SD_PD_DT = models.Element("yqsqdate").Value;//工作延期申请(工作延期exe申请延期)
                        string WO_SD_YQT_DT = models.Element("yqtodate").Value;//工作延期申请(工作延期exe申请延期)
                        string WO_SD_YQ_DE = models.Element("yqreason").Value;//延期原因(延期工作结束终结)
                        string WO_SD_YQ_ID = models.Element("yqxkpersonid").Value;//延期工作结束终结(延期工作结束终结)
                        string WO_SD_YQ_DT = models.Element("yqxkdate").Value;//延期工作结束终结(延期工作结束终结)
                        string WO_SD_FZ_ID = models.Element("bgzfrsqpersonid").Value;//变更工作负责人申请(变更工作负责人exe变更负责人)
                        string WO_SD_FZ_DT = models.Element("bgzfrsqdate").Value;//变更工作负责人申请(变更工作负责人exe变更负责人)
                        string WO_SD_NI_ID = models.Element("zfsqpersonid").Value;//工作终结申请(工作终结审核)
                        string WO_SD_NI_DT = models.Element("zfsqdate").Value;//工作终结申请(工作终结审核)
                        string WO_SD_CA_ID = models.Element("gzzjsqpersonid").Value;//工作终结签发人(工作终结审核)
                        string WO_SD_CA_DT = models.Element("gzzjdate").Value;//工作终结签发人(工作终结审核)
                        // Existing tickets are matched by ticket number alone, without the
                        // company. A number already stored under another company reuses that
                        // record, and its COMPANY_ID is overwritten with the current one.
                        var SD = SC<SA_WO_SD_Service>.I.GetOne(o => o.WO_SD_NO_P == WO_SD_NO_P);
                        // A new ticket is built completely in memory and added only after every
                        // field has converted.
                        if (SD == null)
                        {
                            // Date fields are parsed with Convert.ToDateTime under the server's
                            // current culture. A parse failure is logged and the ticket is
                            // skipped, so no partly filled record is added below.
                            try
                            {
                                SD = new SA_WO_SD();
                                SD.COMPANY_ID = companyid;
                                SD.DELETEFLAG = 0;
                                SD.WO_SD_NO_P = WO_SD_NO_P;
                                SD.WO_SD_DE = WO_SD_DE;
                                SD.PE_WF_VE = PE_WF_VE;
                                SD.WO_SD_WO_NO = WO_SD_WO_NO;
                                SD.WO_SD_JZ = WO_SD_JZ;
                                SD.WO_SD_EQ_NO = WO_SD_EQ_NO;
                                SD.JOBTEAM = JOBTEAM;
                                SD.WO_SD_IS_ID = WO_SD_IS_ID;
                                SD.WO_SD_TEL = WO_SD_TEL;
                                SD.WO_SD_TY = WO_SD_WT;

                                // Every date field follows one rule: an empty string leaves the
                                // property at its default, and a non-empty string must parse under
                                // the server's culture or the whole ticket is skipped.
                                if (!string.IsNullOrEmpty(WO_SD_VF_TI))
                                {
                                    SD.WO_SD_VF_TI = Convert.ToDateTime(WO_SD_VF_TI);
                                }
                                if (!string.IsNullOrEmpty(WO_SD_VT_DT))
                                {
                                    SD.WO_SD_VT_DT = Convert.ToDateTime(WO_SD_VT_DT);
                                }
                                SD.WO_SD_LO_DESC = WO_SD_LO_DESC;
                                SD.WO_SD_RA_ID = WO_SD_RA_ID;
                                SD.SY_IB = SY_IB;
                                if (!string.IsNullOrEmpty(WO_SD_RA_DT))
                                {
                                    SD.WO_SD_RA_DT = Convert.ToDateTime(WO_SD_RA_DT);
                                }
                                // Unlike the other dates, SY_IS is converted without an emptiness
                                // check. A ticket with an empty createdate therefore fails here
                                // and is not inserted.
                                SD.SY_IS = Convert.ToDateTime(SY_IS);
                                if (!string.IsNullOrEmpty(WO_SD_AP_DT))
                                {
                                    SD.WO_SD_AP_DT = Convert.ToDateTime(WO_SD_AP_DT);
                                }
                                SD.WO_SD_ST_NO = WO_SD_ST_NO;
                                SD.WO_SD_AP_ID = WO_SD_AP_ID;
                                if (!string.IsNullOrEmpty(WO_SD_AP_TI))
                                {
                                    SD.WO_SD_AP_TI = Convert.ToDateTime(WO_SD_AP_TI);
                                }
                                SD.WO_WW_QFR = WO_WW_QFR;
                                if (!string.IsNullOrEmpty(WO_WW_QF_DT))
                                {
                                    SD.WO_WW_QF_DT = Convert.ToDateTime(WO_WW_QF_DT);
                                }
                                SD.WO_SD_MO_ID = WO_SD_MO_ID;
                                if (!string.IsNullOrEmpty(WO_SD_EX_DT))
                                {
                                    SD.WO_SD_EX_DT = Convert.ToDateTime(WO_SD_EX_DT);
                                }
                                SD.WO_SD_CS_ID = WO_SD_CS_ID;
                                if (!string.IsNullOrEmpty(WO_SD_CS_DT))
                                {
                                    SD.WO_SD_CS_DT = Convert.ToDateTime(WO_SD_CS_DT);
                                }
                                if (!string.IsNullOrEmpty(WO_SD_CS_TI))
                                {
                                    SD.WO_SD_CS_TI = Convert.ToDateTime(WO_SD_CS_TI);
                                }
                                if (!string.IsNullOrEmpty(WO_SD_VF_DT))
                                {
                                    SD.WO_SD_VF_DT = Convert.ToDateTime(WO_SD_VF_DT);
                                }
                                SD.WO_SD_PD_ID = WO_SD_PD_ID;
                                if (!string.IsNullOrEmpty(WO_SD_PD_DT))
                                {
                                    SD.WO_SD_PD_DT = Convert.ToDateTime(WO_SD_PD_DT);
                                }
                                if (!string.IsNullOrEmpty(WO_SD_YQT_DT))
                                {
                                    SD.WO_SD_YQT_DT = Convert.ToDateTime(WO_SD_YQT_DT);
                                }
                                SD.WO_SD_YQ_DE = WO_SD_YQ_DE;
                                SD.WO_SD_YQ_ID = WO_SD_YQ_ID;
                                if (!string.IsNullOrEmpty(WO_SD_YQ_DT))
                                {
                                    SD.WO_SD_YQ_DT = Convert.ToDateTime(WO_SD_YQ_DT);
                                }
                                SD.WO_SD_FZ_ID = WO_SD_FZ_ID;
                                if (!string.IsNullOrEmpty(WO_SD_FZ_DT))
                                {
                                    SD.WO_SD_FZ_DT = Convert.ToDateTime(WO_SD_FZ_DT);
                                }
                                SD.WO_SD_NI_ID = WO_SD_NI_ID;
                                if (!string.IsNullOrEmpty(WO_SD_NI_DT))
                                {
                                    SD.WO_SD_NI_DT = Convert.ToDateTime(WO_SD_NI_DT);
                                }
                                SD.WO_SD_CA_ID = WO_SD_CA_ID;
                                if (!string.IsNullOrEmpty(WO_SD_CA_DT))
                                {
                                    SD.WO_SD_CA_DT = Convert.ToDateTime(WO_SD_CA_DT);
                                }
                            }
                            catch (Exception ex)
                            {
                                // continue moves on to the next woticket, so neither SA_WO_SD nor
                                // EAM_RA_EW is written for this ticket.
                                txtErr("工作票同步接口错误：" + WO_SD_NO_P + " " + ex.Message, "EHS_PEPermit" + companyid);
                                continue;
                            }
                            SC<SA_WO_SD_Service>.I.Add(SD);
                        }
                        else
                        {
                            // On this path, an empty date string skips its assignment, so the
                            // stored record keeps its previous value for that field.
                            try
                            {
                                SD.COMPANY_ID = companyid;
                                SD.DELETEFLAG = 0;
                                SD.WO_SD_NO_P = WO_SD_NO_P;
                                SD.WO_SD_DE = WO_SD_DE;
                                SD.PE_WF_VE = PE_WF_VE;
                                SD.WO_SD_WO_NO = WO_SD_WO_NO;
                                SD.WO_SD_JZ = WO_SD_JZ;
                                SD.WO_SD_EQ_NO = WO_SD_EQ_NO;
                                SD.JOBTEAM = JOBTEAM;
                                SD.WO_SD_IS_ID = WO_SD_IS_ID;
                                SD.WO_SD_TEL = WO_SD_TEL;
                                SD.WO_SD_TY = WO_SD_WT;
                                if (!string.IsNullOrEmpty(WO_SD_VF_TI))
                                {
                                    SD.WO_SD_VF_TI = Convert.ToDateTime(WO_SD_VF_TI);
                                }
                                if (!string.IsNullOrEmpty(WO_SD_VT_DT))
                                {
                                    SD.WO_SD_VT_DT = Convert.ToDateTime(WO_SD_VT_DT);
                                }
                                SD.WO_SD_LO_DESC = WO_SD_LO_DESC;
                                SD.WO_SD_RA_ID = WO_SD_RA_ID;
                                SD.SY_IB = SY_IB;
                                if (!string.IsNullOrEmpty(WO_SD_RA_DT))
                                {
                                    SD.WO_SD_RA_DT = Convert.ToDateTime(WO_SD_RA_DT);
                                }
                                // An empty createdate throws here and the catch below swallows it.
                                // The fields assigned above this line change, the ones below keep
                                // their stored values, and the record is still saved.
                                SD.SY_IS = Convert.ToDateTime(SY_IS);
                                if (!string.IsNullOrEmpty(WO_SD_AP_DT))
                                {
                                    SD.WO_SD_AP_DT = Convert.ToDateTime(WO_SD_AP_DT);
                                }
                                SD.WO_SD_ST_NO = WO_SD_ST_NO;
                                SD.WO_SD_AP_ID = WO_SD_AP_ID;
                                if (!string.IsNullOrEmpty(WO_SD_AP_TI))
                                {
                                    SD.WO_SD_AP_TI = Convert.ToDateTime(WO_SD_AP_TI);
                                }
                                SD.WO_WW_QFR = WO_WW_QFR;
                                if (!string.IsNullOrEmpty(WO_WW_QF_DT))
                                {
                                    SD.WO_WW_QF_DT = Convert.ToDateTime(WO_WW_QF_DT);
                                }
                                SD.WO_SD_MO_ID = WO_SD_MO_ID;
                                if (!string.IsNullOrEmpty(WO_SD_EX_DT))
                                {
                                    SD.WO_SD_EX_DT = Convert.ToDateTime(WO_SD_EX_DT);
                                }
                                SD.WO_SD_CS_ID = WO_SD_CS_ID;
                                if (!string.IsNullOrEmpty(WO_SD_CS_DT))
                                {
                                    SD.WO_SD_CS_DT = Convert.ToDateTime(WO_SD_CS_DT);
                                }
                                if (!string.IsNullOrEmpty(WO_SD_CS_TI))
                                {
                                    SD.WO_SD_CS_TI = Convert.ToDateTime(WO_SD_CS_TI);
                                }
                                if (!string.IsNullOrEmpty(WO_SD_VF_DT))
                                {
                                    SD.WO_SD_VF_DT = Convert.ToDateTime(WO_SD_VF_DT);
                                }
                                SD.WO_SD_PD_ID = WO_SD_PD_ID;
                                if (!string.IsNullOrEmpty(WO_SD_PD_DT))
                                {
                                    SD.WO_SD_PD_DT = Convert.ToDateTime(WO_SD_PD_DT);
                                }
                                if (!string.IsNullOrEmpty(WO_SD_YQT_DT))
                                {
                                    SD.WO_SD_YQT_DT = Convert.ToDateTime(WO_SD_YQT_DT);
                                }
                                SD.WO_SD_YQ_DE = WO_SD_YQ_DE;
                                SD.WO_SD_YQ_ID = WO_SD_YQ_ID;
                                if (!string.IsNullOrEmpty(WO_SD_YQ_DT))
                                {
                                    SD.WO_SD_YQ_DT = Convert.ToDateTime(WO_SD_YQ_DT);
                                }
                                SD.WO_SD_FZ_ID = WO_SD_FZ_ID;
                                if (!string.IsNullOrEmpty(WO_SD_FZ_DT))
                                {
                                    SD.WO_SD_FZ_DT = Convert.ToDateTime(WO_SD_FZ_DT);
                                }
                                SD.WO_SD_NI_ID = WO_SD_NI_ID;
                                if (!string.IsNullOrEmpty(WO_SD_NI_DT))
                                {
                                    SD.WO_SD_NI_DT = Convert.ToDateTime(WO_SD_NI_DT);
                                }
                                SD.WO_SD_CA_ID = WO_SD_CA_ID;
                                if (!string.IsNullOrEmpty(WO_SD_CA_DT))
                                {
                                    SD.WO_SD_CA_DT = Convert.ToDateTime(WO_SD_CA_DT);
                                }
                            }
                            catch (Exception)
                            {
                            }
                            // Runs whether or not the block above finished.
                            SC<SA_WO_SD_Service>.I.Update(SD);
                        }

                        // Unbatched PE_Permit rows were deleted before the sync started, so only
                        // rows that already carry a BATCH are found here. The rest are re-created
                        // in the branch below.
                        var modelEAM = SC<EAM_RA_EW_Service>.I.GetOne(o => o.ENTITY_ID == "PE_Permit" && o.EW_NO_P == WO_SD_NO_P);
                        if (modelEAM == null)
                        {
                            // An exception in this block is swallowed and the Add below still runs
                            // with whatever fields were set by then. For example, an empty
                            // createdate throws at EW_DT, so EW_DT, US_ID, EW_LV and EW_NUM stay
                            // unset.
                            try
                            {
                                modelEAM = new BrateRex.EHS.Domain.EAM_RA_EW();
                                modelEAM.EW_NO_P = WO_SD_NO_P;
                                modelEAM.EW_DE = WO_SD_DE;
                                var two = SC<LU_RA_EN_Service>.I.GetOne(b => b.CODE_ID == "PE_Permit");
                                if (two != null)
                                {
                                    // EW_TY comes from the LU_RA_EN row whose CODE_ID is PE_Permit
                                    // and stays unset when no such row exists.
                                    modelEAM.EW_TY = two.RA_TY_NP;//类型
                                }
                                if (!string.IsNullOrEmpty(WO_SD_LO_DESC))
                                {
                                    // The worksite text must equal EQ_LO_LC exactly for a location
                                    // code to be stored; otherwise EW_LO stays unset.
                                    var four = SC<CM_EQ_LO_Service>.I.GetOne(o => o.EQ_LO_LC == WO_SD_LO_DESC);
                                    if (four != null)
                                    {
                                        modelEAM.EW_LO = four.EQ_LO_LO_P;
                                    }
                                }
                                modelEAM.ENTITY_ID = "PE_Permit";
                                modelEAM.COMPANYID = companyid;
                                modelEAM.EW_DT = Convert.ToDateTime(models.Element("createdate").Value);
                                modelEAM.US_ID = models.Element("createid").Value;
                                // The level row is chosen by entity, company and the EWLV setting,
                                // and its ID is stored in EW_LV as a string.
                                var maxEW_LV_NM = SC<LU_EW_LV_Service>.I.GetOne(p => p.ENTITY_ID == "PE_Permit" && p.COMPANYID == companyid && p.LV_DE == EWLV);//表示隐患记录的一等奖励
                                if (maxEW_LV_NM != null)
                                {
                                    modelEAM.EW_LV = maxEW_LV_NM.ID.ToString();
                                    // LK_LV_NM IDs are formatted with at most four decimals and no
                                    // trailing zeros before they are compared. For example, an ID
                                    // of 2.50 formats as 2.5 and matches a level ID stored as the
                                    // text 2.5. With no match, EW_NUM stays unset.
                                    var LK_LV_NM = SC<LK_LV_NM_Service>.I.GetOne(p => p.ID.ToString("0.####") == maxEW_LV_NM.ID);
                                    if (LK_LV_NM != null)
                                    {
                                        modelEAM.EW_NUM = Convert.ToDouble(LK_LV_NM.FRACTION);
                                    }
                                }
                                else
                                {
                                    // Without a matching level row, the record falls back to level
                                    // 30 with a weight of 1.
                                    modelEAM.EW_LV = "30";
                                    modelEAM.EW_NUM = 1;
                                }
                            }
                            catch (Exception)
                            {
                            }
                            SC<EAM_RA_EW_Service>.I.Add(modelEAM);
                        }
                        else
                        {
                            try
                            {
                                // On update, EW_TY is not reassigned, so the type stored when the
                                // row was created is kept.
                                modelEAM.EW_NO_P = WO_SD_NO_P;
                                modelEAM.EW_DE = WO_SD_DE;
                                var two = SC<LU_RA_EN_Service>.I.GetOne(b => b.CODE_ID == "PE_Permit");
                                if (!string.IsNullOrEmpty(WO_SD_LO_DESC))
                                {
                                    var four = SC<CM_EQ_LO_Service>.I.GetOne(o => o.EQ_LO_LC == WO_SD_LO_DESC);
                                    if (four != null)
                                    {
                                        modelEAM.EW_LO = four.EQ_LO_LO_P;
                                    }
                                }
                                modelEAM.EW_LO = models.Element("worksite").Value;
                                modelEAM.ENTITY_ID = "PE_Permit";
                                modelEAM.COMPANYID = companyid;
                                modelEAM.EW_DT = Convert.ToDateTime(models.Element("createdate").Value);
                                modelEAM.US_ID = models.Element("createid").Value;
                                // Level selection repeats the add path, so EW_LV and EW_NUM of an
                                // existing row are recomputed from the current EWLV setting on
                                // every sync.
                                var maxEW_LV_NM = SC<LU_EW_LV_Service>.I.GetOne(p => p.ENTITY_ID == "PE_Permit" && p.COMPANYID == companyid && p.LV_DE == EWLV);
                                if (maxEW_LV_NM != null)
                                {
                                    modelEAM.EW_LV = maxEW_LV_NM.ID.ToString();
                                    var LK_LV_NM = SC<LK_LV_NM_Service>.I.GetOne(p => p.ID.ToString("0.####") == maxEW_LV_NM.ID);
                                    if (LK_LV_NM != null)
                                    {
                                        modelEAM.EW_NUM = Convert.ToDouble(LK_LV_NM.FRACTION);
                                    }
                                }
                                else
                                {
                                    modelEAM.EW_LV = "30";
                                    modelEAM.EW_NUM = 1;
                                }
                            }
                            catch (Exception)
                            {
                            }
                            // Update runs even if the block above stopped early, saving the fields
                            // that were set before the failure.
                            SC<EAM_RA_EW_Service>.I.Update(modelEAM);
                        }
                    }
                }
                // Returns the raw reply text, the same string placed in listR. The caller appends
                // it to the text it logs.
                return list;
            }
        }
    }
}
