/*
 * Serves lookup lists to a phone client. Each Get...List method reads rows through a domain
 * service created for that call, sometimes narrowed by a filter expression built from the request.
 * It then maps each row to a phone DTO through a matching GetPhone_ helper that copies only a few
 * code and description fields. Every response starts with State set to Error, and the
 * database-backed methods switch it to Success only when at least one row comes back, so an empty
 * result returns Error with no list assigned. GetListByType instead builds its list from fixed
 * in-code values and always reports Success. The methods share no state and can be called in any
 * order.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BrateRex.Qx.Public.Organization;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.General.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.General.PhoneMode;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.General;
using BrateRex.Qx.Extensions.Utils;
using BrateRex.EHS.Service;
using BrateRex.EHS.Domain;
using BrateRex.Qx.ERP.Helper.Extensions;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.Public.Module;
using BrateRex.Qx.Public.Config;
using BrateRex.Qx.Public.Workflow;
using System.Linq.Expressions;
using BrateRex.Qx.Security;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.VSMS.Domain;
using BrateRex.Qx.Sys.Msg;
using BrateRex.Qx.Sys;
using BrateRex.Qx.Public;
using BrateRex.Qx.Permit.Domain;
using BrateRex.Qx.Permit.Serivce;
using BrateRex.Qx.Module.Common.Service;

namespace BrateRex.Qx.Interface.VSM.General.AppService
{
    public partial class GeneralAppServiceVALLATOR : IGeneralAppService
    {
        #region 中英通用
        /// <summary>
        /// 根据Type获取List  统一接口 20161116
        /// </summary>
        /// <param name="_IGetListByType"></param>
        /// <returns></returns>
        public OGetListByType GetListByType(IGetListByType _IGetListByType)
        {
            List<Phone_ListType> oPhone_ListTypeList = new List<Phone_ListType>();
            // State starts as Error but is always overwritten with Success further down, so
            // callers of this method cannot use State to detect an unknown or missing Type.
            OGetListByType oOGetListByType = new OGetListByType() { State = MsgState.Error };
            List<string> oLstNation = new List<string>();
            // A null or empty Type skips the switch and leaves oLstNation empty, so the response
            // carries an empty list.
            if (!string.IsNullOrEmpty(_IGetListByType.Type))
            {
                // Matching is exact and case-sensitive. "AREA" yields five entries and "NATION"
                // yields 56, while any other value, such as "area", matches no case and yields an
                // empty list.
                switch (_IGetListByType.Type)
                {
                    case "AREA":
                        oLstNation = new List<string>() { "中国大陆", "中国香港", "中国澳门", "中国台湾", "其它国家/地区" };
                        break;
                    case "NATION":
                        oLstNation = new List<string>() { "汉族", "阿昌族", "白族 ", "保安族", "布朗族", "布依族", "朝鲜族", "达斡尔族", "傣族", "德昂族", "侗族", "东乡族", "独龙族", "鄂伦春族", "俄罗斯族", "鄂温克族", "高山族", "仡佬族", "哈尼族", "哈萨克族", "赫哲族", "回族", "基诺族", "京族", "景颇族", "柯尔克孜族", "拉祜族", "黎族", "傈僳族", "珞巴族", "满族", "毛南族", "门巴族", "蒙古族", "苗族", "仫佬族", "纳西族", "怒族", "普米族", "羌族", "撒拉族", "畲族", "水族", "塔吉克族", "塔塔尔族", "土族", "土家族", "佤族", "维吾尔族", "乌兹别克族", "锡伯族 ", "瑶族", "彝族", "裕固族", "藏族", "壮族" };
                        break;
                }

            }
            // oLstNation is always assigned a list here, so the Count test is what skips the loop
            // for unmatched types.
            if (oLstNation != null && oLstNation.Count > 0)
            {
                foreach (var item in oLstNation)
                {
                    Phone_ListType oPhone_ListType = new Phone_ListType();
                    // CODE and NAME carry the same display string, so there is no separate key:
                    // whatever the client sends back as a code is the text it showed.
                    oPhone_ListType.CODE = item;
                    oPhone_ListType.NAME = item;
                    oPhone_ListTypeList.Add(oPhone_ListType);
                }
            }

            // The list is assigned even when empty, unlike the database-backed methods below,
            // which leave their list property unassigned when no rows are found.
            oOGetListByType._Phone_ListType_List = oPhone_ListTypeList;
            oOGetListByType.State = MsgState.Success;
            return oOGetListByType;
        }

        #region ~GetLuGnStList(获取污染环境目录)  20161104

        /// <summary>
        /// 获取污染环境目录
        /// </summary>
        public OGetLuGnStDto GetLuGnStList(IGetLuGnStDto _IGetLuGnStDto)
        {
            // A new service instance is created on each call, so nothing is cached between
            // requests.
            LU_GN_ST_Service oLU_GN_ST_Service = new LU_GN_ST_Service();
            List<Phone_LU_GN_ST> oPhone_LU_GN_STList = new List<Phone_LU_GN_ST>();
            OGetLuGnStDto oOGetLuGnStDto = new OGetLuGnStDto() { State = MsgState.Error };

            // The filter starts as an always-true expression so that each And below narrows it.
            // With no optional request fields set, only the CUR_VER condition applies.
            Expression<Func<LU_GN_ST, bool>> oFilter = Extend<LU_GN_ST>.TrueExpr;
            // This condition is added unconditionally, so only rows with CUR_VER equal to 1 are
            // ever returned, whatever the request contains.
            oFilter = oFilter.And(o => o.CUR_VER == 1);
            if (!string.IsNullOrEmpty(_IGetLuGnStDto.GN_ST_EN))
            {
                // Contains is a substring match, so "AB" matches GN_ST_EN values "AB" and "XABY"
                // alike.
                oFilter = oFilter.And(o => o.GN_ST_EN.Contains(_IGetLuGnStDto.GN_ST_EN));
            }
            if (!string.IsNullOrEmpty(_IGetLuGnStDto.COMPANY))
            {
                // COMPANY is tested as a substring of SYS_ID, not for equality. COMPANY "C1"
                // matches SYS_ID "C1" and also "C10", unlike GetLuSaZyList and GetTitleList, which
                // compare company exactly.
                oFilter = oFilter.And(o => o.SYS_ID.Contains(_IGetLuGnStDto.COMPANY));
            }
            // Rows are sorted by GN_ST_ST_P, so the phone list is returned in that sequence.
            List<LU_GN_ST> oLU_GN_STList = oLU_GN_ST_Service.GetList(oFilter).OrderBy(o => o.GN_ST_ST_P).ToList();
            Phone_LU_GN_ST oPhone_LU_GN_ST;
            // Success is set only inside this branch. Zero matching rows leave State as Error and
            // _Phone_LU_GN_ST_List unassigned, so a caller cannot tell "no rows" apart from a
            // failure by State alone.
            if (oLU_GN_STList != null && oLU_GN_STList.Count > 0)
            {
                foreach (var item in oLU_GN_STList)
                {
                    oPhone_LU_GN_ST = new Phone_LU_GN_ST();
                    oPhone_LU_GN_ST = GetPhone_LU_GN_ST(item);
                    oPhone_LU_GN_STList.Add(oPhone_LU_GN_ST);
                }

                oOGetLuGnStDto._Phone_LU_GN_ST_List = oPhone_LU_GN_STList;
                oOGetLuGnStDto.State = MsgState.Success;

            }
            return oOGetLuGnStDto;

        }

        /// <summary>
        /// 污染环境目录
        /// </summary>
        /// <param name="_LU_GN_ST"></param>
        /// <returns></returns>
        public Phone_LU_GN_ST GetPhone_LU_GN_ST(LU_GN_ST _LU_GN_ST)
        {
            // Only GN_ST_EN, GN_ST_ST_P and GN_ST_DE are copied, so no other column of the entity
            // reaches the phone client.
            Phone_LU_GN_ST oPhone_LU_GN_ST = new Phone_LU_GN_ST();
            oPhone_LU_GN_ST.GN_ST_EN = _LU_GN_ST.GN_ST_EN;
            oPhone_LU_GN_ST.GN_ST_ST_P = _LU_GN_ST.GN_ST_ST_P;
            oPhone_LU_GN_ST.GN_ST_DE = _LU_GN_ST.GN_ST_DE;
            return oPhone_LU_GN_ST;

        }

        #endregion

        #region ~GetLuPeRoList(获取工艺版本)  20161104

        /// <summary>
        /// 获取工艺版本
        /// </summary>
        public OGetLuPeRoDto GetLuPeRoList(IGetLuPeRoDto _IGetLuPeRoDto)
        {
            LU_PE_RO_Service oLU_PE_RO_Service = new LU_PE_RO_Service();
            List<Phone_LU_PE_RO> oPhone_LU_PE_ROList = new List<Phone_LU_PE_RO>();
            OGetLuPeRoDto oOGetLuPeRoDto = new OGetLuPeRoDto() { State = MsgState.Error };
            
            // The request object is never read, so every row is returned, ordered by ORDER_ID.
            List<LU_PE_RO> oLU_PE_ROList = oLU_PE_RO_Service.GetList().OrderBy(o => o.ORDER_ID).ToList();
            Phone_LU_PE_RO oPhone_LU_PE_RO;
            // As elsewhere, an empty table leaves State as Error and phone_LU_PE_ROs unassigned.
            if (oLU_PE_ROList != null && oLU_PE_ROList.Count > 0)
            {
                foreach (var item in oLU_PE_ROList)
                {
                    oPhone_LU_PE_RO = new Phone_LU_PE_RO();
                    oPhone_LU_PE_RO = GetPhone_LU_PE_RO(item);
                    oPhone_LU_PE_ROList.Add(oPhone_LU_PE_RO);
                }
                oOGetLuPeRoDto.phone_LU_PE_ROs = oPhone_LU_PE_ROList;
                oOGetLuPeRoDto.State = MsgState.Success;

            }
            return oOGetLuPeRoDto;

        }

        /// <summary>
        /// 工艺版本
        /// </summary>
        /// <param name="_LU_PE_RO"></param>
        /// <returns></returns>
        public Phone_LU_PE_RO GetPhone_LU_PE_RO(LU_PE_RO _LU_PE_RO)
        {
            // Only the identifier and description are copied into the phone DTO.
            Phone_LU_PE_RO oPhone_LU_PE_RO = new Phone_LU_PE_RO();
            oPhone_LU_PE_RO.PE_RO_ID = _LU_PE_RO.PE_RO_ID;
            oPhone_LU_PE_RO.PE_RO_DE = _LU_PE_RO.PE_RO_DE;
            return oPhone_LU_PE_RO;

        }

        #endregion

        #region ~GetLuSaZyList(获取作业类型)  20161104

        /// <summary>
        /// 获取作业类型
        /// </summary>
        public OGetLuSaZyDto GetLuSaZyList(IGetLuSaZyDto _IGetLuSaZyDto)
        {
            LU_SA_ZY_Service oLU_SA_ZY_Service = new LU_SA_ZY_Service();
            List<Phone_LU_SA_ZY> oPhone_LU_SA_ZYList = new List<Phone_LU_SA_ZY>();
            OGetLuSaZyDto oOGetLuSaZyDto = new OGetLuSaZyDto() { State = MsgState.Error };

            
            // The request's Company must equal COMPANYID exactly. No ordering is applied, so rows
            // arrive in whatever order the service returns them.
            IList<LU_SA_ZY> oLU_SA_ZYList = oLU_SA_ZY_Service.GetList(o => o.COMPANYID == _IGetLuSaZyDto.Company);
            Phone_LU_SA_ZY oPhone_LU_SA_ZY;
            // With no rows for the given company, the response stays Error and phone_LU_SA_Zys is
            // left unassigned.
            if (oLU_SA_ZYList != null && oLU_SA_ZYList.Count > 0)
            {
                foreach (var item in oLU_SA_ZYList)
                {
                    oPhone_LU_SA_ZY = new Phone_LU_SA_ZY();
                    oPhone_LU_SA_ZY = GetPhone_LU_SA_ZY(item);
                    oPhone_LU_SA_ZYList.Add(oPhone_LU_SA_ZY);
                }
                oOGetLuSaZyDto.phone_LU_SA_Zys = oPhone_LU_SA_ZYList;
                oOGetLuSaZyDto.State = MsgState.Success;

            }
            return oOGetLuSaZyDto;

        }

        /// <summary>
        /// 作业类型
        /// </summary>
        /// <param name="_LU_SA_ZY"></param>
        /// <returns></returns>
        public Phone_LU_SA_ZY GetPhone_LU_SA_ZY(LU_SA_ZY _LU_SA_ZY)
        {
            // Only LU_CODE and LU_DESC are copied.
            Phone_LU_SA_ZY oPhone_LU_SA_ZY = new Phone_LU_SA_ZY();
            oPhone_LU_SA_ZY.LU_CODE = _LU_SA_ZY.LU_CODE;
            oPhone_LU_SA_ZY.LU_DESC = _LU_SA_ZY.LU_DESC;
            return oPhone_LU_SA_ZY;

        }

        #endregion

        #region ~GetLyPrriskList(获取风险分级)    20161104

        /// <summary>
        /// 获取风险分级
        /// </summary>
        public OGetLyPrriskDto GetLyPrriskList(IGetLyPrriskDto _IGetLyPrriskDto)
        {
            LU_PRRISK_Service oLU_PRRISK_Service = new LU_PRRISK_Service();
            List<Phone_LU_PRRISK> oPhone_LU_PRRISKList = new List<Phone_LU_PRRISK>();
            OGetLyPrriskDto oOGetLyPrriskDto = new OGetLyPrriskDto() { State = MsgState.Error };
            // There is no filter and no ordering: every risk-level row is returned in the
            // service's order, and the request argument is not read.
            IList<BrateRex.EHS.Domain.LU_PRRISK> oLU_PRRISKList = oLU_PRRISK_Service.GetList();
            Phone_LU_PRRISK oPhone_LU_PRRISK;
            // Success depends solely on the table holding at least one row.
            if (oLU_PRRISKList != null && oLU_PRRISKList.Count > 0)
            {
                foreach (var item in oLU_PRRISKList)
                {
                    oPhone_LU_PRRISK = new Phone_LU_PRRISK();
                    oPhone_LU_PRRISK = GetPhone_LU_PRRISK(item);
                    oPhone_LU_PRRISKList.Add(oPhone_LU_PRRISK);
                }
                oOGetLyPrriskDto.phone_LU_PRRISKs = oPhone_LU_PRRISKList;
                oOGetLyPrriskDto.State = MsgState.Success;

            }
            return oOGetLyPrriskDto;

        }

        /// <summary>
        /// 风险分级
        /// </summary>
        /// <param name="_LU_PRRISK"></param>
        /// <returns></returns>
        public Phone_LU_PRRISK GetPhone_LU_PRRISK(BrateRex.EHS.Domain.LU_PRRISK _LU_PRRISK)
        {
            // Only RI_CODE and RI_NAME are carried to the phone DTO.
            Phone_LU_PRRISK oPhone_LU_PRRISK = new Phone_LU_PRRISK();
            oPhone_LU_PRRISK.RI_CODE = _LU_PRRISK.RI_CODE;
            oPhone_LU_PRRISK.RI_NAME = _LU_PRRISK.RI_NAME;
            return oPhone_LU_PRRISK;

        }

        #endregion

        #region ~GetLuCeclassList(获取特种作业分类)  20161104

        /// <summary>
        /// 获取特种作业分类
        /// </summary>
        public OGetLuCeclassDto GetLuCeclassList(IGetLuCeclassDto _IGetLuCeclassDto)
        {
            LU_CECLASS_Service oLU_CECLASS_Service = new LU_CECLASS_Service();
            List<Phone_LU_CECLASS> oPhone_LU_CECLASSList = new List<Phone_LU_CECLASS>();
            OGetLuCeclassDto oOGetLuCeclassDto = new OGetLuCeclassDto() { State = MsgState.Error };

            // The request argument is not read, so all classification rows are returned in service
            // order.
            IList<BrateRex.EHS.Domain.LU_CECLASS> oLU_CECLASSList = oLU_CECLASS_Service.GetList();
            Phone_LU_CECLASS oPhone_LU_CECLASS;
            // An empty table leaves State as Error and _Phone_LU_CECLASS_List unassigned.
            if (oLU_CECLASSList != null && oLU_CECLASSList.Count > 0)
            {
                foreach (var item in oLU_CECLASSList)
                {
                    oPhone_LU_CECLASS = new Phone_LU_CECLASS();
                    oPhone_LU_CECLASS = GetPhone_LU_CECLASS(item);
                    oPhone_LU_CECLASSList.Add(oPhone_LU_CECLASS);
                }

                oOGetLuCeclassDto._Phone_LU_CECLASS_List = oPhone_LU_CECLASSList;
                oOGetLuCeclassDto.State = MsgState.Success;

            }
            return oOGetLuCeclassDto;

        }

        /// <summary>
        /// 特种作业分类
        /// </summary>
        /// <param name="_LU_CECLASS"></param>
        /// <returns></returns>
        public Phone_LU_CECLASS GetPhone_LU_CECLASS(BrateRex.EHS.Domain.LU_CECLASS _LU_CECLASS)
        {
            // Only CE_CODE and CE_NAME are copied.
            Phone_LU_CECLASS oPhone_LU_CECLASS = new Phone_LU_CECLASS();
            oPhone_LU_CECLASS.CE_CODE = _LU_CECLASS.CE_CODE;
            oPhone_LU_CECLASS.CE_NAME = _LU_CECLASS.CE_NAME;
            return oPhone_LU_CECLASS;

        }

        #endregion

        #region ~GetLuSdTyList(获取特种设备类型)  20161104

        /// <summary>
        /// 获取特种设备类型
        /// </summary>
        public OGetLuSdTyDto GetLuSdTyList(IGetLuSdTyDto _IGetLuSdTyDto)
        {
            LU_SD_TY_Service oLU_SD_TY_Service = new LU_SD_TY_Service();
            List<Phone_Lu_Sd_Ty> oPhone_Lu_Sd_TyList = new List<Phone_Lu_Sd_Ty>();
            OGetLuSdTyDto oOGetLuSdTyDto = new OGetLuSdTyDto() { State = MsgState.Error };
            // The request argument is not read and no ordering is applied, so every equipment-type
            // row is returned as the service yields it.
            IList<LU_SD_TY> oLU_SD_TYList = oLU_SD_TY_Service.GetList();
            Phone_Lu_Sd_Ty oPhone_Lu_Sd_Ty;
            // Success is reached only when at least one row exists.
            if (oLU_SD_TYList != null && oLU_SD_TYList.Count > 0)
            {
                foreach (var item in oLU_SD_TYList)
                {
                    oPhone_Lu_Sd_Ty = new Phone_Lu_Sd_Ty();
                    oPhone_Lu_Sd_Ty = GetPhone_Lu_Sd_Ty(item);
                    oPhone_Lu_Sd_TyList.Add(oPhone_Lu_Sd_Ty);
                }

                oOGetLuSdTyDto._Phone_Lu_Sd_Ty_List = oPhone_Lu_Sd_TyList;
                oOGetLuSdTyDto.State = MsgState.Success;

            }
            return oOGetLuSdTyDto;

        }

        /// <summary>
        /// 特种设备类型
        /// </summary>
        /// <param name="_LU_SD_TY"></param>
        /// <returns></returns>
        public Phone_Lu_Sd_Ty GetPhone_Lu_Sd_Ty(LU_SD_TY _LU_SD_TY)
        {
            // This DTO carries the same LU_CODE/LU_DESC pair as Phone_LU_SA_ZY but is filled from
            // a different table.
            Phone_Lu_Sd_Ty oPhone_Lu_Sd_Ty = new Phone_Lu_Sd_Ty();
            oPhone_Lu_Sd_Ty.LU_CODE = _LU_SD_TY.LU_CODE;
            oPhone_Lu_Sd_Ty.LU_DESC = _LU_SD_TY.LU_DESC;
            return oPhone_Lu_Sd_Ty;

        }
        #endregion

        #region ~GetTitleList(获取人员职位)  20161102

        /// <summary>
        /// 获取人员职称信息
        /// </summary>
        /// <param name="_IGetLuUsTitleDto"></param>
        /// <returns></returns>
        public OGetLuUsTitleDto GetTitleList(IGetLuUsTitleDto _IGetLuUsTitleDto)
        {
            LU_US_TITLE_Service oLU_US_TITLE_Service = new LU_US_TITLE_Service();
            List<Phone_Lu_Us_Title> oPhone_Lu_Us_TitleList = new List<Phone_Lu_Us_Title>();
            OGetLuUsTitleDto oOGetLuUsTitleDto = new OGetLuUsTitleDto() { State = MsgState.Error };

            Expression<Func<LU_US_TITLE, bool>> oFilter = Extend<LU_US_TITLE>.TrueExpr;
            // The request's COMPANY must equal US_TI_COMPANY exactly, so titles from other
            // companies are never returned.
            oFilter = oFilter.And(p => p.US_TI_COMPANY == _IGetLuUsTitleDto.COMPANY);
            // Only the exact lowercase string "false" adds the TYPE_ID == "2" restriction.
            // "False", "0", null or any other value returns titles of every type for the company.
            if (_IGetLuUsTitleDto.Inside == "false") oFilter = oFilter.And(p => p.TYPE_ID == "2");
            IList<LU_US_TITLE> oLU_US_TITLEList = oLU_US_TITLE_Service.GetList(oFilter);
            Phone_Lu_Us_Title oPhone_Lu_Us_Title;
            // A company with no matching titles gets State Error and no list assigned.
            if (oLU_US_TITLEList != null && oLU_US_TITLEList.Count > 0)
            {
                foreach (var item in oLU_US_TITLEList)
                {
                    oPhone_Lu_Us_Title = new Phone_Lu_Us_Title();
                    oPhone_Lu_Us_Title = GetPhone_Lu_Us_Title(item);
                    oPhone_Lu_Us_TitleList.Add(oPhone_Lu_Us_Title);
                }
                oOGetLuUsTitleDto._Phone_Lu_Us_Title_List = oPhone_Lu_Us_TitleList;
                oOGetLuUsTitleDto.State = MsgState.Success;

            }
            return oOGetLuUsTitleDto;
        }

        /// <summary>
        /// 职位
        /// </summary>
        /// <param name="_LU_US_TITLE"></param>
        /// <returns></returns>
        public Phone_Lu_Us_Title GetPhone_Lu_Us_Title(LU_US_TITLE _LU_US_TITLE)
        {
            // Only the title code and description are copied into the phone DTO.
            Phone_Lu_Us_Title oPhone_Lu_Us_Title = new Phone_Lu_Us_Title();
            oPhone_Lu_Us_Title.US_TI_CODE = _LU_US_TITLE.US_TI_CODE;
            oPhone_Lu_Us_Title.US_TI_DESCRIPTION = _LU_US_TITLE.US_TI_DESCRIPTION;
            return oPhone_Lu_Us_Title;

        }

        #endregion

        #region ~GetViTypeList(获取现象类型)
        /// <summary>
        /// 获取隐患类型(细类编号、名称)
        /// </summary>
        /// <param name="_IGetLuVitypeDto"></param>
        /// <returns></returns>
        public OGetLuVitypeDto GetViTypeList(IGetLuVitypeDto _IGetLuVitypeDto)
        {
            LU_VITYPE_Service oLU_VITYPE_Service = new LU_VITYPE_Service();
            List<Phone_LU_VITYPE> oPhone_LU_VITYPEList = new List<Phone_LU_VITYPE>();
            OGetLuVitypeDto oOGetLuVitypeDto = new OGetLuVitypeDto() { State = MsgState.Error };

            // The always-true filter is passed on with no further conditions, so every LU_VITYPE
            // row is returned and the request argument is not read.
            Expression<Func<LU_VITYPE, bool>> oFilter = Extend<LU_VITYPE>.TrueExpr;
            IList<LU_VITYPE> oLU_VITYPEList = oLU_VITYPE_Service.GetList(oFilter);
            Phone_LU_VITYPE oPhone_LU_VITYPE;
            // An empty table leaves State as Error and _Phone_LU_VITYPE_List unassigned.
            if (oLU_VITYPEList != null && oLU_VITYPEList.Count > 0)
            {
                foreach (var item in oLU_VITYPEList)
                {
                    oPhone_LU_VITYPE = new Phone_LU_VITYPE();
                    oPhone_LU_VITYPE = GetPhone_LU_VITYPE(item);
                    oPhone_LU_VITYPEList.Add(oPhone_LU_VITYPE);
                }
                oOGetLuVitypeDto._Phone_LU_VITYPE_List = oPhone_LU_VITYPEList;
                oOGetLuVitypeDto.State = MsgState.Success;

            }
            return oOGetLuVitypeDto;
        }

        /// <summary>
        /// 返回细类
        /// </summary>
        /// <param name="_LU_VITYPE"></param>
        /// <returns></returns>
        public Phone_LU_VITYPE GetPhone_LU_VITYPE(LU_VITYPE _LU_VITYPE)
        {
            // Only the sub-type number TY_NO and its name TY_NAME are returned.
            Phone_LU_VITYPE oPhone_LU_VITYPE = new Phone_LU_VITYPE();
            oPhone_LU_VITYPE.TY_NO = _LU_VITYPE.TY_NO;
            oPhone_LU_VITYPE.TY_NAME = _LU_VITYPE.TY_NAME;
            return oPhone_LU_VITYPE;
        }

        #endregion
        #endregion
    }
}
