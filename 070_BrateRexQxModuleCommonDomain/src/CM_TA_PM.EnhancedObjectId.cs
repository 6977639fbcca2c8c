/*
 * Provides the persistence runtime with string-based object ids and new instances of CM_TA_PM. The
 * id comes from the lqz field or from a caller-supplied string. Both instance factories attach the
 * given StateManager first and then reset flags. The id-taking overload then copies key fields
 * from that id.
 */
namespace BrateRex.Qx.Module.Common.Domain
{
	using System.ComponentModel;
	using Telerik.OpenAccess.SPI.dataobjects;
	using Telerik.OpenAccess.Metadata;

	public partial class CM_TA_PM : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{		
		#region Enhanced Methods
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			// The id is built from lqz as it stands when this is called.
			return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(BrateRex.Qx.Module.Common.Domain.CM_TA_PM), lqz);
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			// This uses the same identity type, but keyed by the caller's string rather than the
			// instance field.
			return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(BrateRex.Qx.Module.Common.Domain.CM_TA_PM), idString);
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager, Telerik.OpenAccess.IObjectId id)
		{
			BrateRex.Qx.Module.Common.Domain.CM_TA_PM oaeInst = new BrateRex.Qx.Module.Common.Domain.CM_TA_PM();
            oaeInst.OpenAccessEnhancedReplaceStateManager(stateManager);
			oaeInst.OpenAccessEnhancedReplaceFlags();
			// Only this overload takes key fields from an id. The other leaves them as the
			// constructor sets them.
			oaeInst.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return oaeInst;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager)
		{
			BrateRex.Qx.Module.Common.Domain.CM_TA_PM oaeInst = new BrateRex.Qx.Module.Common.Domain.CM_TA_PM();
            oaeInst.OpenAccessEnhancedReplaceStateManager(stateManager);
			oaeInst.OpenAccessEnhancedReplaceFlags();
			return oaeInst;
		}
		#endregion
	}

}
