/*
 * Stores, reads and deletes uploaded attachments either on an FTP server or on local disk,
 * depending on the StoreMode setting, and records each upload as document rows tied to a resource
 * row. Every public file operation first maps its virtual path through GetPath and then branches
 * on StoreMode to FtpHelper or System.IO. UploadFile validates the request fields, creates or
 * updates the resource, and for single-file types marks the old documents for deletion. It writes
 * each file (re-encoding images), adds a document row per file, commits, and only after a
 * successful commit removes the replaced files. DeleteFile works the other way: it removes the
 * physical files, marks the rows for deletion, and then commits once.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.IO;
using System.Drawing;
using System.Drawing.Imaging;
using System.Web;

using BrateRex.EHS.Service;
using BrateRex.EHS.Domain;
using BrateRex.Qx.ERP.Helper;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.Public.Module;
using BrateRex.Qx.Public.Config;

namespace BrateRex.EHS.Together
{
    /// <summary>
    /// 文件处理类
    /// </summary>
    public class FilesHelper
    {
        /// <summary>
        /// Read once when the type is first used. Only the exact lowercase value "ftp" selects FTP;
        /// any other value, including a missing setting, selects local disk.
        /// </summary>
        public static string StoreMode = ConfigHelper.GetAppSetting("StoreMode");    // 存储方式模式 FTP iis

        /// <summary>
        /// Prefix for every upload directory built in UploadFile. GetPath strips this same prefix
        /// again, but it re-reads the setting on each call instead of using this field.
        /// </summary>
        public static string QxPath = ConfigHelper.GetAppSetting("QxPath");     //请传入相对路径

        /// <summary>
        /// Returns the whole file as a byte array. In FTP mode a null stream from FtpHelper gives
        /// null. In local mode FileMode.Open throws if the file is missing, so callers can check
        /// Exists first.
        /// </summary>
        static public Byte[] Download(string sVirPath)
        {
            string sPath = FilesHelper.GetPath(sVirPath);
            if (StoreMode == "ftp")
            {
                Stream stream = FtpHelper.Download(sPath);

                if (stream == null) return null;
                byte[] bs = new Byte[stream.Length];
                stream.Read(bs, 0, bs.Length);
                stream.Close(); return bs;
            }
            else
            {
                // The buffer is sized from stream.Length, so the whole file is held in memory.
                System.IO.FileStream stream = new System.IO.FileStream(sPath, System.IO.FileMode.Open);

                if (stream == null) return null;
                byte[] bs = new Byte[stream.Length];
                stream.Read(bs, 0, bs.Length);
                stream.Close(); return bs; ;
            }
        }
        /// <summary>
        /// 获取流
        /// </summary>
        /// <param name="sVirPath">输入虚拟路径</param>
        /// <returns></returns>
        static public System.IO.Stream GetFileStream(string sVirPath)
        {
            string sPath = FilesHelper.GetPath(sVirPath);
            if (StoreMode == "ftp")
            {
                Stream stream = FtpHelper.Download(sPath);
                return stream;
            }
            else
            {
                System.IO.FileStream stream = new System.IO.FileStream(sPath, System.IO.FileMode.Open);
                if (stream == null) return null;
                return stream;
            }
        }




        /// <summary>
        /// Resolves the virtual path the same way as the other operations, so FTP and disk answers
        /// refer to the same stored location.
        /// </summary>
        static public bool Exists(string sVirPath)
        {
            string sPath = FilesHelper.GetPath(sVirPath);
            if (StoreMode == "ftp")  return FtpHelper.Exists(sPath); else
                return System.IO.File.Exists(sPath);
        }

        
        //判断文件夹是否存在，如果不存在就创建
        static public bool CreateDirectory(string sVirPath)
        {
            string sPath = FilesHelper.GetPath(sVirPath);
            if (StoreMode == "ftp")
            {
                //ftp 按目录怎加创建
                string _ftppath = ConfigHelper.GetAppSetting("FtpPath");
                // Starts the search after the FtpPath root, so only the directories below the root
                // are checked and created, one level at a time. Example: with FtpPath "/ftp/" and
                // sPath "/ftp/a/b/", the slash at index 6 yields "/ftp/a/", the slash at 8 yields
                // "/ftp/a/b/", and then IndexOf returns -1 and the loop stops. A last segment
                // without a trailing slash is not created.
                int icount = sPath.IndexOf("/", _ftppath.Length);
                while (icount > 0) { _ftppath = sPath.Substring(0, icount + 1); if (!FtpHelper.DirectoryExists(_ftppath)) FtpHelper.CreateDirectory(_ftppath); icount = sPath.IndexOf("/", _ftppath.Length); }
            }
            else { if (!System.IO.Directory.Exists(sPath)) System.IO.Directory.CreateDirectory(sPath); }
            return true;
        }

        /// <summary>
        /// 拷贝文件  （只用有flase和ture）  两个都为虚拟路径
        /// </summary>
        /// <param name="sByPath"></param>
        /// <param name="sToPath"></param>
        /// <returns></returns>
        static public bool Copy(string sByPath, string sToPath)
        {
            try
            {
                string sPath = FilesHelper.GetPath(sByPath);
                string sNewPath = FilesHelper.GetPath(sToPath);
                if (StoreMode == "ftp")
                {
                    if (!FtpHelper.Exists(sPath)) return false;
                    if (FtpHelper.Exists(sNewPath)) FtpHelper.Delete(sNewPath);
                    FtpHelper.Copy(sPath, sNewPath);
                }
                else
                {
                    if (!System.IO.File.Exists(sPath)) return false;
                    if (System.IO.File.Exists(sNewPath)) System.IO.File.Delete(sNewPath);
                    System.IO.File.Copy(sPath, sNewPath);
                }
                return true;
            }
            catch { return false; }
        }

        /// <summary>
        /// 删除上传的文件
        /// </summary>
        /// <param name="context"></param>
        /// <returns></returns>
        static public UploadResult DeleteFile(System.Web.HttpContext context)
        {
            try
            {
                bool Ifdel = false;
                JSATranHelper tran = new JSATranHelper();
                if (context.Request["dcId"].IsNullOrWhiteSpace())
                {
                    string sEntity = context.Request["entity"];
                    string sCode = context.Request["code"];
                    string sDcType = context.Request["dcType"];

                    var lst = SC<C_DOCUMENT_Service>.I.GetList(p => p.DC_EN_CATEGORY == sEntity && p.DC_EN_CODE == sCode && p.DC_TYPE == sDcType, null, 10, null);
                    C_PRORESOURCE psource = SC<C_PRORESOURCE_Service>.I.GetOne(p => p.PS_NO == sCode);
                    // Physical files are deleted here, before tran.Commit runs below.
                    if (psource != null) tran.Delete(psource); foreach (var k in lst) { FilesHelper.Delete(k.DC_PATH); }
                    tran.Delete(lst);
                }
                else
                {
                    string sDcId = context.Request["dcId"];
                    var _C_Document = SC<C_DOCUMENT_Service>.I.GetOne(p => p.DC_ID == Convert.ToInt32(sDcId));
                    // An unknown dcId is reported as already deleted rather than treated as an
                    // error from the lookup.
                    if (_C_Document == null) return new UploadResult { Error = "该文档已删除" };
                    FilesHelper.Delete(_C_Document.DC_PATH);
                    string sPsNo = _C_Document.DC_EN_CODE;
                    // Counts the other documents on the same resource code, excluding this one.
                    // Zero means this was the last attachment, so the resource row is removed too
                    // and the success message says so.
                    if (SC<C_DOCUMENT_Service>.I.GetCount(p => p.DC_EN_CODE == sPsNo && p.DC_ID != Convert.ToInt32(sDcId)) == 0)
                    {
                        Ifdel = true;
                        var _Res = SC<C_PRORESOURCE_Service>.I.GetOne(p => p.PS_NO == sPsNo);
                        if (_Res != null) tran.Delete(_Res);
                    }
                    tran.Delete(_C_Document);
                }
                
                if (tran.Commit())
                {
                    // The message reports whether the resource row was removed along with the
                    // attachment.
                    return new UploadResult { Msg = Ifdel ? "附件及资源数据删除成功！" : "附件删除成功" };
                }
                return new UploadResult { Error = tran.ErrMsg };
            }
            catch (Exception e)
            {
                return new UploadResult { Error = e.Message };
            }
        }


        /// <summary>
        /// Always returns true. Blank resolved paths and files that do not exist are skipped
        /// silently.
        /// </summary>
        static public bool Delete(string sVirPath)
        {
            string sPath = FilesHelper.GetPath(sVirPath);
            if (StoreMode == "ftp")
            {
                if (!sPath.IsNullOrWhiteSpace() && FtpHelper.Exists(sPath)) FtpHelper.Delete(sPath);
            }
            else
                { if (!sPath.IsNullOrWhiteSpace() && System.IO.File.Exists(sPath)) System.IO.File.Delete(sPath); }
            return true;
        }

        /// <summary>
        /// The disk branch rewinds to position 0 and writes the whole stream, and FileMode.Create
        /// replaces any existing file. The rewind matters because ComputeSHA1 has already read the
        /// upload stream to its end.
        /// </summary>
        static public bool Save(System.IO.Stream fileStream, string sVirPath)
        {
            string sPath = FilesHelper.GetPath(sVirPath);
            if (StoreMode == "ftp")
            {
                FtpHelper.Save(fileStream, sPath);
            }
            else
            {
                fileStream.Seek(0, SeekOrigin.Begin);
                Byte[] bt = new Byte[fileStream.Length];
                fileStream.Read(bt, 0, bt.Length);
                using (System.IO.FileStream fs1 = new System.IO.FileStream(sPath, System.IO.FileMode.Create, System.IO.FileAccess.Write))
                {
                    fs1.Write(bt, 0, bt.Length); fs1.Close();
                }
            }
            return true;
        }

        /// <summary>
        /// 上传文件
        /// </summary>
        /// <param name="context"></param>
        /// <returns></returns>
        public static UploadResult UploadFile(System.Web.HttpContext context)
        {
            try
            {
                BrateRex.Qx.Sys.BLL.S_AutoCode bll = new Qx.Sys.BLL.S_AutoCode();

                string sType = context.Request["uptype"];         //上传类型 ： ProRes资源上传 Template 模板上传
                string sPsNo = context.Request["psno"];         //上传类型 ： 直接替换资源中的文件
                string sEntity = context.Request["entity"];     //实体分类
                string sCompany = context.Request["company"];     //单位
                string sCode = context.Request["code"];     //编码：单据号 人员证号
                string sDcType = context.Request["dcType"];     //文档类型如身份证，安全证
                string sDcClass = context.Request["dcClass"];     //资源分类ID（班组资源库）
                string sApNo = context.Request["apno"];     //班组申请ID（班组资源库）
                string sBeginTime = context.Request["begin"];   //证书有效期
                string sEndTime = context.Request["end"];   //证书有效期
                string sYSDate = context.Request["date"];   //证证日期
                string sCerNo = context.Request["cerno"];     //证书编号
                string sCerName = context.Request["cername"];     //证书名称
                string sOrgan = context.Request["organ"];     //发证机关
                // Empty entries are dropped, so "a.png,," becomes a single name.
                string[] fileNames = context.Request["fileNames"].Split(new string[] { "," }, StringSplitOptions.RemoveEmptyEntries);


                if (sEntity.IsNullOrWhiteSpace()) return new UploadResult { Error = "传递的参数不正确：实体为空" };
                if (sCode.IsNullOrWhiteSpace()) return new UploadResult { Error = "传递的参数不正确：编号为空" };
                // sEntity becomes a directory name below QxPath, so separators, drive colons and
                // ".." are refused to keep it a single folder level.
                if (sEntity.IndexOfAny(new char[] { '/', '\\', ':' }) >= 0 || sEntity.Contains("..")) return new UploadResult { Error = "传递的参数不正确：实体无效" };

                HttpFileCollection files = context.Request.Files;
                // An upload with no files is accepted only when psno is given, which then only
                // updates the existing resource's metadata.
                if (files.Count == 0 && sPsNo.IsNullOrWhiteSpace()) return new UploadResult { Error = "未找到需要上传的文件！" };
                // The counts must match unless every name is blank. Example: two files with
                // fileNames "a.png," give one name and are rejected, while two files with
                // fileNames "," give no names and pass, and each file then uses its own FileName.
                if (files.Count != fileNames.Length && !string.Join("", fileNames).IsNullOrWhiteSpace()) return new UploadResult { Error = "上传的文件与文件名数量不对应！" };

                //2 判断文档类型是否存在，和是否是多文件上传
                var _LU_DC_TYPE = SC<LU_DC_TYPE_Service>.I.GetOne(p => p.DC_TY_CATEGORY == sEntity && p.DC_TY_CODE == sDcType && p.DC_TY_IFINSIDE == true);
                if (_LU_DC_TYPE == null) return new UploadResult { Error = "该附件类型不存在或已删除！" };

                //5 上传文档图片之前属性设置
                string[] filterDir = "?,、,╲,/,*,\",<,>,|".Split(new string[] { "," }, StringSplitOptions.RemoveEmptyEntries);//过滤字符
                // Suffixes are compared to the lowercased extension including its dot, so the
                // setting needs entries such as ".jpg".
                string[] IMG_EXTS = ConfigHelper.GetAppSetting("ImageSuffix").Split(new string[] { ",", "|" }, StringSplitOptions.RemoveEmptyEntries);//上传时需要压缩的图片后缀
                int imageWidth = Convert.ToInt32(ConfigHelper.GetAppSetting("MaxWidth"));
                int imageHeight = Convert.ToInt32(ConfigHelper.GetAppSetting("MaxHeight"));

                //6创建目录
                string sPath = QxPath;//上传路径

                if (sType == "Template")
                    sPath += sEntity + "/";
                else if (sType == "Res")
                    sPath += sEntity + "/";
                else
                    sPath += "C_PRORESOURCE/" + sEntity + "/";

                FilesHelper.CreateDirectory(sPath);

                UploadResult fr = new UploadResult();
                IList<FileResult> flst = new List<FileResult>();

                JSATranHelper _Tran = new JSATranHelper();
                //查资源表是否已存在
                C_PRORESOURCE _C_PRORESOURCE = SC<C_PRORESOURCE_Service>.I.GetOne(p => p.PS_NO == sPsNo);
                // A blank or unknown psno creates a new resource with a generated PS_NO. When the
                // certificate name is not given, it falls back to the document type's description.
                if (_C_PRORESOURCE == null)
                {
                    _C_PRORESOURCE = new C_PRORESOURCE();
                    _C_PRORESOURCE.PS_NO = bll.GetRecNewID("Q_Root_C_PRORESOURCE", "SYS");
                    _C_PRORESOURCE.PS_CERNO = sCerNo;
                    _C_PRORESOURCE.PS_ORGANIZA = sOrgan;

                    _C_PRORESOURCE.PS_COMPANY = sCompany;
                    _C_PRORESOURCE.PS_CATEGORY = sEntity;
                    _C_PRORESOURCE.PS_APNO = sApNo;
                    _C_PRORESOURCE.PS_CODE = sCode;

                    _C_PRORESOURCE.PS_TYPE = sDcType;
                    _C_PRORESOURCE.PS_CLASS = sDcClass;

                    if (_LU_DC_TYPE != null && string.IsNullOrWhiteSpace(sCerName)) _C_PRORESOURCE.PS_CERNAME = _LU_DC_TYPE.DC_TY_DESCRIPTION; else _C_PRORESOURCE.PS_CERNAME = sCerName;

                    if (!sBeginTime.IsNullOrWhiteSpace())
                        _C_PRORESOURCE.PS_BEGINTIME = Convert.ToDateTime(sBeginTime);
                    else
                        _C_PRORESOURCE.PS_BEGINTIME = DateTime.Now;

                    if (!sEndTime.IsNullOrWhiteSpace())
                        _C_PRORESOURCE.PS_ENDTIME = Convert.ToDateTime(sEndTime);

                    // PS_DATE defaults to the begin time, which itself defaults to now.
                    if (!sYSDate.IsNullOrWhiteSpace())
                        _C_PRORESOURCE.PS_DATE = Convert.ToDateTime(sYSDate);
                    else
                        _C_PRORESOURCE.PS_DATE = _C_PRORESOURCE.PS_BEGINTIME;

                    _C_PRORESOURCE.SY_IB = context.User.Identity.Name;
                    _C_PRORESOURCE.SY_IS = DateTime.Now;
                    _C_PRORESOURCE.SY_UB = context.User.Identity.Name;
                    _C_PRORESOURCE.SY_US = DateTime.Now;
                    _Tran.Add(_C_PRORESOURCE);
                }
                else
                {
                    // For an existing resource, begin and end times change only when they are
                    // supplied. Class, certificate number and issuing organ are overwritten even
                    // when the request leaves them blank.
                    if (!sBeginTime.IsNullOrWhiteSpace())
                        _C_PRORESOURCE.PS_BEGINTIME = Convert.ToDateTime(sBeginTime);

                    if (!sEndTime.IsNullOrWhiteSpace())
                        _C_PRORESOURCE.PS_ENDTIME = Convert.ToDateTime(sEndTime);

                    if (_LU_DC_TYPE != null && string.IsNullOrWhiteSpace(sCerName)) _C_PRORESOURCE.PS_CERNAME = _LU_DC_TYPE.DC_TY_DESCRIPTION; else _C_PRORESOURCE.PS_CERNAME = sCerName;
                    _C_PRORESOURCE.PS_CLASS = sDcClass;
                    _C_PRORESOURCE.PS_CERNO = sCerNo;
                    _C_PRORESOURCE.PS_ORGANIZA = sOrgan;

                    _C_PRORESOURCE.SY_UB = context.User.Identity.Name;
                    _C_PRORESOURCE.SY_US = DateTime.Now;
                }


                //如果是单文件的话 找到原来的替换
                IList<C_DOCUMENT> llst = new List<C_DOCUMENT>();
                // For single-file document types, a new upload replaces all current documents of
                // the resource. Their rows are marked for deletion now, and their files are
                // removed only after the commit succeeds.
                if (_LU_DC_TYPE.DC_TY_IFMULTI.Value != true)
                {
                    if (files.Count > 0)
                    {
                        llst = SC<C_DOCUMENT_Service>.I.GetList(p => p.DC_EN_CODE == _C_PRORESOURCE.PS_NO, null, 10, null);
                        if (llst.Count > 0)
                        {
                            _Tran.Delete(llst);
                        }
                    }
                }

                for (int i = 0; i < files.Count; i++)
                {
                    HttpPostedFile file = files[i];
                    FileResult fresult = new FileResult();
                    fresult.Id = files.AllKeys[i];           //KEY
                    if (i >= fileNames.Length || fileNames[i].IsNullOrWhiteSpace()) { fresult.Name = file.FileName; } else { fresult.Name = fileNames[i].Trim(); }//文件名称
                    fresult.Suffix = System.IO.Path.GetExtension(file.FileName).ToLower();     //后缀
                    // The size is rounded to whole KB, so a 400-byte file becomes 0 and is
                    // rejected below as empty.
                    fresult.Length = Math.Round(Convert.ToDouble(file.ContentLength) / 1024);   //文件大小 KB
                    fresult.ZipLength = fresult.Length;                                         //压缩后文件大小 KB
                    // Hashes the original bytes and leaves the stream at its end. Both the image
                    // branch and Save seek back to 0 before reading it again.
                    fresult.Hash = ComputeSHA1(file.InputStream);//Hash值
                    fresult.ZipHash = fresult.Hash;             //压缩后Hash值
                    if (fresult.Suffix.IsNullOrWhiteSpace()) return new UploadResult { Error = "上传的文件没有后缀" };
                    if (IsScriptSuffix(fresult.Suffix)) return new UploadResult { Error = "不允许上传该类型的文件" };
                    if (fresult.Length == 0) return new UploadResult { Error = "上传的文件为空字节文件" };

                    // Builds the name from code, "_", display name, a "HHmmssffff" time and the
                    // suffix, then drops characters that are invalid in file names. Example: code
                    // "A01", name "x.png" at 14:05:09.1234 gives "A01_x.png1405091234.png".
                    string sUpFilePath = sPath + ToFileNamePart(sCode.Replace(filterDir, "") + "_" + fresult.Name.Replace(filterDir, "") + DateTime.Now.ToString("HHmmssffff") + fresult.Suffix);
                    FilesHelper.Delete(sUpFilePath); //删除之前的文件

                    //6 图片压缩后存放地址

                    if (IMG_EXTS.Contains(fresult.Suffix))
                    {
                        MemoryStream stream = new MemoryStream();
                        file.InputStream.Seek(0, SeekOrigin.Begin);
                        Bitmap bitmap = new Bitmap(file.InputStream, true);
                        bitmap = ImageHelper.ScaleSize(bitmap, imageWidth, imageHeight);// 缩放图片大小
                        ImageFormat format = bitmap.RawFormat;
                        EncoderParameters encoderParams = new EncoderParameters();
                        long[] quality = new long[] { 100 };// 图片质量压缩比
                        encoderParams.Param[0] = new EncoderParameter(System.Drawing.Imaging.Encoder.Quality, quality);
                        ImageCodecInfo codec = ImageCodecInfo.GetImageEncoders().FirstOrDefault(p => p.FormatDescription.Equals("JPEG"));
                        if (codec != null) bitmap.Save(stream, codec, encoderParams); else bitmap.Save(stream, format);// 文件质量编码格式
                        bitmap.Dispose();
                        encoderParams.Dispose();// 释放资源

                        // ZipLength keeps one decimal, for example 12.46 KB becomes 12.5. The
                        // stream is rewound because the encoder leaves it at the end and
                        // ComputeSHA1 reads from the current position.
                        fresult.ZipLength = Math.Round(Convert.ToDouble(stream.Length) / 1024, 1);//压缩后文件大小 KB 保留1位小数
                        stream.Seek(0, SeekOrigin.Begin);
                        fresult.ZipHash = ComputeSHA1(stream);//压缩后Hash值
                        Save(stream, sUpFilePath);
                    }
                    else
                        Save(file.InputStream, sUpFilePath);

                    //文件上传成功录入到文档表中
                    C_DOCUMENT _C_Document = new C_DOCUMENT();
                    _C_Document.DC_EN_CATEGORY = sType == "ProRes" ? "C_PRORESOURCE" : sEntity;
                    _C_Document.DC_EN_CODE = _C_PRORESOURCE.PS_NO;
                    _C_Document.DC_DESCRIPTION = fresult.Name.Replace(filterDir, "");           //文档名称
                    _C_Document.DC_PATH = sUpFilePath;          //存储路径    sUpFilePath是服务器的存储路径
                    _C_Document.DC_TYPE = sDcType;
                    // Convert.ToInt32 rounds half to even, so 12.5 KB is stored as 12.
                    _C_Document.DC_LENGTH = Convert.ToInt32(fresult.ZipLength); //文件大小，压缩后
                    _C_Document.DC_COMPANY = sCompany;//上传文件所属公司
                    _C_Document.DC_USERCODE = context.User.Identity.Name;//上传文件所属人
                    _C_Document.DC_HASH = fresult.Hash;//Hash值
                    _C_Document.DC_ZIPHASH = fresult.ZipHash;//压缩后Hash值
                    _C_Document.DC_DATE = DateTime.Now;//上传日期
                    _Tran.Add(_C_Document);

                    fresult.Path = sUpFilePath;
                    flst.Add(fresult);

                }

                // Nothing is deleted from storage until the commit succeeds. The replaced files
                // are then removed best-effort, so a failed removal does not fail the upload.
                if (!_Tran.Commit()) return new UploadResult { Error = _Tran.ErrMsg };
                try { foreach (var bc in llst) { FilesHelper.Delete(bc.DC_PATH); } }
                catch { }

                // Reloads the resource's documents to read the IDs assigned on commit, matching
                // them to the results by stored path.
                var ldlst = SC<C_DOCUMENT_Service>.I.GetList(p => p.DC_EN_CATEGORY == ((sType == "ProRes" ? "C_PRORESOURCE" : sEntity)) && p.DC_EN_CODE == _C_PRORESOURCE.PS_NO, null, 10, null);
                if (files.Count > 0)
                {
                    foreach (var _FileResult in flst)
                    {
                        var tppn = ldlst.FirstOrDefault(p => p.DC_PATH == _FileResult.Path);
                        // Code is the new DC_ID as a string, or "" if no reloaded row has that
                        // path. The path is then cleared so the storage location is not returned
                        // to the client.
                        _FileResult.Code = tppn == null ? "" : tppn.DC_ID.ToString();
                        _FileResult.Path = "";
                    }

                }

                fr.ListFile = flst;
                fr.Msg = files.Count > 0 ? "上传成功" : "修改成功";
                fr.PsNo = _C_PRORESOURCE.PS_NO;
                return fr;
            }
            catch (Exception e)
            {
                return new UploadResult { Error = e.Message };
            }
        }

        /// <summary>
        /// 虚拟路径转物理路径
        /// </summary>
        /// <param name="sPath"></param>
        /// <returns></returns>
        static public string GetPath(string sPath)
        {
            string StoreMode = FilesHelper.StoreMode;
            string _QxPath = ConfigHelper.GetAppSetting("QxPath");
            if (StoreMode == "ftp")
            {
                //ftp 磁盘路径+应用程序路径+ftp路径 + Qx路径
                string _Path = ConfigHelper.GetAppSetting("FtpPath");
                _Path += sPath.Replace(_QxPath, "").Replace(_QxPath.Replace("../", "~/"), "");
                return _Path;
            }
            else
            {
                //磁盘路径+应用程序路径+ftp路径 + Qx路径
                string _Path = ConfigHelper.GetAppSetting("QxMapPath");
                _Path += sPath.Replace(_QxPath, "").Replace(_QxPath.Replace("../", "~/"), "").Replace("/", "\\");


                return _Path;
            }
        }

        /// <summary>
        /// Removes characters that Path.GetInvalidFileNameChars reports, rather than replacing
        /// them.
        /// </summary>
        private static string ToFileNamePart(string sName)
        {
            char[] invalid = System.IO.Path.GetInvalidFileNameChars();
            return new string(sName.Where(c => !invalid.Contains(c)).ToArray());
        }

        /// <summary>
        /// Compares after trimming, removing trailing dots and spaces, and lowercasing, so ".ASPX.
        /// " matches ".aspx".
        /// </summary>
        private static bool IsScriptSuffix(string sSuffix)
        {
            string[] scripts = { ".asp", ".aspx", ".asa", ".asax", ".ascx", ".ashx", ".asmx", ".axd", ".cdx", ".config", ".cshtml", ".vbhtml", ".svc", ".soap", ".rem", ".shtml", ".shtm", ".stm", ".php", ".jsp" };
            return scripts.Contains(sSuffix.Trim().TrimEnd('.', ' ').ToLower());
        }

        /// <summary>
        /// Like GetPath's disk branch, but it strips two fixed prefixes instead of the configured
        /// QxPath.
        /// </summary>
        static public string GetMapPath(string sPath)
        {
            //磁盘路径+应用程序路径+ftp路径 + Qx路径
            string _Path = ConfigHelper.GetAppSetting("QxMapPath");
            _Path += sPath.Replace("../QxVSMFile/FilePath/", "").Replace("~/QxVSMFile/FilePath/", "").Replace("/", "\\");
            return _Path;
        }

        /// <summary>
        /// 计算文件的MD5值
        /// </summary>
        /// <param name="fs"></param>
        /// <returns></returns>
        public static string ComputeMD5(Stream fs)
        {
            string value = string.Empty;
            System.Security.Cryptography.MD5 oMd5 = System.Security.Cryptography.MD5.Create();

            byte[] bs = oMd5.ComputeHash(fs);
            oMd5.Clear();

            System.Text.StringBuilder sb = new System.Text.StringBuilder();

            for (int i = 0; i < bs.Length; i++)
            {
                // 将每个字节格式化为两位大写十六进制字符
                sb.Append(bs[i].ToString("X2"));
            }
            value = sb.ToString();

            return value;
        }

        /// <summary>
        /// 计算文件的SHA1值
        /// </summary>
        /// <param name="fs"></param>
        /// <returns></returns>
        public static string ComputeSHA1(Stream fs)
        {
            string value = string.Empty;
            System.Security.Cryptography.SHA1 oSHA1 = System.Security.Cryptography.SHA1.Create();

            byte[] bs = oSHA1.ComputeHash(fs);
            oSHA1.Clear();

            System.Text.StringBuilder sb = new System.Text.StringBuilder();

            for (int i = 0; i < bs.Length; i++)
            {
                // 将每个字节格式化为两位大写十六进制字符
                sb.Append(bs[i].ToString("X2"));
            }
            value = sb.ToString();

            return value;
        }
    }


    //返回上传结果
    [Serializable]
    public class UploadResult
    {
        /// <summary>
        /// When Error is set, the operation failed and the other fields are left unset. On success
        /// Msg is set, and uploads also fill PsNo and ListFile.
        /// </summary>
        public string PsNo { get; set; }//资源表编码
        public string Error { get; set; }//错误信息
        public string Msg { get; set; }//返回操作成功信息
        public IList<FileResult> ListFile { get; set; }
    }

    /// <summary>
    /// One result per posted file. Length and ZipLength, and Hash and ZipHash, are equal unless the
    /// image branch re-encoded the file.
    /// </summary>
    [Serializable]
    public class FileResult
    {
        public string Id { get; set; } //UI KEY
        public string Code { get; set; } //文档表ID
        public string Name { get; set; } //文档名称
        public string Path { get; set; } //文档路径
        public string Suffix { get; set; } //文档后缀
        public double Length { get; set; } //文件大小 KB
        public double ZipLength { get; set; } //Zip文件大小 KB 保留1位小数
        public string Hash { get; set; } //Hash值
        public string ZipHash { get; set; } //Zip的Hash值
    }
}
