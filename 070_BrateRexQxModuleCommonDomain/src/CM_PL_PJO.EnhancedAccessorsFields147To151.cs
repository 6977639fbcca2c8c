/*
 * Static read and write accessors for five persistent CM_PL_PJO fields: the strings foi, fok and
 * fov and the nullable DateTimes foj and fol. Each field is known to the Telerik OpenAccess state
 * manager by an index 147 to 151 past OpenAccessEnhancedInheritedFieldCount. When the object has
 * enhanced flags set and a state manager attached, reads and writes go through that manager;
 * otherwise they use the backing field directly. OpenAccessEnhancedReplaceStateManager installs or
 * swaps the manager, so it decides which path every accessor takes.
 */
using System;
using System.ComponentModel;
using Telerik.OpenAccess;
using Telerik.OpenAccess.SPI.dataobjects;
namespace BrateRex.Qx.Module.Common.Domain
{
    public partial class CM_PL_PJO
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string gao(CM_PL_PJO owner)
        {
            // Reads use the manager only when the flags are positive and a manager exists; with
            // zero or negative flags the plain field is returned.
            if ((owner.OpenAccessEnhancedFlags > 0) && (owner.OpenAccessEnhancedStateManager != null)) {
				// If IsLoaded reports index 147 not loaded, GetStringField supplies the value and
				// is given the current foi; otherwise foi is returned as is. With an inherited
				// count of 10, the index passed is 157.
				return !owner.OpenAccessEnhancedStateManager.IsLoaded(owner, OpenAccessEnhancedInheritedFieldCount + 147) ? (string)owner.OpenAccessEnhancedStateManager.GetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 147, owner.foi) : owner.foi;
			}
			return owner.foi;
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void gap(CM_PL_PJO owner, string value)
        {
            // Setters test for nonzero rather than positive flags, so a negative flag value sends
            // writes through the manager while the getters read the field directly.
            if ((owner.OpenAccessEnhancedFlags != 0) && (owner.OpenAccessEnhancedStateManager != null))
            {
				// The manager receives both the old foi and the new value, and the early return
				// means foi itself is not assigned on this path.
				owner.OpenAccessEnhancedStateManager.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 147, owner.foi, value);
				return;
			}
			owner.foi = value;
		}
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static DateTime? gaq(CM_PL_PJO owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0) && (owner.OpenAccessEnhancedStateManager != null)) {
				// Same pattern as gao for index 148. The ternary is typed as DateTime? on both
				// branches, so a null foj passes through unchanged.
				return !owner.OpenAccessEnhancedStateManager.IsLoaded(owner, OpenAccessEnhancedInheritedFieldCount + 148) ? (DateTime?)owner.OpenAccessEnhancedStateManager.GetNullableField<DateTime>(owner, OpenAccessEnhancedInheritedFieldCount + 148, owner.foj) : owner.foj;
			}
			return owner.foj;
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void gar(CM_PL_PJO owner, DateTime? value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0) && (owner.OpenAccessEnhancedStateManager != null))
            {
				// SetNullableField is called with DateTime as its type argument, and the value it
				// gets may be null.
				owner.OpenAccessEnhancedStateManager.SetNullableField<DateTime>(owner, OpenAccessEnhancedInheritedFieldCount + 148, owner.foj, value);
				return;
			}
			owner.foj = value;
		}
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string gas(CM_PL_PJO owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0) && (owner.OpenAccessEnhancedStateManager != null)) {
				return !owner.OpenAccessEnhancedStateManager.IsLoaded(owner, OpenAccessEnhancedInheritedFieldCount + 149) ? (string)owner.OpenAccessEnhancedStateManager.GetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 149, owner.fok) : owner.fok;
			}
			return owner.fok;
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void gat(CM_PL_PJO owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0) && (owner.OpenAccessEnhancedStateManager != null))
            {
				// Index 149 backs fok. The read and write pair for a field must use the same
				// offset, or they would address different slots.
				owner.OpenAccessEnhancedStateManager.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 149, owner.fok, value);
				return;
			}
			owner.fok = value;
		}
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static DateTime? gau(CM_PL_PJO owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0) && (owner.OpenAccessEnhancedStateManager != null)) {
				return !owner.OpenAccessEnhancedStateManager.IsLoaded(owner, OpenAccessEnhancedInheritedFieldCount + 150) ? (DateTime?)owner.OpenAccessEnhancedStateManager.GetNullableField<DateTime>(owner, OpenAccessEnhancedInheritedFieldCount + 150, owner.fol) : owner.fol;
			}
			return owner.fol;
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void gav(CM_PL_PJO owner, DateTime? value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0) && (owner.OpenAccessEnhancedStateManager != null))
            {
				// Index 150 backs fol and follows the nullable DateTime pattern of gar.
				owner.OpenAccessEnhancedStateManager.SetNullableField<DateTime>(owner, OpenAccessEnhancedInheritedFieldCount + 150, owner.fol, value);
				return;
			}
			owner.fol = value;
		}
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string gaw(CM_PL_PJO owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0) && (owner.OpenAccessEnhancedStateManager != null)) {
				return !owner.OpenAccessEnhancedStateManager.IsLoaded(owner, OpenAccessEnhancedInheritedFieldCount + 151) ? (string)owner.OpenAccessEnhancedStateManager.GetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 151, owner.fov) : owner.fov;
			}
			return owner.fov;
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void gax(CM_PL_PJO owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0) && (owner.OpenAccessEnhancedStateManager != null))
            {
				// Index 151, the last of this group, backs fov.
				owner.OpenAccessEnhancedStateManager.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 151, owner.fov, value);
				return;
			}
			owner.fov = value;
		}
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(StateManager stateManager)
        {
            // An attached manager is asked for its replacement through ReplacingStateManager, and
            // the object stores whatever that returns. With no manager yet, the argument is stored
            // directly.
            if (this.OpenAccessEnhancedStateManager != null)
				this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			else
				this.OpenAccessEnhancedStateManager = stateManager;
        }
    }
}
