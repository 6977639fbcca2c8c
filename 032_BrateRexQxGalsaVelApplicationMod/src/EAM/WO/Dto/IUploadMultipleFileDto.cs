/*
 * File-upload request and reply: the request builds on IFileDto and names the document category
 * and code the uploaded files attach to, and the reply carries a success flag.
 */
using BrateRex.Qx.GalsaVel.Application.Module.EAM.WO.PhoneMode;

namespace BrateRex.Qx.GalsaVel.Application.Module.EAM.WO.Dto
{
   /// <summary>
   /// Category and code match the DC_EN_CATEGORY and DC_EN_CODE fields of Phone_C_Document.
   /// </summary>
   public class  IUploadMultipleFileDto : GalsaVel.Application.Dto.IFileDto
    {
        /// <summary>
        /// 绑定单据类型(部门=UnitMaintainance 作业等级=JobGrade)
        /// </summary>
        public string DC_EN_CATEGORY { get; set; }

        /// <summary>
        /// 绑定单据编号
        /// </summary>
        public string DC_EN_CODE { get; set; }
        /// <summary>
        /// 绑定单据编号
        /// </summary>
        public string AccountID { get; set; }


    }
    /// <summary>
    /// result defaults to false until set.
    /// </summary>
    public class OUploadMultipleFileDto : GalsaVel.Application.Dto.MsgDto
    {
          /// <summary>
        /// 结果
        /// </summary>
        public bool result { get; set; }
    }
}
