/*
 * Converts stored inspection logs, images, code types, departments, locations and code groups into
 * phone-facing DTOs, looking up related rows through services along the way, and exposes
 * attachment endpoints built on those converters. GetFileList chooses between an image query and a
 * log query based on EntityID, and GetPhone_LK_PJO_LOG calls GetPhone_LK_PJO_IMG for each image it
 * finds. An image URL is built from InterFaceUrl plus a folder picked from EntityID. UpdateFile
 * checks names as single path segments before passing the bytes to UploadFile, and DeleteFile
 * marks a row as deleted by setting IS_DELETE. The PushTest, GetFileList, UpdateFile and
 * DeleteFile results start at 404, become 200 when the body completes, and become 500 with the
 * exception text if it throws.
 */
using System;
using System.IO;
using System.Web;
using System.Collections.Generic;
using System.Linq.Expressions;
using BrateRex.Qx;
using BrateRex.Qx.ERP.Helper;
using BrateRex.Qx.Workflow;
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO;
using BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.PhoneMode;
using BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.Dto;
using BrateRex.Qx.Public.Organization;
using BrateRex.Qx.JSA.Domain;
using BrateRex.EHS.Domain;
using BrateRex.EHS.Service;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.Module.Common.Service;

namespace BrateRex.Qx.Interface.EHS.PJO.AppService
{
    public partial class PJOAppServiceLL : WorkFlowSrvBase, IPJOAppService, IFormAppService
    {
        /// <summary>
        /// 获取安全巡检实体
        /// </summary>
        /// <param name="_LK_PJO_LOG"></param>
        /// <returns></returns>
        public Phone_LK_PJO_LOG GetPhone_LK_PJO_LOG(LK_PJO_LOG _LK_PJO_LOG, string Bus, string EntityID)
        {
            // Copies the log fields one to one. PJO_DO_NM is set only by the user lookup below, so
            // it keeps the DTO default when that lookup finds nothing.
            Phone_LK_PJO_LOG _Phone_LK_PJO_LOG = new Phone_LK_PJO_LOG();
            _Phone_LK_PJO_LOG.PJO_LOG_ID = _LK_PJO_LOG.PJO_LOG_ID;
            _Phone_LK_PJO_LOG.PJO_LOG_DE = _LK_PJO_LOG.PJO_LOG_DE;
            _Phone_LK_PJO_LOG.PL_WK_WN_P = _LK_PJO_LOG.PL_WK_WN_P;
            _Phone_LK_PJO_LOG.PJO_DO_ID = _LK_PJO_LOG.PJO_DO_ID;
            _Phone_LK_PJO_LOG.PJO_LOG_DT = _LK_PJO_LOG.PJO_LOG_DT;
            _Phone_LK_PJO_LOG.COMPANYID = _LK_PJO_LOG.COMPANYID;
            _Phone_LK_PJO_LOG.IS_DELETE = _LK_PJO_LOG.IS_DELETE;
            _Phone_LK_PJO_LOG.PL_WK_IP = _LK_PJO_LOG.PL_WK_IP;
            if (!string.IsNullOrEmpty(_LK_PJO_LOG.PJO_DO_ID))
            {
                // The doer's display name is found by matching the user code and the company. If
                // no user matches, or the name is empty, the name is left unset and no error is
                // raised.
                C_USER _C_USER = SC<C_USER_Service>.I.GetOne(u => u.US_CODE.Equals(_LK_PJO_LOG.PJO_DO_ID) && u.US_COMPANY.Equals(_LK_PJO_LOG.COMPANYID));
                if (_C_USER != null)
                    if (!string.IsNullOrEmpty(_C_USER.US_NAME))
                    {
                        _Phone_LK_PJO_LOG.PJO_DO_NM = _C_USER.US_NAME;
                    }
            }

            // Images link to a log through PJO_IMG_ID equal to the log id. Only rows with
            // IS_DELETE equal to 1 are excluded, so any other value is kept, whereas GetFileList's
            // image query requires exactly 0.
            IList<LK_PJO_IMG> lstLK_PJO_IMG = SC<LK_PJO_IMG_Service>.I.GetList(o => o.PJO_IMG_ID == _LK_PJO_LOG.PJO_LOG_ID && o.IS_DELETE != 1);

            List<Phone_LK_PJO_IMG> _Phone_LK_PJO_IMG_List = new List<Phone_LK_PJO_IMG>();
            foreach (LK_PJO_IMG _LK_PJO_IMG in lstLK_PJO_IMG)
            {
                // Bus and EntityID are passed through unchanged, so every image of this log gets
                // its URL folder from the same EntityID.
                _Phone_LK_PJO_IMG_List.Add(GetPhone_LK_PJO_IMG(_LK_PJO_IMG, Bus, EntityID));
            }
            // Gets an empty list, not an absent one, when the log has no matching images.
            _Phone_LK_PJO_LOG.Phone_LK_PJO_IMG = _Phone_LK_PJO_IMG_List;

            return _Phone_LK_PJO_LOG;
        }

        /// <summary>
        /// 获取安全巡检图片实体
        /// </summary>
        /// <param name="_LK_PJO_IMG"></param>
        /// <returns></returns>
        public Phone_LK_PJO_IMG GetPhone_LK_PJO_IMG(LK_PJO_IMG _LK_PJO_IMG, string Bus, string EntityID)
        {
            Phone_LK_PJO_IMG _Phone_LK_PJO_IMG = new Phone_LK_PJO_IMG();
            _Phone_LK_PJO_IMG.PJO_IMG_ID = _LK_PJO_IMG.PJO_IMG_ID;
            _Phone_LK_PJO_IMG.COMPANYID = _LK_PJO_IMG.COMPANYID;
            // When a URL is stored, a full link is built and the raw PJO_IMG content is not
            // copied. When no URL is stored, the raw content is copied and PJO_IMG_URL keeps the
            // DTO default.
            if (!string.IsNullOrEmpty(_LK_PJO_IMG.PJO_IMG_URL))
            {
                // The folder is chosen from EntityID. For example, "MT_Punish" with a stored URL
                // "a.jpg" gives InterFaceUrl + "/VisualProjectAsset/EHS/MT_Punish/a.jpg". A null
                // or unlisted EntityID falls to the default branch.
                switch (EntityID)
                {
                    #region 客户端拍照上传

                    case "HiddenDanger":
                        _Phone_LK_PJO_IMG.PJO_IMG_URL = InterFaceUrl + "/VisualProjectAsset/EHS/PJOimages/" + _LK_PJO_IMG.PJO_IMG_URL;
                        break;
                    case "MT_Punish":
                        _Phone_LK_PJO_IMG.PJO_IMG_URL = InterFaceUrl + "/VisualProjectAsset/EHS/MT_Punish/" + _LK_PJO_IMG.PJO_IMG_URL;
                        break;
                    case "QHSE_Manage_Visitors":
                        _Phone_LK_PJO_IMG.PJO_IMG_URL = InterFaceUrl + "/VisualProjectAsset/EHS/QHSE_Manage_Visitors/" + _LK_PJO_IMG.PJO_IMG_URL;
                        break;
                    case "QHSE_Person":
                        _Phone_LK_PJO_IMG.PJO_IMG_URL = InterFaceUrl + "/VisualProjectAsset/EHS/QHSE_Person/" + _LK_PJO_IMG.PJO_IMG_URL;
                        break;
                    case "QHSE_Visitor_FY":
                        _Phone_LK_PJO_IMG.PJO_IMG_URL = InterFaceUrl + "/VisualProjectAsset/EHS/QHSE_Visitor_FY/" + _LK_PJO_IMG.PJO_IMG_URL;
                        break;
                    case "QHSE_Manage_Car":
                        _Phone_LK_PJO_IMG.PJO_IMG_URL = InterFaceUrl + "/VisualProjectAsset/EHS/QHSE_Manage_Car/" + _LK_PJO_IMG.PJO_IMG_URL;
                        break;
                    case "QHSE_KEYBOOK":
                        _Phone_LK_PJO_IMG.PJO_IMG_URL = InterFaceUrl + "/VisualProjectAsset/EHS/QHSE_KEYBOOK/" + _LK_PJO_IMG.PJO_IMG_URL;
                        break;
                    case "QHSE_GOODSFACTOTY":
                        _Phone_LK_PJO_IMG.PJO_IMG_URL = InterFaceUrl + "/VisualProjectAsset/EHS/QHSE_GOODSFACTOTY/" + _LK_PJO_IMG.PJO_IMG_URL;
                        break;
                    case "QHSE_SaftyProduction":
                        _Phone_LK_PJO_IMG.PJO_IMG_URL = InterFaceUrl + "/VisualProjectAsset/EHS/QHSE_SaftyProduction/" + _LK_PJO_IMG.PJO_IMG_URL;
                        break;
                    case "HistoricalEvent":
                        _Phone_LK_PJO_IMG.PJO_IMG_URL = InterFaceUrl + "/VisualProjectAsset/EHS/HistoricalEvent/" + _LK_PJO_IMG.PJO_IMG_URL;
                        break;
                    case "PE_HighRisk":
                        _Phone_LK_PJO_IMG.PJO_IMG_URL = InterFaceUrl + "/VisualProjectAsset/EHS/PE_HighRisk/" + _LK_PJO_IMG.PJO_IMG_URL;
                        break;
                    case "EmergencyDrill":
                        _Phone_LK_PJO_IMG.PJO_IMG_URL = InterFaceUrl + "/VisualProjectAsset/EHS/EmergencyDrill/" + _LK_PJO_IMG.PJO_IMG_URL;
                        break;
                    case "QHSE_SecurityReply":
                        _Phone_LK_PJO_IMG.PJO_IMG_URL = InterFaceUrl + "/VisualProjectAsset/EHS/QHSE_SecurityReply/" + _LK_PJO_IMG.PJO_IMG_URL;
                        break;
                    case "QHSE_SecurityCheck":
                        _Phone_LK_PJO_IMG.PJO_IMG_URL = InterFaceUrl + "/VisualProjectAsset/EHS/QHSE_SecurityCheck/" + _LK_PJO_IMG.PJO_IMG_URL;
                        break;
                    // Uses the same PJOimages folder as the HiddenDanger case, so an unknown
                    // entity still produces a link.
                    default:
                        _Phone_LK_PJO_IMG.PJO_IMG_URL = InterFaceUrl + "/VisualProjectAsset/EHS/PJOimages/" + _LK_PJO_IMG.PJO_IMG_URL;
                        break;
                        #endregion
                }
            }
            else
            {
                _Phone_LK_PJO_IMG.PJO_IMG = _LK_PJO_IMG.PJO_IMG;
            }

            // Concatenating with "" turns a null value into "" and a numeric value into its text,
            // so the result is never null.
            _Phone_LK_PJO_IMG.PJO_IMG_OR = (_LK_PJO_IMG.PJO_IMG_OR + "") ?? "";
            _Phone_LK_PJO_IMG.PL_WK_IP = (_LK_PJO_IMG.PL_WK_IP + "") ?? "";
            return _Phone_LK_PJO_IMG;
        }

        /// <summary>
        /// 获取本地代码
        /// </summary>
        /// <param name="_C_TYPE"></param>
        /// <returns></returns>
        public Phone_C_TYPE GetPhone_C_TYPE(C_TYPE _C_TYPE)
        {
            Phone_C_TYPE _Phone_C_TYPE = new Phone_C_TYPE();
            // A new service instance is created on every call instead of using the SC<...>.I
            // accessor used elsewhere in this class.
            LU_EW_LV_Service _LU_EW_LV_Service = new LU_EW_LV_Service();
            List<Phone_LU_EW_LV> _Phone_LU_EW_LV_List = new List<Phone_LU_EW_LV>();

            _Phone_C_TYPE.LU_CODE = _C_TYPE.LU_CODE;
            _Phone_C_TYPE.LU_DESC = _C_TYPE.LU_DESC;

            // Warning levels belong to a type when they share its company and their ENTITY_ID
            // equals the type's LU_CODE.
            IList<LU_EW_LV> lstLU_EW_LV = _LU_EW_LV_Service.GetList(o => o.COMPANYID == _C_TYPE.COMPANYID && o.ENTITY_ID == _C_TYPE.LU_CODE);
            #region 本地代码及对应等级
            if (lstLU_EW_LV != null && lstLU_EW_LV.Count > 0)
            {
                foreach (LU_EW_LV _LU_EW_LV in lstLU_EW_LV)
                {
                    _Phone_LU_EW_LV_List.Add(GetPhone_LU_EW_LV(_LU_EW_LV));
                }
            }
            // The list is assigned even when empty, unlike GetPhone_LU_HA_GP, which leaves its
            // list unassigned when nothing is found.
            _Phone_C_TYPE._Phone_LU_EW_LV_List = _Phone_LU_EW_LV_List;
            #endregion

            return _Phone_C_TYPE;
        }

        /// <summary>
        /// 获取责任部门实体
        /// </summary>
        /// <param name="_LU_NO_AR"></param>
        /// <returns></returns>
        public Phone_LU_NO_AR GetPhone_LU_NO_AR(LU_NO_AR _LU_NO_AR)
        {
            Phone_LU_NO_AR _Phone_LU_NO_AR = new Phone_LU_NO_AR();
            _Phone_LU_NO_AR.NO_AR_ID = _LU_NO_AR.NO_AR_ID;
            _Phone_LU_NO_AR.COMPANYID = _LU_NO_AR.COMPANYID;
            _Phone_LU_NO_AR.NO_AR_NM = _LU_NO_AR.NO_AR_NM;

            return _Phone_LU_NO_AR;
        }

        /// <summary>
        /// 获取责任人实体
        /// </summary>
        /// <param name="_LU_US_DE"></param>
        /// <returns></returns>
        public Phone_LU_US_DE GetPhone_LU_US_DE(LU_US_DE _LU_US_DE)
        {
            Phone_LU_US_DE _Phone_LU_US_DE = new Phone_LU_US_DE();
            _Phone_LU_US_DE.DE_CODE = _LU_US_DE.DE_CODE;
            _Phone_LU_US_DE.DE_NAME = _LU_US_DE.DE_NAME;

            return _Phone_LU_US_DE;
        }

        /// <summary>
        /// 获取位置实体
        /// </summary>
        /// <param name="_CM_EQ_LO"></param>
        /// <returns></returns>
        public Phone_CM_EQ_LO GetPhone_CM_EQ_LO(CM_EQ_LO _CM_EQ_LO)
        {
            Phone_CM_EQ_LO _Phone_CM_EQ_LO = new Phone_CM_EQ_LO();
            // The source's COMPANY_ID maps onto the DTO's COMPANYID.
            _Phone_CM_EQ_LO.COMPANYID = _CM_EQ_LO.COMPANY_ID;
            _Phone_CM_EQ_LO.EQ_LO_AC = _CM_EQ_LO.EQ_LO_AC;
            // Resolves the area name from the department whose NO_AR_ID equals EQ_LO_AC, with no
            // company filter. If none is found, or its name is empty, EQ_LO_AC_DE keeps the DTO
            // default.
            LU_NO_AR _LU_NO_AR = SC<LU_NO_AR_Service>.I.GetOne(a => a.NO_AR_ID.Equals(_CM_EQ_LO.EQ_LO_AC));
            if (_LU_NO_AR != null)
                if (!string.IsNullOrEmpty(_LU_NO_AR.NO_AR_NM))
                    _Phone_CM_EQ_LO.EQ_LO_AC_DE = _LU_NO_AR.NO_AR_NM;
            _Phone_CM_EQ_LO.EQ_LO_LO_P = _CM_EQ_LO.EQ_LO_LO_P;
            _Phone_CM_EQ_LO.EQ_LO_LC = _CM_EQ_LO.EQ_LO_LC;
            _Phone_CM_EQ_LO.QR_CODE = _CM_EQ_LO.QR_CODE;
            _Phone_CM_EQ_LO.NFC_ID = _CM_EQ_LO.NFC_ID;

            return _Phone_CM_EQ_LO;
        }

        /// <summary>
        /// 获取本地代码组实体
        /// </summary>
        /// <param name="_LU_HA_GP"></param>
        /// <returns></returns>
        public Phone_LU_HA_GP GetPhone_LU_HA_GP(LU_HA_GP _LU_HA_GP)
        {
            LU_AT_CE_Service _LU_AT_CE_Service = new LU_AT_CE_Service();
            List<Phone_LU_AT_CE> _Phone_LU_AT_CE_List = new List<Phone_LU_AT_CE>();

            Phone_LU_HA_GP _Phone_LU_HA_GP = new Phone_LU_HA_GP();
            _Phone_LU_HA_GP.HA_GP_NO = _LU_HA_GP.HA_GP_NO;
            _Phone_LU_HA_GP.HA_GP_DE = _LU_HA_GP.HA_GP_DE;

            // A group's codes are those in the same company whose AT_CE_NP equals the group
            // number.
            IList<LU_AT_CE> lstLU_AT_CE = _LU_AT_CE_Service.GetList(o => o.COMPANY_ID == _LU_HA_GP.COMPANY_ID && o.AT_CE_NP == _LU_HA_GP.HA_GP_NO);
            #region 本地代码组对应代码
            if (lstLU_AT_CE != null && lstLU_AT_CE.Count > 0)
            {
                foreach (LU_AT_CE _LU_AT_CE in lstLU_AT_CE)
                {
                    _Phone_LU_AT_CE_List.Add(GetPhone_LU_AT_CE(_LU_AT_CE));
                }
                // Assigned only when at least one code is found; otherwise the property keeps
                // whatever default Phone_LU_HA_GP gives it.
                _Phone_LU_HA_GP._Phone_LU_AT_CE_List = _Phone_LU_AT_CE_List;
            }
            #endregion
            return _Phone_LU_HA_GP;
        }

        /// <summary>
        /// 获取代码实体
        /// </summary>
        /// <param name="_LU_AT_CE"></param>
        /// <returns></returns>
        public Phone_LU_AT_CE GetPhone_LU_AT_CE(LU_AT_CE _LU_AT_CE)
        {
            Phone_LU_AT_CE _Phone_LU_AT_CE = new Phone_LU_AT_CE();
            _Phone_LU_AT_CE.AT_CE_NO_P = _LU_AT_CE.AT_CE_NO_P;
            _Phone_LU_AT_CE.AT_CE_DE = _LU_AT_CE.AT_CE_DE;

            return _Phone_LU_AT_CE;
        }

        /// <summary>
        /// 获取本地代码组详情实体
        /// </summary>
        /// <param name="_LU_HA_GP"></param>
        /// <returns></returns>
        public Phone_LU_HA_GP GetPhone_LU_HA_GP_DETAIL(LU_HA_GP _LU_HA_GP, string FT_AT_SY_ID)
        {
            LK_FT_AT_Service _LK_FT_AT_Service = new LK_FT_AT_Service();
            List<Phone_LK_FT_AT> _Phone_LK_FT_AT_List = new List<Phone_LK_FT_AT>();

            Phone_LU_HA_GP _Phone_LU_HA_GP = new Phone_LU_HA_GP();
            _Phone_LU_HA_GP.HA_GP_NO = _LU_HA_GP.HA_GP_NO;
            _Phone_LU_HA_GP.HA_GP_DE = _LU_HA_GP.HA_GP_DE;

            // Restricted to the caller's FT_AT_SY_ID, to this group number, and to rows whose
            // FT_AT_CK is 1.
            IList<LK_FT_AT> lstLK_FT_AT = _LK_FT_AT_Service.GetList(o => o.FT_AT_SY_ID == FT_AT_SY_ID && o.FT_AT_CE_NP == _LU_HA_GP.HA_GP_NO && o.FT_AT_CK == 1);
            #region 本地代码组对应代码
            if (lstLK_FT_AT != null && lstLK_FT_AT.Count > 0)
            {
                foreach (LK_FT_AT _LK_FT_AT in lstLK_FT_AT)
                {
                    _Phone_LK_FT_AT_List.Add(GetPhone_LK_FT_AT(_LK_FT_AT));
                }
                // As in GetPhone_LU_HA_GP, the list is set only when at least one row matched.
                _Phone_LU_HA_GP._Phone_LK_FT_AT_List = _Phone_LK_FT_AT_List;
            }
            #endregion
            return _Phone_LU_HA_GP;
        }

        /// <summary>
        /// 获取
        /// </summary>
        /// <param name="_LK_FT_AT"></param>
        /// <returns></returns>
        public Phone_LK_FT_AT GetPhone_LK_FT_AT(LK_FT_AT _LK_FT_AT)
        {
            Phone_LK_FT_AT _Phone_LK_FT_AT = new Phone_LK_FT_AT();
            _Phone_LK_FT_AT.FT_AT_SY_ID = _LK_FT_AT.FT_AT_SY_ID;
            _Phone_LK_FT_AT.FT_AT_CE_ID = _LK_FT_AT.FT_AT_CE_ID;
            _Phone_LK_FT_AT.FT_AT_CE_DE = _LK_FT_AT.FT_AT_CE_DE;
            // On the GetPhone_LU_HA_GP_DETAIL path this value is always 1, because that query
            // filters on it.
            _Phone_LK_FT_AT.FT_AT_CK = _LK_FT_AT.FT_AT_CK;

            return _Phone_LK_FT_AT;
        }

        /// <summary>
        /// 测试推送接口
        /// </summary>
        /// <param name="_IPushTestDto"></param>
        /// <returns></returns>
        public OPushTestDto PushTest(IPushTestDto _IPushTestDto)
        {
            OPushTestDto _OPushTestDto = new OPushTestDto();
            // Stays 404 only if construction fails before the try; a completed push sets 200, and
            // a thrown exception sets 500.
            _OPushTestDto.State = MsgState._404;
            string result = string.Empty;
            try
            {
                PushHelper _PushHelper = new PushHelper();
                // The test sends to exactly one recipient, the TestID from the request.
                List<string> Arrusname = new List<string>() { _IPushTestDto.TestID };
                result = _PushHelper.PushEarlyWarn(_IPushTestDto.Title, _IPushTestDto.Text, Arrusname);
                // An empty reply from PushEarlyWarn is reported as "true". Any other text is
                // passed back to the caller unchanged, still with state 200.
                if (string.IsNullOrEmpty(result))
                {
                    _OPushTestDto.Result = "true";
                }
                else
                {
                    _OPushTestDto.Result = result;
                }

                _OPushTestDto.State = MsgState._200;
            }
            catch (Exception ex)
            {
                _OPushTestDto.State = MsgState._500;
                // The full exception text, including the stack trace, is returned in Content.
                _OPushTestDto.Content = ex.ToString();
            }
            return _OPushTestDto;
        }

        /// <summary>
        /// 获取附件
        /// </summary>
        /// <param name="_IGetFileListDto"></param>
        /// <returns></returns>
        public OGetFileListDto GetFileList(IGetFileListDto _IGetFileListDto)
        {
            OGetFileListDto _OGetFileListDto = new OGetFileListDto();
            _OGetFileListDto.State = MsgState._404;
            string resultBody = string.Empty;
            // Both services are created up front, although each request uses only one of them.
            LK_PJO_IMG_Service LK_PJO_IMG_Service = new BrateRex.Qx.Module.Common.Service.LK_PJO_IMG_Service();
            LK_PJO_LOG_Service LK_PJO_LOG_Service = new BrateRex.Qx.Module.Common.Service.LK_PJO_LOG_Service();
            try
            {
                // A non-empty EntityID means BusNo is treated as an image id. Otherwise BusNo is
                // matched against the logs' PL_WK_WN_P, and each matching log is returned with its
                // images.
                if (!string.IsNullOrEmpty(_IGetFileListDto.EntityID))
                {
                    //按照图片ID查询
                    List<Phone_LK_PJO_IMG> lstblInfo = new List<Phone_LK_PJO_IMG>();
                    // Only rows whose IS_DELETE is exactly 0 are returned; rows marked 1 by
                    // DeleteFile drop out here.
                    IList<LK_PJO_IMG> _LK_PJO_IMG_List = LK_PJO_IMG_Service.GetList(o => o.PJO_IMG_ID == _IGetFileListDto.BusNo && o.IS_DELETE == 0);
                    if (_LK_PJO_IMG_List != null && _LK_PJO_IMG_List.Count>0)
                    {
                        foreach(LK_PJO_IMG _LK_PJO_IMG in _LK_PJO_IMG_List)
                        {
                            lstblInfo.Add(GetPhone_LK_PJO_IMG(_LK_PJO_IMG,_IGetFileListDto.BusNo, _IGetFileListDto.EntityID));
                        }
                    }
                    // The list is serialized even when empty, so Result is set whenever the query
                    // succeeds.
                    resultBody = ToJson(lstblInfo);
                }
                else
                {
                    //按照安全巡检ID查询
                    List<Phone_LK_PJO_LOG> lstblInfo = new List<Phone_LK_PJO_LOG>();
                    IList<LK_PJO_LOG> _LK_PJO_LOG_List = LK_PJO_LOG_Service.GetList(o => o.PL_WK_WN_P == _IGetFileListDto.BusNo);
                    if (_LK_PJO_LOG_List != null && _LK_PJO_LOG_List.Count > 0)
                    {
                        foreach (LK_PJO_LOG _LK_PJO_LOG in _LK_PJO_LOG_List)
                        {
                            // In this branch EntityID is null or empty, so every nested image URL
                            // uses the default PJOimages folder.
                            lstblInfo.Add(GetPhone_LK_PJO_LOG(_LK_PJO_LOG,_IGetFileListDto.BusNo, _IGetFileListDto.EntityID));
                        }
                    }
                    resultBody = ToJson(lstblInfo);
                }
                _OGetFileListDto.Result = resultBody;
                _OGetFileListDto.State = MsgState._200;
            }
            catch (Exception ex)
            {
                _OGetFileListDto.Content = ex.ToString();
                _OGetFileListDto.State = MsgState._500;
            }

            return _OGetFileListDto;
        }

        /// <summary>
        /// 上传附件
        /// </summary>
        /// <param name="_IUpdateFileDto"></param>
        /// <returns></returns>
        public OUpdateFileDto UpdateFile(IUpdateFileDto _IUpdateFileDto)
        {
            OUpdateFileDto _OUpdateFileDto = new OUpdateFileDto();
            _OUpdateFileDto.State = MsgState._404;
            try
            {
                string result = string.Empty;
                // An EntityID such as "a/b" or ".." throws here; the catch below turns that into a
                // 500. An empty EntityID is allowed through unchecked.
                if (!string.IsNullOrEmpty(_IUpdateFileDto.EntityID) && !IsSinglePathSegment(_IUpdateFileDto.EntityID))
                {
                    throw new ArgumentException("EntityID");
                }
                if (_IUpdateFileDto.httpFiles != null)
                {
                    for (int i = 0; i < _IUpdateFileDto.httpFiles.Count; i++)
                    {
                        var fromFile = _IUpdateFileDto.httpFiles[i];
                        // Path.GetFileName strips any directory part the client included in the
                        // file name.
                        var fileName = Path.GetFileName(fromFile.FileName);
                        if (fromFile != null)
                        {
                            int i2 = fromFile.ContentLength;
                            byte[] buff = new byte[i2];
                            Stream stream = fromFile.InputStream;
                            // Reads up to ContentLength bytes from the upload stream; the array
                            // returned by ReadBytes replaces the one allocated above.
                            buff = new BinaryReader(stream).ReadBytes(i2);
                            // Empty files, and names that fail the segment check, are skipped
                            // without an error, and the loop continues with the next file.
                            if (buff.Length > 0 && IsSinglePathSegment(fileName))
                            {
                                //从请求的附件字段取IP
                                int Ip = string.IsNullOrEmpty(_IUpdateFileDto.PL_WK_IP) ? 0 : Convert.ToInt32(_IUpdateFileDto.PL_WK_IP);
                                int imgType = string.IsNullOrEmpty(_IUpdateFileDto.TYPE) ? 0 : Convert.ToInt32(_IUpdateFileDto.TYPE);
                                // The value returned by UploadFile is not inspected, so an
                                // individual upload's outcome does not change the result.
                                string tmp = UploadFile(buff, fileName, _IUpdateFileDto.BusNo, _IUpdateFileDto.CompanyID, imgType, Ip, _IUpdateFileDto.EntityID, "", "", "");
                            }
                        }
                    }
                    // Set whenever httpFiles is present, even if every file was skipped. A null
                    // httpFiles gives state 200 with an empty Result.
                    result = "true";
                }
                _OUpdateFileDto.State = MsgState._200;
                _OUpdateFileDto.Result = result;
            }
            catch (Exception ex)
            {
                _OUpdateFileDto.Content = ex.ToString();
                _OUpdateFileDto.State = MsgState._500;
            }
            return _OUpdateFileDto;
        }

        /// <summary>
        /// 判断名称是否为单一路径段
        /// </summary>
        private static bool IsSinglePathSegment(string name)
        {
            // Empty names and the "." and ".." entries are rejected first, because they would
            // otherwise refer to the current or parent directory.
            if (string.IsNullOrEmpty(name) || name == "." || name == "..")
                return false;
            // The invalid file-name characters include the directory separator, so "x/y.jpg" fails
            // here.
            if (name.IndexOfAny(Path.GetInvalidFileNameChars()) >= 0)
                return false;
            // Final guard: the name must equal its own file-name part. For example, "a.jpg" passes
            // because Path.GetFileName("a.jpg") is "a.jpg".
            return name == Path.GetFileName(name);
        }

        /// <summary>
        /// 删除附件
        /// </summary>
        /// <param name="_IDeleteFileDto"></param>
        /// <returns></returns>
        public ODeleteFileDto DeleteFile(IDeleteFileDto _IDeleteFileDto)
        {
            ODeleteFileDto _ODeleteFileDto = new ODeleteFileDto();
            _ODeleteFileDto.State = MsgState._404;
            string strResult;
            try
            {
                strResult = string.Empty;
                // Defaults to order 1 when the request gives none. Non-numeric text throws and
                // ends as a 500.
                int PJO_IMG_OR = 1;
                if (!string.IsNullOrEmpty(_IDeleteFileDto.PJO_IMG_OR))
                {
                    PJO_IMG_OR = Convert.ToInt32(_IDeleteFileDto.PJO_IMG_OR);
                }
                LK_PJO_IMG_Service service = new LK_PJO_IMG_Service();
                // Identifies one image by its business id together with its order number.
                LK_PJO_IMG _LK_PJO_IMG_Info = service.GetOne(o => o.PJO_IMG_ID == _IDeleteFileDto.BusinessID && o.PJO_IMG_OR == PJO_IMG_OR);

                if (_LK_PJO_IMG_Info != null)
                {
                    // The row is kept and only flagged; image queries that filter on IS_DELETE
                    // then leave it out.
                    _LK_PJO_IMG_Info.IS_DELETE = 1;
                    service.Update(_LK_PJO_IMG_Info, true);
                    strResult = "true";
                }
                // "true" is set only when a matching row was found; otherwise the reply is 200
                // with an empty Result.
                _ODeleteFileDto.Result = strResult;
                _ODeleteFileDto.State = MsgState._200;
            }
            catch (Exception ex)
            {
                _ODeleteFileDto.Content = ex.ToString();
                _ODeleteFileDto.State = MsgState._500;
            }
            return _ODeleteFileDto;
        }
    }
}
