/*
 * Camera list request that extends IDetailDto with location and type filters.
 */
using System;

namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.Synthesize.Dto
{
    /// <summary>
    /// 摄像头列表
    /// </summary>
    [Serializable]
    public class IGetCameraDto : BrateRex.Qx.GalsaVel.Application.Dto.IDetailDto
    {
        /// <summary>
        /// Both filters are plain strings, and this type checks neither of them.
        /// </summary>
        public string CAMERA_LO { get; set; }
        public string CAMERA_TYPE { get; set; }
    }
}
