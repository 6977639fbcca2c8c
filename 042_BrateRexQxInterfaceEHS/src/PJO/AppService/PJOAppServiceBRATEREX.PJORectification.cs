/*
 * Partial service class that exposes mobile-side operations on job-requirement records. UpdatePJO
 * patches a work record found by its key, copying across only the incoming fields that are
 * non-empty. UploadChange and DeleteChange add and remove rectification log entries and their
 * photos, and InitHD assembles lookup lists for a hazard-protection form. Each method starts its
 * reply at MSG_NO_DATA and moves it to MSG_SUCCESS once its work completes. Any exception becomes
 * MSG_ERROR with the full exception text in Content, so callers read State rather than catching
 * errors.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Web;

using BrateRex.Qx.Workflow;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.Sys.BLL;
using BrateRex.Qx.Sys.Mod;
using BrateRex.Qx.Public.Organization.BLL;
using BrateRex.Qx.Public.Config.BLL;
using BrateRex.Qx.Public.Attachement.BLL;
using BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO;
using BrateRex.Qx.Sms.BLL;
using BrateRex.Qx.Public.Workflow.BLL;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.Dto;
using BrateRex.Qx.ERP.Helper;
using BrateRex.EHS.Service;


namespace BrateRex.Qx.Interface.EHS.PJO.AppService
{
    /// <summary>
    /// 工作需求调整
    /// </summary>
    public partial class PJOAppServiceBRATEREX : WorkFlowSrvBase, IPJOAppService, IFormAppService
    {
        #region 班组长重新填报施工目的

        /// <summary>
        /// 班组长重新填报施工目的：通过工单ID
        /// </summary>
        /// <param name="_IUpdatePJODto"></param>
        /// <returns></returns>
        public OUpdatePJODto UpdatePJO(IUpdatePJODto _IUpdatePJODto)
        {
            CM_PL_PJO_Service _CM_PL_PJO_Service = new CM_PL_PJO_Service();
            OUpdatePJODto oOrganizationRelDto = new OUpdatePJODto();
            // The caller gets MSG_NO_DATA back when BusinessID is empty or no record has
            // PL_WK_WN_P equal to it, and in either case nothing is written.
            oOrganizationRelDto.State = GalsaVel.Application.Dto.MsgState.MSG_NO_DATA;

            try
            {
                if (!string.IsNullOrEmpty(_IUpdatePJODto.BusinessID))
                {
                    // BusinessID is matched against PL_WK_WN_P, not against PL_WK_WN, which is one
                    // of the fields that can be overwritten below.
                    CM_PL_PJO asyPJO = _CM_PL_PJO_Service.GetOne(o => o.PL_WK_WN_P == _IUpdatePJODto.BusinessID);
                    if (asyPJO != null)
                    {
                        // Each field is overwritten only when the incoming string is non-empty, so
                        // a caller sends just the fields it wants changed and an empty string
                        // cannot clear a stored value.
                        if (!string.IsNullOrEmpty(_IUpdatePJODto.PL_WK_DE)) asyPJO.PL_WK_DE = _IUpdatePJODto.PL_WK_DE;
                        if (!string.IsNullOrEmpty(_IUpdatePJODto.PL_WK_AW)) asyPJO.PL_WK_AW = _IUpdatePJODto.PL_WK_AW;
                        if (!string.IsNullOrEmpty(_IUpdatePJODto.PL_WK_WN)) asyPJO.PL_WK_WN = _IUpdatePJODto.PL_WK_WN;
                        if (!string.IsNullOrEmpty(_IUpdatePJODto.PL_WK_USERDEF10)) asyPJO.PL_WK_USERDEF10 = _IUpdatePJODto.PL_WK_USERDEF10;
                        if (!string.IsNullOrEmpty(_IUpdatePJODto.PL_WK_TE)) asyPJO.PL_WK_TE = _IUpdatePJODto.PL_WK_TE;
                        // Date fields arrive as strings and are parsed by Convert.ToDateTime using
                        // the current culture. An unparseable value throws, the catch reports
                        // MSG_ERROR, and nothing is saved because Update has not yet been reached.
                        if (!string.IsNullOrEmpty(_IUpdatePJODto.PL_WK_ST_SCS_DA)) asyPJO.PL_WK_ST_SCS_DA = Convert.ToDateTime(_IUpdatePJODto.PL_WK_ST_SCS_DA);
                        if (!string.IsNullOrEmpty(_IUpdatePJODto.PL_WK_ST_SCF_DA)) asyPJO.PL_WK_ST_SCF_DA = Convert.ToDateTime(_IUpdatePJODto.PL_WK_ST_SCF_DA);
                        if (!string.IsNullOrEmpty(_IUpdatePJODto.PL_WK_DO)) asyPJO.PL_WK_DO = _IUpdatePJODto.PL_WK_DO;
                        if (!string.IsNullOrEmpty(_IUpdatePJODto.PL_WK_ST_CM_DA)) asyPJO.PL_WK_ST_CM_DA = Convert.ToDateTime(_IUpdatePJODto.PL_WK_ST_CM_DA);
                        if (!string.IsNullOrEmpty(_IUpdatePJODto.PL_WK_RD)) asyPJO.PL_WK_RD = Convert.ToDateTime(_IUpdatePJODto.PL_WK_RD);
                        // Unlike the other fields, PL_WK_SP is copied unconditionally, so a null
                        // or empty value in the request replaces what is stored.
                        asyPJO.PL_WK_SP = _IUpdatePJODto.PL_WK_SP;
                        if (!string.IsNullOrEmpty(_IUpdatePJODto.PL_WK_RB)) asyPJO.PL_WK_RB = _IUpdatePJODto.PL_WK_RB;
                        if (!string.IsNullOrEmpty(_IUpdatePJODto.PL_WK_ST_CK_DA)) asyPJO.PL_WK_ST_CK_DA = Convert.ToDateTime(_IUpdatePJODto.PL_WK_ST_CK_DA);
                        if (!string.IsNullOrEmpty(_IUpdatePJODto.PL_WK_ST_CK_DE)) asyPJO.PL_WK_ST_CK_DE = _IUpdatePJODto.PL_WK_ST_CK_DE;
                        // All changes are written in a single Update call, after every field has
                        // been assigned.
                        _CM_PL_PJO_Service.Update(asyPJO, true);
                        oOrganizationRelDto.State = GalsaVel.Application.Dto.MsgState.MSG_SUCCESS;
                        oOrganizationRelDto.Result = "true";
                    }
                }
            }
            catch (Exception ex)
            {
                oOrganizationRelDto.State = GalsaVel.Application.Dto.MsgState.MSG_ERROR;
                oOrganizationRelDto.Content = ex.ToString();
            }
            return oOrganizationRelDto;
        }

        #endregion

        #region 手机端作业需求整改

        /// <summary>
        /// 手机端作业需求整改（新增照片）
        /// </summary>
        /// <param name="_IUploadChangeDto"></param>
        /// <returns></returns>
        public OUploadChangeDto UploadChange(IUploadChangeDto _IUploadChangeDto)
        {
            OUploadChangeDto returnOUploadChangeDto = new OUploadChangeDto();
            returnOUploadChangeDto.State = GalsaVel.Application.Dto.MsgState.MSG_NO_DATA;
            try
            {
                // TYPE defaults to 1 when absent. A non-numeric value makes Convert.ToInt32 throw,
                // which ends in MSG_ERROR before any log ID is generated.
                int Type = string.IsNullOrEmpty(_IUploadChangeDto.TYPE) ? 1 : Convert.ToInt32(_IUploadChangeDto.TYPE);
                string EntityID = string.IsNullOrEmpty(_IUploadChangeDto.EntityID) ? "CHANGE" : _IUploadChangeDto.EntityID;
                int PL_WK_IP = 0;
                // EntityID was defaulted to "CHANGE" above, so it is non-empty here. The switch
                // maps only "PE_HighRisk" to PL_WK_IP 0, while "CHANGE", "HiddenDanger" and any
                // other value give 1; for example, EntityID "HiddenDanger" yields 1.
                if (!string.IsNullOrEmpty(EntityID))
                {
                    switch (EntityID)
                    {
                        case "CHANGE":
                            PL_WK_IP = 1;
                            break;
                        case "HiddenDanger":
                            PL_WK_IP = 1;
                            break;
                        case "PE_HighRisk":
                            PL_WK_IP = 0;
                            break;
                        default:
                            PL_WK_IP = 1;
                            break;
                    }
                }

                S_AutoCode bllAuto = new S_AutoCode();
                // One log ID is drawn per call, before the file loop, so every photo in the same
                // request is passed the same PJO_LOG_ID. It is also the ID returned to the caller,
                // which DeleteChange later takes to find this entry.
                string PJO_LOG_ID = bllAuto.GetRecNewID("Q_Root_LK_PJO_LOG", _IUploadChangeDto.CompanyID);

                if (_IUploadChangeDto.httpFiles != null)
                {
                    for (int i = 0; i < _IUploadChangeDto.httpFiles.Count; i++)
                    {
                        HttpPostedFile postedFile = _IUploadChangeDto.httpFiles[i];
                        string strName = postedFile.FileName;
                        if (postedFile != null)
                        {
                            int nContantLength = postedFile.ContentLength;
                            byte[] data = new byte[nContantLength];
                            Stream stream = postedFile.InputStream;
                            // The stream is read for ContentLength bytes, and a file that yields
                            // no bytes or has no name is skipped without error.
                            data = new BinaryReader(stream).ReadBytes(nContantLength);
                            if (data.Length > 0 && !string.IsNullOrEmpty(strName))
                            {

                                // Each file is handed to UploadFile along with the shared log ID,
                                // the resolved Type and PL_WK_IP, and the description and user
                                // code from the request. The returned path is not used here.
                                string filePath = UploadFile(data, strName, _IUploadChangeDto.PL_WK_WN_P, _IUploadChangeDto.CompanyID, Type, PL_WK_IP, EntityID, _IUploadChangeDto.PJO_LOG_DE, _IUploadChangeDto.US_CODE, PJO_LOG_ID);

                            }
                        }
                    }
                }
                else
                {
                    // With no files attached, a text-only log row is written directly. In this
                    // branch PL_WK_IP is fixed at 0 whatever EntityID was, and the timestamp is
                    // the server's local time.
                    LK_PJO_LOG modelPJO_LOG = new LK_PJO_LOG();
                    modelPJO_LOG.PJO_LOG_ID = PJO_LOG_ID;
                    modelPJO_LOG.PJO_LOG_DE = _IUploadChangeDto.PJO_LOG_DE;
                    modelPJO_LOG.PJO_DO_ID = _IUploadChangeDto.US_CODE;
                    modelPJO_LOG.PJO_LOG_DT = System.DateTime.Now;
                    modelPJO_LOG.PL_WK_WN_P = _IUploadChangeDto.PL_WK_WN_P;
                    modelPJO_LOG.COMPANYID = _IUploadChangeDto.CompanyID;
                    modelPJO_LOG.IS_DELETE = 0;
                    modelPJO_LOG.PL_WK_IP = 0;
                    SC<LK_PJO_LOG_Service>.I.Add(modelPJO_LOG, true);
                }
                // Success is reported even if every file was skipped for being empty.
                returnOUploadChangeDto.PJO_LOG_ID = PJO_LOG_ID;
                returnOUploadChangeDto.State = GalsaVel.Application.Dto.MsgState.MSG_SUCCESS;
            }
            catch (Exception ex)
            {
                returnOUploadChangeDto.State = GalsaVel.Application.Dto.MsgState.MSG_ERROR;
                returnOUploadChangeDto.Content = ex.ToString();
            }
            return returnOUploadChangeDto;
        }

        /// <summary>
        /// 手机端作业需求整改（删除照片）
        /// </summary>
        /// <param name="_IDeleteChangeDto"></param>
        /// <returns></returns>
        public ODeleteChangeDto DeleteChange(IDeleteChangeDto _IDeleteChangeDto)
        {
            ODeleteChangeDto oODeleteChangeDto = new ODeleteChangeDto();
            oODeleteChangeDto.State = GalsaVel.Application.Dto.MsgState.MSG_NO_DATA;

            LK_PJO_LOG_Service log = new LK_PJO_LOG_Service();
            LK_PJO_IMG_Service img = new LK_PJO_IMG_Service();

            try
            {
                // The incoming PJO_LOG_ID is first tried as a log entry ID. If a log row is found,
                // that row and every image row whose PJO_IMG_ID equals the ID are removed with
                // Delete.
                var modelPJO_LOG = log.GetOne(o => o.PJO_LOG_ID == _IDeleteChangeDto.PJO_LOG_ID);
                if (modelPJO_LOG != null)
                {
                    log.Delete(modelPJO_LOG, true);
                    // Image rows are tied to a log entry by holding the log's ID in PJO_IMG_ID,
                    // which is why the same request value serves both lookups.
                    var modelImgArrList = img.GetList(o => o.PJO_IMG_ID == _IDeleteChangeDto.PJO_LOG_ID, null, 10, null);

                    if (modelImgArrList != null && modelImgArrList.Count > 0)
                    {
                        foreach (var modeImg in modelImgArrList)
                        {
                            img.Delete(modeImg, true);
                        }
                    }
                }
                else
                {
                    // When no log row has that ID, the value is treated as a photo group ID and
                    // PJO_IMG_OR selects one photo within it. That photo is flagged with IS_DELETE
                    // = 1 and updated rather than removed. A non-numeric PJO_IMG_OR can make
                    // Convert.ToInt32 throw, and the call then reports MSG_ERROR.
                    LK_PJO_IMG model = img.GetOne(o => o.PJO_IMG_ID == _IDeleteChangeDto.PJO_LOG_ID && o.PJO_IMG_OR == Convert.ToInt32(_IDeleteChangeDto.PJO_IMG_OR));
                    if (model != null)
                    {
                        model.IS_DELETE = 1;
                        img.Update(model, true);
                    }
                }
                // Success is returned even when neither a log row nor a matching photo was found.
                oODeleteChangeDto.Result = "true";
                oODeleteChangeDto.State = GalsaVel.Application.Dto.MsgState.MSG_SUCCESS;
            }
            catch (Exception ex)
            {
                oODeleteChangeDto.State = GalsaVel.Application.Dto.MsgState.MSG_ERROR;
                oODeleteChangeDto.Content = ex.ToString();
            }
            return oODeleteChangeDto;
        }

        #endregion

        #region 作业需求防护措施相关参数初始化

        /// <summary>
        /// 作业需求防护措施相关参数初始化
        /// </summary>
        /// <param name="_IInitHDDto"></param>
        /// <returns></returns>
        public OInitHDDto InitHD(IInitHDDto _IInitHDDto)
        {
            OInitHDDto oOInitHDDto = new OInitHDDto();
            oOInitHDDto.State = GalsaVel.Application.Dto.MsgState.MSG_NO_DATA;

            C_TYPE_Service C_TYPE_Service = new C_TYPE_Service();
            LU_NO_AR_Service LU_NO_AR_Service = new LU_NO_AR_Service();
            CM_EQ_LO_Service CM_EQ_LO_Service = new CM_EQ_LO_Service();

            try
            {
                GalsaVel.Application.Module.EHS.PJO.PhoneMode.InitHD InitHD = new GalsaVel.Application.Module.EHS.PJO.PhoneMode.InitHD();
                InitHD.PL_WK_WN_P = _IInitHDDto.PL_WK_WN_P;
                // When no work number is supplied, a new one is drawn from the auto-code counter
                // keyed "Q_Root_CM_PL_PJO_HD" for the company, so the form has an ID before
                // anything is saved.
                if (string.IsNullOrEmpty(_IInitHDDto.PL_WK_WN_P))
                    InitHD.PL_WK_WN_P = SC<S_AutoCode>.I.GetRecNewID("Q_Root_CM_PL_PJO_HD", _IInitHDDto.CompanyID);

                List<GalsaVel.Application.Module.EHS.PJO.PhoneMode.Phone_C_TYPE> _Phone_C_TYPE_List = new List<GalsaVel.Application.Module.EHS.PJO.PhoneMode.Phone_C_TYPE>();
                // Only types for this company whose ENTITY_ID is "HiddenDanger" are offered.
                var listC_TYPE = C_TYPE_Service.GetList(o => o.COMPANYID == _IInitHDDto.CompanyID && o.ENTITY_ID == "HiddenDanger", null, 10, null);
                if (listC_TYPE != null && listC_TYPE.Count > 0)
                {
                    foreach (var item in listC_TYPE)
                    {
                        _Phone_C_TYPE_List.Add(GetPhone_C_TYPE(item));
                    }
                    // Each list is assigned only when its query returns rows; otherwise the InitHD
                    // property keeps its initial value, and the client must handle that case.
                    InitHD._Phone_C_TYPE_List = _Phone_C_TYPE_List;
                }

                List<GalsaVel.Application.Module.EHS.PJO.PhoneMode.Phone_LU_NO_AR> _Phone_LU_NO_AR_List = new List<GalsaVel.Application.Module.EHS.PJO.PhoneMode.Phone_LU_NO_AR>();
                var listLU_NO_AR = LU_NO_AR_Service.GetList(o => o.COMPANYID == _IInitHDDto.CompanyID, null, 10, null);
                if (listLU_NO_AR != null && listLU_NO_AR.Count > 0)
                {
                    foreach (var item in listLU_NO_AR)
                    {
                        _Phone_LU_NO_AR_List.Add(GetPhone_LU_NO_AR(item));
                    }
                    InitHD._Phone_LU_NO_AR_List = _Phone_LU_NO_AR_List;
                }

                List<GalsaVel.Application.Module.EHS.PJO.PhoneMode.Phone_CM_EQ_LO> _Phone_CM_EQ_LO_List = new List<GalsaVel.Application.Module.EHS.PJO.PhoneMode.Phone_CM_EQ_LO>();
                // This table's company column is COMPANY_ID, unlike COMPANYID on the other two
                // tables.
                var listCM_EQ_LO = CM_EQ_LO_Service.GetList(o => o.COMPANY_ID == _IInitHDDto.CompanyID, null, 10, null);
                if (listCM_EQ_LO != null && listCM_EQ_LO.Count > 0)
                {
                    foreach (var item in listCM_EQ_LO)
                    {
                        _Phone_CM_EQ_LO_List.Add(GetPhone_CM_EQ_LO(item));
                    }
                    InitHD._Phone_CM_EQ_LO_List = _Phone_CM_EQ_LO_List;
                }

                oOInitHDDto.State = GalsaVel.Application.Dto.MsgState.MSG_SUCCESS;
                // InitHD is attached to the reply only on success; on error the reply carries
                // State and Content and _InitHD stays unset.
                oOInitHDDto._InitHD = InitHD;
            }
            catch (Exception ex)
            {
                oOInitHDDto.State = GalsaVel.Application.Dto.MsgState.MSG_ERROR;
                oOInitHDDto.Content = ex.ToString();
            }
            return oOInitHDDto;
        }

        #endregion
    }
}
