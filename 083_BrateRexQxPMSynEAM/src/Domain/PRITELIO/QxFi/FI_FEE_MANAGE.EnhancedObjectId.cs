/*
 * Lets the Telerik OpenAccess runtime handle FI_FEE_MANAGE as a persistent object whose identity
 * is one string key held in xhe. Identities are built from xhe or from a supplied string, and an
 * identity's key is read back into xhe. The runtime creates new instances through the two
 * NewInstance overloads, which attach a state manager and reset flags.
 */
using System;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;

namespace BrateRex.Qx.PM.SynEAM.Domain.PRITELIO.QxFi
{
    public partial class FI_FEE_MANAGE : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            return 110 + OpenAccessEnhancedInheritedFieldCount;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
        {
            // Always throws, so key values reach an identity only through
            // OpenAccessEnhancedNewObjectIdInstance, which reads xhe directly.
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
        {
            // The cast fails with InvalidCastException for any id that is not a StringIdentity,
            // before xhe is touched.
            Telerik.OpenAccess.RT.OID.StringIdentity keyObject = (Telerik.OpenAccess.RT.OID.StringIdentity)id;
            this.xhe = keyObject.getKey();
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            // Uses xhe as it is at call time, so the identity matches the key currently held by
            // this instance.
            return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(FI_FEE_MANAGE), this.xhe);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) {
            // Does not read xhe, so it can build an identity from a key string that no loaded
            // instance holds yet.
            return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(FI_FEE_MANAGE), idString);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id) {
            // The key is copied only after the state manager and flags are set on the new
            // instance.
            FI_FEE_MANAGE instance = new FI_FEE_MANAGE();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return instance;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            // Unlike the overload above, this copies no key, so xhe keeps whatever value the
            // constructor leaves.
            FI_FEE_MANAGE instance = new FI_FEE_MANAGE();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            return instance;
        }
    }
}
