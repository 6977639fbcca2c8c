namespace BrateRex.Qx.Interface.VSM
{
    /// <summary>The flag names the project service writes: DELETEFLAG 0 is a live (valid) row.</summary>
    public static class EnumLib
    {
        public enum DELETEFLAG
        {
            VALIBLE = 0
        }
    }
}
