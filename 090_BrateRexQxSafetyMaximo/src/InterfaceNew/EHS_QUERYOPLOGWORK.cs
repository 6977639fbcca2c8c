/*
 * Synchronizes run-regular-work records for one company from a remote query service into local
 * work-plan records and risk entries, following the same flow as the preventive-maintenance sync.
 * GENERATE_XJThread clears the company's unbatched RunRegularWork risk entries and starts
 * GENERATE_XJList on a background thread. GENERATE_XJList reads the total count from the first
 * page and then requests the remaining pages. GetXML_Info signs and sends a QUERYOPLOGWORK request
 * filtered by createdate, then upserts a CM_PL_WK and an EAM_RA_EW for each oplogwork element.
 * Errors outside the risk-entry assignments stop the run and are only logged.
 */
using System;
using System.Linq;
using System.Text;
using System.IO;
using System.Xml;
using System.Xml.Linq;
using BrateRex.Qx.SafetyMaximo.Interface;
using BrateRex.EHS.Domain;
using BrateRex.EHS.Service;
using BrateRex.Qx.Safety.WorkFlow.Domain;
using BrateRex.Qx.Safety.WorkFlow.Service;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.ORM.OpenAccess;
using System.Threading;

namespace BrateRex.Qx.SafetyMaximo.InterfaceNew
{
    public class EHS_QUERYOPLOGWORK : ZALTAZO_EAM_Service
    {
        /// <summary>
        /// Runs on the caller's thread: deletes the company's RunRegularWork risk entries with no BATCH before
        /// the background sync starts.
        /// </summary>
        public static void GENERATE_XJThread(int pagenum, int pagesize, string companyid, DateTime? StrDate)
        {
            CM_PL_WK_Service CM_PL_SQ_Service = new CM_PL_WK_Service();//运行定期工作
            EAM_RA_EW_Service ra_Service = new EAM_RA_EW_Service();
            // Only rows with an empty BATCH for this entity and company are removed. Rows that
            // carry a BATCH survive and are updated in place if their work number comes back.
            SC<EAM_RA_EW_Service>.I.Delete(o => String.IsNullOrEmpty(o.BATCH) && o.ENTITY_ID == "RunRegularWork" && o.COMPANYID == companyid, true);
            Thread trd = new Thread(new ParameterizedThreadStart(GENERATE_XJList));
            // The caller returns at once, so completion or failure shows up only in the txtErr
            // log.
            trd.IsBackground = true;
            trd.Start(new ZALTAZO_EAM_Temp_Model() { pagenum = pagenum, pagesize = pagesize, companyid = companyid, StrDate = StrDate });
        }

        /// <summary>
        /// Same paging flow as the preventive-maintenance sync: the first page gives totalcount,
        /// and the later pages are numbered on from the page after pagenum.
        /// </summary>
        public static void GENERATE_XJList(object sender)
        {
            try
            {
                ZALTAZO_EAM_Temp_Model M = (ZALTAZO_EAM_Temp_Model)sender;
                int count = 0;
                // Example: pagenum 2, pagesize 100 and totalcount 250 give a first i of 199, so
                // page 3 is fetched. At i = 299 the loop stops, and page 1 is never requested.
                string result = GetXML_Info(out count, M.pagenum, M.pagesize, M.companyid, M.StrDate);

                int j = M.pagenum;//执行次数
                int count1 = 0;
                // count1 is overwritten by each later page and not read. pagesize must be positive
                // for i to advance.
                for (int i = M.pagenum * M.pagesize - 1; i < count; i = i + M.pagesize)
                {
                    j++;
                    GetXML_Info(out count1, j, M.pagesize, M.companyid, M.StrDate);
                }
                // Logs the first page's totalcount under the class name plus company id, whether
                // or not it is zero.
                if (count == 0)
                {
                    txtErr("运行定期工作接口运行成功" + count + "条", "EHS_QUERYOPLOGWORK" + M.companyid);
                }
                else { txtErr("运行定期工作接口运行成功" + count + "条", "EHS_QUERYOPLOGWORK" + M.companyid); }

            }
            catch (Exception ex)
            {
                // One catch covers every page. A failure on page k leaves the earlier pages saved
                // and the later pages unrequested.
                txtErr("运行定期工作同步接口错误：" + ex.Message, "EHS_QUERYOPLOGWORK");
            }
        }

        //运行定期工作
        public static string GetXML_Info(out int count, int pagenum, int pagesize, string companyid, DateTime? StrDate)
        {
            // A null StrDate throws on this cast. The day, formatted yyyy-MM-dd, feeds both the
            // signature and the createdate filter.
            DateTime CreateDate =(DateTime)StrDate;
            CreateDate = CreateDate.Date;
            string createdate = CreateDate.ToString("yyyy-MM-dd");
            string CompanyID = GetEAM_CompanyID(companyid);
            // The signature is built from the same pieces as the preventive-maintenance request,
            // so both requests carry the same sign for a given site and day.
            string sign = "YOUR_SIGN_KEY" + "EHS" + CompanyID + createdate;
            sign = GetStringByMD5(sign);
            // This request differs from QUERYPM in its service name and in filtering on createdate
            // instead of statusdate.
            string xml = @"<?xml version='1.0' encoding='UTF-8'?>
                                <query>
                                  <servicename>QUERYOPLOGWORK</servicename>
                                  <partnerid>EHS</partnerid>
                                  <sign>" + sign + @"</sign>
                                  <pagesize>" + pagesize + @"</pagesize>
                                  <pagenum>" + pagenum + @"</pagenum>
                                  <siteid>" + CompanyID + @"</siteid>
                                  <createdate>" + createdate + @"</createdate>
                                </query>";
            var result = new CommonService().query(xml);

            // The reply is converted back to UTF-8 bytes so that XmlReader can parse it from a
            // stream.
            using (Stream stream = new MemoryStream(Encoding.UTF8.GetBytes(result)))
            using (XmlReader reader = XmlReader.Create(stream))
            {
                XElement root = XElement.Load(reader);
               // A missing totalcount converts from null to 0, which leaves the paging loop idle.
               count = Convert.ToInt32(root.Elements("resultdata").Elements("totalcount")
                        .Select(item => item.Value).FirstOrDefault());//查询返回总记录条数
                //运行定期工作列表读取
                foreach (var userNode in root.Elements("resultdata").Elements("data").Elements("oplogworks").Elements("oplogwork"))
                {
                    // Each child read below must be present in the oplogwork element. A missing
                    // one makes .Value throw NullReferenceException, which ends the run.
                    string EW_NO_P = userNode.Element("wonum").Value;//作业工作单编号
                    string gh = userNode.Element("description").Value;//作业工作单名称/////////
                    string hh = userNode.Element("assetnum").Value;//设备编号
                    string ih = userNode.Element("assetdesc").Value;//设备描述
                    string id = userNode.Element("oplogtype").Value;//运行定期工作类型
                    string createdate1 = userNode.Element("createdate").Value;//创建日期
                    string oplog_banci = userNode.Element("oplog_banci").Value;//作业工作单班次
                    string oplog_status = userNode.Element("oplog_status").Value;//状态
                    string oplog_profession = GetZy(userNode.Element("oplog_profession").Value);//所属专业
                    string oplog_rxperson = userNode.Element("oplog_rxperson").Value;//认用户
                    string oplog_zxdate = userNode.Element("oplog_zxdate").Value;//执行完成时间
                    string oplog_zxsituation = userNode.Element("oplog_zxsituation").Value;//执行情况和结果
                    string oplog_qxperson = userNode.Element("oplog_qxperson").Value;//取消人
                    string oplog_cancelcause = userNode.Element("oplog_cancelcause").Value;//取消原因
                    string oplog_delaycause = userNode.Element("oplog_delaycause").Value;//延期原因
                    string oplog_excepcause = userNode.Element("oplog_excepcause").Value;//异常处理原因
                   
                    //插入同步数据
                    var xj1 = SC<CM_PL_WK_Service>.I.GetOne(o => o.PL_WK_WN_P == EW_NO_P && o.DELETEFLAG == 0);
                    // The match uses work number and DELETEFLAG 0 only. A record with the same
                    // number written by another sync or company is overwritten here with category
                    // 4 and this company.
                    if (xj1 != null)
                    {
                        xj1.PL_WK_WN_P = EW_NO_P;
                        xj1.PL_WK_DE = gh;
                        xj1.PL_WK_EQ_MA_NO_P = hh;
                        xj1.WK_EQ_MA_AS_DE = ih;
                        xj1.PL_WK_SH = oplog_banci;
                        xj1.PL_WK_DO = oplog_rxperson;
                        // Completion and creation dates are set only when non-empty, so a stored
                        // date survives an empty value. The other text fields are overwritten even
                        // when empty.
                        if (!String.IsNullOrEmpty(oplog_zxdate))
                        {
                            xj1.PL_WK_ST_CM_DA = Convert.ToDateTime(oplog_zxdate);
                        }
                        xj1.PL_WK_MEMO = oplog_zxsituation;
                        xj1.PL_WK_ST_CL_ID = oplog_qxperson;
                        xj1.PL_WK_CO_UT = oplog_cancelcause;
                        xj1.PL_WK_SM = oplog_delaycause;
                        xj1.REMARK = oplog_excepcause;
                        if (!String.IsNullOrEmpty(oplog_status))
                        {
                            // The status description is mapped through the LU_GN_ST rows for
                            // entity RunRegularWork. With no match, the previous PL_WK_ST_NO is
                            // kept.
                            LU_GN_ST gn = SC<LU_GN_ST_Service>.I.GetOne(o => o.GN_ST_DE == oplog_status && o.DELETEFLAG == 0 & o.GN_ST_EN == "RunRegularWork");
                            if (gn != null)
                            {
                                xj1.PL_WK_ST_NO = gn.GN_ST_ST_P;
                            }
                        }
                        // oplogtype goes into PL_WK_USERDEF1 unconditionally. The
                        // preventive-maintenance sync keeps nextdate in this field and writes it
                        // only when non-empty.
                        xj1.PL_WK_USERDEF1 = id;
                        // PL_WK_CO is 4 here and 5 in the preventive-maintenance sync.
                        xj1.PL_WK_CO = 4;
                        xj1.DELETEFLAG = 0;
                        xj1.COMPANY_ID = companyid;
                        if (!String.IsNullOrEmpty(createdate1))
                        {
                            xj1.PL_WK_ST_CR_DA = Convert.ToDateTime(createdate1);
                        }
                       
                        SC<CM_PL_WK_Service>.I.Update(xj1, true);
                    }
                    else
                    {
                        // New records get the same fields as updated ones. COMPANY_ID is set early
                        // here and late in the update branch, with the same value.
                        xj1 = new CM_PL_WK();
                        xj1.PL_WK_WN_P = EW_NO_P;
                        xj1.PL_WK_DE = gh;
                        xj1.PL_WK_EQ_MA_NO_P = hh;
                        xj1.WK_EQ_MA_AS_DE = ih;
                        xj1.PL_WK_SH = oplog_banci;
                        xj1.PL_WK_DO = oplog_rxperson;
                        xj1.COMPANY_ID = companyid;
                        if (!String.IsNullOrEmpty(oplog_zxdate))
                        {
                            xj1.PL_WK_ST_CM_DA = Convert.ToDateTime(oplog_zxdate);
                        }
                        xj1.PL_WK_MEMO = oplog_zxsituation;
                        xj1.PL_WK_ST_CL_ID = oplog_qxperson;
                        xj1.PL_WK_CO_UT = oplog_cancelcause;
                        xj1.PL_WK_SM = oplog_delaycause;
                        xj1.REMARK = oplog_excepcause;
                        if (!String.IsNullOrEmpty(oplog_status))
                        {
                            LU_GN_ST gn = SC<LU_GN_ST_Service>.I.GetOne(o => o.GN_ST_DE == oplog_status && o.DELETEFLAG == 0 & o.GN_ST_EN == "RunRegularWork");
                            if (gn != null)
                            {
                                xj1.PL_WK_ST_NO = gn.GN_ST_ST_P;
                            }
                        }
                        xj1.PL_WK_USERDEF1 = id;
                        xj1.PL_WK_CO = 4;
                        xj1.DELETEFLAG = 0;
                        if (!String.IsNullOrEmpty(createdate1))
                        {
                            xj1.PL_WK_ST_CR_DA = Convert.ToDateTime(createdate1);
                        }

                        SC<CM_PL_WK_Service>.I.Add(xj1, true);
                    }

                    //向风险表里添加数据
                    EAM_RA_EW ra = SC<EAM_RA_EW_Service>.I.GetOne(o => o.ENTITY_ID == "RunRegularWork" && o.EW_NO_P == EW_NO_P);
                    // Risk entries are keyed on entity and work number, not on company.
                    if (ra == null)
                    {
                        // location is not among the fields read above. If it is missing, the throw
                        // is swallowed and the later assignments of ENTITY_ID, COMPANYID and EW_DT
                        // are skipped, yet the entry is still saved.
                        try
                        {
                            ra = new EAM_RA_EW();
                            ra.EW_NO_P = EW_NO_P;
                            ra.EW_DE = gh;
                            LU_RA_EN ra_en = SC<LU_RA_EN_Service>.I.GetOne(b => b.CODE_ID == "RunRegularWork");
                            if (ra_en != null)
                            {
                                ra.EW_TY = ra_en.RA_TY_NP;
                            }
                            ra.EW_LO = userNode.Element("location").Value; //作业位置名称
                            ra.ENTITY_ID = "RunRegularWork";
                            ra.COMPANYID = companyid;
                            // An empty or invalid createdate throws here. The exception is
                            // swallowed and EW_DT is left unset.
                            ra.EW_DT = Convert.ToDateTime(userNode.Element("createdate").Value);//创建日期
                        }
                        catch (Exception ex)
                        { }
                        SC<EAM_RA_EW_Service>.I.Add(ra, true);
                    }
                    else
                    {
                        try
                        {
                            // For an existing entry, fields not reached after a swallowed
                            // exception keep their stored values when Update saves it.
                            ra.EW_NO_P = EW_NO_P;
                            ra.EW_DE = gh;
                            LU_RA_EN ra_en = SC<LU_RA_EN_Service>.I.GetOne(b => b.CODE_ID == "RunRegularWork");
                            if (ra_en != null)
                            {
                                ra.EW_TY = ra_en.RA_TY_NP;
                            }
                            ra.EW_LO = userNode.Element("location").Value; //作业位置名称
                            ra.ENTITY_ID = "RunRegularWork";
                            ra.COMPANYID = companyid;
                            ra.EW_DT = Convert.ToDateTime(userNode.Element("createdate").Value);//创建日期
                        }
                        catch (Exception ex)
                        { }
                        SC<EAM_RA_EW_Service>.I.Update(ra, true);
                    }
                }
            }
            // The raw reply is returned. The caller only uses count and the records saved during
            // parsing.
            return result;
        }

    }
}
