/*
 * Handles workflow-side work for EHS bills: cancelling or setting a bill's status, filling in
 * titles and local times for pending workflow items, and storing uploaded files both on disk and
 * in image and log tables. ChangeStatueCancel looks up a cancel status code and hands it to
 * EHSSwitch, while ChangeStatue writes a numeric status straight onto the matching record.
 * GetWFList fetches the pending list as JSON, runs GetTitle on each item and turns the result back
 * into JSON with ToJson. UploadFile checks the file extension, writes the file under a path it
 * checks with IsInsideFolder, then records it through Upload_IMG or Upload_IMG_CHANGE, and deletes
 * the file if that record fails. Most methods report failure as a returned string instead of
 * throwing.
 */
using System;
using System.IO;
using System.Linq;
using BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.Workflow;
using BrateRex.Qx.Workflow.BLL;
using System.Configuration;
using System.Data.SqlClient;
using BrateRex.Qx.Workflow.WorkFlow;
using BrateRex.EHS.Together;
using BrateRex.Qx.Together;
using BrateRex.EHS.Service;
using BrateRex.EHS.Domain;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.Permit.Serivce;
using BrateRex.Qx.Permit.Domain;
using System.Data;
using BrateRex.Qx.ERP.Helper;
using System.Web.Script.Serialization;
using static BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.PhoneMode.PhoneWorkFlow;
using PhoneWorkFlow = BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.PhoneMode.PhoneWorkFlow;
using BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.Public;
using BrateRex.Qx.HKWS.EHS.Service;
using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.Interface.EHS.PJO.AppService
{
    /// <summary>
    /// EHSAppService
    /// </summary>
    public partial class PJOAppServiceBRATEREX : WorkFlowSrvBase, IPJOAppService, IFormAppService
    {
        #region 工作流接口

        /// <summary>
        /// 更改单据状态为作废
        /// </summary>
        /// <param name="EntityID">单据ID</param>
        /// <param name="BillNo">单据编号</param>
        /// <param name="strCompanyID">公司ID</param>
        /// <returns>Result</returns>
        public string ChangeStatueCancel(string EntityID, string BillNo, string strCompanyID)
        {
            // EHSSwitch performs the status change itself; this method only decides which status
            // code to pass to it.
            EHSSwitch _EHSSwitch = new EHSSwitch();
            string strResult = string.Empty;
            string strPo = string.Empty;
            try
            {
                #region 无实体单
                // Maps the bill type to a configuration key and reads that company's cancel status
                // code. Several bill types share one key, so changing a key here changes
                // cancellation for every case grouped with it.
                switch (EntityID)
                {
                    case "QHSE_Notice":
                    case "QHSE_Caution":
                        strPo = EHSHelper.PE_Config_Cancel(strCompanyID, "NT_Config_Cancel");
                        break;
                    case "QHSE_Exposure":
                        strPo = EHSHelper.PE_Config_Cancel(strCompanyID, "Exposure_Config_Cancel");
                        break;
                    case "QHSE_Bright":
                        strPo = EHSHelper.PE_Config_Cancel(strCompanyID, "BR_Config_Cancel");
                        break;
                    case "QHSE_Dynamic":
                        strPo = EHSHelper.PE_Config_Cancel(strCompanyID, "DY_Config_Cancel");
                        break;
                    case "QHSE_Honor":
                        strPo = EHSHelper.PE_Config_Cancel(strCompanyID, "HN_Config_Cancel");
                        break;
                    case "QHSE_Idea":
                        strPo = EHSHelper.PE_Config_Cancel(strCompanyID, "IE_Config_Cancel");
                        break;
                    case "QHSE_Policy":
                        strPo = EHSHelper.PE_Config_Cancel(strCompanyID, "PY_Config_Cancel");
                        break;
                    case "QHSE_Notice_News":
                        strPo = EHSHelper.PE_Config_Cancel(strCompanyID, "NEW_Config_Cancel");
                        break;
                    case "QHSE_WorkMeeting":
                    case "QHSE_InPunish":
                        strPo = EHSHelper.PE_Config_Cancel(strCompanyID, "WM_Config_Cancel");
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
                        strPo = EHSHelper.PE_Config_Cancel(strCompanyID, "WR_Config_Cancel");
                        break;
                    // These two branches read the code through BrateRex.Qx.Together.Helper instead
                    // of EHSHelper, so they may draw on a different configuration source.
                    case "HiddenDanger":
                        strPo = BrateRex.Qx.Together.Helper.PE_Config_Cancel(strCompanyID, "HD_Config_Cancel");
                        break;
                    case "Security_Check":
                        strPo = EHSHelper.PE_Config_Cancel(strCompanyID, "SEC_Config_Cancel");
                        break;
                    case "SecurityCheck_Dep":
                        strPo = BrateRex.Qx.Together.Helper.PE_Config_Cancel(strCompanyID, "DepSerc_Config_Cancel");
                        break;
                    case "SecurityCheck_Com":
                    case "SporadicObject":
                        strPo = BrateRex.Qx.Together.Helper.PE_Config_Cancel(strCompanyID, "ComSerc_Config_Cancel");
                        break;
                    case "VSM_Vender":
                        strPo = EHSHelper.PE_Config_Cancel(strCompanyID, "SU_Config_Cancel");
                        break;
                    case "VSM_VenderAPP":
                        strPo = EHSHelper.PE_Config_Cancel(strCompanyID, "VAPP_Config_Cancel");
                        break;
                    case "VSM_UserGroup":
                        strPo = EHSHelper.PE_Config_Cancel(strCompanyID, "USApp_Config_Cancel");
                        break;
                    case "VSM_ProApplication":
                        strPo = EHSHelper.PE_Config_Cancel(strCompanyID, "ProApp_Config_Cancel");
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
                        // For this group the bill type itself is the configuration key. An empty
                        // result falls back to "99" here, so these bills never reach the general
                        // "22" fallback below.
                        strPo = EHSHelper.PE_Config_Cancel(strCompanyID, EntityID);
                        if (string.IsNullOrEmpty(strPo)) strPo = "99";
                        break;
                    case "VSM_BlackList":
                        strPo = EHSHelper.PE_Config_Cancel(strCompanyID, "SU_Config_Cancel");
                        break;
                    case "MT_Violation":
                        strPo = EHSHelper.PE_Config_Cancel(strCompanyID, "VI_Config_Cancel");
                        break;
                    case "MT_Punish":
                        strPo = EHSHelper.PE_Config_Cancel(strCompanyID, "PU_Config_Cancel");
                        break;
                    case "MT_Assess":
                    case "QHSE_MeasurePlan":
                        strPo = EHSHelper.PE_Config_Cancel(strCompanyID, "AS_Config_Cancel");
                        break;
                    case "MT_Evaluate":
                        strPo = EHSHelper.PE_Config_Cancel(strCompanyID, "EV_Config_Cancel");
                        break;
                    case "MT_Rectification":
                        strPo = EHSHelper.PE_Config_Cancel(strCompanyID, "RF_Config_Cancel");
                        break;
                    case "QHSE_Oversight":
                        strPo = EHSHelper.PE_Config_Cancel(strCompanyID, "Oversight_Config_Cancel");
                        break;
                    case "QHSE_EmergencyPlan":
                        strPo = EHSHelper.PE_Config_Cancel(strCompanyID, "EP_Config_Cancel");
                        break;
                    case "QHSE_Compliance":
                    case "QHSE_Health":
                    case "QHSE_Rationalization":
                        // For these three types the cancel code is the workflow node ID of the
                        // node named "作废", not a configured value.
                        strPo = SC<LU_GN_STBLL>.I.GetWorkFlowNodeID(EntityID, "作废");
                        break;
                    default:
                        break;
                }
                #endregion

                // Any type that yields no code, including an unlisted type that falls to default,
                // is cancelled with status "22".
                if (!string.IsNullOrEmpty(strPo))
                {
                    strResult = _EHSSwitch.ChangeStatue(EntityID, BillNo, strPo, strCompanyID, "");
                }
                else
                {
                    strResult = _EHSSwitch.ChangeStatue(EntityID, BillNo, "22", strCompanyID, "");
                }
            }
            catch (Exception er)
            {
                // The full exception text, stack trace included, goes back as the result. Callers
                // therefore cannot tell an error from a normal result by its format alone.
                strResult = er.ToString();
            }

            return strResult;
        }

        /// <summary>
        ///  更改单据状态/特殊操作接口
        /// </summary>
        /// <param name="EntityID">单据ID</param>
        /// <param name="BillNo">单据编号</param>
        /// <param name="strValue">修改后的状态如22</param>
        /// <param name="strCompanyID">公司ID</param>
        /// <returns>strResultValue</returns>
        public string ChangeStatue(string EntityID, string BillNo, string strValue, string strCompanyID)
        {
            // An empty return means success, an unrecognised bill type, or a bill number with no
            // matching record. Only a caught exception produces non-empty text.
            string strResultValue = string.Empty;
            string strPo = string.Empty;
            // An empty target status returns at once without touching any record.
            if (string.IsNullOrEmpty(strValue))
                return strResultValue;

            try
            {
                // Each case finds one record by its bill-number column, replaces its status with
                // the parsed value and saves it. If no record matches, nothing is written.
                switch (EntityID)
                {
                    case "EarlyWarning":
                        RA_EW_RW_Service _RA_EW_RW_Service = new RA_EW_RW_Service();
                        var _RA_EW_RW = _RA_EW_RW_Service.GetOne(x => x.EW_RW_ID == BillNo);
                        if (_RA_EW_RW != null)
                        {
                            // int.Parse throws a FormatException for non-numeric input such as
                            // "abc". The catch below turns it into the returned message, and no
                            // update is made.
                            _RA_EW_RW.EW_RW_ST = int.Parse(strValue);
                            _RA_EW_RW_Service.Update(_RA_EW_RW);
                        }
                        break;
                    case "RiskRatingSystem":
                        RA_RS_CN_Service _RA_RS_CN_Service = new RA_RS_CN_Service();
                        var _RA_RS_CN = _RA_RS_CN_Service.GetOne(x => x.RA_RS_NO_P == BillNo);
                        if (_RA_RS_CN != null)
                        {
                            _RA_RS_CN.RA_RS_ST = int.Parse(strValue);
                            _RA_RS_CN_Service.Update(_RA_RS_CN);
                        }
                        break;
                    // These three bill types share the CM_PL_PJO table and its status column
                    // PL_WK_ST_NO.
                    case "HiddenDanger":
                    case "PE_WorkorderPJO":
                    case "QHSE_FireFacilities":
                        CM_PL_PJO_Service _entity = new CM_PL_PJO_Service();
                        var cm_pl = _entity.GetOne(o => o.PL_WK_WN_P == BillNo);
                        if (cm_pl != null)
                        {
                            cm_pl.PL_WK_ST_NO = int.Parse(strValue);
                            _entity.Update(cm_pl);
                        }
                        break;
                    case "MT_Punish":
                        break;
                    case "PE_HighRisk":
                        SA_WO_SD_Service _entity_SA_WO_SD = new SA_WO_SD_Service();
                        var _SA_WO_SD = _entity_SA_WO_SD.GetOne(o => o.WO_SD_NO_P == BillNo);
                        if (_SA_WO_SD != null)
                        {
                            _SA_WO_SD.WO_SD_ST_NO = int.Parse(strValue);
                            _entity_SA_WO_SD.Update(_SA_WO_SD);
                        }
                        break;
                    default:
                        break;
                }
            }
            catch (Exception er)
            {
                // Only the message is returned here, unlike ChangeStatueCancel, which returns the
                // full exception text.
                strResultValue = er.Message.ToString();
            }

            return strResultValue;
        }

        /// <summary>
        /// 设置单据标题
        /// </summary>
        /// <param name="_PhoneWorkFlow"></param>
        /// <returns></returns>
        public string GetTitle(PendingLists _PhoneWorkFlow)
        {
            #region 时间格式转换
            // Changes the passed item in place. A string with no offset parses with an unspecified
            // kind, which ToLocalTime treats as UTC and shifts to the server's time zone. The
            // result is then formatted in the current culture's default format.
            if (!string.IsNullOrEmpty(_PhoneWorkFlow.BILLDATE))
                _PhoneWorkFlow.BILLDATE = Convert.ToDateTime(_PhoneWorkFlow.BILLDATE).ToLocalTime().ToString();
            if (!string.IsNullOrEmpty(_PhoneWorkFlow.NOWTIMES))
                _PhoneWorkFlow.NOWTIMES = Convert.ToDateTime(_PhoneWorkFlow.NOWTIMES).ToLocalTime().ToString();
            if (!string.IsNullOrEmpty(_PhoneWorkFlow.UPTIMESET))
                _PhoneWorkFlow.UPTIMESET = Convert.ToDateTime(_PhoneWorkFlow.UPTIMESET).ToLocalTime().ToString();
            if (_PhoneWorkFlow.ApproveObj != null)
            {
                if (!string.IsNullOrEmpty(_PhoneWorkFlow.ApproveObj.ADDTIME))
                    _PhoneWorkFlow.ApproveObj.ADDTIME = Convert.ToDateTime(_PhoneWorkFlow.ApproveObj.ADDTIME).ToLocalTime().ToString();
            }
            #endregion
            // New service instances are made on every call. GetWFList calls this once per pending
            // item.
            CM_PL_PJO_Service cm_pl_pjo = new CM_PL_PJO_Service();
            SA_WO_SD_Service _entity_SA_WO_SD = new SA_WO_SD_Service();
            RA_RS_CN_Service _entity_RA_RS_CN = new RA_RS_CN_Service();
            string strResult = string.Empty;
            try
            {
                // The title is replaced only when a matching record is found. Otherwise FORMTITLE
                // keeps the value it arrived with.
                switch (_PhoneWorkFlow.FORMID)
                {
                    case "RiskRatingSystem":
                        _PhoneWorkFlow.FORMTITLE = _PhoneWorkFlow.FORMTITLE;
                        break;
                    // These types use the PL_WK_FD column as the title. PE_WorkorderPJO below
                    // reads PL_WK_DE from the same table.
                    case "HiddenDanger":
                    case "QHSE_FireFacilities":
                    case "QHSE_Rationalization":
                        var cm_pl = cm_pl_pjo.GetOne(a => a.PL_WK_WN_P == _PhoneWorkFlow.AD_BI_NO);
                        if (cm_pl != null)
                        {
                            _PhoneWorkFlow.FORMTITLE = cm_pl.PL_WK_FD;
                        }
                        break;
                    case "PE_WorkorderPJO":
                        var cm_wow = cm_pl_pjo.GetOne(a => a.PL_WK_WN_P == _PhoneWorkFlow.AD_BI_NO);
                        if (cm_wow != null)
                        {
                            _PhoneWorkFlow.FORMTITLE = cm_wow.PL_WK_DE;
                        }
                        break;
                    case "PE_HighRisk":
                        var wo_hs = _entity_SA_WO_SD.GetOne(a => a.WO_SD_NO_P == _PhoneWorkFlow.AD_BI_NO);
                        if (wo_hs != null)
                        {
                            _PhoneWorkFlow.FORMTITLE = wo_hs.WO_SD_DE;
                        }
                        break;
                    default:
                        break;
                }
            }
            catch (Exception er)
            {
                strResult = er.Message.ToString();
            }
            // An empty string means success. GetWFList treats any non-empty value as an error and
            // aborts the whole list.
            return strResult;
        }

        /// <summary>
        ///  获取风险等级名称
        /// </summary>
        /// <param name="ID">ID</param>
        /// <returns></returns>
        public string GetLvName(string ID)
        {
            LU_EW_LV_Service _service = new LU_EW_LV_Service();
            string lvname = string.Empty;

            // The lookup is limited to levels whose ENTITY_ID is "RiskRatingSystem". An ID from
            // another entity returns an empty name.
            var _LU_SA_RA_LV = _service.GetOne(o => o.ID == ID && o.ENTITY_ID == "RiskRatingSystem");
            if (_LU_SA_RA_LV != null)
            {
                lvname = _LU_SA_RA_LV.LV_DE;
            }
            return lvname;
        }

        #region Json序列化
        /// <summary>
        /// json字符串化
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        public static string ToJson(object obj)
        {
            // The serializer is built for the object's runtime type, so a null argument throws
            // when GetType is called.
            System.Runtime.Serialization.Json.DataContractJsonSerializer serializer = new System.Runtime.Serialization.Json.DataContractJsonSerializer(obj.GetType());
            System.IO.Stream ms = new System.IO.MemoryStream();
            serializer.WriteObject(ms, obj);
            // The stream must be rewound after writing. Reading from the end position would return
            // an empty string.
            ms.Position = 0;
            // StreamReader defaults to UTF-8, which matches the encoding
            // DataContractJsonSerializer writes.
            System.IO.StreamReader reader = new System.IO.StreamReader(ms);
            return reader.ReadToEnd();
        }
        #endregion

        #endregion

        /// <summary>
        /// 类型 1 文件；0图片
        /// </summary>
        public string UploadFile(byte[] UpLoadFileStream, string FileName, string BusinessID, string CompanyID, int strType, int? strIP, string EntityID, string DESC, string US_CODE, string PJO_LOG_ID)
        {
            // Entries in this setting must include the leading dot, because Path.GetExtension
            // returns ".jpg" and not "jpg".
            string AllowedFileExtensions = ConfigurationManager.AppSettings["AllowedFileExtensions"];///允许上传的类型
            string DataTypeBasicInformationDraft = string.Empty;
            // Three entity types get their own folder named after the entity. All others share
            // "PJOimages". Files end up at FileUrl/<folder>/<BusinessID>/<name>.
            switch (EntityID)
            {
                case "PE_HighRisk":
                case "EducationalTraining":
                case "EmergencyDrill":
                    DataTypeBasicInformationDraft = EntityID;
                    break;

                default:
                    DataTypeBasicInformationDraft = "PJOimages";
                    break;
            }
            string baseFolder = ConfigurationManager.AppSettings["FileUrl"] + "/" + DataTypeBasicInformationDraft + "/";
            string path = baseFolder + BusinessID + "/";
            string str = "";
            string filepath = string.Empty;
            int Count = 0;
            // Wraps the uploaded bytes only so they can be copied into the file stream. It is
            // closed in the finally block whatever the outcome.
            MemoryStream m = new MemoryStream(UpLoadFileStream);
            try
            {
                // The extension must equal one entry of the configured list; a file name with no
                // extension is refused. If the setting is missing, Split on null throws and the
                // catch returns "false~...".
                string ext = Path.GetExtension(FileName);
                // Contains uses exact, case-sensitive matching, so ".JPG" is refused when only
                // ".jpg" is configured.
                if (!string.IsNullOrEmpty(ext) && AllowedFileExtensions.Split(new[] { ',', ';', '|', ' ' }, StringSplitOptions.RemoveEmptyEntries).Select(e => e.Trim()).Contains(ext))
                {
                    // The sequence number is one more than the rows already stored for this
                    // business ID, IP value and company. For example, two existing rows give 3.
                    Count = SC<LK_PJO_IMG_Service>.I.GetCount(o => o.PJO_IMG_ID == BusinessID && o.PL_WK_IP == strIP && o.COMPANYID == CompanyID) + 1;
                    // The stored name replaces the client's name and keeps only its extension.
                    // Because the date format starts with "_", the name holds a double underscore.
                    // A null strIP leaves its slot empty, e.g. "B1__3__...".
                    FileName = BusinessID + "_" + strIP + "_" + Count + "_" + DateTime.Now.ToString("_yyyy_MM_dd_hh_mm_sss") + Path.GetExtension(FileName);
                    string PJODBSJ = DateTime.Now.ToString("_yyyy_MM_dd_hh_MM_ss_ffff");
                    filepath = Path.Combine(path, FileName);
                    // BusinessID is used in the path, so both the folder and the final file are
                    // checked to stay inside the base folder. A value such as "../x" makes this
                    // throw, and the catch returns "false~BusinessID".
                    if (!IsInsideFolder(path, baseFolder) || !IsInsideFolder(filepath, baseFolder))
                        throw new ArgumentException("BusinessID");
                    // Directories are created only after the path check passes, so a refused ID
                    // never creates a folder.
                    if (!Directory.Exists(path)) Directory.CreateDirectory(path);

                    FileStream fs;
                    // FileMode.Create overwrites any existing file with the same generated name.
                    fs = new FileStream(filepath, FileMode.Create);
                    m.WriteTo(fs);
                    fs.Close();
                    fs.Dispose();
                    // The file is written to disk before the database row is added. If the insert
                    // fails, the file is removed again. The insert's error text is returned by
                    // Upload_IMG / Upload_IMG_CHANGE and reported as a failure.
                    string dbResult;
                    // HiddenDanger, PE_HighRisk and the default all record through Upload_IMG.
                    // Only "CHANGE" also writes a log row, through Upload_IMG_CHANGE.
                    switch (EntityID)
                    {
                        case "HiddenDanger":
                        case "PE_HighRisk":
                            dbResult = Upload_IMG(BusinessID, CompanyID, UpLoadFileStream, FileName, strType, strIP);
                            break;
                        case "CHANGE":
                            dbResult = Upload_IMG_CHANGE(BusinessID, CompanyID, UpLoadFileStream, FileName, strType, strIP, DESC, US_CODE, PJO_LOG_ID);
                            break;

                        default:
                            dbResult = Upload_IMG(BusinessID, CompanyID, UpLoadFileStream, FileName, strType, strIP);
                            break;
                    }
                    // The comparison is against the exact success text that both record methods
                    // start with. Any other text is their exception dump.
                    if (dbResult != "{result:'true'}")
                    {
                        if (File.Exists(filepath)) File.Delete(filepath);
                        throw new Exception(dbResult);
                    }
                    // On success the caller gets "true~" followed by a label and the full disk
                    // path of the saved file.
                    str = "true" + "~" + "文件地址" + filepath;
                }
                else
                {
                    // A missing or unlisted extension is reported with the configured list. No
                    // file or row is written.
                    str = "false" + "~" + "只能允许上传[" + AllowedFileExtensions + "]格式文件";
                }
            }
            catch (Exception ex)
            {
                str = "false" + "~" + ex.Message + "'}";
            }
            finally
            {
                // The MemoryStream is released here on every path, including early failures before
                // the file is opened.
                m.Close();
                m.Dispose();
            }
            return str;
        }

        /// <summary>
        /// Returns true when targetPath, once resolved to an absolute path, is the folder itself or
        /// lies beneath it. Case is ignored in the comparison, so matching follows Windows paths.
        /// </summary>
        private static bool IsInsideFolder(string targetPath, string folder)
        {
            // GetFullPath resolves "." and ".." segments, so "base/../other" is compared as the
            // parent's "other" and is refused.
            string root = Path.GetFullPath(folder);
            // The trailing separator keeps a sibling such as "PJOimages2" from matching the prefix
            // "PJOimages".
            if (!root.EndsWith(Path.DirectorySeparatorChar.ToString()))
                root += Path.DirectorySeparatorChar;
            string full = Path.GetFullPath(targetPath);
            // Lets the folder itself pass when it is given without a trailing separator, e.g.
            // "D:\files\PJOimages" against root "D:\files\PJOimages\".
            if (!full.EndsWith(Path.DirectorySeparatorChar.ToString()) && string.Equals(full + Path.DirectorySeparatorChar, root, StringComparison.OrdinalIgnoreCase))
                return true;
            return full.StartsWith(root, StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>
        /// 上传图片文件
        /// </summary>
        /// <param name="CodeId"></param>
        /// <param name="strContent"></param>
        /// <returns></returns>
        public string Upload_IMG(string CodeId, string CompanyID, byte[] strContent, string FileName, int strType, int? strIP)
        {
            // This literal is the success sentinel that UploadFile compares against. Changing it
            // breaks the upload check.
            string json = "{result:'true'}";
            LK_PJO_IMG _entity;
            try
            {
                _entity = new LK_PJO_IMG();
                _entity.PJO_IMG_ID = CodeId;
                _entity.COMPANYID = CompanyID;
                // The stored URL is relative to the entity folder: BusinessID plus the generated
                // file name.
                _entity.PJO_IMG_URL = CodeId + "/" + FileName;
                _entity.PJO_IMG = strContent;
                // The display order counts only rows for this ID and company that already hold
                // image bytes. Unlike the file-name count, it ignores the IP value, so the two
                // numbers can differ.
                _entity.PJO_IMG_OR = SC<LK_PJO_IMG_Service>.I.GetCount(o => o.PJO_IMG_ID == CodeId && o.PJO_IMG != null && o.COMPANYID == CompanyID) + 1;
                // A missing IP value is stored as 0.
                _entity.PL_WK_IP = Convert.ToInt32(strIP == null ? 0 : strIP);
                _entity.IS_DELETE = 0;
                _entity.IS_TYPE = strType;
                SC<LK_PJO_IMG_Service>.I.Add(_entity);

            }
            catch (Exception ex)
            {
                // Any insert failure is returned as full exception text, which makes UploadFile
                // delete the written file.
                json = ex.ToString();
            }
            return json;
        }

        /// <summary>
        /// Updates or creates the change-log row named by PJO_LOG_ID, then adds an image row linked
        /// to that log. It returns the same success sentinel as Upload_IMG.
        /// </summary>
        public string Upload_IMG_CHANGE(string CodeId, string CompanyID, byte[] strContent, string FileName, int strType, int? strIP, string DESC, string US_CODE, string PJO_LOG_ID)
        {
            string json = "{result:'true'}";
            LK_PJO_LOG _PJO_LOG;
            LK_PJO_IMG _entity;
            try
            {
                // If a log row already exists, only its description is replaced. Its user, time
                // and bill fields stay as first written.
                _PJO_LOG = SC<LK_PJO_LOG_Service>.I.GetOne(o => o.PJO_LOG_ID == PJO_LOG_ID);
                if (_PJO_LOG != null)
                {
                    _PJO_LOG.PJO_LOG_DE = DESC;
                    SC<LK_PJO_LOG_Service>.I.Update(_PJO_LOG);
                }
                else
                {
                    // A new log row records the acting user code, the current server time and the
                    // bill number passed as CodeId.
                    _PJO_LOG = new LK_PJO_LOG();
                    _PJO_LOG.PJO_LOG_ID = PJO_LOG_ID;
                    _PJO_LOG.PJO_LOG_DE = DESC;
                    _PJO_LOG.PJO_DO_ID = US_CODE;
                    _PJO_LOG.PJO_LOG_DT = System.DateTime.Now;
                    _PJO_LOG.PL_WK_WN_P = CodeId;
                    _PJO_LOG.COMPANYID = CompanyID;
                    _PJO_LOG.IS_DELETE = 0;
                    _PJO_LOG.PL_WK_IP = strIP;
                    SC<LK_PJO_LOG_Service>.I.Add(_PJO_LOG);
                }

                _entity = new LK_PJO_IMG();
                // The image row is keyed by the log ID, not by the bill number, so its images
                // group under the change log.
                _entity.PJO_IMG_ID = PJO_LOG_ID;
                _entity.COMPANYID = CompanyID;
                _entity.PJO_IMG_URL = CodeId + "/" + FileName;
                _entity.PJO_IMG = strContent;
                // The order number is still counted over rows keyed by CodeId, not over the log ID
                // the new row is stored under.
                _entity.PJO_IMG_OR = SC<LK_PJO_IMG_Service>.I.GetCount(o => o.PJO_IMG_ID == CodeId && o.PJO_IMG != null && o.COMPANYID == CompanyID) + 1;
                _entity.PL_WK_IP = Convert.ToInt32(strIP == null ? 0 : strIP);
                _entity.IS_DELETE = 0;
                _entity.IS_TYPE = strType;
                SC<LK_PJO_IMG_Service>.I.Add(_entity);
            }
            catch (Exception ex)
            {
                json = ex.ToString();
            }
            return json;
        }

        #region 获取当前角色待办列表分页

        /// <summary>
        /// 获取当前角色待办列表分页
        /// </summary>
        /// <param name="_IGetWFListDto">查询条件</param>
        /// <returns>strResultValue</returns>
        public OGetWFListDto GetWFList(IGetWFListDto _IGetWFListDto)
        {
            // JavaScriptSerializer reads the workflow JSON here, but ToJson writes the output with
            // DataContractJsonSerializer, so the two serializers' formats need to agree for the
            // round trip.
            JavaScriptSerializer oJM = new JavaScriptSerializer();
            OGetWFListDto result = new OGetWFListDto();
            // Every path replaces this initial state: Success when the try block completes, Error
            // when anything in it throws.
            result.State = MsgState.NotFound;
            string strPo = string.Empty, result1 = string.Empty;
            try
            {
                // Sets a shared static connection string before the list query runs, so it affects
                // anything else that reads PubClass.StrConnectionString.
                PubClass.StrConnectionString = ConfigurationManager.AppSettings["connectionString"];
                result1 = GetUserAddWorkFlowListByReturnString(_IGetWFListDto.AccountID, _IGetWFListDto.EntityID, _IGetWFListDto.ModuleID, _IGetWFListDto.FormTitle, _IGetWFListDto.SelectMode, "", _IGetWFListDto.PageSize, _IGetWFListDto.PageIndex);
                // Deserialize returns null for a null or empty string. The member access below
                // would then throw, and the catch reports it as Error.
                PhoneWorkFlow _PhoneWorkFlow = oJM.Deserialize<PhoneWorkFlow>(result1);
                if (_PhoneWorkFlow.PendingList != null && _PhoneWorkFlow.PendingList.Count > 0)
                {
                    foreach (var list in _PhoneWorkFlow.PendingList)
                    {
                        // GetTitle changes each item in place, converting times to local and
                        // filling titles. The first item that returns error text stops the loop.
                        strPo = GetTitle(list);
                        if (!string.IsNullOrEmpty(strPo))
                        {
                            throw new Exception(strPo);
                        }
                    }
                    _PhoneWorkFlow.PendingList.OrderByDescending(o => o.AD_BI_NO);
                }
                // The whole workflow object, including the changed pending list, is sent back as
                // the JSON text in Result.
                result1 = ToJson(_PhoneWorkFlow);
                result.State = MsgState.Success;
                result.Result = result1;
            }
            catch (Exception er)
            {
                // Only the exception message goes back in Content, and Result stays unset.
                result.State = MsgState.Error;
                result.Content = er.Message.ToString();
            }
            return result;

        }
        #endregion
    }
}
