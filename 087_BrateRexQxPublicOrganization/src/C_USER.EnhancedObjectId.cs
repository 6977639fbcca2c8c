/*
 * Implements Telerik OpenAccess's PersistenceCapable contract for C_USER, whose identity is a
 * single string key held in the av field. Object ids are StringIdentity values built from the
 * C_USER type and a string. Reading an id back copies its key into av. New instances get a state
 * manager attached, then their flags reset, and, when an id is given, the key loaded last.
 */
using System;
using System.Linq.Expressions;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using BrateRex.Qx.Public.Organization;
namespace BrateRex.Qx.Public.Organization {
	public partial class C_USER : IEntity, global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		#region PersistenceCapable Implementation
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			// Adds the fields declared by base classes to this class's own count, so the total
			// covers the whole hierarchy.
			return 137 + C_USER.OpenAccessEnhancedInheritedFieldCount;
		}
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id)
		{
			// Every call throws, so key data only moves from an id into the object, never the
			// other way.
			throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id)
		{
			// The cast throws InvalidCastException unless the id is a StringIdentity, such as one
			// made by either NewObjectIdInstance overload.
			global::Telerik.OpenAccess.RT.OID.StringIdentity identity = (global::Telerik.OpenAccess.RT.OID.StringIdentity)id;
			this.@av = identity.@getKey();
		}
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			// Uses the current av value, so the key should be set before an id is requested.
			return new global::Telerik.OpenAccess.RT.OID.StringIdentity(typeof(BrateRex.Qx.Public.Organization.C_USER), this.@av);
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			// Wraps the given string as the key without loading or checking any stored object.
			return new global::Telerik.OpenAccess.RT.OID.StringIdentity(typeof(BrateRex.Qx.Public.Organization.C_USER), idString);
		}
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id)
		{
			global::BrateRex.Qx.Public.Organization.C_USER instance = new global::BrateRex.Qx.Public.Organization.C_USER();
			// The state manager is attached first, then flags are reset, then the id's key goes
			// into av; an id of the wrong type fails after the instance is already built.
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return instance;
		}
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			// Same steps without an id, so av keeps whatever value the constructor leaves.
			global::BrateRex.Qx.Public.Organization.C_USER instance = new global::BrateRex.Qx.Public.Organization.C_USER();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			return instance;
		}
		#endregion
	}
}
