/*
 * Law download response that adds a Result string to MsgDto to hold what the download step
 * returns.
 */
using System;

namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.Synthesize.Dto
{
    /// <summary>
    /// 下载法律法规返回
    /// </summary>
    [Serializable]
    public class ODownloadLawDto : BrateRex.Qx.GalsaVel.Application.Dto.MsgDto
    {
        public string Result { get; set; }
    }
}
