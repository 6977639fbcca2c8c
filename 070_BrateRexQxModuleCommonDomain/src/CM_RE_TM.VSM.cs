namespace BrateRex.Qx.Module.Common.Domain
{
    /// <summary>The team's code, by which 058's user list finds a team.</summary>
    public partial class CM_RE_TM
    {
        [Telerik.OpenAccess.Column("RE_TM_CC", IsNullable = true, Length = 20)]
        public string RE_TM_CC { get; set; }
    }
}
