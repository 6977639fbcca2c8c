namespace BrateRex.Qx.IsoCert.Domain
{
    /// <summary>
    /// The point's second lock holder, that 111's phone lock check compares with LK_GL_US.
    /// </summary>
    public partial class LK_IC_IS
    {
        [Telerik.OpenAccess.Column("IC_IS_ITEM_PE_NO2", IsNullable = true, Length = 20)]
        public string IC_IS_ITEM_PE_NO2 { get; set; }
    }
}
