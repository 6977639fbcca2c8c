namespace BrateRex.Qx.EAM.Cmn
{
    /// <summary>
    /// Helpers the EAM services share.
    /// </summary>
    public static class BaseMethod
    {
        /// <summary>
        /// The object as JSON text (Newtonsoft.Json).
        /// </summary>
        public static string ToJson(this object obj)
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(obj);
        }
    }
}
