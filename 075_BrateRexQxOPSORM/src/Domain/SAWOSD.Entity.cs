/*
 * Lets the persistence runtime create fresh SA_WO_SD instances, each bound to the supplied state
 * manager and with its flags replaced before it is returned; the method is hidden from editor
 * completion.
 */
using System.ComponentModel;
using Telerik.OpenAccess;
using Telerik.OpenAccess.SPI;
using Telerik.OpenAccess.SPI.dataobjects;

namespace BrateRex.Qx.OPSORM.Domain
{
	public partial class SA_WO_SD : IEntity, PersistenceCapable
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			SA_WO_SD result = new SA_WO_SD();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			return result;
		}

	}
}
