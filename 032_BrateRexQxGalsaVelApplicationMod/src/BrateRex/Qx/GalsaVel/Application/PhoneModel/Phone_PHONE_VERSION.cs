/*
 * App version data: update, iPhone and download URLs, a file name, a nullable version number and
 * two forced-update flags held as strings.
 */
namespace BrateRex.Qx.GalsaVel.Application.PhoneModel
{
    /// <summary>
    /// 关联表版本信息
    /// </summary>
    public class Phone_PHONE_VERSION
    {
        public string UPDATE_URL { get; set; }
        public string IPHONE_URL { get; set; }
        public int? VERSION_NO { get; set; }
        public string FILE_NAME { get; set; }
        public string ForcedUpdate { get; set; }
        public string DOWNURL { get; set; }
        public string APP_ForcedUpdate { get; set; }
    }
}
