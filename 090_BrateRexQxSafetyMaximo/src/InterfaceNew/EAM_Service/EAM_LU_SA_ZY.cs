/*
 * Pulls the profession list from the EAM WebGetProfession endpoint and stores each entry as a
 * LU_SA_ZY row for one company. It follows the same path as the person sync. A background thread
 * or a direct call hands a ZALTAZO_EAM_Temp_Model to GENERATE_XJList, which calls GetXML_Info, may
 * call it again for more pages, and passes a summary to txtErr. GetXML_Info fetches JSON through
 * Get, deserializes ProfessionList items and matches each one by company and code.
 */
using System;
using System.Collections.Generic;
using System.Text;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.ORM;
using System.Web.Script.Serialization;

using System.Net;
using System.IO;
using System.Configuration;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.SafetyMaximo.InterfaceNew.EAM_Service;

using LU_SA_ZY = BrateRex.Qx.Public.Config.LU_SA_ZY;
using LU_SA_ZY_Service = BrateRex.Qx.Public.Config.LU_SA_ZY_Service;
namespace BrateRex.Qx.SafetyMaximo.InterfaceNew.EAM_Service
{
    public class EAM_LU_SA_ZY : ZALTAZO_EAM_Service
    {
        /// <summary>
        /// One element of the profession JSON array; property names must match the keys the
        /// endpoint sends.
        /// </summary>
        public class ProfessionList
        {
            public string professionname { get; set; }
            public string professionnum { get; set; }
        }

        public static void GENERATE_XJThread(int pagenum, int pagesize, string companyid, DateTime? StrDate)
        {
            System.Threading.Thread generateThread = new System.Threading.Thread(new System.Threading.ParameterizedThreadStart(GENERATE_XJList));
            generateThread.IsBackground = true;
            generateThread.Start(new ZALTAZO_EAM_Temp_Model() { pagenum = pagenum, pagesize = pagesize, companyid = companyid, StrDate = StrDate });
        }

        public static void GENERATE_XJList(object sender)
        {
            try
            {
                ZALTAZO_EAM_Temp_Model rule = (ZALTAZO_EAM_Temp_Model)sender;
                int jointCount = 0;
                string jointstr = GetXML_Info(out jointCount, rule.pagenum, rule.pagesize, rule.companyid, rule.StrDate);
                int xunhuan = rule.pagenum;
                int jointCount1 = 0;
                // Starts at pagenum*pagesize-1 and steps by pagesize while below the first count.
                // For example, pagenum 1, pagesize 100 and 250 items give two more calls, for
                // pages 2 and 3.
                for (int i = (rule.pagenum * rule.pagesize) - 1; i < jointCount; i += rule.pagesize)
                {
                    xunhuan++;
                    jointstr += GetXML_Info(out jointCount1, xunhuan, rule.pagesize, rule.companyid, rule.StrDate);
                }
                if (jointCount == 0)
                {
                    txtErr("专业同步接口运行成功" + jointCount + "条 ," + jointstr, "EAM_LU_SA_ZY_" + rule.companyid);
                }
                else
                {
                    txtErr("专业同步接口运行成功" + jointCount + "条," + jointstr, "EAM_LU_SA_ZY_" + rule.companyid);
                }
            }
            catch (Exception er)
            {
                // Any failure, including a sender that is not a ZALTAZO_EAM_Temp_Model, ends the
                // run with only this line logged, under a key without a company id.
                txtErr("专业同步接口错误：" + er.Message, "EAM_LU_SA_ZY_");
            }
        }

        //从资产同步专业数据
        public static string GetXML_Info(out int count, int pagenum, int pagesize, string companyid, DateTime? StrDate)
        {
            LU_SA_ZY_Service CRServ = new LU_SA_ZY_Service();
            JavaScriptSerializer serializer = new JavaScriptSerializer();
            string jieguo = string.Empty;
            string eamUrl = ConfigurationManager.AppSettings["EamUrl"];
            count = 0;
            // Uses the EamUrl app setting as the base when it is set, otherwise a fixed fallback
            // host.
            string url = !string.IsNullOrEmpty(eamUrl) ? eamUrl + "/dbsafetys/WebGetProfession" : "http://eam.example:7002/dbsafetys/WebGetProfession";
            string rest = EAM_LU_SA_ZY.Get(url);
            if (!string.IsNullOrEmpty(rest))
            {
                List<ProfessionList> list = serializer.Deserialize<List<ProfessionList>>(rest);
                if (list != null && list.Count > 0)
                {
                    foreach (ProfessionList item in list)
                    {
                        string code=item.professionnum;
                        // The lookup is scoped to companyid, so the same profession code can exist
                        // once per company; LU_CODE is compared exactly as sent, with no case
                        // folding.
                        var _LU_SA_ZY = CRServ.GetOne(o => o.COMPANYID == companyid && o.LU_CODE == code);
                        if (_LU_SA_ZY == null)
                        {
                            // A new row gets only LU_CODE, LU_DESC and COMPANYID.
                            _LU_SA_ZY = new LU_SA_ZY();
                            _LU_SA_ZY.LU_CODE = code;
                            _LU_SA_ZY.LU_DESC = item.professionname;
                            _LU_SA_ZY.COMPANYID = companyid;
                            CRServ.Add(_LU_SA_ZY, true);
                        }
                        else
                        {
                            // The description is overwritten even when the incoming name is null
                            // or empty.
                            _LU_SA_ZY.LU_DESC = item.professionname;
                            _LU_SA_ZY.COMPANYID = companyid;
                            CRServ.Add(_LU_SA_ZY, true);
                        }
                    }
                }
                // count is the item count of the whole response; an empty response returns an
                // empty string with count 0.
                count = list.Count;
                jieguo = rest;
            }
            return jieguo;
        }

        public static string Get(string url)
        {
            HttpWebRequest request = (HttpWebRequest)WebRequest.Create(url);
            HttpWebResponse response = (HttpWebResponse)request.GetResponse();
            // The body is decoded as GB2312.
            StreamReader reader = new StreamReader(response.GetResponseStream(), Encoding.GetEncoding("GB2312"));
            string result = reader.ReadToEnd();
            reader.Close();
            return result;
        }
    }
}
