/*
 * Stores uploaded files under the web application's VisualProjectAsset folder, converts Office
 * files to PDF beside them, and records them as documents for mobile clients. UploadFile is the
 * main path: it validates input and requests a new document ID. It then calls SaveFile, which
 * picks a folder by extension through GetFloderByEXT, writes the file and runs OfficeToPDF, and
 * afterwards adds a document row, an initial version row and a search index entry.
 * UploadSmallVideo wraps UploadFile with fixed type values, and GetSmallVideoList reads documents
 * back, turning each into a phone model with a public URL through GetPhone_OPS_DOC. IsInFolder
 * checks every path built from request data, and failures come back through the State and Content
 * of the returned DTO instead of being thrown.
 */
using DocSearch.DocSearcher;
using BrateRex.EHS.Exam.Domain;
using BrateRex.EHS.Exam.Service;
using BrateRex.Qx.Doc.Domain;
using BrateRex.Qx.Doc.Service;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using BrateRex.Qx.ERP.Helper;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.VPP.Domain;
using BrateRex.Qx.VPP.Service;
using System.IO;
using System.Web;
using Aspose.Cells;
using Aspose.Words;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.Public.Organization;
using BrateRex.Qx.Sys.BLL;
using BrateRex.Qx.GalsaVel.Application.Module.SysMag.Doc.PhoneModel;
using BrateRex.Qx.ORM.OpenAccess;
using Aspose.Slides;
using Aspose.Slides.Export;
using OrderBy = BrateRex.Qx.ORM.OpenAccess.OrderBy;


namespace BrateRex.Qx.Interface.SysMag.Doc
{
    public class DocAppServiceBRATEREX : BrateRex.Qx.GalsaVel.Application.Public.Doc.IDocAppService
    {
        /// <summary>
        /// 文件保存
        /// </summary>
        /// <param name="ISaveFileDto">DTO</param>
        /// <returns>OSaveFileDto</returns>
        public OSaveFileDto SaveFile(ISaveFileDto ISaveFileDto)
        {
            OSaveFileDto _OSaveFileDto = new OSaveFileDto();
            SaveFileResult _SaveFileResult = new SaveFileResult();
            // State starts as Error, so each early return below reports failure with only Content
            // set; it becomes Success only after the file is saved and converted.
            _OSaveFileDto.State = MsgState.Error;
            try
            {
                //获取原始名称
                string strName = ISaveFileDto.httpFiles[0].FileName;
                string strExt = Path.GetExtension(strName).ToLower();
                string strOldName = Path.GetFileNameWithoutExtension(strName);
                // The stored name is DOC_ID with its dots removed, plus "_0" and the lower-cased
                // extension, e.g. DOC_ID "A.12" with upload "Plan.DOCX" gives "A12_0.docx"; the
                // "_0" suffix matches the version target ID that UploadFile records.
                string strNewName = ISaveFileDto.DOC_ID.Replace(".", "") + "_0" + strExt;             
                string strFileFloder = string.Empty;//文件夹
                string strEntityID = ISaveFileDto.EntityID;
                String strDOC_URL = string.Empty, strPHY_URL = string.Empty;
                //检查并取后缀制定存储文件夹
                string result = GetFloderByEXT(strExt, ISaveFileDto.CompanyID, ref strFileFloder);
                if (!string.IsNullOrEmpty(result))
                {
                    _OSaveFileDto.Content = result;
                    return _OSaveFileDto;
                }              
                //获取URL
                string strAssetRoot = HttpContext.Current.Server.MapPath("~/VisualProjectAsset");
                // The layout is root/folder[/entity]/year/month/day with month and day unpadded,
                // so files from one day for one entity share a directory.
                if (string.IsNullOrEmpty(strEntityID))
                {
                    strPHY_URL = Path.Combine(strAssetRoot, strFileFloder, DateTime.Now.Year.ToString(), DateTime.Now.Month.ToString(), DateTime.Now.Day.ToString());
                }
                else
                {
                    strPHY_URL = Path.Combine(strAssetRoot, strFileFloder, strEntityID, DateTime.Now.Year.ToString(), DateTime.Now.Month.ToString(), DateTime.Now.Day.ToString());
                }
                // The first check keeps the folder, built from the database folder name and
                // EntityID, under the asset root; the second keeps the file name built from DOC_ID
                // inside that folder, so separators or parent references in either cannot place
                // the file elsewhere.
                if (!IsInFolder(strAssetRoot, strPHY_URL) || !IsInFolder(strPHY_URL, Path.Combine(strPHY_URL, strNewName)))
                {
                    _OSaveFileDto.Content = "文件路径无效！";
                    return _OSaveFileDto;
                }
                if (!Directory.Exists(strPHY_URL)){
                    Directory.CreateDirectory(strPHY_URL);
                }
                //物理路径
                strPHY_URL = Path.Combine(strPHY_URL, strNewName);
                //虚拟路径
                strDOC_URL = "/" + DateTime.Now.Year.ToString() + "/" + DateTime.Now.Month.ToString() + "/" + DateTime.Now.Day.ToString() + "/" + strNewName;
                // DOC_URL, built just above, holds only the date part and file name; the folder
                // and entity are left out and are rebuilt from the type record and DC_TY_CATEGORY
                // in GetPhone_OPS_DOC.
                ISaveFileDto.httpFiles[0].SaveAs(strPHY_URL);//保存文件               
                // The original must be on disk first because the converters load it from its path;
                // the PDF is written beside it under the same base name, and extensions other than
                // the Excel, Word and PowerPoint ones are not converted and give an empty result.
                string _strResult = OfficeToPDF(strPHY_URL, strExt);//更改文件格式
                // On a conversion failure the uploaded original is removed, so no stored file is
                // left without a document record.
                if (!string.IsNullOrEmpty(_strResult))
                {
                    //删除原始文件
                    System.IO.File.Delete(strPHY_URL);
                    _OSaveFileDto.Content = string.Format("转化成PDF失败，原因是{0}", _strResult);
                    return _OSaveFileDto;
                }
                _OSaveFileDto.State = MsgState.Success;
                // PHY_URL in the result is the full physical path of the original upload, not of
                // the PDF.
                _SaveFileResult = new SaveFileResult { DOC_ID = ISaveFileDto.DOC_ID, DOC_URL = strDOC_URL, PHY_URL = strPHY_URL };
                _OSaveFileDto.saveFileResult = _SaveFileResult;
            }
            catch (Exception ex)
            {
                // Exception is a separate state from Error, and Content carries the full exception
                // text including the stack trace.
                _OSaveFileDto.State = MsgState.Exception;
                _OSaveFileDto.Content = ex.ToString();
            }
            return _OSaveFileDto;
        }
        /// <summary>
        /// 上传文件
        /// </summary>
        /// <param name="_IUploadFileDto">DTO</param>
        /// <returns>OUploadFileDto</returns>
        public OUploadFileDto UploadFile(IUploadFileDto _IUploadFileDto)
        {
            OUploadFileDto _OUploadFileDto = new OUploadFileDto();
            UploadFileResult _UploadFileResult = new UploadFileResult();
            SaveFileResult _SaveFileResult = new SaveFileResult();
            _OUploadFileDto.State = MsgState.Error;
            try
            {
                // AccountID, EntityID and CompanyID must all be non-empty and httpFiles non-null;
                // the message echoes each value, showing nulls as empty text and a file length of
                // 0 when there are no files.
                if (string.IsNullOrEmpty(_IUploadFileDto.AccountID) || string.IsNullOrEmpty(_IUploadFileDto.EntityID)
                    || string.IsNullOrEmpty(_IUploadFileDto.CompanyID) || _IUploadFileDto.httpFiles == null)
                {
                    _OUploadFileDto.State = MsgState.Error;
                    _OUploadFileDto.Content = string.Format("数据参数不齐全，请检查;用户名{0},实体{1},公司ID{2},文件长度{3}",
                        _IUploadFileDto.AccountID ?? "",_IUploadFileDto.EntityID ?? "", _IUploadFileDto.CompanyID ?? "", _IUploadFileDto.httpFiles == null ? 0 : _IUploadFileDto.httpFiles[0].ContentLength);
                    return _OUploadFileDto;
                }
                //保存原始信息
                string strName = _IUploadFileDto.httpFiles[0].FileName;
                string strExt = Path.GetExtension(strName).ToLower();
                string strOldName = Path.GetFileNameWithoutExtension(strName);
                //服务端生成ID
                string strID = _S_AutoCode.GetRecNewID("Q_Root_OPS_DOC", _IUploadFileDto.CompanyID);
                string strNAME = _IUploadFileDto.DOCNAME ?? "";//文档名称
                string strDESC = _IUploadFileDto.DOCDESC ?? "";//文档描述
                string strDocumentType = "";//文档类型
                String _strDOC_URL = string.Empty, _strPHY_URL = string.Empty;
                string _DOC_URL = string.Empty;
                //未带入文档名称、文档描述取原始名称
                if (string.IsNullOrEmpty(strDESC) || string.IsNullOrEmpty(strNAME))
                {
                    strNAME = strOldName;
                    strDESC = strOldName;
                }
                string strIndexRoot = Path.Combine(HttpContext.Current.Server.MapPath("~/VisualProjectAsset"), "DOCINDEX");
                // EntityID later becomes a subdirectory of this index root, so it is checked to
                // resolve inside DOCINDEX before any file is written.
                if (!string.IsNullOrEmpty(_IUploadFileDto.EntityID) && !IsInFolder(strIndexRoot, Path.Combine(strIndexRoot, _IUploadFileDto.EntityID)))
                {
                    _OUploadFileDto.Content = "文件路径无效！";
                    return _OUploadFileDto;
                }
                OSaveFileDto _OSaveFileDto;
                // SaveFile receives the new ID as DOC_ID, so the stored file is named after it;
                // the records below are written only if that save and conversion succeeded.
                _OSaveFileDto = SaveFile(new ISaveFileDto { CompanyID = _IUploadFileDto.CompanyID, DOC_ID = strID, EntityID = _IUploadFileDto.EntityID, httpFiles = _IUploadFileDto.httpFiles, ModuleID = _IUploadFileDto.ModuleID });
                if (_OSaveFileDto.State == MsgState.Success)
                {
                    _SaveFileResult = _OSaveFileDto.saveFileResult;
                    _strDOC_URL = _SaveFileResult.DOC_URL;
                    _strPHY_URL = _SaveFileResult.PHY_URL;
                    #region 添加文档信息
                    // DOCSTATUS 1 marks an uploaded document, and IS_DELETE 0 keeps it visible to
                    // the IS_DELETE == 0 filter in GetSmallVideoList; DC_TY_CATEGORY stores
                    // EntityID, which GetPhone_OPS_DOC puts into the public path.
                    OPS_DOC _OPS_DOC = new OPS_DOC{
                        //主键	DOCID
                        DOCID = strID,
                        //文档类型DOCTYPE
                        DOCTYPE = _IUploadFileDto.DOCTYPE,
                        //文档名称DOCNAME
                        DOCNAME = strNAME,
                        //文档描述DOCDESC
                        DOCDESC = strDESC,
                        //用户USERID USRID
                        USRID = _IUploadFileDto.AccountID,
                        //日期DT
                        DT = DateTime.Now,
                        //文档状态DOCSTATUS 1上传
                        DOCSTATUS = 1,
                        //文件类型 FILETYPE
                        FILETYPE = strExt,
                        //文档地址 DOC_URL
                        DOC_URL = _strDOC_URL,
                        //物理地址 PHY_URL
                        PHY_URL = _strPHY_URL,
                        //公司 COMPANY_ID
                        COMPANY_ID = _IUploadFileDto.CompanyID,
                        //状态 DOC_DO_CA
                        DOC_DO_CA = _IUploadFileDto.DOC_DO_CA,
                        //删除状态 IS_DELETE
                        IS_DELETE = 0,
                        //构件类别编码
                        DC_TY_CODE = _IUploadFileDto.DC_TY_CODE,
                        //构件对象关联ID
                        DC_TY_CATEGORY = _IUploadFileDto.EntityID
                    };
                    _OPS_DOC_Service.Add(_OPS_DOC, true);
                    #endregion

                    #region 添加文档版本信息
                    // The version row gets its own key from the same generator, requested with a
                    // different name argument.
                    string strSIGN_CODE = _S_AutoCode.GetRecNewID("Q_Root_V_LK_MAP_VI", _IUploadFileDto.CompanyID);
                    string strVI_ORIG_MAPID = strID;
                    // The target ID repeats SaveFile's naming rule (dots removed plus "_0"), tying
                    // this version to the stored file; VI_STATU 1 marks the version as approved.
                    string strVI_AFTE_MAPID = strID.Replace(".", "") + "_0";
                    string strVI_DESC = "上传文件初始版本";
                    string strVI_URL = _strDOC_URL;
                    V_LK_MAP_VI _V_LK_MAP_VI = new V_LK_MAP_VI
                    {
                        //主键 VI_CODE
                        VI_CODE = strSIGN_CODE,
                        //关联源ID VI_ORIG_MAPID
                        VI_ORIG_MAPID = strVI_ORIG_MAPID,
                        //关联目标ID VI_AFTE_MAPID
                        VI_AFTE_MAPID = strVI_AFTE_MAPID,
                        //描述 VI_DESC
                        VI_DESC = strVI_DESC,
                        //上传人ID VI_UP_USERID
                        VI_UP_USERID = _IUploadFileDto.AccountID,
                        //上传时间 VI_UP_DATE
                        VI_UP_DATE = DateTime.Now,
                        //版本是否审核通过 0未通过 1通过
                        VI_STATU = 1,
                        //版本路径 VI_URL
                        VI_URL = strVI_URL
                    };
                    _V_LK_MAP_VI_Service.Add(_V_LK_MAP_VI, true);
                    #endregion

                    //新加入Lucence
                    //每个实体 单独建立索引
                    string EntityID = _IUploadFileDto.EntityID;
                    // LuceneHelper.path is static and shared, so setting it and building the index
                    // happen inside one process-wide lock; without it, a concurrent upload could
                    // switch the path between the assignment and the indexing call.
                    lock (_LuceneLock)
                    {
                    LuceneHelper luceneHelper = new LuceneHelper();
                    if (string.IsNullOrEmpty(EntityID))
                    {
                        LuceneHelper.path = Path.Combine(HttpContext.Current.Server.MapPath("~/VisualProjectAsset"), "DOCINDEX");
                    }
                    else
                    {
                        // Each entity gets its own index directory under DOCINDEX, which the
                        // earlier IsInFolder check confirmed.
                        LuceneHelper.path = Path.Combine(HttpContext.Current.Server.MapPath("~/VisualProjectAsset"), "DOCINDEX", EntityID);
                    }
                    
                    // The entry is built from the original file's physical path together with the
                    // server-generated ID and the resolved document name.
                    luceneHelper.cteateIndex(_strPHY_URL, strID, strNAME);
                    }

                    // The returned DOC_ID is the server-generated ID, not a value sent by the
                    // caller.
                    _SaveFileResult = new SaveFileResult { DOC_ID = strID, DOC_URL = _strDOC_URL, PHY_URL = _strPHY_URL };
                    _OUploadFileDto.State = MsgState.Success;
                    _OUploadFileDto.saveFileResult = _SaveFileResult;
                }
                else
                {
                    // Failures from SaveFile keep its state and message, so callers see the same
                    // text, such as the rejection of an unsupported extension.
                    _OUploadFileDto.State = _OSaveFileDto.State;
                    _OUploadFileDto.Content = _OSaveFileDto.Content;
                    return _OUploadFileDto;
                }
            }
            catch (Exception ex)
            {
                _OUploadFileDto.State = MsgState.Exception;
                _OUploadFileDto.Content = ex.ToString();
            }

            return _OUploadFileDto;
        }
        /// <summary>
        /// 上传小视频
        /// </summary>
        /// <param name="_IUploadSmallVideoDto">DTO</param>
        /// <returns>OUploadSmallVideoDto</returns>
        public OUploadSmallVideoDto UploadSmallVideo(IUploadSmallVideoDto _IUploadSmallVideoDto)
        {
            OUploadSmallVideoDto _OUploadSmallVideoDto = new OUploadSmallVideoDto();
            _OUploadSmallVideoDto.State = MsgState.Error;
            try
            {
                // Small videos are ordinary documents with DC_TY_CODE "SmallVideo", a fixed
                // DOCTYPE and an empty DOC_DO_CA; their extension must still be accepted by the
                // company's type table in GetFloderByEXT.
                IUploadFileDto _IUploadFileDto = new IUploadFileDto()
                {
                    AccountID = _IUploadSmallVideoDto.AccountID,
                    CompanyID = _IUploadSmallVideoDto.CompanyID,
                    DC_TY_CODE = "SmallVideo",
                    DOC_DO_CA = "",
                    DOCDESC = _IUploadSmallVideoDto.DOCDESC,
                    DOCNAME = _IUploadSmallVideoDto.DOCNAME,
                    DOCTYPE = "MATY190227.0001",
                    EntityID = _IUploadSmallVideoDto.EntityID,
                    ModuleID = _IUploadSmallVideoDto.ModuleID,
                    httpFiles = _IUploadSmallVideoDto.httpFiles
                };
                OUploadFileDto _OUploadFileDto = UploadFile(_IUploadFileDto);
                if (_OUploadFileDto.State == MsgState.Success)
                {
                    _OUploadSmallVideoDto.State = MsgState.Success;
                    // On success only the string "true" is returned; the new document ID from
                    // UploadFile is not passed on.
                    _OUploadSmallVideoDto.strResult = "true";
                }
                else
                {
                    _OUploadSmallVideoDto.State = _OUploadFileDto.State;
                    _OUploadSmallVideoDto.Content = _OUploadFileDto.Content;
                }
            }
            catch (Exception ex)
            {
                _OUploadSmallVideoDto.State = MsgState.Exception;
                _OUploadSmallVideoDto.Content = ex.ToString();
            }
            return _OUploadSmallVideoDto;
        }
        /// <summary>
        /// 获取小视频列表
        /// </summary>
        /// <param name="_IGetSmallVideoList">DTO</param>
        /// <returns>OGetSmallVideoList</returns>
        public OGetSmallVideoList GetSmallVideoList(IGetSmallVideoList _IGetSmallVideoList)
        {
            OGetSmallVideoList _GetSmallVideoList = new OGetSmallVideoList();
            _GetSmallVideoList.State = MsgState.Error;
            List<BrateRex.Qx.GalsaVel.Application.Module.Train.Train.PhoneModel.Phone_OPS_DOC> listSTU = new List<BrateRex.Qx.GalsaVel.Application.Module.Train.Train.PhoneModel.Phone_OPS_DOC>();
            List<BrateRex.Qx.Doc.Domain.OPS_DOC> listUserCase = new List<BrateRex.Qx.Doc.Domain.OPS_DOC>();
            try
            {
                LU_MA_TY_Service _LU_MA_TY_Service = new LU_MA_TY_Service();
                // Collects the company's undeleted DOC type IDs that are either unscoped (MA_EN_ID
                // null) or whose MA_EN_ID contains the entity ID as a substring, so one type can
                // serve several entities listed in that field.
                var _LU_MA_TY_ID = _LU_MA_TY_Service.GetList(o => o.COMPANY_ID == _IGetSmallVideoList.CompanyID && o.IS_DELETE == 0
                && o.MA_TY_FLAG == "DOC" && (o.MA_EN_ID == null || (o.MA_EN_ID != null && (o.MA_EN_ID).Contains(_IGetSmallVideoList.EntityID)))).Select(A => A.MA_TY_ID).ToList();
                // Documents are selected by type membership and IS_DELETE only, not by their own
                // entity, and are returned one page at a time by PageIndex and PageSize with the
                // highest DOCID first.
                listUserCase = SC<OPS_DOC_Service>.I.GetList(a => _LU_MA_TY_ID.Contains(a.DOCTYPE)
                           && a.IS_DELETE == 0, _IGetSmallVideoList.PageIndex, _IGetSmallVideoList.PageSize, OrderBy.FromString("DOCID DESC")).ToList();
                // An empty page leaves State as Error and listPhone_OPS_DOC unset.
                if (listUserCase != null && listUserCase.Count > 0)
                {
                    foreach (var item in listUserCase)
                    {
                        // Each document triggers further queries in GetPhone_OPS_DOC: a count of
                        // VI_US_DZ rows and one or two type lookups.
                        var aa = GetPhone_OPS_DOC(item);
                        listSTU.Add(aa);
                    }
                    _GetSmallVideoList.listPhone_OPS_DOC = listSTU;
                    _GetSmallVideoList.State = MsgState.Success;
                }
            }
            catch (Exception ex)
            {
                _GetSmallVideoList.State = MsgState.Exception;
                _GetSmallVideoList.Content = ex.ToString();
            }
            return _GetSmallVideoList;
        }

        /// <summary>
        /// 根据文件类型 检查并制定目录
        /// </summary>
        /// <param name="_strExt">文件类型</param>
        /// <param name="_strFileFloder">文件夹</param>
        /// <returns></returns>
        public string GetFloderByEXT(string _strExt, string _strCompanyID, ref string _strFileFloder)
        {
            string _strResult = "";
            try
            {
                LU_TY_TY_Service _LU_TY_TY_Service = new LU_TY_TY_Service();
                // Matching is by substring of TY_TY_DESC, so one row can list several extensions,
                // and an extension contained in two rows' descriptions counts as duplicated.
                List<LU_TY_TY> LU_TY_TY = _LU_TY_TY_Service.GetList(a => a.TY_TY_DESC.Contains(_strExt) && a.COMPANYID == _strCompanyID).ToList();
                switch (LU_TY_TY.Count)
                {
                    case 0:
                        _strResult = "该文件类型不允许上传！";
                        break;
                    case 1:
                        if (!string.IsNullOrEmpty(LU_TY_TY.FirstOrDefault().FOLDER_NAME))
                        {
                            _strFileFloder = LU_TY_TY.FirstOrDefault().FOLDER_NAME;
                        }
                        else
                        {
                            _strResult = "该文件类型没有对应的存储文件夹！";
                        }
                        break;
                    default:
                        _strResult = "该文件类型存在多条数据！";
                        break;
                }
            }
            catch (Exception ex)
            {
                // The exception text is returned as the message, so SaveFile handles a lookup
                // failure the same way as a rejected type.
                _strResult = ex.ToString();
            }
            return _strResult;
        }

        /// <summary>
        /// 将OFFICE格式转化为PDF
        /// </summary>
        /// <param name="_strPHY_URL">文件物理路径</param>
        /// <param name="_strType">文件类型</param>
        /// <returns></returns>
        public static string OfficeToPDF(string _strPHY_URL, string _strType)
        {
            string strResult = string.Empty;
            try
            {
                //更改URL，后缀改为PDF
                var url = _strPHY_URL.Substring(0, _strPHY_URL.LastIndexOf('.')) + ".pdf";
                // The extension is upper-cased, so the lower-cased value from SaveFile matches
                // these cases; all other types fall through without conversion.
                switch (_strType.ToUpper())
                {
                    case ".XLSX":
                    case ".XLS":
                        var workbook = new Workbook(_strPHY_URL);
                        workbook.Save(url, Aspose.Cells.SaveFormat.Pdf);
                        break;
                    case ".DOC":
                    case ".DOCX":
                        var document = new Aspose.Words.Document(_strPHY_URL);
                        document.Save(url, Aspose.Words.SaveFormat.Pdf);
                        break;
                    //ppt文件转pdf
                    case ".PPTX":
                    case ".PPT":
                        Presentation pptsc = new Presentation(_strPHY_URL);
                        pptsc.Save(url, Aspose.Slides.Export.SaveFormat.Pdf);
                        break;

                }
            }
            catch (Exception ex)
            {
                strResult = ex.Message;
            }

            return strResult;
        }
        /// <summary>
        /// 获得APP附件信息
        /// </summary>
        /// <returns></returns>
        public BrateRex.Qx.GalsaVel.Application.Module.Train.Train.PhoneModel.Phone_OPS_DOC GetPhone_OPS_DOC(OPS_DOC _OPS_DOC)
        {
            BrateRex.Qx.GalsaVel.Application.Module.Train.Train.PhoneModel.Phone_OPS_DOC _Phone_OPS_DOC = new BrateRex.Qx.GalsaVel.Application.Module.Train.Train.PhoneModel.Phone_OPS_DOC
            {
                DOCID = _OPS_DOC.DOCID,
                DOCNAME = _OPS_DOC.DOCNAME,
                PHY_URL = _OPS_DOC.PHY_URL,
                DC_TY_CATEGORY = _OPS_DOC.DC_TY_CATEGORY,
                TY_TY_ID = _OPS_DOC.TY_TY_ID,
                DC_TY_CODE = _OPS_DOC.DC_TY_CODE,
                DOC_URL = _OPS_DOC.DOC_URL,
                COMPANY_ID = _OPS_DOC.COMPANY_ID,
                FILETYPE = _OPS_DOC.FILETYPE,
                IS_DOWN = _OPS_DOC.IS_DOWN,
                DianZan = SC<VI_US_DZ_Service>.I.GetCount(o => o.VI_US_DOCID == _OPS_DOC.DOCID && o.VI_US_COMPANY == _OPS_DOC.COMPANY_ID)
            };
            // Rows without TY_TY_ID get one by matching the stored FILETYPE against the type
            // descriptions, the same substring rule that GetFloderByEXT applies.
            if (string.IsNullOrEmpty(_Phone_OPS_DOC.TY_TY_ID))
            {
                var TY_TY = SC<LU_TY_TY_Service>.I.GetOne(A => A.TY_TY_DESC.Contains(_Phone_OPS_DOC.FILETYPE) && A.COMPANYID == _Phone_OPS_DOC.COMPANY_ID);
                if (TY_TY != null)
                {
                    _Phone_OPS_DOC.TY_TY_ID = TY_TY.LU_CODE;
                }
            }
            // The type row supplies FOLDER_NAME, the first path segment that SaveFile used on
            // disk.
            var lu_ty_ty = SC<LU_TY_TY_Service>.I.GetOne(A => A.LU_CODE == _Phone_OPS_DOC.TY_TY_ID);
            //路径
            if (lu_ty_ty != null)
            {
                // With DC_TY_CATEGORY set (UploadFile stores EntityID there) the path follows the
                // disk layout, e.g. folder "Video", category "E1" and DOC_URL
                // "/year/5/7/A12_0.mp4" give "Video/E1/year/5/7/A12_0.mp4".
                if (!string.IsNullOrEmpty(_Phone_OPS_DOC.DC_TY_CATEGORY))
                {
                    _Phone_OPS_DOC.PHY_URL = lu_ty_ty.FOLDER_NAME + "/" + _Phone_OPS_DOC.DC_TY_CATEGORY + _Phone_OPS_DOC.DOC_URL;
                }
                else
                {
                    _Phone_OPS_DOC.PHY_URL = lu_ty_ty.FOLDER_NAME + _Phone_OPS_DOC.DOC_URL;
                }

            }
            // The host is InterFaceUrl, the request authority read when this service was created,
            // and the scheme is always http.
            _Phone_OPS_DOC.PHY_URL = "http://" + InterFaceUrl + "/VisualProjectAsset/" + _Phone_OPS_DOC.PHY_URL;
            return _Phone_OPS_DOC;
        }
        /// <summary>
        /// 判断路径是否位于指定目录之下
        /// </summary>
        private static bool IsInFolder(string _strBase, string _strPath)
        {
            // The trailing separator makes the check match whole directory names: with base
            // C:\a\b, C:\a\bc\x fails while C:\a\b\x passes; GetFullPath resolves ".." segments
            // first, and the comparison ignores case.
            string strBase = Path.GetFullPath(_strBase).TrimEnd(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar) + Path.DirectorySeparatorChar;
            return Path.GetFullPath(_strPath).StartsWith(strBase, StringComparison.OrdinalIgnoreCase);
        }
        /// <summary>
        /// Read from the current request when the instance is constructed, so the service has to be
        /// created while a request is being handled.
        /// </summary>
        public string InterFaceUrl = System.Web.HttpContext.Current.Request.Url.Authority;
        S_AutoCode _S_AutoCode = new S_AutoCode();
        OPS_DOC_Service _OPS_DOC_Service = new OPS_DOC_Service();
        C_USER_Service _C_USER_Service = new C_USER_Service();
        V_LK_MAP_VI_Service _V_LK_MAP_VI_Service = new V_LK_MAP_VI_Service();
        /// <summary>
        /// A static lock object is shared by all instances, so index writes are serialised across
        /// the whole process, not per service.
        /// </summary>
        private static readonly object _LuceneLock = new object();
    }
}
