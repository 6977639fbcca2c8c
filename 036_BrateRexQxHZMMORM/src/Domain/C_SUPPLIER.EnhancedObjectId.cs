/*
 * Lets the Telerik OpenAccess runtime manage C_SUPPLIER objects whose identity is a single string
 * key held in the field asj. Identity objects are built from that field or from a given string,
 * and an incoming identity is read back into it. The factory methods create a blank instance and
 * attach the runtime's state manager and flags, and optionally the key.
 */
using System;
using Telerik.OpenAccess;

namespace BrateRex.Qx.HZMMORM.Domain
{
	public partial class C_SUPPLIER : IEntity, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			// The 110 managed fields declared here are added to the inherited count, so with an
			// inherited count of 0 this returns 110.
			return 110 + C_SUPPLIER.OpenAccessEnhancedInheritedFieldCount;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
		{
			// This single-field string identity cannot have key fields copied into it, so every
			// call throws.
			throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
		{
			// The cast throws InvalidCastException if the identity is not a StringIdentity.
			Telerik.OpenAccess.RT.OID.StringIdentity identity = (Telerik.OpenAccess.RT.OID.StringIdentity)id;
			asj = (string)identity.getKey();
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			// The identity takes whatever asj currently holds.
			return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(C_SUPPLIER), asj);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(C_SUPPLIER), idString);
		}


		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
		{
			BrateRex.Qx.HZMMORM.Domain.C_SUPPLIER instance = new BrateRex.Qx.HZMMORM.Domain.C_SUPPLIER();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			// The key is copied last, after the state manager and flags are set, so the returned
			// object carries the given identity's key.
			instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return instance;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			BrateRex.Qx.HZMMORM.Domain.C_SUPPLIER instance = new BrateRex.Qx.HZMMORM.Domain.C_SUPPLIER();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			// Without an identity, asj keeps its default value.
			return instance;
		}
	}
}
