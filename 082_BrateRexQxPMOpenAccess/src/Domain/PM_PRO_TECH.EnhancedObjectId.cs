/*
 * Gives PM_PRO_TECH the persistence hooks that the Telerik OpenAccess runtime calls to count
 * managed fields, build string object ids and create instances bound to a state manager. Identity
 * is a single string key: ids are built from the gfp field or from a given string, and an id's key
 * is copied back into gfp. Copying key fields into an existing id is refused.
 */
using System;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata.Fluent;
using System.Linq.Expressions;

namespace BrateRex.Qx.PM.OpenAccess.Domain
{
	public partial class PM_PRO_TECH: IEntity, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{		
		#region OpenAccess
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			// Adds this class's 131 managed fields to the inherited count, so an inherited count
			// of 5 gives 136.
			return OpenAccessEnhancedInheritedFieldCount + 131;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
		{
			// Always throws MemberAccessException; with a single string key, ids come from the
			// NewObjectIdInstance overloads instead.
			throw new MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");        
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
		{
			// The cast throws InvalidCastException if the id is not a StringIdentity.
			Telerik.OpenAccess.RT.OID.StringIdentity keyId = (Telerik.OpenAccess.RT.OID.StringIdentity)id;
			this.gfp = keyId.getKey();
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			// Wraps the current gfp value as the key, and the type argument ties the id to
			// PM_PRO_TECH.
			return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(PM_PRO_TECH), this.gfp);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(System.String idString)
		{
			// Builds an id from the supplied string and leaves this instance's gfp unchanged.
			return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(PM_PRO_TECH), idString);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
		{
			BrateRex.Qx.PM.OpenAccess.Domain.PM_PRO_TECH instance = new BrateRex.Qx.PM.OpenAccess.Domain.PM_PRO_TECH();
			// Attaches the state manager, resets flags, then copies the key, so the returned
			// instance already carries the id's key in gfp.
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return instance;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			// Does the same as the keyed overload but leaves gfp at its default value.
			BrateRex.Qx.PM.OpenAccess.Domain.PM_PRO_TECH instance = new BrateRex.Qx.PM.OpenAccess.Domain.PM_PRO_TECH();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			return instance;
		}
		#endregion
	}
}
