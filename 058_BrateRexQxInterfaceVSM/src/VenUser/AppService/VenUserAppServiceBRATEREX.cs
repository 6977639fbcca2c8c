/*
 * Serves the mobile-side vendor user module: it lists contractor staff filtered by permission and
 * query fields, builds a detailed user profile, creates or updates user records, and lists
 * special-operations personnel. Each query method starts a LINQ predicate from TrueExpr, ANDs in
 * conditions, and passes it to a service's GetList or GetOne. It then maps each entity into a
 * Phone_* DTO through GetUserInfoToList, GetUserInfo or GetSpeUserList. Output DTOs start in the
 * NotFound state and become Success only when data comes back, or Error on a validation failure or
 * caught exception. Document URLs and icons depend on settings read from app configuration.
 */
using System;
using System.Linq.Expressions;
using BrateRex.EHS.Domain;
using BrateRex.EHS.Service;
using BrateRex.EHS.Together;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.VenUser.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.VenUser.PhoneMode;
using BrateRex.Qx.Interface.VSM.Project.AppService;
using BrateRex.Qx.Public.Config;
using BrateRex.Qx.Public.Module;
using BrateRex.Qx.Public.Organization;
using BrateRex.Qx.Security.BLL;
using BrateRex.Qx.Sys.BLL;
using BrateRex.Qx.VSMS.Domain;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using BrateRex.Qx.VSMS.Service;
using EnCryptEx;
using System.Configuration;

namespace BrateRex.Qx.Interface.VSM.VenUser.AppService
{
    /// <summary>
    /// Implements IVenUserAppService. No request state is kept between calls: every method creates
    /// its own service instances, and the only fields are configuration values.
    /// </summary>
    public class VenUserAppServiceBRATEREX : BrateRex.Qx.GalsaVel.Application.Module.VSM.VenUser.IVenUserAppService
    {
        /// <summary>
        /// Split on comma or pipe with empty entries dropped; the setting must be present, since
        /// Split is called on it directly. GetUrl compares these entries with a lowercased
        /// extension that includes the dot, so an entry only matches when written like ".jpg".
        /// </summary>
        private string[] imgSuffix = System.Configuration.ConfigurationManager.AppSettings["ImageSuffix"].Split(new string[] { ",", "|" }, System.StringSplitOptions.RemoveEmptyEntries);

        /// <summary>
        /// Base address for document links: in ftp mode a DcId query string is appended to it;
        /// otherwise it replaces every "../" in the stored path.
        /// </summary>
        private static string sPrvUrl = System.Configuration.ConfigurationManager.AppSettings["PrvUrl"];
        /// <summary>
        /// Prefix for non-image icons: an extension ".pdf" becomes sSuffixDir + "pdf.png".
        /// </summary>
        private static string sSuffixDir = System.Configuration.ConfigurationManager.AppSettings["SuffixPath"];
        /// <summary>
        /// Compared exactly with "ftp" in GetUrl; any other value, including a missing one, selects
        /// the path-rewrite form of URL.
        /// </summary>
        private static string StoreMode = ConfigHelper.GetAppSetting("StoreMode");

        #region 获取用户列表信息
        /// <summary>
        /// 获取用户列表信息
        /// </summary>
        public OGetUserListDto GetUserList(IGetUserListDto _IGetUserListDto)
        {
            #region 创建实体
            // Used only for the final paged query; the lookups that build the filter go through
            // SC<...>.I service accessors.
            var _C_USER_Service = new C_USER_Service();
            // Stays NotFound unless the paged query returns at least one row; the validation
            // failure below switches it to Error.
            var odto = new OGetUserListDto() { State = GalsaVel.Application.Dto.MsgState.NotFound };

            var userList = new List<Phone_C_User>();
            #endregion

            // Starting from an always-true expression lets each optional condition be chained with
            // And without special-casing the first one.
            var predicate = Extensions.Extend<C_USER>.TrueExpr;

            // Applied in every branch: only US_TYPE "2" and any US_SECTION except 1. UpdateUsInfo
            // creates users with section 0 and the requested type, so they show here only if that
            // type is "2".
            predicate = predicate.And(p => p.US_TYPE == "2" && p.US_SECTION != 1);
            //供应商
            if (_IGetUserListDto.Inside != "true")
            {
                //如果所属供应商为空则返回错误
                if (_IGetUserListDto.US_COMPANY.IsNullOrWhiteSpace())
                {
                    // Vendor-side calls must name their company; the method returns before running
                    // any query.
                    odto.State = GalsaVel.Application.Dto.MsgState.Error;
                    odto.Content = "传递的参数有误：未传所属承包商编号";
                    return odto;
                }

                // With a project given, the list is turned into candidates: people already
                // attached to that project are excluded rather than included.
                if (!_IGetUserListDto.PR_ID.IsNullOrWhiteSpace())
                {
                    #region 查询 指定工程下中的正负式人员列表
                    // The link must have no AP_US_NODE and must not be marked exited.
                    Expression<Func<LK_AP_US, bool>> wherels = Extensions.Extend<LK_AP_US>.TrueExpr;
                    wherels = wherels.And(p => p.AP_US_NODE == null && !(bool)p.AP_US_EXIT);
                    wherels = wherels.And(p => p.C_APPLICATION.AP_PROJECT == _IGetUserListDto.PR_ID);
                    // Only applications of type 0 or 1 count, matching the type rule in the
                    // non-admin branch below.
                    wherels = wherels.And(p => p.C_APPLICATION.AP_TYPE == 0 || p.C_APPLICATION.AP_TYPE == 1);

                    // Materialised here so the code array can be captured in the next predicate,
                    // which the query provider turns into an IN-style test.
                    var us_ids = SC<LK_AP_US_Service>.I.GetList(wherels);

                    string[] alUsIds = us_ids.Select(p => p.AP_US_ID).ToArray();

                    #region 加载表达式查询操作
                    // Users whose US_CODE is among the active project links are dropped; an empty
                    // array removes no one.
                    predicate = predicate.And(p => !alUsIds.Contains(p.US_CODE));
                    #endregion
                    #endregion
                }
                else
                {
                    //如果是管理员则可以查询到全部的，否则根据权限查询可查询的
                    var security = PermitHelper.Permit("PUB_VENADMIN", _IGetUserListDto.AccountID, "VENDER");
                    // Administrators skip this block and see every user of the company. Others see
                    // only themselves plus users linked to applications of projects they raised.
                    if (!security.Administrator)
                    {
                        // Projects are matched by PR_EX_RAISE equal to the caller's account ID.
                        var alPrCodes = SC<C_PROJECT_Service>.I.GetList(p => p.PR_EX_RAISE == _IGetUserListDto.AccountID).Select(p => p.PROJECT_ID).ToArray();
                        var bll_us = SC<LK_AP_US_Service>.I.GetList(p => alPrCodes.Contains(p.C_APPLICATION.AP_PROJECT) && (p.C_APPLICATION.AP_TYPE == 0 || p.C_APPLICATION.AP_TYPE == 1));
                        var alUsIds = bll_us.Select(p => p.AP_US_ID).ToArray();

                        // Either condition admits a user, so a non-admin always sees their own
                        // record if it passes the other filters.
                        predicate = predicate.And(p => p.US_CODE == _IGetUserListDto.AccountID || alUsIds.Contains(p.US_CODE));
                    }
                }
                // Company equality is added after the project or permission filter, so both
                // sub-branches are restricted to the requested company.
                predicate = predicate.And(o => o.US_COMPANY == _IGetUserListDto.US_COMPANY);
                if (!_IGetUserListDto.Company_ID.IsNullOrWhiteSpace())
                {
                    // Company_ID is matched as a substring of the supplier code or name, limited
                    // to suppliers with SU_TRADE "0".
                    var alSuCodes = SC<C_SUPPLIER_Service>.I.GetList(p => (p.SU_CODE.Contains(_IGetUserListDto.Company_ID) || p.SU_NAME.Contains(_IGetUserListDto.Company_ID)) && p.SU_TRADE == "0").Select(p => p.SU_CODE).ToArray();
                    if (alSuCodes.Length != 0)
                    {
                        // Starting from an always-false expression makes the Or chain match a user
                        // whose US_TM_ID contains any one of the found codes. If no supplier
                        // matched, this block is skipped and no team filter applies at all.
                        var wherels = Extensions.Extend<C_USER>.FalseExpr;
                        foreach (string sCompany in alSuCodes)
                        {
                            wherels = wherels.Or(p => p.US_TM_ID.Contains(sCompany));
                        }
                        predicate = predicate.And(wherels);
                    }
                }
            }
            else
            {
                //根据项目参建单位编号查询给定的所有项目参建单位编号
                var alSuCodes = SC<LK_CO_SU_Service>.I.GetList(p => p.CO_CO_CODE == _IGetUserListDto.Company_ID).Select(p => p.CO_SU_CODE).ToArray();

                // Inside users see everyone whose company is linked to the given participating
                // unit; when no link exists, the empty array makes the query return nothing.
                predicate = predicate.And(p => alSuCodes.Contains(p.US_COMPANY));
                // An optional exact company narrows the linked set further.
                if (!string.IsNullOrEmpty(_IGetUserListDto.US_COMPANY)) predicate = predicate.And(o => o.US_COMPANY == _IGetUserListDto.US_COMPANY);
            }

            // The remaining filters apply only when the field is non-empty. Type, sex, job title
            // and country use equality; code and name use substring matching.
            if (!string.IsNullOrEmpty(_IGetUserListDto.US_TYPE)) predicate = predicate.And(o => o.US_TYPE == _IGetUserListDto.US_TYPE);

            if (!string.IsNullOrEmpty(_IGetUserListDto.US_CODE)) predicate = predicate.And(o => o.US_CODE.Contains(_IGetUserListDto.US_CODE));

            if (!string.IsNullOrEmpty(_IGetUserListDto.US_NAME)) predicate = predicate.And(o => o.US_NAME.Contains(_IGetUserListDto.US_NAME));

            if (!string.IsNullOrEmpty(_IGetUserListDto.US_SEX)) predicate = predicate.And(o => o.US_SEX == _IGetUserListDto.US_SEX);

            if (!string.IsNullOrEmpty(_IGetUserListDto.VU_JOBTITLE)) predicate = predicate.And(o => o.VU_JOBTITLE == _IGetUserListDto.VU_JOBTITLE);

            if (!string.IsNullOrEmpty(_IGetUserListDto.US_COUNTRY)) predicate = predicate.And(o => o.US_COUNTRY == _IGetUserListDto.US_COUNTRY);

            #region 查询是否设置专业人员最大年龄
            // Zero for both limits tells GetUserInfoToList to skip the age check. That happens
            // only when no company was passed, which is possible on the inside branch alone.
            var AGE_MAX = 0;
            var AGE_WOMAX = 0;
            if (!_IGetUserListDto.US_COMPANY.IsNullOrWhiteSpace())
            {
                // Per-company settings fall back to 60 and 55. Convert.ToInt32 throws if a stored
                // value is not numeric, and nothing here catches it.
                AGE_MAX = Convert.ToInt32(ConfigHelper.GetDefValue("AGE_MAX", "60", _IGetUserListDto.US_COMPANY));
                AGE_WOMAX = Convert.ToInt32(ConfigHelper.GetDefValue("AGE_WOMAX", "55", _IGetUserListDto.US_COMPANY));
            }
            #endregion

            // Paged query ordered by US_CODE; PageIndex and PageSize pass straight through to the
            // service.
            var vmlist = _C_USER_Service.GetList(predicate, _IGetUserListDto.PageIndex, _IGetUserListDto.PageSize, BrateRex.Qx.Public.Organization.OrderBy.FromString("US_CODE"));
            if (vmlist != null && vmlist.Count > 0)
            {
                foreach (var model in vmlist)
                {
                    #region 定义实体并初始化参数
                    var omodel = new Phone_C_User();
                    // The freshly created instance is replaced by the mapped one, so only
                    // GetUserInfoToList's result is kept.
                    omodel = GetUserInfoToList(model, AGE_MAX, AGE_WOMAX);
                    userList.Add(omodel);
                    #endregion
                }

                odto._Phone_C_User_List = userList;
                odto.State = GalsaVel.Application.Dto.MsgState.Success;
            }

            return odto;
        }
        #endregion

        #region 手机端用户信息转换
        /// <summary>
        /// 手机端用户信息转换
        /// <param name="_C_USER">用户列表实体</param>
        /// <param name="AGE_MAX">男性用户最大年龄</param>
        /// <param name="AGE_WOMAX">女性用户最大年龄</param>
        /// </summary>
        public Phone_C_User GetUserInfoToList(C_USER _C_USER, int AGE_MAX, int AGE_WOMAX)
        {
            // Produces the lightweight list form: only identity, company, contact and birthday
            // fields are copied. GetUserInfo builds the full profile.
            var _Phone_C_User_Model = new BrateRex.Qx.GalsaVel.Application.Module.VSM.VenUser.PhoneMode.Phone_C_User();
            _Phone_C_User_Model.US_CODE = _C_USER.US_CODE;
            _Phone_C_User_Model.US_COUNTRY = _C_USER.US_COUNTRY;
            _Phone_C_User_Model.US_NAME = _C_USER.US_NAME;
            _Phone_C_User_Model.VU_IDCARDS = _C_USER.VU_IDCARDS;
            _Phone_C_User_Model.US_COMPANY = _C_USER.US_COMPANY;
            _Phone_C_User_Model.US_MOBILE = _C_USER.US_MOBILE;
            _Phone_C_User_Model.BIRTHDAY = _C_USER.BIRTHDAY;
            // Age is computed only when a birthday exists; otherwise AP_US_AGE keeps whatever
            // default the model gives it.
            if (_C_USER.BIRTHDAY != null)
                _Phone_C_User_Model.AP_US_AGE = GetDateUsAge((DateTime)_C_USER.BIRTHDAY);//自动计算出当前时间的年龄


            // Both limits zero means no age rule is configured, so no memo is written.
            if (AGE_MAX == 0 && AGE_WOMAX == 0) return _Phone_C_User_Model; ;
            // && binds tighter than ||, so this reads as (male and age >= AGE_MAX) or (female and
            // age >= AGE_WOMAX). A 60-year-old man with a limit of 60 is flagged. Any other US_SEX
            // value is never flagged.
            if (_C_USER.US_SEX == "男" && _Phone_C_User_Model.AP_US_AGE >= AGE_MAX || _C_USER.US_SEX == "女" && _Phone_C_User_Model.AP_US_AGE >= AGE_WOMAX)
            {
                // When both limits are equal, the memo quotes one limit; otherwise it quotes both.
                if (AGE_MAX == AGE_WOMAX)
                    _Phone_C_User_Model.US_MEMO = "超过规定的年龄（" + AGE_MAX + "周岁）";
                else
                    _Phone_C_User_Model.US_MEMO = "超过规定的年龄（男：" + AGE_MAX + "周岁；女：" + AGE_WOMAX + "周岁）";
            }

            return _Phone_C_User_Model;
        }
        #endregion

        #region 获取个人信息
        /// <summary>
        /// 获取个人信息
        /// </summary>
        public OGetUserDetailDto GetUserDetail(IGetUserDetailDto _IGetUserDetailDto)
        {
            #region 创建实体
            // The caller's AccountID is treated as the user code; only one user is loaded.
            var _C_USER_Service = new C_USER_Service();
            var odto = new OGetUserDetailDto() { State = GalsaVel.Application.Dto.MsgState.NotFound };
            var _Phone_C_User_Model = new Phone_C_User();
            #endregion
            var _C_USER_Model = _C_USER_Service.GetOne(o => o.US_CODE == _IGetUserDetailDto.AccountID);
            if (_C_USER_Model != null)
            {
                #region  手机端用户信息转换
                // Delegates to GetUserInfo, which runs many further queries: suppliers, logs,
                // violations, projects and documents.
                _Phone_C_User_Model = GetUserInfo(_C_USER_Model);
                #endregion

                odto._Phone_C_User = _Phone_C_User_Model;
                odto.State = GalsaVel.Application.Dto.MsgState.Success;
            }

            return odto;
        }

        /// <summary>
        /// 手机端用户信息转换
        /// </summary>
        public Phone_C_User GetUserInfo(C_USER _C_USER)
        {
            #region 创建实体
            // Each lookup uses its own service instance created here. The profile is assembled
            // field by field, with extra lookups for names and related records.
            var _V_C_PROJECT_Service = new V_C_PROJECT_Service();
            var _C_PRORESOURCE_Service = new C_PRORESOURCE_Service();
            var _LU_US_ED_Service = new LU_US_ED_Service();
            var _ProjectAppServiceBRATEREX = new ProjectAppServiceBRATEREX();

            var _C_PROJECT_Service = new C_PROJECT_Service();
            var _C_APPLICATION_Service = new C_APPLICATION_Service();
            var _LK_AP_US_Service = new LK_AP_US_Service();
            var _C_SUPPLIER_Service = new C_SUPPLIER_Service();
            var _LK_CO_US_Service = new LK_CO_US_Service();
            var _Phone_C_User_Model = new Phone_C_User();
            #endregion
            _Phone_C_User_Model.US_CODE = _C_USER.US_CODE;
            _Phone_C_User_Model.US_COUNTRY = _C_USER.US_COUNTRY;
            _Phone_C_User_Model.US_NAME = _C_USER.US_NAME;
            _Phone_C_User_Model.VU_IDCARDS = _C_USER.VU_IDCARDS;
            _Phone_C_User_Model.US_ACCOUNT = _C_USER.US_ACCOUNT;
            _Phone_C_User_Model.US_RAISEDATE = _C_USER.US_RAISEDATE;
            _Phone_C_User_Model.US_COMPANY = _C_USER.US_COMPANY;
            //single com name
            if (!string.IsNullOrEmpty(_Phone_C_User_Model.US_COMPANY))
            {
                // Resolves the single company code to its supplier name; an unknown code leaves
                // US_COMPANY_NAME unset.
                var _C_SUPPLIER_Model = _C_SUPPLIER_Service.GetOne(o => o.SU_CODE == _Phone_C_User_Model.US_COMPANY);
                if (_C_SUPPLIER_Model != null)
                {
                    _Phone_C_User_Model.US_COMPANY_NAME = _C_SUPPLIER_Model.SU_NAME;
                }
            }
            _Phone_C_User_Model.US_TM_ID = _C_USER.US_TM_ID;
            //单位ids 拼接
            if (!string.IsNullOrEmpty(_Phone_C_User_Model.US_TM_ID))
            {
                // US_TM_ID is a comma-separated code list. Names and short names are joined in the
                // order the supplier query returns them, not the order in US_TM_ID, and codes with
                // no supplier row are dropped.
                var alCodes = _Phone_C_User_Model.US_TM_ID.Split(',');
                var listCs = _C_SUPPLIER_Service.GetList(o => alCodes.Contains(o.SU_CODE));
                _Phone_C_User_Model.US_TM_NAME = string.Join(",", listCs.Select(p => p.SU_NAME).ToArray());
                //单位简称拼接
                _Phone_C_User_Model.SU_SHORTNAME = string.Join(",", listCs.Select(p => p.SU_SHORTNAME).ToArray());
            }

            _Phone_C_User_Model.US_TYPE = _C_USER.US_TYPE;
            _Phone_C_User_Model.VU_NATION = _C_USER.VU_NATION;
            _Phone_C_User_Model.US_SEX = _C_USER.US_SEX;
            _Phone_C_User_Model.BIRTHDAY = _C_USER.BIRTHDAY;
            _Phone_C_User_Model.VU_JOBTITLE = _C_USER.VU_JOBTITLE;
            _Phone_C_User_Model.US_MOBILE = _C_USER.US_MOBILE;
            _Phone_C_User_Model.VU_WORKDATE = _C_USER.VU_WORKDATE;
            _Phone_C_User_Model.VU_WORKAGE = _C_USER.VU_WORKAGE;
            _Phone_C_User_Model.VU_EDUCATION = _C_USER.VU_EDUCATION;
            //单独查询
            if (!string.IsNullOrEmpty(_Phone_C_User_Model.VU_EDUCATION))
            {
                // Translates the education code into its description; an unknown code leaves the
                // description unset.
                var _LU_US_ED_Model = _LU_US_ED_Service.GetOne(o => o.US_ED_NO == _Phone_C_User_Model.VU_EDUCATION);
                if (_LU_US_ED_Model != null)
                {
                    _Phone_C_User_Model.VU_EDUCATION_DESC = _LU_US_ED_Model.US_ED_DE;
                }
            }
            _Phone_C_User_Model.VU_WORKEXPER = _C_USER.VU_WORKEXPER;
            _Phone_C_User_Model.VU_SCHOOL = _C_USER.VU_SCHOOL;
            _Phone_C_User_Model.US_EMAIL = _C_USER.US_EMAIL;
            if (_C_USER.BIRTHDAY != null)
                _Phone_C_User_Model.AP_US_AGE = GetDateUsAge((DateTime)_C_USER.BIRTHDAY);//自动计算出当前时间的年龄
            _Phone_C_User_Model.COMPANY_ID = _C_USER.US_TM_ID;
            #region 获取 当前单位名称和编号
            // Looks up the whole US_TM_ID as one exact code, so a name is found only when the user
            // belongs to a single unit. A value like "A,B" leaves COMPANY_NAME unset.
            var C_SUPPLIER_Model = _C_SUPPLIER_Service.GetOne(o => o.SU_CODE == _Phone_C_User_Model.COMPANY_ID);
            if (C_SUPPLIER_Model != null)
            {

                _Phone_C_User_Model.COMPANY_NAME = C_SUPPLIER_Model.SU_NAME;
            }
            #endregion

            #region 根据当前登录人身份证号码，获取 当前用户携带工具统计
            var _LK_US_LOG_Service = new LK_US_LOG_Service();
            // Logs are matched by ID card number rather than user code, so every log under the
            // same card is returned.
            var _LK_US_LOG_Model = _LK_US_LOG_Service.GetList(p => p.US_LG_IDCARDS == _C_USER.VU_IDCARDS);
            var phone_LU_USID = new List<Phone_LK_US_LOG>();
            foreach (var item in _LK_US_LOG_Model)
            {
                // When the log has no linked supplier, the name is an empty string.
                phone_LU_USID.Add(new Phone_LK_US_LOG() { US_LG_ID = item.US_LG_ID, US_LG_IDCARDS = item.US_LG_IDCARDS, US_LG_INDATE = item.US_LG_INDATE, US_LG_OUTDATE = item.US_LG_OUTDATE, US_LG_STATUS = item.US_LG_STATUS, US_LG_SUCODE = item.US_LG_SUCODE, US_LG_USID = item.US_LG_USID, US_LG_USNAME = item.US_LG_USNAME, US_LG_SUNAME = (item.C_SUPPLIER == null ? "" : item.C_SUPPLIER.SU_NAME) });
            }
            _Phone_C_User_Model.Phone_LK_US_LOG_List = phone_LU_USID;
            #endregion

            #region 违章记录
            //查询当前单位存在的违章记录
            var whereVi = Extensions.Extend<LK_VI_US>.TrueExpr;
            // Only violations raised under the user's current company and naming this user are
            // read.
            whereVi = whereVi.And(p => p.C_VIOLATION.VI_SUCODE == _C_USER.US_COMPANY);
            whereVi = whereVi.And(p => p.VI_US_ID == _C_USER.US_CODE);
            var _LK_VI_US_Service = new LK_VI_US_Service();
            // The violation behind each link is taken through the navigation property.
            var _C_VIOLATION_List = _LK_VI_US_Service.GetList(whereVi).Select(p => p.C_VIOLATION).ToList();
            // Project and supplier rows are loaded once for all violations and matched in memory
            // below, instead of one query per violation.
            string[] alPrIss = _C_VIOLATION_List.Select(p => p.VI_PROJECT).ToArray();
            var prList = _C_PROJECT_Service.GetList(p => alPrIss.Contains(p.PROJECT_ID));

            string[] alSuCodes = _C_VIOLATION_List.Select(p => p.VI_SUCODE).ToArray();
            var compList = _C_SUPPLIER_Service.GetList(p => alSuCodes.Contains(p.SU_CODE));

            var violenrec = new List<BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.PhoneMode.Phone_C_VIOLATION>();
            foreach (var _C_VIOLATION in _C_VIOLATION_List)
            {
                // A missing project or supplier yields empty strings rather than null in the
                // output.
                var _C_PROJECT = prList.FirstOrDefault(p => p.PROJECT_ID == _C_VIOLATION.VI_PROJECT);
                var _C_SUPPLIER = compList.FirstOrDefault(p => p.SU_CODE == _C_VIOLATION.VI_SUCODE);
                violenrec.Add(new BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.PhoneMode.Phone_C_VIOLATION()
                {
                    VI_NO = _C_VIOLATION.VI_NO,
                    VI_COMPANY = _C_VIOLATION.VI_COMPANY,
                    VI_RAISE = _C_VIOLATION.VI_RAISE,
                    VI_RAISEDATE = _C_VIOLATION.VI_RAISEDATE,
                    VI_DATE = _C_VIOLATION.VI_DATE,
                    VI_DESC = _C_VIOLATION.VI_DESC,
                    PROJECT_NO = (_C_PROJECT == null ? "" : _C_PROJECT.PROJECT_NO),
                    PROJECT_NAME = (_C_PROJECT == null ? "" : _C_PROJECT.PROJECT_NAME),
                    PROJECT_YEAR = (_C_PROJECT == null ? "" : _C_PROJECT.PROJECT_YEAR),
                    VI_SUCODE = _C_VIOLATION.VI_SUCODE,
                    SU_COMNAME = (_C_SUPPLIER == null ? "" : _C_SUPPLIER.SU_NAME),
                    SU_COMSHORTNAME = (_C_SUPPLIER == null ? "" : _C_SUPPLIER.SU_SHORTNAME),//单位简称
                });
            }
            _Phone_C_User_Model.Phone_C_VIOLATION_List = violenrec;
            #endregion

            #region 获取 此人员进出的项目信息 并返回对应的文件URL
            // The person's resource rows are found by user code, then joined on application number
            // to the project view. The join runs in memory against the list the view service
            // returns.
            var _C_PRORESOURCE_Model = _C_PRORESOURCE_Service.GetList(o => o.PS_CODE == _C_USER.US_CODE);
            var newlists = (from a in _C_PRORESOURCE_Model
                            join b in _V_C_PROJECT_Service.GetList() on a.PS_APNO equals b.AP_NO
                            select new Phone_Doc.NewList()
                            {
                                PS_NO = a.PS_NO,//人员资源编号
                                PROJECT_ID = b.PROJECT_ID,
                                PROJECT_NO = b.PROJECT_NO,
                                PROJECT_NAME = b.PROJECT_NAME,
                                PROJECT_PROGRESS = b.PROJECT_PROGRESS,
                                BEGIN_TIME = b.BEGIN_TIME,
                                SU_SHORTNAME = b.SU_SHORTNAME,
                                SU_COMSHORTNAME = b.SU_COMSHORTNAME
                            });

            // Ended projects are excluded; the rest are grouped by project number, and each
            // group's entries get their document links from GetUrl.
            var lists = newlists.Where(o => o.PROJECT_PROGRESS != "项目已结束").GroupBy(x => x.PROJECT_NO).Select(x =>
                new Phone_Doc()
                {
                    PROJECT_NO = x.Key,
                    NewLists = GetUrl(x.ToList()),
                })
                .ToList();
            _Phone_C_User_Model._Phone_Doc_List = lists;
            #endregion

            return _Phone_C_User_Model;
        }

        /// <summary>
        /// 根据人员资源编号PS_NO 查询 它对应文件路径URl
        /// </summary>
        /// <param name="newLists"></param>
        /// <returns></returns>
        public List<Phone_Doc.NewList> GetUrl(List<Phone_Doc.NewList> newLists)
        {
            // Fills each entry's _URLList in place and returns the same list instance.
            var _C_DOCUMENT_Service = new C_DOCUMENT_Service();
            #region 项目人员附件信息

            // A null or empty list is returned unchanged.
            if (newLists != null && newLists.Count > 0)
            {
                foreach (var item in newLists)
                {
                    // Documents are keyed by the person-resource number PS_NO, so each project
                    // entry gets only its own attachments.
                    var listCDs = _C_DOCUMENT_Service.GetList(o => o.DC_EN_CODE == item.PS_NO);

                    if (listCDs != null && listCDs.Count > 0)
                    {
                        foreach (var model in listCDs)
                        {
                            //判断文件是否为图片
                            string sPath = System.IO.Path.GetExtension(model.DC_PATH).ToLower();
                            // In ftp mode the URL is sPrvUrl + "?DcId=" + the document ID;
                            // otherwise "../" in DC_PATH is swapped for sPrvUrl. Images get an
                            // empty ICO; other types get an icon path such as sSuffixDir +
                            // "docx.png".
                            item._URLList.Add(new Phone_Doc.URLList
                            {
                                ID = model.DC_ID,
                                URL = StoreMode == "ftp" ? sPrvUrl + "?DcId=" + model.DC_ID : model.DC_PATH.Replace("../", sPrvUrl),
                                ICO = imgSuffix.Contains(sPath) ? "" : sSuffixDir + sPath.Replace(".", "") + ".png",
                            });
                        }
                    }
                }
            }
            #endregion
            // Items were changed in place, so callers holding the original list see the URLs too.
            return newLists;
        }

        #endregion

        #region  计算年龄
        /// <summary>
        /// 计算年龄
        /// </summary>
        public int GetDateUsAge(DateTime bday)
        {
            // Only the date part is used, so the time of day never shifts the result.
            DateTime today = DateTime.Today;  // 取今天
            // Example: a year difference of 24 starts the estimate at 24.
            int age = today.Year - bday.Year;    // 大致相减 
            // If the birthday falls after today minus 24 years, it has not come yet this year and
            // the age drops to 23. Because AddYears clamps 29 February, such birthdays count as
            // reached only from 1 March in non-leap years.
            if (bday > today.AddYears(-age)) age--;  // 再检查一下，如果今年生日未到则减一岁
            return (age);
        }
        #endregion

        #region  修改个人信息
        /// <summary>
        /// 修改个人信息
        /// </summary>
        public OUpdateUsInfoDto UpdateUsInfo(IUpdateUsInfoDto _IUpdateUsInfoDto)
        {
            #region 创建实体
            var _BLLT_ACCOUNTBLL_Model = new T_ACCOUNTBLL();
            var _T_ACCOUNT_Service = new T_ACCOUNT_Service();
            var _C_USER_Service = new C_USER_Service();
            // Content and Result carry the text "false" until a save succeeds, and they hold the
            // error message on a duplicate.
            var odto = new OUpdateUsInfoDto() { State = GalsaVel.Application.Dto.MsgState.NotFound, Content = "false" };
            odto.Result = "false";
            #endregion
            #region 如果身份证不为空,新增人员时
            // Checked only when creating (no US_CODE): an ID card already on file blocks the new
            // record and the caller is told to apply through the existing account.
            if (!string.IsNullOrEmpty(_IUpdateUsInfoDto.VU_IDCARDS) && string.IsNullOrEmpty(_IUpdateUsInfoDto.US_CODE))
            {
                var _C_USER_Model = _C_USER_Service.GetOne(o => o.VU_IDCARDS == _IUpdateUsInfoDto.VU_IDCARDS);
                if (_C_USER_Model != null)
                {
                    odto.Content = "该身份证用户在系统中已存在，请该用户登录系统后申请到本公司入职！";
                    odto.State = GalsaVel.Application.Dto.MsgState.Error;
                    odto.Result = "该身份证用户在系统中已存在，请该用户登录系统后申请到本公司入职！";
                    return odto;
                }
            }
            #endregion

            #region 如果手机号码不为空,新增人员时
            // Also checked only when creating: a mobile number already on file blocks the new
            // record.
            if (!string.IsNullOrEmpty(_IUpdateUsInfoDto.US_MOBILE) && string.IsNullOrEmpty(_IUpdateUsInfoDto.US_CODE))
            {
                var _C_USER_Model = _C_USER_Service.GetOne(o => o.US_MOBILE == _IUpdateUsInfoDto.US_MOBILE);
                if (_C_USER_Model != null)
                {
                    odto.Content = "该手机号码已被其他人使用！";
                    odto.State = GalsaVel.Application.Dto.MsgState.Error;
                    odto.Result = "该手机号码已被其他人使用！";
                    return odto;
                }
            }
            #endregion

            // A match on US_CODE means edit; no match means create.
            var _C_USER_Model_V = _C_USER_Service.GetOne(o => o.US_CODE == _IUpdateUsInfoDto.US_CODE);
            //修改用户
            if (_C_USER_Model_V != null)
            {
                // Editing overwrites every listed field with the request's value, including nulls.
                // BIRTHDAY and VU_WORKDATE change only when supplied, and Convert.ToDateTime
                // throws on text it cannot parse.
                _C_USER_Model_V.US_COUNTRY = _IUpdateUsInfoDto.US_COUNTRY;
                _C_USER_Model_V.US_NAME = _IUpdateUsInfoDto.US_NAME;
                _C_USER_Model_V.VU_IDCARDS = _IUpdateUsInfoDto.VU_IDCARDS;
                _C_USER_Model_V.US_COMPANY = _IUpdateUsInfoDto.US_COMPANY;
                _C_USER_Model_V.VU_NATION = _IUpdateUsInfoDto.VU_NATION;
                _C_USER_Model_V.US_SEX = _IUpdateUsInfoDto.US_SEX;
                if (!string.IsNullOrEmpty(_IUpdateUsInfoDto.BIRTHDAY)) _C_USER_Model_V.BIRTHDAY = Convert.ToDateTime(_IUpdateUsInfoDto.BIRTHDAY);
                _C_USER_Model_V.VU_JOBTITLE = _IUpdateUsInfoDto.VU_JOBTITLE;
                _C_USER_Model_V.US_MOBILE = _IUpdateUsInfoDto.US_MOBILE;
                if (!string.IsNullOrEmpty(_IUpdateUsInfoDto.VU_WORKDATE)) _C_USER_Model_V.VU_WORKDATE = Convert.ToDateTime(_IUpdateUsInfoDto.VU_WORKDATE);
                _C_USER_Model_V.VU_WORKAGE = _IUpdateUsInfoDto.VU_WORKAGE;
                _C_USER_Model_V.VU_EDUCATION = _IUpdateUsInfoDto.VU_EDUCATION;
                _C_USER_Model_V.VU_WORKEXPER = _IUpdateUsInfoDto.VU_WORKEXPER;
                _C_USER_Model_V.VU_SCHOOL = _IUpdateUsInfoDto.VU_SCHOOL;
                _C_USER_Model_V.US_EMAIL = _IUpdateUsInfoDto.US_EMAIL;
                _C_USER_Model_V.US_TM_ID = _IUpdateUsInfoDto.US_TM_ID;
                // Success flags are set only after Update returns; an exception leaves the DTO
                // unused and propagates.
                _C_USER_Service.Update(_C_USER_Model_V);
                odto.State = GalsaVel.Application.Dto.MsgState.Success;
                odto.Content = "true";
                odto.Result = "true";
            }
            else//新增用户
            {
                var model = new C_USER();
                var _S_AutoCode_Model = new S_AutoCode();
                //对应的编码
                model.US_CODE = _S_AutoCode_Model.GetRecNewID("Q_Root_VSM_User", _IUpdateUsInfoDto.COMPANY_ID);
                #region 取自动编码
                // The counter fallback builds "US" plus NEXTID padded to five digits, so 42 gives
                // "US00042", and then advances the counter. A null NEXTID prints as empty, giving
                // "US00000", and the counter stays null. If no counter row exists, US_CODE stays
                // empty.
                if (string.IsNullOrEmpty(model.US_CODE))
                {
                    var _T_COUNTERTABLE_Service = new T_COUNTERTABLE_Service();
                    var _T_COUNTERTABLE_Model = _T_COUNTERTABLE_Service.GetOne(o => o.ROOTQUERYNAME == "Q_Root_VSM_User");
                    if (_T_COUNTERTABLE_Model != null)
                    {
                        model.US_CODE = "US" + _T_COUNTERTABLE_Model.NEXTID.ToString().PadLeft(5, '0');
                        _T_COUNTERTABLE_Model.NEXTID = _T_COUNTERTABLE_Model.NEXTID == null ? null : _T_COUNTERTABLE_Model.NEXTID + 1;
                        _T_COUNTERTABLE_Service.Update(_T_COUNTERTABLE_Model);
                    }
                }
                #endregion

                model.US_COUNTRY = _IUpdateUsInfoDto.US_COUNTRY;
                // Overwritten by the later assignment to the generated code, which is the value
                // that persists.
                model.US_ACCOUNT = _IUpdateUsInfoDto.US_CODE;
                model.US_NAME = _IUpdateUsInfoDto.US_NAME;
                model.VU_IDCARDS = _IUpdateUsInfoDto.VU_IDCARDS;
                model.US_COMPANY = _IUpdateUsInfoDto.US_COMPANY;
                model.VU_NATION = _IUpdateUsInfoDto.VU_NATION;
                model.US_SEX = _IUpdateUsInfoDto.US_SEX;
                if (!string.IsNullOrEmpty(_IUpdateUsInfoDto.BIRTHDAY))
                {
                    model.BIRTHDAY = Convert.ToDateTime(_IUpdateUsInfoDto.BIRTHDAY);
                }
                model.VU_JOBTITLE = _IUpdateUsInfoDto.VU_JOBTITLE;
                model.US_MOBILE = _IUpdateUsInfoDto.US_MOBILE;
                if (!string.IsNullOrEmpty(_IUpdateUsInfoDto.VU_WORKDATE))
                {
                    model.VU_WORKDATE = Convert.ToDateTime(_IUpdateUsInfoDto.VU_WORKDATE);
                }
                model.VU_WORKAGE = _IUpdateUsInfoDto.VU_WORKAGE;
                model.VU_EDUCATION = _IUpdateUsInfoDto.VU_EDUCATION;
                model.VU_WORKEXPER = _IUpdateUsInfoDto.VU_WORKEXPER;
                model.VU_SCHOOL = _IUpdateUsInfoDto.VU_SCHOOL;
                model.US_TM_ID = _IUpdateUsInfoDto.US_TM_ID;
                model.US_EMAIL = _IUpdateUsInfoDto.US_EMAIL;
                model.US_TYPE = _IUpdateUsInfoDto.US_TYPE;
                model.US_ACCOUNT = model.US_CODE;
                // New users get section 0, the current time as raise date and delete flag 0;
                // GetUserList excludes only section 1.
                model.US_SECTION = 0;
                model.US_RAISEDATE = DateTime.Now;
                model.DELETEFLAG = 0;
                // The user row is saved before the login account and tool log. A failure in those
                // later steps throws after the user already exists.
                _C_USER_Service.Add(model);
                odto.State = GalsaVel.Application.Dto.MsgState.Success;
                odto.Content = "true";
                odto.Result = "true";

                #region 创建供应商登录账户信息
                // The login account name equals the new user code. The password comes from the
                // DefaultPwd setting, or a built-in fallback, and is encrypted with the account
                // name as an input.
                var _T_ACCOUNT_Model = new BrateRex.Qx.Public.Organization.T_ACCOUNT();
                _T_ACCOUNT_Model.ACCOUNT_NAME = model.US_CODE;
                string defaultPwd = ConfigurationManager.AppSettings["DefaultPwd"] ?? "111111";
                _T_ACCOUNT_Model.ACCOUNT_PWD = new CryptExt().EncryptPassword(_T_ACCOUNT_Model.ACCOUNT_NAME, defaultPwd);
                _T_ACCOUNT_Model.ACCOUNT_COMPANY = model.US_COMPANY;
                // These account settings are fixed values set for every created account.
                _T_ACCOUNT_Model.ACCOUNT_VALIDPERIOD = 0;
                _T_ACCOUNT_Model.ACCOUNT_NOEXPIRY = 0;
                _T_ACCOUNT_Model.ACCOUNT_SCHEMAID = 1;
                _T_ACCOUNT_Model.ACCOUNT_LOCALEID = "809";
                _T_ACCOUNT_Model.ACCOUNT_DEADLOCK = 0;
                _T_ACCOUNT_Service.Add(_T_ACCOUNT_Model);
                #endregion

                #region 增加持工具领用记录
                var _LK_US_LOG_Service = new LK_US_LOG_Service();
                // A tool log is added only if none exists for this ID card, so a person
                // re-registered under a new code keeps the earlier log.
                var _LK_US_LOG_Model = _LK_US_LOG_Service.GetOne(p => p.US_LG_IDCARDS == _IUpdateUsInfoDto.VU_IDCARDS);
                if (_LK_US_LOG_Model == null)
                {
                    _LK_US_LOG_Model = new LK_US_LOG();
                    _LK_US_LOG_Model.US_LG_USID = model.US_CODE;
                    _LK_US_LOG_Model.US_LG_IDCARDS = _IUpdateUsInfoDto.VU_IDCARDS;
                    _LK_US_LOG_Model.US_LG_INDATE = DateTime.Now;
                    _LK_US_LOG_Model.US_LG_STATUS = 1;
                    _LK_US_LOG_Model.US_LG_SUCODE = _IUpdateUsInfoDto.US_COMPANY;
                    _LK_US_LOG_Model.US_LG_USNAME = _IUpdateUsInfoDto.US_NAME;
                    _LK_US_LOG_Service.Add(_LK_US_LOG_Model, true);
                }
                #endregion
            }

            return odto;
        }
        #endregion

        #region  获取特种作业人员列表
        /// <summary>
        /// 获取特种作业人员列表
        /// </summary>
        public OGetSpeUserListDto GetSpeUserList(IGetSpeUserListDto _IGetSpeUserListDto)
        {
            #region 创建实体
            var _Phone_SpeUserList = new List<Phone_SpeUser>();
            var _V_SPEUSERSTAT_Service = new V_SPEUSERSTAT_Service();
            var odto = new OGetSpeUserListDto() { State = GalsaVel.Application.Dto.MsgState.NotFound };

            #endregion
            // Any exception below becomes an Error state with the full exception text in Content.
            try
            {
                Expression<Func<V_SPEUSERSTAT, bool>> predicate = Extensions.Extend<V_SPEUSERSTAT>.TrueExpr;
                // The company filter is skipped when Company is empty or equals the literal
                // "OBDADOR", so that value lists all companies.
                if (!_IGetSpeUserListDto.Company.IsNullOrWhiteSpace() && _IGetSpeUserListDto.Company != "OBDADOR")
                    predicate = predicate.And(p => p.AP_COMPANY == _IGetSpeUserListDto.Company);
                // The IdCards field is matched as a substring of either the ID card or the
                // person's name.
                if (!_IGetSpeUserListDto.IdCards.IsNullOrWhiteSpace())
                    predicate = predicate.And(p => (p.AP_US_IDCARDS.Contains(_IGetSpeUserListDto.IdCards)
                                                    || p.AP_US_NAME.Contains(_IGetSpeUserListDto.IdCards)));
                //JIRA GT-540 专业级别查询
                if (!_IGetSpeUserListDto.LU_CECLASS.IsNullOrWhiteSpace())
                {
                    // A comma list of classes such as "1,3" matches rows whose PS_CLASS, converted
                    // to text, is 1 or 3.
                    var alCodes = _IGetSpeUserListDto.LU_CECLASS.Split(',');
                    predicate = predicate.And(p => alCodes.Contains(p.PS_CLASS.ToString()));
                }

                if (!_IGetSpeUserListDto.SuCode.IsNullOrWhiteSpace())
                {
                    // SuCode matches the supplier code or supplier name as a substring.
                    predicate = predicate.And(p => p.AP_SUCODE.Contains(_IGetSpeUserListDto.SuCode)
                                                    || p.SU_NAME.Contains(_IGetSpeUserListDto.SuCode));
                }
                if (!_IGetSpeUserListDto.CerNo.IsNullOrWhiteSpace())
                    predicate = predicate.And(p => p.PS_CERNO.Contains(_IGetSpeUserListDto.CerNo));

                // Paged query ordered by supplier code and then person ID.
                var mlist = _V_SPEUSERSTAT_Service.GetList(predicate, _IGetSpeUserListDto.PageIndex,
                    _IGetSpeUserListDto.PageSize,
                    BrateRex.Qx.ORM.OpenAccess.OrderBy.FromString("AP_SUCODE,AP_US_ID"));

                if (mlist != null && mlist.Count > 0)
                {
                    foreach (var model in mlist)
                    {
                        #region 加入集合
                        var _phone_SpeUser = new Phone_SpeUser();
                        // Calls the mapping overload that takes a single view row, not this method
                        // again.
                        _phone_SpeUser = GetSpeUserList(model);
                        _Phone_SpeUserList.Add(_phone_SpeUser);
                        #endregion
                    }
                    odto._Phone_SpeUser_List = _Phone_SpeUserList;
                    odto.State = GalsaVel.Application.Dto.MsgState.Success;
                }
            }
            catch (Exception ex)
            {
                odto.State = GalsaVel.Application.Dto.MsgState.Error;
                odto.Content = ex.ToString();
            }

            return odto;
        }

        /// <summary>
        ///  手机端特种人员列表实体
        /// </summary>
        public Phone_SpeUser GetSpeUserList(V_SPEUSERSTAT _V_SPEUSERSTAT)
        {
            // A straight field copy; the age is taken from the view rather than recalculated from
            // a birthday.
            var _Phone_SpeUser_Model = new BrateRex.Qx.GalsaVel.Application.Module.VSM.VenUser.PhoneMode.Phone_SpeUser();
            _Phone_SpeUser_Model.AP_US_ID = _V_SPEUSERSTAT.AP_US_ID;
            _Phone_SpeUser_Model.AP_US_IDCARDS = _V_SPEUSERSTAT.AP_US_IDCARDS;
            _Phone_SpeUser_Model.AP_US_NAME = _V_SPEUSERSTAT.AP_US_NAME;
            _Phone_SpeUser_Model.AP_US_AGE = _V_SPEUSERSTAT.AP_US_AGE;
            _Phone_SpeUser_Model.CE_NAME = _V_SPEUSERSTAT.CE_NAME;
            _Phone_SpeUser_Model.PS_CERNO = _V_SPEUSERSTAT.PS_CERNO;
            _Phone_SpeUser_Model.PS_ORGANIZA = _V_SPEUSERSTAT.PS_ORGANIZA;
            _Phone_SpeUser_Model.PS_BEGINTIME = _V_SPEUSERSTAT.PS_BEGINTIME;
            _Phone_SpeUser_Model.PS_ENDTIME = _V_SPEUSERSTAT.PS_ENDTIME;
            _Phone_SpeUser_Model.SU_SHORTNAME = _V_SPEUSERSTAT.SU_SHORTNAME;
            return _Phone_SpeUser_Model;
        }
        #endregion


        #region GT-349 获取人员信息列表
        /// <summary>
        /// Looks up one user by code, ID card or both (both must then match the same record) and
        /// returns the same full profile as GetUserDetail.
        /// </summary>
        public OGetUsInfoDto GetUsInfo(IGetUsInfoDto _IGetUsInfoDto)
        {
            Phone_C_User _Phone_C_User_Model = new Phone_C_User();
            C_USER_Service _C_USER_Service = new C_USER_Service();
            OGetUsInfoDto odto = new OGetUsInfoDto() { State = GalsaVel.Application.Dto.MsgState.NotFound };
            try
            {
                // Throwing here lands in the catch below, so a call with neither key returns Error
                // with the message in Content.
                if (string.IsNullOrEmpty(_IGetUsInfoDto.UsCode) && string.IsNullOrEmpty(_IGetUsInfoDto.UsIdCard))
                    throw new Exception("人员编号和身份证为空！");
                Expression<Func<C_USER, bool>> predicate = Extensions.Extend<C_USER>.TrueExpr;
                //添加条件
                if (!_IGetUsInfoDto.UsCode.IsNullOrWhiteSpace())
                    predicate = predicate.And(p => p.US_CODE == _IGetUsInfoDto.UsCode);
                if (!_IGetUsInfoDto.UsIdCard.IsNullOrWhiteSpace())
                    predicate = predicate.And(p => p.VU_IDCARDS == _IGetUsInfoDto.UsIdCard);
                // GetOne returns at most one user; no match leaves the state NotFound.
                var _C_USER_Model = _C_USER_Service.GetOne(predicate);
                if (_C_USER_Model != null)
                {
                    //转化为页面需要的实体
                    _Phone_C_User_Model = GetUserInfo(_C_USER_Model);
                    // The profile built by GetUserInfo includes logs, violations and project
                    // documents, as in GetUserDetail.
                    odto._Phone_C_User = _Phone_C_User_Model;
                    odto.State = GalsaVel.Application.Dto.MsgState.Success;
                }
            }
            catch (Exception ex)
            {
                // Any failure, including in the many lookups of GetUserInfo, is reported as Error
                // with the exception text rather than thrown.
                odto.State = GalsaVel.Application.Dto.MsgState.Error;
                odto.Content = ex.ToString();
            }
            return odto;
        }
        #endregion

    }
}
