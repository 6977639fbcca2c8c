namespace BrateRex.Qx.PM.SynEAM.Domain
{
public partial class PRO_COMPLETE_RECORD : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
{
    /// <summary>
    /// Returns the count of persistent fields of this and all super entity classes.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static int OpenAccessEnhancedGetManagedFieldCount() => 96 + OpenAccessEnhancedInheritedFieldCount;
    
    /// <summary>
    /// Copies from the specified id to the key fields values of this instance.
    /// </summary>
    /// <param name="id">A valid identity instance.</param>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id) {
    }
    
    /// <summary>
    /// Copies key fields values from the specified identity instance.
    /// </summary>
    /// <param name="id">A valid identity instance.</param>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id) {
        // The id is always cast to the concrete ObjectId, so any other IObjectId implementation
        // throws InvalidCastException here.
        Telerik.OpenAccess.ObjectId localObjectId = ((Telerik.OpenAccess.ObjectId)(id));
        // Key slot 0 holds ddi and slot 1 holds ddh; this order must match the array built in
        // OpenAccessEnhancedNewObjectIdInstance, or keys read back swapped and the casts fail.
        ddi = ((string)(localObjectId[0]));
        // Unboxing to int throws if slot 1 is null or holds another numeric type such as long.
        ddh = ((int)(localObjectId[1]));
    }
    
    /// <summary>
    /// Creates new object identity instance, initializes it with the values from the key fields and returns it as a result.
    /// </summary>
    /// <returns>The newly created identity instance.</returns>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() {
        // Builds a two-part key from the current ddi and ddh values, in the same slot order that
        // OpenAccessEnhancedCopyKeyFieldsFromObjectId reads.
        return new Telerik.OpenAccess.ObjectId(typeof(PRO_COMPLETE_RECORD), new object[] {
                    ddi,
                    ddh});
    }
    
    /// <summary>
    /// Creates new object identity instance from the specified string and returns it as a result.
    /// </summary>
    /// <returns>The newly created identity instance.</returns>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) {
        // Parsing of the string is left to ObjectId; this class adds only its own type.
        return new Telerik.OpenAccess.ObjectId(idString, typeof(PRO_COMPLETE_RECORD));
    }
    
    /// <summary>
    /// Creates new persistence capable type instance, initializes it with the specified state manager and returns it as a result.
    /// </summary>
    /// <param name="stateManager">A valid state manager.</param>
    /// <returns>The newly created persistence capable type instance.</returns>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id) {
        // The state manager is attached before the key fields are copied, so the flags reset and
        // key copy run on an instance that is already managed.
        PRO_COMPLETE_RECORD local = new PRO_COMPLETE_RECORD();
        local.OpenAccessEnhancedReplaceStateManager(stateManager);
        local.OpenAccessEnhancedReplaceFlags();
        local.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
        return local;
    }
    
    /// <summary>
    /// Creates new persistence capable type instance, initializes it with the specified state manager and returns it as a result.
    /// </summary>
    /// <param name="stateManager">A valid state manager.</param>
    /// <returns>The newly created persistence capable type instance.</returns>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
        // Same setup as the overload above, but the key fields keep their default values because
        // no identity is supplied.
        PRO_COMPLETE_RECORD local = new PRO_COMPLETE_RECORD();
        local.OpenAccessEnhancedReplaceStateManager(stateManager);
        local.OpenAccessEnhancedReplaceFlags();
        return local;
    }
}
}
