/*
 * Lets the OpenAccess runtime create C_SUPPLIER instances and map them to and from string-keyed
 * object ids whose single key is the adn field. The runtime builds an id with one of the
 * NewObjectIdInstance overloads. It materializes an object through NewInstance, which wires in the
 * state manager and flags and, when given an id, copies its key back into adn. Copying keys into
 * an existing id is not supported and throws.
 */
using System;

using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;

namespace BrateRex.Qx.Public.Organization
{
    public partial class C_SUPPLIER : IEntity, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            // Adds the inherited count to this class's own fixed count, so the total changes if a
            // base class contributes fields.
            return 146 + OpenAccessEnhancedInheritedFieldCount;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
        {
            // Always throws, whatever the id, so key copying works in one direction only: from an
            // id into adn.
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
        {
            // The cast throws InvalidCastException for any id that is not a StringIdentity.
            Telerik.OpenAccess.RT.OID.StringIdentity identity = (Telerik.OpenAccess.RT.OID.StringIdentity)id;
            this.adn = identity.getKey();
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            // The id takes whatever adn holds at the moment of the call.
            return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(BrateRex.Qx.Public.Organization.C_SUPPLIER), this.adn);
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(BrateRex.Qx.Public.Organization.C_SUPPLIER), idString);
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
        {
            BrateRex.Qx.Public.Organization.C_SUPPLIER newO = new BrateRex.Qx.Public.Organization.C_SUPPLIER();
            newO.OpenAccessEnhancedReplaceStateManager(stateManager);
            newO.OpenAccessEnhancedReplaceFlags();
            // Runs after the state manager and flags are set, so the returned object carries its
            // key from the id.
            newO.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return newO;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            BrateRex.Qx.Public.Organization.C_SUPPLIER newO = new BrateRex.Qx.Public.Organization.C_SUPPLIER();
            newO.OpenAccessEnhancedReplaceStateManager(stateManager);
            newO.OpenAccessEnhancedReplaceFlags();
            return newO;
        }
    }
}
