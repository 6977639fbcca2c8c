/*
 * Handles document uploads and deletions for business records, and changes the status of bills
 * across EHS entity types. UploadFiles_DOC reads the TYPE field. For ADD it asks getFloderByEXT
 * for a storage folder for each file's extension, takes a new ID, saves the file under a dated
 * folder below VisualProjectAsset, and writes an OPS_DOC row plus an LK_EQ_DO row that links it to
 * the business number. DELETE removes the stored file and its OPS_DOC row. ChangeStatueCancel
 * resolves a per-entity cancel status from company configuration and hands it to EHSSwitch, while
 * ChangeStatue writes a parsed integer status onto one entity record. Failures come back as return
 * values rather than exceptions.
 */
using System;
using System.IO;
using System.Linq;
using System.Data;
using System.Web;
using System.Collections.Generic;
using System.Reflection;

using BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO;
using BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.PhoneMode;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.GalsaVel.Application;

using BrateRex.EHS.Service;
using BrateRex.EHS.Domain;
using BrateRex.Qx.Sys.BLL;
using BrateRex.Qx.Workflow.BLL;
using BrateRex.Qx.HKWS.service;
using BrateRex.Qx.Approval.BLL;

using BrateRex.Qx.Public.Module;
using BrateRex.Qx.Public.Together;
using BrateRex.Qx.Common.Together;
using BrateRex.Qx.Approval.Domain;
using BrateRex.Qx.Message.Domain;

using BrateRex.Qx.Permit.Serivce;
using BrateRex.Qx.Permit.Domain;


using BrateRex.Qx.Public.Together.DataHelp;
using BrateRex.Qx.Public.Together.DataHelp.Sms;

using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.Doc.Domain;
using BrateRex.Qx.Doc.Service;
using BrateRex.Qx.WorkflowControl;
using BrateRex.Qx.Public.Config;
using BrateRex.Qx.Security;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.ERP.Helper.Extensions;
using BrateRex.Qx.Extensions;
namespace BrateRex.Qx.Interface.EHS.PJO.AppService
{
    public partial class PJOAppServiceLL : BrateRex.Qx.Workflow.WorkFlowSrvBase, IPJOAppService, IFormAppService
    {
        #region 资源库-文件上传

        /// <summary>
        /// Entry point for both upload and delete. The result starts as TypeContentIsNull and keeps
        /// that state in three cases: ADD with a null httpFiles, DELETE whose BusNo matches no
        /// document, and a TYPE that is neither ADD nor DELETE. Any exception is caught and its
        /// message is returned with Error state, and Result then keeps whatever value it had before
        /// the failure.
        /// </summary>
        public BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.Dto.OUpdateFileDto UploadFiles_DOC(BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.Dto.IUpdateFileDto _IUploadFilesDto)
        {
            BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.Dto.OUpdateFileDto _rsd = new BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.Dto.OUpdateFileDto();
            _rsd.State = BrateRex.Qx.GalsaVel.Application.Dto.MsgState.TypeContentIsNull;
            OPS_DOC_Service _serice = BrateRex.Qx.ERP.Helper.SC<OPS_DOC_Service>.I;
            // Source of the new document IDs, drawn per company under the key "Q_Root_OPS_DOC" at
            // each loop iteration.
            BrateRex.Qx.Sys.BLL.S_AutoCode adm = new BrateRex.Qx.Sys.BLL.S_AutoCode();
            string strMsg = string.Empty;
            // Both strings live outside the loop and are filled by reference from getFloderByEXT.
            // A message set for any file ends the whole request.
            string strTY_TY_ID = string.Empty;
            try
            {
                if (!string.IsNullOrEmpty(_IUploadFilesDto.TYPE))
                {
                    if (_IUploadFilesDto.TYPE == "ADD")
                    {
                        if (_IUploadFilesDto.httpFiles != null)
                        {
                            // Files are saved and recorded one at a time. If a later file fails
                            // its extension lookup, the files handled before it stay on disk and
                            // in both tables, and the caller still receives an Error.
                            for (int i = 0; i < _IUploadFilesDto.httpFiles.Count; i++)
                            {
                                string strID = "";//文档编码
                                string strDoc_URL = "";
                                string savepath = "";

                                string strfileName = _IUploadFilesDto.httpFiles[i].FileName;
                                double _douFileMB = _IUploadFilesDto.httpFiles[i].ContentLength;
                                // The extension is lower-cased and keeps its leading dot, so
                                // "Plan.PDF" becomes ".pdf". That exact text is searched for in
                                // the type descriptions.
                                string strExt = System.IO.Path.GetExtension(strfileName).ToLower();
                                //文件名称，不含扩展名
                                string _strDocName = System.IO.Path.GetFileNameWithoutExtension(strfileName);
                                //返回文件后缀对应的文件夹
                                string _strFloder_Name = getFloderByEXT(strExt, _IUploadFilesDto.CompanyID, ref strTY_TY_ID, ref strMsg);
                                // A non-empty message means the extension matched zero or several
                                // types, has no folder, or the lookup threw. The method returns at
                                // once, before any ID is drawn or any file is written for this
                                // file.
                                if (!strMsg.IsNullOrEmpty())
                                {
                                    _rsd.State = BrateRex.Qx.GalsaVel.Application.Dto.MsgState.Error;
                                    _rsd.Result = "false";
                                    _rsd.Content = strMsg;
                                    return _rsd;
                                }
                                // The ID is drawn only after the folder is known, so rejected
                                // files do not consume auto-code numbers.
                                strID = adm.GetRecNewID("Q_Root_OPS_DOC", _IUploadFilesDto.CompanyID);

                                //获取业务编号对应的文件保存目录
                                string strRenamePath = strID.Replace(".", "") + "_0" + strExt;
                                // The physical folder is VisualProjectAsset/folder
                                // name/year/month/day. Month and day are not zero-padded, so the
                                // third of a month gives "3", not "03".
                                savepath = System.IO.Path.Combine(System.Web.HttpContext.Current.Server.MapPath("~/VisualProjectAsset"), _strFloder_Name, DateTime.Now.Year.ToString(), DateTime.Now.Month.ToString(), DateTime.Now.Day.ToString());
                                // CreateDirectory also creates any missing parent folders, such as
                                // a new folder-name level.
                                if (!System.IO.Directory.Exists(savepath))
                                {
                                    System.IO.Directory.CreateDirectory(savepath);
                                }
                                string strPHY_URL = System.IO.Path.Combine(savepath, strRenamePath);
                                // DOC_URL holds only year/month/day/name, without the type folder.
                                // PHY_URL keeps the full disk path, and DELETE later relies on
                                // that path.
                                strDoc_URL = "/" + DateTime.Now.Year.ToString() + "/" + DateTime.Now.Month.ToString() + "/" + DateTime.Now.Day.ToString() + "/" + strRenamePath;
                                // The file is written to disk before its database rows, so a
                                // failure in Add leaves the file saved without a record.
                                _IUploadFilesDto.httpFiles[i].SaveAs(strPHY_URL);
                                //保存
                                OPS_DOC _mode = new OPS_DOC();
                                _mode.DOCID = strID;
                                _mode.DOCNAME = _strDocName;
                                _mode.DOCDESC = _strDocName;
                                _mode.USRID = _IUploadFilesDto.AccountID;
                                _mode.DT = System.DateTime.Now;
                                _mode.FILETYPE = strExt;
                                _mode.DOC_URL = strDoc_URL;
                                _mode.PHY_URL = strPHY_URL;
                                _mode.COMPANY_ID = _IUploadFilesDto.CompanyID;
                                _mode.IS_DELETE = 0;
                                _mode.TY_TY_ID = strTY_TY_ID;
                                _mode.DC_TY_CATEGORY = _IUploadFilesDto.EntityID;
                                _mode.DC_TY_CODE = "";

                                _serice.Add(_mode, true);
                                // The link row ties the caller's BusNo to the new DOCID, which
                                // lets a business record find all of its uploaded documents.
                                LK_EQ_DO _EQ_DO = new LK_EQ_DO();
                                _EQ_DO.EQ_DO_EQ_NO = _IUploadFilesDto.BusNo;
                                _EQ_DO.EQ_DO_DO_NO = strID;
                                _EQ_DO.COMPANYID = _IUploadFilesDto.CompanyID;
                                _EQ_DO.ENTITYID = _IUploadFilesDto.EntityID;
                                LK_EQ_DO_Service LK_EQ_DO_serv = BrateRex.Qx.ERP.Helper.SC<LK_EQ_DO_Service>.I;
                                LK_EQ_DO_serv.Add(_EQ_DO, true);
                            }
                            // Success is set only after every file has been saved and linked. An
                            // empty file list still reports success.
                            _rsd.State = BrateRex.Qx.GalsaVel.Application.Dto.MsgState.Right;
                            _rsd.Result = "true";
                        }
                    }
                    else if (_IUploadFilesDto.TYPE == "DELETE")
                    {
                        // For DELETE, BusNo carries the document ID (DOCID) rather than a business
                        // number, and the lookup is limited to the caller's company.
                        if (!string.IsNullOrEmpty(_IUploadFilesDto.BusNo))
                        {
                            OPS_DOC _Model = _serice.GetOne(p => p.DOCID == _IUploadFilesDto.BusNo && p.COMPANY_ID == _IUploadFilesDto.CompanyID);
                            if (_Model != null)
                            {
                                // The physical file is removed first, using the stored path. If
                                // File.Delete throws, for example on a locked file, the row stays
                                // and the catch returns the error. A file that no longer exists
                                // does not stop the row from being deleted.
                                File.Delete(_Model.PHY_URL);
                                _serice.Delete(_Model, true);
                                _rsd.State = BrateRex.Qx.GalsaVel.Application.Dto.MsgState.Right;
                                _rsd.Result = "true";
                            }
                        }
                        else
                        {
                            _rsd.State = BrateRex.Qx.GalsaVel.Application.Dto.MsgState.Error;
                            _rsd.Result = "false";
                            _rsd.Content = "参数BusNo不能为空";
                        }
                    }
                }
                else
                {
                    _rsd.State = BrateRex.Qx.GalsaVel.Application.Dto.MsgState.Error;
                    _rsd.Result = "false";
                    _rsd.Content = "参数TYPE不能为空";
                }
            }
            catch (Exception ex)
            {
                // Only Content and State are set here, so Result keeps its prior value, which may
                // be null.
                _rsd.Content = ex.Message;
                _rsd.State = BrateRex.Qx.GalsaVel.Application.Dto.MsgState.Error;
            }
            return _rsd;
        }

        /// <summary>
        /// 字段转换
        /// </summary>
        /// <param name="_C_DOCUMENT"></param>
        /// <param name="EntityID"></param>
        public Phone_EHS_C_DOCUMENT GetPhone_EHS_C_DOCUMENT(C_DOCUMENT _C_DOCUMENT, string EntityID)
        {
            // Copies the document fields one to one. The only derived field is DC_PATH2, a URL
            // built from the server path.
            Phone_EHS_C_DOCUMENT Phone_C_DOCUMENT = new Phone_EHS_C_DOCUMENT();
            Phone_C_DOCUMENT.DC_ID = _C_DOCUMENT.DC_ID;
            Phone_C_DOCUMENT.DC_EN_CATEGORY = _C_DOCUMENT.DC_EN_CATEGORY;
            Phone_C_DOCUMENT.DC_EN_CODE = _C_DOCUMENT.DC_EN_CODE;
            Phone_C_DOCUMENT.DC_DESCRIPTION = _C_DOCUMENT.DC_DESCRIPTION;
            Phone_C_DOCUMENT.DC_PATH = _C_DOCUMENT.DC_PATH;
            // The path is cut at the last "VisualProjectAsset" and prefixed with InterFaceUrl.
            // "D:\site\VisualProjectAsset\img\a.png" becomes InterFaceUrl +
            // "VisualProjectAsset\img\a.png", with the backslashes kept. DC_PATH2 stays unset when
            // DC_PATH is empty or lacks that folder name.
            if (!string.IsNullOrEmpty(_C_DOCUMENT.DC_PATH))
            {
                int intIndex = _C_DOCUMENT.DC_PATH.LastIndexOf("VisualProjectAsset");
                if (intIndex >= 0)
                {
                    string strPath = _C_DOCUMENT.DC_PATH.Substring(intIndex);
                    Phone_C_DOCUMENT.DC_PATH2 = this.InterFaceUrl + strPath;
                }
            }
            Phone_C_DOCUMENT.DC_TYPE = _C_DOCUMENT.DC_TYPE;
            Phone_C_DOCUMENT.DC_USERCODE = _C_DOCUMENT.DC_USERCODE;
            Phone_C_DOCUMENT.DC_DATE = _C_DOCUMENT.DC_DATE;
            return Phone_C_DOCUMENT;
        }
        /// <summary>
        /// 字段转换
        /// </summary>
        /// <param name="_OPS_DOC"></param>
        public Phone_EHS_OPS_DOC GetPhone_EHS_OPS_DOC(OPS_DOC _OPS_DOC)
        {
            // Copies only the fields the phone view needs. Description, user, date, delete flag
            // and type ID are not carried over.
            Phone_EHS_OPS_DOC _Phone_OPS_DOC = new Phone_EHS_OPS_DOC();
            _Phone_OPS_DOC.DOCID = _OPS_DOC.DOCID;
            _Phone_OPS_DOC.DOCNAME = _OPS_DOC.DOCNAME;
            _Phone_OPS_DOC.PHY_URL = _OPS_DOC.PHY_URL;
            _Phone_OPS_DOC.DC_TY_CATEGORY = _OPS_DOC.DC_TY_CATEGORY;
            _Phone_OPS_DOC.DC_TY_CODE = _OPS_DOC.DC_TY_CODE;
            _Phone_OPS_DOC.DOC_URL = _OPS_DOC.DOC_URL;
            _Phone_OPS_DOC.COMPANY_ID = _OPS_DOC.COMPANY_ID;
            _Phone_OPS_DOC.FILETYPE = _OPS_DOC.FILETYPE;
            return _Phone_OPS_DOC;
        }


        /// <summary>
        /// 返回文件后缀对应的文件夹名称
        /// </summary>
        /// <param name="_strEXT">文件后缀</param>
        /// <param name="_strTY_TY_ID">返回LU_TY_TY编码</param>
        /// <param name="_strMsg">错误提示</param>
        /// <returns></returns>
        public string getFloderByEXT(string _strEXT, string companyid, ref string _strTY_TY_ID, ref string _strMsg)
        {
            // An empty return value together with a set _strMsg signals failure, and
            // UploadFiles_DOC checks only the message.
            string strResult = "";
            try
            {
                // Every LU_TY_TY row for the company is loaded and then filtered in memory by
                // substring. ".doc" therefore also matches a description that lists ".docx", which
                // can push the count above one. A row with a null description throws, and the
                // catch reports it.
                List<LU_TY_TY> _Lst = BrateRex.Qx.ERP.Helper.SC<LU_TY_TY_Service>.I.GetList(p => p.COMPANYID == companyid).Where(a => a.TY_TY_DESC.Contains(_strEXT)).ToList();
                // Exactly one matching type is required. Zero matches, or more than one, leave the
                // result empty and set an explanatory message.
                switch (_Lst.Count)
                {
                    case 0:
                        _strMsg = "该文件类型不允许上传！";
                        break;
                    case 1:
                        // With a count of exactly one, FirstOrDefault cannot be null here. An
                        // empty FOLDER_NAME is treated as a configuration gap, and in that case
                        // the type code is not returned.
                        if (!_Lst.FirstOrDefault().FOLDER_NAME.IsNullOrEmpty())
                        {
                            _strTY_TY_ID = _Lst.FirstOrDefault().LU_CODE;
                            strResult = _Lst.FirstOrDefault().FOLDER_NAME;
                        }
                        else
                        {
                            _strMsg = "该文件类型没有对应的存储文件夹！";
                        }
                        break;
                    default:
                        _strMsg = "该文件类型存在多条数据！";
                        break;
                }
            }
            catch (Exception ex)
            {
                // ex.ToString() includes the stack trace, and UploadFiles_DOC passes it to the
                // client unchanged as Content.
                _strMsg = ex.ToString();
            }
            return strResult;
        }
        #endregion
        /// <summary>
        /// Maps the entity to a company-level cancel configuration key, looks up the status value
        /// stored under that key, and applies it through EHSSwitch.ChangeStatue. Whatever that call
        /// returns is passed back, or the exception text if something throws.
        /// </summary>
        public string ChangeStatueCancel(string EntityID, string BillNo, string strCompanyID)
        {
            BrateRex.EHS.Together.EHSSwitch _EHSSwitch = new BrateRex.EHS.Together.EHSSwitch();
            string result = string.Empty;
            string status = string.Empty;
            try
            {
                switch (EntityID)
                {
                    // Several entities share one key, such as Notice with Caution and WorkMeeting
                    // with InPunish. Changing a key here changes the cancel status for every
                    // entity grouped with it.
                    case "QHSE_Notice":
                    case "QHSE_Caution":
                        status = BrateRex.EHS.Together.EHSHelper.PE_Config_Cancel(strCompanyID, "NT_Config_Cancel");
                        break;
                    case "QHSE_Exposure":
                        status = BrateRex.EHS.Together.EHSHelper.PE_Config_Cancel(strCompanyID, "Exposure_Config_Cancel");
                        break;
                    case "QHSE_Bright":
                        status = BrateRex.EHS.Together.EHSHelper.PE_Config_Cancel(strCompanyID, "BR_Config_Cancel");
                        break;
                    case "QHSE_Dynamic":
                        status = BrateRex.EHS.Together.EHSHelper.PE_Config_Cancel(strCompanyID, "DY_Config_Cancel");
                        break;
                    case "QHSE_Honor":
                        status = BrateRex.EHS.Together.EHSHelper.PE_Config_Cancel(strCompanyID, "HN_Config_Cancel");
                        break;
                    case "QHSE_Idea":
                        status = BrateRex.EHS.Together.EHSHelper.PE_Config_Cancel(strCompanyID, "IE_Config_Cancel");
                        break;
                    case "QHSE_Policy":
                        status = BrateRex.EHS.Together.EHSHelper.PE_Config_Cancel(strCompanyID, "PY_Config_Cancel");
                        break;
                    case "QHSE_Notice_News":
                        status = BrateRex.EHS.Together.EHSHelper.PE_Config_Cancel(strCompanyID, "NEW_Config_Cancel");
                        break;
                    case "QHSE_WorkMeeting":
                    case "QHSE_InPunish":
                        status = BrateRex.EHS.Together.EHSHelper.PE_Config_Cancel(strCompanyID, "WM_Config_Cancel");
                        break;
                    case "QHSE_WorkReport":
                    case "QHSE_ToolsPlan":
                    case "QHSE_ToolScrapped":
                    case "QHSE_SpecialEquipment":
                    case "QHSE_SP_EQScrapped":
                    case "QHSE_FireFacilities":
                    case "QHSE_FireInspection":
                    case "QHSE_NOSAPlan":
                    case "QHSE_ProductionPlan":
                    case "QHSE_AQJC":
                    case "UserApply":
                    case "QHSE_Supervise":
                        status = BrateRex.EHS.Together.EHSHelper.PE_Config_Cancel(strCompanyID, "WR_Config_Cancel");
                        break;
                    case "HiddenDanger":
                        // HiddenDanger, SecurityCheck_Dep, SecurityCheck_Com and SporadicObject
                        // read their setting through BrateRex.Qx.Together.Helper instead of
                        // EHSHelper.
                        status = BrateRex.Qx.Together.Helper.PE_Config_Cancel(strCompanyID, "HD_Config_Cancel");
                        break;
                    case "Security_Check":
                        status = BrateRex.EHS.Together.EHSHelper.PE_Config_Cancel(strCompanyID, "SEC_Config_Cancel");
                        break;
                    case "SecurityCheck_Dep":
                        status = BrateRex.Qx.Together.Helper.PE_Config_Cancel(strCompanyID, "DepSerc_Config_Cancel");
                        break;
                    case "SecurityCheck_Com":
                    case "SporadicObject":
                        status = BrateRex.Qx.Together.Helper.PE_Config_Cancel(strCompanyID, "ComSerc_Config_Cancel");
                        break;
                    case "VSM_Vender":
                        status = BrateRex.EHS.Together.EHSHelper.PE_Config_Cancel(strCompanyID, "SU_Config_Cancel");
                        break;
                    case "VSM_VenderAPP":
                        status = BrateRex.EHS.Together.EHSHelper.PE_Config_Cancel(strCompanyID, "VAPP_Config_Cancel");
                        break;
                    case "VSM_UserGroup":
                        status = BrateRex.EHS.Together.EHSHelper.PE_Config_Cancel(strCompanyID, "USApp_Config_Cancel");
                        break;
                    case "VSM_ProApplication":
                        status = BrateRex.EHS.Together.EHSHelper.PE_Config_Cancel(strCompanyID, "ProApp_Config_Cancel");
                        break;
                    case "VSM_Project":
                    case "VSM_ProUserApp":
                    case "VSM_Train2":
                    case "VSM_Train3":
                    case "VSM_PassCard":
                    case "VSM_PassCardRecover":
                    case "VSM_SecurityLicense":
                    case "VSM_Performance":
                    case "VSM_PE_Authorized":
                        // The VSM group uses the EntityID itself as the configuration key and
                        // falls back to "99" when nothing is set. These entities therefore never
                        // reach the "22" fallback below.
                        status = BrateRex.EHS.Together.EHSHelper.PE_Config_Cancel(strCompanyID, EntityID);
                        if (string.IsNullOrEmpty(status))
                            status = "99";
                        break;
                    case "VSM_BlackList":
                        status = BrateRex.EHS.Together.EHSHelper.PE_Config_Cancel(strCompanyID, "SU_Config_Cancel");
                        break;
                    case "MT_Violation":
                        status = BrateRex.EHS.Together.EHSHelper.PE_Config_Cancel(strCompanyID, "VI_Config_Cancel");
                        break;
                    case "MT_Punish":
                        status = BrateRex.EHS.Together.EHSHelper.PE_Config_Cancel(strCompanyID, "PU_Config_Cancel");
                        break;
                    case "MT_Assess":
                    case "QHSE_MeasurePlan":
                        status = BrateRex.EHS.Together.EHSHelper.PE_Config_Cancel(strCompanyID, "AS_Config_Cancel");
                        break;
                    case "MT_Evaluate":
                        status = BrateRex.EHS.Together.EHSHelper.PE_Config_Cancel(strCompanyID, "EV_Config_Cancel");
                        break;
                    case "MT_Rectification":
                        status = BrateRex.EHS.Together.EHSHelper.PE_Config_Cancel(strCompanyID, "RF_Config_Cancel");
                        break;
                    case "QHSE_Oversight":
                        status = BrateRex.EHS.Together.EHSHelper.PE_Config_Cancel(strCompanyID, "Oversight_Config_Cancel");
                        break;
                    case "QHSE_EmergencyPlan":
                        status = BrateRex.EHS.Together.EHSHelper.PE_Config_Cancel(strCompanyID, "EP_Config_Cancel");
                        break;
                    case "QHSE_Compliance":
                    case "QHSE_Health":
                    case "QHSE_Rationalization":
                        // These three entities take their status from the workflow node named "作废"
                        // in their own workflow, rather than from a configuration key.
                        status = BrateRex.Qx.ERP.Helper.SC<LU_GN_STBLL>.I.GetWorkFlowNodeID(EntityID, "作废");
                        break;
                    default:
                        // Any other EntityID leaves status empty, and the check below then applies
                        // the default.
                        ;
                        break;
                }
                // An empty status, from an unlisted entity or a missing setting, falls back to
                // "22". For example, QHSE_Notice with no NT_Config_Cancel value calls
                // ChangeStatue(EntityID, BillNo, "22", company, "").
                if (!string.IsNullOrEmpty(status))
                {
                    result = _EHSSwitch.ChangeStatue(EntityID, BillNo, status, strCompanyID, "");
                }
                else
                {
                    result = _EHSSwitch.ChangeStatue(EntityID, BillNo, "22", strCompanyID, "");
                }
            }
            catch (Exception ex)
            {
                // The full exception text, stack trace included, is returned in place of the
                // switch result.
                result = ex.ToString();
            }
            return result;
        }
        /// <summary> BillStatus状态NO变化更改状态
        /// 各系统状态变化（图纸上传，）
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="BillNo">单据编号</param>
        /// <param name="strValue">单据状态</param>
        /// <returns> 成功返回空字符串，异常时返回错误信息</returns>
        public string ChangeStatue(string EntityID, string BillNo, string strValue, string strCompanyID)
        {
            string result = string.Empty;
            string status = string.Empty;
            // A null or empty status value returns an empty string immediately and leaves the
            // record untouched.
            if (string.IsNullOrEmpty(strValue)) return result;
            try
            {
                // Each case fetches one record by an entity-specific key column matched against
                // BillNo alone, then writes int.Parse(strValue) into that entity's status column.
                // A non-numeric value throws FormatException, which the catch turns into the
                // returned message.
                switch (EntityID)
                {
                    case "EarlyWarning":
                        RA_EW_RW_Service RA_EW_RW_serv = new RA_EW_RW_Service();
                        RA_EW_RW Model_RW = RA_EW_RW_serv.GetOne(a => a.EW_RW_ID == BillNo);
                        // A missing record is skipped without error, so the caller still receives
                        // an empty string.
                        if (Model_RW != null)
                        {
                            Model_RW.EW_RW_ST = int.Parse(strValue);
                            RA_EW_RW_serv.Update(Model_RW, true);
                        }
                        break;
                    case "RiskRatingSystem":
                        RA_RS_CN_Service Model_CN_serv = new RA_RS_CN_Service();
                        RA_RS_CN ModelCN = Model_CN_serv.GetOne(a => a.RA_RS_NO_P == BillNo);
                        if (ModelCN != null)
                        {
                            ModelCN.RA_RS_ST = int.Parse(strValue);
                            Model_CN_serv.Update(ModelCN, true);
                        }
                        break;
                    // HiddenDanger and PE_WorkorderPJO both update the CM_PL_PJO record keyed by
                    // PL_WK_WN_P. QHSE_FireFacilities below updates the same table in the same
                    // way.
                    case "HiddenDanger":
                    case "PE_WorkorderPJO":
                        CM_PL_PJO_Service Model_PJO_serv = new CM_PL_PJO_Service();
                        CM_PL_PJO ModelPJO = Model_PJO_serv.GetOne(a => a.PL_WK_WN_P == BillNo);
                        if (ModelPJO != null)
                        {
                            ModelPJO.PL_WK_ST_NO = int.Parse(strValue);
                            Model_PJO_serv.Update(ModelPJO, true);
                        }
                        break;
                    case "QHSE_FireFacilities":
                        CM_PL_PJO_Service CM_PL_PJO_serv = new CM_PL_PJO_Service();
                        CM_PL_PJO ModelCM_PL_PJO = CM_PL_PJO_serv.GetOne(a => a.PL_WK_WN_P == BillNo);
                        if (ModelCM_PL_PJO != null)
                        {
                            ModelCM_PL_PJO.PL_WK_ST_NO = int.Parse(strValue);
                            CM_PL_PJO_serv.Update(ModelCM_PL_PJO, true);
                        }
                        break;
                    // MT_Punish, like any EntityID not listed, changes nothing and returns an
                    // empty string.
                    case "MT_Punish":
                        break;
                    case "PE_HighRisk":
                        SA_WO_SD_Service SA_WO_SD_serv = new SA_WO_SD_Service();
                        SA_WO_SD ModelSD = SA_WO_SD_serv.GetOne(a => a.WO_SD_NO_P == BillNo);
                        if (ModelSD != null)
                        {
                            ModelSD.WO_SD_ST_NO = int.Parse(strValue);
                            SA_WO_SD_serv.Update(ModelSD, true);
                        }
                        break;
                    case "QHSE_GOODSFACTOTY":
                        C_GOODSFACTOTY_Service C_GOODSFACTOTY_serv = new C_GOODSFACTOTY_Service();
                        C_GOODSFACTOTY Model_Goodsactoty = C_GOODSFACTOTY_serv.GetOne(a => a.CG_ID == BillNo);
                        if (Model_Goodsactoty != null)
                        {
                            Model_Goodsactoty.CG_ST_NO = int.Parse(strValue);
                            C_GOODSFACTOTY_serv.Update(Model_Goodsactoty, true);
                        }
                        break;
                    case "QHSE_Manage_Car":
                        CM_EQ_VH_Service CM_EQ_VH_serv = new CM_EQ_VH_Service();
                        CM_EQ_VH Model_VH = CM_EQ_VH_serv.GetOne(a => a.VH_CODE == BillNo);
                        if (Model_VH != null)
                        {
                            Model_VH.VH_ST_NO = int.Parse(strValue);
                            CM_EQ_VH_serv.Update(Model_VH, true);
                        }
                        break;
                    case "PlanManagement":
                        EX_ME_PL_Service EX_ME_PL_serv = new EX_ME_PL_Service();
                        EX_ME_PL Model_PL = EX_ME_PL_serv.GetOne(a => a.PL_NO_P == BillNo);
                        if (Model_PL != null)
                        {
                            Model_PL.PL_ST_NO = int.Parse(strValue);
                            EX_ME_PL_serv.Update(Model_PL, true);
                        }
                        break;
                    case "QHSE_Manage_Visitors":
                        CM_FK_IN_Service CM_FK_IN_serv = new CM_FK_IN_Service();
                        CM_FK_IN Model_IN = CM_FK_IN_serv.GetOne(a => a.FK_CODE == BillNo);
                        if (Model_IN != null)
                        {
                            Model_IN.FK_ST = int.Parse(strValue);
                            CM_FK_IN_serv.Update(Model_IN, true);
                        }
                        break;
                    // The security check and its reply share one record, so both entity IDs set
                    // the same SC_STATUS column.
                    case "QHSE_SecurityCheck":
                    case "QHSE_SecurityReply":
                        C_SECURITYCHECK_Service C_SECURITYCHECK_serv = new C_SECURITYCHECK_Service();
                        C_SECURITYCHECK Model_sc = C_SECURITYCHECK_serv.GetOne(a => a.SC_ID == BillNo);
                        if (Model_sc != null)
                        {
                            Model_sc.SC_STATUS = int.Parse(strValue);
                            C_SECURITYCHECK_serv.Update(Model_sc, true);
                        }
                        break;
                    case "QHSE_SpecialEqu_USE":
                        LK_EQ_US_Service LK_EQ_US_serv = new LK_EQ_US_Service();
                        LK_EQ_US Model_US = LK_EQ_US_serv.GetOne(a => a.EQ_US_ID == BillNo);
                        if (Model_US != null)
                        {
                            Model_US.EQ_US_ST = int.Parse(strValue);
                            LK_EQ_US_serv.Update(Model_US, true);
                        }
                        break;
                    case "QHSE_KEYBOOK":
                        LK_KEY_BK_Service LK_KEY_BK_serv = new LK_KEY_BK_Service();
                        LK_KEY_BK LKModel_BK = LK_KEY_BK_serv.GetOne(a => a.KY_BK_ID == BillNo);
                        if (LKModel_BK != null)
                        {
                            LKModel_BK.KY_BK_ST = int.Parse(strValue);
                            LK_KEY_BK_serv.Update(LKModel_BK, true);
                        }
                        break;
                    default:
                        ;
                        break;
                }
                // status is never assigned in this method, so every path that does not throw
                // returns an empty string. A non-empty result therefore always means an exception
                // message.
                result = status;
            }
            catch (Exception ex)
            {
                result = ex.Message.ToString();
            }
            return result;
        }
    }
}
