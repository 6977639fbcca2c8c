/*
 * Handles the image attachments of a business record and turns stored codes into display names.
 * UploadFiles_IMG switches on the request TYPE. "SELECT" lists up to ten stored images with URLs,
 * "DELETE" removes one image row, and "ADD" reads each posted file into bytes and passes it to
 * UploadFile. UploadFile checks the extension against the AllowedFileExtensions setting and builds
 * a numbered file name. It uses IsPathUnderFolder to keep the target inside the FileUrl folder,
 * then writes the file and inserts an LK_PJO_IMG row. The Get… lookups return a description for a
 * code, or an empty string, and the list methods return dropdown items wrapped in a MsgState.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BrateRex.Qx.GalsaVel.Application.Module.EQ.PE_Workorder;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.ERP.Helper;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.GalsaVel.Application.Module.EAM.WO;
using BrateRex.Qx.GalsaVel.Application.Module.EAM.WO.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.SP;
using BrateRex.Qx.Public.Organization;
using BrateRex.Qx.GalsaVel.Application.Module.EAM.WO.PhoneMode;
using System.Web;
using BrateRex.Qx.GalsaVel.Application.Module.EQ.PE_Workorder.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.EQ.PE_Workorder.PhoneModel;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using System.IO;
using System.Configuration;
using BrateRex.Qx.Public.Config;
using BrateRex.Qx.Workflow;
using BrateRex.Qx.Public.Workflow;

namespace BrateRex.Qx.Interface.EQ.PE_Workorder.AppService
{
    public partial class PE_WorkorderAppServiceBRATEREX : WorkFlowSrvBase, IPE_WorkorderAppService, IFormAppService
    {
        /// <summary>
        /// 上传图片
        /// </summary>
        /// <param name="_IUploadFilesDto"></param>
        /// <returns></returns>
        public OUploadFilesDto UploadFiles_IMG(IUploadFilesDto _IUploadFilesDto)
        {
            // State starts as NotData and becomes Success once the chosen branch finishes without
            // an exception. A TYPE matching none of the branches therefore still returns Success,
            // with an empty result.
            OUploadFilesDto _OUploadFilesDto = new OUploadFilesDto();
            _OUploadFilesDto.State = MsgState.NotData;
            OUploadFilesDto.Result result = new OUploadFilesDto.Result();

            try
            {
                // TYPE is matched exactly and case-sensitively against "SELECT", "ADD" and
                // "DELETE".
                if (_IUploadFilesDto.TYPE == "SELECT")
                {
                    List<Phone_EQ_LK_PJO_IMG> PhoneList = new List<Phone_EQ_LK_PJO_IMG>();
                    // Rows are filtered by business number, company and IS_DELETE not equal to 1.
                    // OrderBy and Take(10) then run in memory on the list GetList returns, so at
                    // most ten images come back, in PJO_IMG_OR order.
                    List<LK_PJO_IMG> System_LK_PJO_IMG = SC<LK_PJO_IMG_Service>.I.GetList(o => o.PJO_IMG_ID == _IUploadFilesDto.BusNo && o.IS_DELETE != 1
                        && o.COMPANYID == _IUploadFilesDto.CompanyID, null,
                        10).OrderBy(o => o.PJO_IMG_OR).Take(10).ToList();

                    if (System_LK_PJO_IMG.Count > 0)
                    {
                        foreach (LK_PJO_IMG item in System_LK_PJO_IMG)
                        {
                            Phone_EQ_LK_PJO_IMG dt = new Phone_EQ_LK_PJO_IMG();
                            dt.PJO_IMG_ID = item.PJO_IMG_ID;
                            dt.COMPANYID = item.COMPANYID;

                            if (!string.IsNullOrEmpty(item.PJO_IMG_URL))
                            {
                                // For example, EntityID "PE_Workorder" with image id "W1" and file
                                // "W1_1_x.jpg" gives InterFaceUrl +
                                // "/VisualProjectAsset/EQ/PE_Workorder/W1/W1_1_x.jpg".
                                string RelativeUrl = InterFaceUrl + "/VisualProjectAsset/EQ/" + _IUploadFilesDto.EntityID + "/" + item.PJO_IMG_ID + "/" + item.PJO_IMG_URL;
                                dt.PJO_IMG_URL = RelativeUrl;
                            }
                            else
                            {
                                dt.PJO_IMG_URL = item.PJO_IMG_URL;
                            }
                            // PJO_IMG_URL2 keeps the bare stored file name. This is the value the
                            // DELETE branch expects in Description, because it is matched against
                            // PJO_IMG_URL.
                            dt.PJO_IMG_URL2 = item.PJO_IMG_URL;

                            // Appending "" turns the numeric order and IP values into strings for
                            // the phone DTO.
                            dt.PJO_IMG_OR = item.PJO_IMG_OR + "";
                            dt.PL_WK_IP = item.PL_WK_IP + "";
                            PhoneList.Add(dt);
                        }
                    }
                    result.message = "true";
                    // docTotal is the number of rows returned here, at most ten, not the number of
                    // images stored for the record.
                    result.docTotal = PhoneList.Count;
                    result.listPhone_LK_PJO_IMG = PhoneList;
                }
                else if (_IUploadFilesDto.TYPE == "ADD")
                {
                    // strResult holds the single outcome reported for all posted files together.
                    // If httpFiles is null, no message is set at all.
                    string strResult = string.Empty;
                    if (_IUploadFilesDto.httpFiles != null)
                    {
                        for (int i = 0; i < _IUploadFilesDto.httpFiles.Count; i++)
                        {
                            HttpPostedFile ImageFile = _IUploadFilesDto.httpFiles[i];
                            string pic_Name = ImageFile.FileName;
                            if (ImageFile != null)
                            {
                                // The buffer is sized from ContentLength, and the stream is read
                                // into it with one Read call.
                                int n = ImageFile.ContentLength;
                                byte[] pic_byte = new byte[n];
                                ImageFile.InputStream.Read(pic_byte, 0, n);
                                // Empty files and files without a name are skipped and leave
                                // strResult unchanged.
                                if (pic_byte.Length > 0 && !string.IsNullOrEmpty(pic_Name))
                                {
                                    // A missing IP becomes "". UploadFile then uses its naming
                                    // without an IP and stores PL_WK_IP as 0.
                                    string strIP = string.IsNullOrEmpty(_IUploadFilesDto.PL_WK_IP) ? "" : _IUploadFilesDto.PL_WK_IP;
                                    string oneResult = UploadFile(pic_byte, pic_Name, _IUploadFilesDto.BusNo, _IUploadFilesDto.CompanyID, 0, strIP, _IUploadFilesDto.EntityID, "", _IUploadFilesDto.AccountID, "");
                                    // strResult is replaced only while it is empty or still a
                                    // success, so the first failure sticks. For example, if A
                                    // succeeds, B fails and C succeeds, the message reports B's
                                    // "false~" text.
                                    if (string.IsNullOrEmpty(strResult) || strResult.Contains("true"))
                                    {
                                        strResult = oneResult;
                                    }
                                }
                            }
                        }
                        // If no file was processed, strResult is still empty, and the else branch
                        // sets message to "".
                        if (!string.IsNullOrEmpty(strResult) && strResult.Contains("true"))
                        {
                            result.message = "true";
                        }
                        else
                        {
                            result.message = strResult;
                        }
                    }
                }
                else if (_IUploadFilesDto.TYPE == "DELETE")
                {
                    // The image is found by business number plus stored file name, with no company
                    // filter. Only the database row is deleted here; this method does not remove
                    // the file on disk.
                    LK_PJO_IMG pjoImg = SC<LK_PJO_IMG_Service>.I.GetOne(o => o.PJO_IMG_ID == _IUploadFilesDto.BusNo && o.PJO_IMG_URL == _IUploadFilesDto.Description);
                    if (pjoImg != null)
                    {
                        SC<LK_PJO_IMG_Service>.I.Delete(pjoImg);
                        result.message = "true";
                    }
                    else
                    {
                        result.message = "数据不存在";
                    }
                }

                _OUploadFilesDto.State = MsgState.Success;

            }
            catch (Exception e)
            {
                // The exception text goes to both result.message and Content, and State becomes
                // Error.
                result.message = e.Message;
                _OUploadFilesDto.Content = e.Message;
                _OUploadFilesDto.State = MsgState.Error;
            }
            _OUploadFilesDto.result = result;
            return _OUploadFilesDto;
        }

        /// <summary>
        /// 文件上传方法
        /// 
        /// </summary>
        /// <param name="UpLoadFileStream">文件</param>
        /// <param name="FileName">文件名称</param>
        /// <param name="BusinessID">业务编号</param>
        /// <param name="CompanyID">公司编码</param>
        /// <param name="strType">类型 1生产图片 3检测图片 6故障照片</param>
        ///<param name="strIP">移动端当前业务IP</param>
        /// <returns>
        /// true~成功上传
        /// false~上传失败
        /// </returns>
        ///  代码类
        /// PJOimages  计划工单图片
        /// SpecialExamination 点检图片
        /// CHANGE 公告牌替换 
        public string UploadFile(byte[] UpLoadFileStream, string FileName, string BusinessID, string CompanyID, int strType, string strIP, string EntityID, string DESC, string US_CODE, string PJO_LOG_ID)
        {
            // The returned string starts with "true~" or "false~". UploadFiles_IMG only checks
            // whether it contains "true".
            string strResult = "";
            string PJOimages = string.Empty;
            int strOrad = 0;
            string FielURL = "";
            /**
             * 上传文件限制类型
             */
            string str = ConfigurationManager.AppSettings["AllowedFileExtensions"];//上传文件类型控制，避免上传病毒文件
            // "PE_Workorder", "SpecialExamination" and "WorkorderIC" keep their own subfolder.
            // "CHANGE" falls through to default, and it and any other EntityID are saved under
            // "PJOimages".
            switch (EntityID)
            {
                case "PE_Workorder":
                    PJOimages = EntityID; break;
                case "SpecialExamination":
                    PJOimages = EntityID; break;
                case "WorkorderIC":
                    PJOimages = EntityID; break;
                case "CHANGE":
                default: PJOimages = "PJOimages"; break;
            }
            // Files land in FileUrl/<subfolder>/<BusinessID>/. Because BusinessID comes from the
            // request, the path is checked before anything is written.
            string strBaseFolder = ConfigurationManager.AppSettings["FileUrl"] + "/" + PJOimages + "/";
            string strSavetofile = strBaseFolder + BusinessID + "/";
            string FilePath = string.Empty;
            // The byte array is wrapped in a MemoryStream so it can be copied to the file, and the
            // finally block closes it on every path.
            System.IO.MemoryStream stream = new MemoryStream(UpLoadFileStream);
            try
            {
                if (str.Contains(Path.GetExtension(FileName)))
                {
                    if (!string.IsNullOrEmpty(strIP))
                    {
                        // The sequence number counts existing rows for this business, IP and
                        // company, then adds one. strIP must be numeric, because it is converted
                        // to an int here and again for PL_WK_IP.
                        strOrad = SC<LK_PJO_IMG_Service>.I.GetCount(o => o.PJO_IMG_ID == BusinessID && o.PL_WK_IP == Convert.ToInt32(strIP) && o.COMPANYID == CompanyID) + 1;
                        // The original name contributes only its extension. For example, business
                        // "W1", IP "3" and two existing rows give "W1_3_3_" followed by the
                        // "_yyyy_MM_dd_hh_mm_sss" timestamp and ".jpg", so the timestamp starts
                        // after a double underscore.
                        FileName = BusinessID + "_" + strIP + "_" + strOrad + "_" + DateTime.Now.ToString("_yyyy_MM_dd_hh_mm_sss") + Path.GetExtension(FileName);
                        FielURL = FileName;
                    }
                    else
                    {
                        // Without an IP, the count covers every row for the business and company,
                        // and the name has no IP part.
                        strOrad = SC<LK_PJO_IMG_Service>.I.GetCount(o => o.PJO_IMG_ID == BusinessID && o.COMPANYID == CompanyID) + 1;
                        FileName = BusinessID + "_" + strOrad + "_" + DateTime.Now.ToString("_yyyy_MM_dd_hh_mm_sss") + Path.GetExtension(FileName);
                        FielURL = FileName;
                    }

                    FilePath = Path.Combine(strSavetofile, FileName);
                    // Both the business folder and the full file path are resolved and must lie
                    // inside the base folder. A BusinessID containing segments such as ".." that
                    // resolve elsewhere throws ArgumentException, which the catch returns as a
                    // "false~" message.
                    if (!IsPathUnderFolder(strBaseFolder, strSavetofile) || !IsPathUnderFolder(strBaseFolder, FilePath))
                    {
                        throw new ArgumentException("业务编号无效");
                    }
                    // The business folder is created on that business's first upload.
                    if (!Directory.Exists(strSavetofile))
                    {
                        Directory.CreateDirectory(strSavetofile);
                    }
                    // FileMode.Create overwrites any existing file with the same generated name.
                    FileStream fs = new FileStream(FilePath, FileMode.Create);
                    stream.WriteTo(fs);
                    fs.Close();
                    fs.Dispose();

                    // The row stores the generated file name rather than the full path, together
                    // with the raw bytes.
                    LK_PJO_IMG LK_PJO_IMG = new LK_PJO_IMG();
                    LK_PJO_IMG.PJO_IMG_ID = BusinessID;
                    LK_PJO_IMG.COMPANYID = CompanyID;
                    LK_PJO_IMG.PJO_IMG_URL = FielURL;
                    LK_PJO_IMG.PJO_IMG = UpLoadFileStream;
                    // The display order is counted separately from the number in the file name. It
                    // counts only rows with image bytes and ignores the IP. For example, with two
                    // rows at IP 1, uploading at IP 2 names the file with 1 but stores PJO_IMG_OR
                    // 3.
                    LK_PJO_IMG.PJO_IMG_OR = SC<LK_PJO_IMG_Service>.I.GetCount(o => o.PJO_IMG_ID == BusinessID && o.PJO_IMG != null && o.COMPANYID == CompanyID) + 1;
                    LK_PJO_IMG.PL_WK_IP = strIP == "" ? 0 : Convert.ToInt32(strIP);
                    LK_PJO_IMG.IS_DELETE = 0;
                    // IS_TYPE takes strType unchanged; UploadFiles_IMG always passes 0.
                    LK_PJO_IMG.IS_TYPE = strType;
                    LK_PJO_IMG.PJO_IMG_RE = US_CODE;
                    SC<LK_PJO_IMG_Service>.I.Add(LK_PJO_IMG);

                    // A success message carries the full saved path, so callers get the disk
                    // location, not a URL.
                    strResult += "true~文件地址" + FilePath + "\r\n";


                }
                else
                {
                    strResult += "false~只能允许上传[" + str + "]格式文件";
                }

            }
            catch (Exception e)
            {
                // Any failure, including the folder check and file writing, is returned as text
                // rather than thrown to the caller.
                strResult += "false~" + e.Message + "'}";
            }
            finally
            {
                stream.Close();
                stream.Dispose();
            }

            return strResult;
        }

        private static bool IsPathUnderFolder(string folder, string path)
        {
            // Both paths are normalised with GetFullPath, and the root is given exactly one
            // trailing separator. This stops a sibling such as "img2" from passing as being under
            // "img". The comparison ignores case.
            string root = Path.GetFullPath(folder).TrimEnd(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar) + Path.DirectorySeparatorChar;
            return Path.GetFullPath(path).StartsWith(root, StringComparison.OrdinalIgnoreCase);
        }
        /// <summary>
        /// 获取用户名字
        /// </summary>
        /// <param name="Id"></param>
        /// <returns></returns>
        public string GetUserName(object Id)
        {
            // An empty string is returned when Id is null or no user has that US_CODE; Id is
            // compared through ToString.
            string name = string.Empty;
            if (Id != null)
            {
                var model = SC<C_USER_Service>.I.GetOne(o => o.US_CODE == Id.ToString(), null);
                if (model != null)
                {
                    name = model.US_NAME;
                }
            }

            return name;
        }

        /// <summary>
        /// 获取供应商
        /// </summary>
        /// <param name="Id"></param>
        /// <returns></returns>
        public string GetTMName(object Id)
        {
            // Uses the same pattern on RE_TM_NO_P and returns RE_TM_DE, or an empty string.
            string name = string.Empty;
            if (Id != null)
            {
                var model = SC<CM_RE_TM_Service>.I.GetOne(o => o.RE_TM_NO_P == Id.ToString());
                if (model != null)
                {
                    name = model.RE_TM_DE;
                }
            }

            return name;

        }

        /// <summary>
        /// 返回优先数名称
        /// </summary>
        /// <param name="Id"></param>
        /// <returns></returns>
        public string GetFAULTPRIORITY(object Id)
        {
            // Id is converted with Convert.ToInt32, and there is no try block. A non-numeric Id
            // therefore throws to the caller instead of returning an empty string.
            string name = string.Empty;
            if (Id != null)
            {
                var model = SC<FAULTPRIORITY_Service>.I.GetOne(o => o.FAULTPRIORITY1 == Convert.ToInt32(Id));
                if (model != null)
                {
                    name = model.PRIORITYCLASS;
                }
            }

            return name;
        }

        /// <summary>
        /// 工单类型相关名称
        /// </summary>
        /// <param name="Id"></param>
        /// <returns></returns>
        public string GetLU_CM_WOPC(object Id)
        {
            string name = string.Empty;
            if (Id != null)
            {
                // Looks up the code by LU_CODE, without a DELETEFLAG condition, and returns
                // LU_DESC or an empty string.
                var model = SC<LU_CM_WOPC_Service>.I.GetOne(o => o.LU_CODE == Id.ToString());
                if (model != null)
                {
                    name = model.LU_DESC;
                }
            }

            return name;
        }

        /// <summary>
        ///获取重要性值描述
        /// </summary>
        /// <param name="Id"></param>
        /// <returns></returns>
        public string GetLU_SA_ZY(object Id)
        {
            string name = string.Empty;
            if (Id != null)
            {
                // Follows the same LU_CODE-to-LU_DESC pattern for the importance values.
                var model = SC<LU_SA_ZY_Service>.I.GetOne(o => o.LU_CODE == Id.ToString());
                if (model != null)
                {
                    name = model.LU_DESC;
                }
            }

            return name;
        }

        /// <summary>
        /// 获取工单状态类型
        /// </summary>
        /// <param name="Id"></param>
        /// <returns></returns>
        public string GetLU_WK_WS(object Id)
        {
            string name = string.Empty;
            if (Id != null)
            {
                // Matches WK_WS_ID as a string with no company filter, so the first matching
                // status row supplies the text.
                var model = SC<LU_WK_WS_Service>.I.GetOne(o => o.WK_WS_ID == Id.ToString());
                if (model != null)
                {
                    name = model.WK_WS_DE;
                }
            }

            return name;
        }

        /// <summary>
        /// 获取设备类别
        /// </summary>
        /// <param name="Id"></param>
        /// <returns></returns>
        public string GetCM_EQ_TY(object Id)
        {
            string name = string.Empty;
            if (Id != null)
            {
                // Only rows with DELETEFLAG 0 are considered, so a deleted category returns an
                // empty string.
                var model = SC<CM_EQ_TY_Service>.I.GetOne(o => o.EQ_TY_TY_P == Id.ToString() && o.DELETEFLAG == 0);
                if (model != null)
                {
                    name = model.EQ_TY_DE;
                }
            }

            return name;
        }

        /// <summary>
        /// 维修性质
        /// </summary>
        /// <param name="Id"></param>
        /// <returns></returns>
        public string GetLU_CM_WONA(object Id)
        {
            string name = string.Empty;
            if (Id != null)
            {
                // Deleted nature codes (DELETEFLAG not 0) yield an empty string.
                var model = SC<LU_CM_WONA_Service>.I.GetOne(o => o.LU_CODE == Id.ToString() && o.DELETEFLAG == 0);
                if (model != null)
                {
                    name = model.LU_DESC;
                }
            }

            return name;
        }

        /// <summary>
        /// 获取故障类型名称
        /// </summary>
        /// <param name="Id"></param>
        /// <returns></returns>
        public string GetFAULTTYPES1(object Id)
        {
            string name = string.Empty;
            if (Id != null)
            {
                // Returns FAULTTYPE_DESC for a non-deleted fault type matching the code.
                var model = SC<FAULTTYPES1_Service>.I.GetOne(o => o.DELETEFLAG == 0 && o.FAULTTYPE == Id.ToString());
                if (model != null)
                {
                    name = model.FAULTTYPE_DESC;
                }
            }

            return name;
        }
        /// <summary>
        /// 根据ID获取图标类型名称
        /// </summary>
        /// <param name="Id"></param>
        /// <returns></returns>
        public string GetS_Type_ONE(object Id, string EntityID)
        {
            string name = string.Empty;
            if (Id != null)
            {
                // The key is the entity id plus the code, so the same code can carry a different
                // description for each entity.
                var model = SC<S_TYPE_Service>.I.GetOne(o => o.ENTITY_ID == EntityID && o.LU_CODE == Id.ToString());
                if (model != null)
                {
                    name = model.LU_DESC;
                }
            }

            return name;
        }


        /// <summary>
        /// 根据id获取检修类型
        /// </summary>
        /// <param name="Id"></param>
        /// <returns></returns>
        public string GetLU_WO_PE_ONE(object Id)
        {
            string name = string.Empty;
            if (Id != null)
            {
                // Matches on WO_PE_PE_P and returns WO_PE_DE; deleted rows are not filtered out
                // here.
                var model = SC<LU_WO_PE_Service>.I.GetOne(o => o.WO_PE_PE_P == Id.ToString());
                if (model != null)
                {
                    name = model.WO_PE_DE;
                }
            }

            return name;
        }

        /// <summary>
        /// 根据id获取检修类型
        /// </summary>
        /// <param name="Id"></param>
        /// <returns></returns>
        public string GetLU_CM_WOFC_ONE(object Id)
        {
            string name = string.Empty;
            if (Id != null)
            {
                // Follows the LU_CODE-to-LU_DESC pattern against the LU_CM_WOFC table.
                var model = SC<LU_CM_WOFC_Service>.I.GetOne(o => o.LU_CODE == Id.ToString());
                if (model != null)
                {
                    name = model.LU_DESC;
                }
            }

            return name;
        }
        /// <summary>
        /// 获取公告类型
        /// </summary>
        /// <param name="_IGetLU_LISTDto"></param>
        /// <returns></returns>
        public OGetLU_LISTDto GetS_TYPE(IGetLU_LISTDto _IGetLU_LISTDto)
        {
            var result = new OGetLU_LISTDto();
            result.State = MsgState.NotData;
            try
            {
                // Every type for the requested entity becomes a dropdown item, with LU_DESC as the
                // label and LU_CODE as the value. If none exist, the result is Success with an
                // empty list.
                S_TYPE_Service service = new S_TYPE_Service();
                var Conditons1 = service.GetList(o => o.ENTITY_ID == _IGetLU_LISTDto.EntityID);
                List<Phone_DDBox> all1 = new List<Phone_DDBox>();
                foreach (S_TYPE item in Conditons1)
                {
                    Phone_DDBox A = new Phone_DDBox();
                    A.itemName = item.LU_DESC;
                    A.itemValue = item.LU_CODE;
                    all1.Add(A);
                }
                result.Phone_DDBox_list = all1;
                result.State = MsgState.Success;
            }
            catch (Exception e)
            {
                result.Content = e.Message;
                result.State = MsgState.Error;
            }
            return result;
        }


        /// <summary>
        /// 获取单个类型实体
        /// </summary>
        /// <param name="_IGetLU_LISTDto"></param>
        /// <returns></returns>
        public OGetLU_LISTDto GetLU_WK_WS(IGetLU_LISTDto _IGetLU_LISTDto)
        {
            var result = new OGetLU_LISTDto();
            result.State = MsgState.NotData;
            try
            {
                LU_WK_WS_Service service = new LU_WK_WS_Service();
                // Lists the company's statuses but leaves out the status whose id is "2".
                var Conditons1 = service.GetList(o => o.COMPANYID == _IGetLU_LISTDto.CompanyID && o.WK_WS_ID != "2");
                List<Phone_DDBox> all1 = new List<Phone_DDBox>();
                foreach (LU_WK_WS item in Conditons1)
                {
                    Phone_DDBox A = new Phone_DDBox();
                    A.itemName = item.WK_WS_DE;
                    A.itemValue = item.WK_WS_ID;
                    all1.Add(A);
                }
                result.Phone_DDBox_list = all1;
                result.State = MsgState.Success;
            }
            catch (Exception e)
            {
                result.Content = e.Message;
                result.State = MsgState.Error;
            }
            return result;
        }
        /// <summary>
        /// 获取检修类型
        /// </summary>
        /// <param name="_IGetLU_LISTDto"></param>
        /// <returns></returns>
        public OGetLU_LISTDto GetLU_WO_PE(IGetLU_LISTDto _IGetLU_LISTDto)
        {
            var result = new OGetLU_LISTDto();
            result.State = MsgState.NotData;
            try
            {
                LU_WO_PE_Service service = new LU_WO_PE_Service();
                // Only non-deleted repair types are listed, and there is no company filter, so
                // every company gets the same list.
                var Conditons1 = service.GetList(o => o.DELETEFLAG == 0);
                List<Phone_DDBox> all1 = new List<Phone_DDBox>();
                foreach (LU_WO_PE item in Conditons1)
                {
                    Phone_DDBox A = new Phone_DDBox();
                    A.itemName = item.WO_PE_DE;
                    A.itemValue = item.WO_PE_PE_P;
                    all1.Add(A);
                }
                result.Phone_DDBox_list = all1;
                result.State = MsgState.Success;
            }
            catch (Exception e)
            {
                result.Content = e.Message;
                result.State = MsgState.Error;
            }
            return result;
        }


    }
}
