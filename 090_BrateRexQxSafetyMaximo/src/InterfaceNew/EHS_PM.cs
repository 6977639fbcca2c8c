/*
 * Synchronizes preventive-maintenance plans for one company from a remote query service into local
 * work-plan records and matching risk entries. GENERATE_XJThread first deletes the company's
 * unbatched PE_PM risk entries. It then starts GENERATE_XJList on a background thread, passing the
 * paging arguments packed into a ZALTAZO_EAM_Temp_Model. GENERATE_XJList calls GetXML_Info for the
 * first page, which yields the total count, and then calls it again for each later page needed.
 * GetXML_Info builds a signed QUERYPM request, sends it through CommonService.query, parses the
 * reply and upserts a CM_PL_WK and an EAM_RA_EW for each pm element. Exceptions outside the
 * risk-entry field assignments end the run and are only written to the log through txtErr.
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

using LU_SA_ZY = BrateRex.Qx.Public.Config.LU_SA_ZY;
using LU_SA_ZY_Service = BrateRex.Qx.Public.Config.LU_SA_ZY_Service;
namespace BrateRex.Qx.SafetyMaximo.InterfaceNew
{
    public class EHS_PM : ZALTAZO_EAM_Service
    {
        /// <summary>
        /// Runs on the caller's thread: removes every PE_PM risk entry of the company with no BATCH before the
        /// background sync starts, so entries not seen again in this run stay deleted.
        /// </summary>
        public static void GENERATE_XJThread(int pagenum, int pagesize, string companyid, DateTime? StrDate)
        {
            CM_PL_WK_Service CM_PL_SQ_Service = new CM_PL_WK_Service();//预防性维护
            EAM_RA_EW_Service ra_Service = new EAM_RA_EW_Service();
            // The delete has to finish before the thread starts. Otherwise GetXML_Info, which
            // looks risk entries up by ENTITY_ID and EW_NO_P, would find and update the old rows
            // instead of adding fresh ones.
            SC<EAM_RA_EW_Service>.I.Delete(o => String.IsNullOrEmpty(o.BATCH) && o.ENTITY_ID == "PE_PM" && o.COMPANYID == companyid, true);
            Thread trd = new Thread(new ParameterizedThreadStart(GENERATE_XJList));
            // A background thread does not keep the process alive. If the host exits mid-sync, the
            // remaining pages are not fetched and no log line is written.
            trd.IsBackground = true;
            trd.Start(new ZALTAZO_EAM_Temp_Model() { pagenum = pagenum, pagesize = pagesize, companyid = companyid, StrDate = StrDate });
        }

        public static void GENERATE_XJList(object sender)
        {
            try
            {
                // The argument must be a ZALTAZO_EAM_Temp_Model; any other type throws here and is
                // only logged.
                ZALTAZO_EAM_Temp_Model M = (ZALTAZO_EAM_Temp_Model)sender;
                int count = 0;
                // This first call both processes page pagenum and supplies count from the reply's
                // totalcount. If the reply has no totalcount, count is 0 and the loop below does
                // nothing.
                string result = GetXML_Info(out count,M.pagenum,M.pagesize,M.companyid, M.StrDate);

                int j = M.pagenum;//执行次数
                // pagesize must be positive, or i never advances. Each later page's totalcount
                // lands in count1 and is not read, so the first reply alone fixes how many pages
                // are fetched.
                int count1 = 0;
                // Example: pagenum 1, pagesize 100, count 250 gives i = 99 and 199, so pages 2 and
                // 3 are fetched; at i = 299 the loop stops. j starts from the requested
                // pagenum.
                for (int i = M.pagenum * M.pagesize-1; i < count; i = i + M.pagesize)
                {
                    j++;
                    GetXML_Info(out count1, j, M.pagesize, M.companyid, M.StrDate);                    
                }
                // Both branches log the same text. The number is the first page's totalcount, not
                // a count of rows actually written.
                if (count == 0)
                {
                    txtErr("预防性维护同步接口运行成功" + count + "条", "EHS_PM" + M.companyid);
                }
                else { txtErr("预防性维护同步接口运行成功" + count + "条", "EHS_PM" + M.companyid); }

            }
            catch (Exception ex)
            {
                // Failures are logged under the bare class name, without the company id that the
                // success log appends. Pages after the failing one are not requested.
                txtErr("预防性维护同步接口：" + ex.Message, "EHS_PM");
            }
        }

          //预防性维护
        public static string GetXML_Info(out int count, int pagenum, int pagesize, string companyid, DateTime? StrDate)
        {
            // StrDate must have a value, because casting a null DateTime? throws
            // InvalidOperationException, which ends up in GENERATE_XJList's catch. Only the day
            // part is kept, formatted yyyy-MM-dd.
            DateTime CreateDate = (DateTime)StrDate;
            CreateDate = CreateDate.Date;
            string createdate = CreateDate.ToString("yyyy-MM-dd");
            // The local company id is mapped to the remote site id, which feeds both the signature
            // and the siteid element.
            string CompanyID = GetEAM_CompanyID(companyid);
            // The signature is the fixed prefix, partner code EHS, site id and day concatenated
            // and passed through GetStringByMD5, so it differs per site and per day.
            string sign = "YOUR_SIGN_KEY" + "EHS" + CompanyID + createdate;
            sign = GetStringByMD5(sign);
            // The request asks for one page of pagesize rows and filters by statusdate, using the
            // same day that went into the signature.
            string xml = @"<?xml version='1.0' encoding='UTF-8'?>
                                <query>
                                  <servicename>QUERYPM</servicename>
                                  <partnerid>EHS</partnerid>
                                  <sign>" + sign + @"</sign>
                                  <pagesize>" + pagesize + @"</pagesize>
                                  <pagenum>" + pagenum + @"</pagenum>
                                  <siteid>" + CompanyID + @"</siteid>
                                  <statusdate>" + createdate + @"</statusdate>
                                </query>";
            var result = new CommonService().query(xml);

            // The reply string is turned back into UTF-8 bytes so that XmlReader can read it from
            // a stream.
            using (Stream stream = new MemoryStream(Encoding.UTF8.GetBytes(result)))
            using (XmlReader reader = XmlReader.Create(stream))
            {
                XElement root = XElement.Load(reader);
                count = Convert.ToInt32(root.Elements("resultdata").Elements("totalcount")
                         .Select(item => item.Value).FirstOrDefault());//查询返回总记录条数
                //预防性维护列表读取
                foreach (var userNode in root.Elements("resultdata").Elements("data").Elements("pms").Elements("pm"))
                {
                    // Every child read here must exist in each pm element. Element returns null
                    // for a missing one, .Value then throws NullReferenceException, and the whole
                    // run stops.
                    string EW_NO_P = userNode.Element("pmnum").Value;//作业工作单编号
                    string gh = userNode.Element("description").Value;//作业工作单名称/////////
                    // The profession text is passed through GetZy before it is matched to a lookup
                    // description below.
                    string s_profession = GetZy(userNode.Element("s_profession").Value);
                    string hh = userNode.Element("nextdate").Value;//下次维护日期
                    string id = userNode.Element("frequency").Value;//频率
                    string ih = userNode.Element("frequnit").Value;//频率周期
                    string ie = userNode.Element("fixedday").Value;//固定周期日
                    string status = userNode.Element("status").Value;//状态
                    string im = userNode.Element("location").Value;//位置
                    string io = userNode.Element("statusdate").Value;//状态变更日期                                       
                    //插入同步数据
                    var xj1 = SC<CM_PL_WK_Service>.I.GetOne(o => o.PL_WK_WN_P == EW_NO_P && o.DELETEFLAG == 0);
                    // The existing plan is matched by work number and DELETEFLAG 0 alone, not by
                    // company, so an update also rewrites COMPANY_ID to the current company.
                    if (xj1 != null)
                    {
                        xj1.PL_WK_WN_P = EW_NO_P;
                        xj1.PL_WK_DE = gh;
                        xj1.COMPANY_ID = companyid;
                        // The profession is turned into the company's LU_SA_ZY code by matching
                        // its description. With no match, PL_WK_ZY keeps its stored value.
                        if (!String.IsNullOrEmpty(s_profession))
                        {
                            LU_SA_ZY zy = SC<LU_SA_ZY_Service>.I.GetOne(o => o.LU_DESC == s_profession && o.DELETEFLAG == 0 && o.COMPANYID == companyid);
                            if (zy != null)
                            {
                                xj1.PL_WK_ZY = zy.LU_CODE;
                            }
                        }
                        if (!String.IsNullOrEmpty(status))
                        {
                            // Status text is mapped to a status number through the LU_GN_ST rows
                            // for entity PE_PM, across all companies. An unknown status leaves
                            // PL_WK_ST_NO as it was.
                            LU_GN_ST zt = SC<LU_GN_ST_Service>.I.GetOne(o => o.GN_ST_DE == status && o.DELETEFLAG == 0&o.GN_ST_EN=="PE_PM");
                            if (zt != null)
                            {
                                xj1.PL_WK_ST_NO = zt.GN_ST_ST_P;
                            }
                        }
                        // nextdate and frequency overwrite only when non-empty. frequnit and
                        // location always overwrite, even with empty strings.
                        if (!String.IsNullOrEmpty(hh)) { xj1.PL_WK_USERDEF1 = hh; }
                        if (!String.IsNullOrEmpty(id))
                        {
                            xj1.PL_WK_USERDEF2 = id;
                        }
                        xj1.PL_WK_USERDEF3 = ih;
                        xj1.PL_WK_USERDEF4 = im;
                        xj1.PL_WK_FC = "PE_PM";
                        // PL_WK_CO is 5 for these plans, while the run-regular-work sync writes 4
                        // into the same field.
                        xj1.PL_WK_CO = 5;
                        xj1.DELETEFLAG = 0;
                        // Convert.ToDateTime throws FormatException on an empty or unparsable
                        // statusdate. That stops the run before this record is saved.
                        xj1.PL_WK_ST_CR_DA = Convert.ToDateTime(io);
                        
                        SC<CM_PL_WK_Service>.I.Update(xj1, true);
                    }
                    else
                    {
                        // The insert branch sets the same fields as the update branch. Fields
                        // skipped because of empty input stay at their defaults.
                        xj1 = new CM_PL_WK();
                        xj1.PL_WK_WN_P = EW_NO_P;
                        xj1.PL_WK_DE = gh;
                        xj1.COMPANY_ID = companyid;
                        if (!String.IsNullOrEmpty(s_profession))
                        {
                            LU_SA_ZY zy = SC<LU_SA_ZY_Service>.I.GetOne(o => o.LU_DESC == s_profession && o.DELETEFLAG == 0 && o.COMPANYID == companyid);
                            if (zy != null)
                            {
                                xj1.PL_WK_ZY = zy.LU_CODE;
                            }
                        }
                        if (!String.IsNullOrEmpty(status))
                        {
                            LU_GN_ST zt = SC<LU_GN_ST_Service>.I.GetOne(o => o.GN_ST_DE == status && o.DELETEFLAG == 0&o.GN_ST_EN == "PE_PM");
                            if (zt != null)
                            {
                                xj1.PL_WK_ST_NO = zt.GN_ST_ST_P;
                            }
                        }
                        if (!String.IsNullOrEmpty(hh)) { xj1.PL_WK_USERDEF1 = hh; }
                        if (!String.IsNullOrEmpty(id))
                        {
                            xj1.PL_WK_USERDEF2 = id;
                        }
                        xj1.PL_WK_USERDEF3 = ih;
                        xj1.PL_WK_USERDEF4 = im;
                        xj1.PL_WK_FC = "PE_PM";
                        xj1.PL_WK_CO = 5;
                        xj1.DELETEFLAG = 0;
                        xj1.PL_WK_ST_CR_DA = Convert.ToDateTime(io);
                        
                        SC<CM_PL_WK_Service>.I.Add(xj1, true);
                    }


                    //向风险表里添加数据
                    EAM_RA_EW ra = SC<EAM_RA_EW_Service>.I.GetOne(o => o.ENTITY_ID == "PE_PM" && o.EW_NO_P == EW_NO_P);
                    // The risk entry is matched on entity and work number only. A matching row
                    // from another company is updated and its COMPANYID set to this company.
                    if (ra == null)
                    {
                        // The assignments sit inside a try with an empty catch. A missing location
                        // element or a bad statusdate stops the remaining assignments, but the
                        // entry is still added with whatever was set so far.
                        try
                        {
                            ra = new EAM_RA_EW();
                            ra.EW_NO_P = EW_NO_P;
                            ra.EW_DE = gh;
                            ra.ENTITY_ID = "PE_PM";
                            LU_RA_EN ra_en = SC<LU_RA_EN_Service>.I.GetOne(b => b.CODE_ID == "PE_PM");
                            if (ra_en != null)
                            {
                                // EW_TY comes from the LU_RA_EN row whose CODE_ID is PE_PM.
                                // Without that row the type stays unset.
                                ra.EW_TY = ra_en.RA_TY_NP;
                            }
                            ra.EW_LO = userNode.Element("location").Value; //作业位置名称
                            ra.COMPANYID = companyid;
                            ra.EW_DT = Convert.ToDateTime(userNode.Element("statusdate").Value);//创建日期
                        }
                        catch (Exception ex)
                        { }
                        SC<EAM_RA_EW_Service>.I.Add(ra, true);
                    }
                    else
                    {
                        // For an existing entry, any field not reached after a swallowed exception
                        // keeps its stored value when Update saves it.
                        try
                        {
                            ra.EW_NO_P = EW_NO_P;
                            ra.EW_DE = gh;
                            ra.ENTITY_ID = "PE_PM";
                            LU_RA_EN ra_en = SC<LU_RA_EN_Service>.I.GetOne(b => b.CODE_ID == "PE_PM");
                            if (ra_en != null)
                            {
                                ra.EW_TY = ra_en.RA_TY_NP;
                            }
                            ra.EW_LO = userNode.Element("location").Value; //作业位置名称
                            ra.COMPANYID = companyid;
                            ra.EW_DT = Convert.ToDateTime(userNode.Element("statusdate").Value);//创建日期
                        }
                        catch (Exception ex)
                        { }
                        SC<EAM_RA_EW_Service>.I.Update(ra, true);
                    }
                }
            }
            // The raw reply is returned. GENERATE_XJList uses only count and the records saved
            // along the way.
            return result;
        }
    }    
}
