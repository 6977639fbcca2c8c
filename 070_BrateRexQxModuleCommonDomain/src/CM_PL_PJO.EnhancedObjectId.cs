/*
 * Lets the Telerik OpenAccess runtime manage CM_PL_PJO by reporting its managed field count,
 * building string identities from the key field fjj, and creating instances tied to a state
 * manager. The runtime's creation path runs through NewInstance, which attaches the state manager,
 * resets the flags and then, when an id is given, copies the key from that id into fjj. Identities
 * flow only one way. A key can be read from an id, but copying key fields into an id always
 * throws, because the class uses a single-field string identity.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;
using BrateRex.Qx.Module.Common.Domain;

#pragma warning disable 1591

namespace BrateRex.Qx.Module.Common.Domain
{
    public partial class CM_PL_PJO : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
    	#region OpenAccess persistence fields
    	
    	[EditorBrowsable(EditorBrowsableState.Never)]
    	public static int OpenAccessEnhancedGetManagedFieldCount()
    	{
    		// The total is 152 fields declared here plus the count from
    		// OpenAccessEnhancedInheritedFieldCount.
    		return 152 + OpenAccessEnhancedInheritedFieldCount;
    	}
    	
    	[EditorBrowsable(EditorBrowsableState.Never)]
    	public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id)
    	{
    		throw new global::System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
    	}
    	
    	[EditorBrowsable(EditorBrowsableState.Never)]
    	public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id)
    	{
    		// An id of any other identity type makes this cast throw InvalidCastException, so only
    		// StringIdentity ids are accepted.
    		global::Telerik.OpenAccess.RT.OID.StringIdentity tId = (global::Telerik.OpenAccess.RT.OID.StringIdentity)id;
    		this.fjj = tId.getKey();
    	}
    	
    	[EditorBrowsable(EditorBrowsableState.Never)]
    	public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
    	{
    		// The identity captures whatever fjj holds at call time, so a later change to fjj does
    		// not update an id already returned.
    		return new global::Telerik.OpenAccess.RT.OID.StringIdentity(typeof(CM_PL_PJO), this.fjj);
    	}
    	
    	[EditorBrowsable(EditorBrowsableState.Never)]
    	public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
    	{
    		// The given string becomes the key unchanged, with nothing checked here.
    		return new global::Telerik.OpenAccess.RT.OID.StringIdentity(typeof(CM_PL_PJO), idString);
    	}
    	
    	[EditorBrowsable(EditorBrowsableState.Never)]
    	public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id)
    	{
    		// The state manager is attached before the flags are reset, and the key is copied
    		// last, so the returned object already carries its identity.
    		CM_PL_PJO result = new CM_PL_PJO();
    		result.OpenAccessEnhancedReplaceStateManager(stateManager);
    		result.OpenAccessEnhancedReplaceFlags();
    		result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
    		return result;
    	}
    	
    	[EditorBrowsable(EditorBrowsableState.Never)]
    	public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
    	{
    		// No id is supplied here, so fjj keeps its default value.
    		CM_PL_PJO result = new CM_PL_PJO();
    		result.OpenAccessEnhancedReplaceStateManager(stateManager);
    		result.OpenAccessEnhancedReplaceFlags();
    		return result;
    	}
    	#endregion
    }
}

#pragma warning restore 1591
