namespace BrateRex.Qx.Mobile.WebService
{
    /// <summary>
    /// The deletion flag EHSMobileHelper compares DELETEFLAG with: 0 is a live row, as everywhere
    /// in the code (rows are written with DELETEFLAG = 0 and read with DELETEFLAG == 0).
    /// </summary>
    public enum DeleteFlagEnum
    {
        未删除 = 0,
        已删除 = 1
    }

    /// <summary>
    /// A certificate's state (LK_US_QF.US_QF_CY): a new certificate starts at 0 (LK_US_QF's
    /// constructor), which is the state a usable one is listed under.
    /// </summary>
    public enum LnqFlagEnum
    {
        可用 = 0
    }
}
