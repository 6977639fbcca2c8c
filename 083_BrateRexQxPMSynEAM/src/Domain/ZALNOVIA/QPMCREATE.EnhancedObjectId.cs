/*
 * Supplies the Telerik OpenAccess persistence hooks for QPMCREATE, tying its single integer key in
 * wfv to an IntIdentity object id. The runtime builds ids either from the current wfv or from a
 * string, and restores wfv from an id. New instances get the state manager first, then their
 * flags, and only the id-taking overload then copies the key in.
 */
namespace BrateRex.Qx.PM.SynEAM.Domain.ZALNOVIA {
    
    
    public partial class QPMCREATE : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount() {
            return 101 + OpenAccessEnhancedInheritedFieldCount;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id) {
            // Always throws, because with a single-field identity the key is only read out of an
            // id, never written into one. The id is built from wfv by
            // OpenAccessEnhancedNewObjectIdInstance instead.
            throw new global::System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id) {
            // The cast throws InvalidCastException for any id that is not an IntIdentity. A null
            // id passes the cast and then fails on getKey with a NullReferenceException.
            global::Telerik.OpenAccess.RT.OID.IntIdentity singleId = ((global::Telerik.OpenAccess.RT.OID.IntIdentity)(id));
            this.wfv = singleId.getKey();
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() {
            // The key is copied into the id when it is built, so changing wfv afterwards does not
            // change an id made here.
            return new global::Telerik.OpenAccess.RT.OID.IntIdentity(typeof(BrateRex.Qx.PM.SynEAM.Domain.ZALNOVIA.QPMCREATE), this.wfv);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) {
            // Parsing idString is left to IntIdentity, and wfv is neither read nor set.
            return new global::Telerik.OpenAccess.RT.OID.IntIdentity(typeof(BrateRex.Qx.PM.SynEAM.Domain.ZALNOVIA.QPMCREATE), idString);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id) {
            BrateRex.Qx.PM.SynEAM.Domain.ZALNOVIA.QPMCREATE result = new BrateRex.Qx.PM.SynEAM.Domain.ZALNOVIA.QPMCREATE();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return result;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            BrateRex.Qx.PM.SynEAM.Domain.ZALNOVIA.QPMCREATE result = new BrateRex.Qx.PM.SynEAM.Domain.ZALNOVIA.QPMCREATE();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            // No key is copied here, so wfv keeps whatever value the parameterless constructor
            // leaves until it is assigned or loaded.
            result.OpenAccessEnhancedReplaceFlags();
            return result;
        }
    }
}
