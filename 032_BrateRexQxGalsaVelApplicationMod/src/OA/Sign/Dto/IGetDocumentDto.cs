using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.OA.Sign.Dto
{
    /// <summary>
    /// app端发起密级流程
    /// </summary>
    public class IGetDocumentDto: IFileDto
    {
        /// <summary>
        /// 上级文号
        /// </summary>
        public string Re_level { get; set; }
        /// <summary>
        /// 来文时间
        /// </summary>
        public string Re_date1 { get; set; }
        /// <summary>
        /// id
        /// </summary>
        public string Re_ID { get; set; }
        /// <summary>
        /// 主呈阅部门
        /// </summary>
        public string Re_Der { get; set; }
        /// <summary>
        /// 紧急程度
        /// </summary>
        public string Re_emergency { get; set; }
        /// <summary>
        /// 文件类型
        /// </summary>
        public string Re_Filetype { get; set; }
        /// <summary>
        /// 是否回复
        /// </summary>
        public string Re_Whether { get; set; }
        /// <summary>
        /// 标题
        /// </summary>
        public string Reason { get; set; }
        /// <summary>
        /// 用户Id
        /// </summary>
        public string UserId { get; set; }
        /// <summary>
        /// 用户名
        /// </summary>
        public string Username { get; set; }
        /// <summary>
        /// 抄送
        /// </summary>
        public string Re_Secondary { get; set; }
        /// <summary>
        /// 主送
        /// </summary>
        public string Re_main { get; set; }
        /// <summary>
        /// 流程唯一值
        /// </summary>
        public string RunCode { get; set; }
        /// <summary>
        /// 运营商信息
        /// </summary>
        public string Remarks { get; set; }


    }
}
