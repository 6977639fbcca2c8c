/*
 * Lets the Telerik OpenAccess runtime persist PM_PO_PURCHASEHEADER_B with a single string key held
 * in ui. The runtime converts between that field and StringIdentity objects. It creates instances
 * by attaching a state manager, resetting flags and, when an id is given, copying that id's key
 * into ui.
 */
using System;
using System.ComponentModel;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata.Fluent;

namespace BrateRex.Qx.PM.SynEAM.Domain
{
  /// <summary>
  /// ORM model
  /// </summary>
  public partial class PM_PO_PURCHASEHEADER_B : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
  {
    
    #region Enhanced Methods/Properties

    [EditorBrowsable(EditorBrowsableState.Never)]
    public static int OpenAccessEnhancedGetManagedFieldCount()
    {
      // The total is 98 plus OpenAccessEnhancedInheritedFieldCount, so it grows with any managed
      // fields counted as inherited.
      return 98 + OpenAccessEnhancedInheritedFieldCount;
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
    {
      // Always throws, because key copying only runs from an id into ui and never the other way.
      throw new MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
    {
      // A non-StringIdentity id fails this cast with InvalidCastException before ui is touched.
      Telerik.OpenAccess.RT.OID.StringIdentity pkString = (Telerik.OpenAccess.RT.OID.StringIdentity)id;
      ui = (string)pkString.getKey();
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
    {
      // Builds the id from ui's current value, so it reflects any earlier key assignment.
      return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(PM_PO_PURCHASEHEADER_B), ui);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
    {
      // Wraps the given string as the key without checking it.
      return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(PM_PO_PURCHASEHEADER_B), idString);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
    {
      PM_PO_PURCHASEHEADER_B persistenceCapableInstance = new PM_PO_PURCHASEHEADER_B();
      persistenceCapableInstance.OpenAccessEnhancedReplaceStateManager(stateManager);
      persistenceCapableInstance.OpenAccessEnhancedReplaceFlags();
      // Runs after the state manager and flags are set, so the new instance's ui holds the id's
      // key.
      persistenceCapableInstance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
      return persistenceCapableInstance;
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
    {
      PM_PO_PURCHASEHEADER_B persistenceCapableInstance = new PM_PO_PURCHASEHEADER_B();
      persistenceCapableInstance.OpenAccessEnhancedReplaceStateManager(stateManager);
      persistenceCapableInstance.OpenAccessEnhancedReplaceFlags();
      // No key is copied here, so ui keeps its default until set.
      return persistenceCapableInstance;
    }

    #endregion

  }
}
