using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading;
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

namespace BrateRex.Qx.SafetyMaximo.InterfaceNew
{
    /// <summary>
    /// EHS 工单同步: the EAM's work orders (QUERYWORKORDER through Maximo's common service, partner
    /// EHS) written into CM_PL_WK and, as PE_Workorder entries, into the risk list EAM_RA_EW, as
    /// EHS_PM and EHS_QUERYOPLOGWORK do for their records.
    /// </summary>
    public class EHS_WORKORDER : ZALTAZO_EAM_Service
    {
        public static void GENERATE_XJThread(int pagenum, int pagesize, string companyid, DateTime? StrDate)
        {
            SC<EAM_RA_EW_Service>.I.Delete(o => String.IsNullOrEmpty(o.BATCH) && o.ENTITY_ID == "PE_Workorder" && o.COMPANYID == companyid, true);
            Thread trd = new Thread(new ParameterizedThreadStart(GENERATE_XJList));
            trd.IsBackground = true;
            trd.Start(new ZALTAZO_EAM_Temp_Model() { pagenum = pagenum, pagesize = pagesize, companyid = companyid, StrDate = StrDate });
        }

        public static void GENERATE_XJList(object sender)
        {
            try
            {
                ZALTAZO_EAM_Temp_Model M = (ZALTAZO_EAM_Temp_Model)sender;
                int count = 0;
                GetXML_Info(out count, M.pagenum, M.pagesize, M.companyid, M.StrDate);
                int j = M.pagenum;
                int count1 = 0;
                for (int i = M.pagenum * M.pagesize - 1; i < count; i = i + M.pagesize)
                {
                    j++;
                    GetXML_Info(out count1, j, M.pagesize, M.companyid, M.StrDate);
                }
                txtErr("工单同步接口运行成功" + count + "条", "EHS_WORKORDER" + M.companyid);
            }
            catch (Exception ex)
            {
                txtErr("工单同步接口错误：" + ex.Message, "EHS_WORKORDER");
            }
        }

        //工单
        public static string GetXML_Info(out int count, int pagenum, int pagesize, string companyid, DateTime? StrDate)
        {
            string createdate = StrDate.Value.Date.ToString("yyyy-MM-dd");
            string CompanyID = GetEAM_CompanyID(companyid);
            string sign = GetStringByMD5("YOUR_PARTNER_SECRET" + CompanyID + createdate);
            string xml = @"<?xml version='1.0' encoding='UTF-8'?>
                                <query>
                                  <servicename>QUERYWORKORDER</servicename>
                                  <partnerid>EHS</partnerid>
                                  <sign>" + sign + @"</sign>
                                  <pagesize>" + pagesize + @"</pagesize>
                                  <pagenum>" + pagenum + @"</pagenum>
                                  <siteid>" + CompanyID + @"</siteid>
                                  <createdate>" + createdate + @"</createdate>
                                </query>";
            var result = new CommonService().query(xml);

            using (Stream stream = new MemoryStream(Encoding.UTF8.GetBytes(result)))
            using (XmlReader reader = XmlReader.Create(stream))
            {
                XElement root = XElement.Load(reader);
                count = Convert.ToInt32(root.Elements("resultdata").Elements("totalcount").Select(item => item.Value).FirstOrDefault());
                foreach (var node in root.Elements("resultdata").Elements("data").Elements("workorders").Elements("workorder"))
                {
                    string EW_NO_P = node.Element("wonum").Value;//工单编号
                    string description = node.Element("description").Value;//工单描述
                    string location = node.Element("location").Value;//位置
                    string status = node.Element("wostatus").Value;//状态
                    string createid = node.Element("createid").Value;//创建人
                    string createdate1 = node.Element("createdate").Value;//创建日期

                    var wk = SC<CM_PL_WK_Service>.I.GetOne(o => o.PL_WK_WN_P == EW_NO_P && o.DELETEFLAG == 0);
                    bool isNew = wk == null;
                    if (isNew)
                    {
                        wk = new CM_PL_WK();
                        wk.PL_WK_WN_P = EW_NO_P;
                    }
                    wk.PL_WK_WN = EW_NO_P;
                    wk.PL_WK_DE = description;
                    wk.PL_WK_EQ_MA_NO_P = location;
                    wk.PL_WK_TE = node.Element("professionname").Value;//专业
                    wk.PL_WK_ST_DE = status;
                    if (!String.IsNullOrEmpty(status))
                    {
                        LU_GN_ST zt = SC<LU_GN_ST_Service>.I.GetOne(o => o.GN_ST_DE == status && o.DELETEFLAG == 0 & o.GN_ST_EN == "PE_Workorder");
                        if (zt != null)
                        {
                            wk.PL_WK_ST_NO = zt.GN_ST_ST_P;
                        }
                    }
                    wk.PL_WK_ST_RE_ID = createid;
                    try
                    {
                        wk.PL_WK_ST_SCS_DA = Convert.ToDateTime(node.Element("schedstart").Value);
                        wk.PL_WK_ST_SCF_DA = Convert.ToDateTime(node.Element("schedfinish").Value);
                    }
                    catch (Exception)
                    {
                    }
                    if (!String.IsNullOrEmpty(createdate1))
                    {
                        wk.PL_WK_ST_RE_TI = Convert.ToDateTime(createdate1);
                    }
                    wk.PL_WK_FC = "PE_Workorder";
                    wk.COMPANY_ID = companyid;
                    wk.DELETEFLAG = 0;
                    if (isNew)
                        SC<CM_PL_WK_Service>.I.Add(wk, true);
                    else
                        SC<CM_PL_WK_Service>.I.Update(wk, true);

                    //向风险表里添加数据
                    EAM_RA_EW ra = SC<EAM_RA_EW_Service>.I.GetOne(o => o.ENTITY_ID == "PE_Workorder" && o.EW_NO_P == EW_NO_P);
                    bool raNew = ra == null;
                    try
                    {
                        if (raNew)
                        {
                            ra = new EAM_RA_EW();
                        }
                        ra.EW_NO_P = EW_NO_P;
                        ra.EW_DE = description;
                        ra.ENTITY_ID = "PE_Workorder";
                        LU_RA_EN ra_en = SC<LU_RA_EN_Service>.I.GetOne(b => b.CODE_ID == "PE_Workorder");
                        if (ra_en != null)
                        {
                            ra.EW_TY = ra_en.RA_TY_NP;
                        }
                        ra.EW_LO = location;
                        ra.COMPANYID = companyid;
                        ra.US_ID = createid;
                        ra.EW_DT = Convert.ToDateTime(createdate1);//创建日期
                    }
                    catch (Exception)
                    {
                    }
                    if (raNew)
                        SC<EAM_RA_EW_Service>.I.Add(ra, true);
                    else
                        SC<EAM_RA_EW_Service>.I.Update(ra, true);
                }
            }
            return result;
        }
    }
}
