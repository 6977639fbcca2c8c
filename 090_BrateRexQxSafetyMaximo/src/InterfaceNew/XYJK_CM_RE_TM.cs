/*
 * Pulls the team list for one company from the EAM query service and mirrors it into CM_RE_TM
 * records. GENERATE_XJThread packs its arguments into a ZALTAZO_EAM_Temp_Model and starts a
 * background thread on GENERATE_XJList. GENERATE_XJList calls GetXML_Info and logs the team count
 * and the raw response under a name built from the company id. GetXML_Info sends a signed
 * QUERYTEAM request, parses the reply and adds or updates one record per team element.
 */
using System;
using System.Text;
using System.Xml.Linq;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.EAM.Domain;
using BrateRex.Qx.SafetyMaximo.Interface;
using BrateRex.Qx.Module.Common.Service;
using System.Threading;
using BrateRex.Qx.SafetyMaximo.InterfaceNew.PRIVITIA_TS;
using BrateRex.Qx.Permit.Domain;
using BrateRex.Qx.Permit.HelperInfo;
using System.Xml;
using BrateRex.Qx.VPP.EAM.Domain;
using RestSharp;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.Resource.Service;
using BrateRex.Qx.Resource.Domain;
using BrateRex.EHS.Domain;
using System.IO;
namespace BrateRex.Qx.SafetyMaximo.InterfaceNew
{
    public class XYJK_CM_RE_TM : ZALTAZO_EAM_Service
    {
        #region   组织单位
        #region   多线程同步班组信息
        public static void GENERATE_XJThread(int pagenum, int pagesize, string companyid, DateTime? StrDate)
        {
            // companyid, pagenum, pagesize and StrDate are all copied into the thread argument.
            Thread gcjl_th = new Thread(GENERATE_XJList);
            // A background thread does not keep the process alive, so a sync still running at
            // shutdown is cut off.
            gcjl_th.IsBackground = true;
            gcjl_th.Start(new ZALTAZO_EAM_Temp_Model()
            {
                companyid = companyid,
                pagenum = pagenum,
                pagesize = pagesize,
                StrDate = StrDate
            });
        }
        #endregion

        #region   同步班组信息
        /// <summary>
        /// 同步班组
        /// </summary>
        public static void GENERATE_XJList(object sender)
        {

            try
            {
                // Throws InvalidCastException if the thread argument is not a
                // ZALTAZO_EAM_Temp_Model; the catch below logs it.
                ZALTAZO_EAM_Temp_Model m = (ZALTAZO_EAM_Temp_Model)sender;
                int totalcount = 0;
                // One call covers the whole team list; totalcount comes back as the number of team
                // elements handled, and result is the raw response text.
                string result = GetXML_Info(out totalcount, m.pagenum, m.pagesize, m.companyid, m.StrDate);
                if (totalcount == 0)
                {
                    txtErr("班组同步接口运行成功" + totalcount + "条,内容" + result, "ZALTAZO_CM_RE_TM_" + m.companyid);
                }
                else
                {
                    txtErr("班组同步接口运行成功" + totalcount + "条,内容" + result, "ZALTAZO_CM_RE_TM_" + m.companyid);
                }
            }
            catch (Exception ex)
            {
                // The failure log name has no company id, unlike the success log, and any teams
                // saved before the failure stay saved.
                txtErr("班组同步接口错误：" + ex.Message, "ZALTAZO_CM_RE_TM");
            }



        }
        #endregion

        #region   获取班组信息
        /// <summary>
        /// Precondition: StrDate must have a value, because Nullable.Value throws
        /// InvalidOperationException on null. Returns the raw service response; count receives the
        /// number of team elements processed.
        /// </summary>
        public static string GetXML_Info(out int count, int pagenum, int pagesize, string companyid, DateTime? StrDate)
        {

            string formStatusDate = StrDate.Value.Date.ToString("yyyy-MM-dd");

            string eam_companyid = GetEAM_CompanyID(companyid);
            // The sign is the GetStringByMD5 hash of a fixed prefix, followed by the EAM site id
            // and the yyyy-MM-dd form of the date, so it must be built from the same values sent
            // below.
            string signStr = "YOUR_SIGN_KEY" + eam_companyid + formStatusDate;
            string signStr_MD5 = GetStringByMD5(signStr);
            string param = @"<?xml version='1.0' encoding='UTF-8'?>
                                <query>
                                  <servicename>QUERYTEAM</servicename>
                                  <partnerid>SAFETY</partnerid>
                                  <sign>" + signStr_MD5 + @"</sign>
                                  <siteid>" + eam_companyid + @"</siteid>
                                  <statusdate>" + formStatusDate + @"</statusdate>
                                </query>";
            BrateRex.Qx.SafetyMaximo.Interface.CommonService webs = new BrateRex.Qx.SafetyMaximo.Interface.CommonService();
            string result = webs.query(param);
            using (Stream myStream = new MemoryStream(Encoding.UTF8.GetBytes(result)))
            using (XmlReader xmlReader = XmlReader.Create(myStream))
            {
                // XElement.Load throws on a reply that is not well-formed XML, and in that case
                // nothing is saved.
                XElement root = XElement.Load(xmlReader);
                count = 0;
                // Teams are read from resultdata/data/teams/team under the root; a reply without
                // that path leaves count at 0 and changes nothing.
                foreach (XElement xe in root.Elements("resultdata").Elements("data").Elements("teams").Elements("team"))
                {
                    // Each team needs teamnum, teamname and datastatus children; a missing one
                    // throws NullReferenceException and stops the remaining teams, while teams
                    // already added or updated stay saved.
                    string teamnum = xe.Element("teamnum").Value;
                    string teamname = xe.Element("teamname").Value;
                    // Records are matched by team name within the company, not by team number. An
                    // existing record keeps its stored RE_TM_NO_P, and a team whose name changes
                    // no longer matches, so it is added as a new record.
                    var cm = BrateRex.Qx.Module.Common.Service.CM_RE_TM_Service.I.GetOne(o =>o.COMPANY_ID==companyid && o.RE_TM_DE == teamname);
                    if (cm == null)
                    {
                        cm = new CM_RE_TM();
                        // The number field takes the teamnum read above.
                        cm.RE_TM_NO_P = teamnum;
                        cm.RE_TM_DE = xe.Element("teamname").Value;
                        #region    状态为D时删除
                        // datastatus D soft-deletes through DELETEFLAG 1; any other value sets it
                        // to 0, which also restores a team that was marked deleted before.
                        if (xe.Element("datastatus").Value == "D")
                        {
                            cm.DELETEFLAG = 1;
                        }
                        else
                        {
                            cm.DELETEFLAG = 0;
                        }
                        #endregion
                        cm.COMPANY_ID = companyid;

                        CM_RE_TM_Service.I.Add(cm);
                    }
                    else
                    {

                        cm.RE_TM_DE = xe.Element("teamname").Value;
                        cm.COMPANY_ID = companyid;
                        #region    状态为D时删除
                        if (xe.Element("datastatus").Value == "D")
                        {
                            cm.DELETEFLAG = 1;
                        }
                        else
                        {
                            cm.DELETEFLAG = 0;
                        }
                        #endregion
                        CM_RE_TM_Service.I.Update(cm);
                    }
                    // Counts both added and updated teams.
                    count++;
                }
            }
            return result;
        }
        #endregion
        #endregion    
    }
}
