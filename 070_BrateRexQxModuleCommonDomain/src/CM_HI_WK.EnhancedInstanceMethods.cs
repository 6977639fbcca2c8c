/*
 * Lets a state manager drive a CM_HI_WK instance: serialization and flag refresh are handed to the
 * manager, arrays of field numbers are passed one by one to the per-field replace and provide
 * methods, and a factory makes new empty instances.
 */
using System;
using System.ComponentModel;
using Telerik.OpenAccess;
using Telerik.OpenAccess.SPI;
using Telerik.OpenAccess.Metadata;

namespace BrateRex.Qx.Module.Common.Domain
{
	public  partial class CM_HI_WK : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
	#pragma warning disable 169
 
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			// Does nothing when no state manager is attached.
			if (this.OpenAccessEnhancedStateManager == null)
				return ;
			this.OpenAccessEnhancedStateManager.PreSerialize(this);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return ;
			// The flags the manager returns overwrite the stored flags.
			this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			// fieldNumbers must not be null, since Length is read directly, and an empty array
			// makes no calls. Numbers are handled in array order, so {2, 0} replaces field 2 and
			// then field 0.
			int numberOfFields = fieldNumbers.Length;
			for (int i = 0; i < numberOfFields; i++) 
			{
				this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			int numberOfFields = fieldNumbers.Length;
			for (int i = 0; i < numberOfFields; i++) 
			{
				this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			// Built through the parameterless constructor.
			return new BrateRex.Qx.Module.Common.Domain.CM_HI_WK();
		}

		#pragma warning restore 169
	}
}
