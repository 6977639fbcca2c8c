namespace BrateRex.Qx.Module.Common.Domain
{
    using System;

    /// <summary>
    /// The persistent fields and accessors of CM_TA_PM_EX that the other parts of this class use.
    /// </summary>
    public partial class CM_TA_PM_EX
    {
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string jqb(CM_TA_PM_EX owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 12 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetStringField(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner.jma);
            }
            return owner.jma;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void jqc(CM_TA_PM_EX owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner.jma, value);
                    return;
                }
            }
            owner.jma = value;
        }

    }
}
