/*
 * A list request that extends IListDto with six string filters: identity card, certificate class,
 * organization code, and PrNo, CerNo and Company. Each filter is a string, so an unset filter is
 * null.
 */
using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.VSM.VenUser.Dto
{
    public class IGetSpeUserListDto : IListDto
    {
        /// <summary>
        /// 用户身份证
        /// </summary>
        public string IdCards { get; set; }
        /// <summary>
        /// 特种作业类型
        /// </summary>
        public string LU_CECLASS { get; set; }
        /// <summary>
        /// 用户机构编号
        /// </summary>
        public string SuCode { get; set; }
        public string PrNo { get; set; }
        public string CerNo { get; set; }
        public string Company { get; set; }
    }
}
