/*
 * Attaches uploaded files to a resource record. It checks the caller and entity fields, finds the
 * matching document type, creates or updates the C_PRORESOURCE record, can write licence details
 * onto a supplier, and then stores each posted file with a C_DOCUMENT row. Images are shrunk by
 * ScaleSize and re-encoded as JPEG at quality 80. PDFs have their embedded images recompressed
 * through Spire.Pdf, and other files are stored as received. With an application number, the
 * documents are also copied once into a company-level resource record. Failures come back in the
 * returned DTO's State and Content, not as exceptions.
 */
using System.Configuration;
using System;
using System.IO;
using System.Linq;
using BrateRex.Qx.ORM.OpenAccess;
using System.Drawing;
using System.Collections.Generic;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.General;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.General.Dto;
using BrateRex.Qx.Public.Config;
using BrateRex.Qx.Sys.BLL;
using BrateRex.EHS.Together;
using BrateRex.Qx.Public.Module;
using BrateRex.Qx.Public.Organization;
using Organization = BrateRex.Qx.Public.Organization;
using Spire.Pdf;
using Spire.Pdf.Graphics;

namespace BrateRex.Qx.Interface.VSM.General.AppService
{
    using Config = BrateRex.Qx.Public.Config;
    /// <summary>
    /// 通用服务(BRATEREX)
    /// </summary>
    public partial class GeneralAppServiceBRATEREX : IGeneralAppService
    {
        #region 上传文件

        /// <summary>
        /// 上传文件
        /// </summary>
        /// <param name="_IUpdateFileDto"></param>
        /// <returns></returns>
        public OUpdateFileDto UpdateFile(IUpdateFileDto _IUpdateFileDto)
        {
            // The result DTO is returned on every path. Each validation failure sets State to the
            // error value plus a message and returns at once, and success is marked only after all
            // steps finish.
            OUpdateFileDto _OUpdateFile = new OUpdateFileDto();

            // Any exception in the steps below, including a null request or a missing ImageSuffix
            // setting, ends up in the outer catch. Records added or updated before the failure
            // stay in place.
            try
            {
                if (_IUpdateFileDto.AccountID.IsNullOrWhiteSpace())
                {
                    _OUpdateFile.State = MsgState.错误;
                    _OUpdateFile.Content = "上传操作人不能为空！";
                    return _OUpdateFile;
                }

                // PS_TYPE is not checked here. A blank type simply fails the document-type lookup
                // further down.
                if (_IUpdateFileDto.PS_CODE.IsNullOrWhiteSpace() || _IUpdateFileDto.PS_CATEGORY.IsNullOrWhiteSpace())
                {
                    _OUpdateFile.State = MsgState.错误;
                    _OUpdateFile.Content = "实体对象或实体对象对应的编号不能为空！";
                    return _OUpdateFile;
                }

                #region 文件类型判断

                // The filter starts from an always-true expression so that later conditions can be
                // ANDed on one by one.
                System.Linq.Expressions.Expression<Func<Config.LU_DC_TYPE, bool>> expr = Extend<Config.LU_DC_TYPE>.
                        TrueExpr;

                expr = expr.And(p => p.DC_TY_CATEGORY == _IUpdateFileDto.PS_CATEGORY && p.DC_TY_CODE == _IUpdateFileDto.PS_TYPE);

                // Inside is compared as text, so only the exact lowercase string "false" adds this
                // filter. The filter leaves out document types flagged as internal.
                if (_IUpdateFileDto.Inside == "false")
                    expr = expr.And(p => !p.DC_TY_IFINSIDE.Value);

                // Without an application number the type must belong to company "SYS". With one,
                // it must belong to the request's PS_COMPANY.
                if (_IUpdateFileDto.PS_APNO.IsNullOrWhiteSpace()) // 没有申请单号，属于SYS公司文件
                    expr = expr.And(p => p.DC_TY_COMPANY == "SYS");
                else
                    expr = expr.And(p => p.DC_TY_COMPANY == _IUpdateFileDto.PS_COMPANY);

                // GetOne returns a single row matching category, type code and the company and
                // inside conditions, or null when none matches.
                var _LU_DC_TYPE = Config.LU_DC_TYPE_Service.Instance.GetOne(expr);

                if (_LU_DC_TYPE == null)
                {
                    _OUpdateFile.State = MsgState.错误;
                    _OUpdateFile.Content = "该附件类型不存在或已删除！";
                    return _OUpdateFile;
                }
                #endregion


                #region 文件配置于判断

                // 异常符号
                string[] errCharacter = " ,?,、,╲,/,*,\",<,>,|,\\".Split(new string[] { "," }, StringSplitOptions.RemoveEmptyEntries);

                // 图片后缀
                string[] imgSuffix = System.Configuration.ConfigurationManager.AppSettings["ImageSuffix"].Split(new string[] { ",", "|" },
                    StringSplitOptions.RemoveEmptyEntries);

                // 压缩后的图片最大宽度
                int maxWidth = Convert.ToInt32(System.Configuration.ConfigurationManager.AppSettings["MaxWidth"]);

                // 压缩后的图片最大高度
                int maxHeight = Convert.ToInt32(System.Configuration.ConfigurationManager.AppSettings["MaxHeight"]);

                #endregion

                #region 文件保存路径

                // 文件虚拟目录
                string virDir = sVSMVirDir;

                // Files for a plain entity go under sVSMVirDir plus the category, for example
                // sVSMVirDir + "VSM_Vender/". Files tied to an application number go under
                // sVSMVirDir + "C_PRORESOURCE/VSM_Vender/".
                if (_IUpdateFileDto.PS_APNO.IsNullOrWhiteSpace())
                    virDir += _IUpdateFileDto.PS_CATEGORY + "/";
                else
                    virDir += "C_PRORESOURCE/" + _IUpdateFileDto.PS_CATEGORY + "/";

                // The folder is created before any file is saved into it. The same virDir value is
                // also used as the start of each stored file path.
                FilesHelper.CreateDirectory(virDir);

                #endregion

                #region 保存内容

                // A blank PS_NO means no existing record is looked up. A PS_NO with no match also
                // gives null, so both cases fall through to creating a new record.
                BrateRex.EHS.Domain.C_PRORESOURCE _C_PRORESOURCE_PRO = new BrateRex.EHS.Domain.C_PRORESOURCE();


                // 更新实体对象对应关系
                if (_IUpdateFileDto.PS_NO.IsNullOrWhiteSpace())
                    _C_PRORESOURCE_PRO = null;
                else
                    _C_PRORESOURCE_PRO = BrateRex.EHS.Service.C_PRORESOURCE_Service.Instance.GetOne(p => p.PS_NO == _IUpdateFileDto.PS_NO);


                // The new record takes its key from the auto-code generator. It also gets the
                // entity identity fields (company, category, application number, code, type),
                // which the update branch never changes.
                if (_C_PRORESOURCE_PRO == null)
                {
                    S_AutoCode _S_AutoCode_BLL = new S_AutoCode();

                    _C_PRORESOURCE_PRO = new BrateRex.EHS.Domain.C_PRORESOURCE();   //创建一个新的资源实体

                    // The generated PS_NO becomes DC_EN_CODE on every C_DOCUMENT saved below,
                    // which links the files to this record.
                    _C_PRORESOURCE_PRO.PS_NO = _S_AutoCode_BLL.GetRecNewID("Q_Root_C_PRORESOURCE", "SYS");

                    // Dates are set only when provided. Convert.ToDateTime throws on text it
                    // cannot parse, and the outer catch reports that message.
                    if (!_IUpdateFileDto.PS_BEGINTIME.IsNullOrWhiteSpace())
                        _C_PRORESOURCE_PRO.PS_BEGINTIME = Convert.ToDateTime(_IUpdateFileDto.PS_BEGINTIME);

                    if (!_IUpdateFileDto.PS_ENDTIME.IsNullOrWhiteSpace())
                        _C_PRORESOURCE_PRO.PS_ENDTIME = Convert.ToDateTime(_IUpdateFileDto.PS_ENDTIME);

                    // With no certificate name given, the document type's description is used.
                    // That name also prefixes each file description.
                    if (_IUpdateFileDto.PS_CERNAME.IsNullOrWhiteSpace())
                        _C_PRORESOURCE_PRO.PS_CERNAME = _LU_DC_TYPE.DC_TY_DESCRIPTION;
                    else
                        _C_PRORESOURCE_PRO.PS_CERNAME = _IUpdateFileDto.PS_CERNAME;

                    _C_PRORESOURCE_PRO.PS_CLASS = _IUpdateFileDto.PS_CLASS;
                    _C_PRORESOURCE_PRO.PS_CERNO = _IUpdateFileDto.PS_CERNO;
                    _C_PRORESOURCE_PRO.PS_ORGANIZA = _IUpdateFileDto.PS_ORGANIZA;

                    _C_PRORESOURCE_PRO.PS_COMPANY = _IUpdateFileDto.PS_COMPANY;
                    _C_PRORESOURCE_PRO.PS_CATEGORY = _IUpdateFileDto.PS_CATEGORY;
                    _C_PRORESOURCE_PRO.PS_APNO = _IUpdateFileDto.PS_APNO;
                    _C_PRORESOURCE_PRO.PS_CODE = _IUpdateFileDto.PS_CODE;
                    _C_PRORESOURCE_PRO.PS_TYPE = _IUpdateFileDto.PS_TYPE;
                    // Creation and last-update stamps both start with the uploading account and
                    // the current time.
                    _C_PRORESOURCE_PRO.PS_DATE = DateTime.Now;

                    _C_PRORESOURCE_PRO.SY_IB = _IUpdateFileDto.AccountID;
                    _C_PRORESOURCE_PRO.SY_IS = DateTime.Now;
                    _C_PRORESOURCE_PRO.SY_UB = _IUpdateFileDto.AccountID;
                    _C_PRORESOURCE_PRO.SY_US = DateTime.Now;

                    BrateRex.EHS.Service.C_PRORESOURCE_Service.Instance.Add(_C_PRORESOURCE_PRO);
                }
                else
                {
                    // Only dates, certificate name, class, number, issuing body and the update
                    // stamp are refreshed. Category, code, type and company keep their stored
                    // values.
                    if (!_IUpdateFileDto.PS_BEGINTIME.IsNullOrWhiteSpace())
                        _C_PRORESOURCE_PRO.PS_BEGINTIME = Convert.ToDateTime(_IUpdateFileDto.PS_BEGINTIME);

                    if (!_IUpdateFileDto.PS_ENDTIME.IsNullOrWhiteSpace())
                        _C_PRORESOURCE_PRO.PS_ENDTIME = Convert.ToDateTime(_IUpdateFileDto.PS_ENDTIME);

                    // A blank PS_CERNAME again falls back to the type description. A non-blank one
                    // overwrites the stored name.
                    if (_LU_DC_TYPE != null && string.IsNullOrWhiteSpace(_IUpdateFileDto.PS_CERNAME))
                        _C_PRORESOURCE_PRO.PS_CERNAME = _LU_DC_TYPE.DC_TY_DESCRIPTION;
                    else
                        _C_PRORESOURCE_PRO.PS_CERNAME = _IUpdateFileDto.PS_CERNAME;

                    _C_PRORESOURCE_PRO.PS_CLASS = _IUpdateFileDto.PS_CLASS;
                    _C_PRORESOURCE_PRO.PS_CERNO = _IUpdateFileDto.PS_CERNO;
                    _C_PRORESOURCE_PRO.PS_ORGANIZA = _IUpdateFileDto.PS_ORGANIZA;
                    _C_PRORESOURCE_PRO.SY_UB = _IUpdateFileDto.AccountID;
                    _C_PRORESOURCE_PRO.SY_US = DateTime.Now;

                    BrateRex.EHS.Service.C_PRORESOURCE_Service.Instance.Update(_C_PRORESOURCE_PRO);
                }

                // 更新供应商证照信息
                if ((_IUpdateFileDto.PS_CATEGORY == "VSM_Vender") && (_IUpdateFileDto.PS_TYPE == "01" || _IUpdateFileDto.PS_TYPE == "02"))
                {
                    var supplier = C_SUPPLIER_Service.Instance.GetOne(p => p.SU_CODE == _IUpdateFileDto.PS_CODE);
                    // This check runs after the resource record has already been saved. A missing
                    // supplier therefore returns an error with that record kept and no files
                    // stored.
                    if (supplier == null)
                    {
                        _OUpdateFile.State = MsgState.错误;
                        _OUpdateFile.Content = "该承包商不存在或已删除：" + _IUpdateFileDto.PS_CODE;
                        return _OUpdateFile;
                    }
                    // Type "01" fills the SU_BUS fields and type "02" fills the SU_PR fields.
                    // SU_PRDATE receives the raw date text, while SU_BUSDATE receives a converted
                    // DateTime.
                    if (_IUpdateFileDto.PS_TYPE == "01")
                    {
                        if (!_IUpdateFileDto.PS_CERNO.IsNullOrWhiteSpace())
                            supplier.SU_BUSCODE = _IUpdateFileDto.PS_CERNO;
                        if (!_IUpdateFileDto.PS_BEGINTIME.IsNullOrWhiteSpace())
                            supplier.SU_BUSDATE = Convert.ToDateTime(_IUpdateFileDto.PS_BEGINTIME);
                        if (!_IUpdateFileDto.PS_ORGANIZA.IsNullOrWhiteSpace())
                            supplier.SU_BUSAUTH = _IUpdateFileDto.PS_ORGANIZA;
                    }
                    else
                    {
                        if (!_IUpdateFileDto.PS_CERNO.IsNullOrWhiteSpace())
                            supplier.SU_PRCODE = _IUpdateFileDto.PS_CERNO;
                        if (!_IUpdateFileDto.PS_BEGINTIME.IsNullOrWhiteSpace())
                            supplier.SU_PRDATE = _IUpdateFileDto.PS_BEGINTIME;
                        if (!_IUpdateFileDto.PS_ORGANIZA.IsNullOrWhiteSpace())
                            supplier.SU_PRAUTH = _IUpdateFileDto.PS_ORGANIZA;
                    }
                    C_SUPPLIER_Service.Instance.Update(supplier);
                }


                // With no posted files, only the record and supplier updates happen before success
                // is reported.
                if (_IUpdateFileDto.httpFiles != null)
                {
                    // Numbering continues after the documents this record already has. With 2
                    // existing documents, the first new file is numbered 3 and the next 4.
                    int iNo = C_DOCUMENT_Service.Instance.GetCount(p => p.DC_EN_CODE == _C_PRORESOURCE_PRO.PS_NO) + 1;

                    for (int i = 0; i < _IUpdateFileDto.httpFiles.Count; i++)
                    {
                        System.Web.HttpPostedFile httpPostedFile = _IUpdateFileDto.httpFiles[i];

                        #region 用户操作数据赋值


                        // 文件描述
                        string fileDescription = httpPostedFile.FileName;

                        // The description is the certificate name plus the running number, for
                        // example "Cert3". The client's own file name is not kept.
                        fileDescription = _C_PRORESOURCE_PRO.PS_CERNAME + iNo;

                        // 文件扩展名
                        string fileExtension = Path.GetExtension(httpPostedFile.FileName).ToLower();

                        // 文件大小
                        double fileSize = httpPostedFile.ContentLength;

                        // Path.GetExtension returns an empty string for a name without a dot. Such
                        // a file stops the whole request, and files saved in earlier loop passes
                        // stay saved.
                        if (fileExtension.IsNullOrWhiteSpace())
                        {
                            _OUpdateFile.State = MsgState.错误;
                            _OUpdateFile.Content = "上传的文件没有后缀！";
                            return _OUpdateFile;
                        }

                        // Trailing dots and spaces are trimmed from the lowercased extension
                        // before it is matched against the blocked web-page and server-script
                        // extensions.
                        if (Array.IndexOf(new string[] { ".aspx", ".asp", ".ashx", ".asmx", ".ascx", ".asax", ".axd", ".svc", ".cshtml", ".vbhtml", ".config", ".master", ".shtml", ".shtm", ".stm", ".html", ".htm", ".xhtml" }, fileExtension.TrimEnd('.', ' ')) >= 0)
                        {
                            _OUpdateFile.State = MsgState.错误;
                            _OUpdateFile.Content = "不允许上传该类型的文件！";
                            return _OUpdateFile;
                        }

                        // ContentLength of 0 rejects the file before anything is written for it.
                        if (fileSize == 0)
                        {
                            _OUpdateFile.State = MsgState.错误;
                            _OUpdateFile.Content = "上传的文件为空字节文件！";
                            return _OUpdateFile;
                        }

                        /* 展示XXX_某某某_时分秒毫秒_.NET后缀
                            * 
                            * 例子：12312焊工证_焊工证1_115500314156.jpg
                            */
                        string fileAbsolutePath = virDir + _IUpdateFileDto.PS_CODE.Replace(errCharacter, "") + "_" +
                                                    fileDescription.Replace(errCharacter, "") + DateTime.Now.ToString("HHmmssffff") + fileExtension;

                        // The path is virDir, then the code, "_", the description and an
                        // HHmmssffff time stamp, then the extension. Code "S001", description
                        // "Cert3" and time 11:55:00.3141 give "S001_Cert31155003141.jpg", after
                        // the errCharacter entries are removed from code and description.
                        FilesHelper.Delete(fileAbsolutePath);

                        // 文件容量，四舍五入
                        double roundFileSize = Math.Round(fileSize / 1024, 1);

                        #endregion

                        #region 保存文件

                        // The match is exact against the ImageSuffix setting, which is split on
                        // "," and "|". Entries therefore need the leading dot and lowercase
                        // letters, such as ".jpg".
                        if (imgSuffix.Contains(fileExtension))  //文件后缀在图片格式中，则为图片
                        {
                            // 压缩前的图片
                            System.IO.MemoryStream myStream = new System.IO.MemoryStream();

                            // The second argument lets GDI+ apply the embedded color management
                            // while decoding. Images larger than the MaxWidth/MaxHeight settings
                            // are scaled down to fit within them.
                            System.Drawing.Bitmap myImg =
                                new System.Drawing.Bitmap(httpPostedFile.InputStream, true);

                            // 压缩图片
                            myImg = ScaleSize(myImg, maxWidth, maxHeight);

                            // The format is read after scaling, so it describes the bitmap
                            // ScaleSize returned rather than necessarily the uploaded one.
                            System.Drawing.Imaging.ImageFormat imgFormat = myImg.RawFormat;

                            System.Drawing.Imaging.EncoderParameters ep = new System.Drawing.Imaging.EncoderParameters();

                            long[] qy = new long[1];

                            // JPEG quality runs from 0 to 100. 80 trades some detail for a smaller
                            // file.
                            qy[0] = 80;

                            //设置压缩的比例1-100
                            ep.Param[0] = new System.Drawing.Imaging.EncoderParameter(System.Drawing.Imaging.Encoder.Quality, qy);

                            // The JPEG encoder is found by its format description. If it is
                            // missing, the image is saved in imgFormat instead.
                            System.Drawing.Imaging.ImageCodecInfo jpegICIinfo =
                                System.Drawing.Imaging.ImageCodecInfo.GetImageEncoders().FirstOrDefault(p => p.FormatDescription.Equals("JPEG"));

                            // 防止后缀为BMP时候保存不了的问题
                            if (jpegICIinfo != null)
                                myImg.Save(myStream, jpegICIinfo, ep);
                            else
                                myImg.Save(myStream, imgFormat);

                            // The bitmap and encoder parameters are released once the encoded
                            // bytes are in myStream.
                            myImg.Dispose();

                            ep.Dispose();

                            // 获取文件容量
                            roundFileSize = Math.Round(Convert.ToDouble(myStream.Length) / 1024, 1);

                            // The stored length comes from the encoded stream, so DC_LENGTH
                            // reflects the compressed image rather than the upload.
                            FilesHelper.Save(myStream, fileAbsolutePath);
                        }
                        else if (fileExtension == ".pdf")
                        {
                            // The PDF is loaded straight from the request stream. Spire.Pdf then
                            // rewrites it in memory before it is saved.
                            PdfDocument pdfDoc = new PdfDocument(httpPostedFile.InputStream);

                            // A 1 x 1 point page is appended to the document and stays in the
                            // saved file.
                            pdfDoc.Pages.Add(new System.Drawing.SizeF(1, 1));

                            // With incremental update off, the document is written out in full
                            // rather than as changes appended to the original bytes.
                            pdfDoc.FileInfo.IncrementalUpdate = false;

                            // Each page has its images replaced by quality-80 PdfBitmap copies.
                            // Then every image listed in ImagesInfo is passed to TryCompressImage.
                            foreach (PdfPageBase page in pdfDoc.Pages)
                            {
                                Image[] imagePdfs = page.ExtractImages(); //提取PDF中的图片
                                if (imagePdfs != null && imagePdfs.Length > 0)
                                {
                                    for (int i2 = 0; i2 < imagePdfs.Length; i2++)
                                    {
                                        Image image = imagePdfs[i2];
                                        PdfBitmap pdfBitmap = new PdfBitmap(image);
                                        //设置图片质量
                                        pdfBitmap.Quality = 80;
                                        // The replacement goes by position, so the image at index
                                        // i2 on the page is swapped for the re-encoded copy of the
                                        // image extracted at that index.
                                        page.ReplaceImage(i2, pdfBitmap); //Pdf替换原有的图片
                                    }
                                }
                                if (page != null)
                                {
                                    if (page.ImagesInfo != null)
                                    {
                                        foreach (var imageInfo in page.ImagesInfo)
                                        {
                                            page.TryCompressImage(imageInfo.Index);
                                        }  //压缩Pdf所有的图片，注意：压缩过程中可能会降低一些图像质量
                                    }
                                }
                            }

                            // 压缩前的文件
                            System.IO.MemoryStream myStream = new System.IO.MemoryStream();

                            // The rewritten PDF goes to memory first, so its size can be measured
                            // before saving.
                            pdfDoc.SaveToStream(myStream);

                            // 获取文件容量
                            roundFileSize = Math.Round(Convert.ToDouble(myStream.Length) / 1024, 1);

                            FilesHelper.Save(myStream, fileAbsolutePath);
                        }
                        else
                            FilesHelper.Save(httpPostedFile.InputStream, fileAbsolutePath);

                        #endregion
                        #region 保存到文件数据库

                        // One C_DOCUMENT row is written per file and linked to the resource record
                        // through DC_EN_CODE.
                        var _C_DOCUMENT = new C_DOCUMENT();

                        // Plain entities record their own category. Application-linked uploads
                        // record "C_PRORESOURCE", which matches the folder choice made earlier.
                        _C_DOCUMENT.DC_EN_CATEGORY = _IUpdateFileDto.PS_APNO.IsNullOrWhiteSpace() ? _IUpdateFileDto.PS_CATEGORY : "C_PRORESOURCE";

                        _C_DOCUMENT.DC_EN_CODE = _C_PRORESOURCE_PRO.PS_NO;

                        _C_DOCUMENT.DC_DESCRIPTION = fileDescription.Replace(errCharacter, "");

                        // An app-relative "~/" in the path is stored as "../".
                        _C_DOCUMENT.DC_PATH = fileAbsolutePath.Replace("~/", "../");

                        _C_DOCUMENT.DC_TYPE = _IUpdateFileDto.PS_TYPE;

                        _C_DOCUMENT.DC_LENGTH = roundFileSize;

                        _C_DOCUMENT.DC_COMPANY = _IUpdateFileDto.PS_COMPANY;

                        _C_DOCUMENT.DC_USERCODE = _IUpdateFileDto.AccountID;

                        // Every row written in this method sets DC_IFUPDATE to 2.
                        _C_DOCUMENT.DC_IFUPDATE = 2;

                        _C_DOCUMENT.DC_DATE = DateTime.Now;


                        C_DOCUMENT_Service.Instance.Add(_C_DOCUMENT);

                        #endregion


                        // The counter moves on only after a file is fully stored, so descriptions
                        // follow the order of httpFiles.
                        iNo = iNo + 1;
                    }

                    #region 复制文件到应用单目录

                    // 只复制申请单号的关联
                    if ((!_IUpdateFileDto.PS_APNO.IsNullOrWhiteSpace()) && _IUpdateFileDto.httpFiles.Count > 0)
                    {
                        // Failures while copying are swallowed. The upload already stored counts
                        // as success either way.
                        try
                        {
                            // All documents of the application record are collected, not only the
                            // files posted now. The category expression always gives
                            // "C_PRORESOURCE" here, because PS_APNO is known to be non-blank.
                            IList<C_DOCUMENT> ls_C_DOCUMENT = C_DOCUMENT_Service.Instance.GetList(
                                p => p.DC_EN_CATEGORY == (_IUpdateFileDto.PS_APNO.IsNullOrWhiteSpace() ? _IUpdateFileDto.PS_CATEGORY : "C_PRORESOURCE")
                                    && p.DC_EN_CODE == _C_PRORESOURCE_PRO.PS_NO);    //找出所有该实体对象上传的附件(C_DOCUMENT)

                            // 文件虚拟目录
                            virDir = sVSMVirDir;
                            // Copies go to the plain category folder used by uploads without an
                            // application number.
                            virDir += _IUpdateFileDto.PS_CATEGORY + "/";

                            System.Linq.Expressions.Expression<Func<BrateRex.EHS.Domain.C_PRORESOURCE, bool>> expQuery = Extend<BrateRex.EHS.Domain.C_PRORESOURCE>.TrueExpr;

                            // The company-level record is one with a null or empty PS_APNO and the
                            // same category, code and type.
                            expQuery = expQuery.And(p => p.PS_APNO == null || p.PS_APNO == "");

                            expQuery = expQuery.And(p => p.PS_CATEGORY == _IUpdateFileDto.PS_CATEGORY && p.PS_CODE == _IUpdateFileDto.PS_CODE && p.PS_TYPE == _IUpdateFileDto.PS_TYPE);

                            // 类型为99的，是附件，可以有多个，因此要关联是同一个类型
                            if (_IUpdateFileDto.PS_TYPE == "99")
                                expQuery = expQuery.And(p => p.PS_CLASS == _IUpdateFileDto.PS_CLASS);

                            var _C_PRORESOURCE = BrateRex.EHS.Service.C_PRORESOURCE_Service.Instance.GetOne(expQuery);

                            // Copying happens only when no company-level record exists yet. If one
                            // is found, nothing is copied and its documents are left unchanged.
                            if (_C_PRORESOURCE == null)     //如果不存在则添加资源表记录
                            {
                                var _C_USER = C_USER_Service.Instance.GetOne(p => p.US_CODE == _IUpdateFileDto.AccountID);

                                _C_PRORESOURCE = new BrateRex.EHS.Domain.C_PRORESOURCE();

                                S_AutoCode _S_AutoCode_BLL = new S_AutoCode();

                                _C_PRORESOURCE.PS_NO = _S_AutoCode_BLL.GetRecNewID("Q_Root_C_PRORESOURCE", "SYS");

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

                                // The company comes from the uploading user's record, or an empty
                                // string when the account has no user row.
                                _C_PRORESOURCE.PS_COMPANY = (_C_USER == null) ? "" : _C_USER.US_COMPANY;

                                _C_PRORESOURCE.SY_IB = _IUpdateFileDto.AccountID;

                                _C_PRORESOURCE.SY_IS = DateTime.Now;

                                _C_PRORESOURCE.SY_UB = _IUpdateFileDto.AccountID;

                                _C_PRORESOURCE.SY_US = DateTime.Now;

                                BrateRex.EHS.Service.C_PRORESOURCE_Service.Instance.Add(_C_PRORESOURCE);

                                // The copy's name adds "_", the source row's DC_ID and a time
                                // stamp, which keeps copies of documents with equal descriptions
                                // apart.
                                foreach (C_DOCUMENT _C_DOCUMENT in ls_C_DOCUMENT)
                                {
                                    string sourceFileExtension = Path.GetExtension(_C_DOCUMENT.DC_PATH).ToLower();   //获取用户上传文件后缀

                                    /* 展示XXX_某某某_时分秒毫秒_.NET后缀
                                     * 
                                     * 例子：12312焊工证_焊工证1_115500314156.jpg
                                     */
                                    string fileTargetPath =
                                                    virDir + _IUpdateFileDto.PS_CODE.Replace(errCharacter, "") + "_" +
                                                    _C_DOCUMENT.DC_DESCRIPTION.Replace(errCharacter, "") + "_" +
                                                    _C_DOCUMENT.DC_ID + "_" + DateTime.Now.ToString("HHmmssffff") + sourceFileExtension;

                                    // When FilesHelper.Copy reports failure, that document gets no
                                    // row and the loop moves to the next one.
                                    if (!FilesHelper.Copy(_C_DOCUMENT.DC_PATH, fileTargetPath))
                                        continue;

                                    C_DOCUMENT newFileDto = new C_DOCUMENT();

                                    newFileDto.DC_EN_CATEGORY = _IUpdateFileDto.PS_CATEGORY;

                                    // The copy is linked to the new company-level record, while
                                    // description, type, length, user and date are taken from the
                                    // source row.
                                    newFileDto.DC_EN_CODE = _C_PRORESOURCE.PS_NO;

                                    newFileDto.DC_DESCRIPTION = _C_DOCUMENT.DC_DESCRIPTION;

                                    newFileDto.DC_PATH = fileTargetPath.Replace("~/", "../");   //由于不同目录的层级不同，需要将由源文档路径修改为目标路径

                                    newFileDto.DC_TYPE = _C_DOCUMENT.DC_TYPE;

                                    newFileDto.DC_LENGTH = _C_DOCUMENT.DC_LENGTH;

                                    newFileDto.DC_USERCODE = _C_DOCUMENT.DC_USERCODE;

                                    newFileDto.DC_DATE = _C_DOCUMENT.DC_DATE;

                                    // DC_COMPANY is filled with the entity code PS_CODE, not a
                                    // company code.
                                    newFileDto.DC_COMPANY = _C_PRORESOURCE_PRO.PS_CODE; // 公司关联上资源实体对象的编号

                                    newFileDto.DC_IFUPDATE = 2;

                                    C_DOCUMENT_Service.Instance.Add(newFileDto);
                                }

                            }
                        }
                        catch
                        {
                            // 文件复制过程出错可以不处理
                        }
                    }
                    #endregion
                }
                #endregion


                // Success is set only when every step above finished without returning early or
                // throwing.
                _OUpdateFile.State = MsgState.请求数据成功;
            }
            catch (Exception ex)
            {
                // The exception message itself becomes the response content.
                _OUpdateFile.State = MsgState.错误;
                _OUpdateFile.Content = ex.Message;
            }


            return _OUpdateFile;
        }

        #endregion

        #region  压缩图像

        /// <summary>
        /// 图片压缩
        /// </summary>
        /// <param name="imgBitmap">原图</param>
        /// <param name="iWidth">宽度上限</param>
        /// <param name="iHeight">高度上限</param>
        /// <returns></returns>
        private System.Drawing.Bitmap ScaleSize(System.Drawing.Bitmap imgBitmap, int iWidth, int iHeight)
        {
            // Any failure while resizing, such as a zero-size target bitmap, falls to the catch,
            // which returns the original image unchanged.
            try
            {
                if (imgBitmap == null)
                    return null;

                //原图片的宽和高
                int imgWidth = imgBitmap.Width;
                int imgHeight = imgBitmap.Height;

                // An image already within both limits is returned as the same object, with no copy
                // made.
                if (iWidth >= imgWidth && iHeight >= imgHeight)
                    return imgBitmap;

                // bilv is the width/height ratio. The other two values give how many times each
                // side exceeds its limit.
                double bilv = System.Convert.ToDouble(imgWidth) / System.Convert.ToDouble(imgHeight);
                double bilvTarget = System.Convert.ToDouble(imgWidth) / System.Convert.ToDouble(iWidth);
                double bilvTarget1 = System.Convert.ToDouble(imgHeight) / System.Convert.ToDouble(iHeight);

                // 按宽高的比例缩小
                if (bilvTarget >= bilvTarget1)
                    iHeight = System.Convert.ToInt32((System.Convert.ToDouble(iWidth) / bilv));
                else
                    iWidth = System.Convert.ToInt32(iHeight * bilv);

                // The whole source image is drawn into the new bitmap's full area, so the content
                // is resized rather than cropped.
                System.Drawing.Rectangle sourceRec = new System.Drawing.Rectangle(0, 0, imgBitmap.Width, imgBitmap.Height);
                System.Drawing.Bitmap img = new System.Drawing.Bitmap(iWidth, iHeight);
                System.Drawing.Graphics g = System.Drawing.Graphics.FromImage(img);
                System.Drawing.Rectangle destRec = new System.Drawing.Rectangle(0, 0, img.Width, img.Height);
                // Bicubic interpolation gives smoother downscaled output than the default mode.
                g.InterpolationMode = System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic;
                g.DrawImage(imgBitmap, destRec, sourceRec, System.Drawing.GraphicsUnit.Pixel);
                g.Dispose();
                return img;
            }
            catch
            {
                // A null input returns null, while errors here return the input, so the caller
                // always gets a bitmap back for a non-null image.
                return imgBitmap;
            }
        }

        #endregion
    }
}
