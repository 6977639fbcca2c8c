namespace BrateRex.Qx.GalsaVel.Application
{
    /// <summary>
    /// JsonTool's two serializers as extension methods (x.ToJson(), x.ToJson2()), the form the
    /// app services call them in.
    /// </summary>
    public static class JsonToolExtensions
    {
        public static string ToJson(this object obj)
        {
            return JsonTool.ToJson(obj);
        }

        public static string ToJson2(this object obj)
        {
            return JsonTool.ToJson2(obj);
        }
    }
}
