/*
 * Supplies the hooks the Telerik OpenAccess runtime uses to count this class's managed fields, to
 * map its string key field qdn to and from a StringIdentity object id, and to create new instances
 * bound to a state manager. Each new instance gets its state manager attached first and its flags
 * reset next. When an id is given, its key is then copied into qdn.
 */
using System;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;

namespace BrateRex.Qx.PM.SynEAM.Domain.MELMEREN
{
	public partial class MELMEREN_PM_PO_PURCHASEHEADER_B : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			// 98 is this class's own field count, and OpenAccessEnhancedInheritedFieldCount adds
			// whatever the base reports.
			return 98 + OpenAccessEnhancedInheritedFieldCount;
		}

		#region OpenAccessEnhancedCopy methods
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
		{
			// Always throws MemberAccessException, so copying key fields into an id object is
			// refused.
			throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
		{
			// Throws InvalidCastException if id is not a StringIdentity.
			Telerik.OpenAccess.RT.OID.StringIdentity castedId = (Telerik.OpenAccess.RT.OID.StringIdentity)id;
			this.qdn = castedId.getKey();
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			// The id pairs this type with the current qdn value, so an unset qdn yields an id with
			// that unset key.
			return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(MELMEREN_PM_PO_PURCHASEHEADER_B), this.qdn);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			// The string is wrapped as given, with no check that a matching object exists.
			return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(MELMEREN_PM_PO_PURCHASEHEADER_B), idString);
		}
		#endregion


		#region Instance creation methods
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
		{
			MELMEREN_PM_PO_PURCHASEHEADER_B result = new MELMEREN_PM_PO_PURCHASEHEADER_B();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return result;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			// Without an id, qdn keeps whatever value the parameterless constructor leaves.
			MELMEREN_PM_PO_PURCHASEHEADER_B result = new MELMEREN_PM_PO_PURCHASEHEADER_B();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			return result;
		}
		#endregion
	}
}
