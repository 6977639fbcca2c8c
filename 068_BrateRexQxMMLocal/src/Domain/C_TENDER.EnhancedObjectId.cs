/*
 * Creates new C_TENDER instances for the Telerik OpenAccess runtime, binding each to the given
 * state manager.
 */
namespace BrateRex.Qx.MM.Local.Domain {
    public partial class C_TENDER
    {
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            // A parameterless constructor is used, so no field values come from the current
            // instance.
            C_TENDER result_ = new C_TENDER();
            result_.OpenAccessEnhancedReplaceStateManager(stateManager);
            // Flags are reset after the state manager is attached.
            result_.OpenAccessEnhancedReplaceFlags();
            return result_;
        }
    }
}
