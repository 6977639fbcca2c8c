/*
 * Gives TM_EQ_MA a two-part identity for the OpenAccess runtime and creates instances bound to a
 * state manager. The identity is an ObjectId that holds aoj at index 0 and ajz at index 1.
 * Building an id packs the fields in that order, and reading one unpacks them the same way, so the
 * two methods must keep the same order.
 */
using System;
using Telerik.OpenAccess;

namespace BrateRex.Qx.TM.Domain
{
	public partial class TM_EQ_MA : IEntity, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
	/// <summary>
	/// The count is 143 own fields plus OpenAccessEnhancedInheritedFieldCount.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static int OpenAccessEnhancedGetManagedFieldCount(){return 143+OpenAccessEnhancedInheritedFieldCount;}	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
	{
	}	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]

	public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
	{
		// This cast throws InvalidCastException when id is some other IObjectId type.
		Telerik.OpenAccess.ObjectId oid = (Telerik.OpenAccess.ObjectId)id;
		// A non-null value of another type at either index makes its string cast throw.
		this.aoj = (string)oid[0];
		this.ajz = (string)oid[1];
	}	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]

	public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
	{
		Telerik.OpenAccess.ObjectId oid;
		// The array has two slots, one per key field, filled in the order the read side expects.
		object[] fields = new object[2];
		fields[0] = this.aoj;
		fields[1] = this.ajz;
		oid = new Telerik.OpenAccess.ObjectId(typeof(TM_EQ_MA), fields);
		return oid;
	}	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]

	public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
	{
		// The id comes from idString and the type alone, without reading this instance's fields.
		return new Telerik.OpenAccess.ObjectId(idString, typeof(TM_EQ_MA));
	}	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]

	public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
	{
		TM_EQ_MA result = new TM_EQ_MA();
		result.OpenAccessEnhancedReplaceStateManager(stateManager);
		result.OpenAccessEnhancedReplaceFlags();
		// Key fields are copied only after the state manager and flags are set.
		result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
		return result;
	}	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
	{
		// These are the same steps as above without the key copy, so aoj and ajz keep whatever the
		// parameterless constructor leaves in them.
		TM_EQ_MA result = new TM_EQ_MA();
		result.OpenAccessEnhancedReplaceStateManager(stateManager);
		result.OpenAccessEnhancedReplaceFlags();
		return result;
	}	}
}
