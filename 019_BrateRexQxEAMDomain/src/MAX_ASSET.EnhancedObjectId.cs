/*
 * Supplies the identity and instance-creation hooks that Telerik OpenAccess calls for MAX_ASSET,
 * whose identity is a single int held in apn. The runtime builds an IntIdentity from apn or from a
 * string, and copies an identity's key back into apn. It also creates fresh instances that are
 * wired to a state manager before any key is set.
 */
using Telerik.OpenAccess;


namespace BrateRex.Qx.EAM.Domain
{

    public partial class MAX_ASSET : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        #region OpenAccess generated code section
        /// <summary>
        /// Reports 95 managed fields on top of OpenAccessEnhancedInheritedFieldCount; with an
        /// inherited count of 0 the runtime sees field numbers 0 to 94.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount() {return 95 + OpenAccessEnhancedInheritedFieldCount;}

        /// <summary>
        /// Always throws MemberAccessException: the key travels as one IntIdentity value, so key
        /// fields are read out of an identity but never copied into one here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id) {throw new global::System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");}
        /// <summary>
        /// The cast means any identity that is not an IntIdentity fails with InvalidCastException
        /// before apn changes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id) {global::Telerik.OpenAccess.RT.OID.IntIdentity iid = (global::Telerik.OpenAccess.RT.OID.IntIdentity)id; this.apn = iid.getKey();}
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            return new global::Telerik.OpenAccess.RT.OID.IntIdentity(typeof(global::BrateRex.Qx.EAM.Domain.MAX_ASSET), this.apn);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            return new global::Telerik.OpenAccess.RT.OID.IntIdentity(typeof(global::BrateRex.Qx.EAM.Domain.MAX_ASSET), idString);
        }
        /// <summary>
        /// Order matters here: the state manager goes in first because the flags are read from it,
        /// and the key is copied from id last, so the returned instance already carries that id's
        /// apn.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id)
        {
            global::BrateRex.Qx.EAM.Domain.MAX_ASSET instance = new global::BrateRex.Qx.EAM.Domain.MAX_ASSET();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);

            return instance;
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            global::BrateRex.Qx.EAM.Domain.MAX_ASSET instance = new global::BrateRex.Qx.EAM.Domain.MAX_ASSET();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            return instance;
        }
        #endregion
    }
}
