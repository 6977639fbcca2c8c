/*
 * Supplies the identity and construction hooks that let Telerik OpenAccess handle ST_LOCALPOLICY
 * as persistence-capable. Object ids are StringIdentity values tagged with this type, built from
 * the igu field or a given string. New instances come back attached to a state manager with their
 * flags replaced.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Data.Common;
using Telerik.OpenAccess.Query;
namespace BrateRex.Qx.MMORM.Domain
{
    public partial class ST_LOCALPOLICY: IEntity, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            // The id takes igu's value at the moment of the call, so a later change to igu does
            // not change an id already made.
            return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(Domain.ST_LOCALPOLICY), this.igu);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(Domain.ST_LOCALPOLICY), idString);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            Domain.ST_LOCALPOLICY instance = new Domain.ST_LOCALPOLICY();
            // This overload leaves key fields unset; the state manager is attached before the
            // flags are replaced.
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            
            return instance;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
        {
            Domain.ST_LOCALPOLICY instance = new Domain.ST_LOCALPOLICY();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            // Same steps as the one-argument overload, then the key fields are filled from the
            // given id.
            instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return instance;
        }
    }
}
