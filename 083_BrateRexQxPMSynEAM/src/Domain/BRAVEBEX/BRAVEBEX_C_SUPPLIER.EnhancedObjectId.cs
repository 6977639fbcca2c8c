/*
 * Lets the OpenAccess runtime track a supplier record by a single string key held in mcp. Ids are
 * StringIdentity values built either from mcp or from a given string. New instances get a state
 * manager and fresh flags before any key is copied in. The key only moves from an id into the
 * object: copying it out to an id throws.
 */
namespace BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX
{
    using System;
    using System.ComponentModel;
    using System.Runtime.Versioning;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Exceptions;
    using Telerik.OpenAccess.FetchOptimization;
    using Telerik.OpenAccess.RT.OID;
    using Telerik.OpenAccess.SPI;
    

    public partial class BRAVEBEX_C_SUPPLIER : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            // The total is this class's own 114 managed fields plus whatever count is inherited.
            return 114 + OpenAccessEnhancedInheritedFieldCount;
        }
    
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
        {
            // With a single-field string identity the id already carries the key, so copying key
            // fields into an id is refused with MemberAccessException.
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }
    
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
        {
            // The cast throws InvalidCastException when id is not a StringIdentity.
            Telerik.OpenAccess.RT.OID.StringIdentity oid = (Telerik.OpenAccess.RT.OID.StringIdentity)id;
            this.mcp = oid.getKey();
        }
    
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(BRAVEBEX_C_SUPPLIER), this.mcp);
        }
    
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            // Unlike the overload above, the key comes from idString rather than from mcp, so no
            // loaded instance is needed to build an id.
            return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(BRAVEBEX_C_SUPPLIER), idString);
        }
    
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
        {
            BRAVEBEX_C_SUPPLIER instance = new BRAVEBEX_C_SUPPLIER();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            // The key is copied last, after the state manager and flags are in place.
            instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return instance;
        }
    
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            // Same steps as the overload above but without an id, so mcp is not assigned here.
            BRAVEBEX_C_SUPPLIER instance = new BRAVEBEX_C_SUPPLIER();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            return instance;
        }
    }
}
