/*
 * Supplies the persistence runtime with identity handling for JALRIVO_PM_PRO_LIST, whose identity
 * is a single string key kept in the field xyx and wrapped in a StringIdentity. The runtime can
 * build an identity from the current key or from a given string, read the key back out of an
 * identity, and create new instances bound to a state manager.
 */
using System;
using System.ComponentModel;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.SPI;
using Telerik.OpenAccess.SPI.dataobjects;
namespace BrateRex.Qx.PM.SynEAM.Domain.JALRIVO {
	#pragma warning disable 1591
	public partial class JALRIVO_PM_PRO_LIST : PersistenceCapable {
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			// Adds the 120 fields managed by this class to the count reported as inherited.
			return 120 + JALRIVO_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(IObjectId id) {
			// A single string key has no separate key fields to copy into an id, so this path
			// always throws MemberAccessException.
			throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(IObjectId id) {
			// The cast throws InvalidCastException when the id is not a StringIdentity.
			Telerik.OpenAccess.RT.OID.StringIdentity sid = (Telerik.OpenAccess.RT.OID.StringIdentity)id;
			this.xyx = sid.getKey();
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(JALRIVO_PM_PRO_LIST), this.xyx);
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(JALRIVO_PM_PRO_LIST), idString);
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager, IObjectId id) {
			
			JALRIVO_PM_PRO_LIST result = new JALRIVO_PM_PRO_LIST();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			// Unlike the overload below, this one also fills xyx from the given id, after
			// attaching the state manager and setting flags.
			result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return result;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager) {

			JALRIVO_PM_PRO_LIST result = new JALRIVO_PM_PRO_LIST();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			return result;
		}
	}
	#pragma warning restore 1591
}
