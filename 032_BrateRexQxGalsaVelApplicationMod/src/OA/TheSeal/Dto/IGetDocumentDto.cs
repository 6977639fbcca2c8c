using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.OA.TheSeal.Dto
{
    /// <summary>
    /// app端发起印章用印流程
    /// </summary>
    public class IGetDocumentDto: IBaseDto
    {
        /// <summary>
        /// 流程唯一值
        /// </summary>
        public string RUNCODE { get; set; }
        /// <summary>
        /// 用户ID
        /// </summary>
        public string USERID { get; set; }
        /// <summary>
        /// 用户名
        /// </summary>
        public string USERNAME { get; set; }
        /// <summary>
        /// 事由
        /// </summary>
        public string PURPOSES { get; set; }
        /// <summary>
        /// 印章类型
        /// </summary>
        public string THESEALTYPE1 { get; set; }
        /// <summary>
        /// 份数
        /// </summary>
        public string NUMBERS { get; set; }
        /// <summary>
        /// 编号
        /// </summary>
        public string FILENO { get; set; }
        /// <summary>
        /// 盖章时间
        /// </summary>
        public string DATETIME { get; set; }
        /// <summary>
        /// 部门
        /// </summary>
        public string DEPARTMENT { get; set; }
        /// <summary>
        /// 其他印章类型
        /// </summary>
        public string THESEALTYPE { get; set; }
        
        
    }
}
