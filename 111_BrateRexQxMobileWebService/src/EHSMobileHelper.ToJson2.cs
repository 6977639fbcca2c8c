using Newtonsoft.Json;

namespace BrateRex.Qx.Mobile.WebService
{
    public partial class EHSMobileHelper
    {
        /// <summary>
        /// The typed form of ToJson2 that the EHS list methods call with their list type
        /// (ToJson2&lt;List&lt;Phone_X&gt;&gt;(list)): the same Json.NET text.
        /// </summary>
        public string ToJson2<T>(T obj)
        {
            return JsonConvert.SerializeObject(obj);
        }
    }
}
