using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;

namespace BrateRex.Qx.Module.Common.Domain 
{
	#region Persistent classes
	
	/// <summary>
	/// Class to represent persistent type  BrateRex.Qx.Module.Common.Domain.CM_PL_WK
	/// </summary>
	public partial class CM_PL_WK : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		#region Telerik.OpenAccess enhanced methods
		/// <summary>DO NOT USE, needed for OpenAccess enhancement.</summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			// With no state manager attached there is nothing to prepare, so serialization
			// proceeds untouched.
			if (this.OpenAccessEnhancedStateManager == null)
				return ;
			this.OpenAccessEnhancedStateManager.PreSerialize(this);
		}

		/// <summary>DO NOT USE, needed for OpenAccess enhancement.</summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			// Casting to object makes this a reference check, so an overloaded equality operator
			// cannot change the result.
			if ((object)OpenAccessEnhancedStateManager == null)
				return;
			// The flags are overwritten with whatever the state manager reports, not merged with
			// the current value.
			OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}

		/// <summary>DO NOT USE, needed for OpenAccess enhancement.</summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			// Fields are handled in array order; a duplicate number is handled twice, and a null
			// array throws before any field is touched.
			for (int i = 0; i < fieldNumbers.Length; i++)
			{
				this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
				}
		}

		/// <summary>DO NOT USE, needed for OpenAccess enhancement.</summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			for (int i = 0; i < fieldNumbers.Length; i++)
			{
				this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
				}
		}

		/// <summary>DO NOT USE, needed for OpenAccess enhancement.</summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			return new CM_PL_WK();
		}
		#endregion //Telerik.OpenAccess  enhanced methods
	}
	#endregion

}
