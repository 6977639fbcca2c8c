namespace BrateRex.Qx.GalsaVel.Application
{
    /// <summary>
    /// JsonTool.ToJson2 called on the object itself (obj.ToJson2()), as the app services write it.
    /// </summary>
    public static class JsonExtensions
    {
        public static string ToJson2(this object obj)
        {
            return JsonTool.ToJson2(obj);
        }
    }
}
