using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading;
using System.Xml;
using System.Xml.Linq;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.SafetyMaximo.Interface;

namespace BrateRex.Qx.SafetyMaximo.InterfaceNew
{
    /// <summary>
    /// EHS 设备位置同步: the EAM's locations (QUERYLOCATION through Maximo's common service, partner
    /// EHS) written into CM_EQ_MA, as ZALTAZO_CM_EQ_MA does for the SAFETY partner.
    /// </summary>
    public class EHS_CM_EQ_MA : ZALTAZO_EAM_Service
    {
        static object obj = new object();

        public static void GENERATE_XJThread(int pagenum, int pagesize, string companyid, DateTime? StrDate)
        {
            Thread thread = new Thread(GENERATE_XJList);
            thread.IsBackground = true;
            thread.Start(new ZALTAZO_EAM_Temp_Model() { pagenum = pagenum, pagesize = pagesize, companyid = companyid, StrDate = StrDate });
        }

        /// <summary>
        /// 读取EAM设备及工单,一个线程内依次执行
        /// </summary>
        public static void EAM_GENERATE_XJThread(int pagenum, int pagesize, string companyid, DateTime? StrDate)
        {
            Thread thread = new Thread(ALL_GENERATE_XJList);
            thread.IsBackground = true;
            thread.Start(new ZALTAZO_EAM_Temp_Model() { pagenum = pagenum, pagesize = pagesize, companyid = companyid, StrDate = StrDate });
        }

        private static void ALL_GENERATE_XJList(object sender)
        {
            lock (obj)
            {
                GENERATE_XJList(sender);
                EHS_WORKORDER.GENERATE_XJList(sender);
            }
        }

        public static void GENERATE_XJList(object sender)
        {
            try
            {
                ZALTAZO_EAM_Temp_Model temp = (ZALTAZO_EAM_Temp_Model)sender;
                int count;
                GetXML_Info(out count, temp.pagenum, temp.pagesize, temp.companyid, temp.StrDate);
                int page = temp.pagenum;
                int count2 = 0;
                for (int j = (temp.pagenum * temp.pagesize) - 1; j < count; j += temp.pagesize)
                {
                    page++;
                    GetXML_Info(out count2, page, temp.pagesize, temp.companyid, temp.StrDate);
                }
                txtErr("设备同步接口运行成功" + count + "条", "EHS_CM_EQ_MA" + temp.companyid);
            }
            catch (Exception err)
            {
                txtErr("设备同步接口错误：" + err.Message, "EHS_CM_EQ_MA");
            }
        }

        public static string GetXML_Info(out int count, int pagenum, int pagesize, string companyid, DateTime? StrDate)
        {
            string statusdate = StrDate.Value.Date.ToString("yyyy-MM-dd");
            string siteid = GetEAM_CompanyID(companyid);
            string sign = GetStringByMD5("YOUR_PARTNER_SECRET" + siteid + statusdate);
            string query = @"<?xml version='1.0' encoding='UTF-8'?>
                                <query>
                                  <servicename>QUERYLOCATION</servicename>
                                  <partnerid>EHS</partnerid>
                                  <sign>" + sign + @"</sign>
                                  <pagesize>" + pagesize + @"</pagesize>
                                  <pagenum>" + pagenum + @"</pagenum>
                                  <siteid>" + siteid + @"</siteid>
                                  <statusdate>" + statusdate + @"</statusdate>
                                </query>";
            string result = new CommonService().query(query);

            using (Stream stream = new MemoryStream(Encoding.UTF8.GetBytes(result)))
            using (XmlReader reader = XmlReader.Create(stream))
            {
                XElement root = XElement.Load(reader);
                count = Convert.ToInt32(root.Elements("resultdata").Elements("totalcount").Select(item => item.Value).FirstOrDefault());

                foreach (var item in root.Elements("resultdata").Elements("data").Elements("locations").Elements("location"))
                {
                    try
                    {
                        string EQ_CODE = item.Element("location").Value;
                        CM_EQ_MA eq = SC<CM_EQ_MA_Service>.I.GetOne(r => r.COMPANY_ID == companyid && r.EQ_MA_NO_P == EQ_CODE);
                        bool isNew = eq == null;
                        if (isNew)
                        {
                            eq = new CM_EQ_MA();
                            eq.EQ_MA_NO_P = EQ_CODE;
                            eq.COMPANY_ID = companyid;
                        }
                        eq.EQ_MA_DE = item.Element("description").Value;
                        eq.EQ_MA_NP = item.Element("parent").Value;
                        eq.EQ_LO_DE = item.Element("kkslocation").Value;  //物理位置
                        eq.EQ_MA_ID = item.Element("profession").Value;   //专业
                        eq.EQ_MA_OW = item.Element("jizu").Value;
                        eq.EQ_MA_AT = "1";
                        eq.EQ_MA_IP = 1;
                        eq.EQ_MA_RE = 1;
                        eq.EQ_MA_EL = 1;
                        eq.EQ_MA_HA_CH = 1;
                        eq.DELETEFLAG = 0;
                        try
                        {
                            eq.SY_IS = Convert.ToDateTime(item.Element("statusdate").Value);
                        }
                        catch (Exception)
                        {
                        }
                        if (isNew)
                            SC<CM_EQ_MA_Service>.I.Add(eq, true);
                        else
                            SC<CM_EQ_MA_Service>.I.Update(eq, true);
                    }
                    catch (Exception)
                    {
                        txtErr(item.ToString(), "EHS_CM_EQ_MA_异常数据");
                    }
                }
            }
            return result;
        }
    }
}
