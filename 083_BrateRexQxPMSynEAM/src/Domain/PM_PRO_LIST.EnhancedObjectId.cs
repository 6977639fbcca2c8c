/*
 * Lets the Telerik OpenAccess runtime create, identify and key PM_PRO_LIST instances through a
 * single string identity held in the ars field. Identity objects are built either from the current
 * ars value or from a given string. Keys are copied from an identity into ars, but copying ars
 * into an existing identity is refused with an exception. New instances get the state manager
 * attached, then their flags replaced, then ars set from the identity when one is given.
 */
namespace BrateRex.Qx.PM.SynEAM.Domain
{
    using System;
    using System.ComponentModel;
    using System.Web.Services;
    using System.Xml.Serialization;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Exceptions;
    using Telerik.OpenAccess.RT;
    using Telerik.OpenAccess.RT.OID;
    using Telerik.OpenAccess.SPI;
    using Telerik.OpenAccess.SPI.dataobjects;

    public partial class PM_PRO_LIST : PersistenceCapable
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            // Returns this class's own 120 managed fields plus
            // OpenAccessEnhancedInheritedFieldCount; for example, an inherited count of 0 gives
            // 120.
            return 120 + OpenAccessEnhancedInheritedFieldCount;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(IObjectId id)
        {
            // Always throws, so identities for this class must come from
            // OpenAccessEnhancedNewObjectIdInstance.
            throw new MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(IObjectId id)
        {
            // A non-StringIdentity id throws InvalidCastException here, and a null id passes the
            // cast but fails on getKey.
            StringIdentity stringIdOpenAccessLocal = (StringIdentity)id;
            this.ars = stringIdOpenAccessLocal.getKey();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            // The identity captures ars at call time, so a later change to ars does not alter it.
            return new StringIdentity(typeof(PM_PRO_LIST), this.ars);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            return new StringIdentity(typeof(PM_PRO_LIST), idString);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager, IObjectId id)
        {
            PM_PRO_LIST pM_PRO_LIST_OpenAccessLocal0 = new PM_PRO_LIST();
            pM_PRO_LIST_OpenAccessLocal0.OpenAccessEnhancedReplaceStateManager(stateManager);
            pM_PRO_LIST_OpenAccessLocal0.OpenAccessEnhancedReplaceFlags();
            // The key is copied last, after the state manager and flags have been set on the new
            // object.
            pM_PRO_LIST_OpenAccessLocal0.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return pM_PRO_LIST_OpenAccessLocal0;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager)
        {
            // Same steps as the overload above, but ars keeps its default value because no
            // identity is copied in.
            PM_PRO_LIST pM_PRO_LIST_OpenAccessLocal0 = new PM_PRO_LIST();
            pM_PRO_LIST_OpenAccessLocal0.OpenAccessEnhancedReplaceStateManager(stateManager);
            pM_PRO_LIST_OpenAccessLocal0.OpenAccessEnhancedReplaceFlags();
            return pM_PRO_LIST_OpenAccessLocal0;
        }
    }
}
