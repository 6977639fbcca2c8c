/*
 * Request filters for listing BusinessTravel workflow runs: run code, initiator username, business
 * number, plus page index and page size.
 */
namespace BrateRex.Qx.GalsaVel.Application.Module.OA.BusinessTravel.Dto
{
    public class IGetFLOW_RUNDto : BrateRex.Qx.GalsaVel.Application.Dto.IBaseDto
    {
        /// <summary>
        /// 业务名称
        /// </summary>
        public string RunCode { get; set; }
        /// <summary>
        /// 发起人用户名
        /// </summary>
        public string Fqusername { get; set; }
        /// <summary>
        /// 业务编号
        /// </summary>
        public string Entityid { get; set; }

        /// <summary>
        /// Both paging ints default to 0 if the caller leaves them unset.
        /// </summary>
        public int pageindex { get; set; }

        public int pagesize { get; set; }
    }
}
