/*
 * Implements the Telerik OpenAccess identity hooks for PRIVIDEX_PM_PRO_TECH, whose identity is a
 * single string key held in the field upb. Ids are StringIdentity objects built from this type
 * plus a key string, either upb or a caller-supplied string. A key moves only from an id into upb;
 * the reverse direction throws. New instances get the state manager, then reset flags, then
 * optionally take their key from an id.
 */
using System;

namespace BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX
{
    public partial class PRIVIDEX_PM_PRO_TECH : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            // Adds this class's own 119 managed fields to OpenAccessEnhancedInheritedFieldCount;
            // with an inherited count of 0 the result is 119.
            return 119 + OpenAccessEnhancedInheritedFieldCount;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id)
        {
            // Throws MemberAccessException on every call, so no caller can copy upb into an
            // existing id.
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }


        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id)
        {
            // The explicit cast throws InvalidCastException unless id is a StringIdentity, and a
            // null id fails on the getKey call.
            global::Telerik.OpenAccess.RT.OID.StringIdentity aDefaultId = (global::Telerik.OpenAccess.RT.OID.StringIdentity)id;
            this.upb = aDefaultId.getKey();
        }


        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            // Uses whatever upb holds at the moment of the call, so build the id only after the
            // key is set.
            return new global::Telerik.OpenAccess.RT.OID.StringIdentity(typeof(PRIVIDEX_PM_PRO_TECH), upb);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            // Hands idString to StringIdentity unchanged, without checking it against upb.
            return new global::Telerik.OpenAccess.RT.OID.StringIdentity(typeof(PRIVIDEX_PM_PRO_TECH), idString);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id)
        {
            PRIVIDEX_PM_PRO_TECH obj = new PRIVIDEX_PM_PRO_TECH();
            // Binds the state manager and resets flags, then loads upb from id, so the object
            // carries the requested key.
            obj.OpenAccessEnhancedReplaceStateManager(stateManager);
            obj.OpenAccessEnhancedReplaceFlags();
            obj.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return obj;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            // Takes no id, so upb keeps the value left by the constructor until set later.
            PRIVIDEX_PM_PRO_TECH obj = new PRIVIDEX_PM_PRO_TECH();
            obj.OpenAccessEnhancedReplaceStateManager(stateManager);
            obj.OpenAccessEnhancedReplaceFlags();
            return obj;
        }
    }
}
