/*
 * Camera list response that adds a list of Phone_LK_LO_CAMERA entries to MsgDto; the list stays
 * null unless the producer sets it.
 */
using System;
using System.Collections.Generic;
using BrateRex.Qx.GalsaVel.Application.Module.EHS.Synthesize.PhoneMode;

namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.Synthesize.Dto
{
    /// <summary>
    /// 获取摄像机返回数据
    /// </summary>
    [Serializable]
    public class OGetCameraDto : BrateRex.Qx.GalsaVel.Application.Dto.MsgDto
    {
        public List<Phone_LK_LO_CAMERA> _Phone_LK_LO_CAMERA { get; set; }
    }
}
