/*
 * Serves a mobile workflow client by listing pending workflow items, approving or rejecting them,
 * adding extra approvers, and storing uploaded attachments. GetWFList fetches the user's pending
 * list as JSON through an inherited workflow call. It runs GetTitle on each item to convert dates
 * and fill titles from business tables, then re-serializes the list with ToJson. UploadFile writes
 * the bytes to a folder chosen by entity, then records them through Upload_IMG or
 * Upload_IMG_CHANGE. It judges success by the exact "{result:'true'}" string those helpers return.
 * NewApproveAndRejectModle and Apposttile report through the MsgState, Content and ApproveResult
 * fields of their output DTOs.
 */
using System;
using System.Linq;
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO;
using BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.Dto;
using System.Data;
using BrateRex.Qx.GalsaVel.Application.Public.Workflow;
using Newtonsoft.Json;
using System.Runtime.Serialization.Json;
using System.IO;
using BrateRex.Qx.GalsaVel.Application.Dto;
using System.Web.Script.Serialization;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.Together.ERP.ToDoThing;
using BrateRex.Qx.Sys.Service;
using System.Configuration;
using BrateRex.Qx.Sys.Domain;
using BrateRex.Qx.Security.Service;
using BrateRex.Qx.Security.Domain;
using BrateRex.Qx.WorkflowControl;
using outgh = BrateRex.Qx.Workflow.Domain;
using BrateRex.Qx.Workflow.BLL;
using BrateRex.Qx.ERP.Helper;
using BrateRex.Qx.ERP.Helper.Extensions;
using BrateRex.Qx.Together.User;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.Together.Org;
using BrateRex.Qx.Sms;
using BrateRex.Qx.Together;
using BrateRex.Qx.Together.AuthSubAccount;

using BrateRex.SpServices.ERP;
using BrateRex.EHS.Service;
using BrateRex.EHS.Domain;
using BrateRex.Qx.GalsaVel.Application.Public.QhseOutWorkLog;
using BrateRex.Qx.Permit.Serivce;
using BrateRex.Qx.Permit.Domain;
using outgh1 = BrateRex.Qx.Public.Workflow;
using outgh2 = BrateRex.Qx.Public.Security.Domain;
using BrateRex.Qx.Public.Security.Service;
using BrateRex.Qx.GalsaVel.Application.Public.Exam;
using BrateRex.EHS.Exam.Service;
using BrateRex.EHS.Exam.Domain;
using BrateRex.Qx.Module.Doc.Service;
using BrateRex.Qx.Module.Doc.Domain;
using BrateRex.Qx.VSMS.Service;
using BrateRex.Qx.VSMS.Domain;
using BrateRex.EHS.Domain.PJO;
using BrateRex.Qx.GalsaVel.Application.Public.DataDictionary;
using BrateRex.Qx.JSA.Service;
using BrateRex.Qx.JSA.Domain;
using BrateRex.Qx.Outage.Service;
using BrateRex.Qx.Outage.Domain;

using System.Data.SqlClient;
using BrateRex.Qx.HKWS;
using BrateRex.Qx.HKWS.model;
using System.Web;
using outgh3 = BrateRex.Qx.Workflow.BLL;
using BrateRex.Qx.Public.Workflow.BLL;
using BrateRex.Qx.Public.Workflow.Service;



namespace BrateRex.Qx.Interface.EHS.PJO.AppService
{
    /// <summary>
    /// 烹饪UAT H5 应用服务
    /// </summary>
    public partial class PJOAppServiceLL : BrateRex.Qx.Workflow.WorkFlowSrvBase, IPJOAppService, IFormAppService
    {
        /// <summary>
        /// 获得单据标题
        /// </summary>
        /// <param name="_PhoneWorkFlow"></param>
        /// <returns></returns>
        public string GetTitle(BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.PhoneMode.PhoneWorkFlow.PendingLists _PhoneWorkFlow)
        {
            // Each date string is parsed with Convert.ToDateTime, which uses the current culture,
            // and then converted with ToLocalTime. A value parsed without a zone has Kind
            // Unspecified, so ToLocalTime treats it as UTC and shifts it by the server's offset.
            // These conversions sit outside the try block, so a string that does not parse throws
            // to the caller instead of being returned as an error message.
            if (!string.IsNullOrEmpty(_PhoneWorkFlow.BILLDATE))
                _PhoneWorkFlow.BILLDATE =  Convert.ToDateTime(_PhoneWorkFlow.BILLDATE).ToLocalTime().ToString();
            if (!string.IsNullOrEmpty(_PhoneWorkFlow.NOWTIMES))
                _PhoneWorkFlow.NOWTIMES = Convert.ToDateTime(_PhoneWorkFlow.NOWTIMES).ToLocalTime().ToString();
            if (!string.IsNullOrEmpty(_PhoneWorkFlow.UPTIMESET))
                _PhoneWorkFlow.UPTIMESET =  Convert.ToDateTime(_PhoneWorkFlow.UPTIMESET).ToLocalTime().ToString();
            // ADDTIME is converted only when ApproveObj is present, because a pending item may
            // have no approval object.
            if (_PhoneWorkFlow.ApproveObj != null)
            {
                if (!string.IsNullOrEmpty(_PhoneWorkFlow.ApproveObj.ADDTIME))
                    _PhoneWorkFlow.ApproveObj.ADDTIME = Convert.ToDateTime(_PhoneWorkFlow.ApproveObj.ADDTIME).ToLocalTime().ToString();
            }

            CM_PL_PJO_Service cm_pl_pjoservice = new CM_PL_PJO_Service();

            SA_WO_SD_Service sa_wo_sd_service = new SA_WO_SD_Service();
            RA_RS_CN_Service ra_rs_cn_Service = new RA_RS_CN_Service();


            // res stays empty on success, so an empty return means the title step worked.
            // GetWFList treats any non-empty return as an error and aborts the whole list.
            string res = string.Empty;
            try
            {
                // Only the form IDs listed below have their FORMTITLE changed. Any other FORMID
                // keeps the title it came with, and so does a bill number that matches no row.
                switch (_PhoneWorkFlow.FORMID)
                {
                    case "RiskRatingSystem"://风险评估表
                        _PhoneWorkFlow.FORMTITLE = _PhoneWorkFlow.FORMTITLE;
                        break;
                    case "HiddenDanger":
                    case "QHSE_FireFacilities":
                    case "QHSE_Rationalization":
                        // These three form types read their title from the PL_WK_FD field of the
                        // CM_PL_PJO row whose PL_WK_WN_P equals the item's bill number.
                        var PJONO = cm_pl_pjoservice.GetOne(a => a.PL_WK_WN_P == _PhoneWorkFlow.AD_BI_NO);
                        if (PJONO != null)
                        {
                            _PhoneWorkFlow.FORMTITLE = PJONO.PL_WK_FD;
                        }
                        break;
                    case "PE_WorkorderPJO":
                        //工单（Work order）
                        var THO = cm_pl_pjoservice.GetOne(a => a.PL_WK_WN_P == _PhoneWorkFlow.AD_BI_NO);
                        if (THO != null)
                        {
                            _PhoneWorkFlow.FORMTITLE = THO.PL_WK_DE;
                        }
                        break;
                    case "PE_HighRisk":
                        //高风险作业许可证（High risk operation permit）
                        var SA_WO = sa_wo_sd_service.GetOne(a => a.WO_SD_NO_P == _PhoneWorkFlow.AD_BI_NO);
                        if (SA_WO != null)
                        {
                            _PhoneWorkFlow.FORMTITLE = SA_WO.WO_SD_DE;

                        }
                        break;
                }
            }
            catch (Exception ex)
            {
                res = ex.Message.ToString();
            }
            return res;
        }


        /// <summary>
        /// 获取风险等级名
        /// </summary>
        /// <param name="ID"></param>
        /// <returns></returns>
        public string GetLvName(string ID)
        {
            LU_EW_LV_Service service = new LU_EW_LV_Service();
            string Mestring = string.Empty;
            // The lookup is limited to rows whose ENTITY_ID is "RiskRatingSystem", so an ID from
            // another entity returns an empty string instead of a name.
            var model = service.GetOne(o => o.ID == ID && o.ENTITY_ID == "RiskRatingSystem");
            if (model != null)
            {
                Mestring = model.LV_DE;
            }

            return Mestring;
        }

        /// <summary>
        /// 对象转换为Json字符串
        /// </summary>
        /// <param name="obj">对象</param>
        /// <returns>Json字符串</returns>
        public static string ToJson(object obj)
        {
            // The serializer is built from the runtime type of obj, so derived members are written
            // according to that type's data contract. A null obj throws here.
            DataContractJsonSerializer serializer = new DataContractJsonSerializer(obj.GetType());
            Stream ms = new MemoryStream();
            serializer.WriteObject(ms, obj);
            // The stream must be rewound after writing, or ReadToEnd would start at the end and
            // return an empty string.
            ms.Position = 0;
            StreamReader sr = new StreamReader(ms);
            return sr.ReadToEnd();
        }
        /// <summary>
        /// 上传档案
        /// </summary>
        /// <param name="UpLoadFileStream"></param>
        /// <param name="FileName">文件名称</param>
        /// <param name="BusinessID">工作流ID</param>
        /// <param name="CompanyID">公司ID</param>
        /// <param name="strType">类型1：事前2：事中3：事后</param>
        /// <param name="strIP">风险评估表：1：文档、2：重点监控。 PJO:1：事前、2：事中</param>
        /// <param name="EntityID">类型</param>
        /// <param name="DESC">描述</param>
        /// <param name="US_CODE">用户</param>
        /// <param name="PJO_LOG_ID">日志ID</param>
        /// <returns></returns>
        public string UploadFile(byte[] UpLoadFileStream, string FileName, string BusinessID, string CompanyID, int strType, int? strIP, string EntityID, string DESC, string US_CODE, string PJO_LOG_ID)
        {
            // AllowedFileExtensions is checked below with a plain substring Contains against the
            // file's extension. For example, ".jpg" passes when the setting contains ".jpg"
            // anywhere in it.
            string CheckExt = ConfigurationManager.AppSettings["AllowedFileExtensions"];
            string OtherPath = string.Empty;
            // The entity IDs listed here each get a folder of their own name under FileUrl. Every
            // other entity, including "CHANGE" and "HiddenDanger", shares the "PJOimages" folder.
            switch (EntityID)
            {
                case "QHSE_KEYBOOK":
                case "QHSE_Manage_Visitors":
                case "QHSE_Manage_Car":
                case "QHSE_GOODSFACTOTY":
                case "PE_HighRisk":
                case "QHSE_SaftyProduction":
                case "QHSE_Person":
                case "QHSE_Visitor_FY":
                case "EducationalTraining":
                case "EmergencyDrill":
                    OtherPath = EntityID;
                    break;
                default:
                    OtherPath = "PJOimages";
                    break;
            }

            string uploadRoot = ConfigurationManager.AppSettings["FileUrl"] + "/" + OtherPath + "/";
            // Files are grouped by BusinessID inside the entity folder, so the final path is
            // FileUrl/OtherPath/BusinessID/newName.
            string fileSavePath = uploadRoot + BusinessID + "/";
            string ret = "";
            string filepath = string.Empty;
            int CountNum = 0;
            System.IO.MemoryStream ms = new System.IO.MemoryStream(UpLoadFileStream);
            try
            {

                //验证文件格式是否合法
                if (CheckExt.Contains(System.IO.Path.GetExtension(FileName)))
                {
                    // The sequence number is one more than the count of existing image rows with
                    // the same BusinessID, strIP and company, so the first upload for that key
                    // gets 1. This count is read before the new row is added.
                    CountNum = SC<LK_PJO_IMG_Service>.I.GetCount(o => o.PJO_IMG_ID == BusinessID && o.PL_WK_IP == strIP && o.COMPANYID == CompanyID) + 1;


                    // The client's file name is replaced and only its extension is kept. For
                    // example, BusinessID "B1", strIP 2 and CountNum 3 with ".jpg" give "B1_2_3_"
                    // + the "_yyyy_MM_dd_hh_mm_sss" timestamp + ".jpg". A null strIP leaves that
                    // slot empty, giving "B1__3_...".
                    FileName = BusinessID + "_" + strIP + "_" + CountNum + "_" + DateTime.Now.ToString("_yyyy_MM_dd_hh_mm_sss") + System.IO.Path.GetExtension(FileName);

                    string fsc = DateTime.Now.ToString("_yyyy_MM_dd_hh_MM_ss_ffff");
                    filepath = System.IO.Path.Combine(fileSavePath, FileName);

                    // Both the folder and the full file path are resolved and must stay under
                    // uploadRoot. A BusinessID or name whose ".." segments resolve outside it
                    // throws, and the catch turns that into a "false~" result before anything is
                    // written.
                    if (!IsInsideFolder(uploadRoot, fileSavePath) || !IsInsideFolder(uploadRoot, filepath))
                    {
                        throw new ArgumentException("文件路径无效");
                    }

                    // The BusinessID folder is created on first upload, so later uploads for the
                    // same bill reuse it.
                    if (!System.IO.Directory.Exists(fileSavePath)) System.IO.Directory.CreateDirectory(fileSavePath);

                    // FileMode.Create overwrites an existing file of the same name. The
                    // timestamped name makes such a clash unlikely but does not rule it out.
                    System.IO.FileStream fs = new System.IO.FileStream(filepath, System.IO.FileMode.Create);
                    ms.WriteTo(fs);
                    fs.Close();
                    fs.Dispose();
                    string imgRes = string.Empty;


                    // Only "CHANGE" goes through the change-log path. Every other entity, listed
                    // or not, falls through to the same Upload_IMG call, which stores the bytes in
                    // the database as well as on disk.
                    switch (EntityID)
                    {
                        case "CHANGE":
                            imgRes = Upload_IMG_CHANGE(BusinessID, CompanyID, UpLoadFileStream, FileName, strType, strIP, DESC, US_CODE, PJO_LOG_ID);
                            break;
                        case "HiddenDanger":
                        case "PE_HighRisk":
                        case "QHSE_KEYBOOK":
                        case "QHSE_GOODSFACTOTY":
                        case "QHSE_Manage_Car":
                        case "QHSE_Manage_Visitors":
                        case "QHSE_SaftyProduction":
                        case "QHSE_Person":
                        case "QHSE_Visitor_FY":
                            imgRes = Upload_IMG(BusinessID, CompanyID, UpLoadFileStream, FileName, strType, strIP);
                            break;
                        default:
                            imgRes = Upload_IMG(BusinessID, CompanyID, UpLoadFileStream, FileName, strType, strIP);
                            break;
                    }
                    // Success depends on the exact literal "{result:'true'}" that both helpers
                    // return. Any other text is treated as an error message and passed on after
                    // "false~".
                    if (imgRes != "{result:'true'}")
                        ret = "false~" + imgRes;
                    else
                        ret = "true~文件地址" + filepath;
                }
                else
                {
                    ret = "false~只能允许上传[" + CheckExt + "]格式文件";
                }

            }
            catch (Exception ex)
            {
                // Exception results use the same "false~" prefix as the other failures, followed
                // by the message and the characters "'}".
                ret = "false~" + ex.Message + "'}";
            }
            finally
            {
                // The memory stream wraps the caller's byte array and is closed here whether or
                // not the upload succeeded.
                ms.Close();
                ms.Dispose();
            }
            return ret;
        }

        private static bool IsInsideFolder(string baseFolder, string path)
        {
            string root = System.IO.Path.GetFullPath(baseFolder).TrimEnd(System.IO.Path.DirectorySeparatorChar, System.IO.Path.AltDirectorySeparatorChar) + System.IO.Path.DirectorySeparatorChar;
            string full = System.IO.Path.GetFullPath(path);
            return full.StartsWith(root, StringComparison.OrdinalIgnoreCase);
        }


        /// <summary>
        /// 保存附件
        /// </summary>
        /// <param name="CodeId"></param>
        /// <param name="CompanyID"></param>
        /// <param name="strContent"></param>
        /// <param name="FileName"></param>
        /// <param name="strType"></param>
        /// <param name="strIP"></param>
        /// <returns></returns>
        public string Upload_IMG(string CodeId, string CompanyID, byte[] strContent, string FileName, int strType, int? strIP)
        {

            // The success value is this fixed string, which UploadFile compares for exact
            // equality. On failure the full exception text is returned instead.
            string Str = "{result:'true'}";
            try
            {

                LK_PJO_IMG model = new LK_PJO_IMG();
                model.PJO_IMG_ID = CodeId;
                model.COMPANYID = CompanyID;
                // The stored URL is relative to the entity folder and contains
                // BusinessID/newFileName, mirroring the disk layout UploadFile builds.
                model.PJO_IMG_URL = CodeId + "/" + FileName;
                model.PJO_IMG = strContent;
                // The display order counts only rows for this bill and company that hold image
                // bytes, then adds one. Two concurrent uploads could therefore read the same
                // count.
                model.PJO_IMG_OR = SC<LK_PJO_IMG_Service>.I.GetCount(o => o.PJO_IMG_ID == CodeId && o.PJO_IMG != null && o.COMPANYID == CompanyID) + 1;
                // A missing strIP is stored as 0 so the int column always gets a value.
                model.PL_WK_IP = (!strIP.HasValue ? 0 : Convert.ToInt32(strIP)); ;
                model.IS_DELETE = 0;
                model.IS_TYPE = strType;
                SC<LK_PJO_IMG_Service>.I.Add(model, true);
            }
            catch (Exception ex)
            {
                Str = ex.ToString();
            }
            return Str;

        }


        /// <summary>
        /// 工作变更保存附件
        /// </summary>
        /// <param name="CodeId"></param>
        /// <param name="CompanyID"></param>
        /// <param name="strContent"></param>
        /// <param name="FileName"></param>
        /// <param name="strType"></param>
        /// <param name="strIP"></param>
        /// <returns></returns>
        public string Upload_IMG_CHANGE(string CodeId, string CompanyID, byte[] strContent, string FileName, int strType, int? strIP, string DESC, string US_CODE, string PJO_LOG_ID)
        {
            string Str = "{result:'true'}";
            try
            {
                // The change log row keyed by PJO_LOG_ID is upserted. An existing row only has its
                // description replaced, while a new row also records the user, time, bill, company
                // and strIP.
                var PJOInfo = SC<LK_PJO_LOG_Service>.I.GetOne(o => o.PJO_LOG_ID == PJO_LOG_ID);
                if (PJOInfo != null)
                {
                    PJOInfo.PJO_LOG_DE = DESC;
                    SC<LK_PJO_LOG_Service>.I.Update(PJOInfo, true);
                }
                else
                {
                    LK_PJO_LOG model = new LK_PJO_LOG();
                    model.PJO_LOG_ID = PJO_LOG_ID;
                    model.PJO_LOG_DE = DESC;
                    model.PJO_DO_ID = US_CODE;
                    model.PJO_LOG_DT = DateTime.Now;
                    model.PL_WK_WN_P = CodeId;
                    model.COMPANYID = CompanyID;
                    model.IS_DELETE = 0;
                    // The log keeps strIP as nullable, unlike the image row below, which stores 0
                    // for null.
                    model.PL_WK_IP = strIP;
                    SC<LK_PJO_LOG_Service>.I.Add(model, true);
                }



                LK_PJO_IMG modelimg = new LK_PJO_IMG();
                // The image row is keyed by the log ID rather than the bill ID, which ties the
                // attachment to this change entry. Its URL still uses the bill's folder that
                // UploadFile wrote to.
                modelimg.PJO_IMG_ID = PJO_LOG_ID;
                modelimg.COMPANYID = CompanyID;
                modelimg.PJO_IMG_URL = CodeId + "/" + FileName;
                modelimg.PJO_IMG = strContent;
                // The order number counts existing image rows whose PJO_IMG_ID equals the bill ID,
                // not the log ID used as this row's key.
                modelimg.PJO_IMG_OR = SC<LK_PJO_IMG_Service>.I.GetCount(o => o.PJO_IMG_ID == CodeId && o.PJO_IMG != null && o.COMPANYID == CompanyID) + 1;
                modelimg.PL_WK_IP = (!strIP.HasValue ? 0 : Convert.ToInt32(strIP)); ;
                modelimg.IS_DELETE = 0;
                modelimg.IS_TYPE = strType;
                SC<LK_PJO_IMG_Service>.I.Add(modelimg, true);
            }
            catch (Exception ex)
            {
                Str = ex.ToString();
            }
            return Str;

        }

        /// <summary>
        /// 获取待办列表
        /// </summary>
        /// <param name="_IGetWFListDto"></param>
        /// <returns></returns>
        public OGetWFListDto GetWFList(IGetWFListDto _IGetWFListDto)
        {
            JavaScriptSerializer json = new JavaScriptSerializer();
            OGetWFListDto modle = new OGetWFListDto()
            {
                State = MsgState.NotFound,
            };
            string res = string.Empty;
            try
            {
                // The inherited workflow query reads this static connection string, so it is set
                // from configuration before every call. This affects every other user of PubClass
                // in the process.
                BrateRex.Qx.Workflow.PubClass.StrConnectionString = System.Configuration.ConfigurationManager.AppSettings["connectionString"];
                
                // The result is a JSON string that is deserialized into the PhoneWorkFlow shape.
                // An empty "" is passed in the sixth position.
                var result = GetUserAddWorkFlowListByReturnString(_IGetWFListDto.AccountID, _IGetWFListDto.EntityID, _IGetWFListDto.ModuleID, _IGetWFListDto.FormTitle, _IGetWFListDto.SelectMode, "", _IGetWFListDto.PageSize, _IGetWFListDto.PageIndex);
                var phonewfobj = json.Deserialize<BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.PhoneMode.PhoneWorkFlow>(result);
                if (phonewfobj.PendingList != null && phonewfobj.PendingList.Count > 0)
                {
                    foreach (var item in phonewfobj.PendingList)
                    {
                        // GetTitle changes each item in place, converting its dates and filling
                        // its title. The first non-empty error stops the loop and turns the whole
                        // response into an Error state.
                        res = GetTitle(item);
                        if (!string.IsNullOrEmpty(res))
                        {
                            throw new Exception(res);
                        }
                    }

                    phonewfobj.PendingList.OrderByDescending(o => o.AD_BI_NO);
                }
                // The list, changed in place, is serialized again with the DataContract serializer
                // and returned as a string in Result.
                result = ToJson(phonewfobj);
                modle.State = MsgState.OK;
                modle.Result = result;

            }
            catch (Exception ex)
            {
                modle.State = MsgState.Error;
                modle.Content = ex.Message.ToString();
            }
            return modle;

        }


        /// <summary>
        /// 审批
        /// </summary>
        /// <param name="_IApproveDto"></param>
        /// <returns></returns>
        public OApproveDto NewApproveAndRejectModle(IApproveDto _IApproveDto)
        {
            OApproveDto modle = new OApproveDto()
            {
                State = MsgState.NotFound,
            };
            try
            {
                OptionHelper oph = new OptionHelper();
                // When the company has an approval-type prefix configured, it is placed in front
                // of the approval comment before the comment is recorded.
                var cont = oph.GetApproveType(_IApproveDto.CompanyID);
                if (!string.IsNullOrEmpty(cont))
                    _IApproveDto.SpContent = cont + _IApproveDto.SpContent;

                BrateRex.Qx.Workflow.WorkFlowPublic pub = new BrateRex.Qx.Workflow.WorkFlowPublic();
                // The inherited approve/reject call must return exactly "true". Any other value,
                // including an empty one, is returned as the error content.
                string Result = ApproveAndRejectModle(_IApproveDto.Account, _IApproveDto.RealName, _IApproveDto.JbUserID, _IApproveDto.JbUserName,
                    _IApproveDto.EntityID, _IApproveDto.NextNodeID, _IApproveDto.BusinessID, _IApproveDto.CompanyID, _IApproveDto.SpContent, _IApproveDto.ApproveType, _IApproveDto.LsNodeids, "");

                if (!string.IsNullOrEmpty(Result) && Result == "true")
                {
                    var hg = true;
                    #region 方案会签
                    // Adding an empty string lets a null NodeID read as empty, in which case the
                    // node check below is skipped.
                    if (!string.IsNullOrEmpty(_IApproveDto.NodeID + ""))
                    {
                        // The node's current-version setting (CUR_VER 1) is looked up for this
                        // entity, flow, node and company. When GN_AL_NF is 1, the node is treated
                        // as countersigned.
                        outgh1.LU_GN_ST ogg = SC<outgh1.LU_GN_ST_Service>.I.GetOne(p => p.GN_ST_EN == _IApproveDto.EntityID && p.GN_ST_FL == _IApproveDto.FlowID && p.GN_ST_ST_P == _IApproveDto.NodeID && p.CUR_VER == 1 && p.SYS_ID == _IApproveDto.CompanyID);
                        if (ogg != null)
                        {
                            if (ogg.GN_AL_NF == 1)
                            {
                                var av = SC<outgh1.WF_APPROVE_Service>.I.GetList(p => p.FORMID == _IApproveDto.EntityID && p.FLOWID == _IApproveDto.FlowID && p.AD_BI_NO == _IApproveDto.BusinessID && p.NODEID == Convert.ToInt32(_IApproveDto.NodeID), null, 10);

                                // If any approval rows still exist for this bill at the node, hg
                                // is cleared, so ChangeStatue is skipped and the bill's status is
                                // not advanced. Result is emptied, so the call still reports
                                // success.
                                if (av.Count > 0)
                                {
                                    hg = false;
                                    Result = "";
                                }


                            }
                        }
                    }

                    #endregion

                    if (hg)
                    {
                        // ChangeStatue receives the next node ID, and its return value becomes the
                        // outcome. An empty string means it succeeded.
                        Result = ChangeStatue(_IApproveDto.EntityID, _IApproveDto.BusinessID, _IApproveDto.NextNodeID, _IApproveDto.CompanyID);
                    }
                    if (!string.IsNullOrEmpty(_IApproveDto.Remark))
                    {
                        // When a remark is supplied, the handler call's result replaces Result.
                        // Only this last step's text then decides success or error.
                        Result = CreateHandlerOtherByWorkFlow(_IApproveDto.EntityID, _IApproveDto.BusinessID, _IApproveDto.CompanyID, _IApproveDto.Account, _IApproveDto.Remark);
                       
                    }

                    if (Result.IsNullOrEmpty())
                    {
                        modle.State = MsgState.OK;
                        modle.ApproveResult = "true";
                    }
                    else
                    {
                        modle.State = MsgState.Error;
                        modle.Content = Result;
                    }

                }
                else
                {
                    modle.State = MsgState.Error;
                    modle.Content = Result;
                }
            }
            catch (Exception ex)
            {
                modle.State = MsgState.Error;
                modle.Content = ex.ToString();
            }
            return modle;
        }

        /// <summary>
        /// 加签
        /// </summary>
        /// <param name="_IApposttileDto"></param>
        /// <returns></returns>
        public OApposttileDto Apposttile(IApposttileDto _IApposttileDto)
        {
            OApposttileDto modle = new OApposttileDto()
            {
                State = MsgState.NotFound,
            };
            string res = string.Empty;
            try
            {
                BrateRex.Qx.Workflow.WorkFlowPublic pub = new BrateRex.Qx.Workflow.WorkFlowPublic();
                string userids = string.Empty;

                string ApusernamesList = string.Empty;
                // Adding approvers needs the bill's add-workflow record. Without it, nothing is
                // added and an error message is returned.
                outgh.OA_ADDWORKFLOW oao = new outgh3.OA_ADDWORKFLOWBLL().GetAddWorkFlowInfo(_IApposttileDto.EntityID, _IApposttileDto.BusinessID, _IApposttileDto.CompanyID);
                if (oao != null)
                {
                    SendSmsType ssty = new SendSmsType()
                    {
                        Email = false,
                        Message = false,
                        Mobile = false,
                        RTXMobileMessage = false,
                        WeiXin = false
                    };
                    outgh3.WF_APPROVEBLL wfbl = new outgh3.WF_APPROVEBLL();
                    foreach (var ls in _IApposttileDto.JbList)
                    {
                        // A selected user who already has a pending approval for this bill is
                        // skipped silently. Only users whose row is actually inserted are listed.
                        if (!wfbl.CheckUserApproveRespon(_IApposttileDto.EntityID, _IApposttileDto.BusinessID, ls.JbUserID))
                        {
                            outgh.WF_APPROVE addwf = new outgh.WF_APPROVE();
                            addwf.FORMID = _IApposttileDto.EntityID;
                            addwf.FLOWID = _IApposttileDto.FlowID;
                            addwf.AD_BI_NO = _IApposttileDto.BusinessID;
                            addwf.NODEID = _IApposttileDto.NodeID;
                            // Added approver rows carry APPROVETYPE 4 and are labelled
                            // "[<requester>-加签]", so they can be told apart from normal node
                            // approvers.
                            addwf.NODENAME = "[" + _IApposttileDto.RealName + "-加签]";
                            addwf.APPUSERID = ls.JbUserID;
                            addwf.APPREALNAME = ls.JbUserName;
                            addwf.APPROVETYPE = 4;
                            addwf.ADDUSERID = _IApposttileDto.Account;
                            addwf.FL_LG_TYPE = 1;
                            addwf.WorkArrangement = _IApposttileDto.SpContent;
                            if (wfbl.addApprove(addwf))
                            {
                                if (string.IsNullOrWhiteSpace(userids))
                                {
                                    // Names are joined with commas as they succeed. For example,
                                    // adding users A and B yields userids "A,B" and a log text of
                                    // "加签给：A,B".
                                    userids += ls.JbUserID;
                                    ApusernamesList += ls.JbUserName;
                                }
                                else
                                {
                                    userids = userids + "," + ls.JbUserID;
                                    ApusernamesList = ApusernamesList + "," + ls.JbUserName;
                                }
                            }
                        }
                    }

                    // The bill is treated as failed only if no approver at all was added. One
                    // success among several skipped users counts as success.
                    if (string.IsNullOrEmpty(userids))
                    {
                        res = "加签失败，选择的人员已有本单据的待办！";
                    }
                    else
                    {
                        // After at least one approver is added, the requester's own approval row
                        // is set back to APPROVESTATE 0. The method assumes GetApproveInfo finds
                        // that row.
                        var wfmodel = wfbl.GetApproveInfo(_IApposttileDto.EntityID, _IApposttileDto.BusinessID, _IApposttileDto.Account);
                        wfmodel.APPROVESTATE = 0;
                        wfbl.Update(wfmodel);
                    }
                    var thisdt = DateTime.Now;
                    // The log entry with type 7 is written whether or not any approver was added.
                    // In the failure case it records an empty name list.
                    pub.AddWorkFlowLog(_IApposttileDto.Account, _IApposttileDto.RealName, "", "", _IApposttileDto.FlowID, _IApposttileDto.EntityID, _IApposttileDto.BusinessID, _IApposttileDto.CompanyID,
                        "加签给：" + ApusernamesList, _IApposttileDto.NodeID.ToString(), _IApposttileDto.NodeID.ToString(), _IApposttileDto.CompanyID, 7, 1);

                }
                else
                {
                    res = "加签失败，未找到本单据的流程信息！";
                }
                // res is empty only when the workflow record was found and at least one approver
                // was added. Every other path reports Error with the message in Content.
                if (string.IsNullOrEmpty(res))
                {
                    modle.ApproveResult = "true";
                    modle.State = MsgState.OK;
                }
                else
                {
                    modle.State = MsgState.Error;
                    modle.Content = res;
                }
            }
            catch (Exception ex)
            {
                modle.State = MsgState.Error;
                modle.Content = ex.ToString();
            }
            return modle;
        }


    }
}
