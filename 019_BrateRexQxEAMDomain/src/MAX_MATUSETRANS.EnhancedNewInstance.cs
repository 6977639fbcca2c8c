/*
 * Builds a new MAX_MATUSETRANS for the persistence layer, attaches the given state manager to it,
 * then resets its flags before returning it.
 */
namespace BrateRex.Qx.EAM.Domain
{
  
  public partial class MAX_MATUSETRANS : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
  {
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
    {
      MAX_MATUSETRANS _x_instance_ = new MAX_MATUSETRANS();
      // The copy is bound to the caller's state manager, not to this instance's.
      _x_instance_.OpenAccessEnhancedReplaceStateManager(stateManager);
      _x_instance_.OpenAccessEnhancedReplaceFlags();
      return _x_instance_;
    }
  }
}
