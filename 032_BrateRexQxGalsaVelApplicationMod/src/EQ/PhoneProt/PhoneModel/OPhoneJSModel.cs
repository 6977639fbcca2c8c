using System.Web;

namespace BrateRex.Qx.GalsaVel.Application.Module.EQ.PhoneProt.PhoneModel
{
    /// <summary>
    /// 设备、阶段、状态
    /// </summary>
    public class OPhoneJSModel
    {
        /// <summary>
        /// 设备名称
        /// </summary>
        public string FacilityName { get; set; }

        /// <summary>
        /// 阶段
        /// </summary>
        public string Phase { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        public string State { get; set; }
    }
}
