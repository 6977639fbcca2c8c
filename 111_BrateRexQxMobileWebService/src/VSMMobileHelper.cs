/*
 * Builds the JSON strings that the mobile service returns for suppliers, projects, application
 * forms, violations, exam records and hazard-identification records. Each public GetList_ or
 * GetOne_ method queries a domain service, filters the rows (mostly by company), pages them, maps
 * each row through a matching GetPhone_ method into a PhoneModel type, and serializes the result
 * with ToJson2. The mapping methods call the lookup helpers near the end (GetStatus,
 * GetUser_NameByID, GetDepartment, GetZY_NameByID, GetJob, GetPEUserType) to turn stored codes
 * into display text. The IsLoadList flag decides whether child lists are also loaded; the GetOne_
 * methods pass true and the list methods pass false. The only shared state is a set of static
 * settings read from the application configuration, which GetDocument uses to build document and
 * icon URLs.
 */
using System;
using System.Data;
using System.Configuration;
using System.Linq;
using System.IO;
using BrateRex.Qx.Extensions;

namespace BrateRex.Qx.Mobile.WebService
{
    public class VSMMobileHelper
    {
        EHSMobileHelper _EHSMobileHelper = new EHSMobileHelper();
        /// <summary>
        /// strVSMPhoto and sSuffixDir are read from appSettings once, when the type is first used,
        /// and every instance shares them. GetDocument puts strVSMPhoto at the start of every
        /// document URL and uses sSuffixDir as the icon folder, so both keys must be configured
        /// before GetDocument can build a URL or an icon path.
        /// </summary>
        private static string strVSMPhoto = System.Configuration.ConfigurationManager.AppSettings["VSMPhoto"];
        private static string sVSMVirDir = System.Configuration.ConfigurationManager.AppSettings["QxPath"];
        private static string sSuffixDir = System.Configuration.ConfigurationManager.AppSettings["SuffixPath"];

        public VSMMobileHelper()
        {
        }

        /// <summary>
        /// 写入错误日志
        /// </summary>
        public void txtErr(string strContent)
        {
            // The log file sits in the folder named by the PhoneInfo setting. The path is joined
            // with a backslash, so the setting should be a folder path without a trailing
            // separator.
            string strPath = System.Configuration.ConfigurationManager.AppSettings["PhoneInfo"] + "\\Error.txt";
            FileStream fs;
            // A missing file is created fresh. An existing one is opened for appending with
            // FileShare.ReadWrite, so other open handles on the log do not block this write.
            if (!File.Exists(strPath))
            {
                fs = File.Create(strPath);
            }
            else
            {
                fs = new FileStream(strPath, FileMode.Append, FileAccess.Write, FileShare.ReadWrite);
            }
            System.Text.Encoding encoding = System.Text.Encoding.UTF8;
            // Each entry begins with CRLF and a separator line that holds the local time from
            // DateTime.Now.ToString(), followed by strContent unchanged. The text is encoded as
            // UTF-8 with no byte-order mark, because only the GetBytes output is written.
            byte[] bytes = encoding.GetBytes("\r\n**********************" + DateTime.Now.ToString() + "*******************\r\n" + strContent);
            // Moving to the end covers both branches: a file new from File.Create has length 0,
            // and the append stream is already at its end.
            fs.Position = fs.Length;
            fs.Write(bytes, 0, bytes.Length);
            fs.Flush();
            fs.Close();
        }

        #region 供应岗位人员LK_CO_SU

        //供应岗位人员LK_CO_SU分页列表
        public class LK_CO_SUPageList
        {
            /// <summary>
            /// Count receives the number of rows on the returned page, not a total across all
            /// pages. For example, a last page holding 4 rows gives Count 4.
            /// </summary>
            public System.Collections.Generic.List<BrateRex.Qx.Mobile.WebService.PhoneModel.Phone_LK_CO_SU> PageList { get; set; }
            public int Count { get; set; }
        }

        //供应商 C_SUPPLIER分页列表
        public class C_SUPPLIERPageList
        {
            public System.Collections.Generic.List<BrateRex.Qx.Mobile.WebService.PhoneModel.Phone_C_SUPPLIER> PageList { get; set; }
            public int Count { get; set; }
        }
        /// <summary>
        /// 获取供应岗位人员LK_CO_SU分页列表----供应商列表查看
        /// </summary>
        /// <returns></returns>
        public string GetList_Phone_Contractor(int _PageSize, int _PageIndex, string _CompanyID)
        {
            LK_CO_SUPageList pl = new LK_CO_SUPageList();

            // Paging happens in memory after GetList. _PageIndex is 1-based, so a size of 10 with
            // index 3 skips 20 rows and takes rows 21 to 30 in descending CO_CODE order. An index
            // of 0 or less makes Skip negative, and LINQ then skips nothing, so it returns the
            // first page.
            System.Collections.Generic.List<BrateRex.Qx.Public.Organization.LK_CO_SU> LL = SC<BrateRex.Qx.Public.Organization.LK_CO_SU_Service>.I.GetList(p => p.CO_CO_CODE == _CompanyID).OrderByDescending(p => p.CO_CODE).Skip((_PageIndex - 1) * _PageSize).Take(_PageSize).ToList();
            pl.Count = LL.Count;

            System.Collections.Generic.List<BrateRex.Qx.Mobile.WebService.PhoneModel.Phone_LK_CO_SU> PhoneLL = new System.Collections.Generic.List<BrateRex.Qx.Mobile.WebService.PhoneModel.Phone_LK_CO_SU>();
            foreach (BrateRex.Qx.Public.Organization.LK_CO_SU _LK_CO_SU in LL)
            {
                // Each link row causes one more supplier lookup inside GetPhone_LK_CO_SU, so a
                // page of 10 makes 11 queries.
                PhoneLL.Add(GetPhone_LK_CO_SU(_LK_CO_SU));
            }

            pl.PageList = PhoneLL.ToList();

            // The wrapper serializes as an object with PageList and Count properties, not as a
            // bare array.
            string Json = ToJson2(pl);

            return Json;
        }

        /// <summary>
        /// 获取供应岗位人员LK_CO_SU分页列表----供应商列表查看
        /// </summary>
        /// <returns></returns>
        public string GetList_Phone_ContractorByName(string _PageSize, string _PageIndex, string BusinessID, string StrDe)
        {
            // On any exception the method returns ex.Message instead of JSON. The client must be
            // able to tell a plain message apart from an array.
            string Json = "";
            try
            {

                // The predicate starts from TrueExpr so that each optional condition can be added
                // with And, whether or not the other conditions are present.
                System.Linq.Expressions.Expression<Func<BrateRex.Qx.Public.Organization.C_SUPPLIER, bool>> SpecExpr = Extend<BrateRex.Qx.Public.Organization.C_SUPPLIER>.TrueExpr;

                // Suppliers whose SU_STATUS is 5 are always left out, even when a name filter is
                // given.
                SpecExpr = SpecExpr.And(o => o.SU_STATUS != 5);
                // The name condition is a substring match on SU_NAME, added only when StrDe is
                // non-empty. An empty StrDe lists every supplier that passes the status rule.
                if (!string.IsNullOrEmpty(StrDe))
                    SpecExpr = SpecExpr.And(o => o.SU_NAME.Contains(StrDe));

                // Empty text gives page index 0 and page size 10. Text that is not numeric makes
                // Convert.ToInt32 throw FormatException, which the catch below turns into the
                // returned message.
                var list = SC<BrateRex.Qx.Public.Organization.C_SUPPLIER_Service>.I.GetList(SpecExpr, string.IsNullOrEmpty(_PageIndex) ? 0 : Convert.ToInt32(_PageIndex), string.IsNullOrEmpty(_PageSize) ? 10 : Convert.ToInt32(_PageSize));
                System.Collections.Generic.List<BrateRex.Qx.Mobile.WebService.PhoneModel.Phone_C_SUPPLIER> models = new System.Collections.Generic.List<BrateRex.Qx.Mobile.WebService.PhoneModel.Phone_C_SUPPLIER>();

                foreach (BrateRex.Qx.Public.Organization.C_SUPPLIER _C_SUPPLIER in list)
                {
                    // GetPhone_C_SUPPLIER runs a link lookup and a project query for every
                    // supplier, plus one user lookup for each linked project. Large pages
                    // therefore multiply the number of queries.
                    models.Add(GetPhone_C_SUPPLIER(_C_SUPPLIER));
                }

                // The result is a bare JSON array, not the PageList/Count wrapper used by
                // GetList_Phone_Contractor.
                Json = ToJson2(models);
            }
            catch (Exception ex)
            {

                Json = ex.Message;
            }
            return Json;
        }

        /// <summary>
        /// 获取单条记录 供应商
        /// </summary>
        /// <returns></returns>
        public string GetOne_Phone_Contractor(string BusinessID)
        {
            string Json = "";
            try
            {
                // The supplier is matched by SU_CODE alone, with no company condition.
                BrateRex.Qx.Public.Organization.C_SUPPLIER _C_SUPPLIER = SC<BrateRex.Qx.Public.Organization.C_SUPPLIER_Service>.I.GetOne(o => o.SU_CODE == BusinessID);
                // When no supplier matches, Json stays empty and an empty string is returned, not
                // a JSON null.
                if (_C_SUPPLIER != null)
                {
                    Json = ToJson2(GetPhone_C_SUPPLIER(_C_SUPPLIER));
                }
            }
            catch (Exception ex)
            {

                Json = ex.Message;
            }
            return Json;
        }

        #endregion

        #region 作业计划管理 C_PROJECT

        //作业计划管理 C_PROJECT分页列表
        public class C_PROJECTPageList
        {
            public System.Collections.Generic.List<BrateRex.Qx.Mobile.WebService.PhoneModel.Phone_C_PROJECT> PageList { get; set; }
            public int Count { get; set; }
        }
        /// <summary>
        /// 获取作业计划管理分页列表----项目列表查看
        /// </summary>
        /// <returns></returns>
        public string GetList_Phone_Project(int _PageSize, int _PageIndex, string _CompanyID)
        {
            C_PROJECTPageList pl = new C_PROJECTPageList();

            // Paging works the same way as in GetList_Phone_Contractor, here ordered by PROJECT_ID
            // descending. For example, size 5 with index 2 gives rows 6 to 10.
            System.Collections.Generic.List<BrateRex.EHS.Domain.C_PROJECT> LL = SC<BrateRex.EHS.Service.C_PROJECT_Service>.I.GetList(p => p.COMPANY_ID == _CompanyID).OrderByDescending(p => p.PROJECT_ID).Skip((_PageIndex - 1) * _PageSize).Take(_PageSize).ToList();
            pl.Count = LL.Count;

            System.Collections.Generic.List<BrateRex.Qx.Mobile.WebService.PhoneModel.Phone_C_PROJECT> PhoneLL = new System.Collections.Generic.List<BrateRex.Qx.Mobile.WebService.PhoneModel.Phone_C_PROJECT>();
            foreach (BrateRex.EHS.Domain.C_PROJECT _C_PROJECT in LL)
            {
                // With IsLoadList false the worker list is skipped. GetPhone_C_PROJECT still loads
                // both document lists for every row.
                PhoneLL.Add(GetPhone_C_PROJECT(_C_PROJECT, false));
            }

            pl.PageList = PhoneLL.ToList();

            string Json = ToJson2(pl);

            return Json;
        }
        /// <summary>
        /// 获取作业计划管理分页列表----项目列表查看
        /// </summary>
        /// <returns></returns>
        public string GetList_Phone_ProjectByName(string _PageSize, string _PageIndex, string _CompanyID, string StrDe)
        {
            System.Linq.Expressions.Expression<Func<BrateRex.EHS.Domain.C_PROJECT, bool>> SpecExpr = Extend<BrateRex.EHS.Domain.C_PROJECT>.TrueExpr;

            System.Collections.Generic.List<string> _EHS_C_PROJECT_List = null;
            // The option row EHS_C_PROJECT_List holds comma-separated PROJECT_STATUS values to
            // hide. A value of "3,7" becomes ["3","7"]. Entries are not trimmed, so "3, 7" yields
            // " 7", which will not match a status of "7".
            BrateRex.Qx.Public.Config.T_OPTIONSCENTRAL endStatusIf = SC<BrateRex.Qx.Public.Config.T_OPTIONSCENTRAL_Service>.I.GetOne(o => o.STROPTION == "EHS_C_PROJECT_List");
            if (endStatusIf != null)
            {
                if (!string.IsNullOrEmpty(endStatusIf.STRVALUE))
                {
                    _EHS_C_PROJECT_List = endStatusIf.STRVALUE.Split(',').ToList();
                }
            }

            // Status "22" is always excluded, whether or not the option row exists.
            SpecExpr = SpecExpr.And(o => o.PROJECT_STATUS != "22");
            // The option-based exclusion is added only when the list has entries. A missing row or
            // an empty STRVALUE leaves only the "22" rule.
            if (_EHS_C_PROJECT_List != null && _EHS_C_PROJECT_List.Count > 0)
            {
                SpecExpr = SpecExpr.And(p => !_EHS_C_PROJECT_List.Contains(p.PROJECT_STATUS));
            }

            if (!string.IsNullOrEmpty(StrDe))
                SpecExpr = SpecExpr.And(o => o.PROJECT_NAME.Contains(StrDe));

            // Empty text gives page index 0 and page size 10. There is no try/catch in this
            // method, so a FormatException from non-numeric text reaches the caller.
            var list = SC<BrateRex.EHS.Service.C_PROJECT_Service>.I.GetList(SpecExpr, string.IsNullOrEmpty(_PageIndex) ? 0 : Convert.ToInt32(_PageIndex), string.IsNullOrEmpty(_PageSize) ? 10 : Convert.ToInt32(_PageSize));
            System.Collections.Generic.List<BrateRex.Qx.Mobile.WebService.PhoneModel.Phone_C_PROJECT> models = new System.Collections.Generic.List<BrateRex.Qx.Mobile.WebService.PhoneModel.Phone_C_PROJECT>();

            foreach (BrateRex.EHS.Domain.C_PROJECT _Project in list)
            {
                models.Add(GetPhone_C_PROJECT(_Project, false));
            }

            // The result is a bare array, like the other ByName method.
            string Json = ToJson2(models);
            return Json;
        }

        /// <summary>
        /// 获取单条记录 项目管理
        /// </summary>
        /// <returns></returns>
        public string GetOne_Phone_Project(string BusinessID, string strCompanyID)
        {
            string Json = string.Empty;

            try
            {
                // Both the project id and the company must match. A project from another company
                // returns an empty string.
                BrateRex.EHS.Domain.C_PROJECT _C_PROJECT = SC<BrateRex.EHS.Service.C_PROJECT_Service>.I.GetOne(p => p.PROJECT_ID == BusinessID && p.COMPANY_ID == strCompanyID);
                if (_C_PROJECT != null)
                {
                    // IsLoadList true adds the worker list to the single-project JSON.
                    Json = ToJson2(GetPhone_C_PROJECT(_C_PROJECT, true));

                }
            }
            catch (Exception ex)
            {

                Json = ex.Message;
            }

            return Json;
        }
        #endregion

        #region 报审表管理 C_APPLICATION

        //报审表管理 C_APPLICATION分页列表
        public class C_APPLICATIONPageList
        {
            public System.Collections.Generic.List<BrateRex.Qx.Mobile.WebService.PhoneModel.Phone_C_APPLICATION> PageList { get; set; }
            public int Count { get; set; }
        }
        /// <summary>
        /// 获取报审表管理分页列表----工作票列表查看
        /// </summary>
        /// <returns></returns>
        public string GetList_Phone_C_APPLICATION(string _Entity, int _PageSize, int _PageIndex, string _CompanyID)
        {
            C_APPLICATIONPageList pl = new C_APPLICATIONPageList();

            System.Collections.Generic.List<BrateRex.EHS.Domain.C_APPLICATION> LL = new System.Collections.Generic.List<BrateRex.EHS.Domain.C_APPLICATION>();
            // _Entity selects the AP_TYPE filter: VSM_PassCard 2, VSM_PassCardRecover 3,
            // VSM_PE_Authorized 4, VSM_BlackList 9 and VSM_Performance 6. Each branch pages by
            // AP_NO descending with 1-based _PageIndex.
            switch (_Entity)
            {
                case "VSM_PassCard": LL = SC<BrateRex.EHS.Service.C_APPLICATION_Service>.I.GetList(p => p.AP_COMPANY == _CompanyID && p.AP_TYPE == 2).OrderByDescending(p => p.AP_NO).Skip((_PageIndex - 1) * _PageSize).Take(_PageSize).ToList(); pl.Count = LL.Count; break;
                case "VSM_PassCardRecover": LL = SC<BrateRex.EHS.Service.C_APPLICATION_Service>.I.GetList(p => p.AP_COMPANY == _CompanyID && p.AP_TYPE == 3).OrderByDescending(p => p.AP_NO).Skip((_PageIndex - 1) * _PageSize).Take(_PageSize).ToList(); pl.Count = LL.Count; break;
                case "VSM_PE_Authorized": LL = SC<BrateRex.EHS.Service.C_APPLICATION_Service>.I.GetList(p => p.AP_COMPANY == _CompanyID && p.AP_TYPE == 4).OrderByDescending(p => p.AP_NO).Skip((_PageIndex - 1) * _PageSize).Take(_PageSize).ToList(); pl.Count = LL.Count; break;
                case "VSM_BlackList": LL = SC<BrateRex.EHS.Service.C_APPLICATION_Service>.I.GetList(p => p.AP_COMPANY == _CompanyID && p.AP_TYPE == 9).OrderByDescending(p => p.AP_NO).Skip((_PageIndex - 1) * _PageSize).Take(_PageSize).ToList(); pl.Count = LL.Count; break;
                case "VSM_Performance": LL = SC<BrateRex.EHS.Service.C_APPLICATION_Service>.I.GetList(p => p.AP_COMPANY == _CompanyID && p.AP_TYPE == 6).OrderByDescending(p => p.AP_NO).Skip((_PageIndex - 1) * _PageSize).Take(_PageSize).ToList(); pl.Count = LL.Count; break;
                // An unrecognized entity leaves LL empty and Count at 0, so the JSON holds an
                // empty PageList and Count 0.
                default: break;
            }

            System.Collections.Generic.List<BrateRex.Qx.Mobile.WebService.PhoneModel.Phone_C_APPLICATION> PhoneLL = new System.Collections.Generic.List<BrateRex.Qx.Mobile.WebService.PhoneModel.Phone_C_APPLICATION>();
            foreach (BrateRex.EHS.Domain.C_APPLICATION _C_APPLICATION in LL)
            {
                // The entity is passed on so that the status description is looked up under the
                // right workflow entity.
                PhoneLL.Add(GetPhone_C_APPLICATION(_C_APPLICATION, _Entity, false));
            }

            pl.PageList = PhoneLL.ToList();
            string Json = ToJson2(pl);
            return Json;
        }
        /// <summary>
        /// 获取单条记录 工作票管理
        /// </summary>
        /// <returns></returns>
        public string GetOne_Phone_C_APPLICATION(string _Entity, string BusinessID, string strCompanyID)
        {
            string Json = string.Empty;

            try
            {
                // Rows with DELETEFLAG 1 are excluded. _Entity takes no part in this query; it
                // only picks the status description and which child lists GetPhone_C_APPLICATION
                // loads.
                BrateRex.EHS.Domain.C_APPLICATION model = SC<BrateRex.EHS.Service.C_APPLICATION_Service>.I.GetOne(p => p.AP_NO == BusinessID && p.AP_COMPANY == strCompanyID && p.DELETEFLAG != 1);
                if (model != null)
                {
                    // IsLoadList true lets GetPhone_C_APPLICATION attach the child list that
                    // matches _Entity.
                    Json = ToJson2(GetPhone_C_APPLICATION(model, _Entity, true));

                }
            }
            catch (Exception ex)
            {

                Json = ex.Message;
            }

            return Json;
        }
        #endregion

        #region  违章管理

        //违章管理 C_VIOLATION分页列表
        public class C_VIOLATIONPageList
        {
            public System.Collections.Generic.List<BrateRex.Qx.Mobile.WebService.PhoneModel.Phone_C_VIOLATION> PageList { get; set; }
            public int Count { get; set; }
        }
        /// <summary>
        /// 获取供应违章管理分页列表----违章列表
        /// </summary>
        /// <returns></returns>
        public string GetList_Phone_C_VIOLATION(int _PageSize, int _PageIndex, string _CompanyID)
        {
            C_VIOLATIONPageList pl = new C_VIOLATIONPageList();

            // Violations are paged by VI_NO descending for the given company, with 1-based
            // _PageIndex, as in the other list methods.
            System.Collections.Generic.List<BrateRex.Qx.VSMS.Domain.C_VIOLATION> LL = SC<BrateRex.Qx.VSMS.Service.C_VIOLATION_Service>.I.GetList(p => p.VI_COMPANY == _CompanyID).OrderByDescending(p => p.VI_NO).Skip((_PageIndex - 1) * _PageSize).Take(_PageSize).ToList();
            pl.Count = LL.Count;

            System.Collections.Generic.List<BrateRex.Qx.Mobile.WebService.PhoneModel.Phone_C_VIOLATION> PhoneLL = new System.Collections.Generic.List<BrateRex.Qx.Mobile.WebService.PhoneModel.Phone_C_VIOLATION>();
            foreach (BrateRex.Qx.VSMS.Domain.C_VIOLATION _C_VIOLATION in LL)
            {
                PhoneLL.Add(GetPhone_C_VIOLATION(_C_VIOLATION));
            }

            pl.PageList = PhoneLL.ToList();

            string Json = ToJson2(pl);

            return Json;
        }

        /// <summary>
        /// 获取单条记录 违章管理
        /// </summary>
        /// <returns></returns>
        public string GetOne_Phone_C_VIOLATION(string BusinessID, string strCompanyID)
        {
            string Json = string.Empty;

            try
            {
                // Both the violation number and the company must match. Otherwise an empty string
                // is returned.
                BrateRex.Qx.VSMS.Domain.C_VIOLATION _C_VIOLATION = SC<BrateRex.Qx.VSMS.Service.C_VIOLATION_Service>.I.GetOne(p => p.VI_NO == BusinessID && p.VI_COMPANY == strCompanyID);
                if (_C_VIOLATION != null)
                {
                    Json = ToJson2(GetPhone_C_VIOLATION(_C_VIOLATION));

                }
            }
            catch (Exception ex)
            {

                Json = ex.Message;
            }

            return Json;
        }
        #endregion

        #region 培训考试管理 TR_PA_TS

        //培训考试管理 TR_PA_TS分页列表
        public class TR_PA_TSPageList
        {
            public System.Collections.Generic.List<BrateRex.Qx.Mobile.WebService.PhoneModel.Phone_TR_PA_TS> PageList { get; set; }
            public int Count { get; set; }
        }
        /// <summary>
        /// 获取供应培训考试管理分页列表----培训考试管理列表
        /// </summary>
        /// <returns></returns>
        public string GetList_Phone_TR_PA_TS(string _Entity, int _PageSize, int _PageIndex, string _CompanyID)
        {
            TR_PA_TSPageList pl = new TR_PA_TSPageList();

            // _Entity is compared with PA_TS_TY, so the caller passes the exam type code itself.
            // For example, "2" lists only type-2 records. Rows with DELETEFLAG 1 are skipped.
            System.Collections.Generic.List<BrateRex.EHS.Exam.Domain.TR_PA_TS> LL = SC<BrateRex.EHS.Exam.Service.TR_PA_TS_Service>.I.GetList(p => p.PA_TS_TY == _Entity && p.COMPANY_ID == _CompanyID && p.DELETEFLAG != 1).OrderByDescending(p => p.PA_TS_ID).Skip((_PageIndex - 1) * _PageSize).Take(_PageSize).ToList();
            pl.Count = LL.Count;

            System.Collections.Generic.List<BrateRex.Qx.Mobile.WebService.PhoneModel.Phone_TR_PA_TS> PhoneLL = new System.Collections.Generic.List<BrateRex.Qx.Mobile.WebService.PhoneModel.Phone_TR_PA_TS>();
            foreach (BrateRex.EHS.Exam.Domain.TR_PA_TS _TR_PA_TS in LL)
            {
                // With IsLoadList false, Get_Phone_TR_PA_TS skips the worker query but still does
                // its project and supplier lookups.
                PhoneLL.Add(Get_Phone_TR_PA_TS(_TR_PA_TS, false));
            }

            pl.PageList = PhoneLL.ToList();

            string Json = ToJson2(pl);

            return Json;
        }

        /// <summary>
        /// 获取单条记录 培训考试管理
        /// </summary>
        /// <returns></returns>
        public string Get_One_Phone_TR_PA_TS(string BusinessID, string strCompanyID)
        {
            string Json = string.Empty;

            try
            {
                // The record is matched by PA_TS_ID and company only.
                BrateRex.EHS.Exam.Domain.TR_PA_TS _TR_PA_TS = SC<BrateRex.EHS.Exam.Service.TR_PA_TS_Service>.I.GetOne(p => p.PA_TS_ID == BusinessID && p.COMPANY_ID == strCompanyID);
                if (_TR_PA_TS != null)
                {
                    Json = ToJson2(Get_Phone_TR_PA_TS(_TR_PA_TS, true));

                }
            }
            catch (Exception ex)
            {

                Json = ex.Message;
            }

            return Json;
        }
        #endregion

        #region 危险源辨识管理LU_ID_PO

        //危险源辨识管理LU_ID_PO分页列表
        public class LU_ID_POPageList
        {
            public System.Collections.Generic.List<BrateRex.Qx.Mobile.WebService.PhoneModel.Phone_LU_ID_PO> PageList { get; set; }
            public int Count { get; set; }
        }
        /// <summary>
        /// 获取危险源辨识管理分页列表----危险源辨识列表
        /// </summary>
        /// <returns></returns>
        public string GetList_Phone_LU_ID_PO(string _Entity, int _PageSize, int _PageIndex, string _CompanyID)
        {
            LU_ID_POPageList pl = new LU_ID_POPageList();

            // _Entity is compared with ID_PO_TY. GetPhone_LU_ID_PO then uses that same type value
            // as the workflow entity for the status description.
            System.Collections.Generic.List<BrateRex.EHS.Domain.LU_ID_PO> LL = SC<BrateRex.EHS.Service.LU_ID_PO_Service>.I.GetList(p => p.ID_PO_TY == _Entity && p.COMPANY_ID == _CompanyID && p.DELETEFLAG != 1).OrderByDescending(p => p.ID_PO_ID).Skip((_PageIndex - 1) * _PageSize).Take(_PageSize).ToList();
            pl.Count = LL.Count;

            System.Collections.Generic.List<BrateRex.Qx.Mobile.WebService.PhoneModel.Phone_LU_ID_PO> PhoneLL = new System.Collections.Generic.List<BrateRex.Qx.Mobile.WebService.PhoneModel.Phone_LU_ID_PO>();
            foreach (BrateRex.EHS.Domain.LU_ID_PO _LU_ID_PO in LL)
            {
                PhoneLL.Add(GetPhone_LU_ID_PO(_LU_ID_PO, false));
            }

            pl.PageList = PhoneLL.ToList();

            string Json = ToJson2(pl);

            return Json;
        }

        /// <summary>
        /// 获取单条记录 危险源辨识管理
        /// </summary>
        /// <returns></returns>
        public string GetOne_Phone_LU_ID_PO(string BusinessID, string strCompanyID)
        {
            string Json = string.Empty;

            try
            {
                // The record is matched by ID_PO_ID and company only.
                BrateRex.EHS.Domain.LU_ID_PO _LU_ID_PO = SC<BrateRex.EHS.Service.LU_ID_PO_Service>.I.GetOne(p => p.ID_PO_ID == BusinessID && p.COMPANY_ID == strCompanyID);
                if (_LU_ID_PO != null)
                {
                    // IsLoadList true loads the two LK_PE_AU lists, split by PE_AU_TYPE.
                    Json = ToJson2(GetPhone_LU_ID_PO(_LU_ID_PO, true));

                }
            }
            catch (Exception ex)
            {

                Json = ex.Message;
            }

            return Json;
        }
        #endregion

        #region  供应商

        /// <summary>
        /// Copies the three link fields and then fills in supplier details from C_SUPPLIER.
        /// </summary>
        public BrateRex.Qx.Mobile.WebService.PhoneModel.Phone_LK_CO_SU GetPhone_LK_CO_SU(BrateRex.Qx.Public.Organization.LK_CO_SU _LK_CO_SU)
        {
            BrateRex.Qx.Mobile.WebService.PhoneModel.Phone_LK_CO_SU m = new PhoneModel.Phone_LK_CO_SU();

            m.CO_SU_CODE = _LK_CO_SU.CO_SU_CODE;
            m.CO_SU_EAMCODE = _LK_CO_SU.CO_SU_EAMCODE;
            m.CO_SU_EAMNAME = _LK_CO_SU.CO_SU_EAMNAME;
            // The supplier is found by the link's CO_SU_CODE. Only SU_CODE is compared, with no
            // company condition.
            BrateRex.Qx.Public.Organization.C_SUPPLIER _C_SUPPLIER = SC<BrateRex.Qx.Public.Organization.C_SUPPLIER_Service>.I.GetOne(p => p.SU_CODE == _LK_CO_SU.CO_SU_CODE);
            // When no supplier row exists, every SU_ field keeps its default and only the link
            // fields reach the client.
            if (_C_SUPPLIER != null)
            {
                m.SU_NAME = _C_SUPPLIER.SU_NAME;
                m.SU_SHORTNAME = _C_SUPPLIER.SU_SHORTNAME;
                m.SU_ADDRESS = _C_SUPPLIER.SU_ADDRESS;
                m.SU_TEL = _C_SUPPLIER.SU_TEL;
                m.SU_FAX = _C_SUPPLIER.SU_FAX;
                m.SU_EMAIL = _C_SUPPLIER.SU_EMAIL;
                m.SU_BUSCODE = _C_SUPPLIER.SU_BUSCODE;
                m.SU_BUSDATE = _C_SUPPLIER.SU_BUSDATE;
                m.SU_BUSSCOPE = _C_SUPPLIER.SU_BUSSCOPE;
                m.SU_CORNAME = _C_SUPPLIER.SU_CORNAME;
                m.SU_CORMOBILE = _C_SUPPLIER.SU_CORMOBILE;
                // SU_REGASSETS is cast explicitly to double? to fit the phone model's property
                // type.
                m.SU_REGASSETS = (double?)_C_SUPPLIER.SU_REGASSETS;
                m.SU_NATURE = _C_SUPPLIER.SU_NATURE;
                m.SU_PROVINCE = _C_SUPPLIER.SU_PROVINCE;
                m.SU_TYPE = _C_SUPPLIER.SU_TYPE;
                m.SU_MAINPRODUCT = _C_SUPPLIER.SU_MAINPRODUCT;
            }
            return m;
        }
        /// <summary>
        /// Copies the supplier fields, then adds the EAM code and name from its link row and a
        /// short list of the projects that name this supplier.
        /// </summary>
        public BrateRex.Qx.Mobile.WebService.PhoneModel.Phone_C_SUPPLIER GetPhone_C_SUPPLIER(BrateRex.Qx.Public.Organization.C_SUPPLIER _C_SUPPLIER)
        {
            BrateRex.Qx.Mobile.WebService.PhoneModel.Phone_C_SUPPLIER m = new BrateRex.Qx.Mobile.WebService.PhoneModel.Phone_C_SUPPLIER();
            m.SU_CODE = _C_SUPPLIER.SU_CODE;
            m.SU_NAME = _C_SUPPLIER.SU_NAME;
            m.SU_SHORTNAME = _C_SUPPLIER.SU_SHORTNAME;
            m.SU_ADDRESS = _C_SUPPLIER.SU_ADDRESS;
            m.SU_TEL = _C_SUPPLIER.SU_TEL;
            m.SU_FAX = _C_SUPPLIER.SU_FAX;
            m.SU_EMAIL = _C_SUPPLIER.SU_EMAIL;
            m.SU_BUSCODE = _C_SUPPLIER.SU_BUSCODE;
            m.SU_BUSDATE = _C_SUPPLIER.SU_BUSDATE;
            m.SU_BUSSCOPE = _C_SUPPLIER.SU_BUSSCOPE;
            m.SU_CORNAME = _C_SUPPLIER.SU_CORNAME;
            m.SU_CORMOBILE = _C_SUPPLIER.SU_CORMOBILE;
            m.SU_REGASSETS = (double?)_C_SUPPLIER.SU_REGASSETS;
            m.SU_NATURE = _C_SUPPLIER.SU_NATURE;
            m.SU_PROVINCE = _C_SUPPLIER.SU_PROVINCE;
            m.SU_TYPE = _C_SUPPLIER.SU_TYPE;
            m.SU_MAINPRODUCT = _C_SUPPLIER.SU_MAINPRODUCT;
            m.SU_PCOMPANY = _C_SUPPLIER.SU_PCOMPANY;

            // The link row is found by matching CO_SU_CODE against this supplier's SU_CODE. When
            // there is none, the two EAM fields stay at their defaults.
            BrateRex.Qx.Public.Organization.LK_CO_SU _LK_CO_SU = SC<BrateRex.Qx.Public.Organization.LK_CO_SU_Service>.I.GetOne(p => p.CO_SU_CODE == _C_SUPPLIER.SU_CODE);
            if (_LK_CO_SU != null)
            {
                m.CO_SU_EAMCODE = _LK_CO_SU.CO_SU_EAMCODE;
                m.CO_SU_EAMNAME = _LK_CO_SU.CO_SU_EAMNAME;
            }

            System.Collections.Generic.List<BrateRex.Qx.Mobile.WebService.PhoneModel.Phone_C_PROJECT> ProjectList = new System.Collections.Generic.List<PhoneModel.Phone_C_PROJECT>();
            // Projects are matched on SUPPLIER_NO only, across all companies and statuses.
            System.Collections.Generic.IList<BrateRex.EHS.Domain.C_PROJECT> ids = SC<BrateRex.EHS.Service.C_PROJECT_Service>.I.GetList(o => o.SUPPLIER_NO == _C_SUPPLIER.SU_CODE);
            BrateRex.Qx.Mobile.WebService.PhoneModel.Phone_C_PROJECT p;
            if (ids != null && ids.Count > 0)
            {
                foreach (BrateRex.EHS.Domain.C_PROJECT pro_one in ids)
                {
                    p = new PhoneModel.Phone_C_PROJECT();
                    p.PROJECT_CONTENT = pro_one.PROJECT_CONTENT;
                    p.PROJECT_CREATER_ID = pro_one.PROJECT_CREATER_ID;
                    // The one-argument GetUser_NameByID is used here because no company is in
                    // scope. It matches any company's non-deleted user with that code.
                    p.PROJECT_CREATER_NAME = GetUser_NameByID(pro_one.PROJECT_CREATER_ID);
                    p.PROJECT_NO = pro_one.PROJECT_NO;

                    ProjectList.Add(p);
                }
            }
            // The list is always assigned, so a supplier with no projects serializes an empty
            // array, not null.
            m._Phone_C_PROJECT_List = ProjectList;

            return m;
        }
        /// <summary>
        /// 获取项目实体列表形式
        /// </summary>
        /// <param name="p"></param>
        /// <returns></returns>
        public BrateRex.Qx.Mobile.WebService.PhoneModel.Phone_C_PROJECT GetPhone_C_PROJECT(BrateRex.EHS.Domain.C_PROJECT _C_PROJECT, bool IsLoadList)
        {
            // These service instances are created for this call and reused for the two supplier
            // lookups and the two user lookups below.
            Public.Organization.C_USER_Service cus = new Public.Organization.C_USER_Service();
            Public.Organization.C_SUPPLIER_Service csd = new BrateRex.Qx.Public.Organization.C_SUPPLIER_Service();
            BrateRex.Qx.Mobile.WebService.PhoneModel.Phone_C_PROJECT _Model = new BrateRex.Qx.Mobile.WebService.PhoneModel.Phone_C_PROJECT();
            _Model.PROJECT_ID = _C_PROJECT.PROJECT_ID;

            _Model.PROJECT_YEAR = _C_PROJECT.PROJECT_YEAR;

            _Model.COMPANY_ID = _C_PROJECT.COMPANY_ID;
            if (!string.IsNullOrEmpty(_C_PROJECT.COMPANY_ID))
            {
                // COMPANY_NAME comes from the supplier table, looked up by the project's
                // COMPANY_ID. It stays unset when no supplier row has that code.
                BrateRex.Qx.Public.Organization.C_SUPPLIER _SUPPLIER_text = csd.GetOne(o => o.SU_CODE == _C_PROJECT.COMPANY_ID);
                if (_SUPPLIER_text != null)
                {
                    _Model.COMPANY_NAME = _SUPPLIER_text.SU_NAME;
                }
            }

            // The status description is looked up under entity VSM_Project, with WORKFLOW_ID as
            // the workflow version. It is an empty string when the status or the version is empty.
            _Model.PROJECT_STATUS = GetStatus("VSM_Project", _C_PROJECT.PROJECT_STATUS, _C_PROJECT.WORKFLOW_ID, _C_PROJECT.COMPANY_ID);

            _Model.PROJECT_NO = _C_PROJECT.PROJECT_NO;
            _Model.PROJECT_NAME = _C_PROJECT.PROJECT_NAME;
            _Model.PROJECT_TYPE = _C_PROJECT.PROJECT_TYPE;
            _Model.PROJECT_DO_TIME = _C_PROJECT.PROJECT_DO_TIME;
            _Model.PROJECT_END_TIME = _C_PROJECT.PROJECT_END_TIME;
            _Model.BEGIN_TIME = _C_PROJECT.BEGIN_TIME;
            _Model.END_TIME = _C_PROJECT.END_TIME;
            _Model.PROJECT_CONTENT = _C_PROJECT.PROJECT_CONTENT;
            // PROJECT_LU_CODE carries the department name, not the code. It is empty when the
            // department or company is empty or has no match.
            _Model.PROJECT_LU_CODE = GetDepartment(_C_PROJECT.PROJECT_LU_CODE, _C_PROJECT.COMPANY_ID);
            _Model.PROJECT_CREATER_ID = _C_PROJECT.PROJECT_CREATER_ID;
            // The creator name is copied as stored on the project; only the creator's department
            // and phone are looked up.
            _Model.PROJECT_CREATER_NAME = _C_PROJECT.PROJECT_CREATER_NAME;
            if (!string.IsNullOrEmpty(_C_PROJECT.PROJECT_CREATER_ID))
            {


                // The creator is matched on US_CODE alone, with no company or DELETEFLAG
                // condition.
                BrateRex.Qx.Public.Organization.C_USER uee = cus.GetOne(o => o.US_CODE == _C_PROJECT.PROJECT_CREATER_ID);
                if (uee != null)
                {
                    _Model.US_DE_NM = uee.US_DE_NM;
                    _Model.US_TEL = uee.US_TEL;
                }
            }
            // PROJECT_PROFESSION likewise carries the LU_SA_ZY description in place of the code.
            _Model.PROJECT_PROFESSION = GetZY_NameByID(_C_PROJECT.PROJECT_PROFESSION, _C_PROJECT.COMPANY_ID);
            _Model.SUPPLIER_NO = _C_PROJECT.SUPPLIER_NO;
            if (!string.IsNullOrEmpty(_C_PROJECT.SUPPLIER_NO))
            {
                BrateRex.Qx.Public.Organization.C_SUPPLIER _SUPPLIER = csd.GetOne(o => o.SU_CODE == _C_PROJECT.SUPPLIER_NO);
                if (_SUPPLIER != null)
                {
                    _Model.SUPPLIER_NAME = _SUPPLIER.SU_NAME;
                }
            }
            _Model.PR_EX_LEADER = _C_PROJECT.PR_EX_LEADER;
            if (!string.IsNullOrEmpty(_C_PROJECT.PR_EX_LEADER))
            {

                BrateRex.Qx.Public.Organization.C_USER ee = cus.GetOne(o => o.US_CODE == _C_PROJECT.PR_EX_LEADER);
                if (ee != null)
                {
                    _Model.PR_EX_LEADER_NAME = ee.US_NAME;
                }
            }

            // Workers are loaded only for detail requests with a non-empty PROJECT_ID. They are
            // taken from applications that belong to this project and have AP_FINISHDATE set.
            // Otherwise ListPhone_LK_AP_US keeps its default.
            if (IsLoadList && !_C_PROJECT.PROJECT_ID.IsNullOrEmpty())
            {
                #region 施工人员 
                System.Collections.Generic.List<BrateRex.Qx.Mobile.WebService.PhoneModel.Phone_LK_AP_US> _LK_AP_US_List = new System.Collections.Generic.List<BrateRex.Qx.Mobile.WebService.PhoneModel.Phone_LK_AP_US>();
                System.Collections.Generic.IList<BrateRex.EHS.Domain.LK_AP_US> _LK_AP_US_vary = SC<BrateRex.EHS.Service.LK_AP_US_Service>.I.GetList(p => p.C_APPLICATION.AP_PROJECT == _C_PROJECT.PROJECT_ID && p.C_APPLICATION.AP_FINISHDATE != null);
                if (_LK_AP_US_vary != null && _LK_AP_US_vary.Count > 0)
                {
                    foreach (BrateRex.EHS.Domain.LK_AP_US _var in _LK_AP_US_vary)
                    {
                        _LK_AP_US_List.Add(GetPhone_LK_AP_US(_var));
                    }
                }

                _Model.ListPhone_LK_AP_US = _LK_AP_US_List;
                #endregion
            }

            // Both document groups are loaded in list mode too. Each GetDocument call runs four
            // queries, so every project row on a page adds eight.
            _Model.ListPhone_LU_DC_TYPE1 = GetDocument(_C_PROJECT.COMPANY_ID, _C_PROJECT.PROJECT_ID, "1");
            _Model.ListPhone_LU_DC_TYPE2 = GetDocument(_C_PROJECT.COMPANY_ID, _C_PROJECT.PROJECT_ID, "2");
            return _Model;
        }
        /// <summary>
        /// Returns the document types configured for a project's entity. Each type carries its
        /// resource and that resource's file URLs. Type "1" reads the VSM_Project documents and "2"
        /// the VSM_Projectreview documents.
        /// </summary>
        public System.Collections.Generic.List<BrateRex.Qx.Mobile.WebService.PhoneModel.VSMModel.Phone_LU_DC_TYPE> GetDocument(string companyID, string ProID, string Type)
        {
            // ImageSuffix is split on commas or pipes, and empty entries are dropped. An entry
            // counts only if written as the lowercased extension with its dot, such as ".jpg",
            // because the comparison below uses that form. The setting must be present.
            string[] strs = System.Configuration.ConfigurationManager.AppSettings["ImageSuffix"].Split(new string[] { ",", "|" }, StringSplitOptions.RemoveEmptyEntries);
            BrateRex.Qx.Mobile.WebService.PhoneModel.VSMModel.DocumentSZ doc = new BrateRex.Qx.Mobile.WebService.PhoneModel.VSMModel.DocumentSZ();

            doc.Company = companyID;
            // PrCode and Code both take the project id; Code is the one compared in the resource
            // query.
            doc.PrCode = ProID;
            doc.Code = ProID;
            // Any other Type leaves Entity as DocumentSZ's constructor leaves it.
            switch (Type)
            {
                case "1": doc.Entity = "VSM_Project"; break;
                case "2": doc.Entity = "VSM_Projectreview"; break;
                default:
                    break;
            }

            // HideTypes is not assigned here. When it is null, hideTypes is empty and no type code
            // is excluded.
            string[] hideTypes = doc.HideTypes == null ? new string[0] : doc.HideTypes.Split(',');

            // Type codes are taken from the project document configuration for this entity and
            // company, in PR_DC_ID order. Only the codes go on to the later queries.
            var alDocTypes = SC<BrateRex.EHS.Service.LK_PR_DC_Service>.I.GetList(p => p.PR_DC_CATEGORY == doc.Entity && p.PR_DC_COMPANY == doc.Company && !hideTypes.Contains(p.PR_DC_TYPE))
                .OrderBy(a => a.PR_DC_ID).ToArray();
            string[] alTypes = alDocTypes.Select(p => p.PR_DC_TYPE).ToArray();

            // The output list follows the order of this query, not the PR_DC_ID order above.
            System.Collections.Generic.IList<BrateRex.Qx.Public.Config.LU_DC_TYPE> _LU_DC_TYPEs
                = SC<BrateRex.Qx.Public.Config.LU_DC_TYPE_Service>.I.GetList(p => alTypes.Contains(p.DC_TY_CODE) && p.DC_TY_CATEGORY == doc.Entity);
            // Resources are matched on type, entity, ApNo, company and project code, so resources
            // for other projects or companies are excluded.
            System.Collections.Generic.IList<BrateRex.EHS.Domain.C_PRORESOURCE> _C_PRORESOURCE_List
                = SC<BrateRex.EHS.Service.C_PRORESOURCE_Service>.I.GetList(p => alTypes.Contains(p.PS_TYPE) && p.PS_CATEGORY == doc.Entity && p.PS_APNO == doc.ApNo && p.PS_COMPANY == doc.Company && p.PS_CODE == doc.Code);
            var alPsNos = _C_PRORESOURCE_List.Select(p => p.PS_NO).ToArray();
            // All documents for all matching resources are fetched in one query and grouped in
            // memory below, so the number of queries does not grow with the number of resources.
            System.Collections.Generic.IList<BrateRex.Qx.Public.Module.C_DOCUMENT> allDocs = SC<BrateRex.Qx.Public.Module.C_DOCUMENT_Service>.I.GetList(p => alPsNos.Contains(p.DC_EN_CODE) && alTypes.Contains(p.DC_TYPE) && p.DC_EN_CATEGORY == doc.Entity);

            System.Collections.Generic.List<BrateRex.Qx.Mobile.WebService.PhoneModel.VSMModel.Phone_LU_DC_TYPE> _Phone_LU_DC_TYPE_List = new System.Collections.Generic.List<BrateRex.Qx.Mobile.WebService.PhoneModel.VSMModel.Phone_LU_DC_TYPE>();
            BrateRex.Qx.Mobile.WebService.PhoneModel.VSMModel.Phone_LU_DC_TYPE _Phone_LU_DC_TYPE;

            System.Collections.Generic.List<BrateRex.EHS.Domain.C_PRORESOURCE> rp;
            BrateRex.Qx.Mobile.WebService.PhoneModel.VSMModel.Phone_C_Proresouce ResouceModel;
            System.Collections.Generic.List<BrateRex.Qx.Public.Module.C_DOCUMENT> cds;
            string fileExtension;

            // When no type rows match, an empty list is returned.
            if (_LU_DC_TYPEs != null && _LU_DC_TYPEs.Count > 0)
            {
                foreach (BrateRex.Qx.Public.Config.LU_DC_TYPE _LU_DC_TYPE in _LU_DC_TYPEs)
                {
                    _Phone_LU_DC_TYPE = new PhoneModel.VSMModel.Phone_LU_DC_TYPE();
                    _Phone_LU_DC_TYPE.DC_TY_CATEGORY = _LU_DC_TYPE.DC_TY_CATEGORY;
                    _Phone_LU_DC_TYPE.DC_TY_CODE = _LU_DC_TYPE.DC_TY_CODE;
                    _Phone_LU_DC_TYPE.DC_TY_COMPANY = _LU_DC_TYPE.DC_TY_COMPANY;
                    _Phone_LU_DC_TYPE.DC_TY_DESCRIPTION = _LU_DC_TYPE.DC_TY_DESCRIPTION;
                    _Phone_LU_DC_TYPE.DC_TY_TYPE = _LU_DC_TYPE.DC_TY_TYPE;

                    // Resources of the current type are taken in PS_CLASS order.
                    rp = _C_PRORESOURCE_List.Where(p => p.PS_TYPE == _LU_DC_TYPE.DC_TY_CODE).OrderBy(p => p.PS_CLASS).ToList();
                    if (rp.Count > 0)
                    {
                        foreach (BrateRex.EHS.Domain.C_PRORESOURCE _C_PRORESOURCE in rp)
                        {
                            ResouceModel = new PhoneModel.VSMModel.Phone_C_Proresouce();
                            ResouceModel.PS_NO = _C_PRORESOURCE.PS_NO;
                            ResouceModel.PS_APNO = _C_PRORESOURCE.PS_APNO;
                            ResouceModel.PS_CATEGORY = _C_PRORESOURCE.PS_CATEGORY;
                            ResouceModel.PS_CODE = _C_PRORESOURCE.PS_CODE;
                            ResouceModel.PS_TYPE = _C_PRORESOURCE.PS_TYPE;
                            ResouceModel.PS_CERNO = _C_PRORESOURCE.PS_CERNO;
                            ResouceModel.PS_CERNAME = _C_PRORESOURCE.PS_CERNAME;
                            ResouceModel.PS_ORGANIZA = _C_PRORESOURCE.PS_ORGANIZA;
                            ResouceModel.PS_DATE = _C_PRORESOURCE.PS_DATE;
                            ResouceModel.PS_BEGINTIME = _C_PRORESOURCE.PS_BEGINTIME;
                            ResouceModel.PS_ENDTIME = _C_PRORESOURCE.PS_ENDTIME;
                            ResouceModel.PS_CLASS = _C_PRORESOURCE.PS_CLASS;
                            ResouceModel.PS_COMPANY = _C_PRORESOURCE.PS_COMPANY;

                            cds = allDocs.Where(p => p.DC_TYPE == _LU_DC_TYPE.DC_TY_CODE && p.DC_EN_CODE == _C_PRORESOURCE.PS_NO).ToList();
                            foreach (BrateRex.Qx.Public.Module.C_DOCUMENT _C_DOCUMENT in cds)
                            {
                                // Path.GetExtension keeps the dot, and ToLower makes the suffix
                                // comparison case-insensitive. DC_PATH must be non-null here.
                                fileExtension = Path.GetExtension(_C_DOCUMENT.DC_PATH).ToLower();

                                // URL_LIST must be non-null after Phone_C_Proresouce is
                                // constructed, because items are added to it directly.
                                ResouceModel.URL_LIST.Add(
                                    new BrateRex.Qx.Mobile.WebService.PhoneModel.VSMModel.URLList()
                                    {
                                        ID = _C_DOCUMENT.DC_ID,
                                        URL = _C_DOCUMENT.DC_PATH.Contains("../") ? _C_DOCUMENT.DC_PATH.Replace("../", strVSMPhoto) : strVSMPhoto + "/Documents/" + _C_DOCUMENT.DC_PATH,
                                        ICO = strs.Contains(fileExtension) ? "" : sSuffixDir.Replace("../", strVSMPhoto) + fileExtension.Replace(".", "") + ".png"
                                    });
                            }
                            // Each resource overwrites the previous one, so the type ends up
                            // holding only the last resource in PS_CLASS order, together with that
                            // resource's own URLs.
                            _Phone_LU_DC_TYPE.C_PRORESOUCE = ResouceModel;
                        }
                    }
                    // Types are added even when they have no resources; in that case C_PRORESOUCE
                    // keeps its default.
                    _Phone_LU_DC_TYPE_List.Add(_Phone_LU_DC_TYPE);
                }
            }
            return _Phone_LU_DC_TYPE_List;

        }
        #endregion

        #region 违章 VIOLATION

        /// <summary>
        /// Copies a violation into the phone model and resolves only the raiser to a display name.
        /// </summary>
        public BrateRex.Qx.Mobile.WebService.PhoneModel.Phone_C_VIOLATION GetPhone_C_VIOLATION(BrateRex.Qx.VSMS.Domain.C_VIOLATION _C_VIOLATION)
        {
            BrateRex.Qx.Mobile.WebService.PhoneModel.Phone_C_VIOLATION _Model = new BrateRex.Qx.Mobile.WebService.PhoneModel.Phone_C_VIOLATION();

            _Model.VI_NO = _C_VIOLATION.VI_NO;
            _Model.VI_STATUS = _C_VIOLATION.VI_STATUS;
            // VI_RAISE carries the user's name, not the code. It is empty when the code or company
            // is empty or the user is missing or deleted.
            _Model.VI_RAISE = GetUser_NameByID(_C_VIOLATION.VI_RAISE, _C_VIOLATION.VI_COMPANY);
            _Model.VI_RAISEDATE = _C_VIOLATION.VI_RAISEDATE;
            _Model.VI_PROJECT = _C_VIOLATION.VI_PROJECT;
            _Model.VI_SUCODE = _C_VIOLATION.VI_SUCODE;
            _Model.VI_DATE = _C_VIOLATION.VI_DATE;
            _Model.VI_LOCATION = _C_VIOLATION.VI_LOCATION;
            _Model.VI_DESC = _C_VIOLATION.VI_DESC;
            _Model.VI_COMPANY = _C_VIOLATION.VI_COMPANY;
            _Model.DELETEFLAG = _C_VIOLATION.DELETEFLAG;
            // VI_IFRECTIFY goes through Convert.ToInt32 to fit the phone model's int property.
            _Model.VI_IFRECTIFY = Convert.ToInt32(_C_VIOLATION.VI_IFRECTIFY);
            _Model.VI_ENDTIME = _C_VIOLATION.VI_ENDTIME;
            _Model.VI_STARTTIME = _C_VIOLATION.VI_STARTTIME;
            _Model.VI_ACTUALTIME = _C_VIOLATION.VI_ACTUALTIME;
            _Model.VI_RESULT = _C_VIOLATION.VI_RESULT;
            _Model.VI_SCORE = _C_VIOLATION.VI_SCORE;
            _Model.VI_MONEY = _C_VIOLATION.VI_MONEY;

            return _Model;
        }
        #endregion

        #region  关键任务

        /// <summary>
        /// Maps an exam record. When a project is linked, project and supplier names are added.
        /// When IsLoadList is true and PA_TS_PA_ID is set, the linked workers are added.
        /// </summary>
        public BrateRex.Qx.Mobile.WebService.PhoneModel.Phone_TR_PA_TS Get_Phone_TR_PA_TS(BrateRex.EHS.Exam.Domain.TR_PA_TS _TR_PA_TS, bool IsLoadList)
        {
            BrateRex.Qx.Mobile.WebService.PhoneModel.Phone_TR_PA_TS _Model = new BrateRex.Qx.Mobile.WebService.PhoneModel.Phone_TR_PA_TS();
            _Model.PA_TS_ID = _TR_PA_TS.PA_TS_ID;

            _Model.PA_TS_PA_ID = _TR_PA_TS.PA_TS_PA_ID;
            _Model.PA_TS_DE = _TR_PA_TS.PA_TS_DE;
            if (!_TR_PA_TS.PA_TS_TY.IsNullOrEmpty())
            {
                // Only type codes "1", "2" and "3" are turned into display text.
                switch (_TR_PA_TS.PA_TS_TY)
                {
                    case "1": _Model.PA_TS_TY = "一级安全培训考试"; break;
                    case "2": _Model.PA_TS_TY = "二级安全培训考试"; break;
                    case "3": _Model.PA_TS_TY = "三级安全培训考试"; break;
                    // Any other code leaves PA_TS_TY unset, so neither the raw code nor a
                    // description is sent.
                    default: break;
                }
            }
            _Model.COMPANY_ID = _TR_PA_TS.COMPANY_ID;

            _Model.PA_TS_ST = _TR_PA_TS.PA_TS_ST;
            _Model.PA_TS_DP = _TR_PA_TS.PA_TS_DP;
            // The profession and the recorder are resolved within the record's company; each
            // becomes an empty string when not found.
            _Model.PA_TS_ZY = GetZY_NameByID(_TR_PA_TS.PA_TS_ZY, _TR_PA_TS.COMPANY_ID);
            _Model.PA_TS_RA_ID = GetUser_NameByID(_TR_PA_TS.PA_TS_RA_ID, _TR_PA_TS.COMPANY_ID);
            _Model.PA_TS_RA_DT = _TR_PA_TS.PA_TS_RA_DT;
            _Model.PA_TS_PR = _TR_PA_TS.PA_TS_PR;
            if (!_TR_PA_TS.PA_TS_PR.IsNullOrEmpty())
            {
                // The linked project must belong to the same company as the exam record.
                BrateRex.EHS.Domain.C_PROJECT _Project = SC<BrateRex.EHS.Service.C_PROJECT_Service>.I.GetOne(p => p.PROJECT_ID == _TR_PA_TS.PA_TS_PR && p.COMPANY_ID == _TR_PA_TS.COMPANY_ID);
                if (_Project != null)
                {
                    _Model.PROJECT_NAME = _Project.PROJECT_NAME;
                    // PROJECT_USER is the creator name stored on the project, while SUPPLIER_USER
                    // is looked up from PR_EX_LEADER.
                    _Model.PROJECT_USER = _Project.PROJECT_CREATER_NAME;
                    _Model.SUPPLIER_USER = GetUser_NameByID(_Project.PR_EX_LEADER, _TR_PA_TS.COMPANY_ID);

                    _Model.SUPPLIER_ID = _Project.SUPPLIER_NO;
                    if (!_Project.SUPPLIER_NO.IsNullOrEmpty())
                    {
                        BrateRex.Qx.Public.Organization.C_SUPPLIER _SUPPLIER = SC<BrateRex.Qx.Public.Organization.C_SUPPLIER_Service>.I.GetOne(p => p.SU_CODE == _Project.SUPPLIER_NO);
                        if (_SUPPLIER != null)
                        {
                            _Model.SUPPLIER_NAME = _SUPPLIER.SU_NAME;
                        }
                    }
                }
            }

            if (IsLoadList && !_TR_PA_TS.PA_TS_PA_ID.IsNullOrEmpty())
            {
                #region 施工人员 
                System.Collections.Generic.List<BrateRex.Qx.Mobile.WebService.PhoneModel.Phone_LK_AP_US> _LK_AP_US_List = new System.Collections.Generic.List<BrateRex.Qx.Mobile.WebService.PhoneModel.Phone_LK_AP_US>();
                // Workers are matched by AP_US_NO equal to PA_TS_PA_ID.
                System.Collections.Generic.IList<BrateRex.EHS.Domain.LK_AP_US> _LK_AP_US_vary = SC<BrateRex.EHS.Service.LK_AP_US_Service>.I.GetList(p => p.AP_US_NO == _TR_PA_TS.PA_TS_PA_ID);
                if (_LK_AP_US_vary != null && _LK_AP_US_vary.Count > 0)
                {
                    foreach (BrateRex.EHS.Domain.LK_AP_US _var in _LK_AP_US_vary)
                    {
                        _LK_AP_US_List.Add(GetPhone_LK_AP_US(_var));
                    }
                }

                _Model.ListPhone_LK_AP_US = _LK_AP_US_List;
                #endregion
            }


            return _Model;
        }
        #endregion

        #region  施工人员

        /// <summary>
        /// Copies a worker row, turning the job and type codes into display text.
        /// </summary>
        public BrateRex.Qx.Mobile.WebService.PhoneModel.Phone_LK_AP_US GetPhone_LK_AP_US(BrateRex.EHS.Domain.LK_AP_US _LK_AP_US)
        {
            BrateRex.Qx.Mobile.WebService.PhoneModel.Phone_LK_AP_US _Model = new BrateRex.Qx.Mobile.WebService.PhoneModel.Phone_LK_AP_US();

            _Model.AP_US_NO = _LK_AP_US.AP_US_NO;
            _Model.AP_US_ID = _LK_AP_US.AP_US_ID;
            _Model.AP_US_IDCARDS = _LK_AP_US.AP_US_IDCARDS;
            _Model.AP_US_NAME = _LK_AP_US.AP_US_NAME;
            // A comma-separated job code list becomes the matching title descriptions joined by
            // "<br>".
            _Model.AP_US_JOB = GetJob(_LK_AP_US.AP_US_JOB);
            // The type code becomes every matching LU_SD_TY description, also joined by "<br>".
            _Model.AP_US_SDTY = GetPEUserType(_LK_AP_US.AP_US_SDTY);
            _Model.AP_US_MEMO = _LK_AP_US.AP_US_MEMO;
            _Model.AP_US_SCORE = _LK_AP_US.AP_US_SCORE;
            _Model.AP_US_SCORE2 = _LK_AP_US.AP_US_SCORE2;
            _Model.AP_US_SCORE3 = _LK_AP_US.AP_US_SCORE3;
            _Model.AP_US_PCNO = _LK_AP_US.AP_US_PCNO;
            _Model.AP_US_START = _LK_AP_US.AP_US_START;
            _Model.AP_US_END = _LK_AP_US.AP_US_END;

            return _Model;
        }


        #endregion

        #region 作业票 危险源辨识 许可申请 LU_ID_PO

        /// <summary>
        /// Maps a hazard-identification record, resolving its status and two user fields. In detail
        /// mode it adds the two LK_PE_AU person lists.
        /// </summary>
        public BrateRex.Qx.Mobile.WebService.PhoneModel.Phone_LU_ID_PO GetPhone_LU_ID_PO(BrateRex.EHS.Domain.LU_ID_PO _LU_ID_PO, bool IsLoadList)
        {
            BrateRex.Qx.Mobile.WebService.PhoneModel.Phone_LU_ID_PO _Model = new BrateRex.Qx.Mobile.WebService.PhoneModel.Phone_LU_ID_PO();
            _Model.ID_PO_ID = _LU_ID_PO.ID_PO_ID;
            // The record's own ID_PO_TY serves as the workflow entity and SN_WF_VE as the version.
            // An empty status or version gives an empty description.
            _Model.ID_PO_ST_NO = GetStatus(_LU_ID_PO.ID_PO_TY, _LU_ID_PO.ID_PO_ST_NO, _LU_ID_PO.SN_WF_VE, _LU_ID_PO.COMPANY_ID);
            _Model.ID_PO_IM_NO = _LU_ID_PO.ID_PO_IM_NO;
            // ID_PO_PJ_MGA and SY_IB carry user names. ID_PO_PJ_MGB and SY_IS are copied as
            // stored.
            _Model.ID_PO_PJ_MGA = GetUser_NameByID(_LU_ID_PO.ID_PO_PJ_MGA, _LU_ID_PO.COMPANY_ID);
            _Model.ID_PO_PHA = _LU_ID_PO.ID_PO_PHA;
            _Model.ID_PO_PJ_MGB = _LU_ID_PO.ID_PO_PJ_MGB;
            _Model.SY_IB = GetUser_NameByID(_LU_ID_PO.SY_IB, _LU_ID_PO.COMPANY_ID);
            _Model.SY_IS = _LU_ID_PO.SY_IS;
            _Model.DELETEFLAG = _LU_ID_PO.DELETEFLAG;
            _Model.COMPANY_ID = _LU_ID_PO.COMPANY_ID;
            _Model.ID_PO_PHB = _LU_ID_PO.ID_PO_PHB;
            _Model.ID_PO_JB_NO = _LU_ID_PO.ID_PO_JB_NO;
            _Model.ID_PO_TY = _LU_ID_PO.ID_PO_TY;
            _Model.ID_PO_RK = _LU_ID_PO.ID_PO_RK;

            #region 许可申请 和办理人员

            if (IsLoadList)
            {
                System.Collections.Generic.List<BrateRex.Qx.Mobile.WebService.PhoneModel.Phone_LK_PE_AU> Phone_LK_PE_AU_List_One = new System.Collections.Generic.List<BrateRex.Qx.Mobile.WebService.PhoneModel.Phone_LK_PE_AU>();
                System.Collections.Generic.List<BrateRex.Qx.Mobile.WebService.PhoneModel.Phone_LK_PE_AU> Phone_LK_PE_AU_List_Two = new System.Collections.Generic.List<BrateRex.Qx.Mobile.WebService.PhoneModel.Phone_LK_PE_AU>();
                // PE_AU_TYPE 3 rows fill the first list and type 4 rows the second. The code calls
                // Count directly on the result, so it relies on GetList returning a list and never
                // null.
                System.Collections.Generic.IList<BrateRex.EHS.Domain.LK_PE_AU> _LK_PE_AU_One = SC<BrateRex.EHS.Service.LK_PE_AU_Service>.I.GetList(p => p.PE_AU_NO == _LU_ID_PO.ID_PO_ID && p.PE_AU_TYPE == 3);
                if (_LK_PE_AU_One.Count > 0)
                {
                    foreach (BrateRex.EHS.Domain.LK_PE_AU _or in _LK_PE_AU_One)
                    {
                        Phone_LK_PE_AU_List_One.Add(GetPhone_LK_PE_AU(_or));
                    }
                    // Each list is assigned only when it has rows; otherwise the property keeps
                    // its default.
                    _Model.ListPhone_LK_PE_AU_One = Phone_LK_PE_AU_List_One;
                }

                System.Collections.Generic.IList<BrateRex.EHS.Domain.LK_PE_AU> _LK_PE_AU_Two = SC<BrateRex.EHS.Service.LK_PE_AU_Service>.I.GetList(p => p.PE_AU_NO == _LU_ID_PO.ID_PO_ID && p.PE_AU_TYPE == 4);
                if (_LK_PE_AU_Two.Count > 0)
                {
                    foreach (BrateRex.EHS.Domain.LK_PE_AU _oo in _LK_PE_AU_Two)
                    {
                        Phone_LK_PE_AU_List_Two.Add(GetPhone_LK_PE_AU(_oo));
                    }
                    _Model.ListPhone_LK_PE_AU_Two = Phone_LK_PE_AU_List_Two;
                }
            }
            #endregion

            return _Model;
        }

        /// <summary>
        /// Maps an application form. It adds status text, raiser, supplier and project details, and
        /// in detail mode the child list chosen by _Entity.
        /// </summary>
        public BrateRex.Qx.Mobile.WebService.PhoneModel.Phone_C_APPLICATION GetPhone_C_APPLICATION(BrateRex.EHS.Domain.C_APPLICATION _C_APPLICATION, string _Entity, bool IsLoadList)
        {
            BrateRex.Qx.Mobile.WebService.PhoneModel.Phone_C_APPLICATION _Model = new BrateRex.Qx.Mobile.WebService.PhoneModel.Phone_C_APPLICATION();
            _Model.AP_NO = _C_APPLICATION.AP_NO;
            _Model.AP_STATUS = _C_APPLICATION.AP_STATUS;
            if (_C_APPLICATION.AP_STATUS != null)
            {
                // The status description matches on entity, status and AP_WF_VE only. There is no
                // company or DELETEFLAG condition, unlike GetStatus.
                BrateRex.Qx.Safety.WorkFlow.Domain.LU_GN_ST st = SC<BrateRex.Qx.Safety.WorkFlow.Service.LU_GN_ST_Service>.I.GetOne(d => d.GN_ST_EN == _Entity && d.GN_ST_ST_P == _C_APPLICATION.AP_STATUS && d.GN_ST_FL == _C_APPLICATION.AP_WF_VE);
                if (st != null)
                {
                    _Model.AP_STATUS_DESC = st.GN_ST_DE;
                }
            }
            _Model.AP_DESC = _C_APPLICATION.AP_DESC;
            _Model.AP_RAISE = _C_APPLICATION.AP_RAISE;
            if (!_C_APPLICATION.AP_RAISE.IsNullOrEmpty())
            {
                // The raiser name is looked up within AP_COMPANY, and only when AP_RAISE is
                // non-empty.
                _Model.AP_RAISE_NM = GetUser_NameByID(_C_APPLICATION.AP_RAISE, _C_APPLICATION.AP_COMPANY);
            }
            _Model.AP_RAISEDATE = _C_APPLICATION.AP_RAISEDATE;
            _Model.AP_SUCODE = _C_APPLICATION.AP_SUCODE;
            if (!_C_APPLICATION.AP_SUCODE.IsNullOrEmpty())
            {
                BrateRex.Qx.Public.Organization.C_SUPPLIER _C_SUPPLIER = SC<BrateRex.Qx.Public.Organization.C_SUPPLIER_Service>.I.GetOne(b => b.SU_CODE == _C_APPLICATION.AP_SUCODE);
                if (_C_SUPPLIER != null)
                {
                    _Model.SU_NAME = _C_SUPPLIER.SU_NAME;
                    _Model.SU_SHORTNAME = _C_SUPPLIER.SU_SHORTNAME;
                }
            }
            _Model.AP_PROJECT = _C_APPLICATION.AP_PROJECT;
            if (_C_APPLICATION.AP_PROJECT != null)
            {
                // The project is matched by id alone.
                BrateRex.EHS.Domain.C_PROJECT project_one = SC<BrateRex.EHS.Service.C_PROJECT_Service>.I.GetOne(a => a.PROJECT_ID == _C_APPLICATION.AP_PROJECT);
                if (project_one != null)
                {
                    _Model.PROJECT_NO = project_one.PROJECT_NO;
                    _Model.PROJECT_NAME = project_one.PROJECT_NAME;
                    _Model.PROJECT_YEAR = project_one.PROJECT_YEAR;
                    _Model.PROJECT_CREATER_ID = project_one.PROJECT_CREATER_ID;
                    if (project_one.PROJECT_CREATER_ID != null)
                    {
                        // The creator's name, phone, ID card and department id come from C_USER by
                        // code only.
                        BrateRex.Qx.Public.Organization.C_USER _C_USER = SC<BrateRex.Qx.Public.Organization.C_USER_Service>.I.GetOne(c => c.US_CODE == project_one.PROJECT_CREATER_ID);
                        if (_C_USER != null)
                        {
                            _Model.PROJECT_CREATER_NM = _C_USER.US_NAME;
                            _Model.PROJECT_CREATER_TEL = _C_USER.US_TEL;
                            _Model.PROJECT_CREATER_IDCARDS = _C_USER.VU_IDCARDS;
                            _Model.PROJECT_CREATER_DP = _C_USER.US_DEPARTID;
                        }
                    }
                }
            }

            // Child lists are loaded only for detail requests with a non-empty entity.
            if (IsLoadList && !_Entity.IsNullOrEmpty())
            {
                System.Collections.Generic.List<BrateRex.Qx.Mobile.WebService.PhoneModel.Phone_LK_AP_US> Phone_LK_AP_US_List = new System.Collections.Generic.List<BrateRex.Qx.Mobile.WebService.PhoneModel.Phone_LK_AP_US>();
                System.Collections.Generic.List<BrateRex.Qx.Mobile.WebService.PhoneModel.Phone_LK_FE_CT> Phone_LK_FE_CT_List_One = new System.Collections.Generic.List<BrateRex.Qx.Mobile.WebService.PhoneModel.Phone_LK_FE_CT>();
                System.Collections.Generic.List<BrateRex.Qx.Mobile.WebService.PhoneModel.Phone_LK_FE_CT> Phone_LK_FE_CT_List_Two = new System.Collections.Generic.List<BrateRex.Qx.Mobile.WebService.PhoneModel.Phone_LK_FE_CT>();
                System.Collections.Generic.List<BrateRex.Qx.Mobile.WebService.PhoneModel.Phone_LK_PE_AU> Phone_LK_PE_AU_List = new System.Collections.Generic.List<BrateRex.Qx.Mobile.WebService.PhoneModel.Phone_LK_PE_AU>();
                switch (_Entity)
                {
                    // The three pass-card entities share one branch: workers whose AP_US_NO equals
                    // this AP_NO.
                    case "VSM_PassCard":
                    case "VSM_PassCardRecover":
                    case "VSM_PE_Authorized":
                        System.Collections.Generic.IList<BrateRex.EHS.Domain.LK_AP_US> _LK_AP_US = SC<BrateRex.EHS.Service.LK_AP_US_Service>.I.GetList(p => p.AP_US_NO == _C_APPLICATION.AP_NO);
                        if (_LK_AP_US.Count > 0)
                        {
                            foreach (BrateRex.EHS.Domain.LK_AP_US _var in _LK_AP_US)
                            {
                                Phone_LK_AP_US_List.Add(GetPhone_LK_AP_US(_var));
                            }
                            _Model.ListPhone_LK_AP_US = Phone_LK_AP_US_List;
                        }
                        break;
                    case "VSM_BlackList":
                        // For VSM_BlackList every LK_PE_AU row for this AP_NO is taken, whatever
                        // its PE_AU_TYPE.
                        System.Collections.Generic.IList<BrateRex.EHS.Domain.LK_PE_AU> _LK_PE_AU = SC<BrateRex.EHS.Service.LK_PE_AU_Service>.I.GetList(p => p.PE_AU_NO == _C_APPLICATION.AP_NO);
                        if (_LK_PE_AU.Count > 0)
                        {
                            foreach (BrateRex.EHS.Domain.LK_PE_AU _oo in _LK_PE_AU)
                            {
                                Phone_LK_PE_AU_List.Add(GetPhone_LK_PE_AU(_oo));
                            }
                            _Model.ListPhone_LK_PE_AU = Phone_LK_PE_AU_List;
                        }
                        break;
                    case "VSM_Performance":
                        // For VSM_Performance, FE_CT_TY "1" and "2" rows go to separate lists.
                        // Each list is assigned only when it has rows.
                        System.Collections.Generic.IList<BrateRex.Qx.Module.Common.Domain.LK_FE_CT> LK_FE_CT_List_One = SC<BrateRex.Qx.Module.Common.Service.LK_FE_CT_Service>.I.GetList(p => p.FE_CT_PJO_ID == _C_APPLICATION.AP_NO && p.FE_CT_TY == "1");
                        if (LK_FE_CT_List_One.Count > 0)
                        {
                            foreach (BrateRex.Qx.Module.Common.Domain.LK_FE_CT _var in LK_FE_CT_List_One)
                            {
                                Phone_LK_FE_CT_List_One.Add(GetPhone_LK_FE_CT(_var));
                            }
                            _Model.ListPhone_LK_FE_CT_One = Phone_LK_FE_CT_List_One;
                        }
                        System.Collections.Generic.IList<BrateRex.Qx.Module.Common.Domain.LK_FE_CT> LK_FE_CT_List_Two = SC<BrateRex.Qx.Module.Common.Service.LK_FE_CT_Service>.I.GetList(p => p.FE_CT_PJO_ID == _C_APPLICATION.AP_NO && p.FE_CT_TY == "2");
                        if (LK_FE_CT_List_Two.Count > 0)
                        {
                            foreach (BrateRex.Qx.Module.Common.Domain.LK_FE_CT _var in LK_FE_CT_List_Two)
                            {
                                Phone_LK_FE_CT_List_Two.Add(GetPhone_LK_FE_CT(_var));
                            }
                            _Model.ListPhone_LK_FE_CT_Two = Phone_LK_FE_CT_List_Two;
                        }
                        break;
                    // Other entities attach no child list.
                    default:
                        break;
                }
            }
            return _Model;
        }

        public BrateRex.Qx.Mobile.WebService.PhoneModel.Phone_LK_PE_AU GetPhone_LK_PE_AU(BrateRex.EHS.Domain.LK_PE_AU _LK_PE_AU)
        {
            BrateRex.Qx.Mobile.WebService.PhoneModel.Phone_LK_PE_AU _Model = new BrateRex.Qx.Mobile.WebService.PhoneModel.Phone_LK_PE_AU();
            _Model.PE_AU_NO = _LK_PE_AU.PE_AU_NO;
            _Model.PE_AU_TYPE = _LK_PE_AU.PE_AU_TYPE;
            _Model.PE_AU_CODE = _LK_PE_AU.PE_AU_CODE;
            _Model.PE_AU_NAME = _LK_PE_AU.PE_AU_NAME;
            _Model.PE_AU_CHECKED = _LK_PE_AU.PE_AU_CHECKED;
            _Model.PE_AU_MEMO = _LK_PE_AU.PE_AU_MEMO;
            return _Model;
        }

        public BrateRex.Qx.Mobile.WebService.PhoneModel.Phone_LK_FE_CT GetPhone_LK_FE_CT(BrateRex.Qx.Module.Common.Domain.LK_FE_CT _LK_FE_CT)
        {
            BrateRex.Qx.Mobile.WebService.PhoneModel.Phone_LK_FE_CT _Model = new BrateRex.Qx.Mobile.WebService.PhoneModel.Phone_LK_FE_CT();
            _Model.FE_CT_PJO_ID = _LK_FE_CT.FE_CT_PJO_ID;
            _Model.FE_CT_NO_P = _LK_FE_CT.FE_CT_NO_P;
            _Model.FE_CT_DE = _LK_FE_CT.FE_CT_DE;
            _Model.FE_CT_FR = _LK_FE_CT.FE_CT_FR;
            _Model.FE_CT_NORM = _LK_FE_CT.FE_CT_NORM;
            _Model.FE_CT_MEMO = _LK_FE_CT.FE_CT_MEMO;
            return _Model;
        }
        #endregion

        #region 序列化
        /// <summary>
        /// JSON序列化
        /// </summary>
        public string ToJson(object obj)
        {
            // The serializer is built for the object's runtime type, so that type must be usable
            // with DataContractJsonSerializer.
            System.Runtime.Serialization.Json.DataContractJsonSerializer json = new System.Runtime.Serialization.Json.DataContractJsonSerializer(obj.GetType());
            System.IO.Stream stream = new System.IO.MemoryStream();
            json.WriteObject(stream, obj);
            // The stream is rewound before reading; without this, ReadToEnd would start at the end
            // and return an empty string.
            stream.Position = 0;
            System.IO.StreamReader objReader = new System.IO.StreamReader(stream);
            return objReader.ReadToEnd();
        }
        public string ToJson2(object obj)
        {
            // Every endpoint in this class serializes through this method, using Newtonsoft
            // defaults, so property names appear exactly as declared on the phone models.
            return Newtonsoft.Json.JsonConvert.SerializeObject(obj);
        }
        /// <summary>
        ///序列化列表
        /// </summary> 
        public string ListToJson<T>(System.Collections.Generic.IList<T> ls)
        {
            // Serializes each item separately and joins the results by hand. For two items, "[a,"
            // then "a,b," gives "[a,b]" after the trailing comma is removed. An empty list gives
            // "[]".
            System.Text.StringBuilder result = new System.Text.StringBuilder();
            result.Append("[");
            foreach (T m in ls)
            {
                string r = Newtonsoft.Json.JsonConvert.SerializeObject(m);
                result.Append(r);
                result.Append(",");
            }
            // The trailing comma is removed only when at least one item was written; otherwise the
            // "[" would be cut.
            if (ls.Count > 0)
                result = result.Remove(result.Length - 1, 1);
            result.Append("]");
            return result.ToString();
        }

        #endregion

        #region 公共---获取状态  根据ID获取名称
        /// <summary>
        /// Returns the workflow status description for an entity, status and workflow version
        /// within a company. It returns an empty string when the status or version is empty or no
        /// row matches.
        /// </summary>
        public string GetStatus(string strEntity, string strStatus, string strVersion, string strCompanyID)
        {
            string strRes = string.Empty;
            if (!string.IsNullOrEmpty(strStatus) && !string.IsNullOrEmpty(strVersion))
            {
                // strStatus must be numeric text, because it goes through Convert.ToInt32 before
                // being compared with GN_ST_ST_P. Rows with DELETEFLAG other than 0 are ignored.
                BrateRex.Qx.Safety.WorkFlow.Domain.LU_GN_ST _LU_GN_ST = SC<BrateRex.Qx.Safety.WorkFlow.Service.LU_GN_ST_Service>.I.GetOne(o => o.GN_ST_EN == strEntity && o.GN_ST_ST_P == Convert.ToInt32(strStatus) && o.SYS_ID == strCompanyID && o.GN_ST_FL == strVersion && o.DELETEFLAG == 0);
                if (_LU_GN_ST != null)
                {
                    strRes = _LU_GN_ST.GN_ST_DE;
                }
            }
            return strRes;
        }
        /// <summary>
        /// Returns the department name for a code within a company, or an empty string when either
        /// argument is empty or nothing matches.
        /// </summary>
        public string GetDepartment(string DepartmentID, string companyid)
        {
            string strres = string.Empty;
            if (!DepartmentID.IsNullOrEmpty() && !companyid.IsNullOrEmpty())
            {
                BrateRex.Qx.Public.Organization.LU_US_DE _LU_US_DE = SC<BrateRex.Qx.Public.Organization.LU_US_DE_Service>.I.GetOne(p => p.DE_CODE == DepartmentID && p.DE_COMPANY == companyid);
                if (_LU_US_DE != null)
                {
                    strres = _LU_US_DE.DE_NAME;
                }
            }
            return strres;
        }
        /// <summary>
        /// Returns the LU_SA_ZY description for a code within a company, or an empty string when
        /// either argument is empty or nothing matches.
        /// </summary>
        public string GetZY_NameByID(string ZY_ID, string strCompanyID)
        {
            string strRes = string.Empty;
            if (!ZY_ID.IsNullOrEmpty() && !strCompanyID.IsNullOrEmpty())
            {
                BrateRex.Qx.Public.Config.LU_SA_ZY _LU_SA_ZY = SC<BrateRex.Qx.Public.Config.LU_SA_ZY_Service>.I.GetOne(a => a.LU_CODE == ZY_ID && a.COMPANYID == strCompanyID);
                if (_LU_SA_ZY != null)
                    strRes = _LU_SA_ZY.LU_DESC;
            }
            return strRes;
        }
        /// <summary>
        /// Returns the name of a non-deleted user with this code in the given company. It returns
        /// an empty string when either argument is empty or no user matches.
        /// </summary>
        public string GetUser_NameByID(string US_CODE, string strCompanyID)
        {
            string strRes = string.Empty;
            if (!US_CODE.IsNullOrEmpty() && !strCompanyID.IsNullOrEmpty())
            {
                BrateRex.Qx.Public.Organization.C_USER f_C_USER_user = SC<BrateRex.Qx.Public.Organization.C_USER_Service>.I.GetOne(c => c.US_CODE == US_CODE && c.US_COMPANY == strCompanyID && c.DELETEFLAG != 1);
                if (f_C_USER_user != null) strRes = f_C_USER_user.US_NAME;
            }
            return strRes;
        }

        /// <summary>
        /// Same lookup without the company condition, for callers that have no company at hand.
        /// </summary>
        public string GetUser_NameByID(string US_CODE)
        {
            string strRes = string.Empty;
            if (!US_CODE.IsNullOrEmpty())
            {
                BrateRex.Qx.Public.Organization.C_USER f_C_USER_user = SC<BrateRex.Qx.Public.Organization.C_USER_Service>.I.GetOne(c => c.US_CODE == US_CODE && c.DELETEFLAG != 1);
                if (f_C_USER_user != null) strRes = f_C_USER_user.US_NAME;
            }
            return strRes;
        }
        #endregion

        #region 许可人死
        /// <summary>
        /// A null code gives an empty string. An empty code still runs the query.
        /// </summary>
        public string GetPEUserType(string obj)
        {
            if (obj == null)
                return "";
            System.Collections.Generic.IList<BrateRex.Qx.Permit.Domain.LU_SD_TY> sds = SC<BrateRex.Qx.Permit.Serivce.LU_SD_TY_Service>.I.GetList(p => p.LU_CODE == obj);
            // All matching descriptions are joined with "<br>" so that several appear on separate
            // lines in HTML.
            return string.Join("<br>", sds.Select(p => p.LU_DESC).ToArray());
        }
        /// <summary>
        /// A null job list gives an empty string.
        /// </summary>
        public string GetJob(string obj)
        {
            if (obj == null)
                return "";
            // "J1,J2" becomes ["J1","J2"]. The joined descriptions follow the order of the query
            // result, not the order of the codes, and codes with no title are dropped.
            string[] alJobs = obj.ToString().Split(',');
            System.Collections.Generic.IList<BrateRex.Qx.Public.Module.LU_US_TITLE> luTitles
                = SC<BrateRex.Qx.Public.Module.LU_US_TITLE_Service>.I.GetList(p => alJobs.Contains(p.US_TI_CODE));
            return string.Join("<br>", luTitles.Select(p => p.US_TI_DESCRIPTION).ToArray());
        }

        #endregion
    }
}
