/*
 * Implements the OpenAccess persistence hooks for CM_EQ_MA, so the runtime can count its managed
 * fields, build and read a two-part object identity, and create instances attached to a state
 * manager. The identity stores esf at position 0 and eqa at position 1, and the methods that build
 * and read it depend on that order.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.SPI.dataobjects;
using System.ComponentModel;

namespace BrateRex.Qx.Module.Common.Domain
{
	public partial class CM_EQ_MA : PersistenceCapable
	{
		#region OpenAccess SPI implementation 

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			// Adds this class's own 148 managed fields to the inherited count to give the total.
			return 148 + OpenAccessEnhancedInheritedFieldCount;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(IObjectId id)
		{
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(IObjectId id)
		{
			// Keys are read by position, so index 0 must hold esf and index 1 eqa, the order in
			// which they are written below.
			ObjectId oid = (ObjectId)id;
			this.esf = (string)oid[0];
			this.eqa = (string)oid[1];
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			object[] keys = new object[2];
			keys[0] = this.esf;
			keys[1] = this.eqa;
			ObjectId id = new ObjectId(typeof(CM_EQ_MA), keys);
			return id;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			ObjectId id = new ObjectId(idString, typeof(CM_EQ_MA));
			return id;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager, IObjectId id)
		{
			CM_EQ_MA instance = new CM_EQ_MA();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			// The key fields are copied in only after the state manager and flags are set on the
			// new instance.
			instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return instance;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager)
		{
			CM_EQ_MA instance = new CM_EQ_MA();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			return instance;
		}
		#endregion 

	}
}
