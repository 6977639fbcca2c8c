/*
 * Supplies the OpenAccess persistence hooks for CM_EQ_MA_VIEW, whose identity is the two-part
 * string key dgp then dek. New instances are created blank or from an ObjectId, and are bound to a
 * state manager before any key is copied in.
 */
#pragma warning disable 1591
#pragma warning disable 1570
#pragma warning disable 1573

namespace BrateRex.Qx.Module.Common.Domain
{
    public partial class CM_EQ_MA_VIEW : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Int32 OpenAccessEnhancedGetManagedFieldCount() {
            // The 129 fields declared here are added to the inherited count, so an inherited count
            // of 0 gives 129.
            return 129 + OpenAccessEnhancedInheritedFieldCount;
        }
        
        /// <summary>
        /// The body is empty, so the id passed in is not changed by this call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id) {
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id) {
            // Anything other than a concrete ObjectId throws InvalidCastException here.
            global::Telerik.OpenAccess.ObjectId _id = (global::Telerik.OpenAccess.ObjectId)id;
            // The positions must match the key array built below: slot 0 is dgp and slot 1 is dek.
            // An entry that is not a string throws.
            this.dgp = (string)_id[0];
            this.dek = (string)_id[1];
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() {
            // The two slots follow the same dgp-then-dek order that the copy-from-ObjectId method
            // reads back.
            object[] keys = new object[2];
            keys[0] = this.dgp;
            keys[1] = this.dek;
            return new global::Telerik.OpenAccess.ObjectId(typeof(BrateRex.Qx.Module.Common.Domain.CM_EQ_MA_VIEW), keys);
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) {
            // The id string is tied to this type rather than to the runtime type of the instance.
            return new global::Telerik.OpenAccess.ObjectId(idString, typeof(BrateRex.Qx.Module.Common.Domain.CM_EQ_MA_VIEW));
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id) {
            BrateRex.Qx.Module.Common.Domain.CM_EQ_MA_VIEW pc = new BrateRex.Qx.Module.Common.Domain.CM_EQ_MA_VIEW();
            // The state manager is attached and the flags are reset before the key fields are
            // filled in from the id.
            pc.OpenAccessEnhancedReplaceStateManager(stateManager);
            pc.OpenAccessEnhancedReplaceFlags();
            pc.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return pc;
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            // This overload does not assign dgp or dek.
            BrateRex.Qx.Module.Common.Domain.CM_EQ_MA_VIEW pc = new BrateRex.Qx.Module.Common.Domain.CM_EQ_MA_VIEW();
            pc.OpenAccessEnhancedReplaceStateManager(stateManager);
            pc.OpenAccessEnhancedReplaceFlags();
            return pc;
        }
    }
}
