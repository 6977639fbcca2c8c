/*
 * Supplies the Telerik OpenAccess hooks for MM_CHANGE_PO that deal with identity and with creating
 * instances. The identity is one string key held in bvm. It is wrapped in a StringIdentity to make
 * an object id, and unwrapped from one to restore the key. New instances get a StateManager
 * attached and their flags reset, and then, when an id is given, its key is copied into bvm, in
 * that order.
 */
namespace BrateRex.Qx.HZMMORM.Domain
{
    using System;
    using Telerik.OpenAccess;
    using BrateRex.Qx.HZMMORM.Domain;

    public partial class MM_CHANGE_PO : IEntity, global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            // The count is the 92 fields of this class plus OpenAccessEnhancedInheritedFieldCount;
            // with an inherited count of 0 the result is 92.
            return 92 + OpenAccessEnhancedInheritedFieldCount;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id)
        {
            // The id is a single string field, so copying into an id is refused with
            // MemberAccessException; key values reach ids only through the StringIdentity
            // constructors below.
            throw new global::System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id)
        {
            // The cast throws InvalidCastException when id is not a StringIdentity.
            global::Telerik.OpenAccess.RT.OID.StringIdentity identity = (global::Telerik.OpenAccess.RT.OID.StringIdentity)id;
            this.bvm = (System.String)identity.getKey();
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            // The id pairs this type with the current bvm value.
            return new global::Telerik.OpenAccess.RT.OID.StringIdentity(typeof(global::BrateRex.Qx.HZMMORM.Domain.MM_CHANGE_PO), this.bvm);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            // Builds an id from an outside key string, without reading bvm.
            return new global::Telerik.OpenAccess.RT.OID.StringIdentity(typeof(global::BrateRex.Qx.HZMMORM.Domain.MM_CHANGE_PO), idString);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id)
        {
            global::BrateRex.Qx.HZMMORM.Domain.MM_CHANGE_PO instance = new global::BrateRex.Qx.HZMMORM.Domain.MM_CHANGE_PO();
            // The state manager and flags are set before the key is copied into bvm.
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return instance;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            global::BrateRex.Qx.HZMMORM.Domain.MM_CHANGE_PO instance = new global::BrateRex.Qx.HZMMORM.Domain.MM_CHANGE_PO();
            // Same setup without an id, so bvm stays as the constructor leaves it.
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            return instance;
        }
    }
}
