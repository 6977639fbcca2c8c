/*
 * Supplies the OpenAccess persistence plumbing for SA_WO_SD, which is identified by a single
 * string key held in aue. Identity objects are StringIdentity values built from the SA_WO_SD type
 * and a string, either aue or one the caller passes in. Reading an identity back copies its key
 * into aue. The factory methods create a new SA_WO_SD, attach the given state manager, reset its
 * flags and, when an identity is passed, load the key last.
 */
#pragma warning disable 1591

namespace BrateRex.Qx.Permit.Domain {
    
    
    public partial class SA_WO_SD : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
        #region OpenAccess
        #pragma warning disable 169
        #pragma warning disable 219

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount() {
            // Adds this class's own 212 managed fields to the inherited count, so an inherited
            // count of 0 gives 212.
            return 212 + OpenAccessEnhancedInheritedFieldCount;
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id) {
            // Copying keys into an existing identity is not supported here; this method always
            // throws MemberAccessException.
            throw new global::System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id) {
            // The cast throws InvalidCastException if id is not a StringIdentity; the key it holds
            // becomes the value of aue.
            global::Telerik.OpenAccess.RT.OID.StringIdentity oac = ((global::Telerik.OpenAccess.RT.OID.StringIdentity)(id));
            this.aue = ((string)(oac.getKey()));
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() {
            return new global::Telerik.OpenAccess.RT.OID.StringIdentity(typeof(global::BrateRex.Qx.Permit.Domain.SA_WO_SD), this.aue);
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) {
            // Builds the identity from idString alone, so the result does not depend on this
            // instance's aue.
            return new global::Telerik.OpenAccess.RT.OID.StringIdentity(typeof(global::BrateRex.Qx.Permit.Domain.SA_WO_SD), idString);
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id) {
            global::BrateRex.Qx.Permit.Domain.SA_WO_SD instance = new global::BrateRex.Qx.Permit.Domain.SA_WO_SD();
            // The state manager is attached before the flags are reset and the key is loaded; the
            // other overload uses the same order.
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return instance;
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            global::BrateRex.Qx.Permit.Domain.SA_WO_SD instance = new global::BrateRex.Qx.Permit.Domain.SA_WO_SD();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            // No identity is passed to this overload, so no key is copied into the new instance.
            instance.OpenAccessEnhancedReplaceFlags();
            return instance;
        }
        #pragma warning restore 219
        #pragma warning restore 169
        #endregion
    }
}
#pragma warning restore 1591
