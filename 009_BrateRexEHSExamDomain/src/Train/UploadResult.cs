using System;
using System.Collections.Generic;

namespace BrateRex.EHS.Exam.Domain.Train
{
    /// <summary>
    /// Result of a file upload, returned to the caller. ListFile may be null when nothing was
    /// stored. Being serializable, FileResult items must also be serializable for binary
    /// serialization to succeed, yet FileResult is not marked so.
    /// </summary>
    [Serializable]
    public class UploadResult
    {
        /// <summary>
        /// 用户编号
        /// </summary>
        public string PsNo { get; set; }

        /// <summary>
        /// 上传失败的错误消息
        /// </summary>
        public string Error { get; set; }

        /// <summary>
        /// 相关的人员的提示信息
        /// </summary>
        public string Msg { get; set; }

        /// <summary>
        /// 返回上传的文件资料信息
        /// </summary>
        public IList<FileResult> ListFile { get; set; }
    }

    /// <summary>
    /// 上传的文件资料信息
    /// </summary>
    public class FileResult
    {
        /// <summary>
        /// Record identifier, kept separate from Code. Length and ZipLength are doubles, so sizes
        /// are not limited to integer ranges, and the units are set by whoever fills them.
        /// </summary>
        public string Id { get; set; }
        /// <summary>
        /// 文件编号
        /// </summary>
        public string Code { get; set; }
        /// <summary>
        /// 文件名称
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// 文件保存路径
        /// </summary>
        public string Path { get; set; }
        /// <summary>
        /// 文件后缀
        /// </summary>
        public string Suffix { get; set; }
        /// <summary>
        /// 文件大小
        /// </summary>
        public double Length { get; set; }
        /// <summary>
        /// 压缩后的文件大小
        /// </summary>
        public double ZipLength { get; set; }
        /// <summary>
        /// 文件Hash值
        /// </summary>
        public string Hash { get; set; }
        /// <summary>
        /// 压缩后文件Hash值
        /// </summary>
        public string ZipHash { get; set; }
    }
}
