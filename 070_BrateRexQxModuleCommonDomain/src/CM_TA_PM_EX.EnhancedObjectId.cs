/*
 * Supplies the identity and instance-creation hooks that Telerik OpenAccess calls on CM_TA_PM_EX.
 * Identity is a composite key of jmw and jpc, built either from the current field values or from
 * an id string. Both factory methods create a blank instance, attach the given state manager and
 * replace its flags; only the overload that takes an id also copies key fields from it.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Data.Common;
namespace BrateRex.Qx.Module.Common.Domain
{
    public partial class CM_TA_PM_EX : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            // The key is read from the fields at call time, in the order jmw then jpc.
            return new ObjectId(typeof(global::BrateRex.Qx.Module.Common.Domain.CM_TA_PM_EX), new object[] { this.jmw, this.jpc });
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            return new ObjectId(idString, typeof(global::BrateRex.Qx.Module.Common.Domain.CM_TA_PM_EX));
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id)
        {
            global::BrateRex.Qx.Module.Common.Domain.CM_TA_PM_EX result = new global::BrateRex.Qx.Module.Common.Domain.CM_TA_PM_EX();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            // Copying the key from id ties the new instance to that existing identity.
            result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return result;
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            global::BrateRex.Qx.Module.Common.Domain.CM_TA_PM_EX result = new global::BrateRex.Qx.Module.Common.Domain.CM_TA_PM_EX();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            // No key fields are copied, so jmw and jpc keep whatever the parameterless constructor
            // leaves.
            return result;
        }
    }
}
