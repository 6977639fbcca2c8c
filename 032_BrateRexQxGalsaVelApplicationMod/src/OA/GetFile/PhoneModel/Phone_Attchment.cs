using System;

namespace BrateRex.Qx.GalsaVel.Application.Module.OA.GetFile.PhoneModel
{
    /// <summary>
    /// One attachment record; Time is nullable so an unknown upload time stays null, and Size is a
    /// string.
    /// </summary>
    public class Phone_Attchment
    {

        /// <summary>
        /// 附件表编号
        /// </summary>
        public string ID { get; set; }

        /// <summary>
        /// 关联业务编号
        /// </summary>
        public string AttchID { get; set; }

        /// <summary>
        /// 附件名称
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// 附件类型
        /// </summary>
        public string Type { get; set; }
        /// <summary>
        /// 上传时间
        /// </summary>
        public DateTime? Time { get; set; }

        /// <summary>
        /// 上传人编号
        /// </summary>
        public string UserID { get; set; }
        /// <summary>
        /// 文件大小
        /// </summary>
        public string Size { get; set; }
        /// <summary>
        /// 文件路径（带文件名）
        /// </summary>
        public string Url { get; set; }
        /// <summary>
        /// 文件路径
        /// </summary>
        public string Url1 { get; set; }
    }
}
