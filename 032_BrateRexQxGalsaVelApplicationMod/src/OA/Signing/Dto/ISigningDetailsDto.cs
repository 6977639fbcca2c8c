using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.OA.Signing.Dto
{
    /// <summary>
    /// Details or sign-for request for one recipient record. SIGNED_STATUS is text, "0" for signed
    /// and "1" for unsigned, which is the reverse of a true/false reading.
    /// </summary>
    public class ISigningDetailsDto : IBaseDto
    {
        /// <summary>
        /// 当前用户
        /// </summary>
        public string UserID { get; set; }
        /// <summary>
        /// No description given. A string record key.
        /// </summary>
        public string ID { get; set; }
        /// <summary>
        /// 收文编号
        /// </summary>
        public string S_NUMBER { get; set; }
        /// <summary>
        /// 签收图片
        /// </summary>
        public string SIGNED_IMG { get; set; }

        /// <summary>
        /// 签收状态 0已签收  1未签收
        /// </summary>
        public string SIGNED_STATUS { get; set; }

        /// <summary>
        /// 部门
        /// </summary>
        public string SIGNED_DEP { get; set; }
    }
    
}
