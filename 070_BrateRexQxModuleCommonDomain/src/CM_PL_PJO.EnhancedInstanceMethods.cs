/*
 * Implements the OpenAccess persistence hooks for CM_PL_PJO: flags come from the attached state
 * manager, field batches go one number at a time to the per-field replace and provide methods, and
 * a static factory builds blank instances.
 */
using System;
using Telerik.OpenAccess;
using System.ComponentModel;
namespace BrateRex.Qx.Module.Common.Domain
{
    public partial class CM_PL_PJO : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags() {
			// Without an attached state manager, the current flags are kept unchanged.
			if (null == OpenAccessEnhancedStateManager) return;
			OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(Int32[] fieldNumbers ) {
			// Field numbers are handled in array order, and an empty array does nothing.
			for (int loopIndex = 0; loopIndex < fieldNumbers.Length; loopIndex++) {
				OpenAccessEnhancedReplaceField(fieldNumbers[loopIndex]);
			}
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(Int32[] fieldNumbers ) {
			for (int loopIndex = 0; loopIndex < fieldNumbers.Length; loopIndex++) {
				OpenAccessEnhancedProvideField(fieldNumbers[loopIndex]);
			}
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
			return new CM_PL_PJO();
		}
	}
}
