/*
 * Fetches work orders as XML from the SYTARA work-order service and turns them into CM_PL_WK_Page
 * objects for list, single-record and count queries. GetXML chooses the service name from the
 * company code and looks up the caller's account records. It then calls the service and strips
 * ampersands from the reply before returning it. GetWorkOrderList and GetWorkOrderOne load that
 * reply with XElement, fill models by reflection from same-named elements and map a subset of
 * fields plus looked-up names. GetWorkOrderCount reuses GetWorkOrderList. Nothing is shared
 * between calls.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml;
using System.Xml.Linq;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.ORM.OpenAccess;
using System.Configuration;

using C_USER = BrateRex.Qx.Public.Organization.C_USER;
using C_USER_Service = BrateRex.Qx.Public.Organization.C_USER_Service;
using T_ACCOUNT = BrateRex.Qx.Public.Organization.T_ACCOUNT;
using T_ACCOUNT_Service = BrateRex.Qx.Public.Organization.T_ACCOUNT_Service;
namespace BrateRex.Qx.SafetyMaximo.Interface
{
    /// <summary>
    /// Maximo工单接口实现
    /// </summary>
    public class SYTARAFactory : WorkOrderPattern
    {
        /// <summary>
        /// 查询maximo工单列表XML
        /// </summary>
        /// <param name="CM_PL_WK_Model"></param>
        /// <param name="UserId"></param>
        /// <param name="CompanyCode"></param>
        /// <param name="pageIndex"></param>
        /// <param name="pageSize"></param>
        /// <param name="orderBy"></param>
        /// <returns></returns>
        public string GetXML(CM_PL_WK_Page CM_PL_WK_Model, string UserId, string CompanyCode, int? pageIndex = 0, int pageSize = 10, OrderBy orderBy = null)
        {
            string xml = "";
            string GSDM = string.IsNullOrEmpty(CM_PL_WK_Model.COMPANY_ID) ? "" : CM_PL_WK_Model.COMPANY_ID;
            // A pageSize below 10 is raised to 10; larger sizes are sent as the caller
            // asked for.
            pageSize = pageSize < 10 ? 10 : pageSize;
            // These three filters become empty strings when null or empty; PL_WK_DO and the date
            // bounds are handled separately in the service call below.
            string WO_FZR = string.IsNullOrEmpty(CM_PL_WK_Model.PL_WK_WN_P) ? "" : CM_PL_WK_Model.PL_WK_WN_P;   //责任人
            string ZYLX = string.IsNullOrEmpty(CM_PL_WK_Model.PL_WK_ST_RE_ID) ? "" : CM_PL_WK_Model.PL_WK_ST_RE_ID;  //状态
            string ZYZT = string.IsNullOrEmpty(CM_PL_WK_Model.PL_WK_TE) ? "" : CM_PL_WK_Model.PL_WK_TE; //作业类型  

            //查询账户信息
            C_USER _C_User = new C_USER_Service().GetOne(o => o.US_CODE == UserId && o.US_COMPANY == CompanyCode);
            string userpwd = "";
            string userid = "";
            // The account lookup runs only when a user with this code exists in this company. The
            // account then matches either by the name stored on the user record or by an alias
            // equal to UserId, so userpwd and userid stay empty when either lookup finds nothing.
            if (_C_User != null)
            {
                T_ACCOUNT _T_ACCOUNT = new T_ACCOUNT_Service().GetOne(o => o.ACCOUNT_NAME == _C_User.US_ACCOUNT || o.ACCOUNT_ALIAS == UserId);
                if (_T_ACCOUNT != null)
                {
                    userpwd = _T_ACCOUNT.ACCOUNT_MAXPWD;
                    userid = _T_ACCOUNT.ACCOUNT_ALIAS;
                }
            }


            // The authorization code is the CheckCode application setting; a missing key yields
            // null, which reaches the service unchanged.
            string authcode = ConfigurationManager.AppSettings["CheckCode"];
            string servicename = "";
            // Two company codes have a fixed service name; any other code, including null, leaves
            // servicename empty and still calls the service.
            if (CompanyCode == "SYTARA")
                servicename = "湖北电厂";
            else if (CompanyCode == "CRPYC")
                servicename = "宜昌电厂";
            // Convert.ToInt32 sends a null pageIndex as 0, and concatenating the date bounds with
            // an empty string sends a null bound as empty text.
            xml = new SYTARA.CRPHBtohiservice().getWorkorderList(authcode, servicename, Convert.ToInt32(pageIndex), Convert.ToInt32(pageSize), WO_FZR, ZYLX, ZYZT, CM_PL_WK_Model.PL_WK_DO, CM_PL_WK_Model.PL_WK_ST_RE_TI_Begin + "", CM_PL_WK_Model.PL_WK_ST_RE_TI_End + "");

            // Removes every ampersand so that a bare & in the service's text does not make
            // XmlReader throw. Escaped entities such as &amp; lose their & too and are left as
            // plain text.
            xml = xml.Replace("&", "");
            // A null reply from the service would throw at the Replace call above, which callers
            // catch and log like any other failure.
            return xml;
        }
        /// <summary>
        /// 查询maximo工单列表
        /// </summary>
        /// <param name="count"></param>
        /// <param name="CM_PL_WK_Model"></param>
        /// <param name="UserId"></param>
        /// <param name="CompanyCode"></param>
        /// <param name="pageIndex"></param>
        /// <param name="pageSize"></param>
        /// <param name="orderBy"></param>
        /// <returns></returns>
        public override List<CM_PL_WK_Page> GetWorkOrderList(out int count, CM_PL_WK_Page CM_PL_WK_Model, string UserId, string CompanyCode, int? pageIndex = 0, int pageSize = 10, OrderBy orderBy = null)
        {
            // Kept outside the try so the catch block can log whatever XML arrived before the
            // failure.
            string xml = "";
            try
            {
                //获取工单XML
                xml = GetXML(CM_PL_WK_Model, UserId, CompanyCode, pageIndex, pageSize, orderBy) ?? "";
                //创建List
                List<CM_PL_WK> CM_PL_WK_ModelList = new List<CM_PL_WK>();
                //解析工单XML为list
                using (Stream stream = new MemoryStream(System.Text.Encoding.UTF8.GetBytes(xml)))
                {
                    using (var xmlReader = XmlReader.Create(stream))
                    {
                        // Loading an empty or malformed reply throws here; only the root's direct
                        // CM_PL_WK children and its CM_PL_WK_COUNT child are read.
                        var document = XElement.Load(xmlReader);
                        foreach (var element in document.Elements("CM_PL_WK"))
                        {
                            CM_PL_WK model = new CM_PL_WK();
                            // Every public property of CM_PL_WK is looked up as a child element
                            // with exactly the same name, so element names must match the property
                            // names, case included.
                            System.Reflection.PropertyInfo[] properties = model.GetType().GetProperties();
                            foreach (var p in properties)
                            {
                                var Column = element.Element(p.Name);
                                if (Column != null && !string.IsNullOrEmpty(Column.Value.ToString()))
                                {
                                    // Absent elements, empty text and the literal text null leave
                                    // the property at its default; any other text is converted by
                                    // ChangeType to the property's type and set with SetValue.
                                    if (Column.Value != "null" && !string.IsNullOrEmpty(Column.Value))
                                        model.SetValue(p.Name, ChangeType(Column.Value, p.PropertyType));
                                }
                            }
                            CM_PL_WK_ModelList.Add(model);
                        }
                        //获取总条数
                        var countXML = document.Element("CM_PL_WK_COUNT");
                        // The total comes from CM_PL_WK_COUNT, independent of how many rows were
                        // parsed; a missing element gives 0, while non-numeric text throws and the
                        // catch discards the whole page.
                        count = countXML != null ? Convert.ToInt32(countXML.Value) : 0;
                    }
                }
                //转换为Page对象，把所有排序和查询条件重写
                List<CM_PL_WK_Page> returnObj = CM_PL_WK_ModelList.Select(o => new CM_PL_WK_Page
                {
                    PL_WK_WN = o.PL_WK_WN,
                    PL_WK_WN_P = o.PL_WK_WN_P, //原始工单号
                    PL_WK_EQ_MA_NO_P = o.PL_WK_EQ_MA_NO_P, //设备编号
                    PL_WK_EQ_MA_NM = GetCM_EQ_MA(o.PL_WK_EQ_MA_NO_P, CompanyCode), //设备名称
                    PL_WK_FD = o.PL_WK_FD,
                    PL_WK_DE = o.PL_WK_DE,
                    PL_WK_ST_DE = o.PL_WK_ST_DE,
                    PL_WK_DO_NM = GetPL_WK_DO(o.PL_WK_DO, CompanyCode),
                    PL_WK_ST_RE_NM = GetPL_WK_DO(o.PL_WK_ST_RE_ID, CompanyCode),
                    PL_WK_ST_RE_TI = o.PL_WK_ST_RE_TI,
                    PL_WK_NO_P = o.PL_WK_NO_P, //维修编号
                    PL_WK_PI_NA = o.PL_WK_PI + ""
                }).OrderByDescending(c => c.PL_WK_WN_P).ToList();
                // Rows are ordered descending by PL_WK_WN_P as strings within this page only, so
                // W9 sorts ahead of W10. GetCM_EQ_MA and GetPL_WK_DO run once per row.
                return returnObj;
            }
            catch (Exception ex)
            {
                // Logs any failure from the service call, the parsing or the per-row lookups with
                // the raw XML and the exception message.
                new BrateRex.Qx.Workflow.BLL.OA_SYSTEMLOGBLL().addLog("Maximo_Interface", 500, "调用接口CommonResult方法查询批量工单:" + xml + "，" + ex.Message);
                // The out parameter must be set on every path, so a failure looks the same to
                // callers as a query with no rows.
                count = 0;
                return new List<CM_PL_WK_Page>();
            }
        }
        /// <summary>
        /// 获取maximo单挑工单
        /// </summary>
        /// <param name="CM_PL_WK_Model"></param>
        /// <param name="UserId"></param>
        /// <param name="CompanyCode"></param>
        /// <returns></returns>
        public override CM_PL_WK_Page GetWorkOrderOne(CM_PL_WK_Page CM_PL_WK_Model, string UserId, string CompanyCode)
        {
            string xml = "";
            try
            {
                //获取工单XML
                xml = GetXML(CM_PL_WK_Model, UserId, CompanyCode) ?? "";
                //创建List
                List<CM_PL_WK_Page> CM_PL_WK_ModelList = new List<CM_PL_WK_Page>();
                //解析工单XML为list
                using (Stream stream = new MemoryStream(System.Text.Encoding.UTF8.GetBytes(xml)))
                {
                    using (var xmlReader = XmlReader.Create(stream))
                    {
                        var document = XElement.Load(xmlReader);
                        // Rows are parsed into CM_PL_WK_Page, so its own properties decide which
                        // elements are read.
                        foreach (var element in document.Elements("CM_PL_WK"))
                        {
                            CM_PL_WK_Page model = new CM_PL_WK_Page();
                            System.Reflection.PropertyInfo[] properties = model.GetType().GetProperties();
                            foreach (var p in properties)
                            {
                                var Column = element.Element(p.Name);
                                if (Column != null && !string.IsNullOrEmpty(Column.Value.ToString()))
                                {
                                    if (Column.Value != "null" && !string.IsNullOrEmpty(Column.Value))
                                        model.SetValue(p.Name, ChangeType(Column.Value, p.PropertyType));
                                }
                            }
                            // The filter below keeps rows whose PL_WK_WN_P equals the requested
                            // one exactly, case included, and FirstOrDefault keeps the first such
                            // row in reply order.
                            CM_PL_WK_ModelList.Add(model);
                        }
                    }
                }
                //转换为Page对象，把所有排序和查询条件重写
                var returnObj = CM_PL_WK_ModelList.Where(o => o.PL_WK_WN_P == CM_PL_WK_Model.PL_WK_WN_P).Select(o => new CM_PL_WK_Page
                {
                    PL_WK_WN = o.PL_WK_WN,
                    PL_WK_WN_P = o.PL_WK_WN_P, //原始工单号
                    PL_WK_EQ_MA_NO_P = o.PL_WK_EQ_MA_NO_P, //设备编号
                    PL_WK_EQ_MA_NM = GetCM_EQ_MA(o.PL_WK_EQ_MA_NO_P, CompanyCode), //设备名称
                    PL_WK_FD = o.PL_WK_FD,
                    PL_WK_DE = o.PL_WK_DE,
                    PL_WK_ST_DE = o.PL_WK_ST_DE,
                    PL_WK_DO_NM = GetPL_WK_DO(o.PL_WK_DO, CompanyCode),
                    PL_WK_ST_RE_NM = GetPL_WK_DO(o.PL_WK_ST_RE_ID, CompanyCode),
                    PL_WK_ST_RE_TI = o.PL_WK_ST_RE_TI,
                    PL_WK_NO_P = o.PL_WK_NO_P, //维修编号
                    PL_WK_PI_NA = o.PL_WK_PI + ""
                }).FirstOrDefault();
                // Null when the order is not among the returned records, and on failure.
                return returnObj;
            }
            catch (Exception)
            {
                // Logs only the XML received so far, without the exception message, and returns
                // null.
                new BrateRex.Qx.Workflow.BLL.OA_SYSTEMLOGBLL().addLog("Maximo_Interface", 500, "调用接口CommonResult方法查询单挑工单:" + xml);
                return null;
            }
        }

        /// <summary>
        /// Calls the list query with default paging only for its out count, discarding the rows; 0
        /// means either no matching orders or a failed call.
        /// </summary>
        public override int GetWorkOrderCount(CM_PL_WK_Page CM_PL_WK_Model, string UserId, string CompanyCode)
        {
            int Count = 0;
            GetWorkOrderList(out Count, CM_PL_WK_Model, UserId, CompanyCode);
            return Count;
        }
    }
}
