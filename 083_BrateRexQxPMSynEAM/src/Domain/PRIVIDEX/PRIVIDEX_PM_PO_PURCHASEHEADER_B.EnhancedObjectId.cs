/*
 * Lets the Telerik OpenAccess runtime identify and create PRIVIDEX_PM_PO_PURCHASEHEADER_B objects
 * by one string key held in skt. The key moves between the object and a StringIdentity:
 * NewObjectIdInstance builds an identity from skt or from a given string, and
 * CopyKeyFieldsFromObjectId writes an identity's key back into skt. The NewInstance factories
 * attach a state manager and reset flags on a fresh object before any key is copied.
 */
using System;
using System.ComponentModel;
using Telerik.OpenAccess;

namespace BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX {
    public partial class PRIVIDEX_PM_PO_PURCHASEHEADER_B : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount() {
            // The 98 fields counted for this class are added to the inherited count, so an
            // inherited count of 3 would give 101.
            return 98 + OpenAccessEnhancedInheritedFieldCount;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id) {
            // Copying the key into an existing id always throws here; callers get an id from
            // OpenAccessEnhancedNewObjectIdInstance instead.
            throw new MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id) {
            // Any other IObjectId type makes this cast throw InvalidCastException, and a null id
            // gets through the cast but fails at getKey.
            Telerik.OpenAccess.RT.OID.StringIdentity identity = (Telerik.OpenAccess.RT.OID.StringIdentity)id;
            skt = identity.getKey();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() {
            return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(PRIVIDEX_PM_PO_PURCHASEHEADER_B), skt);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) {
            // idString is not checked and goes straight into the new StringIdentity.
            return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(PRIVIDEX_PM_PO_PURCHASEHEADER_B), idString);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id) {
            PRIVIDEX_PM_PO_PURCHASEHEADER_B instance = new PRIVIDEX_PM_PO_PURCHASEHEADER_B();
            // State manager and flags are set first, then skt is loaded from id; the overload
            // below skips the key copy and leaves skt at its default.
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return instance;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            PRIVIDEX_PM_PO_PURCHASEHEADER_B instance = new PRIVIDEX_PM_PO_PURCHASEHEADER_B();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            return instance;
        }
    }
}
