using System;
using BrateRex.Qx.GalsaVel.Application.PhoneModel;

namespace BrateRex.Qx.GalsaVel.Application.Dto
{
    /// <summary>
    /// 获取该工单的领料班组
    /// </summary>
    public class IGetMaxMatrectransOutDto : IListDto
    {
        /// <summary>
        /// id
        /// </summary>		
        public String id { get; set; }
        /// <summary>
        /// 工单号
        /// </summary>		
        public String mrnum { get; set; }
        /// <summary>
        /// 领料班组库位
        /// </summary>		
        public String itemnum { get; set; }
        /// <summary>
        /// description
        /// </summary>		
        public String description { get; set; }
        /// <summary>
        /// refwo
        /// </summary>		
        public String refwo { get; set; }
    }

    /// <summary>
    /// Input for turning an OA stock-in slip into a Maximo receipt; ponum carries the account of
    /// the person handling it, not an order number.
    /// </summary>
    public class IGetMaxMatrectransInDto : IListDto
    {
        /// <summary>
        /// id
        /// </summary>		
        public String id { get; set; }
        /// <summary>
        /// 入库处理人Maximo账号
        /// </summary>		
        public String ponum { get; set; }
        /// <summary>
        /// 入库处理人返修中心库位
        /// </summary>		
        public String itemnum { get; set; }
        /// <summary>
        /// description
        /// </summary>		
        public String description { get; set; }
        /// <summary>
        /// 接收检修中心库位
        /// </summary>		
        public String tostoreloc { get; set; }
    }
}
