/*
 * Serves the mobile EHS forms with lookup lists. Each public list method builds an expression
 * predicate from an always-true start, ANDs a company filter and one clause per non-empty request
 * field, reads entities through a service, and converts each row with a GetPhone_ mapper into a
 * flat phone model. The output State starts at 404. It becomes 200 after a successful read, an
 * empty list included, and 500 with the exception text when anything throws. Several mappers run
 * extra lookups per row to turn codes into names, so one request can cost many queries.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.Script.Serialization;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.EHS.General;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.Public.Organization;
using BrateRex.Qx.Public.Workflow;
using BrateRex.EHS.Service;
using BrateRex.EHS.Domain;
using BrateRex.Qx.Public.Config;
using BrateRex.Qx.Public.Module;
using BrateRex.Qx.GalsaVel.Application.Module.EHS.General.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.EHS.General.PhoneModel;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.ERP.Helper;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.Extensions;
using OrderBy = BrateRex.Qx.ORM.OpenAccess.OrderBy;

namespace BrateRex.Qx.Interface.EHS.General.AppService
{
    /// <summary>
    /// QHSE公共类Service
    /// </summary>
    public partial class GeneralAppServiceBRATEREX : IGeneralAppService, IFormAppService
    {
        #region 获取位置异常弹出框列表(物理位置)
        /// <summary>
        /// Lists the caller's company's physical locations that are not deleted (DELETEFLAG 0). The
        /// location number and location text filters match as substrings, while the area code
        /// EQ_LO_AC must match exactly. A request field left empty adds no clause.
        /// </summary>
        public OGetCmEqLoListDto GetCmEqLoList(IGetCmEqLoListDto _IGetCmEqLoListDto)
        {
            OGetCmEqLoListDto _OGetCmEqLoListDto = new OGetCmEqLoListDto();
            // 404 is only a starting value, because both the success path and the catch overwrite
            // it before the method returns.
            _OGetCmEqLoListDto.State = MsgState._404;

            CM_EQ_LO_Service _CM_EQ_LO_Service = new CM_EQ_LO_Service();
            List<Phone_CM_EQ_LO> _Phone_CM_EQ_LO_List = new List<Phone_CM_EQ_LO>();

            try
            {

                // TrueExpr is the neutral start for And-chaining, so with no optional fields set
                // the predicate reduces to the company and deletion checks.
                System.Linq.Expressions.Expression<Func<CM_EQ_LO, bool>> predicate = Extend<CM_EQ_LO>.TrueExpr;

                predicate = predicate.And(o => o.COMPANY_ID == _IGetCmEqLoListDto.CompanyID && o.DELETEFLAG == 0);

                if (!String.IsNullOrEmpty(_IGetCmEqLoListDto.EQ_LO_LO_P)) predicate = predicate.And(o => o.EQ_LO_LO_P.Contains(_IGetCmEqLoListDto.EQ_LO_LO_P));
                if (!String.IsNullOrEmpty(_IGetCmEqLoListDto.EQ_LO_LC)) predicate = predicate.And(o => o.EQ_LO_LC.Contains(_IGetCmEqLoListDto.EQ_LO_LC));
                if (!String.IsNullOrEmpty(_IGetCmEqLoListDto.EQ_LO_AC)) predicate = predicate.And(o => o.EQ_LO_AC == _IGetCmEqLoListDto.EQ_LO_AC);
                // The request's PageIndex is lowered by one before it reaches GetList. A client
                // sending PageIndex 1 with PageSize 20 therefore asks the service for index 0 with
                // size 20. Results are ordered by EQ_LO_LO_P.
                IList<CM_EQ_LO> _CM_EQ_LOs = _CM_EQ_LO_Service.GetList(predicate, _IGetCmEqLoListDto.PageIndex - 1, _IGetCmEqLoListDto.PageSize, OrderBy.FromString("EQ_LO_LO_P"));

                // A null or empty result skips the loop and still reaches State 200 with an empty
                // list, so finding no match counts as success, not as an error.
                if (_CM_EQ_LOs != null && _CM_EQ_LOs.Count > 0)
                {
                    foreach (CM_EQ_LO _LU_TOTYPE in _CM_EQ_LOs)
                    {
                        // GetPhone_CM_EQ_LO makes one more service call per row to resolve the
                        // area name, so a page of 20 rows costs 21 service calls in total.
                        _Phone_CM_EQ_LO_List.Add(GetPhone_CM_EQ_LO(_LU_TOTYPE));
                    }
                }
                _OGetCmEqLoListDto.State = MsgState._200;
                _OGetCmEqLoListDto._Phone_CM_EQ_LO_List = _Phone_CM_EQ_LO_List;

            }
            catch (Exception ex)
            {
                _OGetCmEqLoListDto.State = MsgState._500;
                // The full exception text, stack trace included, goes back to the caller in
                // Content.
                _OGetCmEqLoListDto.Content = ex.ToString();
            }
            return _OGetCmEqLoListDto;

        }
        #endregion

        #region 获取暂时开工的违章类型列表
        /// <summary>
        /// Lists violation types for the company, with pages ordered by NO_TY_ID.
        /// </summary>
        public OGetLuNoTyListDto GetLuNoTyList(IGetLuNoTyListDto _IGetLuNoTyListDto)
        {
            OGetLuNoTyListDto _OGetLuNoTyListDto = new OGetLuNoTyListDto();
            _OGetLuNoTyListDto.State = MsgState._404;

            LU_NO_TY_Service _LU_NO_TY_Service = new LU_NO_TY_Service();
            List<Phone_LU_NO_TY> _Phone_LU_NO_TY_List = new List<Phone_LU_NO_TY>();

            try
            {

                System.Linq.Expressions.Expression<Func<LU_NO_TY, bool>> predicate = Extend<LU_NO_TY>.TrueExpr;

                predicate = predicate.And(o => o.COMPANYID == _IGetLuNoTyListDto.CompanyID);
                // A non-empty EntityID is matched exactly against NO_TY_TY. When it is absent,
                // every violation type of the company is eligible.
                if (!String.IsNullOrEmpty(_IGetLuNoTyListDto.EntityID)) predicate = predicate.And(o => o.NO_TY_TY == _IGetLuNoTyListDto.EntityID);

                IList<LU_NO_TY> _LU_NO_TYs = _LU_NO_TY_Service.GetList(predicate, _IGetLuNoTyListDto.PageIndex - 1, _IGetLuNoTyListDto.PageSize, OrderBy.FromString("NO_TY_ID"));

                if (_LU_NO_TYs != null && _LU_NO_TYs.Count > 0)
                {
                    foreach (LU_NO_TY _LU_NO_TY in _LU_NO_TYs)
                    {
                        // GetPhone_LU_NO_TY only copies fields, so this loop adds no further
                        // queries.
                        _Phone_LU_NO_TY_List.Add(GetPhone_LU_NO_TY(_LU_NO_TY));
                    }
                }
                _OGetLuNoTyListDto.State = MsgState._200;
                _OGetLuNoTyListDto._Phone_LU_NO_TY_List = _Phone_LU_NO_TY_List;

            }
            catch (Exception ex)
            {
                _OGetLuNoTyListDto.State = MsgState._500;
                _OGetLuNoTyListDto.Content = ex.ToString();
            }
            return _OGetLuNoTyListDto;
        }
        #endregion

        #region 获取暂时开工的风险等级列表(QHSE_LU_EW_LV)
        /// <summary>
        /// Lists risk levels for the company, optionally restricted to one ENTITY_ID. Results are
        /// paged and ordered by ID, with the same PageIndex minus one conversion as the other paged
        /// lists.
        /// </summary>
        public OGetLuEwLvListDto GetLuEwLvList(IGetLuEwLvListDto _IGetLuEwLvListDto)
        {
            OGetLuEwLvListDto _OGetLuEwLvListDto = new OGetLuEwLvListDto();
            _OGetLuEwLvListDto.State = MsgState._404;

            LU_EW_LV_Service _LU = new LU_EW_LV_Service();
            List<Phone_LU_EW_LV> _Phone_LU_EW_LV_List = new List<Phone_LU_EW_LV>();

            try
            {

                System.Linq.Expressions.Expression<Func<LU_EW_LV, bool>> predicate = Extend<LU_EW_LV>.TrueExpr;

                predicate = predicate.And(o => o.COMPANYID == _IGetLuEwLvListDto.CompanyID);
                if (!String.IsNullOrEmpty(_IGetLuEwLvListDto.EntityID)) predicate = predicate.And(o => o.ENTITY_ID == _IGetLuEwLvListDto.EntityID);

                IList<LU_EW_LV> _LU_NO_TYs = _LU.GetList(predicate, _IGetLuEwLvListDto.PageIndex - 1, _IGetLuEwLvListDto.PageSize, OrderBy.FromString("ID"));

                if (_LU_NO_TYs != null && _LU_NO_TYs.Count > 0)
                {
                    foreach (LU_EW_LV _LU_NO_TY in _LU_NO_TYs)
                    {
                        _Phone_LU_EW_LV_List.Add(GetPhone_LU_EW_LV(_LU_NO_TY));
                    }
                }
                _OGetLuEwLvListDto.State = MsgState._200;
                _OGetLuEwLvListDto._Phone_LU_EW_LV_List = _Phone_LU_EW_LV_List;

            }
            catch (Exception ex)
            {
                _OGetLuEwLvListDto.State = MsgState._500;
                _OGetLuEwLvListDto.Content = ex.ToString();
            }
            return _OGetLuEwLvListDto;
        }
        #endregion

        #region 获取暂时开工的作业区域类型列表(QHSE_LU_NO_AR)
        /// <summary>
        /// Lists work-area types by company only: no request field other than CompanyID and the
        /// paging values affects the query. GetPhone_CM_EQ_LO reads this same LU_NO_AR table to
        /// name a location's area.
        /// </summary>
        public OGetLuNoArListDto GetLuNoArList(IGetLuNoArListDto _IGetLuNoArListDto)
        {
            OGetLuNoArListDto _OGetLuNoArListDto = new OGetLuNoArListDto();
            _OGetLuNoArListDto.State = MsgState._404;

            LU_NO_AR_Service _LU = new LU_NO_AR_Service();
            List<Phone_LU_NO_AR> _Phone_LU_NO_AR_List = new List<Phone_LU_NO_AR>();

            try
            {

                System.Linq.Expressions.Expression<Func<LU_NO_AR, bool>> predicate = Extend<LU_NO_AR>.TrueExpr;

                predicate = predicate.And(o => o.COMPANYID == _IGetLuNoArListDto.CompanyID);

                IList<LU_NO_AR> _LU_NO_TYs = _LU.GetList(predicate, _IGetLuNoArListDto.PageIndex - 1, _IGetLuNoArListDto.PageSize, OrderBy.FromString("NO_AR_ID"));

                if (_LU_NO_TYs != null && _LU_NO_TYs.Count > 0)
                {
                    foreach (LU_NO_AR _LU_NO_TY in _LU_NO_TYs)
                    {
                        _Phone_LU_NO_AR_List.Add(GetPhone_LU_NO_AR(_LU_NO_TY));
                    }
                }
                _OGetLuNoArListDto.State = MsgState._200;
                _OGetLuNoArListDto._Phone_LU_NO_AR_List = _Phone_LU_NO_AR_List;

            }
            catch (Exception ex)
            {
                _OGetLuNoArListDto.State = MsgState._500;
                _OGetLuNoArListDto.Content = ex.ToString();
            }
            return _OGetLuNoArListDto;
        }
        #endregion

        #region 获取人员列表弹出框
        /// <summary>
        /// Lists non-deleted users of the company for a picker. User code and name match as
        /// substrings. Department, team, title and the US_ZY value, which is compared against
        /// US_PEZY_ID, must match exactly.
        /// </summary>
        public OGetCUserListDto GetCUserList(IGetCUserListDto _IGetCUserListDto)
        {
            OGetCUserListDto _OGetCUserListDto = new OGetCUserListDto();
            _OGetCUserListDto.State = MsgState._404;

            C_USER_Service _C_USER_Service = new C_USER_Service();
            List<Phone_C_USER> _Phone_C_USER_List = new List<Phone_C_USER>();

            try
            {

                System.Linq.Expressions.Expression<Func<C_USER, bool>> predicate = Extend<C_USER>.TrueExpr;

                predicate = predicate.And(o => o.US_COMPANY == _IGetCUserListDto.CompanyID && o.DELETEFLAG == 0);

                if (!String.IsNullOrEmpty(_IGetCUserListDto.US_CODE)) predicate = predicate.And(o => o.US_CODE.Contains(_IGetCUserListDto.US_CODE));
                if (!String.IsNullOrEmpty(_IGetCUserListDto.US_NAME)) predicate = predicate.And(o => o.US_NAME.Contains(_IGetCUserListDto.US_NAME));
                if (!String.IsNullOrEmpty(_IGetCUserListDto.US_DEPARTID)) predicate = predicate.And(o => o.US_DEPARTID == _IGetCUserListDto.US_DEPARTID);
                if (!String.IsNullOrEmpty(_IGetCUserListDto.US_TM_ID)) predicate = predicate.And(o => o.US_TM_ID == _IGetCUserListDto.US_TM_ID);
                if (!String.IsNullOrEmpty(_IGetCUserListDto.US_TITLE)) predicate = predicate.And(o => o.US_TITLE == _IGetCUserListDto.US_TITLE);
                if (!String.IsNullOrEmpty(_IGetCUserListDto.US_ZY)) predicate = predicate.And(o => o.US_PEZY_ID == _IGetCUserListDto.US_ZY);

                // The group's members come from T_ACCOUNT_GROUP as account names, which are then
                // compared with user codes. GetPhone_C_USER uses the same pairing to find an
                // account alias.
                if (!String.IsNullOrEmpty(_IGetCUserListDto.GROUP_NAME))
                {
                    List<string> listACCOUNT_NAME = SC<T_ACCOUNT_GROUP_Service>.I.GetList(o => o.GROUP_NAME == _IGetCUserListDto.GROUP_NAME, null, 10).Select(l => l.ACCOUNT_NAME).ToList();
                    // The membership clause is added only when the group has at least one account.
                    // For a group name with no rows, the query keeps its other filters and is not
                    // narrowed by group at all.
                    if (listACCOUNT_NAME.Count > 0) predicate = predicate.And(o => listACCOUNT_NAME.Contains(o.US_CODE));
                }

                if (!String.IsNullOrEmpty(_IGetCUserListDto.TYPE))
                {
                    // TYPE "0" drops users whose name contains 离职. Any other TYPE value, or none,
                    // leaves those users in the list.
                    if (_IGetCUserListDto.TYPE == "0")
                        predicate = predicate.And(o => !o.US_NAME.Contains("离职"));
                }

                // Users are ordered by US_CODE. Each returned user then goes through
                // GetPhone_C_USER, which may make up to four more lookups.
                IList<C_USER> _C_USERs = _C_USER_Service.GetList(predicate, _IGetCUserListDto.PageIndex - 1, _IGetCUserListDto.PageSize, OrderBy.FromString("US_CODE"));

                if (_C_USERs != null && _C_USERs.Count > 0)
                {
                    foreach (C_USER _C_USER in _C_USERs)
                    {
                        _Phone_C_USER_List.Add(GetPhone_C_USER(_C_USER));
                    }
                }
                _OGetCUserListDto.State = MsgState._200;
                _OGetCUserListDto._Phone_C_USER_List = _Phone_C_USER_List;

            }
            catch (Exception ex)
            {
                _OGetCUserListDto.State = MsgState._500;
                _OGetCUserListDto.Content = ex.ToString();
            }
            return _OGetCUserListDto;
        }
        #endregion

        #region 获取维护工位
        /// <summary>
        /// Lists equipment records with no company clause. Only EQ_MA_USERDEF1 (exact match) and
        /// the description EQ_MA_DE (substring match) narrow the query, so with both empty the rows
        /// of every company are paged in EQ_MA_NO_P order.
        /// </summary>
        public OGetCmEqMaListDto GetCmEqMaList(IGetCmEqMaListDto _IGetCmEqMaListDto)
        {
            OGetCmEqMaListDto _OGetCmEqMaListDto = new OGetCmEqMaListDto();
            _OGetCmEqMaListDto.State = MsgState._404;

            CM_EQ_MA_Service _CM_EQ_MA_Service = new CM_EQ_MA_Service();
            List<Phone_CM_EQ_MA> _Phone_CM_EQ_MA_List = new List<Phone_CM_EQ_MA>();

            try
            {

                System.Linq.Expressions.Expression<Func<CM_EQ_MA, bool>> predicate = Extend<CM_EQ_MA>.TrueExpr;

                if (!String.IsNullOrEmpty(_IGetCmEqMaListDto.EQ_MA_USERDEF1)) predicate = predicate.And(o => o.EQ_MA_USERDEF1 == _IGetCmEqMaListDto.EQ_MA_USERDEF1);
                if (!String.IsNullOrEmpty(_IGetCmEqMaListDto.EQ_MA_DE)) predicate = predicate.And(o => o.EQ_MA_DE.Contains(_IGetCmEqMaListDto.EQ_MA_DE));

                IList<CM_EQ_MA> _CM_EQ_MAs = _CM_EQ_MA_Service.GetList(predicate, _IGetCmEqMaListDto.PageIndex - 1, _IGetCmEqMaListDto.PageSize, OrderBy.FromString("EQ_MA_NO_P"));

                if (_CM_EQ_MAs != null && _CM_EQ_MAs.Count > 0)
                {
                    foreach (CM_EQ_MA _CM_EQ_MA in _CM_EQ_MAs)
                    {
                        // GetPhone_CM_EQ_MA can make up to seven lookups per row. A large PageSize
                        // therefore multiplies the number of queries quickly.
                        _Phone_CM_EQ_MA_List.Add(GetPhone_CM_EQ_MA(_CM_EQ_MA));
                    }
                }
                _OGetCmEqMaListDto.State = MsgState._200;
                _OGetCmEqMaListDto._Phone_CM_EQ_MA_List = _Phone_CM_EQ_MA_List;

            }
            catch (Exception ex)
            {
                _OGetCmEqMaListDto.State = MsgState._500;
                _OGetCmEqMaListDto.Content = ex.ToString();
            }
            return _OGetCmEqMaListDto;
        }
        #endregion

        #region 获取项目类型
        /// <summary>
        /// Lists project types for the company, optionally limited to one ENTITY_ID, ordered by
        /// LU_CODE.
        /// </summary>
        public OGetCtypeListDto GetCtypeList(IGetCtypeListDto _IGetCtypeListDto)
        {
            OGetCtypeListDto _OGetCtypeListDto = new OGetCtypeListDto();
            _OGetCtypeListDto.State = MsgState._404;

            C_TYPE_Service _C_TYPE_Service = new C_TYPE_Service();
            List<Phone_C_TYPE> _Phone_C_TYPE_List = new List<Phone_C_TYPE>();

            try
            {

                System.Linq.Expressions.Expression<Func<C_TYPE, bool>> predicate = Extend<C_TYPE>.TrueExpr;

                predicate = predicate.And(o => o.COMPANYID == _IGetCtypeListDto.CompanyID);

                if (!String.IsNullOrEmpty(_IGetCtypeListDto.EntityID)) predicate = predicate.And(o => o.ENTITY_ID == _IGetCtypeListDto.EntityID);

                IList<C_TYPE> _C_TYPEs = _C_TYPE_Service.GetList(predicate, _IGetCtypeListDto.PageIndex - 1, _IGetCtypeListDto.PageSize, OrderBy.FromString("LU_CODE"));

                if (_C_TYPEs != null && _C_TYPEs.Count > 0)
                {
                    foreach (C_TYPE _C_TYPE in _C_TYPEs)
                    {
                        _Phone_C_TYPE_List.Add(GetPhone_C_TYPE(_C_TYPE));
                    }
                }
                _OGetCtypeListDto.State = MsgState._200;
                _OGetCtypeListDto._Phone_C_TYPE_List = _Phone_C_TYPE_List;

            }
            catch (Exception ex)
            {
                _OGetCtypeListDto.State = MsgState._500;
                _OGetCtypeListDto.Content = ex.ToString();
            }
            return _OGetCtypeListDto;
        }
        #endregion

        #region 获取外部施工定义类型
        /// <summary>
        /// 获取外部施工定义类型
        /// </summary>
        /// <param name="_IGetLuAwTyListDto"></param>
        /// <returns></returns>
        public OGetLuAwTyListDto GetLuAwTyList(IGetLuAwTyListDto _IGetLuAwTyListDto)
        {
            // Builds a two-level tree of outside-construction types, with no paging. Only child
            // rows, those with a non-empty AW_PA_TY_ID, pass the filter. They are grouped by that
            // parent id, and each group becomes one node whose description is fetched separately
            // by GetLuAwTyDesc.
            OGetLuAwTyListDto _OGetLuAwTyListDto = new OGetLuAwTyListDto();
            _OGetLuAwTyListDto.State = MsgState._404;
            try
            {

                List<Phone_EHSType> _Phone_EHSTypes = new List<Phone_EHSType>();

                List<Phone_LU_AW_TY> _Phone_LU_AW_TY_List = new List<Phone_LU_AW_TY>();
                LU_AW_TY_Service _LU_AW_TY_Service = new LU_AW_TY_Service();


                System.Linq.Expressions.Expression<Func<LU_AW_TY, bool>> predicate = Extend<LU_AW_TY>.TrueExpr;
                // Requiring AW_PA_TY_ID keeps top-level rows out of the query result. A top-level
                // row reaches the output only as a group header, and only when some child points
                // at it.
                predicate = predicate.And(o => o.COMPANYID == _IGetLuAwTyListDto.CompanyID && !String.IsNullOrEmpty(o.AW_PA_TY_ID));
                if (!String.IsNullOrEmpty(_IGetLuAwTyListDto.EntityID)) predicate = predicate.And(o => o.AW_TY_TY == _IGetLuAwTyListDto.EntityID);
                IList<LU_AW_TY> _LU_AS_TYs = _LU_AW_TY_Service.GetList(predicate);
                if (_LU_AS_TYs != null && _LU_AS_TYs.Count > 0)
                {
                    // For example, children A1 and A2 under parent P and B1 under parent Q give
                    // two nodes: P with [A1, A2] and Q with [B1]. Each node costs one extra
                    // GetLuAwTyDesc query, and that lookup is by id alone, ignoring the company
                    // and EntityID filters.
                    _Phone_EHSTypes = (from x in _LU_AS_TYs
                                       group x by x.AW_PA_TY_ID into g
                                       select new Phone_EHSType
                                       {
                                           AW_TY_ID = g.Key,
                                           AW_TY_DE = GetLuAwTyDesc(g.Key),
                                           children = GetPhone_LU_AW_TY_List(g.ToList())
                                       }).ToList();
                }
                _OGetLuAwTyListDto.State = MsgState._200;
                _OGetLuAwTyListDto._Phone_EHSType = _Phone_EHSTypes;
            }
            catch (Exception ex)
            {

                // Unlike the other list methods, this catch reports 404, the same State as the
                // initial value, and puts the exception text in Content.
                _OGetLuAwTyListDto.State = MsgState._404;
                _OGetLuAwTyListDto.Content = ex.ToString();
            }
            return _OGetLuAwTyListDto;
        }
        /// <summary>
        /// Returns the AW_TY_DE of the row whose AW_TY_ID equals Key, or an empty string when no
        /// row matches. A parent id with no matching row therefore yields a node with an empty
        /// description.
        /// </summary>
        public string GetLuAwTyDesc(string Key)
        {
            string result = string.Empty;
            LU_AW_TY_Service _LU_AW_TY_Service = new LU_AW_TY_Service();
            LU_AW_TY _LU_AW_TY = _LU_AW_TY_Service.GetOne(o => o.AW_TY_ID == Key);
            if (_LU_AW_TY != null)
            {
                result = _LU_AW_TY.AW_TY_DE;
            }
            return result;
        }
        #endregion

        #region 获取热作业证类型
        /// <summary>
        /// Lists hot-work permit types for the company, with pages ordered by LU_CODE.
        /// </summary>
        public OGetLuHdTyListDto GetLuHdTyList(IGetLuHdTyListDto _IGetLuHdTyListDto)
        {
            OGetLuHdTyListDto _OGetLuHdTyListDto = new OGetLuHdTyListDto();
            _OGetLuHdTyListDto.State = MsgState._404;

            LU_HD_TY_Service _LU__LU_HD_TY_Service = new LU_HD_TY_Service();
            List<Phone_LU_HD_TY> _Phone_LU_HD_TY_List = new List<Phone_LU_HD_TY>();

            try
            {

                System.Linq.Expressions.Expression<Func<LU_HD_TY, bool>> predicate = Extend<LU_HD_TY>.TrueExpr;

                predicate = predicate.And(o => o.COMPANYID == _IGetLuHdTyListDto.CompanyID);

                if (!String.IsNullOrEmpty(_IGetLuHdTyListDto.EntityID)) predicate = predicate.And(o => o.ENTITY_ID == _IGetLuHdTyListDto.EntityID);

                // ENTITY_ID and LU_NP_NO each add an exact-match clause when supplied, and the two
                // clauses combine with AND.
                if (!String.IsNullOrEmpty(_IGetLuHdTyListDto.LU_NP_NO)) predicate = predicate.And(o => o.LU_NP_NO == _IGetLuHdTyListDto.LU_NP_NO);


                IList<LU_HD_TY> _LU_HD_TYs = _LU__LU_HD_TY_Service.GetList(predicate, _IGetLuHdTyListDto.PageIndex - 1, _IGetLuHdTyListDto.PageSize, OrderBy.FromString("LU_CODE"));

                if (_LU_HD_TYs != null && _LU_HD_TYs.Count > 0)
                {
                    foreach (LU_HD_TY _LU_HD_TY in _LU_HD_TYs)
                    {
                        _Phone_LU_HD_TY_List.Add(GetPhone_LU_HD_TY(_LU_HD_TY));
                    }
                }
                _OGetLuHdTyListDto.State = MsgState._200;
                _OGetLuHdTyListDto._Phone_LU_HD_TY_List = _Phone_LU_HD_TY_List;

            }
            catch (Exception ex)
            {
                _OGetLuHdTyListDto.State = MsgState._500;
                _OGetLuHdTyListDto.Content = ex.ToString();
            }
            return _OGetLuHdTyListDto;
        }
        #endregion

        #region 获取参加人员类别
        /// <summary>
        /// Lists participant categories with no company clause, keeping only non-deleted rows and
        /// ordering by TA_PM_UN.
        /// </summary>
        public OGetCmTaPmUnListDto GetCmTaPmUnList(IGetCmTaPmUnListDto _IGetCmTaPmUnListDto)
        {
            OGetCmTaPmUnListDto _OGetCmTaPmUnListDto = new OGetCmTaPmUnListDto();
            _OGetCmTaPmUnListDto.State = MsgState._404;

            CM_TA_PM_UN_Service _CM_TA_PM_UN_Service = new CM_TA_PM_UN_Service();
            List<Phone_CM_TA_PM_UN> _Phone_CM_TA_PM_UN_List = new List<Phone_CM_TA_PM_UN>();

            try
            {

                System.Linq.Expressions.Expression<Func<CM_TA_PM_UN, bool>> predicate = Extend<CM_TA_PM_UN>.TrueExpr;

                predicate = predicate.And(o => o.DELETEFLAG == 0);

                // TA_PM_TI is compared as an integer through Convert.ToInt32, so the request must
                // carry a numeric string here whenever the field is set.
                if (!String.IsNullOrEmpty(_IGetCmTaPmUnListDto.TA_PM_TI)) predicate = predicate.And(o => o.TA_PM_TI == Convert.ToInt32(_IGetCmTaPmUnListDto.TA_PM_TI));

                IList<CM_TA_PM_UN> _CM_TA_PM_UNs = _CM_TA_PM_UN_Service.GetList(predicate, _IGetCmTaPmUnListDto.PageIndex - 1, _IGetCmTaPmUnListDto.PageSize, OrderBy.FromString("TA_PM_UN"));

                if (_CM_TA_PM_UNs != null && _CM_TA_PM_UNs.Count > 0)
                {
                    foreach (CM_TA_PM_UN _CM_TA_PM_UN in _CM_TA_PM_UNs)
                    {
                        _Phone_CM_TA_PM_UN_List.Add(GetPhone_CM_TA_PM_UN(_CM_TA_PM_UN));
                    }
                }
                _OGetCmTaPmUnListDto.State = MsgState._200;
                _OGetCmTaPmUnListDto._Phone_CM_TA_PM_UN_List = _Phone_CM_TA_PM_UN_List;

            }
            catch (Exception ex)
            {
                _OGetCmTaPmUnListDto.State = MsgState._500;
                _OGetCmTaPmUnListDto.Content = ex.ToString();
            }
            return _OGetCmTaPmUnListDto;
        }
        #endregion

        #region 获取流程状态
        /// <summary>
        /// Lists workflow states, comparing the request's CompanyID with SYS_ID, optionally
        /// narrowed by GN_ST_EN. All matching rows are read without paging.
        /// </summary>
        public OGetLuGnStListDto GetLuGnStList(IGetLuGnStListDto _IGetLuGnStListDto)
        {
            {
                OGetLuGnStListDto _OGetLuGnStListDto = new OGetLuGnStListDto();
                _OGetLuGnStListDto.State = MsgState._404;

                LU_GN_ST_Service _LU_GN_ST_Service = new LU_GN_ST_Service();
                List<Phone_LU_GN_ST> _Phone_LU_GN_ST_List = new List<Phone_LU_GN_ST>();

                try
                {

                    System.Linq.Expressions.Expression<Func<LU_GN_ST, bool>> predicate = Extend<LU_GN_ST>.TrueExpr;

                    predicate = predicate.And(o => o.SYS_ID == _IGetLuGnStListDto.CompanyID);

                    if (!String.IsNullOrEmpty(_IGetLuGnStListDto.EntityID)) predicate = predicate.And(o => o.GN_ST_EN == _IGetLuGnStListDto.EntityID);

                    // Sorting is applied to the returned rows on the entity's GN_ST_ST_P, before
                    // GetPhone_LU_GN_ST turns it into a string. The order therefore follows that
                    // property's own type.
                    List<LU_GN_ST> _LU_GN_STs = _LU_GN_ST_Service.GetList(predicate).OrderBy(o => o.GN_ST_ST_P).ToList();

                    if (_LU_GN_STs != null && _LU_GN_STs.Count > 0)
                    {
                        foreach (LU_GN_ST _LU_GN_ST in _LU_GN_STs)
                        {
                            _Phone_LU_GN_ST_List.Add(GetPhone_LU_GN_ST(_LU_GN_ST));
                        }
                    }
                    _OGetLuGnStListDto.State = MsgState._200;
                    _OGetLuGnStListDto._Phone_LU_GN_ST_List = _Phone_LU_GN_ST_List;

                }
                catch (Exception ex)
                {
                    _OGetLuGnStListDto.State = MsgState._500;
                    _OGetLuGnStListDto.Content = ex.ToString();
                }
                return _OGetLuGnStListDto;
            }
        }
        #endregion

        #region 获取通知消息模板
        /// <summary>
        /// Lists notification message templates for the company, optionally by WO_MA_EN and by
        /// WO_MA_ST_P. There is no paging and no explicit order.
        /// </summary>
        public OGetTWoBmListDto GetTWoBmList(IGetTWoBmListDto _IGetTWoBmListDto)
        {
            {
                OGetTWoBmListDto _OGetTWoBmListDto = new OGetTWoBmListDto();
                _OGetTWoBmListDto.State = MsgState._404;

                T_WO_BM_Service _T_WO_BM_Service = new T_WO_BM_Service();
                List<Phone_T_WO_BM> _Phone_T_WO_BM_List = new List<Phone_T_WO_BM>();

                try
                {

                    System.Linq.Expressions.Expression<Func<T_WO_BM, bool>> predicate = Extend<T_WO_BM>.TrueExpr;

                    predicate = predicate.And(o => o.WO_MA_COMPANY == _IGetTWoBmListDto.CompanyID);

                    if (!String.IsNullOrEmpty(_IGetTWoBmListDto.EntityID)) predicate = predicate.And(o => o.WO_MA_EN == _IGetTWoBmListDto.EntityID);

                    // WO_MA_ST_P is compared as an integer, so a request value here must be
                    // numeric.
                    if (!String.IsNullOrEmpty(_IGetTWoBmListDto.WO_MA_ST_P)) predicate = predicate.And(o => o.WO_MA_ST_P == Convert.ToInt32(_IGetTWoBmListDto.WO_MA_ST_P));


                    List<T_WO_BM> _T_WO_BMs = _T_WO_BM_Service.GetList(predicate).ToList();

                    if (_T_WO_BMs != null && _T_WO_BMs.Count > 0)
                    {
                        foreach (T_WO_BM _T_WO_BM in _T_WO_BMs)
                        {
                            _Phone_T_WO_BM_List.Add(GetPhone_T_WO_BM(_T_WO_BM));
                        }
                    }
                    _OGetTWoBmListDto.State = MsgState._200;
                    _OGetTWoBmListDto._Phone_T_WO_BM_List = _Phone_T_WO_BM_List;

                }
                catch (Exception ex)
                {
                    _OGetTWoBmListDto.State = MsgState._500;
                    _OGetTWoBmListDto.Content = ex.ToString();
                }
                return _OGetTWoBmListDto;
            }
        }
        #endregion

        #region 获取分公司
        /// <summary>
        /// Lists department rows of the company, unpaged.
        /// </summary>
        public OGetLuUsDeListDto GetLuUsDeList(IGetLuUsDeListDto _IGetLuUsDeListDto)
        {
            {
                OGetLuUsDeListDto _OGetLuUsDeListDto = new OGetLuUsDeListDto();
                _OGetLuUsDeListDto.State = MsgState._404;

                LU_US_DE_Service _LU_US_DE_Service = new LU_US_DE_Service();
                List<Phone_LU_US_DE> _Phone_LU_US_DE_List = new List<Phone_LU_US_DE>();

                try
                {

                    System.Linq.Expressions.Expression<Func<LU_US_DE, bool>> predicate = Extend<LU_US_DE>.TrueExpr;

                    predicate = predicate.And(o => o.DE_COMPANY == _IGetLuUsDeListDto.CompanyID);

                    // EntityID, when set, is searched as a substring of DE_REMARK rather than
                    // matched as an id. For example, "A1" also matches a remark "XA12".
                    if (!String.IsNullOrEmpty(_IGetLuUsDeListDto.EntityID)) predicate = predicate.And(o => o.DE_REMARK.Contains(_IGetLuUsDeListDto.EntityID));

                    List<LU_US_DE> _LU_US_DEs = _LU_US_DE_Service.GetList(predicate).ToList();

                    if (_LU_US_DEs != null && _LU_US_DEs.Count > 0)
                    {
                        foreach (LU_US_DE _LU_US_DE in _LU_US_DEs)
                        {
                            _Phone_LU_US_DE_List.Add(GetPhone_LU_US_DE(_LU_US_DE));
                        }
                    }
                    _OGetLuUsDeListDto.State = MsgState._200;
                    _OGetLuUsDeListDto._Phone_LU_US_DE_List = _Phone_LU_US_DE_List;

                }
                catch (Exception ex)
                {
                    _OGetLuUsDeListDto.State = MsgState._500;
                    _OGetLuUsDeListDto.Content = ex.ToString();
                }
                return _OGetLuUsDeListDto;
            }
        }
        #endregion


        #region 获取热作业类型
        public OGetLuHdLvListDto GetLuHdLvList(IGetLuHdLvListDto _GetLuHdLvListDto)
        {
            OGetLuHdLvListDto _OGetLuHdLvListDto = new OGetLuHdLvListDto();
            _OGetLuHdLvListDto.State = MsgState._404;

            LU_HD_LV_Service _LU_HD_LV_Service = new LU_HD_LV_Service();
            List<Phoen_LU_HD_LV> _Phoen_LU_HD_LV_List = new List<Phoen_LU_HD_LV>();

            try
            {

                System.Linq.Expressions.Expression<Func<LU_HD_LV, bool>> predicate = Extend<LU_HD_LV>.TrueExpr;

                predicate = predicate.And(o => o.COMPANYID == _GetLuHdLvListDto.CompanyID);

                // All rows of the company are read, and PageIndex and PageSize play no part here.
                var _LU_HD_LVs = _LU_HD_LV_Service.GetList(predicate).ToList();

                if (_LU_HD_LVs != null && _LU_HD_LVs.Count > 0)
                {
                    foreach (LU_HD_LV _LU_HD_LV in _LU_HD_LVs)
                    {
                        _Phoen_LU_HD_LV_List.Add(GetPhoen_LU_HD_LV(_LU_HD_LV));
                    }
                }
                _OGetLuHdLvListDto.State = MsgState._200;
                _OGetLuHdLvListDto._Phoen_LU_HD_LV_List = _Phoen_LU_HD_LV_List;

            }
            catch (Exception ex)
            {
                _OGetLuHdLvListDto.State = MsgState._500;
                _OGetLuHdLvListDto.Content = ex.ToString();
            }
            return _OGetLuHdLvListDto;
        }
        #endregion

        #region 获取重要动火、动土作业应急处置措施配置表
        /// <summary>
        /// Lists emergency-measure configuration entries for the company. EntityID selects a
        /// DC_TY_CATEGORY exactly, and all matching rows are returned unpaged.
        /// </summary>
        public OGetLuDcTypeListDto GetLuDcTypeList(IGetLuDcTypeListDto _IGetLuDcTypeListDto)
        {
            OGetLuDcTypeListDto _OGetLuDcTypeListDto = new OGetLuDcTypeListDto();
            _OGetLuDcTypeListDto.State = MsgState._404;

            LU_DC_TYPE_Service _LU_DC_TYPE_Service = new LU_DC_TYPE_Service();
            List<Phone_LU_DC_TYPE> _Phone_LU_DC_TYPE_List = new List<Phone_LU_DC_TYPE>();

            try
            {

                System.Linq.Expressions.Expression<Func<LU_DC_TYPE, bool>> predicate = Extend<LU_DC_TYPE>.TrueExpr;

                predicate = predicate.And(o => o.DC_TY_COMPANY == _IGetLuDcTypeListDto.CompanyID);
                if (!String.IsNullOrEmpty(_IGetLuDcTypeListDto.EntityID)) predicate = predicate.And(o => o.DC_TY_CATEGORY == _IGetLuDcTypeListDto.EntityID);

                var _LU_DC_TYPEs = _LU_DC_TYPE_Service.GetList(predicate).ToList();
                if (_LU_DC_TYPEs != null && _LU_DC_TYPEs.Count > 0)
                {
                    foreach (LU_DC_TYPE _LU_DC_TYPE in _LU_DC_TYPEs)
                    {
                        _Phone_LU_DC_TYPE_List.Add(GetPhone_LU_DC_TYPE(_LU_DC_TYPE));
                    }
                }
                _OGetLuDcTypeListDto.State = MsgState._200;
                _OGetLuDcTypeListDto._Phone_LU_DC_TYPE_List = _Phone_LU_DC_TYPE_List;

            }
            catch (Exception ex)
            {
                _OGetLuDcTypeListDto.State = MsgState._500;
                _OGetLuDcTypeListDto.Content = ex.ToString();
            }
            return _OGetLuDcTypeListDto;
        }
        #endregion

        #region 获取EHS通用下拉框(此方法只用于下拉框复用,如果没有列表,需新增列表)

        /// <summary>
        /// 获取EHS通用下拉框(此方法只用于下拉框复用,如果没有列表,需新增列表)
        /// </summary>
        /// <param name="_IGetEHSBoxListDto">入参接口</param>
        /// <returns></returns>
        public OGetEHSBoxListDto GetEHSBoxList(IGetEHSBoxListDto _IGetEHSBoxListDto)
        {
            // Serves generic dropdowns as name/value pairs, choosing the source by EntityID. "WW"
            // reads LU_TOTYPE, "QHSE_ToolsPlan" reads the company's equipment types, and any other
            // value is used as a LU_TYPE key into LU_LIST. A dropdown that fits LU_LIST needs only
            // data, while a new source table needs a new branch here.
            OGetEHSBoxListDto _OGetEHSBoxListDto = new OGetEHSBoxListDto();
            _OGetEHSBoxListDto.State = MsgState._404;

            try
            {
                var lulist = new LU_LIST_Service();
                List<Phone_EHS_Box> _Phone_EHS_Box_List = new List<Phone_EHS_Box>();

                if (_IGetEHSBoxListDto.EntityID == "WW")
                {

                    // This branch has no company clause and tests DELETEFLAG as a boolean. Each
                    // item shows TY_NAME and submits TY_NO.
                    var LU_TOTYPE = SC<LU_TOTYPE_Service>.I.GetList(o => o.DELETEFLAG == false);
                    if (LU_TOTYPE.Count > 0)
                    {
                        foreach (var item in LU_TOTYPE)
                        {
                            var p = new Phone_EHS_Box();
                            p.itemName = item.TY_NAME;
                            p.itemValue = item.TY_NO;
                            _Phone_EHS_Box_List.Add(p);
                        }
                    }
                }
                else if (_IGetEHSBoxListDto.EntityID == "QHSE_ToolsPlan")
                {
                    // Item values are EQ_TY_TY_P, the same code GetPhone_CM_EQ_MA looks up in
                    // CM_EQ_TY to name an equipment's EQ_MA_TY.
                    var LU_TOTYPE = SC<CM_EQ_TY_Service>.I.GetList(o => o.DELETEFLAG == 0 && o.COMPANY_ID == _IGetEHSBoxListDto.CompanyID);
                    if (LU_TOTYPE.Count > 0)
                    {
                        foreach (var item in LU_TOTYPE)
                        {
                            var p = new Phone_EHS_Box();
                            p.itemName = item.EQ_TY_DE;
                            p.itemValue = item.EQ_TY_TY_P;
                            _Phone_EHS_Box_List.Add(p);
                        }
                    }

                }
                else
                {
                    // The fallback is not scoped by company. An EntityID with no LU_LIST rows
                    // returns State 200 and an empty list.
                    var _LU_LIST = lulist.GetList(o => o.LU_TYPE == _IGetEHSBoxListDto.EntityID);
                    if (_LU_LIST.Count > 0)
                    {
                        foreach (var item in _LU_LIST)
                        {
                            var p = new Phone_EHS_Box();
                            p.itemName = item.LU_DESC;
                            p.itemValue = item.LU_CODE;
                            _Phone_EHS_Box_List.Add(p);
                        }
                    }
                }
                _OGetEHSBoxListDto._Phone_EHS_Box_List = _Phone_EHS_Box_List;
                _OGetEHSBoxListDto.State = MsgState._200;

            }
            catch (Exception ex)
            {
                // Unlike the other methods, this catch returns only the exception message, without
                // the stack trace.
                _OGetEHSBoxListDto.Content = ex.Message;
                _OGetEHSBoxListDto.State = MsgState._500;

            }
            return _OGetEHSBoxListDto;
        }
        #endregion

        /// <summary>
        /// Maps the children of one tree node for GetLuAwTyList, keeping only id and description. A
        /// null or empty input gives an empty list, never null.
        /// </summary>
        public List<Phone_LU_AW_TY> GetPhone_LU_AW_TY_List(List<LU_AW_TY> _LU_AS_TYs)
        {
            List<Phone_LU_AW_TY> _Phone_LU_AW_TYs = new List<Phone_LU_AW_TY>();
            if (_LU_AS_TYs != null && _LU_AS_TYs.Count > 0)
            {
                foreach (LU_AW_TY _Item in _LU_AS_TYs)
                {
                    _Phone_LU_AW_TYs.Add(new Phone_LU_AW_TY() { AW_TY_ID = _Item.AW_TY_ID, AW_TY_DE = _Item.AW_TY_DE });
                }
            }
            return _Phone_LU_AW_TYs;
        }


        public Phone_LU_DC_TYPE GetPhone_LU_DC_TYPE(LU_DC_TYPE _LU_DC_TYPE)
        {
            Phone_LU_DC_TYPE el = new Phone_LU_DC_TYPE();
            el.DC_TY_CODE = _LU_DC_TYPE.DC_TY_CODE;
            el.DC_TY_DESCRIPTION = _LU_DC_TYPE.DC_TY_DESCRIPTION;
            return el;
        }
        /// <summary>
        /// The same DE_CODE to DE_NAME pairing serves as the company and department name lookup in
        /// GetPhone_C_USER and GetPhone_CM_EQ_MA.
        /// </summary>
        public Phone_LU_US_DE GetPhone_LU_US_DE(LU_US_DE _LU_US_DE)
        {
            Phone_LU_US_DE el = new Phone_LU_US_DE();
            el.DE_CODE = _LU_US_DE.DE_CODE;
            el.DE_NAME = _LU_US_DE.DE_NAME;
            return el;
        }

        public Phoen_LU_HD_LV GetPhoen_LU_HD_LV(LU_HD_LV _LU_HD_LV)
        {
            Phoen_LU_HD_LV el = new Phoen_LU_HD_LV();
            el.HD_LV_ID = _LU_HD_LV.HD_LV_ID;
            el.HD_LV_NM = _LU_HD_LV.HD_LV_NM;
            return el;
        }
        /// <summary>
        /// WO_MA_MO and WO_MA_MN are sent as strings through ToString, while the text fields are
        /// copied as they are.
        /// </summary>
        public Phone_T_WO_BM GetPhone_T_WO_BM(T_WO_BM _T_WO_BM)
        {
            Phone_T_WO_BM el = new Phone_T_WO_BM();
            el.WO_MA_CN = _T_WO_BM.WO_MA_CN;
            el.WO_MA_LB = _T_WO_BM.WO_MA_LB;
            el.WO_MA_MO = _T_WO_BM.WO_MA_MO.ToString();
            el.WO_MA_MN = _T_WO_BM.WO_MA_MN.ToString();
            return el;
        }

        /// <summary>
        /// GN_ST_ST_P becomes a string here, after GetLuGnStList has already sorted on the original
        /// value.
        /// </summary>
        public Phone_LU_GN_ST GetPhone_LU_GN_ST(LU_GN_ST _LU_GN_ST)
        {
            Phone_LU_GN_ST el = new Phone_LU_GN_ST();
            el.GN_ST_ST_P = _LU_GN_ST.GN_ST_ST_P.ToString();
            el.GN_ST_DE = _LU_GN_ST.GN_ST_DE;
            return el;
        }
        //QHSE-填表获取
        public Phone_CM_EQ_LO GetPhone_CM_EQ_LO(CM_EQ_LO _CM_EQ_LO)
        {
            // Maps a location and resolves its area code EQ_LO_AC to a name through LU_NO_AR. This
            // is one query per call, and the lookup is not scoped by company.
            Phone_CM_EQ_LO el = new Phone_CM_EQ_LO();
            el.COMPANYID = _CM_EQ_LO.COMPANY_ID;
            el.EQ_LO_AC = _CM_EQ_LO.EQ_LO_AC;
            LU_NO_AR _LU_NO_AR = SC<LU_NO_AR_Service>.I.GetOne(a => a.NO_AR_ID.Equals(_CM_EQ_LO.EQ_LO_AC));
            // EQ_LO_AC_DE is set only when the area exists and has a non-empty name. Otherwise it
            // keeps the phone model's default.
            if (_LU_NO_AR != null && !string.IsNullOrEmpty(_LU_NO_AR.NO_AR_NM))
            {
                el.EQ_LO_AC_DE = _LU_NO_AR.NO_AR_NM;
            }
            el.EQ_LO_LO_P = _CM_EQ_LO.EQ_LO_LO_P;
            el.EQ_LO_LC = _CM_EQ_LO.EQ_LO_LC;


            el.QR_CODE = _CM_EQ_LO.QR_CODE;
            el.NFC_ID = _CM_EQ_LO.NFC_ID;
            return el;
        }
        /// <summary>
        /// A plain field copy with no lookups, used for each row of GetLuNoTyList.
        /// </summary>
        public Phone_LU_NO_TY GetPhone_LU_NO_TY(LU_NO_TY _LU_NO_TY)
        {
            Phone_LU_NO_TY el = new Phone_LU_NO_TY();
            el.NO_TY_ID = _LU_NO_TY.NO_TY_ID;
            el.MU_PA_TY_ID = _LU_NO_TY.MU_PA_TY_ID;
            el.NO_TY_DE = _LU_NO_TY.NO_TY_DE;
            el.NO_TY_NM = _LU_NO_TY.NO_TY_NM;
            el.NO_TY_TY = _LU_NO_TY.NO_TY_TY;
            el.COMPANYID = _LU_NO_TY.COMPANYID;
            return el;
        }

        public Phone_LU_EW_LV GetPhone_LU_EW_LV(LU_EW_LV _LU_EW_LV)
        {
            Phone_LU_EW_LV el = new Phone_LU_EW_LV();
            el.ID = _LU_EW_LV.ID;
            el.LV_DE = _LU_EW_LV.LV_DE;
            el.COMPANYID = _LU_EW_LV.COMPANYID;
            return el;

        }
        /// <summary>
        /// A plain copy. GetPhone_CM_EQ_LO reads these same area rows to name a location's area.
        /// </summary>
        public Phone_LU_NO_AR GetPhone_LU_NO_AR(LU_NO_AR _LU_NO_AR)
        {
            Phone_LU_NO_AR el = new Phone_LU_NO_AR();
            el.NO_AR_ID = _LU_NO_AR.NO_AR_ID;
            el.COMPANYID = _LU_NO_AR.COMPANYID;
            el.NO_AR_NM = _LU_NO_AR.NO_AR_NM;
            return el;

        }
        //QHSE-填表获取
        public Phone_C_USER GetPhone_C_USER(C_USER _C_USER)
        {
            // Builds a user view and resolves codes into display names with up to four lookups.
            // These are the account alias by user code, the company and department names from
            // LU_US_DE by DE_CODE, and the title description by US_TI_CODE. The company,
            // department and title lookups are skipped for empty codes, and any missing row leaves
            // that name unset.
            T_ACCOUNT_Service _t_account_service = new T_ACCOUNT_Service();
            LU_US_DE_Service lu_service = new LU_US_DE_Service();
            LK_US_ZY_Service zyService = new LK_US_ZY_Service();
            LU_US_TITLE_Service titleService = new LU_US_TITLE_Service();

            Phone_C_USER el = new Phone_C_USER();
            el.US_CODE = _C_USER.US_CODE;
            el.US_NAME = _C_USER.US_NAME;
            // The account is matched by ACCOUNT_NAME equal to the user code, the same key
            // GetCUserList uses for group membership.
            var _t_account = _t_account_service.GetOne(o => o.ACCOUNT_NAME == _C_USER.US_CODE);
            if (_t_account != null)
            {
                el.US_ALIAS = _t_account.ACCOUNT_ALIAS;
            }
            // The phone number here comes from US_TEL, while GetPhone_CM_EQ_MA reads US_MOBILE for
            // its contact number.
            el.US_PHONE_NUMBER = _C_USER.US_TEL;
            el.US_COMPANY_ID = _C_USER.US_COMPANY;
            if (!String.IsNullOrEmpty(_C_USER.US_COMPANY))
            {
                var _lu_US = lu_service.GetOne(o => o.DE_CODE == _C_USER.US_COMPANY);
                if (_lu_US != null)
                {
                    el.COMPANYNAME = _lu_US.DE_NAME;
                }
            }
            el.DEPARTID = _C_USER.US_DEPARTID;
            if (!String.IsNullOrEmpty(_C_USER.US_DEPARTID))
            {
                // Departments are looked up in the same LU_US_DE table as companies, so department
                // codes and company codes resolve the same way.
                var _lu_US_DEPARTID = lu_service.GetOne(o => o.DE_CODE == _C_USER.US_DEPARTID);
                if (_lu_US_DEPARTID != null)
                {
                    el.DEPARTNAME = _lu_US_DEPARTID.DE_NAME;
                }
            }
            el.US_TITLE = _C_USER.US_TITLE;
            if (!String.IsNullOrEmpty(_C_USER.US_TITLE))
            {
                var _LU_US_TITLE = titleService.GetOne(o => o.US_TI_CODE == _C_USER.US_TITLE);
                if (_LU_US_TITLE != null)
                {
                    el.US_TITLENAME = _LU_US_TITLE.US_TI_DESCRIPTION;
                }
            }

            el.US_TM_ID = _C_USER.US_TM_ID;
            el.US_TM_NM = _C_USER.US_TM_NM;
            return el;
        }
        //QHSE-填表获取
        public Phone_CM_EQ_MA GetPhone_CM_EQ_MA(CM_EQ_MA _CM_EQ_MA)
        {
            // Builds the equipment view and resolves code fields into display names. These cover
            // the parent equipment, the company, the users in MUA and MUC, MUB through LU_SA_ZY,
            // the equipment type, and EQ_MA_OW through CM_RE_TM. Each lookup is skipped when its
            // code is empty, and a missing row leaves that name unset.
            CM_EQ_MA_Service _CM_EQ_MA_Service = new CM_EQ_MA_Service();
            LU_US_DE_Service _LU_US_DE_Service = new LU_US_DE_Service();
            C_USER_Service _C_USER_Service = new C_USER_Service();
            LU_SA_ZY_Service _LU_SA_ZY_Service = new LU_SA_ZY_Service();
            CM_EQ_TY_Service _CM_EQ_TY_Service = new CM_EQ_TY_Service();
            CM_RE_TM_Service _CM_RE_TM_Service = new CM_RE_TM_Service();
            Phone_CM_EQ_MA el = new Phone_CM_EQ_MA();
            el.EQ_MA_NO_P = _CM_EQ_MA.EQ_MA_NO_P;
            el.EQ_MA_DE = _CM_EQ_MA.EQ_MA_DE;

            el.EQ_MA_NP = _CM_EQ_MA.EQ_MA_NP;
            if (!String.IsNullOrEmpty(_CM_EQ_MA.EQ_MA_NP))
            {
                // EQ_MA_NP holds the EQ_MA_NO_P of another equipment row, whose description
                // becomes EQ_MA_NP_NAME. Only that one level is resolved.
                var _CM_EQ_MA2 = _CM_EQ_MA_Service.GetOne(o => o.EQ_MA_NO_P == _CM_EQ_MA.EQ_MA_NP);
                if (_CM_EQ_MA2 != null)
                {
                    el.EQ_MA_NP_NAME = _CM_EQ_MA2.EQ_MA_DE;
                }
            }
            // EQ_MA_LO is filled from the entity's EQ_LO_DE, not from an EQ_MA_ field.
            el.EQ_MA_LO = _CM_EQ_MA.EQ_LO_DE;
            el.COMPANY_ID = _CM_EQ_MA.COMPANY_ID;
            if (!String.IsNullOrEmpty(_CM_EQ_MA.COMPANY_ID))
            {
                var _lu_US_DE = SC<LU_US_DE_Service>.I.GetOne(o => o.DE_CODE == _CM_EQ_MA.COMPANY_ID);
                if (_lu_US_DE != null)
                {
                    el.COMPANYNAME = _lu_US_DE.DE_NAME;
                }
            }


            el.EQ_MA_MC = _CM_EQ_MA.EQ_MA_MC;
            el.EQ_MA_MUA = _CM_EQ_MA.EQ_MA_MUA;
            if (!String.IsNullOrEmpty(_CM_EQ_MA.EQ_MA_MUA))
            {
                // The user must be non-deleted and belong to the equipment's own company. A
                // matching code in another company gives no name and no phone number.
                var _C_USER = SC<C_USER_Service>.I.GetOne(o => o.US_CODE == _CM_EQ_MA.EQ_MA_MUA
               && o.DELETEFLAG == 0 && o.US_COMPANY == _CM_EQ_MA.COMPANY_ID);
                if (_C_USER != null)
                {
                    el.EQ_MA_MUA_NAME = _C_USER.US_NAME;
                    el.PHONE_NUMBER = _C_USER.US_MOBILE;
                }
            }
            el.EQ_MA_SY = _CM_EQ_MA.EQ_MA_SY;
            el.EQ_MA_GP = _CM_EQ_MA.EQ_MA_GP;
            el.EQ_MA_IC = _CM_EQ_MA.EQ_MA_IC;
            el.EQ_MA_GR = _CM_EQ_MA.EQ_MA_GR;

            el.EQ_MA_MUB = _CM_EQ_MA.EQ_MA_MUB;
            if (!String.IsNullOrEmpty(_CM_EQ_MA.EQ_MA_MUB))
            {
                // MUB is resolved as a code in LU_SA_ZY, also limited to the equipment's company.
                var _LU_SA_ZY = SC<LU_SA_ZY_Service>.I.GetOne(o => o.LU_CODE == _CM_EQ_MA.EQ_MA_MUB
                            && o.COMPANYID == _CM_EQ_MA.COMPANY_ID);
                if (_LU_SA_ZY != null)
                {
                    el.EQ_MA_MUB_NAME = _LU_SA_ZY.LU_DESC;
                }
            }
            el.EQ_MA_MUC = _CM_EQ_MA.EQ_MA_MUC;

            if (!String.IsNullOrEmpty(_CM_EQ_MA.EQ_MA_MUC))
            {
                var _C_USER = SC<C_USER_Service>.I.GetOne(o => o.US_CODE == _CM_EQ_MA.EQ_MA_MUC
               && o.DELETEFLAG == 0 && o.US_COMPANY == _CM_EQ_MA.COMPANY_ID);
                if (_C_USER != null)
                {
                    el.EQ_MA_MUC_NAME = _C_USER.US_NAME;
                }
            }
            el.EQ_MA_ID = _CM_EQ_MA.EQ_MA_ID;
            el.EQ_MA_SC = _CM_EQ_MA.EQ_MA_SC;
            el.EQ_MA_MD = _CM_EQ_MA.EQ_MA_MD;
            el.EQ_MA_RN = _CM_EQ_MA.EQ_MA_RN;
            el.EQ_MA_WNTY = _CM_EQ_MA.EQ_MA_WNTY;
            el.EQ_MA_MT = _CM_EQ_MA.EQ_MA_MT;
            el.EQ_MA_TY = _CM_EQ_MA.EQ_MA_TY;
            if (!String.IsNullOrEmpty(_CM_EQ_MA.EQ_MA_TY))
            {
                // Unlike the user lookups, the type and owner lookups are not limited to the
                // equipment's company.
                var _CM_EQ_TY = SC<CM_EQ_TY_Service>.I.GetOne(o => o.EQ_TY_TY_P == _CM_EQ_MA.EQ_MA_TY);
                if (_CM_EQ_TY != null)
                {
                    el.EQ_MA_TY_NAME = _CM_EQ_TY.EQ_TY_DE;
                }
            }
            el.EQ_MA_OW = _CM_EQ_MA.EQ_MA_OW;
            if (!String.IsNullOrEmpty(_CM_EQ_MA.EQ_MA_OW))
            {
                var _CM_RE_TM = SC<CM_RE_TM_Service>.I.GetOne(o => o.RE_TM_NO_P == _CM_EQ_MA.EQ_MA_OW);
                if (_CM_RE_TM != null)
                {
                    el.EQ_MA_OW_NAME = _CM_RE_TM.RE_TM_DE;
                }
            }
            el.EQ_MA_USERDEF5 = _CM_EQ_MA.EQ_MA_USERDEF5;
            el.EQ_MA_SE = _CM_EQ_MA.EQ_MA_SE;
            el.EQ_MA_FN = _CM_EQ_MA.EQ_MA_FN;
            el.EQ_MA_GS = _CM_EQ_MA.EQ_MA_GS;
            el.EQ_MA_SUMMARY = _CM_EQ_MA.EQ_MA_SUMMARY;
            el.EQ_MA_IN = _CM_EQ_MA.EQ_MA_IN;
            el.EQ_MA_PU = _CM_EQ_MA.EQ_MA_PU;
            el.EQ_MA_OWNER = _CM_EQ_MA.EQ_MA_OWNER;
            el.EQ_MA_WR = _CM_EQ_MA.EQ_MA_WR;

            // Null becomes an empty string before the switch. For example, "QHSE_SpecialEquipment"
            // gives 特种设备, while null, an empty string or any unknown value falls to the default
            // 设备. GetCmEqMaList filters on this same field.
            el.EQ_MA_USERDEF1 = !String.IsNullOrEmpty(_CM_EQ_MA.EQ_MA_USERDEF1) ? _CM_EQ_MA.EQ_MA_USERDEF1 : "";
            switch (el.EQ_MA_USERDEF1)
            {
                case "QHSE_ToolsPlan":
                    el.EQ_MA_USERDEF1_NAME = "工器具";
                    break;
                case "QHSE_SpecialEquipment":
                    el.EQ_MA_USERDEF1_NAME = "特种设备";
                    break;
                default:
                    el.EQ_MA_USERDEF1_NAME = "设备";
                    break;
            }
            return el;
        }

        //QHSE-填表获取
        public Phone_C_TYPE GetPhone_C_TYPE(C_TYPE _C_TYPE)
        {
            Phone_C_TYPE el = new Phone_C_TYPE();
            el.LU_CODE = _C_TYPE.LU_CODE;
            el.LU_DESC = _C_TYPE.LU_DESC;
            return el;
        }
        /// <summary>
        /// Has the same LU_CODE and LU_DESC shape as GetPhone_C_TYPE and makes no lookups.
        /// </summary>
        public Phone_LU_HD_TY GetPhone_LU_HD_TY(LU_HD_TY u_HD_TY)
        {
            Phone_LU_HD_TY el = new Phone_LU_HD_TY();
            el.LU_CODE = u_HD_TY.LU_CODE;
            el.LU_DESC = u_HD_TY.LU_DESC;
            return el;
        }
        /// <summary>
        /// Copies the category and its TA_PM_UT value for each row of GetCmTaPmUnList.
        /// </summary>
        public Phone_CM_TA_PM_UN GetPhone_CM_TA_PM_UN(CM_TA_PM_UN _CM_TA_PM_UN)
        {
            Phone_CM_TA_PM_UN el = new Phone_CM_TA_PM_UN();
            el.TA_PM_UN = _CM_TA_PM_UN.TA_PM_UN;
            el.TA_PM_UT = _CM_TA_PM_UN.TA_PM_UT;
            return el;
        }

    }
}
