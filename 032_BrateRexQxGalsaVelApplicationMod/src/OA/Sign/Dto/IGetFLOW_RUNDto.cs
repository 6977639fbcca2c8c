using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.OA.Sign.PhoneModel;

namespace BrateRex.Qx.GalsaVel.Application.Module.OA.Sign.Dto
{
    /// <summary>
    /// Paged run-list query. pageindex and pagesize are ints that default to 0 when the client
    /// omits them, so the handler must treat 0 deliberately.
    /// </summary>
    public class IGetFLOW_RUNDto : IBaseDto
    {
        /// <summary>
        /// 流程唯一值
        /// </summary>
        public string RunCode { get; set; }
        /// <summary>
        /// 当前用户
        /// </summary>
        public string Fqusername { get; set; }
        /// <summary>
        /// 实体id
        /// </summary>
        public string Entityid { get; set; }

        /// <summary>
        /// 查询索引
        /// </summary>
        public int pageindex { get; set; }

        /// <summary>
        /// 查询数
        /// </summary>
        public int pagesize { get; set; }


    }
}
