/*
 * Handles an attachment upload for an entity identified by PS_CATEGORY and PS_CODE. It checks the
 * request, finds the matching LU_DC_TYPE attachment type, and then adds or updates a C_PRORESOURCE
 * certificate record. For supplier types "01" and "02" it also copies certificate fields onto the
 * C_SUPPLIER row. Each posted file is then saved: images are rescaled and re-encoded, PDFs have
 * their images recompressed, and other files are stored unchanged, with one C_DOCUMENT row per
 * file. When PS_APNO is set, the new documents are also copied to a C_PRORESOURCE record that has
 * no PS_APNO. Failures come back through OO.State and OO.Content rather than as exceptions.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Web;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using Spire.Pdf;
using Spire.Pdf.Exporting;
using Spire.Pdf.Graphics;
using BrateRex.Qx.ERP.Helper.Extensions;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.General.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.General;
using BrateRex.EHS.Domain;
using BrateRex.EHS.Service;
using BrateRex.Qx.Public.Config;
using BrateRex.Qx.Public.Module;
using BrateRex.Qx.Public.Organization;
using BrateRex.Qx.Sys.BLL;

using BrateRex.EHS.Together;

namespace BrateRex.Qx.Interface.VSM.General.AppService
{
    /// <summary>
    /// 接口：（EHSL的供应商、证照）
    /// 名称：GeneralAppServiceVALLATOR
    /// 功能：实现 IGeneralAppService
    /// 版本：V1.0
    /// </summary>
    public partial class GeneralAppServiceVALLATOR : IGeneralAppService
    {
        /// <summary>
        /// 上传文件
        /// </summary>
        /// <param name="_IUpdateFileDto">上传文件</param>
        /// <returns>上传文件一</returns>
        public OUpdateFileDto UpdateFile(IUpdateFileDto _IUpdateFileDto)
        {
            // OO is the only result object; every early return and the outer catch fill State and
            // Content on it.
            OUpdateFileDto OO = new OUpdateFileDto();

            try
            {
                // Validation runs before any database or file work, so these two rejections leave
                // nothing written.
                if (_IUpdateFileDto.AccountID.IsNullOrWhiteSpace())
                {
                    OO.State = MsgState.Error;
                    OO.Content = "上传操作人不能为空！";
                    return OO;
                }
                if (_IUpdateFileDto.PS_CODE.IsNullOrWhiteSpace() || _IUpdateFileDto.PS_CATEGORY.IsNullOrWhiteSpace())
                {
                    OO.State = MsgState.Error;
                    OO.Content = "实体对象或实体对象对应的编号不能为空！";
                    return OO;
                }
                /// 附件类型
                var wExpre = Extend<LU_DC_TYPE>.TrueExpr;
                // The type must match both the entity category and the requested attachment code;
                // further filters narrow it below.
                wExpre = wExpre.And(p => p.DC_TY_CATEGORY == _IUpdateFileDto.PS_CATEGORY && p.DC_TY_CODE == _IUpdateFileDto.PS_TYPE);
                // Only the exact string "false" excludes inside-only types; null or any other
                // value adds no filter.
                if (_IUpdateFileDto.Inside == "false") wExpre = wExpre.And(p => !(bool)p.DC_TY_IFINSIDE);
                // Without PS_APNO the type must be a system-level one owned by "SYS"; with PS_APNO
                // it must belong to the request's company.
                if (_IUpdateFileDto.PS_APNO.IsNullOrWhiteSpace())
                    wExpre = wExpre.And(p => p.DC_TY_COMPANY == "SYS");
                else
                    wExpre = wExpre.And(p => p.DC_TY_COMPANY == _IUpdateFileDto.PS_COMPANY);
                // The matched type supplies the default certificate name when PS_CERNAME is empty.
                LU_DC_TYPE DC_TYPE = SC<LU_DC_TYPE_Service>.I.GetOne(wExpre);
                if (DC_TYPE == null)
                {
                    OO.State = MsgState.Error;
                    OO.Content = "该附件类型不存在或已删除！";
                    return OO;
                }

                /// 处理字符串
                String[] DeleteChar = " ,?,、,╲,/,\\,*,\",<,>,|".Split(new string[] { "," }, StringSplitOptions.RemoveEmptyEntries);
                /// 获取允许上传的文件类型
                String[] FileSuffixArray = System.Configuration.ConfigurationManager.AppSettings["ImageSuffix"].Split(new string[] { ",", "|" }, StringSplitOptions.RemoveEmptyEntries);
                // MaxWidth and MaxHeight are read once and passed to ScaleSize for every image
                // file in this request.
                int maxWidth = Convert.ToInt32(System.Configuration.ConfigurationManager.AppSettings["MaxWidth"]);
                int maxHeight = Convert.ToInt32(System.Configuration.ConfigurationManager.AppSettings["MaxHeight"]);
                /// 定义文件存放目录
                String FileCatalogue = sVSMVirDir;
                // The same PS_APNO test picks the folder: without it, sVSMVirDir + category + "/";
                // with it, an extra "C_PRORESOURCE/" level is inserted.
                if (_IUpdateFileDto.PS_APNO.IsNullOrWhiteSpace()) FileCatalogue += _IUpdateFileDto.PS_CATEGORY + "/";
                else FileCatalogue += "C_PRORESOURCE/" + _IUpdateFileDto.PS_CATEGORY + "/";
                FilesHelper.CreateDirectory(FileCatalogue);

                /// 基础属性
                C_PRORESOURCE _C_PRORESOURCE_PRO = new C_PRORESOURCE();
                // An empty PS_NO always creates a new record. A PS_NO that matches no row also
                // creates one, under a freshly generated number rather than the one supplied.
                if (_IUpdateFileDto.PS_NO.IsNullOrWhiteSpace()) _C_PRORESOURCE_PRO = null;
                else _C_PRORESOURCE_PRO = SC<C_PRORESOURCE_Service>.I.GetOne(p => p.PS_NO == _IUpdateFileDto.PS_NO);
                if (_C_PRORESOURCE_PRO == null)
                {
                    /// 保留数据
                    S_AutoCode _S_AutoCode = new S_AutoCode();
                    _C_PRORESOURCE_PRO = new C_PRORESOURCE();
                    // The new record's number comes from S_AutoCode under the key
                    // "Q_Root_C_PRORESOURCE", and every C_DOCUMENT row added later links to it.
                    _C_PRORESOURCE_PRO.PS_NO = _S_AutoCode.GetRecNewID("Q_Root_C_PRORESOURCE", "SYS");
                    // Convert.ToDateTime throws on unparsable text, and the outer catch returns
                    // that message before anything is added.
                    if (!_IUpdateFileDto.PS_BEGINTIME.IsNullOrWhiteSpace()) _C_PRORESOURCE_PRO.PS_BEGINTIME = Convert.ToDateTime(_IUpdateFileDto.PS_BEGINTIME);
                    if (!_IUpdateFileDto.PS_ENDTIME.IsNullOrWhiteSpace()) _C_PRORESOURCE_PRO.PS_ENDTIME = Convert.ToDateTime(_IUpdateFileDto.PS_ENDTIME);
                    // PS_CERNAME also becomes the base of each stored file name, so defaulting it
                    // here keeps file names non-empty.
                    if (_IUpdateFileDto.PS_CERNAME.IsNullOrWhiteSpace()) _C_PRORESOURCE_PRO.PS_CERNAME = DC_TYPE.DC_TY_DESCRIPTION;
                    else _C_PRORESOURCE_PRO.PS_CERNAME = _IUpdateFileDto.PS_CERNAME;
                    _C_PRORESOURCE_PRO.PS_CLASS = _IUpdateFileDto.PS_CLASS;
                    _C_PRORESOURCE_PRO.PS_CERNO = _IUpdateFileDto.PS_CERNO;
                    _C_PRORESOURCE_PRO.PS_ORGANIZA = _IUpdateFileDto.PS_ORGANIZA;
                    _C_PRORESOURCE_PRO.PS_COMPANY = _IUpdateFileDto.PS_COMPANY;
                    _C_PRORESOURCE_PRO.PS_CATEGORY = _IUpdateFileDto.PS_CATEGORY;
                    _C_PRORESOURCE_PRO.PS_APNO = _IUpdateFileDto.PS_APNO;
                    _C_PRORESOURCE_PRO.PS_CODE = _IUpdateFileDto.PS_CODE;
                    _C_PRORESOURCE_PRO.PS_TYPE = _IUpdateFileDto.PS_TYPE;
                    _C_PRORESOURCE_PRO.PS_DATE = DateTime.Now;
                    _C_PRORESOURCE_PRO.SY_IB = _IUpdateFileDto.AccountID;
                    _C_PRORESOURCE_PRO.SY_IS = DateTime.Now;
                    _C_PRORESOURCE_PRO.SY_UB = _IUpdateFileDto.AccountID;
                    _C_PRORESOURCE_PRO.SY_US = DateTime.Now;
                    SC<C_PRORESOURCE_Service>.I.Add(_C_PRORESOURCE_PRO);
                }
                else
                {
                    // On update, only the two dates keep their old values when left blank. CLASS,
                    // CERNO and ORGANIZA are overwritten even with empty input, while category,
                    // code, type, company and PS_APNO stay as stored.
                    if (!_IUpdateFileDto.PS_BEGINTIME.IsNullOrWhiteSpace()) _C_PRORESOURCE_PRO.PS_BEGINTIME = Convert.ToDateTime(_IUpdateFileDto.PS_BEGINTIME);
                    if (!_IUpdateFileDto.PS_ENDTIME.IsNullOrWhiteSpace()) _C_PRORESOURCE_PRO.PS_ENDTIME = Convert.ToDateTime(_IUpdateFileDto.PS_ENDTIME);
                    if (DC_TYPE != null && string.IsNullOrWhiteSpace(_IUpdateFileDto.PS_CERNAME)) _C_PRORESOURCE_PRO.PS_CERNAME = DC_TYPE.DC_TY_DESCRIPTION;
                    else _C_PRORESOURCE_PRO.PS_CERNAME = _IUpdateFileDto.PS_CERNAME;
                    _C_PRORESOURCE_PRO.PS_CLASS = _IUpdateFileDto.PS_CLASS;
                    _C_PRORESOURCE_PRO.PS_CERNO = _IUpdateFileDto.PS_CERNO;
                    _C_PRORESOURCE_PRO.PS_ORGANIZA = _IUpdateFileDto.PS_ORGANIZA;
                    _C_PRORESOURCE_PRO.SY_UB = _IUpdateFileDto.AccountID;
                    _C_PRORESOURCE_PRO.SY_US = DateTime.Now;
                    SC<C_PRORESOURCE_Service>.I.Update(_C_PRORESOURCE_PRO);
                }
                /// 供应商
                if (_IUpdateFileDto.PS_CATEGORY == "VSM_Vender" && (_IUpdateFileDto.PS_TYPE == "01" || _IUpdateFileDto.PS_TYPE == "02"))  /// 企业法人 
                {
                    /// 基础属性
                    C_SUPPLIER _C_SUPPLIER = SC<C_SUPPLIER_Service>.I.GetOne(p => p.SU_CODE == _IUpdateFileDto.PS_CODE);
                    // By this point the C_PRORESOURCE add or update has already run, so returning
                    // this error leaves that write in place.
                    if (_C_SUPPLIER == null)
                    {
                        OO.State = MsgState.Error;
                        OO.Content = "该承包商不存在或已删除：" + _IUpdateFileDto.PS_CODE;
                        return OO;
                    }
                    // Type "01" fills the SU_BUS* fields and type "02" the SU_PR* fields. Each
                    // field changes only when the matching input is non-blank; SU_PRDATE takes the
                    // date as the raw string.
                    if (_IUpdateFileDto.PS_TYPE == "01")
                    {
                        if (!_IUpdateFileDto.PS_CERNO.IsNullOrWhiteSpace()) _C_SUPPLIER.SU_BUSCODE = _IUpdateFileDto.PS_CERNO;
                        if (!_IUpdateFileDto.PS_BEGINTIME.IsNullOrWhiteSpace()) _C_SUPPLIER.SU_BUSDATE = Convert.ToDateTime(_IUpdateFileDto.PS_BEGINTIME);
                        if (!_IUpdateFileDto.PS_ORGANIZA.IsNullOrWhiteSpace()) _C_SUPPLIER.SU_BUSAUTH = _IUpdateFileDto.PS_ORGANIZA;
                    }
                    else
                    {
                        if (!_IUpdateFileDto.PS_CERNO.IsNullOrWhiteSpace()) _C_SUPPLIER.SU_PRCODE = _IUpdateFileDto.PS_CERNO;
                        if (!_IUpdateFileDto.PS_BEGINTIME.IsNullOrWhiteSpace()) _C_SUPPLIER.SU_PRDATE = _IUpdateFileDto.PS_BEGINTIME;
                        if (!_IUpdateFileDto.PS_ORGANIZA.IsNullOrWhiteSpace()) _C_SUPPLIER.SU_PRAUTH = _IUpdateFileDto.PS_ORGANIZA;
                    }
                    // The supplier update happens before any file is handled, so a later file
                    // error does not undo it.
                    SC<C_SUPPLIER_Service>.I.Update(_C_SUPPLIER);
                }
                /// 修改附件
                if (_IUpdateFileDto.httpFiles != null)
                {
                    // Numbering continues after the documents already linked to this record. For
                    // example, with 2 existing documents and 3 uploads, the names end in 3, 4 and
                    // 5.
                    int IIndex = SC<C_DOCUMENT_Service>.I.GetCount(p => p.DC_EN_CODE == _C_PRORESOURCE_PRO.PS_NO) + 1;
                    for (int i = 0; i < _IUpdateFileDto.httpFiles.Count; i++)
                    {
                        HttpPostedFile httpFile = _IUpdateFileDto.httpFiles[i];
                        String FileName = httpFile.FileName;
                        // The client's file name is discarded except for its extension; the stored
                        // name is the certificate name plus the running index.
                        FileName = _C_PRORESOURCE_PRO.PS_CERNAME + IIndex;
                        // Path.GetExtension keeps the leading dot, and the result is lowercased,
                        // so ".JPG" becomes ".jpg" for the checks below.
                        String FileType = Path.GetExtension(httpFile.FileName).ToLower();
                        double FileSize = httpFile.ContentLength;
                        // A bad file stops the loop. Files earlier in the same request are already
                        // saved with their C_DOCUMENT rows, and those remain.
                        if (FileType.IsNullOrWhiteSpace())
                        {
                            OO.State = MsgState.Error;
                            OO.Content = "上传的文件没有后缀！";
                            return OO;
                        }
                        // Uploads whose extension appears in this list of server-side page and
                        // config types are rejected before anything is written to disk.
                        if (Array.IndexOf(new string[] { ".aspx", ".asp", ".ashx", ".asmx", ".ascx", ".asax", ".axd", ".svc", ".cshtml", ".vbhtml", ".config", ".master", ".shtml", ".shtm", ".stm", ".html", ".htm", ".xhtml" }, FileType.TrimEnd('.', ' ')) >= 0)
                        {
                            OO.State = MsgState.Error;
                            OO.Content = "不允许上传该类型的文件！";
                            return OO;
                        }
                        // A zero ContentLength is rejected, which also keeps the image and PDF
                        // decoders from receiving an empty stream.
                        if (FileSize == 0)
                        {
                            OO.State = MsgState.Error;
                            OO.Content = "上传的文件为空字节文件！";
                            return OO;
                        }
                        // The path is folder + code + "_" + name + time + extension, with the
                        // DeleteChar characters removed. For example, code "A/B", name "License3"
                        // at 14:05:09.1234 gives "AB_License31405091234.jpg".
                        string path = FileCatalogue + _IUpdateFileDto.PS_CODE.Replace(DeleteChar, "") + "_" + FileName.Replace(DeleteChar, "") + DateTime.Now.ToString("HHmmssffff") + FileType;
                        // Any existing file at the same path is removed before the new content is
                        // written.
                        FilesHelper.Delete(path);
                        // The length is stored in kilobytes to one decimal, e.g. 153600 bytes
                        // gives 150.0. The image and PDF branches recompute it from the re-encoded
                        // output.
                        double fileLength = Math.Round(FileSize / 1024, 1);
                        // ImageSuffix entries must carry a leading dot and be lowercase to match
                        // FileType, since the comparison is exact.
                        if (FileSuffixArray.Contains(FileType)) ///压缩图片
                        {
                            MemoryStream Image_ms = new MemoryStream();
                            // The bitmap is decoded straight from the upload stream and then
                            // reduced to the configured bounds by ScaleSize.
                            Bitmap demobitmap = new Bitmap(httpFile.InputStream, true);
                            demobitmap = ScaleSize(demobitmap, maxWidth, maxHeight);
                            ImageFormat fFormat = demobitmap.RawFormat;
                            EncoderParameters ePara = new EncoderParameters();
                            long[] quality = new long[] { 80 };
                            ePara.Param[0] = new EncoderParameter(System.Drawing.Imaging.Encoder.Quality, quality);
                            // When a JPEG encoder exists, the image is re-encoded as JPEG at
                            // quality 80 whatever its original format. Otherwise it is saved in
                            // the RawFormat of the scaled bitmap.
                            ImageCodecInfo arrayICI = ImageCodecInfo.GetImageEncoders().FirstOrDefault(p => p.FormatDescription.Equals("JPEG"));
                            if (arrayICI != null) demobitmap.Save(Image_ms, arrayICI, ePara);
                            else demobitmap.Save(Image_ms, fFormat);
                            demobitmap.Dispose();
                            ePara.Dispose();
                            // The stored size is the encoded stream's length, not the uploaded
                            // size.
                            fileLength = Math.Round(Convert.ToDouble(Image_ms.Length) / 1024, 1);
                            FilesHelper.Save(Image_ms, path);
                        }
                        else if (FileType == ".pdf") ///压缩PDF
                        {
                            // The PDF is loaded from the upload stream, and each page's images are
                            // replaced and recompressed before saving.
                            var doc = new PdfDocument(httpFile.InputStream);
                            ///如果pdf.FileInfo.IncrementalUpdate属性为true，那么使用ReplaceImage后将不生效，保存的pdf中的图片将不会被压缩
                            doc.Pages.Add(new SizeF(1, 1));
                            doc.FileInfo.IncrementalUpdate = false;
                            foreach (PdfPageBase p in doc.Pages)//遍历pdf中每一页
                            {
                                var imgs = p.ExtractImages();//将该页所有图片提取出来
                                if (imgs != null && imgs.Length > 0)
                                {
                                    for (int j = 0; j < imgs.Length; j++)
                                    {
                                        var image = imgs[j];
                                        //创建一个PdfBitmap对象(包含这样一个构造函数public PdfBitmap(Image image)，可以用由Image类得到的实例为参数)
                                        var bmp = new PdfBitmap(image);
                                        bmp.Quality = 80;//这里是压缩的关键
                                        p.ReplaceImage(j, bmp);//使用循环变量j作为参数值
                                    }
                                }
                                //如果图像信息不为空，那么将图片进行压缩，减少pdf文件的体积
                                if (p != null)
                                {
                                    if (p.ImagesInfo != null)
                                    {
                                        foreach (PdfImageInfo info in p.ImagesInfo)
                                        {
                                            p.TryCompressImage(info.Index);
                                        }
                                    }
                                }
                            }
                            // The whole document is written to memory first so its compressed
                            // length can be recorded before the file is saved.
                            MemoryStream pdfMs = new MemoryStream();
                            doc.SaveToStream(pdfMs);
                            fileLength = Math.Round(Convert.ToDouble(pdfMs.Length) / 1024, 1);
                            FilesHelper.Save(pdfMs, path);
                        }
                        else FilesHelper.Save(httpFile.InputStream, path);
                        /// 附件记录
                        C_DOCUMENT _C_DOCUMENT = new C_DOCUMENT();
                        // The category follows the folder choice above: the entity category
                        // without PS_APNO, "C_PRORESOURCE" with it.
                        _C_DOCUMENT.DC_EN_CATEGORY = _IUpdateFileDto.PS_APNO.IsNullOrWhiteSpace() ? _IUpdateFileDto.PS_CATEGORY : "C_PRORESOURCE";
                        _C_DOCUMENT.DC_EN_CODE = _C_PRORESOURCE_PRO.PS_NO;
                        _C_DOCUMENT.DC_DESCRIPTION = FileName.Replace(DeleteChar, "");
                        // Stored paths swap the app-root prefix "~/" for "../"; the copy step
                        // later reads this stored form back.
                        _C_DOCUMENT.DC_PATH = path.Replace("~/", "../");
                        _C_DOCUMENT.DC_TYPE = _IUpdateFileDto.PS_TYPE;
                        _C_DOCUMENT.DC_LENGTH = fileLength;
                        _C_DOCUMENT.DC_COMPANY = _IUpdateFileDto.PS_COMPANY;
                        _C_DOCUMENT.DC_USERCODE = _IUpdateFileDto.AccountID;
                        _C_DOCUMENT.DC_IFUPDATE = 2;
                        _C_DOCUMENT.DC_DATE = DateTime.Now;
                        SC<C_DOCUMENT_Service>.I.Add(_C_DOCUMENT);

                        // The index is advanced only after a file has been saved and recorded, so
                        // names within one request stay distinct.
                        IIndex++;
                    }
                    /// 复制到C_PRORESOURCE
                    if (!_IUpdateFileDto.PS_APNO.IsNullOrWhiteSpace() && _IUpdateFileDto.httpFiles.Count > 0)
                    {
                        // Any exception in the copy step is caught and discarded, so the method
                        // still ends with State OK.
                        try
                        {
                            // Inside this branch PS_APNO is non-empty, so the category test always
                            // resolves to "C_PRORESOURCE", and the query reads this record's
                            // documents, including ones from earlier uploads.
                            IList<C_DOCUMENT> DOCUMENTList =
                            SC<C_DOCUMENT_Service>.I.GetList(p => p.DC_EN_CATEGORY == (_IUpdateFileDto.PS_APNO.IsNullOrWhiteSpace() ? _IUpdateFileDto.PS_CATEGORY : "C_PRORESOURCE") && p.DC_EN_CODE == _C_PRORESOURCE_PRO.PS_NO, null, 10);
                            // Copies go to the folder without the "C_PRORESOURCE/" level, the same
                            // one used for requests without PS_APNO.
                            FileCatalogue = sVSMVirDir;
                            FileCatalogue += _IUpdateFileDto.PS_CATEGORY + "/";
                            var wExpre2 = Extend<C_PRORESOURCE>.TrueExpr;
                            // The target is a record with no PS_APNO for the same category, code
                            // and type. For type "99" the class must match as well.
                            wExpre2 = wExpre2.And(p => p.PS_APNO == null || p.PS_APNO == "");
                            wExpre2 = wExpre2.And(p => p.PS_CATEGORY == _IUpdateFileDto.PS_CATEGORY && p.PS_CODE == _IUpdateFileDto.PS_CODE && p.PS_TYPE == _IUpdateFileDto.PS_TYPE);
                            if (_IUpdateFileDto.PS_TYPE == "99") wExpre2 = wExpre2.And(p => p.PS_CLASS == _IUpdateFileDto.PS_CLASS);
                            C_PRORESOURCE _C_PRORESOURCE = SC<C_PRORESOURCE_Service>.I.GetOne(wExpre2);
                            // Documents are copied only when no such record exists yet. If one is
                            // found, nothing is copied.
                            if (_C_PRORESOURCE == null)
                            {
                                // The new record's company comes from the uploading user, or "" if
                                // no user matches AccountID.
                                C_USER _C_USER = SC<C_USER_Service>.I.GetOne(p => p.US_CODE == _IUpdateFileDto.AccountID);
                                /// 保留数据
                                _C_PRORESOURCE = new C_PRORESOURCE();
                                S_AutoCode _S_AutoCode = new S_AutoCode();
                                _C_PRORESOURCE.PS_NO = _S_AutoCode.GetRecNewID("Q_Root_C_PRORESOURCE", "SYS");
                                _C_PRORESOURCE.PS_BEGINTIME = _C_PRORESOURCE_PRO.PS_BEGINTIME;
                                _C_PRORESOURCE.PS_ENDTIME = _C_PRORESOURCE_PRO.PS_ENDTIME;
                                _C_PRORESOURCE.PS_CERNAME = _C_PRORESOURCE_PRO.PS_CERNAME;
                                _C_PRORESOURCE.PS_CERNO = _C_PRORESOURCE_PRO.PS_CERNO;
                                _C_PRORESOURCE.PS_ORGANIZA = _C_PRORESOURCE_PRO.PS_ORGANIZA;
                                _C_PRORESOURCE.PS_CATEGORY = _C_PRORESOURCE_PRO.PS_CATEGORY;
                                _C_PRORESOURCE.PS_CODE = _C_PRORESOURCE_PRO.PS_CODE;
                                _C_PRORESOURCE.PS_TYPE = _C_PRORESOURCE_PRO.PS_TYPE;
                                _C_PRORESOURCE.PS_CLASS = _C_PRORESOURCE_PRO.PS_CLASS;
                                _C_PRORESOURCE.PS_DATE = _C_PRORESOURCE_PRO.PS_DATE;
                                _C_PRORESOURCE.PS_COMPANY = _C_USER == null ? "" : _C_USER.US_COMPANY;
                                _C_PRORESOURCE.SY_IB = _IUpdateFileDto.AccountID;
                                _C_PRORESOURCE.SY_IS = DateTime.Now;
                                _C_PRORESOURCE.SY_UB = _IUpdateFileDto.AccountID;
                                _C_PRORESOURCE.SY_US = DateTime.Now;
                                SC<C_PRORESOURCE_Service>.I.Add(_C_PRORESOURCE);
                                foreach (var _C_DOCUMENT in DOCUMENTList)
                                {
                                    string fileExtension = Path.GetExtension(_C_DOCUMENT.DC_PATH).ToLower();
                                    // DC_ID is added to the copied file name next to the time, so
                                    // documents sharing a description still get separate paths.
                                    string toPath = FileCatalogue + _IUpdateFileDto.PS_CODE.Replace(DeleteChar, "") + "_" + _C_DOCUMENT.DC_DESCRIPTION.Replace(DeleteChar, "") + "_" + _C_DOCUMENT.DC_ID + "_" + DateTime.Now.ToString("HHmmssffff") + fileExtension;
                                    // A failed copy skips only that document; no C_DOCUMENT row is
                                    // added for it.
                                    if (!FilesHelper.Copy(_C_DOCUMENT.DC_PATH, toPath)) continue;//文件复制失败跳出当次循环
                                    /// 附件记录
                                    C_DOCUMENT _C_DOCUMENT_2 = new C_DOCUMENT();
                                    // The copied row points at the new record and keeps the
                                    // source's description, type, length, user and date.
                                    _C_DOCUMENT_2.DC_EN_CATEGORY = _IUpdateFileDto.PS_CATEGORY;
                                    _C_DOCUMENT_2.DC_EN_CODE = _C_PRORESOURCE.PS_NO;
                                    _C_DOCUMENT_2.DC_DESCRIPTION = _C_DOCUMENT.DC_DESCRIPTION;
                                    _C_DOCUMENT_2.DC_PATH = toPath.Replace("~/", "../");
                                    _C_DOCUMENT_2.DC_TYPE = _C_DOCUMENT.DC_TYPE;
                                    _C_DOCUMENT_2.DC_LENGTH = _C_DOCUMENT.DC_LENGTH;
                                    _C_DOCUMENT_2.DC_USERCODE = _C_DOCUMENT.DC_USERCODE;
                                    _C_DOCUMENT_2.DC_DATE = _C_DOCUMENT.DC_DATE;
                                    // DC_COMPANY on the copy is set to the entity code, not to a
                                    // company value.
                                    _C_DOCUMENT_2.DC_COMPANY = _C_PRORESOURCE_PRO.PS_CODE;
                                    _C_DOCUMENT_2.DC_IFUPDATE = 2;
                                    SC<C_DOCUMENT_Service>.I.Add(_C_DOCUMENT_2);
                                }
                            }
                        }
                        catch
                        {
                        }
                    }
                }

                // OK is set only after all files and any copy step have finished without an early
                // return.
                OO.State = MsgState.OK;
            }
            catch (Exception ex)
            {
                // Errors from parsing, image or PDF handling, file I/O or the services end up
                // here, with only the message returned.
                OO.State = MsgState.Error;
                OO.Content = ex.Message;
            }

            // The same object is returned on success and on a caught exception.
            return OO;
        }
    }
}
