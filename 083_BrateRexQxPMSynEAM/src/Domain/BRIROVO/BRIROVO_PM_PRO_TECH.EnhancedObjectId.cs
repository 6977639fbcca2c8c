/*
 * Supplies the hooks the Telerik OpenAccess runtime calls on BRIROVO_PM_PRO_TECH for field
 * counting, identity handling and instance creation, keyed by a single string held in jap.
 * Instances are built through OpenAccessEnhancedNewInstance, which attaches a state manager,
 * resets flags and may copy the key in from an identity. Identities are StringIdentity objects
 * made from jap or from a given string.
 */
#pragma warning disable 1591

namespace BrateRex.Qx.PM.SynEAM.Domain.BRIROVO
{
	#region Using Directives

	using System;
	using System.ComponentModel;  
	using System.Linq.Expressions;
	using Telerik.OpenAccess;
	using Telerik.OpenAccess.Query;
	using Telerik.OpenAccess.Data.Common;
	using Telerik.OpenAccess.Metadata;
	using Telerik.OpenAccess.Data;
	using Telerik.OpenAccess.Exceptions;
	using Telerik.OpenAccess.Metadata.Fluent;
	using Telerik.OpenAccess.Metadata.Fluent.Advanced;

	using Telerik.OpenAccess.SPI;


	#endregion
	
	/// <summary>
	/// The persistent class for the BRIROVO_PM_PRO_TECH database table.
	/// </summary>
	public partial class BRIROVO_PM_PRO_TECH: Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			// The total is this class's fixed count plus OpenAccessEnhancedInheritedFieldCount.
			return 120 + BRIROVO_PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount;
		}
		
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
		{
			// With a single string key, keys are only copied from an identity into the object, so
			// this direction always throws.
			throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}
		
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
		{
			// The cast accepts only a StringIdentity; any other IObjectId throws
			// InvalidCastException before jap changes.
			Telerik.OpenAccess.RT.OID.StringIdentity oID = (Telerik.OpenAccess.RT.OID.StringIdentity)id;
			this.jap = oID.getKey();
		}
		
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			// The identity takes jap's value at call time, so it reflects whatever key is set now.
			return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(BRIROVO_PM_PRO_TECH), this.jap);
		}
		
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(String idString)
		{
			// Builds an identity straight from a key string, without reading any instance.
			return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(BRIROVO_PM_PRO_TECH), idString);
		}
		
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
		{
			BRIROVO_PM_PRO_TECH instance = new BRIROVO_PM_PRO_TECH();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			// The key is copied last, after the state manager and flags are in place, so the new
			// instance matches id.
			instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return instance;
		}
		
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			// With no identity given, jap stays at its default.
			BRIROVO_PM_PRO_TECH instance = new BRIROVO_PM_PRO_TECH();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			return instance;
		}
	}
}
#pragma warning restore 1591
