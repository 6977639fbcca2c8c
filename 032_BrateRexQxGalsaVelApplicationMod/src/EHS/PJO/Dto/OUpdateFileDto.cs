/*
 * Output for the file update on the hazardous-goods transport table.
 */
using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.Dto
{
   /// <summary>
   /// MsgDto plus one string Result.
   /// </summary>
   public class OUpdateFileDto : MsgDto
    {
        /// <summary>
        ///  危化品运输表的文件更新
        /// </summary>
        public string Result { get; set; }
    }
}
