namespace BrateRex.Qx.HZMMORM.Domain
{
    using System;

    /// <summary>
    /// The factory that the registry of FI_BUDGET_ITEM (FI_BUDGET_ITEM.EnhancedRegistration.cs) hands on and no piece of the class declares.
    /// </summary>
    public partial class FI_BUDGET_ITEM
    {
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new FI_BUDGET_ITEM();
        }
    }
}
