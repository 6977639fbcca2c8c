namespace BrateRex.Qx.GalsaVel.Application.Module.OA.Send.Dto
{
    /// <summary>
    /// 销函保存
    /// </summary>
    public class IGetDocumentDto : BrateRex.Qx.GalsaVel.Application.Dto.IFileDto
    {
        /// <summary>
        /// 密级界定
        /// </summary>
        public string Re_level { get; set; }
        /// <summary>
        /// 发文日期
        /// </summary>
        public string Re_date1 { get; set; }
        /// <summary>
        /// 销函ID
        /// </summary>
        public string Re_ID { get; set; }
        /// <summary>
        /// 主送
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
        /// 抄送
        /// </summary>
        public string Re_Whether { get; set; }
        /// <summary>
        /// 事由
        /// </summary>
        public string Reason { get; set; }
        /// <summary>
        /// 审核人ID
        /// </summary>
        public string UserId { get; set; }
        /// <summary>
        /// 审核人姓名
        /// </summary>
        public string Username { get; set; }
        /// <summary>
        /// 抄报
        /// </summary>
        public string Re_Secondary { get; set; }
        /// <summary>
        /// 打印份数
        /// </summary>
        public string Re_main { get; set; }
        /// <summary>
        /// 运行ID联动数据用
        /// </summary>
        public string RunCode { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string Remarks { get; set; }
    }
}
