/*
 * Static get and set helpers for the persistent fields of CM_HI_WK send each read and write
 * through the Telerik OpenAccess state manager when the object's flags call for it, and otherwise
 * use the plain backing field. Each getter returns the backing field unless three things hold: the
 * flags are positive, a state manager is attached, and the field's slot is not yet marked loaded.
 * In that case it asks the state manager instead, passing the current backing value. Each setter
 * hands the old and new value to the state manager when the flags are nonzero and a manager is
 * attached, and writes the backing field only when one of those checks fails. Each field owns one
 * slot number, a constant from 161 to 179 plus OpenAccessEnhancedInheritedFieldCount, and its
 * getter and setter use the same constant.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Data.Common;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;

namespace BrateRex.Qx.Module.Common.Domain
{
	public partial class CM_HI_WK : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// Hidden from IntelliSense by the attribute. It writes the field in slot 161 plus the
		/// inherited count, so the slot is 161 when OpenAccessEnhancedInheritedFieldCount is 0 and
		/// 166 when it is 5.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_hI_WK_ST_SC_ID(CM_HI_WK owner, string value)
		{
			// Any nonzero flag value, positive or negative, sends the write toward the state
			// manager; only a zero flag goes straight to the direct assignment at the end.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
				// When the flags are nonzero but no manager is attached, control falls through to
				// the direct write below, so the value is still stored on the object.
				if (osm != null)
				{
					// The current backing value is read as the old value before the call. The
					// method then returns without assigning the field itself, leaving the write to
					// the state manager.
					osm.SetStringField(owner, 161 + OpenAccessEnhancedInheritedFieldCount, owner._hI_WK_ST_SC_ID, value);
					return;
				}
			}
			// Reached when the flags are zero or no state manager is attached.
			owner._hI_WK_ST_SC_ID = value;
		}
		
		/// <summary>
		/// Getter for slot 162; it shares its slot constant with the setter that follows.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_hI_WK_ST_SC_NM(CM_HI_WK owner)
		{
			// Only a positive flag value consults the state manager here, while the matching
			// setter reacts to any nonzero value. With a negative flag, the read therefore comes
			// straight from the backing field.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					// The slot is computed once, so the IsLoaded check and the GetStringField call
					// refer to the same number.
					int fieldNo = 162 + OpenAccessEnhancedInheritedFieldCount;
					// A slot already marked loaded skips the state manager and falls through to
					// the backing field. Only an unloaded slot asks the manager, and the backing
					// value is passed along with the request.
					if (!(osm.IsLoaded(owner, fieldNo)))
						return osm.GetStringField(owner, fieldNo, owner._hI_WK_ST_SC_NM);
				}
			}
			// Also the result when the flags are not positive or no manager is attached.
			return owner._hI_WK_ST_SC_NM;
		}
		
		/// <summary>
		/// Setter for slot 162; it follows the same branch order as the other setters here.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_hI_WK_ST_SC_NM(CM_HI_WK owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					// The old value comes from the backing field as it stands before the call.
					osm.SetStringField(owner, 162 + OpenAccessEnhancedInheritedFieldCount, owner._hI_WK_ST_SC_NM, value);
					return;
				}
			}
			owner._hI_WK_ST_SC_NM = value;
		}
		
		/// <summary>
		/// Getter for slot 163.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_hI_WK_ST_SC_TM(CM_HI_WK owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					// With an inherited count of 2 this evaluates to 165.
					int fieldNo = 163 + OpenAccessEnhancedInheritedFieldCount;
					// The result of GetStringField is returned as is, without being copied into
					// the backing field by this method.
					if (!(osm.IsLoaded(owner, fieldNo)))
						return osm.GetStringField(owner, fieldNo, owner._hI_WK_ST_SC_TM);
				}
			}
			return owner._hI_WK_ST_SC_TM;
		}
		
		/// <summary>
		/// Setter for slot 163, the same constant the getter above uses.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_hI_WK_ST_SC_TM(CM_HI_WK owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					osm.SetStringField(owner, 163 + OpenAccessEnhancedInheritedFieldCount, owner._hI_WK_ST_SC_TM, value);
					return;
				}
			}
			owner._hI_WK_ST_SC_TM = value;
		}
		
		/// <summary>
		/// Nullable int counterpart of the string getters for slot 164. It calls GetNullableField
		/// with type argument int, so the result can be null.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int? OpenAccessEnhancedGet_hI_WK_ST_SO(CM_HI_WK owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					// Slot 164 plus the inherited count, used for both the loaded check and the
					// read.
					int fieldNo = 164 + OpenAccessEnhancedInheritedFieldCount;
					// An unloaded slot is read through the manager with the current nullable
					// backing value passed in.
					if (!(osm.IsLoaded(owner, fieldNo)))
						return osm.GetNullableField<int>(owner, fieldNo, owner._hI_WK_ST_SO);
				}
			}
			// A null backing value is returned as null; no default number is substituted.
			return owner._hI_WK_ST_SO;
		}
		
		/// <summary>
		/// Setter for the nullable int in slot 164.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_hI_WK_ST_SO(CM_HI_WK owner, int? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					// SetNullableField with type argument int receives both the old and new
					// nullable values, so setting null takes the same path as setting any number.
					osm.SetNullableField<int>(owner, 164 + OpenAccessEnhancedInheritedFieldCount, owner._hI_WK_ST_SO, value);
					return;
				}
			}
			// Direct assignment when the flags are zero or no manager is attached; a null value is
			// stored as is.
			owner._hI_WK_ST_SO = value;
		}
		
		/// <summary>
		/// Getter for slot 165. With an inherited count of 3, the slot passed to the state manager
		/// is 168.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_hI_WK_TE(CM_HI_WK owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					// The inherited count is added at runtime, so the constant 165 only numbers
					// this class's own fields.
					int fieldNo = 165 + OpenAccessEnhancedInheritedFieldCount;
					if (!(osm.IsLoaded(owner, fieldNo)))
						return osm.GetStringField(owner, fieldNo, owner._hI_WK_TE);
				}
			}
			return owner._hI_WK_TE;
		}
		
		/// <summary>
		/// Setter for slot 165.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_hI_WK_TE(CM_HI_WK owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					// The same constant as the getter above, so a write and a later read address
					// one slot.
					osm.SetStringField(owner, 165 + OpenAccessEnhancedInheritedFieldCount, owner._hI_WK_TE, value);
					return;
				}
			}
			owner._hI_WK_TE = value;
		}
		
		/// <summary>
		/// Getter for slot 166.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_hI_WK_TE_NM(CM_HI_WK owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					// Slot 166 plus the inherited count.
					int fieldNo = 166 + OpenAccessEnhancedInheritedFieldCount;
					if (!(osm.IsLoaded(owner, fieldNo)))
						return osm.GetStringField(owner, fieldNo, owner._hI_WK_TE_NM);
				}
			}
			return owner._hI_WK_TE_NM;
		}
		
		/// <summary>
		/// Setter for slot 166.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_hI_WK_TE_NM(CM_HI_WK owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					// Once the state manager is called, the method returns and the backing field
					// is not assigned here.
					osm.SetStringField(owner, 166 + OpenAccessEnhancedInheritedFieldCount, owner._hI_WK_TE_NM, value);
					return;
				}
			}
			owner._hI_WK_TE_NM = value;
		}
		
		/// <summary>
		/// Getter for slot 167.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_hI_WK_TR(CM_HI_WK owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					// Slot 167 plus the inherited count.
					int fieldNo = 167 + OpenAccessEnhancedInheritedFieldCount;
					if (!(osm.IsLoaded(owner, fieldNo)))
						return osm.GetStringField(owner, fieldNo, owner._hI_WK_TR);
				}
			}
			return owner._hI_WK_TR;
		}
		
		/// <summary>
		/// Setter for slot 167.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_hI_WK_TR(CM_HI_WK owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					// The old and new value are both passed, so the manager sees the value being
					// replaced.
					osm.SetStringField(owner, 167 + OpenAccessEnhancedInheritedFieldCount, owner._hI_WK_TR, value);
					return;
				}
			}
			owner._hI_WK_TR = value;
		}
		
		/// <summary>
		/// Getter for slot 168.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_hI_WK_TR_DE(CM_HI_WK owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					// Slot 168 plus the inherited count.
					int fieldNo = 168 + OpenAccessEnhancedInheritedFieldCount;
					if (!(osm.IsLoaded(owner, fieldNo)))
						return osm.GetStringField(owner, fieldNo, owner._hI_WK_TR_DE);
				}
			}
			return owner._hI_WK_TR_DE;
		}
		
		/// <summary>
		/// Setter for slot 168.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_hI_WK_TR_DE(CM_HI_WK owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					// The state manager path returns right after this call.
					osm.SetStringField(owner, 168 + OpenAccessEnhancedInheritedFieldCount, owner._hI_WK_TR_DE, value);
					return;
				}
			}
			owner._hI_WK_TR_DE = value;
		}
		
		/// <summary>
		/// Getter for slot 169, the first of fifteen string getters named USERDEF1 to USERDEF15.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_hI_WK_USERDEF1(CM_HI_WK owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					// Slot 169 plus the inherited count.
					int fieldNo = 169 + OpenAccessEnhancedInheritedFieldCount;
					if (!(osm.IsLoaded(owner, fieldNo)))
						return osm.GetStringField(owner, fieldNo, owner._hI_WK_USERDEF1);
				}
			}
			return owner._hI_WK_USERDEF1;
		}
		
		/// <summary>
		/// Setter for slot 169.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_hI_WK_USERDEF1(CM_HI_WK owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					// Takes the same route as the other string setters, with slot 169.
					osm.SetStringField(owner, 169 + OpenAccessEnhancedInheritedFieldCount, owner._hI_WK_USERDEF1, value);
					return;
				}
			}
			owner._hI_WK_USERDEF1 = value;
		}
		
		/// <summary>
		/// Getter for slot 170. The slots follow the member order, in which USERDEF10 to USERDEF15
		/// take 170 to 175 and come before USERDEF2 at 176, as in ordinal sorting of the field
		/// names.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_hI_WK_USERDEF10(CM_HI_WK owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					// Slot 170 plus the inherited count.
					int fieldNo = 170 + OpenAccessEnhancedInheritedFieldCount;
					if (!(osm.IsLoaded(owner, fieldNo)))
						return osm.GetStringField(owner, fieldNo, owner._hI_WK_USERDEF10);
				}
			}
			return owner._hI_WK_USERDEF10;
		}
		
		/// <summary>
		/// Setter for slot 170.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_hI_WK_USERDEF10(CM_HI_WK owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					// Slot 170 here must stay the same as in the getter above, or a write and a
					// read would address different slots.
					osm.SetStringField(owner, 170 + OpenAccessEnhancedInheritedFieldCount, owner._hI_WK_USERDEF10, value);
					return;
				}
			}
			owner._hI_WK_USERDEF10 = value;
		}
		
		/// <summary>
		/// Getter for slot 171.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_hI_WK_USERDEF11(CM_HI_WK owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					// Slot 171 plus the inherited count.
					int fieldNo = 171 + OpenAccessEnhancedInheritedFieldCount;
					if (!(osm.IsLoaded(owner, fieldNo)))
						return osm.GetStringField(owner, fieldNo, owner._hI_WK_USERDEF11);
				}
			}
			return owner._hI_WK_USERDEF11;
		}
		
		/// <summary>
		/// Setter for slot 171.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_hI_WK_USERDEF11(CM_HI_WK owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					osm.SetStringField(owner, 171 + OpenAccessEnhancedInheritedFieldCount, owner._hI_WK_USERDEF11, value);
					return;
				}
			}
			owner._hI_WK_USERDEF11 = value;
		}
		
		/// <summary>
		/// Getter for slot 172.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_hI_WK_USERDEF12(CM_HI_WK owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					// Slot 172 plus the inherited count.
					int fieldNo = 172 + OpenAccessEnhancedInheritedFieldCount;
					if (!(osm.IsLoaded(owner, fieldNo)))
						return osm.GetStringField(owner, fieldNo, owner._hI_WK_USERDEF12);
				}
			}
			return owner._hI_WK_USERDEF12;
		}
		
		/// <summary>
		/// Setter for slot 172.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_hI_WK_USERDEF12(CM_HI_WK owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					osm.SetStringField(owner, 172 + OpenAccessEnhancedInheritedFieldCount, owner._hI_WK_USERDEF12, value);
					return;
				}
			}
			owner._hI_WK_USERDEF12 = value;
		}
		
		/// <summary>
		/// Getter for slot 173.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_hI_WK_USERDEF13(CM_HI_WK owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					// Slot 173 plus the inherited count.
					int fieldNo = 173 + OpenAccessEnhancedInheritedFieldCount;
					if (!(osm.IsLoaded(owner, fieldNo)))
						return osm.GetStringField(owner, fieldNo, owner._hI_WK_USERDEF13);
				}
			}
			return owner._hI_WK_USERDEF13;
		}
		
		/// <summary>
		/// Setter for slot 173.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_hI_WK_USERDEF13(CM_HI_WK owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					osm.SetStringField(owner, 173 + OpenAccessEnhancedInheritedFieldCount, owner._hI_WK_USERDEF13, value);
					return;
				}
			}
			owner._hI_WK_USERDEF13 = value;
		}
		
		/// <summary>
		/// Getter for slot 174.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_hI_WK_USERDEF14(CM_HI_WK owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					// Slot 174 plus the inherited count.
					int fieldNo = 174 + OpenAccessEnhancedInheritedFieldCount;
					if (!(osm.IsLoaded(owner, fieldNo)))
						return osm.GetStringField(owner, fieldNo, owner._hI_WK_USERDEF14);
				}
			}
			return owner._hI_WK_USERDEF14;
		}
		
		/// <summary>
		/// Setter for slot 174.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_hI_WK_USERDEF14(CM_HI_WK owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					osm.SetStringField(owner, 174 + OpenAccessEnhancedInheritedFieldCount, owner._hI_WK_USERDEF14, value);
					return;
				}
			}
			owner._hI_WK_USERDEF14 = value;
		}
		
		/// <summary>
		/// Getter for slot 175, the last of the USERDEF10 to USERDEF15 group.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_hI_WK_USERDEF15(CM_HI_WK owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					// Slot 175 plus the inherited count.
					int fieldNo = 175 + OpenAccessEnhancedInheritedFieldCount;
					if (!(osm.IsLoaded(owner, fieldNo)))
						return osm.GetStringField(owner, fieldNo, owner._hI_WK_USERDEF15);
				}
			}
			return owner._hI_WK_USERDEF15;
		}
		
		/// <summary>
		/// Setter for slot 175.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_hI_WK_USERDEF15(CM_HI_WK owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					osm.SetStringField(owner, 175 + OpenAccessEnhancedInheritedFieldCount, owner._hI_WK_USERDEF15, value);
					return;
				}
			}
			owner._hI_WK_USERDEF15 = value;
		}
		
		/// <summary>
		/// Getter for slot 176. USERDEF2 follows USERDEF15 in numbering, not USERDEF1.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_hI_WK_USERDEF2(CM_HI_WK owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					// Slot 176 plus the inherited count.
					int fieldNo = 176 + OpenAccessEnhancedInheritedFieldCount;
					if (!(osm.IsLoaded(owner, fieldNo)))
						return osm.GetStringField(owner, fieldNo, owner._hI_WK_USERDEF2);
				}
			}
			return owner._hI_WK_USERDEF2;
		}
		
		/// <summary>
		/// Setter for slot 176.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_hI_WK_USERDEF2(CM_HI_WK owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					osm.SetStringField(owner, 176 + OpenAccessEnhancedInheritedFieldCount, owner._hI_WK_USERDEF2, value);
					return;
				}
			}
			owner._hI_WK_USERDEF2 = value;
		}
		
		/// <summary>
		/// Getter for slot 177.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_hI_WK_USERDEF3(CM_HI_WK owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					// Slot 177 plus the inherited count.
					int fieldNo = 177 + OpenAccessEnhancedInheritedFieldCount;
					if (!(osm.IsLoaded(owner, fieldNo)))
						return osm.GetStringField(owner, fieldNo, owner._hI_WK_USERDEF3);
				}
			}
			return owner._hI_WK_USERDEF3;
		}
		
		/// <summary>
		/// Setter for slot 177.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_hI_WK_USERDEF3(CM_HI_WK owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					osm.SetStringField(owner, 177 + OpenAccessEnhancedInheritedFieldCount, owner._hI_WK_USERDEF3, value);
					return;
				}
			}
			owner._hI_WK_USERDEF3 = value;
		}
		
		/// <summary>
		/// Getter for slot 178.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_hI_WK_USERDEF4(CM_HI_WK owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					// Slot 178 plus the inherited count.
					int fieldNo = 178 + OpenAccessEnhancedInheritedFieldCount;
					if (!(osm.IsLoaded(owner, fieldNo)))
						return osm.GetStringField(owner, fieldNo, owner._hI_WK_USERDEF4);
				}
			}
			return owner._hI_WK_USERDEF4;
		}
		
		/// <summary>
		/// Setter for slot 178.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_hI_WK_USERDEF4(CM_HI_WK owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					osm.SetStringField(owner, 178 + OpenAccessEnhancedInheritedFieldCount, owner._hI_WK_USERDEF4, value);
					return;
				}
			}
			owner._hI_WK_USERDEF4 = value;
		}
		
		/// <summary>
		/// Getter for slot 179, the highest slot constant in this part of the class.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_hI_WK_USERDEF5(CM_HI_WK owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					// Slot 179 plus the inherited count. With an inherited count of 10 this is
					// 189.
					int fieldNo = 179 + OpenAccessEnhancedInheritedFieldCount;
					if (!(osm.IsLoaded(owner, fieldNo)))
						return osm.GetStringField(owner, fieldNo, owner._hI_WK_USERDEF5);
				}
			}
			return owner._hI_WK_USERDEF5;
		}
		
		/// <summary>
		/// Setter for slot 179.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_hI_WK_USERDEF5(CM_HI_WK owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					// The same state manager route as every setter above, using slot 179.
					osm.SetStringField(owner, 179 + OpenAccessEnhancedInheritedFieldCount, owner._hI_WK_USERDEF5, value);
					return;
				}
			}
			// Direct write used when the flags are zero or no manager is attached.
			owner._hI_WK_USERDEF5 = value;
		}
	}
}
