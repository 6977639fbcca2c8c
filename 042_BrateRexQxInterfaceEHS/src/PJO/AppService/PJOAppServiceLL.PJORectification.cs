/*
 * Records, removes and prepares rectification photos and entries for hidden-danger work orders.
 * UploadChange takes one of two paths. When the log id, work-order number and company are all
 * supplied, it updates that log's description and uploads each posted file under it. Otherwise it
 * generates a new log id, then either uploads the files under that id or, when no files are
 * posted, inserts a bare log row. DeleteChange either hard-deletes a log together with its images,
 * or soft-deletes a single image chosen by its order. InitHD builds the data a phone form needs to
 * start a rectification: a work-order number, the department supervisor and the company's lookup
 * lists. Each method returns a DTO that starts at 404, becomes 200 on success, or 500 with the
 * exception text when anything inside the try throws.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BrateRex.EHS.Service;
using BrateRex.Qx.ERP.Helper;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO;
using BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.Dto;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.Public.Organization;
using BrateRex.Qx.Sys.BLL;
using BrateRex.Qx.Workflow;
using PhoneMode = BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.PhoneMode;

namespace BrateRex.Qx.Interface.EHS.PJO.AppService
{
    /// <summary>
    /// PJO
    /// </summary>
    public partial class PJOAppServiceLL : WorkFlowSrvBase, IPJOAppService, IFormAppService
    {

        #region 上传整改图片
        /// <summary>
        /// 上传整改图片
        /// </summary>
        /// <param name="_IUploadChangeDto"></param>
        /// <returns></returns>
        public OUploadChangeDto UploadChange(IUploadChangeDto _IUploadChangeDto)
        {
            OUploadChangeDto outPut = new OUploadChangeDto();
            // The state stays 404 only when all three keys are given but no matching log row
            // exists.
            outPut.State = MsgState.State_404;

            try
            {
                // All three keys must be non-empty to update an existing log; if even one is
                // missing, the create path below runs instead.
                if (!string.IsNullOrEmpty(_IUploadChangeDto.PJO_LOG_ID) && !string.IsNullOrEmpty(_IUploadChangeDto.PL_WK_WN_P) && !string.IsNullOrEmpty(_IUploadChangeDto.CompanyID))
                {
                    //一条回复的多图
                    int PL_WK_IP = string.IsNullOrEmpty(_IUploadChangeDto.TYPE) ? 1 : Convert.ToInt32(_IUploadChangeDto.TYPE);
                    // With no EntityID the upload is filed under "CHANGE".
                    string ENTITY_ID = !string.IsNullOrEmpty(_IUploadChangeDto.EntityID) ? _IUploadChangeDto.EntityID : "CHANGE";

                    int _ShowImageType = 0;
                    if (!string.IsNullOrEmpty(ENTITY_ID))
                    {
                        // Only "PE_HighRisk" maps to 0; "HiddenDanger", "CHANGE" and any unknown
                        // entity map to 1. For example, a null EntityID becomes "CHANGE", which
                        // gives 1.
                        switch (ENTITY_ID)
                        {
                            case "HiddenDanger"://隐患
                            case "CHANGE"://隐患
                                _ShowImageType = 1;
                                break;
                            case "PE_HighRisk"://作业
                                _ShowImageType = 0;
                                break;
                            default:
                                _ShowImageType = 1;
                                break;
                        }
                    }

                    // The match needs the log id, work-order number and company together, so a log
                    // id from another company is not found.
                    LK_PJO_LOG _PJOLog = SC<LK_PJO_LOG_Service>.I.GetOne(p => p.PJO_LOG_ID == _IUploadChangeDto.PJO_LOG_ID && p.PL_WK_WN_P == _IUploadChangeDto.PL_WK_WN_P && p.COMPANYID == _IUploadChangeDto.CompanyID);
                    if (_PJOLog != null)
                    {
                        // The description is overwritten and saved before any file is handled, so
                        // it persists even when no files are posted.
                        _PJOLog.PJO_LOG_DE = _IUploadChangeDto.PJO_LOG_DE;
                        SC<LK_PJO_LOG_Service>.I.Update(_PJOLog, true);

                        if (_IUploadChangeDto.httpFiles != null)
                        {
                            for (int i = 0; i < _IUploadChangeDto.httpFiles.Count; i++)
                            {
                                var httpPostedFile = _IUploadChangeDto.httpFiles[i];
                                var fileName = httpPostedFile.FileName;

                                if (httpPostedFile != null)
                                {
                                    // BinaryReader.ReadBytes returns fewer bytes than requested if
                                    // the stream ends early; an empty result skips the file at the
                                    // next check.
                                    int iFileLength = httpPostedFile.ContentLength;
                                    byte[] bBuffer = new byte[iFileLength];
                                    System.IO.Stream oInputStream = httpPostedFile.InputStream;
                                    bBuffer = new System.IO.BinaryReader(oInputStream).ReadBytes(iFileLength);
                                    if (bBuffer.Length > 0 && !string.IsNullOrEmpty(fileName))
                                    {
                                        // The existing log id is passed both as the third argument
                                        // and as the last argument of UploadFile.
                                        string URL = UploadFile(bBuffer, fileName, _IUploadChangeDto.PJO_LOG_ID, _IUploadChangeDto.CompanyID, PL_WK_IP, _ShowImageType, ENTITY_ID, _IUploadChangeDto.PJO_LOG_DE, _IUploadChangeDto.US_CODE, _IUploadChangeDto.PJO_LOG_ID);
                                    }
                                }
                            }
                        }

                        // Content is set to "true" only on this update path.
                        outPut.PJO_LOG_ID = _IUploadChangeDto.PJO_LOG_ID;
                        outPut.Content = "true";
                        outPut.State = MsgState.State_200;
                    }
                }
                else
                {
                    // A TYPE that is not numeric makes Convert.ToInt32 throw, and the catch turns
                    // that into a 500 response.
                    int PL_WK_IP = string.IsNullOrEmpty(_IUploadChangeDto.TYPE) ? 1 : Convert.ToInt32(_IUploadChangeDto.TYPE);
                    string ENTITY_ID = !string.IsNullOrEmpty(_IUploadChangeDto.EntityID) ? _IUploadChangeDto.EntityID : "CHANGE";
                    int _ShowImageType = 0;
                    if (!string.IsNullOrEmpty(ENTITY_ID))
                    {
                        switch (ENTITY_ID)
                        {
                            case "HiddenDanger"://隐患
                            case "CHANGE"://隐患
                                _ShowImageType = 1;
                                break;
                            case "PE_HighRisk"://作业
                                _ShowImageType = 0;
                                break;
                            default:
                                _ShowImageType = 1;
                                break;
                        }
                    }

                    S_AutoCode sAutoCode = new S_AutoCode();
                    // The new id comes from the auto-code sequence keyed "Q_Root_LK_PJO_LOG" for
                    // this company, so every call on this path consumes a new number.
                    string PJO_LOG_ID = sAutoCode.GetRecNewID("Q_Root_LK_PJO_LOG", _IUploadChangeDto.CompanyID);
                    if (_IUploadChangeDto.httpFiles != null)
                    {
                        for (int i = 0; i < _IUploadChangeDto.httpFiles.Count; i++)
                        {
                            var httpPostedFile = _IUploadChangeDto.httpFiles[i];
                            var fileName = httpPostedFile.FileName;

                            if (httpPostedFile != null)
                            {
                                int iFileLength = httpPostedFile.ContentLength;
                                byte[] bBuffer = new byte[iFileLength];
                                System.IO.Stream oInputStream = httpPostedFile.InputStream;
                                bBuffer = new System.IO.BinaryReader(oInputStream).ReadBytes(iFileLength);
                                if (bBuffer.Length > 0 && !string.IsNullOrEmpty(fileName))
                                {
                                    // Unlike the update path, the third argument here is the
                                    // work-order number, and the last is the freshly generated log
                                    // id.
                                    string URL = UploadFile(bBuffer, fileName, _IUploadChangeDto.PL_WK_WN_P, _IUploadChangeDto.CompanyID, PL_WK_IP, _ShowImageType, ENTITY_ID, _IUploadChangeDto.PJO_LOG_DE, _IUploadChangeDto.US_CODE, PJO_LOG_ID);
                                }
                            }
                        }
                    }
                    else
                    {
                        // This branch runs only when httpFiles is null. When files are posted,
                        // this method itself adds no LK_PJO_LOG row.
                        LK_PJO_LOG _PJOLog = new LK_PJO_LOG();
                        _PJOLog.PJO_LOG_ID = PJO_LOG_ID;
                        _PJOLog.PJO_LOG_DE = _IUploadChangeDto.PJO_LOG_DE;
                        _PJOLog.PJO_DO_ID = _IUploadChangeDto.US_CODE;
                        _PJOLog.PJO_LOG_DT = DateTime.Now;
                        _PJOLog.PL_WK_WN_P = _IUploadChangeDto.PL_WK_WN_P;
                        _PJOLog.COMPANYID = _IUploadChangeDto.CompanyID;
                        _PJOLog.IS_DELETE = 0;
                        // A text-only entry stores PL_WK_IP as 0, not the value derived from TYPE.
                        _PJOLog.PL_WK_IP = 0;

                        SC<LK_PJO_LOG_Service>.I.Add(_PJOLog, true);
                    }

                    // The generated id is returned so the caller can address this entry in later
                    // calls, such as DeleteChange.
                    outPut.PJO_LOG_ID = PJO_LOG_ID;
                    outPut.State = MsgState.State_200;
                }
            }
            catch (Exception ex)
            {
                outPut.State = MsgState.State_500;
                // The full exception text, including the stack trace, is returned to the caller in
                // Content.
                outPut.Content = ex.ToString();
            }
            return outPut;
        }
        #endregion

        #region 删除整改图片
        /// <summary>
        /// 删除整改图片
        /// </summary>
        /// <param name="_IDeleteChangeDto"></param>
        /// <returns></returns>
        public ODeleteChangeDto DeleteChange(IDeleteChangeDto _IDeleteChangeDto)
        {
            ODeleteChangeDto outPut = new ODeleteChangeDto();
            outPut.State = MsgState.State_404;
            // These are fresh service instances, not the SC<...>.I accessors used in UploadChange.
            LK_PJO_LOG_Service _LK_PJO_LOG_Service = new LK_PJO_LOG_Service();
            LK_PJO_IMG_Service _LK_PJO_IMG_Service = new LK_PJO_IMG_Service();

            try
            {
                // The log is looked up by id alone, with no company filter.
                var _PJOLog = _LK_PJO_LOG_Service.GetOne(o => o.PJO_LOG_ID == _IDeleteChangeDto.PJO_LOG_ID);
                if (_PJOLog != null)
                {
                    // The log row is physically deleted. Images whose PJO_IMG_ID equals the log id
                    // are then deleted one by one with the same hard delete.
                    _LK_PJO_LOG_Service.Delete(_PJOLog, true);

                    var _PJOIMGList = _LK_PJO_IMG_Service.GetList(o => o.PJO_IMG_ID == _IDeleteChangeDto.PJO_LOG_ID);
                    if (_PJOIMGList != null && _PJOIMGList.Count > 0)
                    {
                        foreach (var oit in _PJOIMGList)
                        {
                            _LK_PJO_IMG_Service.Delete(oit, true);
                        }
                    }
                }
                else
                {
                    // When no log matches, the incoming id is treated as an image id, and
                    // PJO_IMG_OR selects one image. A null order converts to 0, while non-numeric
                    // text throws and yields 500.
                    var _PJOIMG = _LK_PJO_IMG_Service.GetOne(o => o.PJO_IMG_ID == _IDeleteChangeDto.PJO_LOG_ID && o.PJO_IMG_OR == Convert.ToInt32(_IDeleteChangeDto.PJO_IMG_OR));
                    if (_PJOIMG != null)
                    {
                        // A single image is only flagged with IS_DELETE = 1, unlike the hard
                        // delete used for a whole log.
                        _PJOIMG.IS_DELETE = 1;
                        _LK_PJO_IMG_Service.Update(_PJOIMG, true);
                    }
                }

                // Success is reported even when neither a log nor an image matched.
                outPut.Result = "true";
                outPut.State = MsgState.State_200;
            }
            catch (Exception ex)
            {
                outPut.State = MsgState.State_500;
                outPut.Content = ex.ToString();
            }
            return outPut;
        }
        #endregion

        #region 去整改初始化
        /// <summary>
        /// 去整改初始化
        /// </summary>
        /// <param name="_IInitHDDto"></param>
        /// <returns></returns>
        public OInitHDDto InitHD(IInitHDDto _IInitHDDto)
        {
            OInitHDDto outPut = new OInitHDDto();
            outPut.State = MsgState.State_404;

            C_TYPE_Service _C_TYPE_Service = new C_TYPE_Service();
            LU_NO_AR_Service _LU_NO_AR_Service = new LU_NO_AR_Service();
            CM_EQ_LO_Service _CM_EQ_LO_Service = new CM_EQ_LO_Service();
            C_USER_Service _C_USER_Service = new C_USER_Service();
            try
            {
                PhoneMode.InitHD _InitHD = new PhoneMode.InitHD();
                _InitHD.PL_WK_WN_P = _IInitHDDto.PL_WK_WN_P;
                // A caller that has no work-order number yet gets a new one from the
                // "Q_Root_CM_PL_PJO_HD" sequence. Each such call consumes a number even if the
                // form is never saved.
                if (string.IsNullOrEmpty(_IInitHDDto.PL_WK_WN_P))
                    _InitHD.PL_WK_WN_P = SC<S_AutoCode>.I.GetRecNewID("Q_Root_CM_PL_PJO_HD", _IInitHDDto.CompanyID);

                if (!string.IsNullOrEmpty(_IInitHDDto.DEPARTID))
                {
                    // The first user in the department with title "GW003" fills the USERDEF7 and
                    // TE fields; if there is none, those fields are left unset.
                    var _C_USER = _C_USER_Service.GetList(p => p.US_DEPARTID == _IInitHDDto.DEPARTID && p.US_TITLE == "GW003").FirstOrDefault();//GW003部门主管
                    if (_C_USER != null)
                    {
                        _InitHD.PL_WK_USERDEF7 = _C_USER.US_CODE;
                        _InitHD.PL_WK_USERDEF7_DESC = _C_USER.US_NAME;
                        _InitHD.PL_WK_TE = _C_USER.US_DEPARTID;
                        _InitHD.PL_WK_TE_DESC = _C_USER.US_DE_NM;
                    }
                }

                List<PhoneMode.Phone_C_TYPE> _Phone_C_TYPE_List = new List<PhoneMode.Phone_C_TYPE>();
                // Only types with entity "HiddenDanger" for the caller's company are offered.
                var _C_TYPEList = _C_TYPE_Service.GetList(o => o.COMPANYID == (_IInitHDDto.CompanyID) && o.ENTITY_ID == ("HiddenDanger"));
                if (_C_TYPEList != null && _C_TYPEList.Count > 0)
                {
                    foreach (var _Info in _C_TYPEList)
                    {
                        _Phone_C_TYPE_List.Add(GetPhone_C_TYPE(_Info));
                    }
                    // Each list is assigned to the payload only when it has entries; otherwise
                    // that property is left unassigned.
                    _InitHD._Phone_C_TYPE_List = _Phone_C_TYPE_List;
                }

                List<PhoneMode.Phone_LU_NO_AR> _Phone_LU_NO_AR_List = new List<PhoneMode.Phone_LU_NO_AR>();
                var _LU_NO_ARList = _LU_NO_AR_Service.GetList(o => o.COMPANYID == (_IInitHDDto.CompanyID));
                if (_LU_NO_ARList != null && _LU_NO_ARList.Count > 0)
                {
                    foreach (var _Info in _LU_NO_ARList)
                    {
                        _Phone_LU_NO_AR_List.Add(GetPhone_LU_NO_AR(_Info));
                    }
                    _InitHD._Phone_LU_NO_AR_List = _Phone_LU_NO_AR_List;
                }

                List<PhoneMode.Phone_CM_EQ_LO> _Phone_CM_EQ_LO_List = new List<PhoneMode.Phone_CM_EQ_LO>();
                // This table filters on COMPANY_ID, while the two lookups above use COMPANYID.
                var _CM_EQ_LOList = _CM_EQ_LO_Service.GetList(o => o.COMPANY_ID == (_IInitHDDto.CompanyID));
                if (_CM_EQ_LOList != null && _CM_EQ_LOList.Count > 0)
                {
                    foreach (var _Info in _CM_EQ_LOList)
                    {
                        _Phone_CM_EQ_LO_List.Add(GetPhone_CM_EQ_LO(_Info));
                    }
                    _InitHD._Phone_CM_EQ_LO_List = _Phone_CM_EQ_LO_List;
                }


                // The state and payload are set only after all three lookups succeed, so an
                // exception in any of them returns 500 without a payload.
                outPut.State = MsgState.State_200;
                outPut._InitHD = _InitHD;

            }
            catch (Exception ex)
            {
                outPut.State = MsgState.State_500;
                outPut.Content = ex.ToString();
            }
            return outPut;
        }
        #endregion

    }

}
