namespace BrateRex.Qx.Together
{
    /// <summary>
    /// DELETEFLAG values: N (0) a row in use, Y (1) a deleted row.
    /// </summary>
    public enum Delete
    {
        N = 0,
        Y = 1
    }

    /// <summary>
    /// LU_SA_OT.STANDARPEFLAG values: N (0) not a standard permit's measure, Y (1) a standard one.
    /// </summary>
    public enum LU_SA_OT_Standarpe
    {
        N = 0,
        Y = 1
    }
}
