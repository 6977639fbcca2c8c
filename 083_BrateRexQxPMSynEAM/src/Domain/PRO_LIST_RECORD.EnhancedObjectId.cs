/*
 * Lets the Telerik OpenAccess runtime manage PRO_LIST_RECORD as a persistent type. It reports how
 * many fields the runtime manages, packs the two key fields dth and dtg into an ObjectId, and
 * unpacks them again. It also creates new instances bound to a state manager. Packing and
 * unpacking share one slot order: index 0 holds dth (a string) and index 1 holds dtg (an int).
 */
using System.ComponentModel;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Data.Common;
using Telerik.OpenAccess.Query;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;
using Telerik.OpenAccess.Exceptions;

#pragma warning disable 1591

namespace BrateRex.Qx.PM.SynEAM.Domain
{
	public partial class PRO_LIST_RECORD : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			// The total is this class's 122 managed fields plus
			// OpenAccessEnhancedInheritedFieldCount.
			return 122 + OpenAccessEnhancedInheritedFieldCount; 
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id)
		{}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id)
		{
			// The cast throws InvalidCastException if id is not an ObjectId. Unboxing oid[1] to
			// int also throws if that slot is null or holds another type.
			global::Telerik.OpenAccess.ObjectId oid = (global::Telerik.OpenAccess.ObjectId)id;
			dth = (string)oid[0];
			dtg = (int)oid[1];
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			// Slots are filled in the order that OpenAccessEnhancedCopyKeyFieldsFromObjectId reads
			// them. An id built here therefore round-trips, so ("A", 5) comes back as dth "A" and
			// dtg 5.
			object[] keys = new object[2];
			keys[0] = dth;
			keys[1] = dtg;

			return new global::Telerik.OpenAccess.ObjectId(typeof(PRO_LIST_RECORD), keys);
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			// Builds the id for this type from its string form rather than from the current key
			// fields.
			return new global::Telerik.OpenAccess.ObjectId(idString, typeof(PRO_LIST_RECORD));
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id)
		{
			PRO_LIST_RECORD obj = new PRO_LIST_RECORD();

			// The state manager and flags are set before the key fields are copied from id.
			obj.OpenAccessEnhancedReplaceStateManager(stateManager);
			obj.OpenAccessEnhancedReplaceFlags();
			obj.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);

			return obj;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			// Unlike the other overload, this one copies no key fields.
			PRO_LIST_RECORD obj = new PRO_LIST_RECORD();

			obj.OpenAccessEnhancedReplaceStateManager(stateManager);
			obj.OpenAccessEnhancedReplaceFlags();

			return obj;
		}
	}
}
#pragma warning restore 1591
