/*
 * Builds phone-facing views of permit check items and of recycle-card applications. GetReturnList
 * turns each LK_PE_AU item into a ReturnList by finding the C_APPLICATION whose AP_NO equals the
 * item's PE_AU_NO. It then branches on PE_AU_EXTENTITY to look for a matching training
 * application, a project or resource records, which decide PE_AU_CHECKED, TRAINNO and an optional
 * file list. GetRecycleCardList and GetRecycleCardDetail query undeleted applications with AP_TYPE
 * 3, convert each through GetPhone_C_Application and copy selected fields into Phone_RecycleCard
 * objects. Both of these return a DTO whose State starts at Not_Found, becomes Success when data
 * is found, and becomes Error, with the exception text, when anything throws.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using BrateRex.EHS.Domain;
using BrateRex.EHS.Service;
using BrateRex.EHS.Together;
using BrateRex.Qx.App;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.Permit.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.Permit.Pad.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.PubProject.Pad.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.General.PhoneMode;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.Project;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.PhoneMode;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.PhoneMode.Phone_HisTrain;
using static BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.PhoneMode.Phone_LK_PE_AU;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.PhoneMode.Phone_LK_US_PE_AU;
using static BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.PhoneMode.Phone_RecycleCard;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.PhoneMode.Phone_SafetyTrain;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.PhoneMode.Phone_UserEquipment;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.PhoneMode.Phone_UserLicense;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.Public.Config;
using BrateRex.Qx.Public.Form;
using BrateRex.Qx.Public.Module;
using BrateRex.Qx.Security;
using BrateRex.Qx.Sys;
using BrateRex.Qx.Workflow;

namespace BrateRex.Qx.Interface.VSM.Project.AppService
{
    public partial class ProjectAppServiceBRATEREX : WorkFlowSrvBase, BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.IProjectAppService, BrateRex.Qx.GalsaVel.Application.Public.Form.IFormAppService
    {
        ///<summary>
        ///构建许可对象
        ///</summary>
        public List<ReturnList> GetReturnList(List<LK_PE_AU> _LK_PE_AU_LIST, string CompanyID)
        {
            // One application service instance serves every lookup in the loop; the general
            // service is used only to build file-type entries in the VSM_Project branch.
            C_APPLICATION_Service _input = new C_APPLICATION_Service();
            VSM.General.AppService.GeneralAppServiceBRATEREX sc = new VSM.General.AppService.GeneralAppServiceBRATEREX();

            List<ReturnList> phoneReturnList = new List<ReturnList>();
            // A null or empty input list gives back an empty list, never null.
            if (_LK_PE_AU_LIST != null && _LK_PE_AU_LIST.Count > 0)
            {
                foreach (LK_PE_AU _LK_PE_AU_ONE in _LK_PE_AU_LIST)
                {

                    List<Phone_Lu_Dc_Type> File_List = new List<Phone_Lu_Dc_Type>();
                    ReturnList _ReturnList = new ReturnList();
                    // TYPE stays 0 unless one of the three training cases or the high-risk project
                    // case sets it to 1.
                    _ReturnList.TYPE = 0;
                    _ReturnList.PE_AU_NO = _LK_PE_AU_ONE.PE_AU_NO;
                    _ReturnList.PE_AU_CODE = _LK_PE_AU_ONE.PE_AU_CODE;
                    _ReturnList.PE_AU_NAME = _LK_PE_AU_ONE.PE_AU_NAME;
                    _ReturnList.PE_AU_EXTCODE = _LK_PE_AU_ONE.PE_AU_EXTCODE;
                    _ReturnList.PE_AU_INDEX = _LK_PE_AU_ONE.PE_AU_INDEX;
                    _ReturnList.PE_AU_MEMO = _LK_PE_AU_ONE.PE_AU_MEMO;
                    _ReturnList.PE_AU_PARENT = _LK_PE_AU_ONE.PE_AU_PARENT;
                    // PE_AU_CHECKED stays null when no application is found, its AP_US_NO is
                    // empty, or the branch finds nothing to check. CTL_RESULT_PE_AU_CHECKED stays
                    // "1" in those cases.
                    _ReturnList.PE_AU_CHECKED = null;
                    _ReturnList.PE_AU_TYPE = _LK_PE_AU_ONE.PE_AU_TYPE;
                    _ReturnList.PE_AU_IFUPLOAD = _LK_PE_AU_ONE.PE_AU_IFUPLOAD;
                    _ReturnList.PE_AU_CHILDS = _LK_PE_AU_ONE.PE_AU_CHILDS;
                    _ReturnList.PE_AU_EXTENTITY = _LK_PE_AU_ONE.PE_AU_EXTENTITY;
                    _ReturnList.CTL_RESULT_PE_AU_CHECKED = "1";
                    // The item number is matched against AP_NO. A null result skips every entity
                    // check, so the item is returned with only its copied fields and an empty file
                    // list.
                    C_APPLICATION _C_APPLICATION_ONE = _input.GetOne(o => o.AP_NO == _LK_PE_AU_ONE.PE_AU_NO);
                    if (_C_APPLICATION_ONE != null)
                    {
                        _ReturnList.AP_US_NO = _C_APPLICATION_ONE.AP_US_NO;
                        // Every branch below filters by AP_US_NO, so an empty value skips all of
                        // them.
                        if (!string.IsNullOrEmpty(_ReturnList.AP_US_NO))
                        {
                            switch (_LK_PE_AU_ONE.PE_AU_EXTENTITY)
                            {
                                // The three training cases differ only in the AP_TYPE they search
                                // for (11, 12, 13). PE_AU_CHECKED is true exactly when such an
                                // application exists for the same AP_US_NO.
                                // CTL_RESULT_PE_AU_CHECKED becomes "0" whether or not one is
                                // found.
                                case "VSM_Train1":
                                    {
                                        //看看是否有相关的培训记录
                                        _ReturnList.TYPE = 1;
                                        C_APPLICATION _TRAIN = _input.GetOne(o => o.AP_US_NO == _ReturnList.AP_US_NO && o.AP_TYPE == 11);
                                        if (_TRAIN != null)
                                        {
                                            _ReturnList.TRAINNO = _TRAIN.AP_NO;
                                        }
                                        _ReturnList.PE_AU_CHECKED = _TRAIN != null ? true : false;
                                        _ReturnList.CTL_RESULT_PE_AU_CHECKED = "0";
                                        break;
                                    }
                                case "VSM_Train2":
                                    {
                                        _ReturnList.TYPE = 1;
                                        C_APPLICATION _TRAIN = _input.GetOne(o => o.AP_US_NO == _ReturnList.AP_US_NO && o.AP_TYPE == 12);
                                        if (_TRAIN != null)
                                        {
                                            _ReturnList.TRAINNO = _TRAIN.AP_NO;
                                        }
                                        _ReturnList.PE_AU_CHECKED = _TRAIN != null ? true : false;
                                        _ReturnList.CTL_RESULT_PE_AU_CHECKED = "0";
                                        break;
                                    }
                                case "VSM_Train3":
                                    {
                                        _ReturnList.TYPE = 1;
                                        C_APPLICATION _TRAIN = _input.GetOne(o => o.AP_US_NO == _ReturnList.AP_US_NO && o.AP_TYPE == 13);
                                        if (_TRAIN != null)
                                        {
                                            _ReturnList.TRAINNO = _TRAIN.AP_NO;
                                        }
                                        _ReturnList.PE_AU_CHECKED = _TRAIN != null ? true : false;
                                        _ReturnList.CTL_RESULT_PE_AU_CHECKED = "0";
                                        break;
                                    }
                                // This case works like the training cases but searches for AP_TYPE
                                // 4 and leaves TYPE at 0.
                                case "VSM_PE_Authorized":
                                    {
                                        //看看是否有相关的培训记录
                                        C_APPLICATION _TRAIN = _input.GetOne(o => o.AP_US_NO == _ReturnList.AP_US_NO && o.AP_TYPE == 4);
                                        if (_TRAIN != null)
                                        {
                                            _ReturnList.TRAINNO = _TRAIN.AP_NO;
                                        }
                                        _ReturnList.PE_AU_CHECKED = _TRAIN != null ? true : false;
                                        _ReturnList.CTL_RESULT_PE_AU_CHECKED = "0";
                                        break;
                                    }
                                case "VSM_Project":
                                    {
                                        //高危单独处理
                                        if (_ReturnList.PE_AU_EXTCODE == "高危")
                                        {
                                            // The project is looked up by the application's
                                            // AP_PROJECT and AP_COMPANY. Only a project with
                                            // WORK_RA "002" marks the item checked, with TRAINNO
                                            // set to its PROJECT_NO. Otherwise PE_AU_CHECKED stays
                                            // null and CTL_RESULT_PE_AU_CHECKED stays "1". No
                                            // files are collected on this path.
                                            C_PROJECT _pro = SC<C_PROJECT_Service>.I.GetOne(p => p.PROJECT_ID == _C_APPLICATION_ONE.AP_PROJECT && p.COMPANY_ID == _C_APPLICATION_ONE.AP_COMPANY);
                                            bool isGaofangPro = _pro != null ? _pro.WORK_RA == "002" : false;
                                            if (isGaofangPro)
                                            {
                                                _ReturnList.TYPE = 1;
                                                _ReturnList.TRAINNO = _pro.PROJECT_NO;
                                                _ReturnList.PE_AU_CHECKED = true;
                                            }
                                        }
                                        else
                                        {
                                            // Required codes come from PE_AU_EXTCODE when it is
                                            // not blank, else from PE_AU_CHILDS. For example,
                                            // "A,B" gives ["A","B"], while an empty PE_AU_CHILDS
                                            // gives a single empty code.
                                            string[] alCodes = _ReturnList.PE_AU_EXTCODE.IsNullOrWhiteSpace()
                                                ? (_ReturnList.PE_AU_CHILDS ?? "").Split(',')
                                                : (_ReturnList.PE_AU_EXTCODE ?? "").Split(',');
                                            // Only resources in the VSM_Project category with a
                                            // type among the required codes count, and they are
                                            // found through the application's AP_US_NO, not its
                                            // AP_NO.
                                            IList<C_PRORESOURCE> lsRes = SC<C_PRORESOURCE_Service>.I.GetList(p => p.PS_APNO == _C_APPLICATION_ONE.AP_US_NO && p.PS_CATEGORY == "VSM_Project" && alCodes.Contains(p.PS_TYPE));
                                            // A single matching resource type is enough to mark
                                            // the item checked, even if other codes are missing.
                                            if (lsRes.GroupBy(p => p.PS_TYPE).Select(p => p.Key).ToList().Count > 0)
                                            {
                                                _ReturnList.PE_AU_CHECKED = true;
                                                _ReturnList.CTL_RESULT_PE_AU_CHECKED = "0";
                                            }

                                            // Files are gathered only when every code has at least
                                            // one resource. With codes A,B and resources of types
                                            // A, A, B, the two distinct types equal the two codes,
                                            // so files are collected. With only type A, the item
                                            // is checked but File_List stays empty. A code
                                            // repeated in the string, such as "A,A", makes the
                                            // counts unequal, so files are never gathered.
                                            if (alCodes.Length == lsRes.GroupBy(p => p.PS_TYPE).Select(p => p.Key).ToList().Count)
                                            {
                                                //处理上传的文件
                                                string[] alSuffix = ConfigHelper.GetAppSetting("ImageSuffix").Split('|', ',');
                                                // The PS_NO values of the matched resources key both
                                                // the resource re-query and the documents, which are
                                                // linked through DC_EN_CODE.
                                                string[] alReNos = lsRes.Select(o => o.PS_NO).ToArray();
                                                // Document types are limited to the CompanyID
                                                // parameter, not the application's own company.
                                                var lsType = SC<LU_DC_TYPE_Service>.I.GetList(p => p.DC_TY_COMPANY == CompanyID);
                                                // This replaces lsRes with a fresh query by PS_NO,
                                                // so the loop below walks the same resources
                                                // reloaded.
                                                lsRes = SC<C_PRORESOURCE_Service>.I.GetList(p => alReNos.Contains(p.PS_NO));
                                                IList<C_DOCUMENT> lsDocument = SC<C_DOCUMENT_Service>.I.GetList(p => alReNos.Contains(p.DC_EN_CODE));

                                                foreach (C_PRORESOURCE oneRes in lsRes)
                                                {
                                                    // A resource whose category and type code have no
                                                    // document type for this company adds nothing to
                                                    // File_List. Each added entry receives only the
                                                    // documents whose DC_TYPE equals that type code.
                                                    LU_DC_TYPE _LU_DC_TYPE = lsType.FirstOrDefault(p => p.DC_TY_CATEGORY == oneRes.PS_CATEGORY && p.DC_TY_CODE == oneRes.PS_TYPE);
                                                    if (_LU_DC_TYPE != null)
                                                    {
                                                        Phone_Lu_Dc_Type DcType = sc.GetDcType(_LU_DC_TYPE, oneRes, lsDocument.Where(p => p.DC_TYPE == _LU_DC_TYPE.DC_TY_CODE).ToList(), "");
                                                        File_List.Add(DcType);
                                                    }
                                                }
                                            }
                                        }
                                    }
                                    break;
                                case "VSM_User":
                                    {
                                        // This uses the same code selection as VSM_Project. Any
                                        // matching VSM_User resource marks the item checked, and
                                        // no files are collected on this path.
                                        string[] alCodes = _ReturnList.PE_AU_EXTCODE.IsNullOrWhiteSpace()
                                            ? (_ReturnList.PE_AU_CHILDS ?? "").Split(',')
                                            : (_ReturnList.PE_AU_EXTCODE ?? "").Split(',');
                                        IList<C_PRORESOURCE> lsRes = SC<C_PRORESOURCE_Service>.I.GetList(p => p.PS_APNO == _C_APPLICATION_ONE.AP_US_NO && p.PS_CATEGORY == "VSM_User" && alCodes.Contains(p.PS_TYPE));
                                        if (lsRes.Count > 0)
                                        {
                                            _ReturnList.PE_AU_CHECKED = true;
                                            _ReturnList.CTL_RESULT_PE_AU_CHECKED = "0";
                                        }
                                    }
                                    break;
                                default:
                                    break;
                            }
                        }
                    }
                    // File_List is always attached, and it is empty unless the VSM_Project branch
                    // found every required code.
                    _ReturnList._Phone_Lu_Dc_Type_List = File_List;

                    phoneReturnList.Add(_ReturnList);
                }
            }
            return phoneReturnList;
        }

        /// <summary>
        /// Returns Not_Found with no list when the query yields no rows; search fields left empty
        /// add no filter.
        /// </summary>
        public OGetRecycleCardListDto GetRecycleCardList(IGetRecycleCardListDto _IGetRecycleCardListDto)
        {
            OGetRecycleCardListDto _OGetRecycleCardListDto = new OGetRecycleCardListDto();
            _OGetRecycleCardListDto.State = MsgState.Not_Found;
            List<Phone_C_Application> lsPhone_C_Application = new List<Phone_C_Application>();
            List<Phone_RecycleCard> _Phone_RecycleCard_List = new List<Phone_RecycleCard>();
            try
            {

                //整理查询条件
                Expression<Func<C_APPLICATION, bool>> expr = Extend<C_APPLICATION>.TrueExpr;

                // The filter starts from an always-true expression and is narrowed with And, so
                // each optional criterion below only adds a condition. The base condition keeps
                // AP_TYPE 3 rows with DELETEFLAG 0.
                expr = expr.And(p => p.AP_TYPE == 3 && p.DELETEFLAG == 0);

                if (!string.IsNullOrEmpty(_IGetRecycleCardListDto.AP_NO))
                {
                    expr = expr.And(o => o.AP_NO.Contains(_IGetRecycleCardListDto.AP_NO));
                }
                if (!string.IsNullOrEmpty(_IGetRecycleCardListDto.AP_DESC))
                {
                    expr = expr.And(o => o.AP_DESC.Contains(_IGetRecycleCardListDto.AP_DESC));
                }
                if (!string.IsNullOrEmpty(_IGetRecycleCardListDto.SU_NAME))
                {
                    // The supplier text is matched against either the supplier code on the
                    // application or the related supplier's name.
                    expr = expr.And(p => p.AP_SUCODE.Contains(_IGetRecycleCardListDto.SU_NAME) || p.C_SUPPLIER.SU_NAME.Contains(_IGetRecycleCardListDto.SU_NAME));
                }
                if (!string.IsNullOrEmpty(_IGetRecycleCardListDto.PO_NAME))
                {
                    // The project text is matched against either the related project's name or the
                    // application's AP_PROJECT value.
                    expr = expr.And(p => p.C_PROJECT.PROJECT_NAME.Contains(_IGetRecycleCardListDto.PO_NAME) || p.AP_PROJECT.Contains(_IGetRecycleCardListDto.PO_NAME));
                }

                // The caller's PageIndex and PageSize are passed straight to the service, and
                // results come back ordered by AP_NO descending.
                IList<C_APPLICATION> lsCApplication = SC<C_APPLICATION_Service>.I.GetList(expr, _IGetRecycleCardListDto.PageIndex, _IGetRecycleCardListDto.PageSize, BrateRex.Qx.ORM.OpenAccess.OrderBy.FromString("AP_NO DESC"));


                if (lsCApplication.Count > 0 && lsCApplication != null)
                {
                    foreach (var ap in lsCApplication)
                    {
                        // Each application is converted with its own AP_TYPE as a string, which
                        // supplies the status, supplier and raiser names used below.
                        lsPhone_C_Application.Add(GetPhone_C_Application(ap, ap.AP_TYPE.ToString()));
                    }
                    // The list view maps ST_NAME to the status name, AP_SUCODE_NAME to the
                    // supplier name, AP_RAISE_NAME to the user name, and AP_PROJECT to PROJECT_NO.
                    _Phone_RecycleCard_List = lsPhone_C_Application.Select(o => new BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.PhoneMode.Phone_RecycleCard() { AP_NO = o.AP_NO, AP_STATUS_NAME = o.ST_NAME, AP_DESC = o.AP_DESC, AP_RAISEDATE = o.AP_RAISEDATE, PROJECT_NO = o.AP_PROJECT, AP_SU_NAME = o.AP_SUCODE_NAME, AP_US_NAME = o.AP_RAISE_NAME, SU_SHORTNAME = o.SU_SHORTNAME }).ToList();
                    _OGetRecycleCardListDto._Phone_RecycleCard_List = _Phone_RecycleCard_List;
                    _OGetRecycleCardListDto.State = MsgState.Success;
                }
            }
            catch (Exception ex)
            {
                // Any exception during querying or conversion is reported as Error, with the full
                // exception text in Content instead of being rethrown.
                _OGetRecycleCardListDto.State = MsgState.Error;
                _OGetRecycleCardListDto.Content = ex.ToString();
            }
            return _OGetRecycleCardListDto;
        }

        /// <summary>
        /// BusinessID is matched against AP_NO. An empty ID, or no undeleted AP_TYPE 3 application
        /// with that number, leaves the result at Not_Found.
        /// </summary>
        public OGetRecycleCardDetailDto GetRecycleCardDetail(IGetRecycleCardDetailDto _IGetRecycleCardDetailDto)
        {
            OGetRecycleCardDetailDto _OGetRecycleCardDetailDto = new OGetRecycleCardDetailDto();
            _OGetRecycleCardDetailDto.State = MsgState.Not_Found;
            Phone_C_Application _Phone_C_Application = new Phone_C_Application();
            Phone_RecycleCard _Phone_RecycleCard = new Phone_RecycleCard();
            try
            {
                if (!string.IsNullOrEmpty(_IGetRecycleCardDetailDto.BusinessID))
                {
                    C_APPLICATION _C_APPLICATION = SC<C_APPLICATION_Service>.I.GetOne(o => o.DELETEFLAG == 0 && o.AP_TYPE == 3 && o.AP_NO == _IGetRecycleCardDetailDto.BusinessID);
                    if (_C_APPLICATION != null)
                    {
                        // The detail reuses the same conversion as the list, so names and status
                        // come from the converted view, not from the raw entity.
                        _Phone_C_Application = GetPhone_C_Application(_C_APPLICATION, _C_APPLICATION.AP_TYPE.ToString());

                        if (_Phone_C_Application != null)
                        {
                            _Phone_RecycleCard.AP_NO = _Phone_C_Application.AP_NO;
                            _Phone_RecycleCard.AP_RAISEDATE = _Phone_C_Application.AP_RAISEDATE;
                            // AP_COMPANY takes the company name rather than the company code.
                            _Phone_RecycleCard.AP_COMPANY = _Phone_C_Application.AP_COMPANY_NAME;
                            _Phone_RecycleCard.AP_DESC = _Phone_C_Application.AP_DESC;
                            _Phone_RecycleCard.AP_STATUS_NAME = _Phone_C_Application.ST_NAME;
                            _Phone_RecycleCard.AP_SUCODE = _Phone_C_Application.AP_SUCODE;
                            _Phone_RecycleCard.AP_SU_NAME = _Phone_C_Application.AP_SUCODE_NAME;
                            _Phone_RecycleCard.AP_US_NAME = _Phone_C_Application.AP_RAISE_NAME;
                            _Phone_RecycleCard.DE_NAME = _Phone_C_Application.AP_RAISE_DEPT;
                            _Phone_RecycleCard.PROJECT_NAME = _Phone_C_Application.AP_PROJECT_NAME;
                            _Phone_RecycleCard.PROJECT_NO = _Phone_C_Application.AP_PROJECT;

                            // The user list is copied only when the converted view has one;
                            // otherwise the Phone_RecycleCard keeps its own default.
                            if (_Phone_C_Application._Phone_LK_AP_US_List != null)
                            {
                                _Phone_RecycleCard._Phone_LK_AP_US = _Phone_C_Application._Phone_LK_AP_US_List;
                            }

                            _OGetRecycleCardDetailDto._Phone_RecycleCard_Detail = _Phone_RecycleCard;
                            _OGetRecycleCardDetailDto.State = MsgState.Success;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // As in the list method, a failure anywhere sets Error and puts the exception text
                // in Content.
                _OGetRecycleCardDetailDto.State = MsgState.Error;
                _OGetRecycleCardDetailDto.Content = ex.ToString();
            }
            return _OGetRecycleCardDetailDto;
        }
    }
}
