/*
 * Maps the class's single string key field zvg to and from a Telerik OpenAccess StringIdentity,
 * and creates new instances bound to a state manager. Object ids are built from zvg or from a
 * given string, and key values flow back into zvg when an instance is created from an id.
 */
namespace BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO
{
	using System;
	using System.ComponentModel;
	using Telerik.OpenAccess;
	using Telerik.OpenAccess.Metadata;
	using Telerik.OpenAccess.Data.Common;
	using Telerik.OpenAccess.Metadata.Fluent;
	using Telerik.OpenAccess.Query;
	public partial class ZALRERIO_PM_PO_PURCHASEHEADER_B : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			// Adds OpenAccessEnhancedInheritedFieldCount to this class's own count, so with no
			// inherited fields the result is 98.
			return 98 + OpenAccessEnhancedInheritedFieldCount;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId (Telerik.OpenAccess.IObjectId id)
		{
			// Always throws, because the single-field identity is built from zvg by
			// OpenAccessEnhancedNewObjectIdInstance rather than filled in here.
			throw new MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual  void OpenAccessEnhancedCopyKeyFieldsFromObjectId (Telerik.OpenAccess.IObjectId id)
		{
			// The cast throws InvalidCastException for any id that is not a StringIdentity.
			Telerik.OpenAccess.RT.OID.StringIdentity oid = (Telerik.OpenAccess.RT.OID.StringIdentity) id;
			this.zvg = oid.getKey();
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance ()
		{
			System.Type currentType = typeof(BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PO_PURCHASEHEADER_B);
			// The id reflects zvg at the moment of the call, so a later change to zvg does not
			// change this id.
			return new Telerik.OpenAccess.RT.OID.StringIdentity(currentType, this.zvg);
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance (string idString)
		{
			System.Type currentType = typeof(BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PO_PURCHASEHEADER_B);
			// Uses only the given string and reads no field of this instance.
			return new Telerik.OpenAccess.RT.OID.StringIdentity(currentType, idString);
		}
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
		{
			BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PO_PURCHASEHEADER_B persistenceCapable_1 = new BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PO_PURCHASEHEADER_B();
			// The state manager is set before the flags and the key are copied, and the key is
			// copied last.
			persistenceCapable_1.OpenAccessEnhancedReplaceStateManager(stateManager);
			persistenceCapable_1.OpenAccessEnhancedReplaceFlags();
			persistenceCapable_1.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return persistenceCapable_1;
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PO_PURCHASEHEADER_B persistenceCapable_1 = new BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PO_PURCHASEHEADER_B();
			// With no id, zvg keeps its default value.
			persistenceCapable_1.OpenAccessEnhancedReplaceStateManager(stateManager);
			persistenceCapable_1.OpenAccessEnhancedReplaceFlags();
			return persistenceCapable_1;
        }
	}
}
