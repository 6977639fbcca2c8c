namespace BrateRex.Qx.MMORM.Domain
{
    using System;

    /// <summary>
    /// The members of MM_PO_PURCHASEHEADER_B that its registry piece (MM_PO_PURCHASEHEADER_B.cs) reads and no piece
    /// declares: the key field avk (column PO_NO_ID, the single string of its object id), the enhancer's counts and
    /// the factory it registers. The other registered fields are named only to the registry; the columns of the
    /// table are mapped whole by BrateRex.Qx.HZMMORM.Domain.MM_PO_PURCHASEHEADER_B.
    /// </summary>
    public partial class MM_PO_PURCHASEHEADER_B
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string avk;

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new MM_PO_PURCHASEHEADER_B();
        }
    }
}
