/*
 * Fetches work orders from an external web service as XML and turns them into CM_PL_WK_Page
 * records for the WorkOrderPattern base. GetXML builds the request from the filter model and the
 * caller's account. Each of the other three methods starts from it. GetWorkOrderList parses every
 * CM_PL_WK element, adds display names and reads the total from CM_PL_WK_COUNT. GetWorkOrderOne
 * parses the first page and picks one order by PL_WK_WN_P, while GetWorkOrderCount reuses the list
 * call only for its count. Nothing here catches exceptions, so service, XML and conversion errors
 * reach the caller.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.Permit.HelperInfo;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.Module.Common.Service;
using System.Xml.Linq;
using BrateRex.Qx.EAM.Domain;
using BrateRex.Qx.EAM.Service;
using System.Reflection;
using BrateRex.Qx.Together.BLL;
using System.IO;
using System.Xml;
using System.Data;
using BrateRex.Qx.Workflow.DAO;
using BrateRex.Qx.Outage.Domain;
using BrateRex.Qx.Safety.WorkFlow.Domain;
using BrateRex.Qx.Safety.WorkFlow.Service;
using BrateRex.Qx.Doc.Service;
using BrateRex.Qx.Doc.Domain;

using C_USER = BrateRex.Qx.Public.Organization.C_USER;
using C_USER_Service = BrateRex.Qx.Public.Organization.C_USER_Service;
using T_ACCOUNT = BrateRex.Qx.Public.Organization.T_ACCOUNT;
using T_ACCOUNT_Service = BrateRex.Qx.Public.Organization.T_ACCOUNT_Service;
namespace BrateRex.Qx.SafetyMaximo.Interface
{   
    ///<summary>
    /// 工单
    ///</summary>
    public class CRPHZFactory : WorkOrderPattern
    {
       
        /// <summary>
        /// Returns the raw XML reply for one page of orders. The filters sent are the model's
        /// company, PL_WK_WN_P, PL_WK_ST_RE_ID, PL_WK_TE and PL_WK_DO, plus the PL_WK_ST_RE_TI
        /// begin and end values. Null or empty string filters are sent as empty strings, but
        /// PL_WK_DO is passed as it is.
        /// </summary>
        public string GetXML(CM_PL_WK_Page CM_PL_WK_Model, string UserId, string CompanyCode, int? pageIndex = 0, int pageSize = 10, OrderBy orderBy = null)
        {

            string _ret_ = "";

            string _COMPANY_ID = string.IsNullOrEmpty(CM_PL_WK_Model.COMPANY_ID) ? ("") : CM_PL_WK_Model.COMPANY_ID;

           
            // A pageSize of 0 or less falls back to 10; otherwise the caller's pageSize is used.
            // A null pageIndex is sent as 0 by Convert.ToInt32 later.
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
                // The account can match through the user's US_ACCOUNT or through an alias equal to
                // UserId. Its alias, not UserId, becomes the user name sent to the service, and
                // ACCOUNT_MAXPWD goes with it as the second argument.
                T_ACCOUNT accountmodel = accoutservice.GetOne(o => o.ACCOUNT_NAME == _C_User.US_ACCOUNT || o.ACCOUNT_ALIAS == UserId);
                if (accountmodel != null)
                {
                    Pwd = accountmodel.ACCOUNT_MAXPWD;
                    UserName = accountmodel.ACCOUNT_ALIAS;
                }
            }
            // The two time bounds are concatenated with an empty string, so a null bound is sent
            // as an empty string rather than null.
            _ret_ = new BrateRex.Qx.SafetyMaximo.Interface.HZWebService.BraterexServiceService().getWorkorderList(UserName, Pwd, _COMPANY_ID, Convert.ToInt32(pageIndex), Convert.ToInt32(pageSize), _PL_WK_WN_P, _PL_WK_ST_RE_ID, _PL_WK_TE, CM_PL_WK_Model.PL_WK_DO, ""+ CM_PL_WK_Model.PL_WK_ST_RE_TI_Begin, ""+ CM_PL_WK_Model.PL_WK_ST_RE_TI_End);

            // XML parsing rejects a bare ampersand, so removing every '&' keeps XElement.Load from
            // failing on one. Escaped entities change too, for example "&amp;" becomes "amp;".
            _ret_ = _ret_.Replace("&", "");

            return _ret_;
        }
        public override List<CM_PL_WK_Page> GetWorkOrderList(out int count, CM_PL_WK_Page CM_PL_WK_Model, string UserId, string CompanyCode, int? pageIndex = 0, int pageSize = 10, OrderBy orderBy = null)
        {
            // An empty reply makes XElement.Load below throw an XmlException, which this method
            // does not catch.
            String _XML = GetXML(CM_PL_WK_Model, UserId, CompanyCode, pageIndex, pageSize,orderBy) ?? "";

            List<CM_PL_WK> _CM_PL_WK_List = new List<CM_PL_WK>();
            using (Stream stream = new MemoryStream(Encoding.UTF8.GetBytes(_XML)))
            {
                using (XmlReader xmlReader = XmlReader.Create(stream))
                {
                    XElement xElement = XElement.Load(xmlReader);
                    // Only direct CM_PL_WK children of the root become records. Apart from
                    // CM_PL_WK_COUNT, other root children are ignored.
                    foreach (XElement element in xElement.Elements("CM_PL_WK"))
                    {
                        CM_PL_WK GASRecoveryModel = new CM_PL_WK();
                        PropertyInfo[] myPropertyInfo = GASRecoveryModel.GetType().GetProperties();
                        // Each public property of CM_PL_WK is filled from the child element with
                        // the same name. A missing element, an empty value or the literal text
                        // "null" leaves the property at its default, so
                        // <PL_WK_WN_P>null</PL_WK_WN_P> leaves PL_WK_WN_P unset.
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
                    XElement _CM_PL_WK_COUNT = xElement.Element("CM_PL_WK_COUNT");
                    // This is the total reported by the service, not the length of this page. A
                    // non-numeric value makes Convert.ToInt32 throw.
                    count = _CM_PL_WK_COUNT != null ? Convert.ToInt32(_CM_PL_WK_COUNT.Value) : 0;//获取自定义的长度参数
                   
                }
            }


            //基类信息类
            List<BrateRex.Qx.Module.Common.Domain.CM_PL_WK_Page> _CM_PIAS_WK_List_Page = _CM_PL_WK_List.Select(o => new BrateRex.Qx.Module.Common.Domain.CM_PL_WK_Page()
            {
                PL_WK_WN=o.PL_WK_WN,
                PL_WK_WN_P=o.PL_WK_WN_P,
                PL_WK_EQ_MA_NO_P=o.PL_WK_EQ_MA_NO_P,
                PL_WK_EQ_MA_NM = GetCM_EQ_MA(o.PL_WK_EQ_MA_NO_P, CompanyCode),
                PL_WK_FD=o.PL_WK_FD,
                PL_WK_DE=o.PL_WK_DE,
                PL_WK_ST_DE=o.PL_WK_ST_DE,
                PL_WK_DO_NM = GetPL_WK_DO(o.PL_WK_DO, CompanyCode),
                PL_WK_ST_RE_NM = GetPL_WK_DO(o.PL_WK_ST_RE_ID, CompanyCode),
                PL_WK_ST_RE_TI=o.PL_WK_ST_RE_TI,
                PL_WK_NO_P=o.PL_WK_NO_P,
                PL_WK_PI_NA=o.PL_WK_PI+""
            }).OrderByDescending(c=>c.PL_WK_WN_P).ToList();


            // The projection above calls GetCM_EQ_MA and GetPL_WK_DO twice per row for display
            // names, and PL_WK_PI becomes text, with null giving "". The descending sort on
            // PL_WK_WN_P only reorders this page and compares strings, so "WO9" comes before
            // "WO10".
            return _CM_PIAS_WK_List_Page;
        }
        public override BrateRex.Qx.Module.Common.Domain.CM_PL_WK_Page GetWorkOrderOne(BrateRex.Qx.Module.Common.Domain.CM_PL_WK_Page CM_PL_WK_Model, string UserId, string CompanyCode)
        {


            // Only the default first page (pageIndex 0, pageSize 10) is requested and searched.
            String _XML = GetXML(CM_PL_WK_Model, UserId, CompanyCode) ?? "";

            List<CM_PL_WK_Page> _CM_PL_WK_List = new List<CM_PL_WK_Page>();
            using (Stream stream = new MemoryStream(Encoding.UTF8.GetBytes(_XML)))
            {
                using (XmlReader xmlReader = XmlReader.Create(stream))
                {
                    XElement xElement = XElement.Load(xmlReader);
                    foreach (XElement element in xElement.Elements("CM_PL_WK"))
                    {
                        // Parses straight into CM_PL_WK_Page, so unlike the list path no display
                        // names are looked up. PL_WK_PI_NA is set only if the reply has an element
                        // with that name.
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
        public override int GetWorkOrderCount(BrateRex.Qx.Module.Common.Domain.CM_PL_WK_Page CM_PL_WK_Model, string UserId, string CompanyCode)
        {
            int count = 0;
            // The whole list call, including the per-row name lookups, runs only to set count. The
            // list is discarded and only the default first page of 10 is requested.
            GetWorkOrderList(out count, CM_PL_WK_Model, UserId, CompanyCode);
            return count;
        }
    }




}
