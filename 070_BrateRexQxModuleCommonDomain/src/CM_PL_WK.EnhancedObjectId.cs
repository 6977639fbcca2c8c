/*
 * Lets the OpenAccess runtime build and rebuild CM_PL_WK objects keyed by the two string fields
 * ksh and kng. A new object id packs ksh at index 0 and kng at index 1, and reading keys back from
 * an id uses the same slots, so both sides must keep that order. The factory methods make a fresh
 * instance, attach the given state manager, reset its flags and, when an id is passed, restore the
 * keys from it.
 */
namespace BrateRex.Qx.Module.Common.Domain {
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.SPI.dataobjects;
    using System.ComponentModel;
    
    
    
    public partial class CM_PL_WK : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount() {
            // Adds the inherited count to 197, so a base with 3 such fields would give 200.
            return 197 + CM_PL_WK.OpenAccessEnhancedInheritedFieldCount;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(IObjectId id) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(IObjectId id) {
            // The cast throws if id is not an ObjectId, and a non-string slot value throws on the
            // string casts below.
            ObjectId oid = ((ObjectId)(id));
            this.ksh = ((string)(oid[0]));
            this.kng = ((string)(oid[1]));
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance() {
            // The array order here, ksh then kng, must match the indexes read when keys are copied
            // back from an id.
            ObjectId result = new ObjectId(typeof(CM_PL_WK), new object[] {
                        this.ksh,
                        this.kng});
            return result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) {
            // Builds the id only from idString and the type, without reading this instance's
            // fields.
            return new ObjectId(idString, typeof(CM_PL_WK));
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, IObjectId id) {
            CM_PL_WK instance = new CM_PL_WK();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            // Runs last, after the state manager and flags are set, so the returned object carries
            // the ksh and kng held in id.
            instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return instance;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            CM_PL_WK instance = new CM_PL_WK();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            // Unlike the overload above, ksh and kng stay at their defaults.
            return instance;
        }
    }
}
