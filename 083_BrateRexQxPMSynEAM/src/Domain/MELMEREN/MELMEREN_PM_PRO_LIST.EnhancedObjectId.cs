/*
 * Lets the Telerik OpenAccess runtime handle MELMEREN_PM_PRO_LIST as a persistence-capable object
 * whose identity is a single string key held in raj. Identities are built as StringIdentity values
 * from raj or from a given string. New instances get a state manager first and their flags reset
 * next. When an id is supplied, its key is then copied into raj.
 */
using System;
using Telerik.OpenAccess;

#pragma warning disable 1591

namespace BrateRex.Qx.PM.SynEAM.Domain.MELMEREN
{
    public partial class MELMEREN_PM_PRO_LIST : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// The key only flows from the identity into raj. Copying it back out throws
        /// MemberAccessException, and any IObjectId that is not a StringIdentity fails the cast
        /// with InvalidCastException. The managed field count adds 120 to the inherited count, so
        /// an inherited count of 5 gives 125. Both NewInstance overloads set the state manager
        /// before resetting flags, and only the id overload fills raj.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]public static int OpenAccessEnhancedGetManagedFieldCount() { return 120 + OpenAccessEnhancedInheritedFieldCount; }[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id) { throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id."); }[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id) { Telerik.OpenAccess.RT.OID.StringIdentity sid = (Telerik.OpenAccess.RT.OID.StringIdentity)id; raj = sid.getKey(); }[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() { return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(MELMEREN_PM_PRO_LIST), raj); }[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(String idString) { return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(MELMEREN_PM_PRO_LIST), idString); }[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id) { MELMEREN_PM_PRO_LIST gotInstance = new MELMEREN_PM_PRO_LIST(); gotInstance.OpenAccessEnhancedReplaceStateManager(stateManager); gotInstance.OpenAccessEnhancedReplaceFlags(); gotInstance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id); return gotInstance; }[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) { MELMEREN_PM_PRO_LIST gotInstance = new MELMEREN_PM_PRO_LIST(); gotInstance.OpenAccessEnhancedReplaceStateManager(stateManager); gotInstance.OpenAccessEnhancedReplaceFlags(); return gotInstance; }
	}
}
#pragma warning restore 1591
