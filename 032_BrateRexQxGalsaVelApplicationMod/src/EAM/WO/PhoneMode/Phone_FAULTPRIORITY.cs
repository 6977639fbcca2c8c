/*
 * Pairs a nullable numeric priority with its color class; OGetFAULTPRIORITYDto returns lists of
 * these.
 */
namespace BrateRex.Qx.GalsaVel.Application.Module.EAM.WO.PhoneMode
{
    public class Phone_FAULTPRIORITY
    {
        /// <summary>
        /// 优先级
        /// </summary>
        public int? FAULTPRIORITY { get; set; }
        /// <summary>
        /// 颜色
        /// </summary>
        public string PRIORITYCLASS { get; set; }
    }
}
