namespace BrateRex.Qx.OPS.LogicLayer
{
    // The OPS logic layer's state codes, as the phone service (111's VALTENEX_OPS) compares and sets
    // them: the published (2) and pending (1) states that its own code writes to C_FORUM.FO_STATUS,
    // the same published state on bulletins and commands, and the receivers' 0 = not accepted
    // (LK_CM_USER.CM_US_STATUS as 023's CycleHelper creates the rows).

    /// <summary>Bulletin state (C_BULLETIN.BU_STATUS).</summary>
    public enum BTStatus : short
    {
        Draft = 1,
        Distribut = 2
    }

    /// <summary>Forum topic state (C_FORUM.FO_STATUS).</summary>
    public enum FOStatus : short
    {
        Pending = 1,
        OutBased = 2
    }

    /// <summary>Command state (C_COMMAND.CM_STATUS).</summary>
    public enum NoticeStatus : short
    {
        Draft = 1,
        Distribut = 2,
        PartOfTheAccepted = 3,
        Accepted = 4,
        Completed = 5
    }

    /// <summary>A receiver's state on a command (LK_CM_USER.CM_US_STATUS).</summary>
    public enum UsStatus : short
    {
        NotAccepted = 0,
        Accepted = 1
    }

    /// <summary>Kind of a directory tree node (C_DIRTREE.DT_TYPE).</summary>
    public enum ModelTypeEnum
    {
        Model = 1
    }
}
