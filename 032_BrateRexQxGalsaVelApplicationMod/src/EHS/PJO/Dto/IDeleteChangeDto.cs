/*
 * Extends IBaseDto with PJO_LOG_ID and PJO_IMG_OR, which are the names Phone_LK_PJO_LOG and its
 * nested Phone_LK_PJO_IMG entries use; both are plain strings.
 */
using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.Dto
{
    public class IDeleteChangeDto : IBaseDto
    {

        /// <summary>
        /// 工作计划档案编号
        /// </summary>
         public string PJO_LOG_ID { get; set; }
         /// <summary>
         /// 修改历史的图片档案
         /// </summary>
        public string PJO_IMG_OR { get; set; }
    }
}
