/*
 * Gives each of nineteen persistent fields of CM_HI_WK, at class-local indexes 180 to 198, a
 * static getter and setter that route access through the Telerik OpenAccess state manager attached
 * to the instance. A getter reads the backing field directly unless the flags are positive, a
 * state manager exists and that manager reports the field as not loaded; in that case it returns
 * what GetStringField or GetNullableField yields. A setter passes the old and new value to an
 * attached state manager when the flags are nonzero (the hI_WK_WN_P setter skips the flag test),
 * and otherwise writes the backing field. Every absolute field number is the local index plus
 * OpenAccessEnhancedInheritedFieldCount, so each local index must stay unique and match the
 * class's field order.
 */
using System;
using System.ComponentModel;
using Telerik.OpenAccess;
using BrateRex.Qx.Public.Module;
using BrateRex.Qx.Public.Config;

namespace BrateRex.Qx.Module.Common.Domain
{
    public partial class CM_HI_WK : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
		/// <summary>
		/// Getter for _hI_WK_WN_P at local index 187. EditorBrowsable(Never) hides it from
		/// IntelliSense. The owner must not be null, because its flags are read before anything
		/// else.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_hI_WK_WN_P(CM_HI_WK owner)
		{
			// Only a positive flag value leads to the state manager, which loads the value at
			// index 187 when it is not yet loaded.
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				// The state manager is read once into a local, so the null check and the calls
				// below use the same instance.
				Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if ((local != null)) {
					// Adds the inherited count to the local index. With 4 inherited fields, for
					// example, index 187 becomes absolute field 191.
					int fieldNumber = 187 + OpenAccessEnhancedInheritedFieldCount;
					// A field that is already loaded holds its value, so the getter skips the
					// state manager and falls through to the direct read.
					if (!local.IsLoaded(owner, fieldNumber)) {
						// The current backing value is passed in as well, and whatever the state
						// manager returns goes to the caller unchanged.
						return local.GetStringField(owner, fieldNumber, owner._hI_WK_WN_P);
					}
				}
			}
			// Reached when the flags are zero or negative, no state manager is attached, or the
			// field is already loaded.
			return owner._hI_WK_WN_P;
		}

		/// <summary>
		/// Setter for _hI_WK_WN_P, index 187. Unlike the other setters here, it does not test the
		/// flags, so an attached state manager receives the write even when the flags are zero.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_hI_WK_WN_P(CM_HI_WK owner, string value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
			if ((local != null)) {
				// Passes the old field value along with the new one, then returns without writing
				// the field itself.
				local.SetStringField(owner, 187 + OpenAccessEnhancedInheritedFieldCount, owner._hI_WK_WN_P, value);
				return;
			}
			// With no state manager attached, the value, null included, is stored straight into
			// the field.
			owner._hI_WK_WN_P = value;
		}

		/// <summary>
		/// Getter for _hI_WK_WN at index 185. Apart from the field and the index, its flow is the
		/// same as the other getters.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_hI_WK_WN(CM_HI_WK owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if ((local != null)) {
					int fieldNumber = 185 + OpenAccessEnhancedInheritedFieldCount;
					if (!local.IsLoaded(owner, fieldNumber)) {
						return local.GetStringField(owner, fieldNumber, owner._hI_WK_WN);
					}
				}
			}
			return owner._hI_WK_WN;
		}

		/// <summary>
		/// Setter for _hI_WK_WN at 185. Its flag test is nonzero rather than positive, so negative
		/// flags still send writes to the state manager while the matching getter reads the field
		/// directly.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_hI_WK_WN(CM_HI_WK owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if ((local != null))
				{
					// The index here must equal the one in the getter above. If they differ, reads
					// and writes address different persistent slots.
					local.SetStringField(owner, 185 + OpenAccessEnhancedInheritedFieldCount, owner._hI_WK_WN, value);
					return;
				}
			}
			// Reached when the flags are zero or no state manager is attached.
			owner._hI_WK_WN = value;
		}

		/// <summary>
		/// Getter for _hI_WK_WN_DE at index 186, which lies between the WN field (185) and the WN_P
		/// field (187).
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_hI_WK_WN_DE(CM_HI_WK owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if ((local != null)) {
					int fieldNumber = 186 + OpenAccessEnhancedInheritedFieldCount;
					if (!local.IsLoaded(owner, fieldNumber)) {
						return local.GetStringField(owner, fieldNumber, owner._hI_WK_WN_DE);
					}
				}
			}
			return owner._hI_WK_WN_DE;
		}

		/// <summary>
		/// Setter for _hI_WK_WN_DE at 186. Like the getter, it adds
		/// OpenAccessEnhancedInheritedFieldCount, so both resolve to the same absolute number.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_hI_WK_WN_DE(CM_HI_WK owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if ((local != null))
				{
					local.SetStringField(owner, 186 + OpenAccessEnhancedInheritedFieldCount, owner._hI_WK_WN_DE, value);
					return;
				}
			}
			owner._hI_WK_WN_DE = value;
		}

		/// <summary>
		/// Getter for _hI_WK_WS_RN at index 193. The methods in this file are not in index order,
		/// so the numeric literal, not the method's position, decides which field is meant.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_hI_WK_WS_RN(CM_HI_WK owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if ((local != null)) {
					int fieldNumber = 193 + OpenAccessEnhancedInheritedFieldCount;
					if (!local.IsLoaded(owner, fieldNumber)) {
						return local.GetStringField(owner, fieldNumber, owner._hI_WK_WS_RN);
					}
				}
			}
			return owner._hI_WK_WS_RN;
		}

		/// <summary>
		/// Setter for _hI_WK_WS_RN at 193. It follows the nonzero-flag rule and falls back to a
		/// direct field write.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_hI_WK_WS_RN(CM_HI_WK owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if ((local != null))
				{
					local.SetStringField(owner, 193 + OpenAccessEnhancedInheritedFieldCount, owner._hI_WK_WS_RN, value);
					return;
				}
			}
			owner._hI_WK_WS_RN = value;
		}

		/// <summary>
		/// Getter for _hI_WK_WS_RN_DE at index 194, directly after WS_RN.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_hI_WK_WS_RN_DE(CM_HI_WK owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if ((local != null)) {
					int fieldNumber = 194 + OpenAccessEnhancedInheritedFieldCount;
					if (!local.IsLoaded(owner, fieldNumber)) {
						return local.GetStringField(owner, fieldNumber, owner._hI_WK_WS_RN_DE);
					}
				}
			}
			return owner._hI_WK_WS_RN_DE;
		}

		/// <summary>
		/// Setter for _hI_WK_WS_RN_DE at 194. A null string is passed through or stored as is, with
		/// no substitution.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_hI_WK_WS_RN_DE(CM_HI_WK owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if ((local != null))
				{
					local.SetStringField(owner, 194 + OpenAccessEnhancedInheritedFieldCount, owner._hI_WK_WS_RN_DE, value);
					return;
				}
			}
			owner._hI_WK_WS_RN_DE = value;
		}

		/// <summary>
		/// Getter for _hI_WK_WS_NO_P at index 192. With an inherited count of 0 the absolute field
		/// is 192 itself.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_hI_WK_WS_NO_P(CM_HI_WK owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if ((local != null)) {
					int fieldNumber = 192 + OpenAccessEnhancedInheritedFieldCount;
					if (!local.IsLoaded(owner, fieldNumber)) {
						return local.GetStringField(owner, fieldNumber, owner._hI_WK_WS_NO_P);
					}
				}
			}
			return owner._hI_WK_WS_NO_P;
		}

		/// <summary>
		/// Setter for _hI_WK_WS_NO_P at 192. The state manager receives the current _hI_WK_WS_NO_P
		/// as the old value before any change.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_hI_WK_WS_NO_P(CM_HI_WK owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if ((local != null))
				{
					local.SetStringField(owner, 192 + OpenAccessEnhancedInheritedFieldCount, owner._hI_WK_WS_NO_P, value);
					return;
				}
			}
			owner._hI_WK_WS_NO_P = value;
		}

		/// <summary>
		/// Getter for _hI_WK_WS_DE at index 190. It is the first of the WS_ group after the plain
		/// WS field at 189.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_hI_WK_WS_DE(CM_HI_WK owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if ((local != null)) {
					int fieldNumber = 190 + OpenAccessEnhancedInheritedFieldCount;
					if (!local.IsLoaded(owner, fieldNumber)) {
						return local.GetStringField(owner, fieldNumber, owner._hI_WK_WS_DE);
					}
				}
			}
			return owner._hI_WK_WS_DE;
		}

		/// <summary>
		/// Setter for _hI_WK_WS_DE at 190. When a state manager handles the write, the method
		/// returns before the direct assignment.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_hI_WK_WS_DE(CM_HI_WK owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if ((local != null))
				{
					local.SetStringField(owner, 190 + OpenAccessEnhancedInheritedFieldCount, owner._hI_WK_WS_DE, value);
					return;
				}
			}
			owner._hI_WK_WS_DE = value;
		}

		/// <summary>
		/// Getter for _hI_WK_WS_ID at index 191, which sits between WS_DE (190) and WS_NO_P (192).
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_hI_WK_WS_ID(CM_HI_WK owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if ((local != null)) {
					int fieldNumber = 191 + OpenAccessEnhancedInheritedFieldCount;
					if (!local.IsLoaded(owner, fieldNumber)) {
						return local.GetStringField(owner, fieldNumber, owner._hI_WK_WS_ID);
					}
				}
			}
			return owner._hI_WK_WS_ID;
		}

		/// <summary>
		/// Setter for _hI_WK_WS_ID at 191. Zero flags always lead to the direct field write,
		/// whether or not a state manager is attached.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_hI_WK_WS_ID(CM_HI_WK owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if ((local != null))
				{
					local.SetStringField(owner, 191 + OpenAccessEnhancedInheritedFieldCount, owner._hI_WK_WS_ID, value);
					return;
				}
			}
			owner._hI_WK_WS_ID = value;
		}

		/// <summary>
		/// Getter for _hI_WK_WW at index 195. For an unloaded field the value comes from the state
		/// manager call, not from the backing field.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_hI_WK_WW(CM_HI_WK owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if ((local != null)) {
					int fieldNumber = 195 + OpenAccessEnhancedInheritedFieldCount;
					if (!local.IsLoaded(owner, fieldNumber)) {
						return local.GetStringField(owner, fieldNumber, owner._hI_WK_WW);
					}
				}
			}
			return owner._hI_WK_WW;
		}

		/// <summary>
		/// Setter for _hI_WK_WW at 195. The old value argument is read from the field at the moment
		/// of the call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_hI_WK_WW(CM_HI_WK owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if ((local != null))
				{
					local.SetStringField(owner, 195 + OpenAccessEnhancedInheritedFieldCount, owner._hI_WK_WW, value);
					return;
				}
			}
			owner._hI_WK_WW = value;
		}

		/// <summary>
		/// Getter for _hI_WK_WW_PL_DE at index 196, the last of the hI_WK_ string fields by index.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_hI_WK_WW_PL_DE(CM_HI_WK owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if ((local != null)) {
					int fieldNumber = 196 + OpenAccessEnhancedInheritedFieldCount;
					if (!local.IsLoaded(owner, fieldNumber)) {
						return local.GetStringField(owner, fieldNumber, owner._hI_WK_WW_PL_DE);
					}
				}
			}
			return owner._hI_WK_WW_PL_DE;
		}

		/// <summary>
		/// Setter for _hI_WK_WW_PL_DE at 196. Its index pairs with the getter above, and no other
		/// field in this file uses it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_hI_WK_WW_PL_DE(CM_HI_WK owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if ((local != null))
				{
					local.SetStringField(owner, 196 + OpenAccessEnhancedInheritedFieldCount, owner._hI_WK_WW_PL_DE, value);
					return;
				}
			}
			owner._hI_WK_WW_PL_DE = value;
		}

		/// <summary>
		/// Getter for _hI_WK_WG at index 184, the lowest index among the non-USERDEF fields here.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_hI_WK_WG(CM_HI_WK owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if ((local != null)) {
					int fieldNumber = 184 + OpenAccessEnhancedInheritedFieldCount;
					if (!local.IsLoaded(owner, fieldNumber)) {
						return local.GetStringField(owner, fieldNumber, owner._hI_WK_WG);
					}
				}
			}
			return owner._hI_WK_WG;
		}

		/// <summary>
		/// Setter for _hI_WK_WG at 184. With 10 inherited fields, for example, the state manager
		/// sees absolute field 194.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_hI_WK_WG(CM_HI_WK owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if ((local != null))
				{
					local.SetStringField(owner, 184 + OpenAccessEnhancedInheritedFieldCount, owner._hI_WK_WG, value);
					return;
				}
			}
			owner._hI_WK_WG = value;
		}

		/// <summary>
		/// Getter for _hI_WK_WO at index 188, directly after WN_P at 187.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_hI_WK_WO(CM_HI_WK owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if ((local != null)) {
					int fieldNumber = 188 + OpenAccessEnhancedInheritedFieldCount;
					if (!local.IsLoaded(owner, fieldNumber)) {
						return local.GetStringField(owner, fieldNumber, owner._hI_WK_WO);
					}
				}
			}
			return owner._hI_WK_WO;
		}

		/// <summary>
		/// Setter for _hI_WK_WO at 188. Any nonzero flag value, positive or negative, makes it look
		/// for a state manager.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_hI_WK_WO(CM_HI_WK owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if ((local != null))
				{
					local.SetStringField(owner, 188 + OpenAccessEnhancedInheritedFieldCount, owner._hI_WK_WO, value);
					return;
				}
			}
			owner._hI_WK_WO = value;
		}

		/// <summary>
		/// Getter for _hI_WK_WS at index 189. A loaded field is returned from the backing store
		/// without calling the state manager.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_hI_WK_WS(CM_HI_WK owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if ((local != null)) {
					int fieldNumber = 189 + OpenAccessEnhancedInheritedFieldCount;
					if (!local.IsLoaded(owner, fieldNumber)) {
						return local.GetStringField(owner, fieldNumber, owner._hI_WK_WS);
					}
				}
			}
			return owner._hI_WK_WS;
		}

		/// <summary>
		/// Setter for _hI_WK_WS at 189. If no state manager is attached, the write lands only in
		/// the backing field.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_hI_WK_WS(CM_HI_WK owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if ((local != null))
				{
					local.SetStringField(owner, 189 + OpenAccessEnhancedInheritedFieldCount, owner._hI_WK_WS, value);
					return;
				}
			}
			owner._hI_WK_WS = value;
		}

		/// <summary>
		/// Getter for _hI_WK_USERDEF6 at index 180, the lowest index in this file. USERDEF6 through
		/// USERDEF9 take 180 to 183 in sequence.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_hI_WK_USERDEF6(CM_HI_WK owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if ((local != null)) {
					int fieldNumber = 180 + OpenAccessEnhancedInheritedFieldCount;
					if (!local.IsLoaded(owner, fieldNumber)) {
						return local.GetStringField(owner, fieldNumber, owner._hI_WK_USERDEF6);
					}
				}
			}
			return owner._hI_WK_USERDEF6;
		}

		/// <summary>
		/// Setter for _hI_WK_USERDEF6 at 180. With the inherited count added, this is absolute
		/// field 180 plus that count.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_hI_WK_USERDEF6(CM_HI_WK owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if ((local != null))
				{
					local.SetStringField(owner, 180 + OpenAccessEnhancedInheritedFieldCount, owner._hI_WK_USERDEF6, value);
					return;
				}
			}
			owner._hI_WK_USERDEF6 = value;
		}

		/// <summary>
		/// Getter for _hI_WK_USERDEF7 at index 181, one above USERDEF6.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_hI_WK_USERDEF7(CM_HI_WK owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if ((local != null)) {
					int fieldNumber = 181 + OpenAccessEnhancedInheritedFieldCount;
					if (!local.IsLoaded(owner, fieldNumber)) {
						return local.GetStringField(owner, fieldNumber, owner._hI_WK_USERDEF7);
					}
				}
			}
			return owner._hI_WK_USERDEF7;
		}

		/// <summary>
		/// Setter for _hI_WK_USERDEF7 at 181. It uses the same index as its getter, so both touch
		/// one persistent slot.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_hI_WK_USERDEF7(CM_HI_WK owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if ((local != null))
				{
					local.SetStringField(owner, 181 + OpenAccessEnhancedInheritedFieldCount, owner._hI_WK_USERDEF7, value);
					return;
				}
			}
			owner._hI_WK_USERDEF7 = value;
		}

		/// <summary>
		/// Getter for _hI_WK_USERDEF8 at index 182. Zero or negative flags skip the state manager
		/// entirely.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_hI_WK_USERDEF8(CM_HI_WK owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if ((local != null)) {
					int fieldNumber = 182 + OpenAccessEnhancedInheritedFieldCount;
					if (!local.IsLoaded(owner, fieldNumber)) {
						return local.GetStringField(owner, fieldNumber, owner._hI_WK_USERDEF8);
					}
				}
			}
			return owner._hI_WK_USERDEF8;
		}

		/// <summary>
		/// Setter for _hI_WK_USERDEF8 at 182. The new value may be null, and it is forwarded or
		/// stored unchanged.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_hI_WK_USERDEF8(CM_HI_WK owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if ((local != null))
				{
					local.SetStringField(owner, 182 + OpenAccessEnhancedInheritedFieldCount, owner._hI_WK_USERDEF8, value);
					return;
				}
			}
			owner._hI_WK_USERDEF8 = value;
		}

		/// <summary>
		/// Getter for _hI_WK_USERDEF9 at index 183, the last USERDEF field before WG at 184.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_hI_WK_USERDEF9(CM_HI_WK owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if ((local != null)) {
					int fieldNumber = 183 + OpenAccessEnhancedInheritedFieldCount;
					if (!local.IsLoaded(owner, fieldNumber)) {
						return local.GetStringField(owner, fieldNumber, owner._hI_WK_USERDEF9);
					}
				}
			}
			return owner._hI_WK_USERDEF9;
		}

		/// <summary>
		/// Setter for _hI_WK_USERDEF9 at 183. A state manager call ends the method, so the field
		/// assignment below runs only on the fallback path.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_hI_WK_USERDEF9(CM_HI_WK owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if ((local != null))
				{
					local.SetStringField(owner, 183 + OpenAccessEnhancedInheritedFieldCount, owner._hI_WK_USERDEF9, value);
					return;
				}
			}
			owner._hI_WK_USERDEF9 = value;
		}

		/// <summary>
		/// Getter for _sY_AS at index 197, the only string field here outside the hI_WK_ group.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_sY_AS(CM_HI_WK owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if ((local != null)) {
					int fieldNumber = 197 + OpenAccessEnhancedInheritedFieldCount;
					if (!local.IsLoaded(owner, fieldNumber)) {
						return local.GetStringField(owner, fieldNumber, owner._sY_AS);
					}
				}
			}
			return owner._sY_AS;
		}

		/// <summary>
		/// Setter for _sY_AS at 197. It follows the same routing as the hI_WK_ string setters.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_sY_AS(CM_HI_WK owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if ((local != null))
				{
					local.SetStringField(owner, 197 + OpenAccessEnhancedInheritedFieldCount, owner._sY_AS, value);
					return;
				}
			}
			owner._sY_AS = value;
		}

		/// <summary>
		/// Getter for the nullable DateTime _sY_FI_DA at index 198, the highest index here. It uses
		/// GetNullableField&lt;DateTime&gt; where the other getters use GetStringField.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static Nullable<System.DateTime> OpenAccessEnhancedGet_sY_FI_DA(CM_HI_WK owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if ((local != null)) {
					int fieldNumber = 198 + OpenAccessEnhancedInheritedFieldCount;
					if (!local.IsLoaded(owner, fieldNumber)) {
						// A null result is a valid value of the nullable type, so it is returned
						// as is, with no default put in its place.
						return local.GetNullableField<System.DateTime>(owner, fieldNumber, owner._sY_FI_DA);
					}
				}
			}
			return owner._sY_FI_DA;
		}

		/// <summary>
		/// Setter for _sY_FI_DA at 198. A null value is accepted as a Nullable&lt;DateTime&gt; and
		/// is either passed to the state manager or stored.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_sY_FI_DA(CM_HI_WK owner, Nullable<System.DateTime> value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if ((local != null))
				{
					// The generic argument must stay System.DateTime to match the field's type and
					// the getter's GetNullableField call.
					local.SetNullableField<System.DateTime>(owner, 198 + OpenAccessEnhancedInheritedFieldCount, owner._sY_FI_DA, value);
					return;
				}
			}
			owner._sY_FI_DA = value;
		}
	}
}
