using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.HKWS.Dto
{
    /// <summary>
    ///查询人员刷卡信息 -- 根据身份证号查询 输入参数
    /// </summary>
    public class IGetUser_IdentifyDto : IBaseDto
    {
        /// <summary>
        /// 刷卡时间
        /// </summary>
        public string SB_Time { get; set; }
        /// <summary>
        /// 身份证
        /// </summary>
        public string ID_CardNo { get; set; }
        /// <summary>
        /// 人员姓名
        /// </summary>
        public string US_Name { get; set; }
        /// <summary>
        /// 部门公司
        /// </summary>
        public string BM_ID { get; set; }

        /// <summary>
        /// 查询方式： 
        /// －－－s_Identification为人员查询 
        /// －－－s_OutPeople为统计人员查询
        /// －－－s_AuthorizationPeople为授权人查询
        /// </summary>
        public string sType { get; set; }

        /// <summary>
        /// 人员公司ID
        /// </summary>
        public string COMPANYID { get; set; }
    }
}
