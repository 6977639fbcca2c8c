using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.HKWS.Dto
{
    /// <summary>
    /// 物联网智能一体机人员进出场记录输入参数
    /// </summary>
    public class IAddOP_AS_CD_ONEDto : IBaseDto
    {
        /// <summary>
        /// 开始时间 选填
        /// </summary>
        public string startTime { get; set; }

        /// <summary>
        /// 结束时间 选填
        /// </summary>
        public string endTime { get; set; }

        /// <summary>
        /// 事件分类 必填（目前我们这边只涉及到身份认证）
        /// </summary>
        public string eventType { get; set; }

        /// <summary>
        /// 人员姓名 选填
        /// </summary>
        public string personName { get; set; }

        /// <summary>
        /// 人员编号列表 选填（查询时，传入-1，传任何值都没有数据）
        /// </summary>
        public string personIds { get; set; }

        /// <summary>
        /// 门禁点名称 选填
        /// </summary>
        public string doorName { get; set; }

        /// <summary>
        /// 门禁点编号列表 选填
        /// </summary>
        public string doorIndexCodes { get; set; }

        /// <summary>
        /// 区域编号列表 选填
        /// </summary>
        public string doorRegionIndexCode { get; set; }

        /// <summary>
        /// 升序降序（默认降序）
        /// </summary>
        public string sort { get; set; }

        /// <summary>
        /// 排序方式（扩展字段），参数不填或者不传则默认为eventTime（即按照开门时间排序）
        /// </summary>
        public string order { get; set; }

        /// <summary>
        /// 分页参数
        /// </summary>
        public string pageSize { get; set; }

        /// <summary>
        /// 页码
        /// </summary>
        public string pageNo { get; set; }

        /// <summary>
        /// 图片路径
        /// </summary>
        public string path { get; set; }
    }
}
