/*
 * Serves lookup lists for a phone client: vendor and leader types, evaluation standards, users,
 * departments, contractor teams and meeting types. Most list methods share one pattern. They start
 * the result DTO with State set to impossible and build a predicate. They fetch rows through a
 * service's GetList(predicate, null, 10) and turn each row into a Phone_ object through the
 * matching GetPhone_ mapper. They switch State to success only when at least one row came back, so
 * an empty or null result leaves State impossible and the list property unassigned. GetDeptListNew
 * instead delegates to EHSHelper and reports exceptions as an error state.
 */
using System;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.General;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.General.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.General.PhoneMode;
using BrateRex.EHS.Domain;
using BrateRex.EHS.Service;
using BrateRex.Qx.Extensions;
using System.Collections.Generic;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.VenUser.PhoneMode;
using BrateRex.Qx.Public.Organization;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.Module.Common.Service;
using System.Linq;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.EHS.Together;

namespace BrateRex.Qx.Interface.VSM.General.AppService
{
    public partial class GeneralAppServiceBRATEREX : IGeneralAppService
    {
        #region 送审供应商类型

        #region 根据LU_VITYPE表记录构建 PhoneMode.Phone_LU_VITYPE对象
        /// <summary>
        /// Builds a new phone object carrying only TY_NO and TY_NAME from the LU_VITYPE row; every
        /// other column of the row is dropped.
        /// </summary>
        public Phone_LU_VITYPE GetPhone_LU_VITYPE(LU_VITYPE _LU_VITYPE)
        {
            Phone_LU_VITYPE _Phone_LU_VITYPE = new Phone_LU_VITYPE();
            _Phone_LU_VITYPE.TY_NO = _LU_VITYPE.TY_NO;
            _Phone_LU_VITYPE.TY_NAME = _LU_VITYPE.TY_NAME;
            return _Phone_LU_VITYPE;
        }
        #endregion
        #endregion

        #region 获取供应商类型 GetViTypeList(IGetLuLetypeDto _IGetLuLetypeDto)
        /// <summary>
        /// 获取供应商类型 
        /// </summary>
        /// <param name="_IGetLuLetypeDto"></param>
        /// <returns></returns>
        public OGetLuLetypeDto GetViTypeList(IGetLuLetypeDto _IGetLuLetypeDto)
        {
            LU_LETYPE_Service _LU_LETYPE_Service = new LU_LETYPE_Service();
            List<Phone_LU_LETYPE> Lu_Vitype_List = new List<Phone_LU_LETYPE>();
            OGetLuLetypeDto _OGetLuLetypeDto = new OGetLuLetypeDto();
            // State is overwritten only in the success branch below, so a caller sees impossible
            // both when the service returns null and when it returns an empty list.
            _OGetLuLetypeDto.State = BrateRex.Qx.GalsaVel.Application.Dto.MsgState.impossible;
            // Starts from an always-true predicate and adds one clause per non-empty input. For
            // example, TYNO "A1" with an empty TYPARENT yields just TY_NO == "A1", and with both
            // empty no clause narrows the query.
            var specExpr = Extend<LU_LETYPE>.TrueExpr;
            if (!string.IsNullOrEmpty(_IGetLuLetypeDto.TYNO))
                specExpr = specExpr.And(p => p.TY_NO == _IGetLuLetypeDto.TYNO);
            if (!string.IsNullOrEmpty(_IGetLuLetypeDto.TYPARENT))
                specExpr = specExpr.And(p => p.TY_PARENT == _IGetLuLetypeDto.TYPARENT);
            IList<LU_LETYPE> _IList_LU_LETYPE = _LU_LETYPE_Service.GetList(specExpr, null, 10);
            if (_IList_LU_LETYPE != null && _IList_LU_LETYPE.Count > 0)
            {
                foreach (var item in _IList_LU_LETYPE)
                {
                    Phone_LU_LETYPE _Phone_LU_LETYPE = new Phone_LU_LETYPE();
                    // The object allocated on the previous line is discarded and replaced by the
                    // mapper's result.
                    _Phone_LU_LETYPE = this.GetPhone_LU_LETYPE(item);
                    Lu_Vitype_List.Add(_Phone_LU_LETYPE);
                }
                // The list is assigned only here, so on an empty result the DTO's list property
                // keeps whatever default the DTO gives it.
                _OGetLuLetypeDto._Phone_LU_LETYPE_List = Lu_Vitype_List;
                _OGetLuLetypeDto.State = BrateRex.Qx.GalsaVel.Application.Dto.MsgState.success;
            }
            return _OGetLuLetypeDto;
        }
        #endregion
        #region 根据 LU_LETYPE实体类 构造Phone_LU_LETYPE对象
        /// <summary>
        /// 根据 LU_LETYPE实体类 构造Phone_LU_LETYPE对象
        /// </summary>
        /// <param name="_LU_LETYPE"></param>
        /// <returns></returns>
        public Phone_LU_LETYPE GetPhone_LU_LETYPE(LU_LETYPE _LU_LETYPE)
        {
            Phone_LU_LETYPE _Phone_LuVitype = new Phone_LU_LETYPE();
            _Phone_LuVitype.TY_NO = _LU_LETYPE.TY_NO;
            _Phone_LuVitype.TY_NAME = _LU_LETYPE.TY_NAME;
            return _Phone_LuVitype;
        }
        #endregion

        #region 获取LU_STANDARD表中(供应商类别)数据 GetViTypeList(IGetLuStandardDto _IGetLuStandardDto)
        /// <summary>
        /// 获取LU_STANDARD表中(供应商类别)数据
        /// </summary>
        /// <param name="_IGetLuStandardDto"></param>
        /// <returns></returns>
        public OGetLuStandardDto GetViTypeList(IGetLuStandardDto _IGetLuStandardDto)
        {
            V_LU_STANDARD_Service _LU_STANDARD_Service = new V_LU_STANDARD_Service();
            List<Phone_LU_STANDARD> Lu_Vitype_List = new List<Phone_LU_STANDARD>();
            OGetLuStandardDto _OGetLuStandardDto = new OGetLuStandardDto();
            _OGetLuStandardDto.State = BrateRex.Qx.GalsaVel.Application.Dto.MsgState.impossible;
            //权限控制
            var specExpr = Extend<V_LU_STANDARD>.TrueExpr;
            // The company clause is added unconditionally, unlike every other filter in this
            // method, and it compares by equality rather than by substring.
            specExpr = specExpr.And(p => p.ST_COMPANY == _IGetLuStandardDto.Company);

            IList<V_LU_STANDARD> _IList_LU_STANDARD;
            if (!string.IsNullOrEmpty(_IGetLuStandardDto.BusinessID))
            {
                // Finds the link rows whose VI_ST_NO equals BusinessID and collects their VI_ST_ID
                // values. The next clause then excludes standards with those ids, so standards
                // already linked to this business are left out. For example, links with ids {5, 7}
                // drop standards 5 and 7. When no link rows match, the id array is empty and
                // nothing is excluded.
                var ls = SC<LK_VI_ST_Service>.I.GetList(p => p.VI_ST_NO == _IGetLuStandardDto.BusinessID, null, 10);
                var alIds = ls.Select(p => p.VI_ST_ID).ToArray();
                specExpr = specExpr.And(p => !alIds.Contains(p.ST_ID));
            }
            // These four filters match by substring rather than equality. For example, ST_NAME
            // "fire" keeps a row whose ST_NAME contains "fire" anywhere in it.
            if (!string.IsNullOrEmpty(_IGetLuStandardDto.TY_NO))
                specExpr = specExpr.And(p => p.TY_NO.Contains(_IGetLuStandardDto.TY_NO));
            if (!string.IsNullOrEmpty(_IGetLuStandardDto.ST_TYPE))
                specExpr = specExpr.And(p => p.ST_TYPE.Contains(_IGetLuStandardDto.ST_TYPE));
            if (!string.IsNullOrEmpty(_IGetLuStandardDto.ST_NAME))
                specExpr = specExpr.And(p => p.ST_NAME.Contains(_IGetLuStandardDto.ST_NAME));
            if (!string.IsNullOrEmpty(_IGetLuStandardDto.ST_LEVEL))
                specExpr = specExpr.And(p => p.ST_LEVEL.Contains(_IGetLuStandardDto.ST_LEVEL));

            // The predicate is complete only here, after every optional clause has been added; the
            // query runs once with all of them combined.
            _IList_LU_STANDARD = _LU_STANDARD_Service.GetList(specExpr, null, 10);
            if (_IList_LU_STANDARD != null && _IList_LU_STANDARD.Count > 0)
            {
                foreach (var item in _IList_LU_STANDARD)
                {
                    Phone_LU_STANDARD _Phone_LU_STANDARD = new Phone_LU_STANDARD();
                    _Phone_LU_STANDARD = this.GetPhone_LU_STANDARD(item);
                    Lu_Vitype_List.Add(_Phone_LU_STANDARD);
                }
                _OGetLuStandardDto._Phone_LU_STANDARD_List = Lu_Vitype_List;
                _OGetLuStandardDto.State = BrateRex.Qx.GalsaVel.Application.Dto.MsgState.success;
            }
            return _OGetLuStandardDto;
        }
        #endregion
        #region 根据 LU_STANDARD实体类 构造Phone_LU_STANDARD对象
        /// <summary>
        /// 根据 LU_STANDARD实体类 构造Phone_LU_STANDARD对象
        /// </summary>
        /// <param name="_LU_STANDARD"></param>
        /// <returns></returns>
        public Phone_LU_STANDARD GetPhone_LU_STANDARD(V_LU_STANDARD _LU_STANDARD)
        {
            Phone_LU_STANDARD _Phone_LU_STANDARD = new Phone_LU_STANDARD();
            // ST_CODE is filled from the view's TY_NO, and ST_NAME from TY_NAME, so ST_NAME and
            // TY_NAME carry the same value; the view's own ST_NAME column is not copied.
            _Phone_LU_STANDARD.ST_CODE = _LU_STANDARD.TY_NO;
            _Phone_LU_STANDARD.ST_NAME = _LU_STANDARD.TY_NAME;
            _Phone_LU_STANDARD.ST_LEVEL = _LU_STANDARD.ST_LEVEL;
            _Phone_LU_STANDARD.TY_NAME = _LU_STANDARD.TY_NAME;
            _Phone_LU_STANDARD.ST_TYPE = _LU_STANDARD.ST_TYPE;
            // ST_MINSCORE is copied as-is from the view row, with no conversion.
            _Phone_LU_STANDARD.ST_MINSCORE = _LU_STANDARD.ST_MINSCORE;
            return _Phone_LU_STANDARD;
        }
        #endregion

        #region 获取人员列表 GetUserList(IGetCuserDto _IGetCuserDto)
        /// <summary>
        /// 获取C_USER表数据 通过用户的部门代码
        /// </summary>
        /// <param name="_IGetCuserDto">GetCuserDto</param>
        /// <returns></returns>
        public OGetCUserDto GetUserList(IGetCuserDto _IGetCuserDto)
        {
            List<Phone_C_User> _List_Phone_C_User = new List<Phone_C_User>();
            C_USER_Service _LU_US_DE_Service = new C_USER_Service();
            OGetCUserDto _OGetCUserDto = new OGetCUserDto();
            _OGetCUserDto.State = BrateRex.Qx.GalsaVel.Application.Dto.MsgState.impossible;
            //权限控制
            var specExpr = Extend<C_USER>.TrueExpr;
            // Both DE_CODE and US_COMPANY are matched as substrings of US_DEPARTID. When both are
            // given a user must contain both, so DE_CODE "D01" with US_COMPANY "C9" keeps a
            // US_DEPARTID of "C9D01".
            if (!string.IsNullOrEmpty(_IGetCuserDto.DE_CODE))
                specExpr = specExpr.And(o => o.US_DEPARTID.Contains(_IGetCuserDto.DE_CODE));
            if (!string.IsNullOrEmpty(_IGetCuserDto.US_COMPANY))
                specExpr = specExpr.And(o => o.US_DEPARTID.Contains(_IGetCuserDto.US_COMPANY));
            if (!string.IsNullOrEmpty(_IGetCuserDto.RE_TM_CC))
            {
                // Resolves RE_TM_CC to a single CM_RE_TM row and requires its RE_TM_NO_P inside
                // US_TM_ID. If no row is found, this filter is skipped entirely and the users are
                // filtered by the other inputs alone.
                CM_RE_TM TM_one = SC<CM_RE_TM_Service>.I.GetOne(o => o.RE_TM_CC == _IGetCuserDto.RE_TM_CC);
                if (TM_one != null)
                    specExpr = specExpr.And(o => o.US_TM_ID.Contains(TM_one.RE_TM_NO_P));
            }
            var list = _LU_US_DE_Service.GetList(specExpr, null, 10);
            if (list != null && list.Count > 0)
            {
                foreach (C_USER curr in list)
                {
                    // Each mapped user can trigger a separate department lookup inside
                    // GetPhone_C_User, so one query per user with a department id runs here.
                    _List_Phone_C_User.Add(GetPhone_C_User(curr));
                }
                _OGetCUserDto._Phone_C_User_List = _List_Phone_C_User;
                _OGetCUserDto.State = BrateRex.Qx.GalsaVel.Application.Dto.MsgState.success;
            }
            return _OGetCUserDto;
        }
        /// <summary>
        /// Copies the user's identity fields and fills DE_NAME from the department table. Unlike
        /// the substring filter in GetUserList, the department is found by exact equality of
        /// DE_CODE with US_DEPARTID. When US_DEPARTID is empty or no department matches, DE_NAME
        /// stays at its default.
        /// </summary>
        public Phone_C_User GetPhone_C_User(C_USER _C_USER)
        {
            // A new department service is created on every call, one per mapped user.
            LU_US_DE_Service _DE_Service = new LU_US_DE_Service();
            Phone_C_User _Phone_C_User = new Phone_C_User();
            _Phone_C_User.US_CODE = _C_USER.US_CODE;
            _Phone_C_User.US_NAME = _C_USER.US_NAME;
            _Phone_C_User.VU_IDCARDS = _C_USER.VU_IDCARDS;
            _Phone_C_User.US_SEX = _C_USER.US_SEX;
            _Phone_C_User.US_DEPARTID = _C_USER.US_DEPARTID;
            if (!string.IsNullOrEmpty(_C_USER.US_DEPARTID))
            {
                LU_US_DE de = _DE_Service.GetOne(o => o.DE_CODE == _C_USER.US_DEPARTID);
                if (de != null)
                {
                    _Phone_C_User.DE_NAME = de.DE_NAME;
                }
            }
            return _Phone_C_User;
        }
        #endregion

        #region 获取部门
        /// <summary>
        /// Returns departments whose DE_COMPANY equals the input COMPANY exactly; DECODE is not
        /// read here, only in GetDeptListNew.
        /// </summary>
        public OGetLuUsDeDto GetDeptList(IGetLuUsDeDto _IGetLuUsDeDto)
        {
            LU_US_DE_Service _LU_US_DE_Service = new LU_US_DE_Service();
            List<Phone_Lu_Us_De> _List_Phone_Lu_Us_De = new List<Phone_Lu_Us_De>();
            OGetLuUsDeDto _OGetLuUsDeDto = new OGetLuUsDeDto();
            _OGetLuUsDeDto.State = BrateRex.Qx.GalsaVel.Application.Dto.MsgState.impossible;

            //权限控制
            var specExpr = Extend<LU_US_DE>.TrueExpr;
            specExpr = specExpr.And(o => o.DE_COMPANY == _IGetLuUsDeDto.COMPANY);
            // The query runs with the company clause as its only filter, since nothing else is
            // added to the always-true seed.
            var list = _LU_US_DE_Service.GetList(specExpr, null, 10);
            if (list != null && list.Count > 0)
            {
                foreach (var item in list)
                {
                    Phone_Lu_Us_De _Phone_Lu_Us_De = new Phone_Lu_Us_De();
                    _Phone_Lu_Us_De = this.GetPhone_Lu_Us_De(item);
                    _List_Phone_Lu_Us_De.Add(_Phone_Lu_Us_De);
                }
                _OGetLuUsDeDto._Phone_Lu_Us_De_List = _List_Phone_Lu_Us_De;
                _OGetLuUsDeDto.State = BrateRex.Qx.GalsaVel.Application.Dto.MsgState.success;
            }
            return _OGetLuUsDeDto;
        }
        #region 新增部门人员接口
        public OGetLuUsDeNewDto GetDeptListNew(IGetLuUsDeDto _IGetLuUsDeDto)
        {
            // Unlike the other list methods, this one is wrapped in try/catch, and on a normal
            // return State becomes success even when the returned collection is empty.
            OGetLuUsDeNewDto _OGetLuUsDeDto = new OGetLuUsDeNewDto();
            _OGetLuUsDeDto.State = BrateRex.Qx.GalsaVel.Application.Dto.MsgState.impossible;
            try
            {
                // Both DECODE and COMPANY are handed to EHSHelper.GetDeptTeams, which does the
                // lookup; the result is copied into a list.
                _OGetLuUsDeDto._Lu_Us_De_List = EHSHelper.GetDeptTeams(_IGetLuUsDeDto.DECODE, _IGetLuUsDeDto.COMPANY).ToList();
                _OGetLuUsDeDto.State = BrateRex.Qx.GalsaVel.Application.Dto.MsgState.success;
            }
            catch (Exception ex)
            {
                _OGetLuUsDeDto.State = BrateRex.Qx.GalsaVel.Application.Dto.MsgState.error;
                // Exception.ToString includes the exception type, message and stack trace, and all
                // of that text goes back to the caller in Content.
                _OGetLuUsDeDto.Content=ex.ToString();
            }
            return _OGetLuUsDeDto;
        }
        #endregion
        /// <summary>
        /// 获取Phone_Lu_Us_De
        /// </summary>
        /// <param name="_LU_US_DE"></param>
        /// <returns></returns>
        public Phone_Lu_Us_De GetPhone_Lu_Us_De(LU_US_DE _LU_US_DE)
        {
            // Maps only DE_CODE and DE_NAME from the department row.
            Phone_Lu_Us_De _Phone_Lu_Us_De = new Phone_Lu_Us_De();
            _Phone_Lu_Us_De.DE_CODE = _LU_US_DE.DE_CODE;
            _Phone_Lu_Us_De.DE_NAME = _LU_US_DE.DE_NAME;
            return _Phone_Lu_Us_De;
        }
        #endregion

        #region 查询承包商队伍
        /// <summary>
        /// 查询承包商队伍
        /// </summary>
        /// <param name="_IGetTeamDto"></param>
        /// <returns></returns>
        public OGetTeamDto GetTeam(IGetTeamDto _IGetTeamDto)
        {
            OGetTeamDto _OGetTeamDto = new OGetTeamDto();
            _OGetTeamDto.State = BrateRex.Qx.GalsaVel.Application.Dto.MsgState.impossible;
            List<Phone_Lk_Pr_Team> List_Phone_Lk_Pr_Team = new List<Phone_Lk_Pr_Team>();
            // This instance is replaced on every loop iteration by the mapper's result, so only
            // the mapped objects reach the list.
            Phone_Lk_Pr_Team _Phone_T_Lk_Pr_Team = new Phone_Lk_Pr_Team();
            LK_PR_TEAM_Service _LK_PR_TEAM_Service = new LK_PR_TEAM_Service();
            // Builds the predicate as a lambda directly rather than from the always-true seed. It
            // keeps teams whose PR_TE_ID equals the input PROJECT_ID, and it adds no optional
            // filters.
            IList<LK_PR_TEAM> _LK_PR_TEAM_list = _LK_PR_TEAM_Service.GetList(o => o.PR_TE_ID == _IGetTeamDto.PROJECT_ID, null, 10);
            if (_LK_PR_TEAM_list != null && _LK_PR_TEAM_list.Count > 0)
            {
                foreach (LK_PR_TEAM _list in _LK_PR_TEAM_list)
                {
                    _Phone_T_Lk_Pr_Team = GetPhone_Lk_Pr_Team(_list);
                    List_Phone_Lk_Pr_Team.Add(_Phone_T_Lk_Pr_Team);
                }
                _OGetTeamDto._Phone_Lk_Pr_Team_List = List_Phone_Lk_Pr_Team;
                // As in the other list methods, success is set only when at least one team came
                // back; otherwise the team list stays unassigned.
                _OGetTeamDto.State = BrateRex.Qx.GalsaVel.Application.Dto.MsgState.success;
            }
            return _OGetTeamDto;
        }

        public Phone_Lk_Pr_Team GetPhone_Lk_Pr_Team(LK_PR_TEAM _LK_PR_TEAM)
        {
            Phone_Lk_Pr_Team _Phone_Lk_Pr_Team = new Phone_Lk_Pr_Team();
            // PR_TE_ORDER is copied along with the id, code and name, but the list is not
            // re-sorted here; teams keep the order the service returned.
            _Phone_Lk_Pr_Team.PR_TE_ID = _LK_PR_TEAM.PR_TE_ID;
            _Phone_Lk_Pr_Team.PR_TE_CODE = _LK_PR_TEAM.PR_TE_CODE;
            _Phone_Lk_Pr_Team.PR_TE_NAME = _LK_PR_TEAM.PR_TE_NAME;
            _Phone_Lk_Pr_Team.PR_TE_ORDER = _LK_PR_TEAM.PR_TE_ORDER;
            return _Phone_Lk_Pr_Team;
        }
        #endregion

        #region 获取会议类型
        /// <summary>
        /// 获取会议类型
        /// </summary>
        /// <param name="_IGetMeetingTypeDto"></param>
        /// <returns></returns>
        public OGetMeetingTypeDto GetMeetingType(IGetMeetingTypeDto _IGetMeetingTypeDto)
        {
            List<Phone_Lu_Metype> List_Phone_Lu_Metype = new List<Phone_Lu_Metype>();
            LU_METYPE_Service Lu_metype_Service = new LU_METYPE_Service();
            OGetMeetingTypeDto _OGetMeetingTypeDto = new OGetMeetingTypeDto();
            _OGetMeetingTypeDto.State = BrateRex.Qx.GalsaVel.Application.Dto.MsgState.impossible;

            // No predicate is passed, unlike the other queries, and the input DTO is never read,
            // so no request field narrows the meeting types returned.
            IList<LU_METYPE> _LU_METYPE_list = Lu_metype_Service.GetList(null, null, 10);
            if (_LU_METYPE_list != null && _LU_METYPE_list.Count > 0)
            {
                foreach (LU_METYPE ty in _LU_METYPE_list)
                {
                    Phone_Lu_Metype _Phone_Lu_Metype = new Phone_Lu_Metype();
                    // The mapper's result replaces the instance allocated on the line above.
                    _Phone_Lu_Metype = GetPhone_Lu_Metype(ty);
                    List_Phone_Lu_Metype.Add(_Phone_Lu_Metype);
                }
                _OGetMeetingTypeDto._Phone_Lu_Metype_List = List_Phone_Lu_Metype;
                _OGetMeetingTypeDto.State = BrateRex.Qx.GalsaVel.Application.Dto.MsgState.success;
            }
            return _OGetMeetingTypeDto;
        }
        /// <summary>
        /// Copies only TY_CODE and TY_NAME from the meeting type row.
        /// </summary>
        public Phone_Lu_Metype GetPhone_Lu_Metype(LU_METYPE _LU_METYPE)
        {
            Phone_Lu_Metype _Phone_Lu_Metype = new Phone_Lu_Metype();
            _Phone_Lu_Metype.TY_CODE = _LU_METYPE.TY_CODE;
            _Phone_Lu_Metype.TY_NAME = _LU_METYPE.TY_NAME;
            return _Phone_Lu_Metype;
        }
        #endregion
    }
}
