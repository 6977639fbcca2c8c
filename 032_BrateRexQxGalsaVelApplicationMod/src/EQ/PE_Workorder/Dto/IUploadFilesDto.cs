using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.EQ.PE_Workorder.Dto
{
    using Newtonsoft.Json;
   

    /// <summary>
    /// 描述
    /// </summary>
    public class IUploadFilesDto: IFileDto
    {
        /// <summary>
        /// 图片ID
        /// </summary>
        [JsonProperty(PropertyName = "DCID")]
        public string DCID { get; set; }

        /// <summary>
        /// 工单单号
        /// </summary>
        [JsonProperty(PropertyName = "PL_WK_IP")]
        public string PL_WK_IP { get; set; }

        /// <summary>
        /// 业务编号
        /// </summary>
        [JsonProperty(PropertyName = "BusNo")]
        public string BusNo { get; set; }
        /// <summary>
        /// 描述
        /// </summary>
        [JsonProperty(PropertyName = "Description")]
        public string Description { get; set; }

        /// <summary>
        /// 操作人
        /// </summary>
        [JsonProperty(PropertyName = "AccountID")] 
        public string AccountID { get; set; }

        /// <summary>
        /// 文档类型
        /// </summary>
        [JsonProperty(PropertyName = "DC_TYPE")] 
        public string DC_TYPE { get; set; }
        /// <summary>
        /// 类型
        /// </summary>
        [JsonProperty(PropertyName = "type")]
        public string TYPE { get; set; }
    }
}
