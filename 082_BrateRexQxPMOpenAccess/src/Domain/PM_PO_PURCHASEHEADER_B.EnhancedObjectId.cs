/*
 * Implements the identity side of the OpenAccess PersistenceCapable contract for
 * PM_PO_PURCHASEHEADER_B, whose object id is a StringIdentity keyed by the cfa field. New ids are
 * built either from cfa or from a supplied string. An id's key is copied back into cfa, but
 * copying fields into an existing id is refused. Both factory methods create an instance, attach
 * the given state manager and reset flags; the overload that takes an id then also loads the key.
 */
using System;
using System.ComponentModel;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.Public.Module;
using Telerik.OpenAccess;
using Telerik.OpenAccess.RT.OID;
using Telerik.OpenAccess.SPI.dataobjects;

namespace BrateRex.Qx.PM.OpenAccess.Domain
{
    public partial class PM_PO_PURCHASEHEADER_B : IEntity, PersistenceCapable
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            // The result is 110 plus OpenAccessEnhancedInheritedFieldCount, for example 110 when
            // that inherited count is 0.
            return 110 + OpenAccessEnhancedInheritedFieldCount;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(IObjectId id)
        {
            // Always throws, so ids are only produced through
            // OpenAccessEnhancedNewObjectIdInstance and never filled in from fields here.
            throw new MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(IObjectId id)
        {
            // A non-null id that is not a StringIdentity makes this cast throw
            // InvalidCastException; a null id passes the cast and then fails at getKey.
            StringIdentity identity = (StringIdentity)(object)id;
            cfa = identity.getKey();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            return new StringIdentity(typeof(PM_PO_PURCHASEHEADER_B), cfa);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            // Uses idString unchanged as the key and does not read or change cfa.
            return new StringIdentity(typeof(PM_PO_PURCHASEHEADER_B), idString);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager, IObjectId id)
        {
            PM_PO_PURCHASEHEADER_B instance = new PM_PO_PURCHASEHEADER_B();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            // Runs after the state manager and flags are set, so the new instance takes its key
            // from id.
            instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return instance;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager)
        {
            PM_PO_PURCHASEHEADER_B instance = new PM_PO_PURCHASEHEADER_B();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            // Unlike the overload above, cfa is not set from any id here.
            return instance;
        }
    }
}
