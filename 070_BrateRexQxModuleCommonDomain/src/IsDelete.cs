namespace BrateRex.Qx.Module.Common.Domain
{
    /// <summary>
    /// Values of the DELETEFLAG column: a row in use (not deleted) holds Created.
    /// </summary>
    public static class IsDelete
    {
        public const int Created = 0;
    }
}
