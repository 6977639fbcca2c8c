/*
 * Lets the OpenAccess persistence runtime obtain new MM_PO_PURCHASEHEADER_B objects: the factory
 * method builds an empty entity, attaches the supplied state manager, then calls the
 * flag-replacement method before returning it.
 */
using System.Data.OracleClient;
using System.ComponentModel;
using BrateRex.Qx.HZMMORM.Domain;
using Telerik.OpenAccess.Metadata;

namespace BrateRex.Qx.HZMMORM.Domain
{
  public partial class MM_PO_PURCHASEHEADER_B : IEntity, global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
  {
      
    #region OpenAccess related
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
    {  
        MM_PO_PURCHASEHEADER_B enhanced = new MM_PO_PURCHASEHEADER_B();
        // Each call yields a distinct object tied to the caller's stateManager; the instance this
        // method is called on is neither reused nor changed.
        enhanced.OpenAccessEnhancedReplaceStateManager(stateManager);
        enhanced.OpenAccessEnhancedReplaceFlags();
        return enhanced;
    }
    #endregion  
  }
}
