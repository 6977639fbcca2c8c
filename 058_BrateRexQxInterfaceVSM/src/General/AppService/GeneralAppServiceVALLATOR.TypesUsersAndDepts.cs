/*
 * Serves lookup data to a phone client: violation types, violation rules, users, departments, a
 * department tree, teams, meeting types and document types. Most methods follow one path: build a
 * filter from the request, call the matching entity service's GetList with the same trailing
 * arguments, pass each row through a companion mapper that copies a few fields into a Phone_*
 * object, and collect the results into the output DTO. The output State starts as 下载失败 and becomes
 * 已下载 only when the query returns at least one row. GetDeptListNew instead delegates to
 * EHSHelper.GetDeptTeams and reports exceptions through the 获取异常 state and Content.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.General;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.General.Dto;
using BrateRex.EHS.Service;
using BrateRex.EHS.Domain;
using BrateRex.Qx.ERP.Helper.Extensions;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.General.PhoneMode;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.VenUser.PhoneMode;
using BrateRex.Qx.Public.Organization;
using BrateRex.Qx.Public.Config;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.EHS.Together;

namespace BrateRex.Qx.Interface.VSM.General.AppService
{
    public partial class GeneralAppServiceVALLATOR : IGeneralAppService
    {
        #region ViTypeList：获取违章违规类型列表
        /// <summary>
        /// ViTypeList：获取违章违规类型列表
        /// </summary>
        /// <param name="_IGetLuLetypeDto"></param>
        /// <returns></returns>
        public OGetLuLetypeDto GetViTypeList(IGetLuLetypeDto _IGetLuLetypeDto)
        {
            LU_LETYPE_Service _LU_LETYPE_Service = new LU_LETYPE_Service();
            var _Phone_LU_LETYPE = new List<Phone_LU_LETYPE>();
            OGetLuLetypeDto _OGetLuLetypeDto = new OGetLuLetypeDto();
            // Failure is the default state, so an empty or null query result returns this state
            // with the list property left unassigned.
            _OGetLuLetypeDto.State = MsgState.下载失败;
            // Starting from an always-true predicate lets the optional clauses below be chained
            // with And; with both fields empty every type row matches. For example, TYNO "A" with
            // TYPARENT empty leaves only rows whose TY_NO is exactly "A".
            Expression<Func<LU_LETYPE, bool>> WhereLambda = Extend<LU_LETYPE>.TrueExpr;
            // The lambdas capture the request DTO, so the comparison reads its property value when
            // the query is built and evaluated. An empty string is treated like null and adds no
            // clause.
            if (!string.IsNullOrEmpty(_IGetLuLetypeDto.TYNO))
                WhereLambda = WhereLambda.And(p => p.TY_NO == _IGetLuLetypeDto.TYNO);
            if (!string.IsNullOrEmpty(_IGetLuLetypeDto.TYPARENT))
                WhereLambda = WhereLambda.And(p => p.TY_PARENT == _IGetLuLetypeDto.TYPARENT);
            var _LU_LETYPE_SERVICES = _LU_LETYPE_Service.GetList(WhereLambda, null, 10);
            // The null check guards against the service returning no list; only a non-empty result
            // switches the state to 已下载.
            if (_LU_LETYPE_SERVICES != null && _LU_LETYPE_SERVICES.Count() > 0)
            {
                foreach (var item in _LU_LETYPE_SERVICES)
                {
                    Phone_LU_LETYPE _Phone_LU_LETYPES = new Phone_LU_LETYPE();
                    _Phone_LU_LETYPES = GetPhone_LU_LETYPE(item);
                    _Phone_LU_LETYPE.Add(_Phone_LU_LETYPES);
                }
                _OGetLuLetypeDto._Phone_LU_LETYPE_List = _Phone_LU_LETYPE;
                _OGetLuLetypeDto.State = MsgState.已下载;
            }
            return _OGetLuLetypeDto;
        }

        /// <summary>
        /// Copies only the code and name of a violation type; no other column reaches the phone.
        /// </summary>
        public Phone_LU_LETYPE GetPhone_LU_LETYPE(LU_LETYPE _LU_LETYPE)
        {
            Phone_LU_LETYPE _Phone_LU_LETYPES = new Phone_LU_LETYPE();
            _Phone_LU_LETYPES.TY_NO = _LU_LETYPE.TY_NO;
            _Phone_LU_LETYPES.TY_NAME = _LU_LETYPE.TY_NAME;
            return _Phone_LU_LETYPES;
        }
        #endregion

        #region GetLuStandardList：获取违章规则下拉框
        /// <summary>
        /// GetLuStandardList：获取违章规则下拉框
        /// </summary>
        /// <param name="_IGetLuStandardDto"></param>
        /// <returns></returns>
        public OGetLuStandardDto GetViTypeList(IGetLuStandardDto _IGetLuStandardDto)
        {
            V_LU_STANDARD_Service _V_LU_STANDARD_Service = new V_LU_STANDARD_Service();
            var _Phone_LU_STANDARD_List = new List<Phone_LU_STANDARD>();
            OGetLuStandardDto _OGetLuStandardDto = new OGetLuStandardDto();
            _OGetLuStandardDto.State = MsgState.下载失败;
            // The filter has one mandatory clause and several optional ones; the company clause is
            // added even when Company is empty or null, so such a request compares against that
            // value rather than skipping the filter.
            Expression<Func<V_LU_STANDARD, bool>> WhereLambda = Extend<V_LU_STANDARD>.TrueExpr;
            #region 查询条件
            //1、查询公司下面的考核标准
            WhereLambda = WhereLambda.And(p => p.ST_COMPANY == _IGetLuStandardDto.Company);
            //2、排除已经选择的台账
            if (!string.IsNullOrEmpty(_IGetLuStandardDto.BusinessID))
            {
                // Reads the link rows already recorded for this business ID and gathers their
                // standard IDs so those standards can be excluded. For example, if the links hold
                // VI_ST_ID 3 and 7, standards with ST_ID 3 or 7 drop out of the result; with no
                // links the array is empty and nothing is excluded.
                IList<LK_VI_ST> serviceGroups = SC<LK_VI_ST_Service>.I.GetList(p => p.VI_ST_NO == _IGetLuStandardDto.BusinessID, null, 10);
                int[] alIds = serviceGroups.Select(p => p.VI_ST_ID).ToArray();
                WhereLambda = WhereLambda.And(p => !alIds.Contains(p.ST_ID));
            }
            // The remaining optional filters match by substring, not equality, so TY_NO "A1" also
            // keeps rows whose TY_NO is "A12". Each one applies only when its request field is
            // non-empty.
            if (!string.IsNullOrEmpty(_IGetLuStandardDto.TY_NO))
                WhereLambda = WhereLambda.And(p => p.TY_NO.Contains(_IGetLuStandardDto.TY_NO));//检查类型
            if (!string.IsNullOrEmpty(_IGetLuStandardDto.ST_TYPE))
                WhereLambda = WhereLambda.And(p => p.ST_TYPE.Contains(_IGetLuStandardDto.ST_TYPE));//规则类型
            if (!string.IsNullOrEmpty(_IGetLuStandardDto.ST_NAME))
                WhereLambda = WhereLambda.And(p => p.ST_NAME.Contains(_IGetLuStandardDto.ST_NAME));//规则说明
            if (!string.IsNullOrEmpty(_IGetLuStandardDto.ST_LEVEL))
                WhereLambda = WhereLambda.And(p => p.ST_LEVEL.Contains(_IGetLuStandardDto.ST_LEVEL));//级别
            var _V_LU_STANDARD_SERVICES = _V_LU_STANDARD_Service.GetList(WhereLambda, null, 10);
            #endregion
            // Same empty-result rule as the type list: the state stays 下载失败 when no standard
            // survives the filters.
            if (_V_LU_STANDARD_SERVICES != null && _V_LU_STANDARD_SERVICES.Count() > 0)
            {
                foreach (var item in _V_LU_STANDARD_SERVICES)
                {
                    Phone_LU_STANDARD _Phone_LU_STANDARD = new Phone_LU_STANDARD();
                    _Phone_LU_STANDARD = GetPhone_LU_STANDARD(item);
                    _Phone_LU_STANDARD_List.Add(_Phone_LU_STANDARD);
                }
                _OGetLuStandardDto._Phone_LU_STANDARD_List = _Phone_LU_STANDARD_List;
                _OGetLuStandardDto.State = MsgState.已下载;
            }
            return _OGetLuStandardDto;
        }

        /// <summary>
        /// Builds the phone row from the view record. The code and name fields are filled from the
        /// type columns, and level, rule type and minimum score are copied straight across.
        /// </summary>
        public Phone_LU_STANDARD GetPhone_LU_STANDARD(V_LU_STANDARD _LU_STANDARD)
        {
            Phone_LU_STANDARD _Phone_LU_STANDARD = new Phone_LU_STANDARD();
            _Phone_LU_STANDARD.ST_CODE = _LU_STANDARD.TY_NO;
            _Phone_LU_STANDARD.ST_NAME = _LU_STANDARD.TY_NAME;
            _Phone_LU_STANDARD.ST_LEVEL = _LU_STANDARD.ST_LEVEL;
            _Phone_LU_STANDARD.TY_NAME = _LU_STANDARD.TY_NAME;
            _Phone_LU_STANDARD.ST_TYPE = _LU_STANDARD.ST_TYPE;
            _Phone_LU_STANDARD.ST_MINSCORE = _LU_STANDARD.ST_MINSCORE;
            return _Phone_LU_STANDARD;
        }

        #endregion

        #region GetUserList：获取人员信息

        /// <summary>
        /// GetUserList：获取人员信息
        /// </summary>
        /// <param name="_IGetCuserDto"></param>
        /// <returns></returns>
        public OGetCUserDto GetUserList(IGetCuserDto _IGetCuserDto)
        {
            var _Phone_C_User = new List<Phone_C_User>();
            C_USER_Service _C_USER_Service = new C_USER_Service();
            OGetCUserDto _OGetCUserDto = new OGetCUserDto();
            _OGetCUserDto.State = MsgState.下载失败;
            // Every clause below is optional, so a request with all fields empty queries users
            // with no narrowing.
            Expression<Func<C_USER, bool>> WhereLambda = Extend<C_USER>.TrueExpr;
            // DE_CODE and US_COMPANY both test the same US_DEPARTID field by substring. When both
            // are given, a user is kept only if the department ID contains both strings.
            if (!string.IsNullOrEmpty(_IGetCuserDto.DE_CODE))
                WhereLambda = WhereLambda.And(o => o.US_DEPARTID.Contains(_IGetCuserDto.DE_CODE));
            if (!string.IsNullOrEmpty(_IGetCuserDto.US_COMPANY))
                WhereLambda = WhereLambda.And(o => o.US_DEPARTID.Contains(_IGetCuserDto.US_COMPANY));
            if (!string.IsNullOrEmpty(_IGetCuserDto.RE_TM_CC))
            {
                // The team code is first resolved to a single CM_RE_TM record, and its RE_TM_NO_P
                // is then matched as a substring of the user's US_TM_ID. If no record matches the
                // code, the team filter is dropped rather than returning no users.
                CM_RE_TM TM_one = SC<CM_RE_TM_Service>.I.GetOne(o => o.RE_TM_CC == _IGetCuserDto.RE_TM_CC);
                if (TM_one != null)
                    WhereLambda = WhereLambda.And(o => o.US_TM_ID.Contains(TM_one.RE_TM_NO_P));
            }
            var USER_SERVICES = _C_USER_Service.GetList(WhereLambda, null, 10);
            if (USER_SERVICES != null && USER_SERVICES.Count() > 0)
            {
                foreach (var item in USER_SERVICES)
                {
                    // Each user row passes through GetPhone_C_User, which performs its own
                    // department lookup, so one department query runs per returned user.
                    _Phone_C_User.Add(GetPhone_C_User(item));
                }
                _OGetCUserDto._Phone_C_User_List = _Phone_C_User;
                _OGetCUserDto.State = MsgState.已下载;
            }
            return _OGetCUserDto;
        }

        /// <summary>
        /// 获取单个人员信息
        /// </summary>
        /// <param name="_C_USER"></param>
        public Phone_C_User GetPhone_C_User(C_USER _C_USER)
        {
            // A new department service is created on every call, including each loop iteration of
            // GetUserList.
            LU_US_DE_Service _LU_US_DE_Service = new LU_US_DE_Service();
            Phone_C_User _Phone_C_Users = new Phone_C_User();
            _Phone_C_Users.US_CODE = _C_USER.US_CODE;
            _Phone_C_Users.US_NAME = _C_USER.US_NAME;
            _Phone_C_Users.VU_IDCARDS = _C_USER.VU_IDCARDS;
            _Phone_C_Users.US_SEX = _C_USER.US_SEX;
            #region 添加所属部门
            // The raw department ID is copied even when the name lookup below finds nothing.
            _Phone_C_Users.US_DEPARTID = _C_USER.US_DEPARTID;
            // The department name is resolved by exact DE_CODE match, unlike the substring match
            // GetUserList uses for filtering. DE_NAME stays unset when the ID is empty or no
            // department has that code.
            if (!string.IsNullOrEmpty(_C_USER.US_DEPARTID))
            {
                LU_US_DE _LU_US_DE = _LU_US_DE_Service.GetOne(o => o.DE_CODE == _C_USER.US_DEPARTID);
                if (_LU_US_DE != null)
                {
                    _Phone_C_Users.DE_NAME = _LU_US_DE.DE_NAME; 
                }              
            }
            #endregion
            return _Phone_C_Users;
        }
        #endregion

        #region GetDeptList接口：获取总部及部门信息

        /// <summary>
        /// GetDeptList接口：获取总部及部门信息
        /// </summary>
        /// <param name="_IGetLuUsDeDto"></param>
        /// <returns></returns>
        public OGetLuUsDeDto GetDeptList(IGetLuUsDeDto _IGetLuUsDeDto)
        {
            LU_US_DE_Service _LU_US_DE_Service = new LU_US_DE_Service();
            var _Phone_Lu_Us_De = new List<Phone_Lu_Us_De>();
            OGetLuUsDeDto _OGetLuUsDeDto = new OGetLuUsDeDto();
            _OGetLuUsDeDto.State = MsgState.下载失败;
            // No optional-filter chain here: departments are matched on COMPANY directly, so an
            // empty or null company is compared as given instead of being ignored.
            var LU_US_DE_List = _LU_US_DE_Service.GetList(o => o.DE_COMPANY == _IGetLuUsDeDto.COMPANY, null, 10);
            if (LU_US_DE_List != null && LU_US_DE_List.Count() > 0)
            {
                foreach (var item in LU_US_DE_List)
                {
                    Phone_Lu_Us_De _Phone_Lu_Us_De_List = new Phone_Lu_Us_De();
                    _Phone_Lu_Us_De_List = GetPhone_Lu_Us_De(item);
                    _Phone_Lu_Us_De.Add(_Phone_Lu_Us_De_List);
                }
                _OGetLuUsDeDto._Phone_Lu_Us_De_List = _Phone_Lu_Us_De;
                _OGetLuUsDeDto.State = MsgState.已下载;
            }
            return _OGetLuUsDeDto;
        }

        /// <summary>
        /// GetDeptList接口：获取单个部门信息
        /// </summary>
        /// <param name="_LU_US_DE"></param>
        public Phone_Lu_Us_De GetPhone_Lu_Us_De(LU_US_DE _LU_US_DE)
        {
            // Only the department code and name are sent to the phone.
            Phone_Lu_Us_De _Phone_Lu_Us_De = new Phone_Lu_Us_De();
            _Phone_Lu_Us_De.DE_CODE = _LU_US_DE.DE_CODE;
            _Phone_Lu_Us_De.DE_NAME = _LU_US_DE.DE_NAME;
            return _Phone_Lu_Us_De;
        }
        #endregion

        #region GetDeptListNew方法:新方法改为基于组织树获取部门树
        public OGetLuUsDeNewDto GetDeptListNew(IGetLuUsDeDto _IGetLuUsDeDto)
        {
            OGetLuUsDeNewDto _OGetLuUsDeDto = new OGetLuUsDeNewDto();
            _OGetLuUsDeDto.State = MsgState.下载失败;
            // Unlike the other lookups, success does not depend on the result count: any list
            // returned by GetDeptTeams, even an empty one, sets the state to 已下载.
            try
            {
                // The department code and company are passed to the helper as given, and its
                // result is materialised with ToList. Any exception thrown while building it is
                // caught below.
                _OGetLuUsDeDto._Lu_Us_De_List = EHSHelper.GetDeptTeams(_IGetLuUsDeDto.DECODE, _IGetLuUsDeDto.COMPANY).ToList();
                _OGetLuUsDeDto.State = MsgState.已下载;
            }
            catch (Exception e)
            {
                // The exception's full text, including its stack trace, is placed in Content so
                // the client receives the error details alongside the 获取异常 state.
                _OGetLuUsDeDto.State = MsgState.获取异常;
                _OGetLuUsDeDto.Content = e.ToString();
            }
            return _OGetLuUsDeDto;
        }
        #endregion

        #region GetTeam 接口：获取分公司下面的队站

        /// <summary>
        /// GetTeam 接口：获取分公司下面的队站
        /// </summary>
        /// <param name="_IGetTeamDto"></param>
        /// <returns></returns>
        public OGetTeamDto GetTeam(IGetTeamDto _IGetTeamDto)
        {
            OGetTeamDto _OGetTeamDto = new OGetTeamDto();
            _OGetTeamDto.State = MsgState.下载失败;
            var _Phone_Lk_Pr_Team_List = new List<Phone_Lk_Pr_Team>();  //返回的集合
            // This instance is replaced on every loop pass by the mapper's fresh object, so each
            // list entry is a distinct object.
            Phone_Lk_Pr_Team _Phone_Lk_Pr_Team = new Phone_Lk_Pr_Team();
            LK_PR_TEAM_Service _LK_PR_TEAM_Service = new LK_PR_TEAM_Service();
            // Team links are selected by matching PR_TE_ID against the request's PROJECT_ID.
            var _LK_PR_TEAM_List = _LK_PR_TEAM_Service.GetList(o => o.PR_TE_ID == _IGetTeamDto.PROJECT_ID, null, 10);
            if (_LK_PR_TEAM_List != null && _LK_PR_TEAM_List.Count > 0)
            {
                foreach (var i in _LK_PR_TEAM_List)
                {
                    _Phone_Lk_Pr_Team = GetPhone_Lk_Pr_Team(i);
                    _Phone_Lk_Pr_Team_List.Add(_Phone_Lk_Pr_Team);
                }
                _OGetTeamDto._Phone_Lk_Pr_Team_List = _Phone_Lk_Pr_Team_List;
                _OGetTeamDto.State = MsgState.已下载;
            }
            return _OGetTeamDto;
        }

        /// <summary>
        /// GetTeam 接口：获取单个队站信息
        /// </summary>
        /// <param name="_LK_PR_TEAM"></param>
        public Phone_Lk_Pr_Team GetPhone_Lk_Pr_Team(LK_PR_TEAM _LK_PR_TEAM)
        {
            // Copies ID, code, name and order for one team link; any ordering of the list comes
            // from the service, not from this mapper.
            Phone_Lk_Pr_Team _Phone_Lk_Pr_Team = new Phone_Lk_Pr_Team();
            _Phone_Lk_Pr_Team.PR_TE_ID = _LK_PR_TEAM.PR_TE_ID;
            _Phone_Lk_Pr_Team.PR_TE_CODE = _LK_PR_TEAM.PR_TE_CODE;
            _Phone_Lk_Pr_Team.PR_TE_NAME = _LK_PR_TEAM.PR_TE_NAME;
            _Phone_Lk_Pr_Team.PR_TE_ORDER = _LK_PR_TEAM.PR_TE_ORDER;
            return _Phone_Lk_Pr_Team;
        }
        #endregion

        #region GetMeetingType：获取会议类别表

        /// <summary>
        ///  GetMeetingType接口：获取会议类别
        /// </summary>
        /// <param name="_IGetMeetingTypeDto"></param>
        /// <returns></returns>
        public OGetMeetingTypeDto GetMeetingType(IGetMeetingTypeDto _IGetMeetingTypeDto)
        {
            var _Phone_Lu_Metype = new List<Phone_Lu_Metype>();  //返回的集合
            LU_METYPE_Service _LU_METYPE_Service = new LU_METYPE_Service();
            OGetMeetingTypeDto _OGetMeetingTypeDto = new OGetMeetingTypeDto();
            _OGetMeetingTypeDto.State = MsgState.下载失败;
            // No predicate is passed and the request DTO is never read, so every call asks for
            // meeting types on the same terms whatever the input.
            var _LU_METYPE_List = _LU_METYPE_Service.GetList(null, null, 10);
            if (_LU_METYPE_List != null && _LU_METYPE_List.Count > 0)
            {
                foreach (var item in _LU_METYPE_List)
                {
                    Phone_Lu_Metype _Phone_Lu_Metype_List = new Phone_Lu_Metype();
                    _Phone_Lu_Metype_List = GetPhone_Lu_Metype(item);
                    _Phone_Lu_Metype.Add(_Phone_Lu_Metype_List);
                }
                _OGetMeetingTypeDto._Phone_Lu_Metype_List = _Phone_Lu_Metype;
                _OGetMeetingTypeDto.State = MsgState.已下载;
            }
            return _OGetMeetingTypeDto;
        }

        /// <summary>
        /// GetMeetingType接口：获取单个会议类别
        /// </summary>
        /// <param name="_LU_METYPE">会议类别</param>
        public Phone_Lu_Metype GetPhone_Lu_Metype(LU_METYPE _LU_METYPE)
        {
            // Only the type code and name of a meeting category are returned.
            Phone_Lu_Metype _Phone_Lu_Metype = new Phone_Lu_Metype();
            _Phone_Lu_Metype.TY_CODE = _LU_METYPE.TY_CODE;
            _Phone_Lu_Metype.TY_NAME = _LU_METYPE.TY_NAME;
            return _Phone_Lu_Metype;
        }
        #endregion

        #region GetDocType：获取文件种类

        /// <summary>
        /// GetDocType：获取文件种类
        /// </summary>
        /// <param name="_IGetDocTypeDto"></param>
        /// <returns></returns>
        public OGetDocTypeDto GetDocType(IGetDocTypeDto _IGetDocTypeDto)
        {
            var _Phone_Lu_Dc_Type = new List<Phone_Lu_Dc_Type>();
            LU_DC_TYPE_Service _LU_DC_TYPE_Service = new LU_DC_TYPE_Service();
            OGetDocTypeDto _OGetDocTypeDto = new OGetDocTypeDto();
            _OGetDocTypeDto.State = MsgState.下载失败;
            // Three optional exact-match filters on category, type code and company; empty fields
            // add no clause.
            Expression<Func<LU_DC_TYPE, bool>> WhereLambda = Extend<LU_DC_TYPE>.TrueExpr;
            if (!string.IsNullOrEmpty(_IGetDocTypeDto.Category))
                WhereLambda = WhereLambda.And(o => o.DC_TY_CATEGORY == _IGetDocTypeDto.Category);
            if (!string.IsNullOrEmpty(_IGetDocTypeDto.Tycode))
                WhereLambda = WhereLambda.And(o => o.DC_TY_CODE == _IGetDocTypeDto.Tycode);
            if (!string.IsNullOrEmpty(_IGetDocTypeDto.CompanyID))
                WhereLambda = WhereLambda.And(o => o.DC_TY_COMPANY == _IGetDocTypeDto.CompanyID);
            var DocType_List = _LU_DC_TYPE_Service.GetList(WhereLambda, null, 10);
            if (DocType_List != null && DocType_List.Count() > 0)
            {
                foreach (var item in DocType_List)
                {
                    // The mapper is applied inline, so one phone object is added per document type
                    // row.
                    _Phone_Lu_Dc_Type.Add(GetPhone_Lu_Dc_Type(item));
                }
                _OGetDocTypeDto.State = MsgState.已下载;
            }
            // Unlike the other lookups, the list is assigned even when no rows were found, so the
            // caller gets an empty list together with the 下载失败 state.
            _OGetDocTypeDto._Phone_Lu_Dc_Type_List = _Phone_Lu_Dc_Type;
            return _OGetDocTypeDto;
        }
        #endregion
    }
}
