/*
 * Serves lookup lists to a phone-facing interface (document types, projects, violation lookups and
 * suppliers) and checks whether an uploaded file's extension is allowed. Each list method starts
 * from an always-true filter and adds one AND clause per non-empty request field. It then queries
 * the matching entity service and maps each row to a slim Phone_ DTO through a small per-entity
 * mapper. State starts as NotFound and is switched to Loaded only when rows come back, and the
 * list is assigned in both cases. The upload check returns an empty string when the extension is
 * allowed and a message otherwise.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Runtime.Serialization.Json;
using System.Linq.Expressions;
using BrateRex.Qx.Extensions;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using BrateRex.EHS.Together;
using BrateRex.Qx.ERP.Helper;

using System.Configuration;
using BrateRex.Qx.Security;
using BrateRex.Qx.Sys;
using BrateRex.EHS.Service;

using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.Public.Config;
using EnCryptEx;


using BrateRex.Qx.Public.Organization;
using BrateRex.Qx.Public.Module;
using BrateRex.EHS.Domain;
using BrateRex.Qx.Module.Common.Service;

using System.Web;
using BrateRex.Qx.Module.Common.Domain;
using Spire.Pdf;

using BrateRex.Qx.GalsaVel.Application.Module.VSM.General;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.General.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.General.PhoneMode;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.Supplier.PhoneMode;
using BrateRex.EHS.Together.Parameter;
using BrateRex.Qx.Public.Workflow;
using BrateRex.Qx.Workflow;

namespace BrateRex.Qx.Interface.VSM.General.AppService
{
    public partial class GeneralAppServiceBRATEREX : IGeneralAppService
    {
        /// <summary>
        /// These static fields are read from configuration once, when the class is first
        /// initialized, so later edits to the settings are not seen while the type stays loaded; a
        /// missing key in AppSettings leaves the field null.
        /// </summary>
        private static string sPrvUrl = System.Configuration.ConfigurationManager.AppSettings["PrvUrl"];//获取文件服务器的配置文件路径
        private static string sVSMVirDir = System.Configuration.ConfigurationManager.AppSettings["QxPath"];
        private static string sSuffixDir = System.Configuration.ConfigurationManager.AppSettings["SuffixPath"];
        private static string StoreMode = ConfigHelper.GetAppSetting("StoreMode");//文件存储方式

        #region 相关类型
        /// <summary>
        /// 获取文件类型
        /// </summary>
        /// <param name="_IGetDocTypeDto"></param>
        /// <returns></returns>
        public OGetDocTypeDto GetDocType(IGetDocTypeDto _IGetDocTypeDto)
        {
            List<Phone_Lu_Dc_Type> sPhone_Lu_Dc_Type_List = new List<Phone_Lu_Dc_Type>();
            LU_DC_TYPE_Service _LU_DC_TYPE_Service = new LU_DC_TYPE_Service();
            OGetDocTypeDto _OGetDocTypeDto = new OGetDocTypeDto();
            // NotFound is the default outcome; only a non-empty query result below changes it.
            _OGetDocTypeDto.State = MsgState.NotFound;

            // The filter starts as an always-true expression and each non-empty field narrows it
            // with AND, so a request with every field null or empty matches every row; e.g. only
            // Category set yields TRUE AND DC_TY_CATEGORY == Category.
            var _expr = Extend<LU_DC_TYPE>.TrueExpr;
            if (!string.IsNullOrEmpty(_IGetDocTypeDto.Category)) //文件分类
            {
                _expr = _expr.And(o => o.DC_TY_CATEGORY == _IGetDocTypeDto.Category);
            }
            if (!string.IsNullOrEmpty(_IGetDocTypeDto.Tycode)) //文件类型编码
            {
                _expr = _expr.And(o => o.DC_TY_CODE == _IGetDocTypeDto.Tycode);
            }
            if (!string.IsNullOrEmpty(_IGetDocTypeDto.CompanyID)) //公司编号
            {
                _expr = _expr.And(o => o.DC_TY_COMPANY == _IGetDocTypeDto.CompanyID);
            }
            IList<LU_DC_TYPE> list = _LU_DC_TYPE_Service.GetList(_expr, null, 10);
            // A null or empty result keeps NotFound but still hands back the empty list, so
            // callers always receive a non-null collection.
            if (list != null && list.Count > 0)
            {
                foreach (var sData in list)
                {
                    sPhone_Lu_Dc_Type_List.Add(this.GetPhone_Lu_Dc_Type(sData));
                }
                _OGetDocTypeDto.State = MsgState.Loaded;
            }
            _OGetDocTypeDto._Phone_Lu_Dc_Type_List = sPhone_Lu_Dc_Type_List;
            return _OGetDocTypeDto;
        }

        /// <summary>
        /// Only category, code and description are copied, so any other LU_DC_TYPE column never
        /// reaches the phone client.
        /// </summary>
        public Phone_Lu_Dc_Type GetPhone_Lu_Dc_Type(LU_DC_TYPE _LU_DC_TYPE)
        {
            Phone_Lu_Dc_Type _Phone_LU_DC_TYPE = new Phone_Lu_Dc_Type();
            _Phone_LU_DC_TYPE.DC_TY_CATEGORY = _LU_DC_TYPE.DC_TY_CATEGORY;
            _Phone_LU_DC_TYPE.DC_TY_CODE = _LU_DC_TYPE.DC_TY_CODE;
            _Phone_LU_DC_TYPE.DC_TY_DESCRIPTION = _LU_DC_TYPE.DC_TY_DESCRIPTION;
            return _Phone_LU_DC_TYPE;
        }
        #endregion

        #region 关于项目
        /// <summary>
        /// 获取值项目名称列表list样式数据
        /// </summary>
        /// <param name="_IGetProjectDto"></param>
        /// <returns></returns>
        public OGetProjectDto GetProjectList(IGetProjectDto _IGetProjectDto)
        {
            V_C_PROJECT_Service _C_PROJECT_Service = new V_C_PROJECT_Service();
            OGetProjectDto _OGetProjectDto = new OGetProjectDto();
            _OGetProjectDto.State = MsgState.NotFound;
            List<Phone_C_ProjectList> _ProjectList = new List<Phone_C_ProjectList>();

            var _expr = Extend<V_C_PROJECT>.TrueExpr;
            IList<V_C_PROJECT> list;
            // Violation dispatch ("MT_Violation" or "MT_UsViolation") uses a looser status rule
            // and a wider keyword search than other callers. Projects with status "项目已验收" are kept
            // here but excluded in the else branch.
            if (_IGetProjectDto.EntityID == "MT_Violation" || _IGetProjectDto.EntityID == "MT_UsViolation")//违章派单获取施工及以后状态的项目
            {
                _expr = _expr.And(o => o.GN_ST_DE != "项目启动" && o.GN_ST_DE != "已取消" && o.GN_ST_DE != "已作废" && o.GN_ST_DE != "项目结束");//不获取项目启动及后面的状态
                // In this branch PROJECT_NAME acts as a free keyword matched as a substring of ID,
                // number, name, supplier code, supplier name or year. A whitespace-only value is
                // skipped here, while the else branch only skips null or empty text.
                if (!_IGetProjectDto.PROJECT_NAME.IsNullOrWhiteSpace())
                {
                    _expr = _expr.And(p => p.PROJECT_ID.Contains(_IGetProjectDto.PROJECT_NAME) || p.PROJECT_NO.Contains(_IGetProjectDto.PROJECT_NAME) || p.PROJECT_NAME.Contains(_IGetProjectDto.PROJECT_NAME) || p.SUPPLIER_NO.Contains(_IGetProjectDto.PROJECT_NAME) || p.SU_NAME.Contains(_IGetProjectDto.PROJECT_NAME) || p.PROJECT_YEAR.Contains(_IGetProjectDto.PROJECT_NAME));
                }
            }
            else 
            {
                _expr = _expr.And(o => o.GN_ST_DE != "项目启动" && o.GN_ST_DE != "已取消" && o.GN_ST_DE != "已作废" && o.GN_ST_DE != "项目结束" && o.GN_ST_DE != "项目已验收");//不获取项目启动及后面的状态
                if (!string.IsNullOrEmpty(_IGetProjectDto.PROJECT_NAME))
                {
                    _expr = _expr.And(o => o.PROJECT_NAME.Contains(_IGetProjectDto.PROJECT_NAME));
                }                
            }
            // The filters below apply to both branches and are ANDed onto whichever status rule
            // was chosen above.
            if (!string.IsNullOrEmpty(_IGetProjectDto.COMPANY_ID))
            {
                _expr = _expr.And(o => o.COMPANY_ID == _IGetProjectDto.COMPANY_ID);
            }            
            if (!string.IsNullOrEmpty(_IGetProjectDto.SUPPLIER_NO))//供应商编号
            {
                // SUPPLIER_NO is matched as a substring of either the supplier code or the
                // supplier name, so a partial name typed into this field also finds projects.
                _expr = _expr.And(o => o.SUPPLIER_NO.Contains(_IGetProjectDto.SUPPLIER_NO) || o.SU_NAME.Contains(_IGetProjectDto.SUPPLIER_NO));
            }
            if (!string.IsNullOrEmpty(_IGetProjectDto.PROJECT_ID))
            {
                _expr = _expr.And(o => o.PROJECT_ID.Contains(_IGetProjectDto.PROJECT_ID));
            }
            if (!string.IsNullOrEmpty(_IGetProjectDto.PROJECT_YEAR))
            {
                // Year must match exactly, unlike the substring match used for the project ID
                // above.
                _expr = _expr.And(o => o.PROJECT_YEAR == _IGetProjectDto.PROJECT_YEAR);
            }
            // Results are paged with the request's PageIndex and PageSize and ordered by
            // PROJECT_ID descending, which follows that column's string order, not a numeric one.
            list = _C_PROJECT_Service.GetList(_expr, _IGetProjectDto.PageIndex, _IGetProjectDto.PageSize, BrateRex.Qx.ORM.OpenAccess.OrderBy.FromString("PROJECT_ID DESC"));
            if (list != null && list.Count > 0)
            {
                foreach (var Data in list)
                {
                    _ProjectList.Add(this.GetPhone_C_Project(Data));
                }
                _OGetProjectDto.State = MsgState.Loaded;
            }
            _OGetProjectDto._Phone_C_ProjectList = _ProjectList;
            return _OGetProjectDto;
        }

        /// <summary>
        /// Flattens the project view row into the phone DTO, carrying status, dates and supplier
        /// names so the client needs no second lookup.
        /// </summary>
        public Phone_C_ProjectList GetPhone_C_Project(V_C_PROJECT _C_PROJECT)
        {
            Phone_C_ProjectList _Phone_C_ProjectList = new Phone_C_ProjectList();
            _Phone_C_ProjectList.PROJECT_ID = _C_PROJECT.PROJECT_ID;
            _Phone_C_ProjectList.PROJECT_NO = _C_PROJECT.PROJECT_NO;
            _Phone_C_ProjectList.PROJECT_NAME = _C_PROJECT.PROJECT_NAME;
            _Phone_C_ProjectList.PROJECT_YEAR = _C_PROJECT.PROJECT_YEAR;
            _Phone_C_ProjectList.GN_ST_DE = _C_PROJECT.GN_ST_DE;
            _Phone_C_ProjectList.WORK_RA = _C_PROJECT.WORK_RA;
            _Phone_C_ProjectList.RI_NAME = _C_PROJECT.RI_NAME;
            _Phone_C_ProjectList.PROJECT_DO_TIME = _C_PROJECT.PROJECT_DO_TIME;
            _Phone_C_ProjectList.PROJECT_END_TIME = _C_PROJECT.PROJECT_END_TIME;
            _Phone_C_ProjectList.SUPPLIER_NO = _C_PROJECT.SUPPLIER_NO;
            _Phone_C_ProjectList.SU_NAME = _C_PROJECT.SU_NAME;
            _Phone_C_ProjectList.SU_SHORTNAME = _C_PROJECT.SU_SHORTNAME;
            return _Phone_C_ProjectList;
        }
        #endregion

        #region 违章相关类型
        /// <summary>
        /// 获取LU_US_ED列表list样式数据
        /// </summary>
        /// <param name="_IGetUsEduDto"></param>
        /// <returns></returns>
        public OGetUsEduDto GetUsEduList(IGetUsEduDto _IGetUsEduDto)
        {
            LU_US_ED_Service _LU_US_ED_Service = new LU_US_ED_Service();
            OGetUsEduDto _OGetUsEduDto = new OGetUsEduDto();
            _OGetUsEduDto.State = MsgState.NotFound;
            List<Phone_Lu_Us_Ed> _Phone_LU_US_ED_List = new List<Phone_Lu_Us_Ed>();
            // No filter expression is passed, so the request's fields do not shape this query.
            IList<LU_US_ED> list = _LU_US_ED_Service.GetList(null, null, 10);
            if (list != null && list.Count > 0)
            {
                foreach (var Data in list)
                {
                    _Phone_LU_US_ED_List.Add(this.GetPhone_Lu_Us_Ed(Data));
                }
                _OGetUsEduDto.State = MsgState.Loaded;
            }
            _OGetUsEduDto._Phone_Lu_Us_Ed_List = _Phone_LU_US_ED_List;
            return _OGetUsEduDto;
        }

        public Phone_Lu_Us_Ed GetPhone_Lu_Us_Ed(LU_US_ED _LU_US_ED)
        {
            Phone_Lu_Us_Ed _Phone_LU_US_ED = new Phone_Lu_Us_Ed();
            _Phone_LU_US_ED.US_ED_NO = _LU_US_ED.US_ED_NO;
            _Phone_LU_US_ED.US_ED_DE = _LU_US_ED.US_ED_DE;
            return _Phone_LU_US_ED;
        }

        /// <summary>
        /// 获取违章条例列表
        /// </summary>
        /// <param name="_IGetUsTitleDto"></param>
        /// <returns></returns>
        public OGetUsTitleDto GetUsTitleList(IGetUsTitleDto _IGetUsTitleDto)
        {
            LU_US_JT_Service _LU_US_JT_Service = new LU_US_JT_Service();
            OGetUsTitleDto _OGetUsTitleDto = new OGetUsTitleDto();
            _OGetUsTitleDto.State = MsgState.NotFound;
            List<Phone_Lu_Us_Jt> _Phone_LU_US_JT_List = new List<Phone_Lu_Us_Jt>();
            // The sort by SY_MD_US runs in memory on the rows already fetched. ToList never
            // returns null, so the null test below only matters as an empty-list check.
            List<LU_US_JT> list = _LU_US_JT_Service.GetList(null, null, 10).OrderBy(o => o.SY_MD_US).ToList();
            if (list != null && list.Count > 0)
            {
                foreach (var Data in list)
                {
                    _Phone_LU_US_JT_List.Add(this.GetPhone_Lu_Us_Jt(Data));
                }
                _OGetUsTitleDto.State = MsgState.Loaded;
            }
            _OGetUsTitleDto._Phone_Lu_Us_Jt_List = _Phone_LU_US_JT_List;
            return _OGetUsTitleDto;
        }

        /// <summary>
        /// SY_MD_US is copied along with code and description so the client can see the value the
        /// list was sorted by.
        /// </summary>
        public Phone_Lu_Us_Jt GetPhone_Lu_Us_Jt(LU_US_JT _LU_US_JT)
        {
            Phone_Lu_Us_Jt _Phone_LU_US_JT = new Phone_Lu_Us_Jt();
            _Phone_LU_US_JT.US_JT_NO = _LU_US_JT.US_JT_NO;
            _Phone_LU_US_JT.US_JT_DE = _LU_US_JT.US_JT_DE;
            _Phone_LU_US_JT.SY_MD_US = _LU_US_JT.SY_MD_US;
            return _Phone_LU_US_JT;
        }
        #endregion

        #region 关于供应商相关
        /// <summary>
        /// 获取供应商列表
        /// </summary>
        /// <param name="_IGetSupplierDto"></param>
        /// <returns></returns>
        public OGetSupplierDto GetSupplierList(IGetSupplierDto _IGetSupplierDto)
        {
            OGetSupplierDto _OGetSupplierDto = new OGetSupplierDto();
            C_SUPPLIER_Service _SupplierService = new C_SUPPLIER_Service();
            _OGetSupplierDto.State = MsgState.NotFound;
            List<Phone_C_Supplier> _Phone_Supplier_List = new List<Phone_C_Supplier>();
            var _expr = Extend<C_SUPPLIER>.TrueExpr;
            // Trade must match exactly, while code and name below are substring searches; all
            // three combine with AND.
            if (!string.IsNullOrEmpty(_IGetSupplierDto.SU_TRADE))
            {
                _expr = _expr.And(o => o.SU_TRADE == _IGetSupplierDto.SU_TRADE);
            }
            if (!string.IsNullOrEmpty(_IGetSupplierDto.SU_CODE))
            {
                _expr = _expr.And(o => o.SU_CODE.Contains(_IGetSupplierDto.SU_CODE));
            }
            if (!string.IsNullOrEmpty(_IGetSupplierDto.SU_NAME))
            {
                _expr = _expr.And(o => o.SU_NAME.Contains(_IGetSupplierDto.SU_NAME));
            }
            // Paged like the project list, ordered by SU_CODE descending.
            IList<C_SUPPLIER> list = _SupplierService.GetList(_expr, _IGetSupplierDto.PageIndex, _IGetSupplierDto.PageSize, BrateRex.Qx.ORM.OpenAccess.OrderBy.FromString("SU_CODE DESC"));
            if (list != null && list.Count > 0)
            {
                foreach (var Data in list)
                {
                    _Phone_Supplier_List.Add(this.GetPhone_C_Supplier(Data));
                }
                _OGetSupplierDto.State = MsgState.Loaded;
            }
            _OGetSupplierDto._Phone_C_Supplier_List = _Phone_Supplier_List;
            return _OGetSupplierDto;
        }

        public Phone_C_Supplier GetPhone_C_Supplier(C_SUPPLIER _C_SUPPLIER)
        {
            Phone_C_Supplier _Phone_C_Supplier = new Phone_C_Supplier();
            _Phone_C_Supplier.SU_CODE = _C_SUPPLIER.SU_CODE;
            _Phone_C_Supplier.SU_NAME = _C_SUPPLIER.SU_NAME;
            _Phone_C_Supplier.SU_SHORTNAME = _C_SUPPLIER.SU_SHORTNAME;
            return _Phone_C_Supplier;
        }
        #endregion

        #region 其他调用方法
        /// <summary>
        /// Serializes through Newtonsoft.Json with a DataTableConverter, so a DataTable becomes an
        /// array of row objects while other objects get default serialization.
        /// </summary>
        public static string ToJson(Object obj)
        {
            string jsonstr = JsonConvert.SerializeObject(obj, new Newtonsoft.Json.Converters.DataTableConverter());
            return jsonstr;
        }
        #endregion

        #region 附件上传
        /// <summary>
        /// An empty return string means the extension is allowed; any non-empty string is either a
        /// rule message or exception text. Callers must therefore test for emptiness and not parse
        /// the message.
        /// </summary>
        public string GetFloderByEXT(string _strExt, string _strCompanyID, string _strCategory, string MoudleID)
        {
            string sResult = "";
            LU_DC_TYPE_Service _LU_DC_TYPE_Service = null;
            List<LU_DC_TYPE> _List = null;
            try
            {
                _LU_DC_TYPE_Service = new LU_DC_TYPE_Service();
                // Matches only rows owned by company "SYS", so _strCompanyID has no effect on the
                // lookup. An extension counts as allowed only when it equals a whole entry of the
                // stored type list.
                _List = _LU_DC_TYPE_Service.GetList(a => a.DC_TY_CATEGORY == _strCategory && a.DC_TY_CODE == MoudleID && a.DC_TY_COMPANY == "SYS").Where(a => IsExtInTypes(a.DC_TY_TYPE, _strExt)).ToList();
                // Zero matching rows means the extension is not allowed, and more than one means
                // the type list is configured ambiguously. Exactly one is success and leaves
                // sResult empty; e.g. a stored list "jpg,png" with _strExt ".PNG" gives one match
                // and returns "".
                switch (_List.Count)
                {
                    case 0:
                        sResult = "该文件类型不允许上传！";
                        break;
                    case 1:
                        LU_DC_TYPE _LU_DC_TYPE = _List.FirstOrDefault();
                        if (_LU_DC_TYPE == null)
                        {
                            sResult = "该文件类型没有对应的存储文件夹！";
                        }
                        break;
                    default:
                        sResult = "该文件类型存在多条数据！";
                        break;
                }
            }
            catch (Exception ex)
            {
                // A failed query is turned into the exception text instead of being thrown, so it
                // also reads as a non-empty "not allowed" result.
                sResult = ex.ToString();
            }
            return sResult;
        }

        /// <summary>
        /// Checks whether an extension appears as a whole, case-insensitive entry in a delimited
        /// type list. The delimiters are inferred from the list itself: every non-letter, non-digit
        /// character in it.
        /// </summary>
        internal static bool IsExtInTypes(string _strTypes, string _strExt)
        {
            // A null or empty list or extension is never a match.
            if (string.IsNullOrEmpty(_strTypes) || string.IsNullOrEmpty(_strExt)) return false;
            // All leading dots and surrounding spaces are removed, so ".pdf", " pdf " and "..pdf"
            // all compare as "pdf".
            string sExt = _strExt.Trim().TrimStart('.');
            // An extension of just "." trims to nothing and is rejected here instead of matching
            // an empty token.
            if (sExt.Length == 0) return false;
            // For "jpg; png|pdf" the separators are ';', ' ' and '|', giving tokens jpg, png and
            // pdf. Because '.' also becomes a separator, a stored "tar.gz" splits into "tar" and
            // "gz" and can never equal the extension "tar.gz".
            char[] sSeps = _strTypes.Where(c => !char.IsLetterOrDigit(c)).Distinct().ToArray();
            // RemoveEmptyEntries drops the blanks between adjacent separators such as "; ". A list
            // with no separators, like "pdf", stays one token and matches only that exact
            // extension.
            return _strTypes.Split(sSeps, StringSplitOptions.RemoveEmptyEntries).Any(t => string.Equals(t.Trim(), sExt, StringComparison.OrdinalIgnoreCase));
        }
        #endregion


    }
}
