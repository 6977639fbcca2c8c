/*
 * Lets the persistence runtime drive SA_WO_SD objects through the Telerik OpenAccess
 * PersistenceCapable contract. Pre-serialize and flag calls go to the attached state manager.
 * Field batches are split into one call per field, for replacing or providing values. A static
 * factory supplies blank instances.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;

namespace BrateRex.Qx.Permit.Domain
{
public partial class SA_WO_SD : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
{
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedPreSerialize()
	{
		// With no state manager attached there is nothing to notify, so the object is left
		// unchanged.
		if(null == OpenAccessEnhancedStateManager)
			return;
		OpenAccessEnhancedStateManager.PreSerialize(this);
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedReplaceFlags()
	{
		if(null == OpenAccessEnhancedStateManager)
			 return;
		OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
	{
		// Each field number is handled in array order, and an empty array changes nothing.
		for (int i = 0; i < fieldNumbers.Length; ++i)
		{
			OpenAccessEnhancedReplaceField(fieldNumbers[i]);
		}
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
	{
		for (int i = 0; i < fieldNumbers.Length; ++i)
		{
			OpenAccessEnhancedProvideField(fieldNumbers[i]);
		}
	}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() 
		=> new SA_WO_SD();
}
}
