/*
 * Fetches work orders from the CRPSYS_ZENBERO web service as XML and maps them into CM_PL_WK_Page
 * records. It uses the same request, parsing and projection steps as CRPHZFactory. GetXML builds
 * the request and returns the reply, and GetWorkOrderList, GetWorkOrderOne and, through the list
 * call, GetWorkOrderCount parse it. Each of the three methods that hold a try traps exceptions and
 * logs them to OA_SYSTEMLOGBLL under "Maximo_Interface" with code 500, tagged 1, 2 or 3 by method.
 * It then returns an empty string, empty list or null instead of throwing.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Xml;
using System.Xml.Linq;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.ORM.OpenAccess;

using C_USER = BrateRex.Qx.Public.Organization.C_USER;
using C_USER_Service = BrateRex.Qx.Public.Organization.C_USER_Service;
using T_ACCOUNT = BrateRex.Qx.Public.Organization.T_ACCOUNT;
using T_ACCOUNT_Service = BrateRex.Qx.Public.Organization.T_ACCOUNT_Service;
namespace BrateRex.Qx.SafetyMaximo.Interface
{
    /// <summary>
    /// 工作票-工单
    /// </summary>
    public class CRPSYS_ZENBERO_Factory : WorkOrderPattern
    {
        /// <summary>
        /// Same request as the other factory, but sent to the CRPSYS_ZENBERO service. On any failure
        /// it logs the error and returns an empty string.
        /// </summary>
        public string GetXML(CM_PL_WK_Page CM_PL_WK_Model, string UserId, string CompanyCode, int? pageIndex = 0, int pageSize = 10, OrderBy orderBy = null)
        {

            string _ret_ = "";
            // Everything from the user lookup to the reply cleanup is inside the try, so a failed
            // lookup or service call leaves _ret_ as the empty string.
            try
            {
                
                string _COMPANY_ID = string.IsNullOrEmpty(CM_PL_WK_Model.COMPANY_ID) ? ("") : CM_PL_WK_Model.COMPANY_ID;

                // A pageSize of 0 or less falls back to 10; otherwise the caller's pageSize is used.
                // A null pageIndex is sent as 0.
                if (pageSize <= 0) { pageSize = 10; }
                string _PL_WK_WN_P = string.IsNullOrEmpty(CM_PL_WK_Model.PL_WK_WN_P) ? ("") : CM_PL_WK_Model.PL_WK_WN_P;
                string _PL_WK_ST_RE_ID = string.IsNullOrEmpty(CM_PL_WK_Model.PL_WK_ST_RE_ID) ? ("") : CM_PL_WK_Model.PL_WK_ST_RE_ID;
                string _PL_WK_TE = string.IsNullOrEmpty(CM_PL_WK_Model.PL_WK_TE) ? ("") : CM_PL_WK_Model.PL_WK_TE;
                C_USER_Service us = new C_USER_Service();
                // The user must match on both code and company. If none is found, UserName and Pwd
                // stay empty and the service is still called with them.
                C_USER _C_User = us.GetOne(o => o.US_CODE == UserId && o.US_COMPANY == CompanyCode);
                string Pwd = "";
                string UserName = "";
                if (_C_User != null)
                {
                    T_ACCOUNT_Service accoutservice = new T_ACCOUNT_Service();
                    // The account can match through the user's US_ACCOUNT or an alias equal to
                    // UserId. Its alias becomes the user name sent, with ACCOUNT_MAXPWD as the
                    // second argument.
                    T_ACCOUNT accountmodel = accoutservice.GetOne(o => o.ACCOUNT_NAME == _C_User.US_ACCOUNT || o.ACCOUNT_ALIAS == UserId);
                    if (accountmodel != null)
                    {
                        Pwd = accountmodel.ACCOUNT_MAXPWD;
                        UserName = accountmodel.ACCOUNT_ALIAS;
                    }
                }
                // The time bounds are concatenated with an empty string, so a null bound is sent
                // as an empty string rather than null.
                _ret_ = new BrateRex.Qx.SafetyMaximo.Interface.CRPSYS_ZENBERO.CRPSYS_ZENBERO_braterexService().getWorkorderList(UserName, Pwd, _COMPANY_ID, Convert.ToInt32(pageIndex), Convert.ToInt32(pageSize), _PL_WK_WN_P, _PL_WK_ST_RE_ID, _PL_WK_TE, CM_PL_WK_Model.PL_WK_DO, "" + CM_PL_WK_Model.PL_WK_ST_RE_TI_Begin, "" + CM_PL_WK_Model.PL_WK_ST_RE_TI_End);

                // Removing every '&' keeps XElement.Load from failing on a bare ampersand. Escaped
                // entities change too, for example "&amp;" becomes "amp;".
                _ret_ = _ret_.Replace("&", "");
            }
            catch (Exception ex)
            {
                // The logged text is the message prefix, the tag "1:" and the exception message.
                // The empty string returned then fails to parse in the caller, which logs its own
                // entry.
                new Workflow.BLL.OA_SYSTEMLOGBLL().addLog("Maximo_Interface", 500, "调用接口CommonResult方法查询工单" + "1:" + ex.Message.ToString(), "");
            }
            return _ret_;
        }
        public override List<CM_PL_WK_Page> GetWorkOrderList(out int count, CM_PL_WK_Page CM_PL_WK_Model, string UserId, string CompanyCode, int? pageIndex = 0, int pageSize = 10, OrderBy orderBy = null)
        {
            // _k_ records how far parsing got and is appended to the log message. It gains A at
            // start, B once the reader exists, C after the root loads, D per record and E after
            // the loop. An empty reply fails in XElement.Load and logs "AB", and a failure while
            // converting the third record logs "ABCDD".
            string _k_ = "A";
            // GetXML runs outside this try, since it logs its own errors and returns an empty
            // string instead of throwing.
            String _XML = GetXML(CM_PL_WK_Model, UserId, CompanyCode, pageIndex, pageSize, orderBy) ?? "";
            try
            {
                List<CM_PL_WK> _CM_PL_WK_List = new List<CM_PL_WK>();
                using (Stream stream = new MemoryStream(Encoding.UTF8.GetBytes(_XML)))
                {
                    using (XmlReader xmlReader = XmlReader.Create(stream))
                    {
                        _k_ += "B";
                        XElement xElement = XElement.Load(xmlReader);
                        _k_ += "C";
                        foreach (XElement element in xElement.Elements("CM_PL_WK"))
                        {
                            CM_PL_WK GASRecoveryModel = new CM_PL_WK();
                            PropertyInfo[] myPropertyInfo = GASRecoveryModel.GetType().GetProperties();
                            // Each public property of CM_PL_WK is filled from the child element
                            // with the same name. A missing element, an empty value or the literal
                            // text "null" leaves the property at its default.
                            foreach (PropertyInfo info in myPropertyInfo)
                            {
                                XElement element1 = element.Element(info.Name);
                                if (element1 == null) { continue; }
                                if (string.IsNullOrEmpty(element1.Value.ToString())) { continue; }
                                if (element1.Value == "null" || string.IsNullOrEmpty(element1.Value)) { continue; }
                                GASRecoveryModel.SetValue(info.Name, ChangeType(element1.Value, info.PropertyType));
                            }
                            _CM_PL_WK_List.Add(GASRecoveryModel);
                            _k_ += "D";
                        }
                        XElement _CM_PL_WK_COUNT = xElement.Element("CM_PL_WK_COUNT");
                        // This is the total reported by the service, not the page length. A
                        // non-numeric value throws and is caught below, giving a count of 0.
                        count = _CM_PL_WK_COUNT != null ? Convert.ToInt32(_CM_PL_WK_COUNT.Value) : 0;//获取自定义的长度参数
                    }
                }
                // E is added before the projection, so a failure in the name lookups or the sort
                // logs a tag ending in E, such as "ABCDE".
                _k_ += "E";
                //基类信息类
                List<BrateRex.Qx.Module.Common.Domain.CM_PL_WK_Page> _CM_PL_WK_List_Page = _CM_PL_WK_List.Select(o => new BrateRex.Qx.Module.Common.Domain.CM_PL_WK_Page()
                {
                    PL_WK_WN = o.PL_WK_WN,
                    PL_WK_WN_P = o.PL_WK_WN_P,
                    PL_WK_EQ_MA_NO_P = o.PL_WK_EQ_MA_NO_P,
                    PL_WK_EQ_MA_NM = GetCM_EQ_MA(o.PL_WK_EQ_MA_NO_P, CompanyCode),
                    PL_WK_FD = o.PL_WK_FD,
                    PL_WK_DE = o.PL_WK_DE,
                    PL_WK_ST_DE = o.PL_WK_ST_DE,
                    PL_WK_DO_NM = GetPL_WK_DO(o.PL_WK_DO, CompanyCode),
                    PL_WK_ST_RE_NM = GetPL_WK_DO(o.PL_WK_ST_RE_ID, CompanyCode),
                    PL_WK_ST_RE_TI = o.PL_WK_ST_RE_TI,
                    PL_WK_NO_P = o.PL_WK_NO_P,
                    PL_WK_PI_NA = o.PL_WK_PI + ""
                }).OrderByDescending(c => c.PL_WK_WN_P).ToList();


                // The descending sort on PL_WK_WN_P compares strings within this page only, so
                // "WO9" comes before "WO10".
                return _CM_PL_WK_List_Page;
            }
            catch(Exception ex)
            {
                new Workflow.BLL.OA_SYSTEMLOGBLL().addLog("Maximo_Interface", 500, "调用接口CommonResult方法查询工单" + "2:" + ex.Message.ToString()+_k_, "");
                // An out parameter must be set before returning, so the failure path sets count to
                // 0 and returns an empty list.
                count = 0;
                return new List<CM_PL_WK_Page>();
            }
        }

        public override BrateRex.Qx.Module.Common.Domain.CM_PL_WK_Page GetWorkOrderOne(BrateRex.Qx.Module.Common.Domain.CM_PL_WK_Page CM_PL_WK_Model, string UserId, string CompanyCode)
        {


            // Only the default first page (pageIndex 0, pageSize 10) is requested and searched.
            String _XML = GetXML(CM_PL_WK_Model, UserId, CompanyCode) ?? "";

            try
            {
                 List<CM_PL_WK_Page> _CM_PL_WK_List = new List<CM_PL_WK_Page>();
                using (Stream stream = new MemoryStream(Encoding.UTF8.GetBytes(_XML)))
                {
                    using (XmlReader xmlReader = XmlReader.Create(stream))
                    {
                        XElement xElement = XElement.Load(xmlReader);
                        foreach (XElement element in xElement.Elements("CM_PL_WK"))
                        {
                            // Parses straight into CM_PL_WK_Page, so no display names are looked
                            // up as in the list path.
                            CM_PL_WK_Page GASRecoveryModel = new CM_PL_WK_Page();
                            PropertyInfo[] myPropertyInfo = GASRecoveryModel.GetType().GetProperties();
                            foreach (PropertyInfo info in myPropertyInfo)
                            {
                                XElement element1 = element.Element(info.Name);
                                if (element1 == null) { continue; }
                                if (string.IsNullOrEmpty(element1.Value.ToString())) { continue; }
                                if (element1.Value == "null" || string.IsNullOrEmpty(element1.Value)) { continue; }
                                GASRecoveryModel.SetValue(info.Name, ChangeType(element1.Value, info.PropertyType));
                            }
                            _CM_PL_WK_List.Add(GASRecoveryModel);
                        }
                    }
                }

                //基类信息类
                BrateRex.Qx.Module.Common.Domain.CM_PL_WK_Page _CM_PL_WK_Page = _CM_PL_WK_List.Where(l => l.PL_WK_WN_P == CM_PL_WK_Model.PL_WK_WN_P).FirstOrDefault();

                // Null when no parsed order has a PL_WK_WN_P equal to the model's.
                return _CM_PL_WK_Page;
            }
            catch(Exception ex)
            {
                // Logged with tag "3:" and no progress marker.
                new Workflow.BLL.OA_SYSTEMLOGBLL().addLog("Maximo_Interface", 500, "调用接口CommonResult方法查询工单" + "3:" + ex.Message.ToString(), "");
                // On error this returns null, the same as when no matching order is found.
                return null;
            }
        }
        public override int GetWorkOrderCount(BrateRex.Qx.Module.Common.Domain.CM_PL_WK_Page CM_PL_WK_Model, string UserId, string CompanyCode)
        {
            int count = 0;
            // The whole list call, name lookups included, runs only to set count, using the
            // default first page of 10. Any failure inside it is logged and yields 0.
            GetWorkOrderList(out count, CM_PL_WK_Model, UserId, CompanyCode);
            return count;
        }
    }
}
