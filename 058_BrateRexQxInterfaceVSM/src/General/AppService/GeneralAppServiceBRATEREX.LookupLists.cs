/*
 * Answers lookup-list requests from a phone client. Most list methods start their response DTO in
 * the "no data found" state (未查询到数据), query a lookup service, turn each returned entity into a
 * phone DTO through a matching GetPhone_... helper, and set Success only when at least one row
 * came back. GetListByType builds its rows from fixed string lists instead and reports Success
 * even when its list is empty. Query filters start from Extend<T>.TrueExpr and are narrowed with
 * chained And(...) clauses, so each optional input adds a condition only when it is supplied.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Web;
using System.Transactions;
using System.Collections;

using BrateRex.Qx.Extensions;
using BrateRex.EHS.Domain;
using BrateRex.EHS.Service;

using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.Dto;

using BrateRex.Qx.Domain;
using BrateRex.Qx.Security;
using BrateRex.Qx.Sys;

using BrateRex.Qx.GalsaVel.Application.Module;
using BrateRex.Qx.GalsaVel.Application.Module.SSO;
using BrateRex.Qx.GalsaVel.Application.Module.WorkFlow;

using BrateRex.Qx.Public.Organization;
using BrateRex.Qx.Public.Config;
using BrateRex.Qx.Public.Module;


using BrateRex.Qx.GalsaVel.Application.Module.VSM;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.General;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.Enclosure;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.VMaterialreceiving;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.VSMIssued;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.VMaterailretreat;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.Workorders;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.VSMInspectionLib;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.VSMInspectionLib.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.MenuEntry;

using BrateRex.Qx.Interface.VSM.Common;
using BrateRex.EHS.Infrastructure;

using BrateRex.Qx.GalsaVel.Application.Module.VSM.General.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.General.PhoneMode;

using BrateRex.Qx.VSMS.Service;
using BrateRex.Qx.Public.Workflow;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.VSMS.Domain;

using BrateRex.Qx.Permit.Domain;
using BrateRex.Qx.Permit.Serivce;

using BrateRex.Qx.Public.Security.Service;
using BrateRex.Qx.Public.Security;

using BrateRex.Qx.Interface.VSM.Common.Workflow;

using BrateRex.Qx.ERP.Helper;

using BrateRex.QxSecurity.Domain;

namespace BrateRex.Qx.Interface.VSM.General.AppService
{
    public partial class GeneralAppServiceBRATEREX : IGeneralAppService
    {
        #region 获取类型列表

        /// <summary>
        /// 获取类型列表
        /// </summary>
        /// <returns></returns>
        public OGetListByType GetListByType(IGetListByType _IGetListByType)
        {
            List<Phone_ListType> _Phone_ListType_List = new List<Phone_ListType>();
            OGetListByType _OGetListByType = new OGetListByType();
            // This starting state is overwritten below whatever the outcome, so callers of this
            // method never receive it.
            _OGetListByType.State = MsgState.未查询到数据;

            List<string> list = new List<string>();

            // A null or empty Type skips the switch, leaving the list empty.
            if (!string.IsNullOrEmpty(_IGetListByType.Type))
            {
                // Type is matched exactly and case-sensitively, so "area" falls through to
                // default.
                switch (_IGetListByType.Type)
                {
                    case "AREA":
                        // Each string serves as both code and display name, and the client
                        // receives the strings in the order written here.
                        list = new List<string> { "中国大陆", "中国香港", "中国澳门", "中国台湾", "其它国家/地区" };
                        break;
                    case "NATION":
                        // No sorting is applied later, so this literal order is the order returned
                        // to the client.
                        list = new List<string>{
                            "汉族", "阿昌族", "白族 ", "保安族", "布朗族", "布依族", "朝鲜族",
                            "达斡尔族", "傣族", "德昂族", "侗族", "东乡族", "独龙族",  "鄂伦春族"
                            , "俄罗斯族", "鄂温克族","高山族", "仡佬族", "哈尼族", "哈萨克族", "赫哲族", "回族", "基诺族",
                            "京族", "景颇族", "柯尔克孜族", "拉祜族", "黎族", "傈僳族", "珞巴族", "满族", "毛南族",
                            "门巴族", "蒙古族", "苗族", "仫佬族", "纳西族", "怒族", "普米族","羌族", "撒拉族", "畲族",
                            "水族","塔吉克族", "塔塔尔族", "土族", "土家族", "佤族", "维吾尔族", "乌兹别克族","锡伯族 "
                            ,"瑶族","彝族","裕固族","藏族","壮族"
                        };
                        break;
                    // An unrecognised Type leaves the list empty, and the method still returns an
                    // empty result marked Success.
                    default:
                        break;
                }
            }

            if (list != null && list.Count > 0)
            {
                // Each string becomes one row with CODE and NAME equal; for example, "AREA" yields
                // five rows, the second with CODE and NAME both "中国香港".
                foreach (var item in list)
                {
                    Phone_ListType _Phone_ListType = new Phone_ListType();
                    _Phone_ListType.CODE = item;
                    _Phone_ListType.NAME = item;

                    _Phone_ListType_List.Add(_Phone_ListType);
                }
            }

            _OGetListByType._Phone_ListType_List = _Phone_ListType_List;
            // Unlike the other list methods here, Success is set regardless of whether any rows
            // were produced.
            _OGetListByType.State = MsgState.Success;

            return _OGetListByType;
        }

        /// <summary>
        /// 获取责任类型列表
        /// </summary>
        /// <returns></returns>
        public OGetLuGnStDto GetLuGnStList(IGetLuGnStDto _IGetLuGnStDto)
        {
            // A new service instance is created on each call, so no state is shared between
            // requests.
            LU_GN_ST_Service _LU_GN_ST_Service = new LU_GN_ST_Service();

            List<Phone_LU_GN_ST> _Phone_LU_GN_ST_List = new List<Phone_LU_GN_ST>();
            OGetLuGnStDto _OGetLuGnStDto = new OGetLuGnStDto();
            _OGetLuGnStDto.State = MsgState.未查询到数据;

            // Starting from an always-true expression lets every later condition be added with And
            // without special-casing the first one.
            Expression<Func<LU_GN_ST, bool>> filter = Extend<LU_GN_ST>.TrueExpr;

            // This condition is always applied, so only rows whose CUR_VER equals 1 can be
            // returned.
            filter = filter.And(o => o.CUR_VER == 1);

            // GN_ST_EN is a substring match rather than an equality, so input "AB" would also
            // match a value such as "XABY".
            if (!string.IsNullOrEmpty(_IGetLuGnStDto.GN_ST_EN))
                filter = filter.And(o => o.GN_ST_EN.Contains(_IGetLuGnStDto.GN_ST_EN));

            // The COMPANY input is tested as a substring of SYS_ID, not as an exact match against
            // it.
            if (!string.IsNullOrEmpty(_IGetLuGnStDto.COMPANY))
                filter = filter.And(o => o.SYS_ID.Contains(_IGetLuGnStDto.COMPANY));

            // Rows are ordered ascending by GN_ST_ST_P before mapping, so the client receives them
            // in that order.
            List<LU_GN_ST> LU_GN_ST_List = _LU_GN_ST_Service.GetList(filter).OrderBy(o => o.GN_ST_ST_P).ToList();

            // When no rows match, the DTO's list property is never assigned and State stays at "no
            // data found"; the same pattern holds in every service-backed method below.
            if (LU_GN_ST_List != null && LU_GN_ST_List.Count > 0)
            {
                foreach (var item in LU_GN_ST_List)
                {
                    Phone_LU_GN_ST _Phone_LU_GN_ST = new Phone_LU_GN_ST();
                    // The instance created on the previous line is immediately replaced by the
                    // helper's result.
                    _Phone_LU_GN_ST = GetPhone_LU_GN_ST(item);
                    _Phone_LU_GN_ST_List.Add(_Phone_LU_GN_ST);
                }

                _OGetLuGnStDto._Phone_LU_GN_ST_List = _Phone_LU_GN_ST_List;
                _OGetLuGnStDto.State = MsgState.Success;
            }

            return _OGetLuGnStDto;
        }

        /// <summary>
        /// 获取<see cref="Phone_LU_GN_ST"/>实体
        /// </summary>
        /// <param name="_LU_GN_ST"><see cref="LU_GN_ST"/>实体</param>
        /// <returns><see cref="Phone_LU_GN_ST"/>实体</returns>
        public Phone_LU_GN_ST GetPhone_LU_GN_ST(LU_GN_ST _LU_GN_ST)
        {
            // Only these three fields are carried over; a null argument throws
            // NullReferenceException on the first property read.
            Phone_LU_GN_ST _Phone_LU_GN_ST = new Phone_LU_GN_ST();
            _Phone_LU_GN_ST.GN_ST_EN = _LU_GN_ST.GN_ST_EN;
            _Phone_LU_GN_ST.GN_ST_ST_P = _LU_GN_ST.GN_ST_ST_P;
            _Phone_LU_GN_ST.GN_ST_DE = _LU_GN_ST.GN_ST_DE;

            return _Phone_LU_GN_ST;
        }

        /// <summary>
        /// 获取人数范围列表
        /// </summary>
        /// <returns></returns>
        public OGetLuPeRoDto GetLuPeRoList(IGetLuPeRoDto _IGetLuPeRoDto)
        {
            LU_PE_RO_Service _LU_PE_RO_Service = new LU_PE_RO_Service();

            List<Phone_LU_PE_RO> _Phone_LU_PE_RO_List = new List<Phone_LU_PE_RO>();
            OGetLuPeRoDto _OGetLuPeRoDto = new OGetLuPeRoDto();
            _OGetLuPeRoDto.State = MsgState.未查询到数据;

            // No filter is applied, so every row is returned, sorted ascending by ORDER_ID.
            List<LU_PE_RO> LU_PE_RO_List = _LU_PE_RO_Service.GetList().OrderBy(o => o.ORDER_ID).ToList();
            if (LU_PE_RO_List != null && LU_PE_RO_List.Count > 0)
            {
                foreach (var item in LU_PE_RO_List)
                {
                    Phone_LU_PE_RO _Phone_LU_PE_RO = new Phone_LU_PE_RO();
                    // Each row is converted by GetPhone_LU_PE_RO, which keeps only the id and
                    // description.
                    _Phone_LU_PE_RO = GetPhone_LU_PE_RO(item);
                    _Phone_LU_PE_RO_List.Add(_Phone_LU_PE_RO);
                }

                _OGetLuPeRoDto.phone_LU_PE_ROs = _Phone_LU_PE_RO_List;
                _OGetLuPeRoDto.State = MsgState.Success;
            }

            return _OGetLuPeRoDto;
        }

        /// <summary>
        /// 获取<see cref="Phone_LU_PE_RO"/>实体
        /// </summary>
        /// <param name="_LU_PE_RO"><see cref="LU_PE_RO"/>实体</param>
        /// <returns><see cref="Phone_LU_PE_RO"/>实体</returns>
        public Phone_LU_PE_RO GetPhone_LU_PE_RO(LU_PE_RO _LU_PE_RO)
        {
            // Only PE_RO_ID and PE_RO_DE are copied; all other columns of the entity are dropped.
            Phone_LU_PE_RO _Phone_LU_PE_RO = new Phone_LU_PE_RO();
            _Phone_LU_PE_RO.PE_RO_ID = _LU_PE_RO.PE_RO_ID;
            _Phone_LU_PE_RO.PE_RO_DE = _LU_PE_RO.PE_RO_DE;

            return _Phone_LU_PE_RO;
        }

        /// <summary>
        /// 获取事故原因列表
        /// </summary>
        /// <returns></returns>
        public OGetLuSaZyDto GetLuSaZyList(IGetLuSaZyDto _IGetLuSaZyDto)
        {
            LU_SA_ZY_Service _LU_SA_ZY_Service = new LU_SA_ZY_Service();

            List<Phone_LU_SA_ZY> _Phone_LU_SA_ZY_List = new List<Phone_LU_SA_ZY>();
            OGetLuSaZyDto _OGetLuSaZyDto = new OGetLuSaZyDto();
            _OGetLuSaZyDto.State = MsgState.未查询到数据;

            // Rows are filtered by exact equality between COMPANYID and the requested Company. No
            // ordering is applied, so the order is whatever GetList returns.
            IList<LU_SA_ZY> LU_SA_ZY_List = _LU_SA_ZY_Service.GetList(o => o.COMPANYID == _IGetLuSaZyDto.Company);
            if (LU_SA_ZY_List != null && LU_SA_ZY_List.Count > 0)
            {
                foreach (var item in LU_SA_ZY_List)
                {
                    Phone_LU_SA_ZY _Phone_LU_SA_ZY = new Phone_LU_SA_ZY();
                    // Conversion keeps only LU_CODE and LU_DESC from each row.
                    _Phone_LU_SA_ZY = GetPhone_LU_SA_ZY(item);
                    _Phone_LU_SA_ZY_List.Add(_Phone_LU_SA_ZY);
                }

                _OGetLuSaZyDto.phone_LU_SA_Zys = _Phone_LU_SA_ZY_List;
                _OGetLuSaZyDto.State = MsgState.Success;
            }

            return _OGetLuSaZyDto;
        }

        /// <summary>
        /// 获取<see cref="Phone_LU_SA_ZY"/>实体
        /// </summary>
        /// <param name="_LU_SA_ZY"><see cref="LU_SA_ZY"/>实体</param>
        /// <returns><see cref="Phone_LU_SA_ZY"/>实体</returns>
        public Phone_LU_SA_ZY GetPhone_LU_SA_ZY(LU_SA_ZY _LU_SA_ZY)
        {
            // A plain two-field copy; a null argument throws NullReferenceException.
            Phone_LU_SA_ZY _Phone_LU_SA_ZY = new Phone_LU_SA_ZY();
            _Phone_LU_SA_ZY.LU_CODE = _LU_SA_ZY.LU_CODE;
            _Phone_LU_SA_ZY.LU_DESC = _LU_SA_ZY.LU_DESC;

            return _Phone_LU_SA_ZY;
        }

        /// <summary>
        /// 获取风险源列表
        /// </summary>
        /// <returns></returns>
        public OGetLyPrriskDto GetLyPrriskList(IGetLyPrriskDto _IGetLyPrriskDto)
        {
            LU_PRRISK_Service _LU_PRRISK_Service = new LU_PRRISK_Service();

            List<Phone_LU_PRRISK> _Phone_LU_PRRISK_List = new List<Phone_LU_PRRISK>();
            OGetLyPrriskDto _OGetLyPrriskDto = new OGetLyPrriskDto();
            _OGetLyPrriskDto.State = MsgState.未查询到数据;

            // This list is neither filtered nor sorted, so every row is returned in the order the
            // service yields.
            IList<LU_PRRISK> LU_PRRISK_List = _LU_PRRISK_Service.GetList();
            if (LU_PRRISK_List != null && LU_PRRISK_List.Count > 0)
            {
                foreach (var item in LU_PRRISK_List)
                {
                    Phone_LU_PRRISK _Phone_LU_PRRISK = new Phone_LU_PRRISK();
                    // Each risk row is reduced to its code and name by GetPhone_LU_PRRISK.
                    _Phone_LU_PRRISK = GetPhone_LU_PRRISK(item);
                    _Phone_LU_PRRISK_List.Add(_Phone_LU_PRRISK);
                }

                _OGetLyPrriskDto.phone_LU_PRRISKs = _Phone_LU_PRRISK_List;
                _OGetLyPrriskDto.State = MsgState.Success;
            }

            return _OGetLyPrriskDto;
        }

        /// <summary>
        /// 获取<see cref="Phone_LU_PRRISK"/>实体
        /// </summary>
        /// <param name="_LU_PRRISK"><see cref="LU_PRRISK"/>实体</param>
        /// <returns><see cref="Phone_LU_PRRISK"/>实体</returns>
        public Phone_LU_PRRISK GetPhone_LU_PRRISK(LU_PRRISK _LU_PRRISK)
        {
            // Only RI_CODE and RI_NAME are copied into the phone DTO.
            Phone_LU_PRRISK _Phone_LU_PRRISK = new Phone_LU_PRRISK();
            _Phone_LU_PRRISK.RI_CODE = _LU_PRRISK.RI_CODE;
            _Phone_LU_PRRISK.RI_NAME = _LU_PRRISK.RI_NAME;

            return _Phone_LU_PRRISK;
        }

        #region Phone_LU_CECLASS
        /// <summary>
        /// 获取事故类别列表
        /// </summary>
        /// <returns></returns>
        public OGetLuCeclassDto GetLuCeclassList(IGetLuCeclassDto _IGetLuCeclassDto)
        {
            LU_CECLASS_Service _LU_CECLASS_Service = new LU_CECLASS_Service();

            List<Phone_LU_CECLASS> _Phone_LU_CECLASS_List = new List<Phone_LU_CECLASS>();
            OGetLuCeclassDto _OGetLuCeclassDto = new OGetLuCeclassDto();
            _OGetLuCeclassDto.State = MsgState.未查询到数据;

            // Like the risk list, this query has no filter and no ordering.
            IList<LU_CECLASS> LU_CECLASS_List = _LU_CECLASS_Service.GetList();
            if (LU_CECLASS_List != null && LU_CECLASS_List.Count > 0)
            {
                foreach (var item in LU_CECLASS_List)
                {
                    Phone_LU_CECLASS _Phone_LU_CECLASS = new Phone_LU_CECLASS();
                    // Each row is reduced to CE_CODE and CE_NAME by GetPhone_LU_CECLASS.
                    _Phone_LU_CECLASS = GetPhone_LU_CECLASS(item);
                    _Phone_LU_CECLASS_List.Add(_Phone_LU_CECLASS);
                }

                _OGetLuCeclassDto._Phone_LU_CECLASS_List = _Phone_LU_CECLASS_List;
                _OGetLuCeclassDto.State = MsgState.Success;
            }

            return _OGetLuCeclassDto;
        }

        /// <summary>
        /// 获取<see cref="Phone_LU_CECLASS"/>实体
        /// </summary>
        /// <param name="_LU_CECLASS"><see cref="LU_CECLASS"/>实体</param>
        /// <returns><see cref="Phone_LU_CECLASS"/>实体</returns>
        public Phone_LU_CECLASS GetPhone_LU_CECLASS(LU_CECLASS _LU_CECLASS)
        {
            // A two-field copy; a null argument throws NullReferenceException.
            Phone_LU_CECLASS _Phone_LU_CECLASS = new Phone_LU_CECLASS();
            _Phone_LU_CECLASS.CE_CODE = _LU_CECLASS.CE_CODE;
            _Phone_LU_CECLASS.CE_NAME = _LU_CECLASS.CE_NAME;

            return _Phone_LU_CECLASS;
        }
        #endregion

        #region Phone_Lu_Sd_Ty
        /// <summary>
        /// 获取安全帽类型
        /// </summary>
        /// <returns></returns>
        public OGetLuSdTyDto GetLuSdTyList(IGetLuSdTyDto _IGetLuSdTyDto)
        {
            LU_SD_TY_Service _LU_SD_TY_Service = new LU_SD_TY_Service();

            List<Phone_Lu_Sd_Ty> _Phone_Lu_Sd_Ty_List = new List<Phone_Lu_Sd_Ty>();
            OGetLuSdTyDto _OGetLuSdTyDto = new OGetLuSdTyDto();
            _OGetLuSdTyDto.State = MsgState.未查询到数据;

            Expression<Func<LU_SD_TY, bool>> filter = Extend<LU_SD_TY>.TrueExpr;

            // Both the type match and DELETEFLAG == 0 are added only when LU_TYPE is supplied. An
            // empty LU_TYPE leaves the always-true filter, so rows of every type, including
            // flagged ones, are returned. The text goes through Convert.ToInt32 inside the filter,
            // so it is expected to be numeric text such as "1".
            if (!string.IsNullOrEmpty(_IGetLuSdTyDto.LU_TYPE))
                filter = filter.And(o => o.LU_TYPE == Convert.ToInt32(_IGetLuSdTyDto.LU_TYPE)
                    && o.DELETEFLAG == 0);

            // No ordering is applied to this result.
            IList<LU_SD_TY> LU_SD_TY_List = _LU_SD_TY_Service.GetList(filter);
            if (LU_SD_TY_List != null && LU_SD_TY_List.Count > 0)
            {
                foreach (var item in LU_SD_TY_List)
                {
                    Phone_Lu_Sd_Ty _Phone_Lu_Sd_Ty = new Phone_Lu_Sd_Ty();
                    // Each row keeps only LU_CODE and LU_DESC after conversion.
                    _Phone_Lu_Sd_Ty = GetPhone_Lu_Sd_Ty(item);
                    _Phone_Lu_Sd_Ty_List.Add(_Phone_Lu_Sd_Ty);
                }

                _OGetLuSdTyDto._Phone_Lu_Sd_Ty_List = _Phone_Lu_Sd_Ty_List;
                _OGetLuSdTyDto.State = MsgState.Success;
            }

            return _OGetLuSdTyDto;
        }

        /// <summary>
        /// 获取<see cref="Phone_Lu_Sd_Ty"/>实体
        /// </summary>
        /// <param name="_LU_SD_TY"><see cref="LU_SD_TY"/>实体</param>
        /// <returns><see cref="Phone_Lu_Sd_Ty"/>实体</returns>
        public Phone_Lu_Sd_Ty GetPhone_Lu_Sd_Ty(LU_SD_TY _LU_SD_TY)
        {
            // A two-field copy of code and description; a null argument throws
            // NullReferenceException.
            Phone_Lu_Sd_Ty _Phone_Lu_Sd_Ty = new Phone_Lu_Sd_Ty();
            _Phone_Lu_Sd_Ty.LU_CODE = _LU_SD_TY.LU_CODE;
            _Phone_Lu_Sd_Ty.LU_DESC = _LU_SD_TY.LU_DESC;

            return _Phone_Lu_Sd_Ty;
        }
        #endregion

        #region Phone_Lu_Us_Title
        /// <summary>
        /// 获取职务列表
        /// </summary>
        /// <returns></returns>
        public OGetLuUsTitleDto GetTitleList(IGetLuUsTitleDto _IGetLuUsTitleDto)
        {
            LU_US_TITLE_Service _LU_US_TITLE_Service = new LU_US_TITLE_Service();

            List<Phone_Lu_Us_Title> _Phone_Lu_Us_Title_List = new List<Phone_Lu_Us_Title>();
            OGetLuUsTitleDto _OGetLuUsTitleDto = new OGetLuUsTitleDto();
            _OGetLuUsTitleDto.State = MsgState.未查询到数据;

            Expression<Func<LU_US_TITLE, bool>> filter = Extend<LU_US_TITLE>.TrueExpr;

            // Company equality is always applied, so a request without COMPANY matches only rows
            // whose US_TI_COMPANY equals that missing value.
            filter = filter.And(o => o.US_TI_COMPANY == _IGetLuUsTitleDto.COMPANY);

            // Only the exact lowercase string "false" adds the TYPE_ID == "2" restriction.
            // "False", "true", null or empty leave titles of every type in the result.
            if(_IGetLuUsTitleDto.Inside=="false")
                filter = filter.And(o => o.TYPE_ID == "2");

            IList<LU_US_TITLE> _IList_LU_US_TITLE = _LU_US_TITLE_Service.GetList(filter);
            if (_IList_LU_US_TITLE != null && _IList_LU_US_TITLE.Count > 0)
            {
                foreach (var item in _IList_LU_US_TITLE)
                {
                    Phone_Lu_Us_Title _Phone_Lu_Us_Title = new Phone_Lu_Us_Title();
                    // Each title row keeps only its code and description after conversion.
                    _Phone_Lu_Us_Title = GetPhone_Lu_Us_Title(item);
                    _Phone_Lu_Us_Title_List.Add(_Phone_Lu_Us_Title);
                }

                _OGetLuUsTitleDto._Phone_Lu_Us_Title_List = _Phone_Lu_Us_Title_List;
                _OGetLuUsTitleDto.State = MsgState.Success;
            }

            return _OGetLuUsTitleDto;
        }

        /// <summary>
        /// 获取<see cref="Phone_Lu_Us_Title"/>实体
        /// </summary>
        /// <param name="_LU_US_TITLE"><see cref="LU_US_TITLE"/>实体</param>
        /// <returns><see cref="Phone_Lu_Us_Title"/>实体</returns>
        public Phone_Lu_Us_Title GetPhone_Lu_Us_Title(LU_US_TITLE _LU_US_TITLE)
        {
            // Only US_TI_CODE and US_TI_DESCRIPTION are copied; a null argument throws
            // NullReferenceException.
            Phone_Lu_Us_Title _Phone_Lu_Us_Title = new Phone_Lu_Us_Title();
            _Phone_Lu_Us_Title.US_TI_CODE = _LU_US_TITLE.US_TI_CODE;
            _Phone_Lu_Us_Title.US_TI_DESCRIPTION = _LU_US_TITLE.US_TI_DESCRIPTION;

            return _Phone_Lu_Us_Title;
        }
        #endregion

        #region Phone_LU_VITYPE
        /// <summary>
        /// 获取事故伤害类型公用列表（医疗类别）
        /// </summary>
        /// <returns></returns>
        public OGetLuVitypeDto GetViTypeList(IGetLuVitypeDto _IGetLuVitypeDto)
        {
            LU_VITYPE_Service _LU_VITYPE_Service = new LU_VITYPE_Service();

            List<Phone_LU_VITYPE> _Phone_LU_VITYPE_List = new List<Phone_LU_VITYPE>();
            OGetLuVitypeDto _OGetLuVitypeDto = new OGetLuVitypeDto();
            _OGetLuVitypeDto.State = MsgState.未查询到数据;

            // No condition is ever added to this expression, so it matches every row, and the
            // result is unsorted.
            Expression<Func<LU_VITYPE, bool>> filter = Extend<LU_VITYPE>.TrueExpr;

            IList<LU_VITYPE> LU_VITYPE_List = _LU_VITYPE_Service.GetList(filter);
            if (LU_VITYPE_List != null && LU_VITYPE_List.Count > 0)
            {
                foreach (var item in LU_VITYPE_List)
                {
                    Phone_LU_VITYPE _Phone_LU_VITYPE = new Phone_LU_VITYPE();
                    // Each row goes through GetPhone_LU_VITYPE, following the same conversion
                    // pattern as the other lists.
                    _Phone_LU_VITYPE = GetPhone_LU_VITYPE(item);
                    _Phone_LU_VITYPE_List.Add(_Phone_LU_VITYPE);
                }

                // The list and Success are set only when at least one row was returned; otherwise
                // the response keeps the "no data found" state.
                _OGetLuVitypeDto._Phone_LU_VITYPE_List = _Phone_LU_VITYPE_List;
                _OGetLuVitypeDto.State = MsgState.Success;
            }

            return _OGetLuVitypeDto;
        }
        #endregion

        #endregion
    }
}
