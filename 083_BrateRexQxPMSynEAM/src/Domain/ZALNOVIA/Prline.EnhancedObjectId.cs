/*
 * Supplies the object-identity hooks the OpenAccess runtime calls on Prline, using the int field
 * vrh as its single key. Identities are IntIdentity values, built either from vrh or from a
 * string. New instances are created bare, attached to a state manager and given fresh flags, in
 * that order. When an id is passed, its key is then copied in.
 */
namespace BrateRex.Qx.PM.SynEAM.Domain.ZALNOVIA{
#pragma warning disable 1591

	public  partial class Prline : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			// The count is this class's 126 managed fields plus the number reported as inherited.
			return 126 + OpenAccessEnhancedInheritedFieldCount;
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id)
		{
			// Every call throws MemberAccessException; ids for this class are instead built whole
			// from vrh by OpenAccessEnhancedNewObjectIdInstance.
			throw new global::System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id)
		{
			// The cast throws InvalidCastException for any id that is not an IntIdentity, and
			// getKey then supplies the value stored in vrh.
			global::Telerik.OpenAccess.RT.OID.IntIdentity oid = (global::Telerik.OpenAccess.RT.OID.IntIdentity)id;
			this.vrh = oid.getKey();
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(Prline), vrh);
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			// The string goes to the IntIdentity constructor as it is; turning it into a key is
			// left to that constructor.
			return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(Prline), idString);
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id)
		{
			BrateRex.Qx.PM.SynEAM.Domain.ZALNOVIA.Prline result = new BrateRex.Qx.PM.SynEAM.Domain.ZALNOVIA.Prline();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			// The key is copied only after the state manager and flags are in place.
			result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return result;
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			// These are the same steps without an id, so vrh is left as the constructor leaves it.
			BrateRex.Qx.PM.SynEAM.Domain.ZALNOVIA.Prline result = new BrateRex.Qx.PM.SynEAM.Domain.ZALNOVIA.Prline();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			return result;
		}

	}
#pragma warning restore 1591
}
