/*
 * Turns stored EHS work-log, image, lookup, equipment-location and hazard-group records into
 * phone-side DTOs, and offers endpoints that send a test push and list, upload and soft-delete
 * files. The mapping methods copy fields, and some of them query services for related rows. They
 * call one another to build nested lists: a log carries its images, a type carries its LU_EW_LV
 * entries, and a hazard group carries its child items. Each endpoint starts its reply as
 * MsgState.NotExecuted and sets Success once the work returns. On any exception it sets Error and
 * puts the exception text in Content. Image URLs are built from the inherited InterFaceUrl and a
 * folder chosen by EntityID.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Web;
using System.Reflection;
using System.Linq.Expressions;
using System.IO;
using System.Drawing.Imaging; 
using System.Dynamic;


using Newtonsoft.Json;
using Newtonsoft.Json.Linq;


using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.Workflow;
using BrateRex.Qx.WorkflowControl;


using BrateRex.Qx.Extensions;

using BrateRex.Qx.Interface;
using BrateRex.Qx.Sys.Domain;
using BrateRex.Qx.Sys.Service;
using BrateRex.Qx.Security;
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.Dto;

using BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO;
using BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.PhoneMode;

using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.Module.Common.Service;

using BrateRex.Qx.Public.Workflow;
using BrateRex.Qx.Public.Organization;

using BrateRex.EHS.Domain;
using BrateRex.EHS.Service;

using BrateRex.Qx.JSA.Domain;

namespace BrateRex.Qx.Interface.EHS.PJO.AppService
{
    public partial class PJOAppServiceBRATEREX : WorkFlowSrvBase , IPJOAppService ,BrateRex.Qx.GalsaVel.Application.Public.Form.IFormAppService
    {
        #region 序列化
        #region 象类任务预警处罚历史
        /// <summary>
        /// Builds the phone DTO for one log: it copies the scalar fields, fills in the operator's
        /// display name and attaches the log's images. Bus and EntityID are only handed on to
        /// GetPhone_LK_PJO_IMG, where EntityID picks the image folder.
        /// </summary>
        public Phone_LK_PJO_LOG GetPhone_LK_PJO_LOG(LK_PJO_LOG _LK_PJO_LOG,string Bus,string EntityID)
        {
            Phone_LK_PJO_LOG _Phone_LK_PJO_LOGCache = new Phone_LK_PJO_LOG();
            _Phone_LK_PJO_LOGCache.PJO_LOG_ID = _LK_PJO_LOG.PJO_LOG_ID;

            _Phone_LK_PJO_LOGCache.PJO_LOG_DE = _LK_PJO_LOG.PJO_LOG_DE;

            _Phone_LK_PJO_LOGCache.PL_WK_WN_P = _LK_PJO_LOG.PL_WK_WN_P;


            _Phone_LK_PJO_LOGCache.PJO_DO_ID = _LK_PJO_LOG.PJO_DO_ID;


            _Phone_LK_PJO_LOGCache.PJO_LOG_DT = _LK_PJO_LOG.PJO_LOG_DT;


            _Phone_LK_PJO_LOGCache.COMPANYID = _LK_PJO_LOG.COMPANYID;


            _Phone_LK_PJO_LOGCache.IS_DELETE = _LK_PJO_LOG.IS_DELETE;


            _Phone_LK_PJO_LOGCache.PL_WK_IP = _LK_PJO_LOG.PL_WK_IP;

            // The user is matched on both US_CODE and US_COMPANY, so a user with the same code in
            // another company is not used. If the code is null or empty, no lookup is made and
            // PJO_DO_NM stays unset.
            if (!String.IsNullOrEmpty(_LK_PJO_LOG.PJO_DO_ID))
            {
                //C_USER

                C_USER _C_USERCache = BrateRex.Qx.ERP.Helper.SC<C_USER_Service>.I.GetOne(a => a.US_CODE.Equals(_LK_PJO_LOG.PJO_DO_ID) && a.US_COMPANY.Equals( _LK_PJO_LOG.COMPANYID)) as C_USER;

                // The "as" cast gives null both when no row is found and when the result is not a
                // C_USER. In either case, and for an empty US_NAME, PJO_DO_NM keeps its default.
                if (_C_USERCache != null)
                {
                    if (!String.IsNullOrEmpty(_C_USERCache.US_NAME))
                    {
                        _Phone_LK_PJO_LOGCache.PJO_DO_NM = _C_USERCache.US_NAME;
                    }
                }
            }


            //LK_PJO_IMG表          


            IList<LK_PJO_IMG> _LK_PJO_IMGCacheCll = BrateRex.Qx.ERP.Helper.SC<LK_PJO_IMG_Service>.I.GetList(o => o.PJO_IMG_ID == _LK_PJO_LOG.PJO_LOG_ID && o.IS_DELETE != 1);

            // Images belong to a log when their PJO_IMG_ID equals the log's PJO_LOG_ID. This query
            // drops only rows whose IS_DELETE is 1, while GetFileList's image branch keeps only
            // rows whose IS_DELETE is 0.
            List<Phone_LK_PJO_IMG> Phone_LK_PJO_IMGCacheCll = new List<Phone_LK_PJO_IMG>();
            foreach (LK_PJO_IMG item in _LK_PJO_IMGCacheCll)
            {
                Phone_LK_PJO_IMGCacheCll.Add(GetPhone_LK_PJO_IMG(item,Bus,EntityID));
            }

            // A log with no images gets an empty list here, not null.
            _Phone_LK_PJO_LOGCache.Phone_LK_PJO_IMG = Phone_LK_PJO_IMGCacheCll;

            return _Phone_LK_PJO_LOGCache;
        }
        #endregion
        #region 图片
        /// <summary>
        /// Maps one image row. When PJO_IMG_URL holds a name, the result gets an absolute URL and
        /// PJO_IMG is left unset. Otherwise the stored PJO_IMG content is copied and no URL is set.
        /// </summary>
        public Phone_LK_PJO_IMG GetPhone_LK_PJO_IMG(LK_PJO_IMG _LK_PJO_IMG,string Bus,string EntityID)
        {
            Phone_LK_PJO_IMG _Phone_LK_PJO_IMGCache = new Phone_LK_PJO_IMG();
            _Phone_LK_PJO_IMGCache.PJO_IMG_ID = _LK_PJO_IMG.PJO_IMG_ID;
            _Phone_LK_PJO_IMGCache.COMPANYID = _LK_PJO_IMG.COMPANYID;

            if (!String.IsNullOrEmpty(_LK_PJO_IMG.PJO_IMG_URL))
            {
                // Worked case: EntityID "PE_HighRisk" and PJO_IMG_URL "a.jpg" give InterFaceUrl +
                // "/VisualProjectAsset/EHS/PE_HighRisk/a.jpg".
                switch (EntityID)
                {
                    case "HistoricalEvent":

                        _Phone_LK_PJO_IMGCache.PJO_IMG_URL = InterFaceUrl + "/VisualProjectAsset/EHS/HistoricalEvent/" + _LK_PJO_IMG.PJO_IMG_URL;

                        break;

                    case "PE_HighRisk":

                        _Phone_LK_PJO_IMGCache.PJO_IMG_URL = InterFaceUrl + "/VisualProjectAsset/EHS/PE_HighRisk/" + _LK_PJO_IMG.PJO_IMG_URL;

                        break;

                    case "EmergencyDrill":

                        _Phone_LK_PJO_IMGCache.PJO_IMG_URL = InterFaceUrl + "/VisualProjectAsset/EHS/EmergencyDrill/" + _LK_PJO_IMG.PJO_IMG_URL;

                        break;

                    // Any other EntityID, including an empty string or null, lands in the
                    // PJOimages folder. GetFileList's log branch always comes here, because it
                    // runs only when EntityID is empty.
                    default:

                        _Phone_LK_PJO_IMGCache.PJO_IMG_URL = InterFaceUrl + "/VisualProjectAsset/EHS/PJOimages/" + _LK_PJO_IMG.PJO_IMG_URL;

                        break;
                }



            }
            else
            {
                // Reached only when PJO_IMG_URL is null or empty.
                _Phone_LK_PJO_IMGCache.PJO_IMG = _LK_PJO_IMG.PJO_IMG;
            }


            // Appending "" makes both values strings, and a null value becomes an empty string.
            _Phone_LK_PJO_IMGCache.PJO_IMG_OR = _LK_PJO_IMG.PJO_IMG_OR + "";

            _Phone_LK_PJO_IMGCache.PL_WK_IP = _LK_PJO_IMG.PL_WK_IP + "";

            return _Phone_LK_PJO_IMGCache;
        }
        #endregion
        #region 人员职责设置  CM_EQ_LO_Service
        /// <summary>
        /// Builds a lookup type and its entries. The entries are LU_EW_LV rows with the same
        /// COMPANYID whose ENTITY_ID equals the type's LU_CODE, and each one is mapped by
        /// GetPhone_LU_EW_LV.
        /// </summary>
        public Phone_C_TYPE GetPhone_C_TYPE(C_TYPE _C_TYPE)
        {

            LU_EW_LV_Service _LU_EW_LV_Service = new LU_EW_LV_Service();

            List<Phone_LU_EW_LV> _Phone_LU_EW_LV_List = new List<Phone_LU_EW_LV>();

            Phone_C_TYPE _Phone_C_TYPE_Cache= new Phone_C_TYPE();
            _Phone_C_TYPE_Cache.LU_CODE = _C_TYPE.LU_CODE;

            _Phone_C_TYPE_Cache.LU_DESC = _C_TYPE.LU_DESC;


            IList<LU_EW_LV> _LU_EW_LVCll = _LU_EW_LV_Service.GetList(o => o.COMPANYID == _C_TYPE.COMPANYID && o.ENTITY_ID == _C_TYPE.LU_CODE);

            // When nothing matches, the list built above stays empty. It is still assigned below,
            // so callers get an empty list rather than null.
            if (_LU_EW_LVCll != null && _LU_EW_LVCll.Count > 0)
            {

                foreach (LU_EW_LV item in _LU_EW_LVCll)
                {
                    _Phone_LU_EW_LV_List.Add(GetPhone_LU_EW_LV(item));
                }

            }

            _Phone_C_TYPE_Cache._Phone_LU_EW_LV_List = _Phone_LU_EW_LV_List;


            return _Phone_C_TYPE_Cache;
        }
        #endregion
        #region 设备安全责任人
        /// <summary>
        /// Straight field copy with no lookups.
        /// </summary>
        public Phone_LU_NO_AR GetPhone_LU_NO_AR(LU_NO_AR _LU_NO_AR)
        {
            Phone_LU_NO_AR _Phone_LU_NO_ARCache = new Phone_LU_NO_AR();
            _Phone_LU_NO_ARCache.NO_AR_ID = _LU_NO_AR.NO_AR_ID;

            _Phone_LU_NO_ARCache.COMPANYID = _LU_NO_AR.COMPANYID;

            _Phone_LU_NO_ARCache.NO_AR_NM = _LU_NO_AR.NO_AR_NM;


            return _Phone_LU_NO_ARCache;
        }
        #endregion
        #region 部门  LU_US_DE_Service
        /// <summary>
        /// Straight copy of department code and name.
        /// </summary>
        public Phone_LU_US_DE GetPhone_LU_US_DE(LU_US_DE _LU_US_DE)
        {
            Phone_LU_US_DE _Phone_LU_US_DECache = new Phone_LU_US_DE();
            _Phone_LU_US_DECache.DE_CODE = _LU_US_DE.DE_CODE;

            _Phone_LU_US_DECache.DE_NAME = _LU_US_DE.DE_NAME;


            return _Phone_LU_US_DECache;
        }
        #endregion
        #region CM_EQ_LO
        /// <summary>
        /// Copies the equipment location and resolves EQ_LO_AC into an area name. The source's
        /// COMPANY_ID is written to the DTO's COMPANYID.
        /// </summary>
        public Phone_CM_EQ_LO GetPhone_CM_EQ_LO(CM_EQ_LO _CM_EQ_LO)
        {
            Phone_CM_EQ_LO _Phone_CM_EQ_LOCache = new Phone_CM_EQ_LO();
            _Phone_CM_EQ_LOCache.COMPANYID=_CM_EQ_LO.COMPANY_ID;
            _Phone_CM_EQ_LOCache.EQ_LO_AC = _CM_EQ_LO.EQ_LO_AC;


            LU_NO_AR _LU_NO_ARCache;
            // The area is found by NO_AR_ID alone, with no company condition. When it is missing
            // or its name is empty, EQ_LO_AC_DE is left unset.
            _LU_NO_ARCache = BrateRex.Qx.ERP.Helper.SC<LU_NO_AR_Service>.I.GetOne(a => a.NO_AR_ID.Equals(_CM_EQ_LO.EQ_LO_AC)) as LU_NO_AR;

            if (_LU_NO_ARCache != null)
            {
                if (!String.IsNullOrEmpty(_LU_NO_ARCache.NO_AR_NM))
                {
                    _Phone_CM_EQ_LOCache.EQ_LO_AC_DE = _LU_NO_ARCache.NO_AR_NM;
                }
            }
            _Phone_CM_EQ_LOCache.EQ_LO_LO_P = _CM_EQ_LO.EQ_LO_LO_P;//设备区域

            _Phone_CM_EQ_LOCache.EQ_LO_LC = _CM_EQ_LO.EQ_LO_LC;//设备编号
            _Phone_CM_EQ_LOCache.QR_CODE = _CM_EQ_LO.QR_CODE;//二维码
            _Phone_CM_EQ_LOCache.NFC_ID = _CM_EQ_LO.NFC_ID;//nfc编号（防止物料没有编号）

            return _Phone_CM_EQ_LOCache;
        }
        #endregion
        #region LU_HA_GP
        /// <summary>
        /// Builds a hazard group with its items. The items are LU_AT_CE rows in the same COMPANY_ID
        /// whose AT_CE_NP equals the group's HA_GP_NO.
        /// </summary>
        public Phone_LU_HA_GP GetPhone_LU_HA_GP(LU_HA_GP _LU_HA_GP)
        {
            LU_AT_CE_Service _LU_AT_CE_Service = new LU_AT_CE_Service();

            List<Phone_LU_AT_CE> _Phone_LU_AT_CE_List = new List<Phone_LU_AT_CE>();

            Phone_LU_HA_GP _Phone_LU_HA_GP_Cache = new Phone_LU_HA_GP();

            _Phone_LU_HA_GP_Cache.HA_GP_NO = _LU_HA_GP.HA_GP_NO;

            _Phone_LU_HA_GP_Cache.HA_GP_DE = _LU_HA_GP.HA_GP_DE;


            IList<LU_AT_CE> _LU_AT_CECll = _LU_AT_CE_Service.GetList(o => o.COMPANY_ID==_LU_HA_GP.COMPANY_ID && o.AT_CE_NP == _LU_HA_GP.HA_GP_NO);


            // Unlike GetPhone_C_TYPE, the child list is assigned only when at least one item
            // matches. With none, _Phone_LU_AT_CE_List keeps whatever default Phone_LU_HA_GP gives
            // it.
            if (_LU_AT_CECll != null && _LU_AT_CECll.Count>0)
            {
                foreach (LU_AT_CE item in _LU_AT_CECll)
                {
                    _Phone_LU_AT_CE_List.Add(GetPhone_LU_AT_CE(item));
                }

                _Phone_LU_HA_GP_Cache._Phone_LU_AT_CE_List = _Phone_LU_AT_CE_List;
            }

            return _Phone_LU_HA_GP_Cache;
        }
        #endregion
        #region LU_AT_CE
        public Phone_LU_AT_CE GetPhone_LU_AT_CE(LU_AT_CE _LU_AT_CE)
        {
            Phone_LU_AT_CE _Phone_LU_AT_CE_Cache = new Phone_LU_AT_CE();
            _Phone_LU_AT_CE_Cache.AT_CE_NO_P = _LU_AT_CE.AT_CE_NO_P;

            _Phone_LU_AT_CE_Cache.AT_CE_DE = _LU_AT_CE.AT_CE_DE;

            return _Phone_LU_AT_CE_Cache;
        }
        #endregion
        #region LU_HA_GP 详情
        /// <summary>
        /// Detail form of GetPhone_LU_HA_GP. The children come from LK_FT_AT rows of the given
        /// FT_AT_SY_ID, not from the group's LU_AT_CE items.
        /// </summary>
        public Phone_LU_HA_GP GetPhone_LU_HA_GP_DETAIL(LU_HA_GP _LU_HA_GP,string FT_AT_SY_ID)
        {
            LK_FT_AT_Service _LK_FT_AT_Service = new LK_FT_AT_Service();

            List<Phone_LK_FT_AT> _Phone_LK_FT_AT_List = new List<Phone_LK_FT_AT>();

            Phone_LU_HA_GP _Phone_LU_HA_GP_Cache = new Phone_LU_HA_GP();

            _Phone_LU_HA_GP_Cache.HA_GP_NO = _LU_HA_GP.HA_GP_NO;

            _Phone_LU_HA_GP_Cache.HA_GP_DE = _LU_HA_GP.HA_GP_DE;

            // Only rows with FT_AT_CK equal to 1 and FT_AT_CE_NP equal to the group number are
            // kept, and no company condition is applied. As in GetPhone_LU_HA_GP, the list is
            // assigned only when at least one row matches.
            IList<LK_FT_AT> _LK_FT_ATCll = _LK_FT_AT_Service.GetList(o => o.FT_AT_SY_ID == FT_AT_SY_ID && o.FT_AT_CE_NP== _LU_HA_GP.HA_GP_NO && o.FT_AT_CK==1);

            if (_LK_FT_ATCll != null && _LK_FT_ATCll.Count > 0)
            {

                foreach (LK_FT_AT item in _LK_FT_ATCll)
                {
                    _Phone_LK_FT_AT_List.Add(GetPhone_LK_FT_AT(item));
                }

                _Phone_LU_HA_GP_Cache._Phone_LK_FT_AT_List = _Phone_LK_FT_AT_List;
            }

            return _Phone_LU_HA_GP_Cache;
        }
        #region LK_FT_AT
        /// <summary>
        /// Straight copy, including the FT_AT_CK flag that the detail query has already limited to
        /// 1.
        /// </summary>
        public Phone_LK_FT_AT GetPhone_LK_FT_AT(LK_FT_AT _LK_FT_AT)
        {
            Phone_LK_FT_AT _Phone_LK_FT_AT_Cache = new Phone_LK_FT_AT();
            _Phone_LK_FT_AT_Cache.FT_AT_SY_ID = _LK_FT_AT.FT_AT_SY_ID;

            _Phone_LK_FT_AT_Cache.FT_AT_CE_ID = _LK_FT_AT.FT_AT_CE_ID;

            _Phone_LK_FT_AT_Cache.FT_AT_CE_DE = _LK_FT_AT.FT_AT_CE_DE;

            _Phone_LK_FT_AT_Cache.FT_AT_CK = _LK_FT_AT.FT_AT_CK;

            return _Phone_LK_FT_AT_Cache;
        }
        #endregion
        #endregion
        #endregion
        #region 接口
        #region 推送消息PushTest
        /// <summary>
        /// Sends one push through PushHelper.PushEarlyWarn, using the caller's Title and Text.
        /// </summary>
        public OPushTestDto PushTest(IPushTestDto _IPushTestDto)
        {
            OPushTestDto _OPushTestDtoCache = new OPushTestDto();
            _OPushTestDtoCache.State = MsgState.NotExecuted;

            string FALSE = string.Empty;
            try
            {

                PushHelper _PushHelper = new PushHelper();

                // The only recipient is TestID.
                List<string> ToUserIdList = new List<string>() { _IPushTestDto.TestID };

                FALSE =  _PushHelper.PushEarlyWarn(_IPushTestDto.Title,_IPushTestDto.Text,ToUserIdList);
               
                // An empty or null return from PushEarlyWarn counts as sent and is reported as
                // "true". Any other text is handed back in Result unchanged.
                if (string.IsNullOrEmpty(FALSE))
                {
                    _OPushTestDtoCache.Result ="true";
                }
                else
                {
                    _OPushTestDtoCache.Result = FALSE;
                }
                
                // State is Success whenever PushEarlyWarn returns, even when Result carries its
                // returned text instead of "true". Only an exception gives Error.
                _OPushTestDtoCache.State = MsgState.Success;
            }
            catch (Exception ex)
            {
                _OPushTestDtoCache.State = MsgState.Error;
                _OPushTestDtoCache.Content = ex.ToString();
            }



            return _OPushTestDtoCache;
        }
        #endregion

        #region 获取文件列表（文件管理共通接口）
        /// <summary>
        ///  获取文件列表（文件管理共通接口）
        /// </summary>
        /// <param name="_IGetFileListDto"></param>
        /// <returns></returns>
        public OGetFileListDto GetFileList(IGetFileListDto _IGetFileListDto)
        {

            // Works in one of two modes, chosen by EntityID. The JSON in Result is a list of
            // images in one mode and a list of logs in the other, so the caller must read it
            // according to the EntityID it sent.
            OGetFileListDto _OGetFileListDtoCache = new OGetFileListDto();
            _OGetFileListDtoCache.State = MsgState.NotExecuted;
            string Result = string.Empty;

            BrateRex.Qx.Module.Common.Service.LK_PJO_IMG_Service _LK_PJO_IMG_Service = new BrateRex.Qx.Module.Common.Service.LK_PJO_IMG_Service();
            BrateRex.Qx.Module.Common.Service.LK_PJO_LOG_Service _LK_PJO_LOG_Service = new BrateRex.Qx.Module.Common.Service.LK_PJO_LOG_Service();

        
            try
            {

                // With EntityID set, BusNo is taken as the image owner's ID. Only images whose
                // IS_DELETE is exactly 0 are returned, each with a URL in the EntityID folder.
                if (!string.IsNullOrEmpty(_IGetFileListDto.EntityID))
                {

                    List<Phone_LK_PJO_IMG> _Phone_LK_PJO_IMGCacheCll = new List<Phone_LK_PJO_IMG>();


                    IList<LK_PJO_IMG> _ILK_PJO_IMGCacheCll = _LK_PJO_IMG_Service.GetList(o => o.PJO_IMG_ID == _IGetFileListDto.BusNo && o.IS_DELETE == 0);

                    if (_ILK_PJO_IMGCacheCll != null && _ILK_PJO_IMGCacheCll.Count > 0)
                    {
                        foreach (LK_PJO_IMG item in _ILK_PJO_IMGCacheCll)
                        {
                            _Phone_LK_PJO_IMGCacheCll.Add(GetPhone_LK_PJO_IMG(item, _IGetFileListDto.BusNo, _IGetFileListDto.EntityID));
                        }
                    }

                    Result = ToJson(_Phone_LK_PJO_IMGCacheCll);

                }
                else
                {
                    List<Phone_LK_PJO_LOG> _Phone_LK_PJO_LOGCacheCll = new List<Phone_LK_PJO_LOG>();


                    // Without EntityID, BusNo is matched against the logs' PL_WK_WN_P, and each
                    // log is returned with its images. No IS_DELETE condition is applied to the
                    // logs themselves.
                    IList<LK_PJO_LOG> _ILK_PJO_LOGCacheCll = _LK_PJO_LOG_Service.GetList(o => o.PL_WK_WN_P == _IGetFileListDto.BusNo);

                    if (_ILK_PJO_LOGCacheCll != null && _ILK_PJO_LOGCacheCll.Count > 0)
                    {
                        foreach (LK_PJO_LOG item in _ILK_PJO_LOGCacheCll)
                        {
                            _Phone_LK_PJO_LOGCacheCll.Add(GetPhone_LK_PJO_LOG(item, _IGetFileListDto.BusNo, _IGetFileListDto.EntityID));
                        }
                    }

                    // When no logs match, Result is the JSON of an empty list, and State is still
                    // Success.
                    Result = ToJson(_Phone_LK_PJO_LOGCacheCll);
                }

                _OGetFileListDtoCache.Result = Result;
                _OGetFileListDtoCache.State = MsgState.Success;
            }
            catch (Exception ex)
            {
                _OGetFileListDtoCache.Content = ex.ToString();
                _OGetFileListDtoCache.State = MsgState.Error;

            }



            return _OGetFileListDtoCache;
        }
        #endregion



        #region 图片更新
        /// <summary>
        /// Reads each posted file fully into memory and hands the bytes to UploadFile. The call
        /// passes BusNo, CompanyID, EntityID and a Kind number taken from PL_WK_IP.
        /// </summary>
        public OUpdateFileDto UpdateFile(IUpdateFileDto _IUpdateFileDto)
        {
            OUpdateFileDto _OUpdateFileDtoCache = new OUpdateFileDto();
            _OUpdateFileDtoCache.State = MsgState.NotExecuted;

            try
            {
                string Result = string.Empty;

                // When httpFiles is null, nothing is read and Result stays empty, but State still
                // becomes Success.
                if (_IUpdateFileDto.httpFiles != null)
                {
                    for (int i = 0; i < _IUpdateFileDto.httpFiles.Count; i++)
                    {
                        HttpPostedFile file = _IUpdateFileDto.httpFiles[i];

                        // Null entries in the collection are skipped, along with files whose read
                        // comes back empty or whose name is null or empty. Path.GetFileName drops
                        // any folder part a client may send with the name.
                        string FileName = file != null ? Path.GetFileName(file.FileName) : null;

                        if (file != null)
                        {
                            int contentLength = file.ContentLength;

                            byte[] buf8 = new byte[contentLength];

                            Stream stream = file.InputStream; //创建流对象
                            // ReadBytes can return fewer bytes than ContentLength when the stream
                            // ends early. The check below rejects only a read that returns no
                            // bytes.
                            buf8 = new BinaryReader(stream).ReadBytes(contentLength);

                            if (buf8.Length > 0)
                            {

                                // Nothing is reported for a skipped file.
                                if (!String.IsNullOrEmpty(FileName))
                                {
                                    int Kind = 0;
                                    if (!string.IsNullOrEmpty(_IUpdateFileDto.PL_WK_IP))
                                    {


                                        // A PL_WK_IP that is not numeric makes Convert.ToInt32
                                        // throw. The outer catch then reports Error, and files
                                        // handled earlier in the loop may already have been passed
                                        // to UploadFile.
                                        Kind = Convert.ToInt32(_IUpdateFileDto.PL_WK_IP);
                                    }


                                    string mm = UploadFile(buf8, FileName, _IUpdateFileDto.BusNo, _IUpdateFileDto.CompanyID, 0, Kind,_IUpdateFileDto.EntityID, "", "", "");
                                }

                            }

                        }


                    }


                    // Set whenever httpFiles is non-null, whatever number of files were actually
                    // passed on, including none.
                    Result = "true";
                }

                _OUpdateFileDtoCache.State = MsgState.Success;
                _OUpdateFileDtoCache.Result = Result;
            }
            catch (Exception ex)
            {
                _OUpdateFileDtoCache.Content = ex.ToString();
                _OUpdateFileDtoCache.State = MsgState.Error;
            }


            return _OUpdateFileDtoCache;
        }
        #endregion
        #region 删除文件
        /// <summary>
        /// 文件删除
        /// </summary>
        /// <param name="_IDeleteFileDto"></param>
        /// <returns></returns>

        public ODeleteFileDto DeleteFile(IDeleteFileDto _IDeleteFileDto)
        {

            // Soft-deletes one image by setting its IS_DELETE flag; the row itself stays in
            // storage.
            ODeleteFileDto _ODeleteFileDtoCache = new ODeleteFileDto();
            _ODeleteFileDtoCache.State = MsgState.NotExecuted;

            try
            {
                string red = string.Empty;

                // With no PJO_IMG_OR supplied, the image at order 1 is the target. For example,
                // BusinessID "X" with an empty PJO_IMG_OR marks the image with PJO_IMG_ID "X" and
                // order 1. A non-numeric value throws and is reported as Error.
                int PJO_IMG_OR = 1;

                if (!string.IsNullOrEmpty(_IDeleteFileDto.PJO_IMG_OR))
                {
                    PJO_IMG_OR = Convert.ToInt32(_IDeleteFileDto.PJO_IMG_OR);
                }




                BrateRex.Qx.Module.Common.Service.LK_PJO_IMG_Service _LK_PJO_IMG_ServiceCache = new BrateRex.Qx.Module.Common.Service.LK_PJO_IMG_Service();

                // The image is matched on both owner ID and order number.
                LK_PJO_IMG _LK_PJO_IMGCache = _LK_PJO_IMG_ServiceCache.GetOne(o => o.PJO_IMG_ID == _IDeleteFileDto.BusinessID && o.PJO_IMG_OR == PJO_IMG_OR);

                if (null != _LK_PJO_IMGCache)
                {
                    _LK_PJO_IMGCache.IS_DELETE = 1;


                    // After this update, GetFileList's image branch (IS_DELETE == 0) and
                    // GetPhone_LK_PJO_LOG (IS_DELETE != 1) both stop returning the image.
                    _LK_PJO_IMG_ServiceCache.Update(_LK_PJO_IMGCache);

                    red = "true";
                }
                // Result is "true" only when a row was found and updated. When none matches it
                // stays empty, and State is still Success.
                _ODeleteFileDtoCache.Result = red;

                _ODeleteFileDtoCache.State = MsgState.Success;

            }
            catch (Exception ex)
            {
                _ODeleteFileDtoCache.Content = ex.ToString();
                _ODeleteFileDtoCache.State =  MsgState.Error;
            }

            return _ODeleteFileDtoCache;
        }
        #endregion
        #endregion

    }
}
