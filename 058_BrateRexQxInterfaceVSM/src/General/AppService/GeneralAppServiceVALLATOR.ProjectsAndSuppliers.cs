/*
 * Turns stored project, education, job-title, supplier and document-type records into phone DTOs,
 * and serves filtered, paged lists of them. Each list method starts an empty result marked NoData,
 * queries its service, converts each returned row through the matching GetPhone_* mapper, and sets
 * State to Yes only when at least one row came back. The converted list is attached in both cases.
 * GetFloderByEXT checks an upload extension against stored document-type rows and returns either
 * an empty string or a message.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BrateRex.EHS.Domain;
using BrateRex.EHS.Service;
using BrateRex.Qx.ERP.Helper.Extensions;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.General.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.General.PhoneMode;
using BrateRex.Qx.Public.Config;
using BrateRex.Qx.Public.Organization;
using Phone_C_Supplier = BrateRex.Qx.GalsaVel.Application.Module.VSM.Supplier.PhoneMode.Phone_C_Supplier;

namespace BrateRex.Qx.Interface.VSM.General.AppService
{
    public partial class GeneralAppServiceVALLATOR : BrateRex.Qx.GalsaVel.Application.Module.VSM.General.IGeneralAppService
    {
        #region 通用接口
        /// <summary>
        /// Copies category, code and description one to one; a null argument throws
        /// NullReferenceException on the first read.
        /// </summary>
        public Phone_Lu_Dc_Type GetPhone_Lu_Dc_Type(LU_DC_TYPE _LU_DC_TYPE)
        {
            Phone_Lu_Dc_Type Phone_Lu_Dc_Type = new Phone_Lu_Dc_Type();

            Phone_Lu_Dc_Type.DC_TY_CATEGORY = _LU_DC_TYPE.DC_TY_CATEGORY;
            Phone_Lu_Dc_Type.DC_TY_CODE = _LU_DC_TYPE.DC_TY_CODE;
            Phone_Lu_Dc_Type.DC_TY_DESCRIPTION = _LU_DC_TYPE.DC_TY_DESCRIPTION;

            return Phone_Lu_Dc_Type;
        }

        public OGetProjectDto GetProjectList(IGetProjectDto _IGetProjectDto)
        {
            V_C_PROJECT_Service _V_C_PROJECT_Service = new V_C_PROJECT_Service();

            var _OGetProjectDto = new OGetProjectDto();

            // NoData is the default, so a null or empty query result leaves it unchanged and the
            // caller receives an empty list rather than null.
            _OGetProjectDto.State = MsgState.NoData;

            List<Phone_C_ProjectList> _Phone_C_Project_List = new List<Phone_C_ProjectList>();

            var Predicate = Extend<V_C_PROJECT>.TrueExpr;
            // Drops projects whose status text exactly equals one of the five listed descriptions;
            // the comparison is exact, so any other spelling or status passes through.
            Predicate = Predicate.And(o => o.GN_ST_DE != "项目启动" && o.GN_ST_DE != "已取消" && o.GN_ST_DE != "已作废" && o.GN_ST_DE != "项目结束" && o.GN_ST_DE != "项目已验收");

            // Each optional filter is added only when its request field is non-empty, and all are
            // ANDed. COMPANY_ID must equal SUPPLIER_NO exactly; PROJECT_ID and PROJECT_NAME are
            // substring matches, so PROJECT_ID "12" keeps both "A120" and "2012B"; PROJECT_YEAR
            // must match exactly.
            if (!string.IsNullOrEmpty(_IGetProjectDto.COMPANY_ID))
                Predicate = Predicate.And(o => o.SUPPLIER_NO == _IGetProjectDto.COMPANY_ID);

            if (!string.IsNullOrEmpty(_IGetProjectDto.PROJECT_ID))
                Predicate = Predicate.And(o => o.PROJECT_ID.Contains(_IGetProjectDto.PROJECT_ID));

            if (!string.IsNullOrEmpty(_IGetProjectDto.PROJECT_NAME))
                Predicate = Predicate.And(o => o.PROJECT_NAME.Contains(_IGetProjectDto.PROJECT_NAME));

            if (!string.IsNullOrEmpty(_IGetProjectDto.PROJECT_YEAR))
                Predicate = Predicate.And(o => o.PROJECT_YEAR == _IGetProjectDto.PROJECT_YEAR);

            // Paging comes from the request's PageIndex and PageSize, with a fixed PROJECT_ID
            // descending order so that successive pages follow one order.
            IList<V_C_PROJECT> _C_PROJECT_List = _V_C_PROJECT_Service.GetList(Predicate, _IGetProjectDto.PageIndex, _IGetProjectDto.PageSize, BrateRex.Qx.ORM.OpenAccess.OrderBy.FromString("PROJECT_ID DESC"));
            if (_C_PROJECT_List != null && _C_PROJECT_List.Count > 0)
            {
                foreach (V_C_PROJECT _C_PROJECT in _C_PROJECT_List)
                {
                    _Phone_C_Project_List.Add(this.GetPhone_C_Project(_C_PROJECT));
                }

                _OGetProjectDto.State = MsgState.Yes;
            }

            _OGetProjectDto._Phone_C_ProjectList = _Phone_C_Project_List;

            return _OGetProjectDto;
        }

        /// <summary>
        /// Copies twelve fields unchanged; the phone DTO adds no derived values.
        /// </summary>
        public Phone_C_ProjectList GetPhone_C_Project(V_C_PROJECT _C_PROJECT)
        {
            Phone_C_ProjectList Phone_C_Project = new Phone_C_ProjectList();

            Phone_C_Project.PROJECT_ID = _C_PROJECT.PROJECT_ID;
            Phone_C_Project.PROJECT_NO = _C_PROJECT.PROJECT_NO;
            Phone_C_Project.PROJECT_NAME = _C_PROJECT.PROJECT_NAME;
            Phone_C_Project.PROJECT_YEAR = _C_PROJECT.PROJECT_YEAR;
            Phone_C_Project.GN_ST_DE = _C_PROJECT.GN_ST_DE;
            Phone_C_Project.WORK_RA = _C_PROJECT.WORK_RA;
            Phone_C_Project.RI_NAME = _C_PROJECT.RI_NAME;
            Phone_C_Project.PROJECT_DO_TIME = _C_PROJECT.PROJECT_DO_TIME;
            Phone_C_Project.PROJECT_END_TIME = _C_PROJECT.PROJECT_END_TIME;
            Phone_C_Project.SUPPLIER_NO = _C_PROJECT.SUPPLIER_NO;
            Phone_C_Project.SU_NAME = _C_PROJECT.SU_NAME;
            Phone_C_Project.SU_SHORTNAME = _C_PROJECT.SU_SHORTNAME;

            return Phone_C_Project;
        }

        #region [20170225-09] 教育类别）
        public OGetUsEduDto GetUsEduList(IGetUsEduDto _IGetUsEduDto)
        {
            LU_US_ED_Service _LU_US_ED_Service = new LU_US_ED_Service();

            var _OGetUsEduDto = new OGetUsEduDto();

            _OGetUsEduDto.State = MsgState.NoData;

            List<Phone_Lu_Us_Ed> _Phone_Lu_Us_Ed_List = new List<Phone_Lu_Us_Ed>();

            // No predicate and no ordering are given, so every education row the service returns
            // is listed in the service's own order.
            IList<LU_US_ED> _LU_US_ED_List = _LU_US_ED_Service.GetList(null, null, 10, null);
            if (_LU_US_ED_List != null && _LU_US_ED_List.Count > 0)
            {
                foreach (LU_US_ED _LU_US_ED in _LU_US_ED_List)
                {
                    _Phone_Lu_Us_Ed_List.Add(this.GetPhone_Lu_Us_Ed(_LU_US_ED));
                }

                _OGetUsEduDto.State = MsgState.Yes;
            }

            _OGetUsEduDto._Phone_Lu_Us_Ed_List = _Phone_Lu_Us_Ed_List;

            return _OGetUsEduDto;
        }

        /// <summary>
        /// Only the number and description are copied.
        /// </summary>
        public Phone_Lu_Us_Ed GetPhone_Lu_Us_Ed(LU_US_ED _LU_US_ED)
        {
            Phone_Lu_Us_Ed Phone_Lu_Us_Ed = new Phone_Lu_Us_Ed();

            Phone_Lu_Us_Ed.US_ED_NO = _LU_US_ED.US_ED_NO;
            Phone_Lu_Us_Ed.US_ED_DE = _LU_US_ED.US_ED_DE;

            return Phone_Lu_Us_Ed;
        }
        #endregion

        #region [20170225-10] 职务类别）
        public OGetUsTitleDto GetUsTitleList(IGetUsTitleDto _IGetUsTitleDto)
        {
            LU_US_JT_Service _LU_US_JT_Service = new LU_US_JT_Service();

            var _OGetUsTitleDto = new OGetUsTitleDto();

            _OGetUsTitleDto.State = MsgState.NoData;

            List<Phone_Lu_Us_Jt> _Phone_Lu_Us_Jt_List = new List<Phone_Lu_Us_Jt>();

            // The sort by SY_MD_US is ascending and happens in memory after the rows are fetched,
            // not inside the query.
            List<LU_US_JT> _LU_US_JT_List = _LU_US_JT_Service.GetList(null, null, 10, null).OrderBy(o => o.SY_MD_US).ToList();

            if (_LU_US_JT_List != null && _LU_US_JT_List.Count > 0)
            {
                foreach (LU_US_JT _LU_US_JT in _LU_US_JT_List)
                {
                    _Phone_Lu_Us_Jt_List.Add(this.GetPhone_Lu_Us_Jt(_LU_US_JT));
                }

                _OGetUsTitleDto.State = MsgState.Yes;
            }

            _OGetUsTitleDto._Phone_Lu_Us_Jt_List = _Phone_Lu_Us_Jt_List;

            return _OGetUsTitleDto;
        }

        /// <summary>
        /// Copies number, description and SY_MD_US, so clients can see the value the list was
        /// sorted by.
        /// </summary>
        public Phone_Lu_Us_Jt GetPhone_Lu_Us_Jt(LU_US_JT _LU_US_JT)
        {
            Phone_Lu_Us_Jt Phone_Lu_Us_Jt = new Phone_Lu_Us_Jt();

            Phone_Lu_Us_Jt.US_JT_NO = _LU_US_JT.US_JT_NO;
            Phone_Lu_Us_Jt.US_JT_DE = _LU_US_JT.US_JT_DE;
            Phone_Lu_Us_Jt.SY_MD_US = _LU_US_JT.SY_MD_US;

            return Phone_Lu_Us_Jt;
        }
        #endregion

        public OGetSupplierDto GetSupplierList(IGetSupplierDto _IGetSupplierDto)
        {
            var _OGetSupplierDto = new OGetSupplierDto();

            C_SUPPLIER_Service _V_ContractCompany_Service = new C_SUPPLIER_Service();

            _OGetSupplierDto.State = MsgState.NoData;

            List<Phone_C_Supplier> _Phone_C_Supplier_List = new List<Phone_C_Supplier>();

            var Predicate = Extend<C_SUPPLIER>.TrueExpr;

            // SU_TRADE must match exactly, while SU_CODE and SU_NAME below are substring matches;
            // empty fields add no condition.
            if(!string.IsNullOrEmpty(_IGetSupplierDto.SU_TRADE))
                Predicate = Predicate.And(o => o.SU_TRADE == _IGetSupplierDto.SU_TRADE);

            if (!string.IsNullOrEmpty(_IGetSupplierDto.SU_CODE))
                Predicate = Predicate.And(o => o.SU_CODE.Contains(_IGetSupplierDto.SU_CODE));

            if (!string.IsNullOrEmpty(_IGetSupplierDto.SU_NAME))
                Predicate = Predicate.And(o => o.SU_NAME.Contains(_IGetSupplierDto.SU_NAME));

            // Results are paged by the request and ordered by SU_CODE descending.
            IList<C_SUPPLIER> _C_SUPPLIER_List = _V_ContractCompany_Service.GetList(Predicate, _IGetSupplierDto.PageIndex, _IGetSupplierDto.PageSize, BrateRex.Qx.ORM.OpenAccess.OrderBy.FromString("SU_CODE DESC"));
            if (_C_SUPPLIER_List != null && _C_SUPPLIER_List.Count > 0)
            {
                foreach (C_SUPPLIER _C_SUPPLIER in _C_SUPPLIER_List)
                {
                    _Phone_C_Supplier_List.Add(this.GetPhone_C_Supplier(_C_SUPPLIER));
                }

                _OGetSupplierDto.State = MsgState.Yes;
            }

            _OGetSupplierDto._Phone_C_Supplier_List = _Phone_C_Supplier_List;

            return _OGetSupplierDto;
        }

        /// <summary>
        /// Only code, name and short name reach the phone DTO.
        /// </summary>
        public Phone_C_Supplier GetPhone_C_Supplier(C_SUPPLIER _C_SUPPLIER)
        {
            Phone_C_Supplier Phone_C_Supplier = new Phone_C_Supplier();

            Phone_C_Supplier.SU_CODE = _C_SUPPLIER.SU_CODE;
            Phone_C_Supplier.SU_NAME = _C_SUPPLIER.SU_NAME;
            Phone_C_Supplier.SU_SHORTNAME = _C_SUPPLIER.SU_SHORTNAME;

            return Phone_C_Supplier;
        }

        /// <summary>
        /// 对象序列成JSON格式的字符串
        /// </summary>
        /// <param name="obj">对象</param>
        /// <returns></returns>
        public static string ToJson(object obj)
        {
            // DataTableConverter writes DataTable values as arrays of row objects keyed by column
            // name; other objects serialize with Json.NET defaults.
            string json = Newtonsoft.Json.JsonConvert.SerializeObject(obj, new Newtonsoft.Json.Converters.DataTableConverter());
            return json;
        }

        #region [公共方法2017-04-09]通过拓展名校验上传文件类型
        /// <summary>
        /// These settings are read once, when the type is first initialized, and stay shared across
        /// instances; a key absent from AppSettings yields null.
        /// </summary>
        private static string sPrvUrl = System.Configuration.ConfigurationManager.AppSettings["PrvUrl"];
        private static string sVSMVirDir = System.Configuration.ConfigurationManager.AppSettings["QxPath"];
        private static string sSuffixDir = System.Configuration.ConfigurationManager.AppSettings["SuffixPath"];
        private static string StoreMode = BrateRex.EHS.Together.ConfigHelper.GetAppSetting("StoreMode");
        public string GetFloderByEXT(string _strExt, string _strCompanyID, string _strCategory, string MoudleID)
        {
            // An empty return means the extension is accepted; any non-empty text is a message for
            // the caller.
            string sMsg = "";
            try
            {
                #region [获取类型文件夹路径]
                // Rows must match the category, have DC_TY_CODE equal to MoudleID, and belong to
                // company "SYS".
                LU_DC_TYPE_Service _LU_DC_TYPE_Service = new LU_DC_TYPE_Service();
                // The extension counts as allowed only when it equals a whole entry of the stored
                // type list.
                List<LU_DC_TYPE> _LU_DC_TYPE_List = _LU_DC_TYPE_Service.GetList(a => a.DC_TY_CATEGORY == _strCategory && a.DC_TY_CODE == MoudleID && a.DC_TY_COMPANY == "SYS", null, 10, null).Where(a => GeneralAppServiceBRATEREX.IsExtInTypes(a.DC_TY_TYPE, _strExt)).ToList();
                // Exactly one matching row counts as success. Zero rows means the extension is not
                // permitted. Two or more, for example two rows for the same category and module
                // that both list "pdf", are reported as duplicates rather than resolved by picking
                // one.
                switch (_LU_DC_TYPE_List.Count)
                {
                    case 0:
                        sMsg = "该文件类型不允许上传！";
                        break;
                    case 1:
                        LU_DC_TYPE _LU_DC_TYPE = _LU_DC_TYPE_List.FirstOrDefault();
                        if (_LU_DC_TYPE == null)
                        {
                            sMsg = "该文件类型没有对应的存储文件夹！";
                        }
                        break;
                    default:
                        sMsg = "该文件类型存在多条数据！";
                        break;
                }
                #endregion
            }
            catch (Exception ex)
            {
                // Any failure, including one from the query, is turned into the full exception
                // text and returned, so callers see it only as a non-empty message.
                sMsg = ex.ToString();
            }

            return sMsg;
        }

        #endregion
        #endregion
    }
}
