/*
 * Lets Telerik OpenAccess manage CM_HI_WK instances whose identity is a single string key held in
 * _hI_WK_WN_P. Object ids are StringIdentity values built from that field or from a given string,
 * and the key flows only from an id into an instance. New instances are created empty, tied to a
 * state manager and have their flags reset; the key is loaded from an id when one is supplied.
 */
using System;
using System.ComponentModel;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Data.Common;
using Telerik.OpenAccess.SPI;

namespace BrateRex.Qx.Module.Common.Domain
{
	/// <summary>
	/// The default O/R designer template will create a domain class declaration and
	/// a table-per-hierarchy mapping.
	/// 
	/// When needed, you can manually change the members of the class so long as
	/// you keep the OpenAccess specific metadata tags as-is.
	/// 
	/// Another suggestion is to create additional partial class definitions
	/// for your domain class.
	/// 
	/// </summary>
	public partial class CM_HI_WK : 
		Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			// The count is this class's 203 managed fields added to the count inherited from above
			// it.
			return 203 + CM_HI_WK.OpenAccessEnhancedInheritedFieldCount;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
		{
			// Copying the key into an id always throws, so callers must build ids with
			// OpenAccessEnhancedNewObjectIdInstance instead.
			throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
		{
			// The cast throws InvalidCastException for any id that is not a StringIdentity.
			Telerik.OpenAccess.RT.OID.StringIdentity objectIdCopy = ((Telerik.OpenAccess.RT.OID.StringIdentity)(id));
			this._hI_WK_WN_P = objectIdCopy.getKey();
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			// The id reflects the key field's value at the time of the call.
			return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(CM_HI_WK), this._hI_WK_WN_P);
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			// The id is built from the given string alone, without reading this instance's key
			// field.
			return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(CM_HI_WK), idString);
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
		{
			CM_HI_WK newCM_HI_WK = new CM_HI_WK();
			newCM_HI_WK.OpenAccessEnhancedReplaceStateManager(stateManager);
			newCM_HI_WK.OpenAccessEnhancedReplaceFlags();
			// The key is copied last, after the state manager is attached and the flags are reset.
			newCM_HI_WK.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return newCM_HI_WK;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			CM_HI_WK newCM_HI_WK = new CM_HI_WK();
			newCM_HI_WK.OpenAccessEnhancedReplaceStateManager(stateManager);
			newCM_HI_WK.OpenAccessEnhancedReplaceFlags();
			// No key is set here, so _hI_WK_WN_P keeps its default until something assigns it.
			return newCM_HI_WK;
		}
	}
}
