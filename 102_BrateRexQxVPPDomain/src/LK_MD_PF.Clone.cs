namespace BrateRex.Qx.VPP.Domain
{
    public partial class LK_MD_PF
    {
        /// <summary>
        /// Memberwise copy of this record (same field values, same state manager and flags).
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected object OpenAccessEnhancedMemberwiseClone()
        {
            return this.MemberwiseClone();
        }
    }
}
