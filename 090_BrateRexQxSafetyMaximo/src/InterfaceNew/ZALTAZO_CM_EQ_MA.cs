/*
 * Pulls location records for one company from a remote query service page by page and upserts them
 * into CM_EQ_MA storage. GENERATE_XJThread runs GENERATE_XJList on a background thread. That
 * method asks GetXML_Info for the first page, reads the reported total, then requests each
 * following page until the total is covered. GetXML_Info builds and signs the request XML, parses
 * the reply, and inserts or updates one CM_EQ_MA row per location. All request and reply texts are
 * joined and written through txtErr under a company-specific name.
 */
using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Xml;
using System.Xml.Linq;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.SafetyMaximo.Interface;


namespace BrateRex.Qx.SafetyMaximo.InterfaceNew
{
    /// <summary>
    /// 设备位置同步
    /// </summary>
    public class ZALTAZO_CM_EQ_MA : ZALTAZO_EAM_Service
    {

        /// <summary>
        /// Returns at once; the work runs on a background thread that does not keep the process
        /// alive, and its outcome shows only in txtErr output.
        /// </summary>
        public static void GENERATE_XJThread(int pagenum, int pagesize, string companyid, DateTime? StrDate)
        {
            System.Threading.Thread thread = new System.Threading.Thread(GENERATE_XJList);
            thread.IsBackground = true;
            thread.Start(new ZALTAZO_EAM_Temp_Model() { pagenum = pagenum, pagesize = pagesize, companyid = companyid, StrDate = StrDate });
        }

        /// <summary>
        /// Thread entry point; the argument must be a ZALTAZO_EAM_Temp_Model. Any exception
        /// escaping the paging, a failed cast included, is logged under ZALTAZO_CM_EQ_MA.
        /// </summary>
        public static void GENERATE_XJList(object sender)
        {
            try
            {

                ZALTAZO_EAM_Temp_Model temp = (ZALTAZO_EAM_Temp_Model)sender;
                int count;
                string str_InMessage = GetXML_Info(out count, temp.pagenum, temp.pagesize, temp.companyid, temp.StrDate);
                int a = temp.pagenum;
                int count2 = 0;
                // Fetches the pages after the first. Example: pagenum 1, pagesize 100, count 250
                // gives j = 99 and 199, so pages 2 and 3 are requested, then j = 299 ends the
                // loop. Only the first call's count drives this loop.
                for (int j = (temp.pagenum * temp.pagesize) - 1; j < count; j += temp.pagesize)
                {
                    a++;
                    str_InMessage += GetXML_Info(out count2, a, temp.pagesize, temp.companyid, temp.StrDate);
                }

                if (count == 0)
                {
                    txtErr("设备同步接口运行成功" + count + "条" + str_InMessage, "ZALTAZO_CM_EQ_MA_" + temp.companyid);
                }
                else
                {
                    txtErr("设备同步接口运行成功" + count + "条" + str_InMessage, "ZALTAZO_CM_EQ_MA_" + temp.companyid);
                }
            }
            catch (Exception err)
            {
                txtErr("设备同步接口错误：" + err.Message, "ZALTAZO_CM_EQ_MA");
            }
        }

        public static string GetXML_Info(out int count, int pagenum, int pagesize, string companyid, DateTime? StrDate)
        {

            /*
                <?xml version="1.0" encoding="UTF-8"?>
                <query>
                  <servicename>QUERYLOCATION</servicename>
                  <partnerid>SAFETY</partnerid>
                  <sign>xxxxxx</sign>
                  <pagesize>100</pagesize>
                  <pagenum>1</pagenum>
                  <siteid>001</siteid>
                  <statusdate>2021-03-01</statusdate>
                </query>
             */

            DateTime s = StrDate.Value;
            // StrDate must have a value, since .Value throws otherwise; only its date part,
            // formatted yyyy-MM-dd, is sent as statusdate and fed into the signature.
            s = s.Date;
            string strtoday = s.ToString("yyyy-MM-dd");

            string siteid = GetEAM_CompanyID(companyid);

            // The signature input is the fixed prefix, the EAM site id and the date string joined
            // in that order, so the same site and day always give the same sign value.
            string signstr = "SIGN_KEY_PLACEHOLDER" + siteid + strtoday;
            string sign = GetStringByMD5(signstr);

            string str_OutMessage = @"<?xml version='1.0' encoding='UTF-8'?>
                                <query>
                                  <servicename>QUERYLOCATION</servicename>
                                  <partnerid>SAFETY</partnerid>
                                  <sign>" + sign + @"</sign>
                                  <pagesize>" + pagesize + @"</pagesize>
                                  <pagenum>" + pagenum + @"</pagenum>
                                  <siteid>" + siteid + @"</siteid>
                                  <statusdate>" + strtoday + @"</statusdate>
                                </query>";



            CommonService aa = new CommonService();
            // 调用查询服务，传入请求报文 str_OutMessage，取得返回值
            string str_InMessage = aa.query(str_OutMessage);

            using (Stream stream = new MemoryStream(Encoding.UTF8.GetBytes(str_InMessage)))
            using (XmlReader reader = XmlReader.Create(stream))
            {
                XElement xElement = XElement.Load(reader);
                // count is the totalcount under resultdata, or 0 when it is absent, because
                // FirstOrDefault then yields null and Convert.ToInt32 turns null into 0.
                count = Convert.ToInt32(xElement.Elements("resultdata").Elements("totalcount").Select(item => item.Value).FirstOrDefault());

                var qlist = xElement.Elements("resultdata").Elements("data").Elements("locations").Elements("location");



                foreach (var item in qlist)
                {
                    try
                    {
                        string EQ_CODE = item.Element("location").Value;

                        CM_EQ_MA vER;

                        // CRPJZDC records are stored under CRPJZ, and the lookup uses the same
                        // mapping, so an existing row is found and updated rather than added
                        // again.
                        string savedCompanyId = companyid == "CRPJZDC" ? "CRPJZ" : companyid;
                        vER = SC<CM_EQ_MA_Service>.I.GetOne(r => r.COMPANY_ID == savedCompanyId && r.EQ_MA_NO_P == EQ_CODE);

                        // A new row gets the reply fields, fixed flag values and DELETEFLAG 0; an
                        // existing row has the same fields overwritten while keeping its key and
                        // company.
                        if (vER == null)
                        {

                            vER = new CM_EQ_MA();

                            vER.EQ_MA_NO_P = EQ_CODE;

                            vER.EQ_MA_DE = item.Element("description").Value;

                            vER.EQ_MA_NP = item.Element("parent").Value;

                            vER.EQ_LO_DE = item.Element("kkslocation").Value;  //物理位置

                            vER.EQ_MA_ID = item.Element("profession").Value;
                            //专业

                            vER.EQ_MA_OW = item.Element("jizu").Value;

                            vER.EQ_MA_AT = "1";

                            vER.EQ_MA_IP = 1;

                            vER.EQ_MA_RE = 1;

                            vER.EQ_MA_EL = 1;

                            vER.EQ_MA_HA_CH = 1;

                            vER.DELETEFLAG = 0;

                            switch (companyid)
                            {
                                case "CRPJZDC":
                                    vER.COMPANY_ID = "CRPJZ";
                                    break;
                                default:
                                    vER.COMPANY_ID = companyid;
                                    break;
                            }
                            // A missing or unparsable statusdate is ignored, leaving SY_IS unset
                            // on a new row.
                            try
                            {
                                vER.SY_IS = Convert.ToDateTime(item.Element("statusdate").Value);
                            }
                            catch (Exception)
                            {
                            }

                            SC<CM_EQ_MA_Service>.I.Add(vER, true);

                        }
                        else
                        {
                            vER.EQ_MA_DE = item.Element("description").Value;

                            vER.EQ_MA_NP = item.Element("parent").Value;

                            vER.EQ_LO_DE = item.Element("kkslocation").Value;  //物理位置

                            vER.EQ_MA_ID = item.Element("profession").Value;
                            //专业

                            vER.EQ_MA_OW = item.Element("jizu").Value;
                            vER.EQ_MA_AT = "1";

                            vER.EQ_MA_IP = 1;

                            vER.EQ_MA_RE = 1;

                            vER.EQ_MA_EL = 1;

                            vER.EQ_MA_HA_CH = 1;
                            vER.DELETEFLAG = 0;

                            try
                            {
                                // As for new rows, a bad statusdate leaves the stored SY_IS
                                // unchanged.
                                vER.SY_IS = Convert.ToDateTime(item.Element("statusdate").Value);
                            }
                            catch (Exception)
                            {
                            }

                            SC<CM_EQ_MA_Service>.I.Update(vER, true);
                        }

                    }
                    catch (Exception)
                    {
                        // Any failure on one location, such as a missing child element, logs that
                        // element's XML under a separate name, and the loop continues with the
                        // next location.
                        txtErr(item.ToString(), "ZALTAZO_CM_EQ_MA_异常数据");
                        
                    }
                }
            }

            // The request followed by the raw reply is returned so the caller can append it to its
            // log text.
            string retValue = str_OutMessage + str_InMessage;


            return retValue;
        }

    }
}
