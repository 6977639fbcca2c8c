/*
 * Implements the persistence hooks that let Telerik OpenAccess manage the purchase header entity
 * through a single string key held in the field hrb. New object IDs are StringIdentity values tied
 * to this type, built either from hrb or from a supplied string. Copying from an ID casts it back
 * to StringIdentity and writes its key into hrb. The NewInstance methods create a blank object,
 * attach the state manager, reset the flags, and load the key when an ID is given.
 */
using System;
using System.ComponentModel;

using Telerik.OpenAccess;

namespace BrateRex.Qx.PM.SynEAM.Domain.BRIROVO
{
	#region Persistence Capable

	public partial class BRIROVO_PM_PO_PURCHASEHEADER_B : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			// The managed field count is the 98 fields counted for this class plus the inherited
			// count.
			return 98 + OpenAccessEnhancedInheritedFieldCount;
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
		{
			// Always throws, because a single-field string identity has no key fields to be copied
			// into it.
			throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
		{
			// An id of any other identity type makes this cast throw InvalidCastException.
			Telerik.OpenAccess.RT.OID.StringIdentity oid = (Telerik.OpenAccess.RT.OID.StringIdentity)id;
			this.hrb = oid.getKey();
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			// The identity uses the current value of hrb, so it reflects whatever key is set when
			// this is called.
			return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof( BRIROVO_PM_PO_PURCHASEHEADER_B ), this.hrb);
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			// Uses idString directly as the key, without reading or changing hrb.
			return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof( BRIROVO_PM_PO_PURCHASEHEADER_B ), idString);
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, IObjectId id)
		{
			BRIROVO_PM_PO_PURCHASEHEADER_B instance = new BRIROVO_PM_PO_PURCHASEHEADER_B();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			// This runs after the state manager and flags are set, so the instance is attached to
			// stateManager before hrb is filled.
			instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return instance;
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			BRIROVO_PM_PO_PURCHASEHEADER_B instance = new BRIROVO_PM_PO_PURCHASEHEADER_B();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			// Without an id, hrb keeps its default value.
			return instance;
		}
	}
	#endregion
}
