namespace BrateRex.Qx.PM.SynEAM.Manage
{
    /// <summary>
    /// The kind of PM record whose interface-database copy ISynEAMData.UpdateDeleteTag marks
    /// deleted.
    /// </summary>
    public enum TypeEnum
    {
        Tech,
        Project,
        Bid,
        TenderResult,
        Order,
        Complete,
        FeePlan
    }
}
