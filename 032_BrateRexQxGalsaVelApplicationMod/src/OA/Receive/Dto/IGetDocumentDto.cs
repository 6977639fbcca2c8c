namespace BrateRex.Qx.GalsaVel.Application.Module.OA.Receive.Dto
{
    /// <summary>
    /// 收文登记保存数据
    /// </summary>
    public class IGetDocumentDto : BrateRex.Qx.GalsaVel.Application.Dto.IBaseDto
    {
        /// <summary>
        /// 拟密级
        /// </summary>
        public string Re_level { get; set; }
        /// <summary>
        /// 日期
        /// </summary>
        public string Re_date1 { get; set; }
        /// <summary>
        /// 第份
        /// </summary>
        public string Re_rumber { get; set; }
        /// <summary>
        /// 系统分类ID,出文类型暂未用
        /// </summary>
        public string Re_ID { get; set; }
        /// <summary>
        /// 日期
        /// </summary>
        public string Re_date { get; set; }
        /// <summary>
        /// 紧急程度
        /// </summary>
        public string Re_emergency { get; set; }
        /// <summary>
        /// 文件类别(文件类别)
        /// </summary>
        public string Re_Filetype { get; set; }
        /// <summary>
        /// 收件单位
        /// </summary>
        public string Receive { get; set; }
        /// <summary>
        /// 源头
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
        /// 内容
        /// </summary>
        public string Re_receive { get; set; }
        /// <summary>
        /// 有无保密协议0无，1有
        /// </summary>
        public string permission { get; set; }
        /// <summary>
        /// 运行ID联动数据用
        /// </summary>
        public string RunCode { get; set; }
    }
}
